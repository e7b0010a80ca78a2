/*
 * Extends NumericUpDown so the edit box can show text in place of the bare number. That text can
 * be a fixed label per integer value, special labels at Minimum and Maximum, or the value times a
 * multiplier followed by a unit. UpdateEditText picks the first of these that applies each time
 * the base control rebuilds its text. EditMode couples the base read-only flag with the back
 * colour, and the spin overrides check that same flag, so the control starts read-only and only
 * steps while edit mode is on.
 */
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Network_Application
{
    public class CustomNumericUpDown : System.Windows.Forms.NumericUpDown
    {
        private Color _oldBackColor;
        private bool _EditMode;
        /// <summary>
        /// Labels indexed by Value; null or an empty array turns the lookup off.
        /// </summary>
        private string[] _FixedItems;
        private System.ComponentModel.IContainer components;
    
        /// <summary>
        /// InitializeComponent sets AutoScaleMode to Font and the line after it sets None, so this
        /// control does not rescale itself. EditMode is set last so the colour captured before
        /// InitializeComponent is the one that leaving edit mode restores.
        /// </summary>
        public CustomNumericUpDown() : base()
        {
            _FixedItems = null;
            _oldBackColor = this.BackColor;
            InitializeComponent();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            EditMode = false;            
        }
        
        public string[] FixedItems
        {
            get { return _FixedItems; }
            set
            {
                // The setters here only request a repaint; the shown text is rebuilt in
                // UpdateEditText, not by the setter.
                _FixedItems = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Used only in the unit branch of UpdateEditText, so with Unit empty the multiplier has no
        /// effect on the text.
        /// </summary>
        private int _Multiplier = 1;
        public int Multiplier
        {
            get { return _Multiplier; }
            set
            {
                _Multiplier = value;
                this.Invalidate();
            }
        }

        private string _Unit = "";
        public string Unit
        {
            get { return _Unit; }
            set
            {
                _Unit = value;
                this.Invalidate();
            }
        }
        
        private string _MinText = "";
        public string MinText
        {
            get { return _MinText; }
            set
            {
                _MinText = value;
                this.Invalidate();
            }
        }

        private string _MaxText = "";
        public string MaxText
        {
            get { return _MaxText; }
            set
            {
                _MaxText = value;
                this.Invalidate();
            }
        }

        private Color _EditBackColor = Color.Yellow;
        public Color EditBackColor
        {
            get { return _EditBackColor; }
            set
            {
                _EditBackColor = value;
                this.Invalidate();
            }
        }
        
        public bool EditMode
        {
            get { return _EditMode; }
            set
            {
                _EditMode = value;
                if (_EditMode)
                {
                    base.ReadOnly = false;
                    // The current colour is saved on a switch into edit mode; the edit colour
                    // itself is not saved, so leaving edit mode restores the original.
                    if (this.BackColor != _EditBackColor)
                        _oldBackColor = this.BackColor;
                    this.BackColor = _EditBackColor;
                }
                else
                {
                    base.ReadOnly = true;
                    this.BackColor = _oldBackColor;
                }
                this.Invalidate();
            }
        }
                
        /// <summary>
        /// Steps are ignored while the base control is read-only, so stepping through these
        /// overrides works only in edit mode.
        /// </summary>
        public override void DownButton()
        {
            if(base.ReadOnly) {return;}
            base.DownButton();
        }

        public override void UpButton()
        {
            if(base.ReadOnly) {return;}
            base.UpButton();
        }
        
        

        /// <summary>
        /// Hides the base ReadOnly behind an error-level Obsolete mark, so code holding this type
        /// must use EditMode. A reference of the base type still reaches the real flag, and the
        /// control itself reads base.ReadOnly.
        /// </summary>
        [System.Obsolete("just cast me to avoid all this hiding...", true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new bool ReadOnly
        {
          get; set;
        }
        
        protected override void UpdateEditText()
        {
            base.UpdateEditText();
            // Marks the Text assignments below as internal changes rather than user edits.
            this.ChangingText = true;

            // Fixed items take precedence over all other rules. Example: items {"Off","On"} with
            // Value 1 show "On"; Value 2 is past the end and falls through to the checks below.
            if (_FixedItems != null && _FixedItems.Count() > 0)
            {
                if (this.Value < _FixedItems.Count())
                {
                    this.Text = _FixedItems[(int)this.Value];
                   
                    return;
                }
            }
            
            // Min and max labels apply only when their text is non-empty and Value sits exactly on
            // that bound.
            if (_MinText.Length > 0 && this.Value == Minimum)
            {
                this.Text = _MinText;
                return;
            }

            if (_MaxText.Length > 0 && this.Value == Maximum)
            {
                this.Text = _MaxText;
                return;
            }

            // With no unit, the text produced by base.UpdateEditText is kept. Example: Value 2.5,
            // Multiplier 10, DecimalPlaces 1 and no thousands separator give format "F1" and
            // "25.0" followed by the unit; with the separator the format is "N1", which adds the
            // current culture's group separators.
            if (_Unit.Length > 0)
            {
                this.Text = (this.Value * _Multiplier).ToString((this.ThousandsSeparator ? "N" : "F") + this.DecimalPlaces.ToString(System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture) + _Unit;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "NumericUpDownMinMax";
            this.ResumeLayout(false);
        }
    }
}
