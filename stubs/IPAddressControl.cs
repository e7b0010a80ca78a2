// Stand-in for IPAddressControlLib.IPAddressControl (outside code that no package registry
// serves). Written from the program's own use in NetworkPropertiesForm: a box that edits one IPv4
// address as its Text and takes only digits and dots.
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : TextBox
    {
        /// <summary>
        /// The address is one field here, so Tab always leaves the control.
        /// </summary>
        public bool AllowInternalTab { get; set; }

        public bool AutoHeight
        {
            get { return AutoSize; }
            set { AutoSize = value; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
