/*
 * A TextBox for whole numbers. A KeyPress filter drops characters that cannot belong to an integer
 * as they are typed, and a Validating handler parses the text when focus is leaving and checks it
 * against MinVal and MaxVal. On failure it blocks the focus change and shows the limits. Both
 * handlers are attached in the constructor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace WELRELIO
{
    public class vsrIntegerEdit : TextBox
    {
        [DefaultValue(-50000)]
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
        [DefaultValue(50000)]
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

        /// <summary>
        /// Nothing in this class sets it, so the space branch in the filter never lets a space
        /// through.
        /// </summary>
        private bool allowSpace = false;

        //minimum limit
        private double minVal = -50000;

        //max limit
        private double maxVal = 50000;

        public vsrIntegerEdit()
        {
            this.KeyPress += new KeyPressEventHandler(this.vsrIntegerEdit_KeyPress);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.vsrIntegerEdit_Validating);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        private void vsrIntegerEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Separators and the sign come from the current culture. Accepted keys return without
            // setting Handled; every other key, including the decimal separator, is marked handled
            // so the TextBox drops it. The sign is accepted at any position, so text like "5-" can
            // be typed and is caught only by ValidateNumber.
            NumberFormatInfo numberFormateInfo = CultureInfo.CurrentCulture.NumberFormat;
            string decimalSeparator = numberFormateInfo.NumberDecimalSeparator;
            string groupSeparator = numberFormateInfo.NumberGroupSeparator;
            string negativeSign = numberFormateInfo.NegativeSign;

            string keyInput = e.KeyChar.ToString();

            if (char.IsDigit(e.KeyChar))
            {
                // Digits are OK
            }
            else if (keyInput.Equals(groupSeparator) || keyInput.Equals(negativeSign))
            {
                // Group separator and negative sign are OK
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
                if (keyInput.Equals(decimalSeparator))
                {
                    e.Handled = true; //disable dot (decimal) button
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        private bool ValidateNumber()
        {
            float fVal = 0;

            try
            {
                // Parsing uses the current culture, matching the characters the key filter allows.
                fVal = Convert.ToSingle(this.Text);
            }
            catch (Exception)
            {
                // Text that is not a number fails; an empty box counts as 0.
                if (this.Text.Length > 0) return false;
            }

            // Equal limits switch the range check off, so any parsable or empty text passes.
            if (minVal == maxVal)
            {
                return true;
            }

            // Both ends are inclusive. With MinVal 0 and MaxVal 100, "150" fails; an empty box
            // fails when MinVal is 1, because it is checked as 0.
            if (fVal < this.minVal || fVal > this.maxVal)
            {
                return false;
            }

            return true;
        }

        private void vsrIntegerEdit_TextChanged(object sender, EventArgs e)
        {
        }

        private void vsrIntegerEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!ValidateNumber())
            {
                string msg = "Input value between " + this.minVal + " and " + this.maxVal;

                // Cancelling keeps focus in the box, and selecting all the text lets the next
                // keystrokes replace the rejected value.
                e.Cancel = true;
                this.Select(0, this.Text.Length);

                MessageBox.Show(msg);
            }
        }
    }
}
