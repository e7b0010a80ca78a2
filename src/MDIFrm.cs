/*
 * Main MDI window that restores its saved geometry, loads devices when first shown, opens the
 * device manager and about dialogs, and saves geometry and devices on close. Window geometry and
 * the upgrade flag are kept in Properties.Settings. SaveDevices loads and saves through this form,
 * and its DeviceList is the same instance the manager dialog receives.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace Network_Application
{
    public partial class MDIFrm : Form
    {
		private string ApplicationDataMainFolder = "Priteren";
		private string ApplicationDataSubFolder = "Network Application";
		private string ApplicationDataFolderPath = "";

		/// <summary>
		/// ManageFrm is handed this same instance together with the form.
		/// </summary>
		public TDeviceList DeviceList = new TDeviceList();
        private ToolTip toolTip = new ToolTip();

        // constructor
        public MDIFrm()
        {
            InitializeComponent();

			// try upgrading the application settings:
			if (Network_Application.Properties.Settings.Default.UpdateSettings)
			{
				// The flag is cleared and saved right after, so Upgrade runs only while the stored
				// UpdateSettings is still true.
				Network_Application.Properties.Settings.Default.Upgrade();
				Network_Application.Properties.Settings.Default.UpdateSettings = false;
				Network_Application.Properties.Settings.Default.Save();
			}

            // restore window position and size:
            SaveFormPosition.GeometryFromString(Network_Application.Properties.Settings.Default.WindowGeometry, this);
        }

        private void MDIFrm_Shown(object sender, EventArgs e)
        {
            // Runs when the form is first shown, after the constructor has restored the window
            // geometry.
            SaveDevices.Load(this);

			ApplicationUpdate.Check();
        }
        // end of  form shown

           
        // manage devices
        private void manageDevicesBtn_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this handler until the manager dialog closes.
            ManageFrm newFrm = new ManageFrm(this.DeviceList, this);
            newFrm.ShowDialog();
        }

        // form close
        private void MDIFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // store windows position and size:
            Network_Application.Properties.Settings.Default.WindowGeometry = SaveFormPosition.GeometryToString(this);
            // Settings are saved before the devices, so an exception in SaveDevices.Save comes
            // after the window position is already stored.
            Network_Application.Properties.Settings.Default.Save(); 
            SaveDevices.Save(this);
        }

        // about button
        private void aboutBtn_Click(object sender, EventArgs e)
        {
            AboutBox1 aboutForm = new AboutBox1();
            aboutForm.ShowDialog();
        }

    }
}
