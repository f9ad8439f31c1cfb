/*
 * A TextBox for decimal numbers that works like the integer box but also accepts the decimal
 * separator. It also tolerates unparsable text when the box is read-only. The constructor runs
 * InitializeComponent, which hooks an empty TextChanged handler, then attaches the key filter and
 * the Validating handler. Validation parses the text and checks it against MinVal and MaxVal,
 * cancelling the focus change and showing the limits when it fails.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace WELRELIO
{
    public class vsrNumEdit : System.Windows.Forms.TextBox
    {
        [System.ComponentModel.DefaultValue(-50000)]
        public double MinVal
        {
            set
            {
                this.minVal = value;
            }
            get
            {
                return this.minVal;
            }
        }
        [System.ComponentModel.DefaultValue(50000)]
        public double MaxVal
        {
            set
            {
                this.maxVal = value;
            }
            get
            {
                return this.maxVal;
            }
        }

        private bool allowSpace = false;

        //minimum limit
        private double minVal = -50000;

        //max limit
        private double maxVal = 50000;

        /// <summary>
        /// Nothing in this class assigns it, so Dispose only passes on to the base class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public vsrNumEdit()
        {
            this.InitializeComponent();
            this.KeyPress += new KeyPressEventHandler(this.NumEdit_KeyPress);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.vsrNumEdit_Validating);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
      
        /// <summary>
        /// Lets through digits, backspace, and the current culture's decimal separator, group
        /// separator and negative sign; every other key gets Handled set and is dropped. Separators
        /// and the sign are accepted at any position, so malformed text such as repeated separators
        /// can be typed and is left to ValidateNumber.
        /// </summary>
        private void NumEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumberFormatInfo numberFormateInfo = CultureInfo.CurrentCulture.NumberFormat;
            string decimalSeparator = numberFormateInfo.NumberDecimalSeparator;
            string groupSeparator = numberFormateInfo.NumberGroupSeparator;
            string negativeSign = numberFormateInfo.NegativeSign;
            
            string keyInput = e.KeyChar.ToString();

            if (char.IsDigit(e.KeyChar))
            {
                // Digits are OK
            }
            else if (keyInput.Equals(decimalSeparator) || keyInput.Equals(groupSeparator) || keyInput.Equals(negativeSign))
            {
                // Decimal separator is OK
                return;
            }
            else if (e.KeyChar == '\b')
            {
                // Backspace key is OK
                return;
            }
            else if (allowSpace && e.KeyChar == ' ')
            {
                return;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Malformed text fails; an empty box counts as 0, so it passes whenever 0 is within
        /// range.
        /// </summary>
        private bool ValidateNumber()
        {
            float fVal = 0;

            try
            {
                fVal = Convert.ToSingle(this.Text);
            }
            catch (Exception)
            {
                // Text that is not a number fails; an empty box counts as 0, and a read-only
                // box, which may show "INVALID", is let go.
                if (this.Text.Length > 0 && !this.ReadOnly) return false;
            }
            
            // After a failed parse fVal is still 0. A read-only box showing text like "INVALID"
            // therefore passes only when 0 lies within the limits or the limits are equal.
            if(minVal == maxVal)
            {
                return true;
            }

            // Both ends are inclusive: with MinVal -10 and MaxVal 10, "-10.5" fails and "10"
            // passes.
            if (fVal < this.minVal || fVal > this.maxVal)
            {
                return false;
            }

            return true;
        }

        private void vsrNumEdit_TextChanged(object sender, EventArgs e)
        {
        }

        private void vsrNumEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!ValidateNumber())
            {
                string msg = "Input value between " + this.minVal + " and " + this.maxVal;

                e.Cancel = true;
                // Cancel keeps focus here, and the full selection lets the user overtype the
                // rejected value once the message is closed.
                this.Select(0, this.Text.Length);

                MessageBox.Show(msg);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // vsrNumEdit
            this.TextChanged += new System.EventHandler(this.vsrNumEdit_TextChanged);
            this.ResumeLayout(false);
        }
    }
}
