using System;
using System.Windows.Forms;
using System.Globalization;

namespace ModuleWizardAddin.Forms
{
    /// <summary>
    /// Fixed NumericUpDown control
    /// </summary>
    public class NumericUpDownFixed : NumericUpDown
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public NumericUpDownFixed()
            : base()
        {
        }

        #endregion

        #region Protected methods

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // An emptied field shows the last valid Value again on leave instead of staying blank.
            if (this.Text == "")
            {
                this.Text = this.Value.ToString();
                return;
            }
            else
            {
                // Text that does not parse is ignored and Value keeps its previous value.
                try
                {
                    this.Value = Decimal.Parse(this.Text);
                }
                catch { }
            }
        }

        #endregion

        #region Public properties

        private bool _bOnlyIntegers = true;

        public bool OnlyIntegers
        {
            get
            {
                return _bOnlyIntegers;
            }
            set
            {
                _bOnlyIntegers = value;
            }
        }

        private bool _bOnlyPositive = true;

        public bool OnlyPositive
        {
            get
            {
                return _bOnlyPositive;
            }
            set
            {
                _bOnlyPositive = value;
            }
        }

        #endregion

        #region Protected methods
        
        /// <summary>
        /// Process dialog keys
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Returning true marks the key as handled, so neither minus key (main or keypad)
            // reaches the text box.
            if (_bOnlyPositive)
            {
                if (keyData == Keys.OemMinus || keyData == Keys.Subtract)
                {
                    return true;
                }
            }
            // The decimal separator of the current culture is blocked, so integer-only entry
            // follows the user's locale; the keypad's decimal key always types that separator.
            if (_bOnlyIntegers)
            {
                // Ignore key input
                if ((NumberFormatInfo.CurrentInfo.NumberDecimalSeparator == ","
                    && keyData == Keys.Oemcomma)
                    || (NumberFormatInfo.CurrentInfo.NumberDecimalSeparator == "."
                    && keyData == Keys.OemPeriod)
                    || keyData == Keys.Decimal)
                {
                    return true;
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion
    }
}
