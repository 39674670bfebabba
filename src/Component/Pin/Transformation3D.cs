namespace Component.Pin
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents a frame transformation between two 3D-cartesian coordinate systems (x,y,z). For details see a mathematical
    ///                     reference book. Mathematically the elements of the transformation are represented by a 3x3 matrix for rotation/mirrgow
    ///                     and another 1x3 matrix for translation. In mathematical terms an affine transformation is performed. \nThe result
    ///                     is defined as ˆxi =
    /// 
    /// 
    ///                     P3
    /// 
    ///                     j=1 aij xj + oi (i = 1, 2,3).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Transformation3D : ExtendableElement
    {
        
        private double _a11;
        
        private double _a12;
        
        private double _a13;
        
        private double _a21;
        
        private double _a22;
        
        private double _a23;
        
        private double _a31;
        
        private double _a32;
        
        private double _a33;
        
        private string _origin;
        
        /// <summary>Specifies the first row and colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A11
        {
            get
            {
                return this._a11;
            }
            set
            {
                this._a11 = value;
            }
        }
        
        /// <summary>Specifies the first row and second colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A12
        {
            get
            {
                return this._a12;
            }
            set
            {
                this._a12 = value;
            }
        }
        
        /// <summary>Specifies the first row and third colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A13
        {
            get
            {
                return this._a13;
            }
            set
            {
                this._a13 = value;
            }
        }
        
        /// <summary>Specifies the second row and first colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A21
        {
            get
            {
                return this._a21;
            }
            set
            {
                this._a21 = value;
            }
        }
        
        /// <summary>Specifies the second row and second colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A22
        {
            get
            {
                return this._a22;
            }
            set
            {
                this._a22 = value;
            }
        }
        
        /// <summary>Specifies the second row and third colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A23
        {
            get
            {
                return this._a23;
            }
            set
            {
                this._a23 = value;
            }
        }
        
        /// <summary>Specifies the third row and first colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A31
        {
            get
            {
                return this._a31;
            }
            set
            {
                this._a31 = value;
            }
        }
        /// <summary>Specifies the third row and second colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A32
        {
            get
            {
                return this._a32;
            }
            set
            {
                this._a32 = value;
            }
        }
        
        /// <summary>Specifies the third row and third colum element within the rotation/mirrgow matrix.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double A33
        {
            get
            {
                return this._a33;
            }
            set
            {
                this._a33 = value;
            }
        }
        
        /// <summary>Specifies the origin of both coordinate systems involved.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string Origin
        {
            get
            {
                return this._origin;
            }
            set
            {
                this._origin = value;
            }
        }
    }
}
