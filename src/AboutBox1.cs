using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Network_Application
{
    /// <summary>
    /// The About dialog: product name, version, copyright and description of this program, taken
    /// from its assembly attributes.
    /// </summary>
    public class AboutBox1 : Form
    {
        private Label productNameLb = new Label();
        private Label versionLb = new Label();
        private Label copyrightLb = new Label();
        private Label descriptionLb = new Label();
        private Button okBtn = new Button();

        public AboutBox1()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            this.Text = "About " + Application.ProductName;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(360, 170);

            productNameLb.Text = Application.ProductName;
            versionLb.Text = "Version " + assembly.GetName().Version.ToString();
            copyrightLb.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
            descriptionLb.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;
            Label[] labels = { productNameLb, versionLb, copyrightLb, descriptionLb };
            for (int i = 0; i < labels.Length; i++)
            {
                // Rows start 24 pixels apart, at y 12, 36, 60 and 84; the description gets 48
                // pixels so it can wrap, ending at 132, just above the button at 135.
                labels[i].Location = new Point(12, 12 + i * 24);
                labels[i].Size = new Size(336, i == 3 ? 48 : 20);
                this.Controls.Add(labels[i]);
            }

            okBtn.Text = "OK";
            okBtn.DialogResult = DialogResult.OK;
            okBtn.Location = new Point(273, 135);
            this.Controls.Add(okBtn);
            this.AcceptButton = okBtn;
            this.CancelButton = okBtn;
        }
    }
}
