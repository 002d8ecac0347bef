/*
 * A Windows Forms text box filters keystrokes to digits and the current thread culture's decimal
 * separator, group separator and negative sign, plus backspace and, when AllowSpace is on, space.
 * On each text change it can colour an exact "0" red and turns a lone "." or "," into a
 * leading-zero form. GetInt32Value and GetDecimalValue parse the text, returning 0 when it is
 * empty.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.Threading;

namespace Zalrivex.Skyline.Library.WinControls
{
	public class NumericTextBox : TextBox
	{
        private bool allowSpace = false;
      
		protected override void OnKeyPress(KeyPressEventArgs e) 
		{
			base.OnKeyPress(e);

			// The culture is read on each key press, so a de-DE thread accepts "," as decimal and
			// "." as group separator, while en-US accepts the reverse.
			NumberFormatInfo numberInfo = Thread.CurrentThread.CurrentCulture.NumberFormat;
				
			string decimalString = numberInfo.NumberDecimalSeparator;
			string groupString = numberInfo.NumberGroupSeparator;
			string negativeString = numberInfo.NegativeSign;
			string keyInput = e.KeyChar.ToString();

			if (Char.IsDigit(e.KeyChar))
			{
				// Digits are OK
			}
			else if (keyInput.Equals(decimalString) || keyInput.Equals(groupString) ||
				keyInput.Equals(negativeString))
			{
				// Separators and negative sign are OK
			}
			else if (e.KeyChar == (char)System.Windows.Forms.Keys.Back)
			{
				// Backspace key is OK
			}
            else if (allowSpace && e.KeyChar == (char)System.Windows.Forms.Keys.Space) 
            {}
			else
			{
			
				// Consume this invalid key
				e.Handled = true;
			}
		}

		protected override void OnTextChanged(EventArgs e) 
		{
			base.OnTextChanged (e);

			if(HighlightZero) 
			{

        	// Only the exact text "0" turns red; "0.0" or "00" stay black.
        	if(this.Text == "0")
        	{
            		this.ForeColor = System.Drawing.Color.Red;
        	}
        	else
        	{
            		this.ForeColor = System.Drawing.Color.Black;
        	}
      	}       
      	// A lone separator becomes "0." or "0,", and moving the caret to the end lets typing
      	// continue after it.
      	if(this.Text == ".")
      	{
          	   this.Text = "0.";
          	   this.SelectionStart = this.Text.Length;
      	}
      	if (this.Text == ",")
      	{
           this.Text = "0,";
           this.SelectionStart = this.Text.Length;
	}
	}
		public bool HighlightZero { get; set;}
		public bool IsMaxValue { get; set; }

		// Parses the text and returns an int
		public int GetInt32Value 
		{
            get 
            {
                // Non-empty text is parsed with the current culture's rules, so "1.5" or "1,000"
                // throws a FormatException here.
                if (this.Text == string.Empty)
                    return 0;
                else
				    return Int32.Parse(this.Text);
            }
		}

		// Parses the text and returns a decimal
		public decimal GetDecimalValue 
		{
            get 
            {
                if (this.Text == string.Empty)
                    return 0;
                else
				    return Decimal.Parse(this.Text);
            }
		}
        public bool AllowSpace
        {
            get { return allowSpace; }
            set { allowSpace = value; }
        }
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
	}
}
