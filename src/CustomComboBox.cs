using System.Drawing;
using System.Windows.Forms;

namespace Network_Application
{
    /// <summary>
    /// A combo box that the user can change only in edit mode, shown in EditBackColor while
    /// editing. Code can set SelectedIndex in either mode.
    /// </summary>
    public class CustomComboBox : ComboBox
    {
        private bool _EditMode = false;
        private Color _oldBackColor;
        private Color _EditBackColor = Color.Yellow;

        public CustomComboBox() : base()
        {
            _oldBackColor = this.BackColor;
            this.EditMode = false;
        }

        public Color EditBackColor
        {
            get { return _EditBackColor; }
            set { _EditBackColor = value; this.Invalidate(); }
        }

        public bool EditMode
        {
            get { return _EditMode; }
            set
            {
                _EditMode = value;
                this.Enabled = value;
                this.BackColor = _EditMode ? _EditBackColor : _oldBackColor;
                this.Invalidate();
            }
        }
    }
}
