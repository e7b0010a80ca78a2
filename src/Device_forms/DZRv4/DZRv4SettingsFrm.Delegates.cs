/*
 * Declares a nested delegate type taking one TSetting argument and returning nothing.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Network_Application.Device_forms.DZRv4
{
    public partial class DZRv4SettingsFrm : System.Windows.Forms.Form
    {

        public delegate void DelegateStandardPattern(TSetting Setting);
    }
}
