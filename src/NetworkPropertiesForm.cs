/*
 * Shows a device's network settings in a dialog and lets the user switch between DHCP and manual
 * addressing. The constructor fills the controls from dev.EM, the shared radio handler enables the
 * manual fields, and the save handler parses the edited values and writes them back through
 * EMWriteConfig.
 */
using System;
using System.Windows.Forms;
using System.Net;

namespace Network_Application
{
	public partial class NetworkPropertiesForm : Form
	{
		private TDevice device;
		public NetworkPropertiesForm(TDevice dev)
		{
			InitializeComponent();
			device = dev;
			// Setting either radio button here raises CheckedChanged, which sets the enabled state
			// of the five address fields to match the stored DHCP mode.
			if (dev.EM.DHCPEnabled)
			{
				DHCPenabledRb.Checked = true;
			}
			else
			{
				DHCPdiabledRb.Checked = true;
			}
			nameTb.Text = dev.EM.NetBIOSName;
			ipTb.Text = dev.EM.IP.ToString();
			subnetTb.Text = dev.EM.Mask.ToString();
			gatewayTb.Text = dev.EM.Gateway.ToString();
			dns1Tb.Text = dev.EM.PriDNS.ToString();
			dns2Tb.Text = dev.EM.SecDNS.ToString();
			this.Text = "Properties: " + dev.EM.MAC;
		}
		/// <summary>
		/// Both radio buttons are wired to this handler, so the manual fields are editable only
		/// while DHCP is disabled.
		/// </summary>
		private void DHCPenabledRb_CheckedChanged(object sender, EventArgs e)
		{
			ipTb.Enabled = DHCPdiabledRb.Checked;
			subnetTb.Enabled = DHCPdiabledRb.Checked;
			gatewayTb.Enabled = DHCPdiabledRb.Checked;
			dns1Tb.Enabled = DHCPdiabledRb.Checked;
			dns2Tb.Enabled = DHCPdiabledRb.Checked;
		}

		private void saveBtn_Click(object sender, EventArgs e)
		{
			try
			{
				IPAddress ipAddress;
				IPAddress subnetAddress;
				IPAddress gatewayAddress;
				IPAddress dns1Address;
				IPAddress dns2Address;

				// All five addresses are parsed even when DHCP is enabled; the first one that
				// fails shows its message and stops the save.
				if (!IPAddress.TryParse(ipTb.Text, out ipAddress))
				{
					MessageBox.Show("IP address not valid.");
					return;
				}
				if (!IPAddress.TryParse(subnetTb.Text, out subnetAddress))
				{
					MessageBox.Show("Subnet address not valid.");
					return;
				}
				if (!IPAddress.TryParse(gatewayTb.Text, out gatewayAddress))
				{
					MessageBox.Show("Gateway address not valid.");
					return;
				}
				if (!IPAddress.TryParse(dns1Tb.Text, out dns1Address))
				{
					MessageBox.Show("DNS 1 address not valid.");
					return;
				}
				if (!IPAddress.TryParse(dns2Tb.Text, out dns2Address))
				{
					MessageBox.Show("DNS 2 address not valid.");
					return;
				}

				// Success reports a reboot and closes the dialog; a false result or any exception
				// shows the same failure message.
				if (device.EM.EMWriteConfig(DHCPenabledRb.Checked, nameTb.Text, ipAddress, subnetAddress,
					gatewayAddress, dns1Address, dns2Address))
				{
					MessageBox.Show("Configuration saved.\nRebooting device to commit changes.");
					Close();
				}
				else
				{
					MessageBox.Show("Unable to save information.");
				}
			}
			catch
			{
				MessageBox.Show("Unable to save information.");
			}

		}

		private void nameTb_TextChanged(object sender, EventArgs e)
		{
			// The $ anchor removes only a trailing run of disallowed characters, so typing "ab-"
			// leaves "ab" while "a-b" stays as typed.
			nameTb.Text = System.Text.RegularExpressions.Regex.Replace(nameTb.Text,
					"[^0-9A-Za-z ]+$", System.String.Empty);
			// Replacing Text moves the caret, so it is put back at the end for continued typing.
			nameTb.SelectionStart = nameTb.Text.Length+1;
		}
	}
}
