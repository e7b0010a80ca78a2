/*
 * Extends the date/time picker so that it starts disabled and an EditMode switch both enables it
 * and swaps its back color. In edit mode it uses an edit color, yellow by default; otherwise it
 * uses the color it had when built. The EditMode setter writes BackColor, and the WndProc override
 * paints that color when the background is erased, so the change shows on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Network_Application
{
    public partial class CustomDataTimePicker : DateTimePicker
    {
        private bool _EditMode = false;
        private System.Drawing.Color _oldBackColor;
        private System.Drawing.Color _EditBackColor = System.Drawing.Color.Yellow;

        /// <summary>
        /// Windows message sent when the background must be erased; WndProc handles it here instead
        /// of the base class.
        /// </summary>
        private const int WM_ERASEBKGND = 0x14;


        public CustomDataTimePicker() : base()
        {
            // The picker starts read-only; setting EditMode to true is what enables it.
            this.Enabled = false;

            InitializeComponent();

            // Captured once, after InitializeComponent; turning EditMode off always restores this
            // value, not any BackColor assigned later.
            _oldBackColor = this.BackColor;

        }

        public System.Drawing.Color EditBackColor
        {
            get { return _EditBackColor; }
            set { _EditBackColor = value; this.Invalidate(); }
        }

        /// <summary>
        /// Marked browsable so BackColor shows in the designer's property grid.
        /// </summary>
        [Browsable(true)]
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }
        public Boolean EditMode
        {
            get { return this._EditMode; }
            set
            {
                this.Enabled = value;
                _EditMode = value;
                if (_EditMode == true)
                {
                    this.BackColor = _EditBackColor;
                }
                else
                {
                    this.BackColor = _oldBackColor;
                }
                    this.Invalidate();
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_ERASEBKGND)
            {
                // The message's WParam carries the device context to paint on; base.WndProc is not
                // called for this message, so the fill with BackColor is what stays.
                System.Drawing.Graphics g = System.Drawing.Graphics.FromHdc(m.WParam);
                using (SolidBrush brush = new SolidBrush(this.BackColor))
                {
                    g.FillRectangle(brush, this.ClientRectangle);
                }
                g.Dispose();
            }
            else
            {
                base.WndProc(ref m);
            }
        }
    }
}
