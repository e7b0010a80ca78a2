/*
 * Lets the user choose which network devices get a window in the MDI parent. While the dialog is
 * open, a worker thread broadcasts a discovery message on AnnouncePort about once a second. An
 * asynchronous receive chain hands each valid reply to TDeviceList.DiscoveryUpdate, and the list's
 * events come back to AddUpdateDeviceToLv, which switches to the UI thread and adds or refreshes
 * the row for that MAC. Rows start ticked for devices that already have a window. On OK, ticked
 * devices get a window and unticked ones lose theirs; on any close, discovery stops and devices
 * left without a window are disposed and dropped from the list.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace Network_Application
{
	public class ManageFrm : System.Windows.Forms.Form
	{

		#region Windows Form Designer generated code

		/// <summary>
		/// Subscribes to the device list's events; ManageFrm_FormClosing removes them again, so the
		/// form has to be closed before the list stops calling it.
		/// </summary>
		public ManageFrm(TDeviceList DeviceList, MDIFrm MDIForm)
		{
			InitializeComponent();
			
			_DevicesList = DeviceList;
			_MDIForm = MDIForm;

			_DevicesList.EMConfigChanged += EMConfigChanged;
			_DevicesList.DeviceAdded += DeviceAdded;
			_DevicesList.DeviceStateChanged += DeviceStateChanged;
			
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (! (components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private delegate void AddUpdateDeviceToLvDelegate(TDevice dev);
		private delegate void SelectLvItemDelegate(string mac, bool selected);
		private const int AnnouncePort = 30303;
		private System.Timers.Timer myUpdateTaskTimer = new System.Timers.Timer();
		private TDeviceList _DevicesList;
		private MDIFrm _MDIForm;
		private System.Threading.Thread UpdateDiscoveryThread;
		/// <summary>
		/// Set by TerminateDiscoveryThread and polled by the worker loop every 100 ms; volatile so
		/// the worker sees the change.
		/// </summary>
		private volatile bool StopDiscoveryThread;
		private System.Windows.Forms.Button cancelBtn;
		private System.Windows.Forms.ListView DevicesLv;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.Button okBtn;
		private System.Windows.Forms.Button propertiesBtn;
		/// <summary>
		/// Passed as the receive state. Being a struct, it is boxed, so each callback works on its
		/// own copy, updates that copy's EP through EndReceive and passes the copy on to the next
		/// BeginReceive.
		/// </summary>
		private struct UdpState
		{
			public IPEndPoint EP;
			public UdpClient UDPClient;
		}

		/// <summary>
		/// Every MDI child is cast to DeviceForm, so a child of any other type throws here.
		/// Existing windows' devices are added and ticked after the thread starts, so discovery
		/// replies may already be arriving.
		/// </summary>
		private void ManageFrm_Load(object sender, EventArgs e)
		{

			UpdateDiscoveryThread = new System.Threading.Thread(UpdateDiscoveryWorker);
			UpdateDiscoveryThread.Start();

			foreach (System.Windows.Forms.Form childFrm in _MDIForm.MdiChildren)
			{
				DeviceForm devFrm = (DeviceForm)childFrm;
				this.AddUpdateDeviceToLv(devFrm.Device);
				this.SelectLvItem(devFrm.Device.EM.MAC, true);
			}
			
		}

		private void AddUpdateDeviceToLv(TDevice dev)
		{
			// List events may be raised on other threads; Invoke reruns this method on the UI
			// thread and waits for it to finish.
			if (DevicesLv.InvokeRequired)
			{
				DevicesLv.Invoke(new AddUpdateDeviceToLvDelegate(AddUpdateDeviceToLv), new object[] {dev});
			}
			else
			{
				ListViewItem LvItem = null;
				
				//Find existing entry
				foreach (ListViewItem li in DevicesLv.Items)
				{
					// Rows are keyed by the MAC in sub-item 1; sub-item 0 is the checkbox column
					// and holds no text.
					if (li.SubItems[1].Text == dev.EM.MAC)
					{
						LvItem = li;
						break;
					}
				}

				string State = "";
				
				// Any state not listed leaves the state cell empty.
				switch (dev.EM.State)
				{
					case TEMState.IDLE:
						{
							State = "";
							break;
						}
					case TEMState.CONNECTING:
						{
							State = "Connecting to: " + dev.EM.IP.ToString();
							break;
						}
					case TEMState.FAILED_TO_CONNECT:
						{
							State = "Failed to connect";
							break;
						}
					case TEMState.CONNECTED:
						{
							State = "Connected";
							break;
						}

				}

				// An existing row keeps its check mark; only its texts are rewritten, in the
				// column order Active, MAC, IP, Name, State, Type.
				if (LvItem == null)
				{
					//New
					LvItem = new ListViewItem();                    
					LvItem.SubItems.Add(dev.EM.MAC);
					LvItem.SubItems.Add(dev.EM.IP.ToString());
					LvItem.SubItems.Add(dev.EM.NetBIOSName);
                    LvItem.SubItems.Add(State);
					LvItem.SubItems.Add(Enum.GetName(typeof(TDeviceID), dev.DeviceID));
					DevicesLv.Items.Add(LvItem);
				}
				else
				{
                    LvItem.SubItems[1].Text = dev.EM.MAC;
                    LvItem.SubItems[2].Text = dev.EM.IP.ToString();
                    LvItem.SubItems[3].Text = dev.EM.NetBIOSName;
                    LvItem.SubItems[4].Text = State;
                    LvItem.SubItems[5].Text = Enum.GetName(typeof(TDeviceID), dev.DeviceID);
				}
			}
		}
		
		/// <summary>
		/// Sets the row's check mark, not its selection; an unknown MAC is ignored.
		/// </summary>
		private void SelectLvItem(string mac, bool selected)
		{
			if (DevicesLv.InvokeRequired)
			{
				DevicesLv.Invoke(new SelectLvItemDelegate(SelectLvItem), new object[] {mac, selected});
			}
			else
			{
				ListViewItem LvItem = FindLvItem(mac);
				if (LvItem != null)
				{
					LvItem.Checked = selected;
				}
			}
		}

		#region AutoDiscovery UDP client
		public void UpdateDiscoveryWorker()
		{
			UdpState State = new UdpState();
			byte[] sendBuf = Encoding.ASCII.GetBytes("Discovery: Who is out there?");
			IPEndPoint ep;

			try
			{
				State = new UdpState();
				State.UDPClient = new UdpClient();
				// Sends go to the configured discovery address, while the bind accepts packets on
				// the same port from any interface. Receiving starts before the first send so that
				// early replies are not missed.
				State.EP = new IPEndPoint(IPAddress.Parse(Properties.Settings.Default.DiscoveryAddress), AnnouncePort);
				ep = new IPEndPoint(IPAddress.Any, AnnouncePort);
				State.UDPClient.Client.Bind(ep);
				State.UDPClient.EnableBroadcast = true;
				State.UDPClient.MulticastLoopback = false;
				State.UDPClient.BeginReceive(ReceiveDiscoveryCallback, State);
			}
			catch
			{
				// After a failure the thread ends here, so a later Join returns at once and no
				// discovery happens for this dialog.
				if (State.UDPClient != null)
					State.UDPClient.Close();
				System.Windows.Forms.MessageBox.Show("Not able to listen to UDP port " + AnnouncePort.ToString() + " for devices on the network.\nAutomatic discovery not possible.");
				return;
			}

			// The counter starts at 10 and drops by one per 100 ms pass. At 0 a packet goes out
			// and the counter resets to 10, so the first send comes after about 1 s and later ones
			// every 11 passes, about 1.1 s. Stopping takes up to one sleep.
			int SendCounter = 10;
			//Send discovery packet to broadcast address periodically
			while (!StopDiscoveryThread)
			{
				if (SendCounter > 0)
				{
					SendCounter -= 1;
				}
				else
				{
					State.UDPClient.Send(sendBuf, sendBuf.Length, new IPEndPoint(IPAddress.Parse(Properties.Settings.Default.DiscoveryAddress), AnnouncePort));
					SendCounter = 10;
				}
				
				System.Threading.Thread.Sleep(100);
			}
			
			// Closing the client ends the receive chain: the pending callback's EndReceive fails,
			// and its catch returns without starting a new receive.
			State.UDPClient.Close();
		}

		/// <summary>
		/// Runs on a thread-pool thread. A reply must split into exactly four parts after CRLF
		/// becomes LF, such as three lines ending in a newline, which leaves the fourth part empty.
		/// Only device name "EM-10" is passed on, with the IP taken from the sender's address
		/// rather than the payload.
		/// </summary>
		public void ReceiveDiscoveryCallback(IAsyncResult ar)
		{
			UdpState State = (UdpState)ar.AsyncState;
			string TextData;
			IPAddress IP;
			string[] Lines;
			string MAC;
			string NetBIOSName;
			string DeviceName;

			//Parse Packet
			try
			{
				// Packets that fail the checks below still reach the re-arming BeginReceive at the
				// end. An exception anywhere in this block ends the chain, and after that no
				// further replies are heard.
				TextData = System.Text.Encoding.ASCII.GetString(State.UDPClient.EndReceive(ar, ref State.EP));
				//Fix any DOS newline so it will be UNIX newline
				TextData = TextData.Replace("\r\n", "\n");
				IP = State.EP.Address;
				Lines = TextData.Split('\n');

				if (Lines.Length == 4)
				{
					MAC = Lines[0];
					NetBIOSName = Lines[1];
					DeviceName = Lines[2];

					if (DeviceName == "EM-10")
					{
						_DevicesList.DiscoveryUpdate(IP, NetBIOSName, MAC);
					}
				}

				//Wait for new packet
				State.UDPClient.BeginReceive(ReceiveDiscoveryCallback, State);
			}
			catch
			{
			}
		}
		#endregion

		#region TDevicelist events
		/// <summary>
		/// All three list events refresh the same row, whatever changed.
		/// </summary>
		private void EMConfigChanged(TDevice dev)
		{
			AddUpdateDeviceToLv(dev);
		}

		private void DeviceAdded(TDevice dev)
		{
			AddUpdateDeviceToLv(dev);
		}

		private void DeviceStateChanged( TDevice dev)
		{
			AddUpdateDeviceToLv(dev);
		}
		#endregion

		/// <summary>
		/// Join blocks the UI thread until the worker has closed its socket. A second call, as
		/// okBtn_Click followed by FormClosing makes, returns at once because the thread has
		/// already ended.
		/// </summary>
		private void TerminateDiscoveryThread()
		{
			StopDiscoveryThread = true;
			UpdateDiscoveryThread.Join();

		}

		/// <summary>
		/// Unsubscribes first so no row updates arrive during teardown. This runs for OK and Cancel
		/// alike; after OK the ticked devices already have windows, so only devices still without a
		/// window are disposed and removed from DeviceList.
		/// </summary>
		private void ManageFrm_FormClosing(object sender, FormClosingEventArgs e)
		{
			_DevicesList.EMConfigChanged -= EMConfigChanged;
			_DevicesList.DeviceAdded -= DeviceAdded;
			_DevicesList.DeviceStateChanged -= DeviceStateChanged;

			TerminateDiscoveryThread();
			
			foreach(ListViewItem lvi in DevicesLv.Items)
			{
				string mac = LvGetMac(lvi);

				DeviceForm devFrm = null;
				
				//Search if a MDIChild Form already exists
				foreach (System.Windows.Forms.Form childFrm in _MDIForm.MdiChildren)
				{
					DeviceForm df = (DeviceForm)childFrm;
					if (df.Device.EM.MAC == lvi.SubItems[1].Text)
					{
						devFrm = df;
						break;
					}
				}
				
				//Remove device from DeviceList if not selected
				TDevice dev = _MDIForm.DeviceList.FindDevice(mac);
                
				if(devFrm == null)
				{
					dev.Dispose();
					_MDIForm.DeviceList.Devices.Remove(dev);
                }
                else
                {
                    devFrm.RefreshNetBIOS();
                }
			}

		}

		private void cancelBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Stopping discovery first closes the socket, so no reply can add a row while Items is
		/// being walked.
		/// </summary>
		private void okBtn_Click(object sender, System.EventArgs e)
		{
			//Stop discovery thread
			TerminateDiscoveryThread();

			foreach (ListViewItem lvi in DevicesLv.Items)
			{
				string mac = LvGetMac(lvi);
				
				DeviceForm devFrm = null;
				
				//Search if a MDIChild Form already exists
				foreach (System.Windows.Forms.Form childFrm in _MDIForm.MdiChildren)
				{
					DeviceForm df = (DeviceForm)childFrm;
					if (df.Device.EM.MAC == lvi.SubItems[1].Text)
					{
						devFrm = df;
						break;
					}
				}
				
				//Add or remove device from DeviceList if not selected
				TDevice dev = _MDIForm.DeviceList.FindDevice(mac);
				if (lvi.Checked)
				{
					if(devFrm == null)
					{
						AddDeviceToMDI (dev);
					}
                    else
                    {
                        devFrm.RefreshNetBIOS();
                    }
				}
				else if (devFrm != null)
				{
					// Disposed, not closed: while this dialog is modal, Mono ignores Close on the
					// disabled device window. The device windows handle no closing events.
					devFrm.Dispose();
				}
			}
			// Close raises FormClosing, which removes the devices still left without a window.
			Close();
		}

		private string LvGetMac(ListViewItem LvItem)
		{
			return LvItem.SubItems[1].Text;
		}
		
		/// <summary>
		/// GetDeviceForm may return null, and then no window opens.
		/// </summary>
		private void AddDeviceToMDI(TDevice dev)
		{
			DeviceForm df = _MDIForm.DeviceList.GetDeviceForm(dev);
			if (df != null)
			{
				df.MdiParent = _MDIForm;
				df.Show();
			}
		}

		private ListViewItem FindLvItem(string mac)
		{

			foreach (ListViewItem item in DevicesLv.Items)
			{
				if (item.SubItems[1].Text == mac)
				{
					return item;
				}
			}

			return null;

		}

		/// <summary>
		/// MultiSelect is off, so at most one row is selected; Properties is enabled only while one
		/// is.
		/// </summary>
		private void DevicesLv_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (DevicesLv.SelectedItems.Count > 0)
			{
                propertiesBtn.Enabled = true;
			}
			else
			{
				propertiesBtn.Enabled = false;
			}
		}

		private void propertiesBtn_Click(object sender, EventArgs e)
		{
			if (DevicesLv.SelectedItems.Count == 0)
			{
				return;
			}

			string mac = LvGetMac(DevicesLv.SelectedItems[0]);
			TDevice dev = _MDIForm.DeviceList.FindDevice(mac);


            // The modal properties dialog opens only for a connected device; any other state only
            // gets a message.
            if (dev.EM.State == TEMState.CONNECTED)
            {
                NetworkPropertiesForm propertiesForm = new NetworkPropertiesForm(dev);
                propertiesForm.ShowDialog();
            }
            else
            {
                MessageBox.Show("Cannot connect to the device. \nThe device state should be \"connected\". Please refer to the manual for a olution.");
            }
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
            this.cancelBtn = new System.Windows.Forms.Button();
            this.DevicesLv = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.okBtn = new System.Windows.Forms.Button();
            this.propertiesBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cancelBtn
            // 
            this.cancelBtn.Location = new System.Drawing.Point(651, 379);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 0;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // DevicesLv
            // 
            this.DevicesLv.CheckBoxes = true;
            this.DevicesLv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.DevicesLv.FullRowSelect = true;
            this.DevicesLv.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.DevicesLv.HideSelection = false;
            this.DevicesLv.Location = new System.Drawing.Point(10, 12);
            this.DevicesLv.MultiSelect = false;
            this.DevicesLv.Name = "DevicesLv";
            this.DevicesLv.Size = new System.Drawing.Size(716, 361);
            this.DevicesLv.TabIndex = 1;
            this.DevicesLv.UseCompatibleStateImageBehavior = false;
            this.DevicesLv.View = System.Windows.Forms.View.Details;
            this.DevicesLv.SelectedIndexChanged += new System.EventHandler(this.DevicesLv_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Active";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "MAC";
            this.columnHeader2.Width = 108;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "IP";
            this.columnHeader3.Width = 90;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Name";
            this.columnHeader4.Width = 145;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "State";
            this.columnHeader5.Width = 180;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Type";
            this.columnHeader6.Width = 135;
            // 
            // okBtn
            // 
            this.okBtn.Location = new System.Drawing.Point(570, 379);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 5;
            this.okBtn.Text = "Ok";
            this.okBtn.UseVisualStyleBackColor = true;
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // propertiesBtn
            // 
            this.propertiesBtn.Enabled = false;
            this.propertiesBtn.Location = new System.Drawing.Point(12, 379);
            this.propertiesBtn.Name = "propertiesBtn";
            this.propertiesBtn.Size = new System.Drawing.Size(114, 23);
            this.propertiesBtn.TabIndex = 6;
            this.propertiesBtn.Text = "Properties";
            this.propertiesBtn.UseVisualStyleBackColor = true;
            this.propertiesBtn.Click += new System.EventHandler(this.propertiesBtn_Click);
            // 
            // ManageFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 411);
            this.Controls.Add(this.propertiesBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.DevicesLv);
            this.Controls.Add(this.cancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageFrm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage devices";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ManageFrm_FormClosing);
            this.Load += new System.EventHandler(this.ManageFrm_Load);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
