/*
 * Provides a track bar with an EditMode switch that enables the control and swaps its back color
 * for an edit color, restoring the saved color when switched off. A tooltip shows the current
 * value while the user scrolls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Network_Application
{
    public partial class CustomTrackBar : TrackBar
    {
        private bool _EditMode = false;
        private System.Drawing.Color _oldBackColor;
        private System.Drawing.Color _EditBackColor = System.Drawing.Color.Yellow;
        private ToolTip trackbarToolTip = new ToolTip();

        public CustomTrackBar() : base()
        {
            InitializeComponent();

            // Runs the setter once so the control starts disabled; with false the else branch
            // assigns _oldBackColor, which is still Color.Empty at this point.
            this.EditMode = false;

            trackbarToolTip.AutoPopDelay = 5000;
            trackbarToolTip.InitialDelay = 1000;
            trackbarToolTip.ReshowDelay = 500;
            trackbarToolTip.ShowAlways = true;
        }

        public System.Drawing.Color EditBackColor
        {
            get { return _EditBackColor; }
            set { _EditBackColor = value; this.Invalidate(); }
        }

        public Boolean EditMode
        {
            get { return this._EditMode; }
            set
            {
                this._EditMode = value;
                this.Enabled = value;
                if (_EditMode)
                {
                    // Saved at each switch into edit mode; turning it off restores whatever was
                    // saved last.
                    _oldBackColor = this.BackColor;
                    this.BackColor = _EditBackColor;
                }
                else
                {
                    this.BackColor = _oldBackColor;
                }

                this.Invalidate();
            }
        }

        protected override void OnScroll(EventArgs e)
        {
            // Refreshed on every scroll step, for example dragging to 42 sets the text "42"; the
            // tooltip delays set in the constructor are in milliseconds.
            trackbarToolTip.SetToolTip(this, this.Value.ToString());
            base.OnScroll (e);
        }

    }
}
