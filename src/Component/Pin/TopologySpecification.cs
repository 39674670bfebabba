namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Specifies a topology in terms of nodes (intersections and end of the topology), run/segments and zones on the
    ///                     segment. Runs are indirectly defined through run referenced topology segments. Those segments are known as top
    ///                     level ones. Usually all topologies has an ordered open ending producing an multikantig, i.e. labled rubberband
    ///                     like topology shape.
    /// 
    ///                     In the relationship between the toplogy structure and the implicitly modeled union-net, the specified toplogy
    ///                     reflects a specific subset of the greater union net.\n
    /// 
    ///                     !!! Note - The topologies shall be defined graphically in a separate diagram.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopologyGroupSpecification))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TopologySpecification : Specification
    {
        
        private List<TopologyNode> _topologyNode;
        
        private List<TopologySegment> _topologySegment;
        
        private List<Zone> _zone;
        
        /// <summary>Specifies a topology in terms of nodes (intersections and end of the topology), run/segments and zones on the
        ///                     segment. Runs are indirectly defined through run referenced topology segments. Those segments are known as top
        ///                     level ones. Usually all topologies has an ordered open ending producing an multikantig, i.e. labled rubberband
        ///                     like topology shape.
        ///                     
        ///                     In the relationship between the toplogy structure and the implicitly modeled union-net, the specified toplogy
        ///                     reflects a specific subset of the greater union net.
        ///                     
        ///                     !!! Note - The topologies shall be defined graphically in a separate diagram.</summary>
        public TopologySpecification()
        {
            this._zone = new List<Zone>();
            this._topologySegment = new List<TopologySegment>();
            this._topologyNode = new List<TopologyNode>();
        }
        
        /// <summary>The nodes that are located at the ends of (or interrupt) segments and that provide positioning information
        ///                     for them. One or more nodes may lie at same position in 3d-space when the topology end branches (definition
        ///                     of topology node min and max length in TopologySegment). Nodes at the physical open ends of the topology are
        ///                     for positioning the cutting areas (net cutting points).</summary>
        [XmlElementAttribute("TopologyNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<TopologyNode> TopologyNode
        {
            get
            {
                return this._topologyNode;
            }
            set
            {
                this._topologyNode = value;
            }
        }
        
        /// <summary>The segments that define the topology shape.</summary>
        [XmlElementAttribute("TopologySegment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<TopologySegment> TopologySegment
        {
            get
            {
                return this._topologySegment;
            }
            set
            {
                this._topologySegment = value;
            }
        }
        
        /// <summary>Further zones defined on this topology for usage scenarios.</summary>
        [XmlElementAttribute("Zone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Zone> Zone
        {
            get
            {
                return this._zone;
            }
            set
            {
                this._zone = value;
            }
        }
    }
}
