/*
 * Models one networked device and drives it through its connection lifecycle using two timers. A
 * 50 ms state machine waits for the Ethernet module to connect, then reads the device's identity
 * and versions. From these it builds the settings table, waits until every setting is loaded, and
 * falls back to connecting when the link drops. A 10 ms poller walks the settings table
 * round-robin, queuing a full read for each setting not yet initialised and value reads at each
 * setting's interval. Replies arrive in callbacks that decode big-endian 16-bit fields into the
 * table and raise SettingUpdated. State changes and module updates are passed on to the owning
 * TDeviceList.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Timers;

namespace Network_Application
{
    public delegate void SettingUpdateEventHandler(TSetting Setting);
    public delegate void SettingListUpdateEventHandler();


    public class TDevice
    {
        /// <summary>
        /// The owning list is told about every state change and every module update.
        /// </summary>
        private TDeviceList _DeviceList;

        public event SettingUpdateEventHandler SettingUpdated;
        /// <summary>
        /// SettingListUpdated is raised from the settings timer's thread each time the poll wraps
        /// to index 0, so handlers that touch forms must marshal to the UI thread.
        /// </summary>
        public event SettingListUpdateEventHandler SettingListUpdated;

        private TEthernetModule _EM;
        public TEthernetModule EM
        {
            get
            {
                return _EM;
            }

            set
            {
                _EM = value;
            }
        }

        private TDeviceState _DeviceState;
        public TDeviceState DeviceState
        {
            get
            {
                return _DeviceState;
            }

            set
            {
                _DeviceState = value;
            }
        }

        private TDeviceID _DeviceID;
        public TDeviceID DeviceID
        {
            get
            {
                return _DeviceID;
            }

            set
            {
                _DeviceID = value;
            }
        }

        /// <summary>
        /// Default log period; SaveDevices stores it and restores it when a device is rebuilt.
        /// </summary>
        public int LogInterval = 60; //in seconds

        private int _HardwareVersion;
        public int HardwareVersion
        {
            get
            {
                return _HardwareVersion;
            }

            set
            {
                _HardwareVersion = value;
            }
        }

        private int _SoftwareVersion;
        public int SoftwareVersion
        {
            get
            {
                return _SoftwareVersion;
            }

            set
            {
                _SoftwareVersion = value;
            }
        }

        private int _ProtocolVersion;
        public int ProtocolVersion
        {
            get
            {
                return _ProtocolVersion;
            }

            set
            {
                _ProtocolVersion = value;
            }
        }

        private int _SettingTableVersion;
        public int SettingTableVersion
        {
            get
            {
                return _SettingTableVersion;
            }

            set
            {
                _SettingTableVersion = value;
            }
        }

        /// <summary>
        /// Stays null until the first accepted info reply, and is replaced by a new table on each
        /// later one.
        /// </summary>
        private TSettings _Settings;
        public TSettings Settings
        {
            get
            {
                return _Settings;
            }
        }
        
        /// <summary>
        /// Queues a low-priority value read for one setting, with the caller's handler for the
        /// reply. Returns whether the module accepted the message.
        /// </summary>
        public bool ReadSetting(int index, ItemProcessedEventHandler ReadMsgProcessed)
        {
            TEMRQueueItem Item = new TEMRQueueItem();
            Item.TxMsg = new TEMMsg();
            Item.TxMsg.CMD = TCommands.CMD_DEV_RD_SETTING_VALUE;
            Item.TxMsg.Payload = new byte[2];
            // The index goes out big-endian in two bytes: index 300 becomes 0x01, 0x2C.
            Item.TxMsg.Payload[0] = (byte)(index >> 8);
            Item.TxMsg.Payload[1] = (byte)(index);
            Item.ItemProcessedEvent += ReadMsgProcessed;
            return EM.AddLowPriorityMsgToQueue(Item);
        }

        private System.Timers.Timer UpdateSettingsTimer;
        private System.Timers.Timer GenericDeviceTimer;

        /// <summary>
        /// Both timers are kept, so Dispose stops them; their callbacks run on thread-pool threads.
        /// </summary>
        public TDevice( TDeviceList DeviceList)
        {
            _DeviceList = DeviceList;

            // The module gets a back-reference to this device.
            _EM = new TEthernetModule(this);
            
            //Setting refresh task
            UpdateSettingsTimer = new System.Timers.Timer();
            // Settings poll tick: at most one read is queued per tick.
            UpdateSettingsTimer.Interval = 10;
            UpdateSettingsTimer.Elapsed += new System.Timers.ElapsedEventHandler(UpdateSettingsTask);
            UpdateSettingsTimer.Enabled = true;

            //Generic Device Task
            GenericDeviceTimer = new System.Timers.Timer();
            // State machine tick.
            GenericDeviceTimer.Interval = 50;
            GenericDeviceTimer.Elapsed += new System.Timers.ElapsedEventHandler(GenericDeviceTask);
            GenericDeviceTimer.Enabled = true;

        }

        /// <summary>
        /// Forwards a module update to the owning list, tagged with this device.
        /// </summary>
        public void EMUpdateEvent()
        {
            _DeviceList.EMUpdateEvent(this);
        }

        #region "Write Settings"
        /// <summary>
        /// Negative indexes are ignored, and an index must lie inside the current table. The local
        /// copy changes at once, before the device answers.
        /// </summary>
        public void WriteSetting(int index, Int16 value)
        {
            if (index < 0)
                return;

            Settings.Items[index].Current = value;
            
            //send TCP command
            TEMRQueueItem Item = new TEMRQueueItem();
            Item.TxMsg = new TEMMsg();
            Item.TxMsg.CMD = TCommands.CMD_DEV_WR_SETTING_VALUE;
            Item.TxMsg.Payload = new byte[4];
            Item.TxMsg.Payload[0] = (byte)(index >> 8);
            Item.TxMsg.Payload[1] = (byte)(index);
            // The value is sent big-endian: -2 becomes 0xFF, 0xFE.
            Item.TxMsg.Payload[2] = (byte)(value >> 8);
            Item.TxMsg.Payload[3] = (byte)(value);
            Item.ItemProcessedEvent += new ItemProcessedEventHandler(WriteSettingCallback);
            // Writes use the high-priority queue, unlike the background polling reads.
            EM.AddHighPriorityMsgToQueue(Item);
            return;
        }

        private void WriteSettingCallback(TEMRQueueItem item)
        {
        }
        #endregion

        #region "Device State Machine"

        private readonly object GenericDeviceTaskLock = new object();
        private void GenericDeviceTask(object source, ElapsedEventArgs e)
        {//device state machine
            // A tick that fires while the last one still runs (ReadInfo blocks for up to about
            // 100 ms) waits for it, so the info read never runs twice at once.
            lock (GenericDeviceTaskLock)
            {
                // Kept so that the list is told only when this tick actually changes the state.
                TDeviceState lastState = _DeviceState;
                switch (_DeviceState)
                {
                    case TDeviceState.NOT_CONNECTED:
                        {
                            // NOT_CONNECTED moves on unconditionally. CONNECTING then waits until
                            // the module reports CONNECTED.
                            _DeviceState = TDeviceState.CONNECTING; //change state regardless
                            break;
                        }
                    case TDeviceState.CONNECTING:
                        {
                            //change to next state if EM is ready
                            if (_EM.State == TEMState.CONNECTED)
                            {
                                _DeviceState = TDeviceState.LOAD_DEVICE_INFO;
                            }
                            break;
                        }
                    case TDeviceState.LOAD_DEVICE_INFO:
                        {
                            // ReadInfo blocks this tick for up to about 100 ms. A timeout marks
                            // the device UNKNOWN_DEVICE, an empty settings table marks it
                            // UNSUPPORTED_DEVICE_VERSION, and success moves to LOAD_SETTINGS.
                            switch (ReadInfo())
                            {
                                case ReadInfoStatus.UNSUPPORTED_VERSION:
                                    {
                                        _DeviceState = TDeviceState.UNSUPPORTED_DEVICE_VERSION;
                                        break;
                                    }
                                case ReadInfoStatus.TIMEOUT:
                                    {
                                        _DeviceState = TDeviceState.UNKNOWN_DEVICE;
                                        break;
                                    }
                                case ReadInfoStatus.OK:
                                    {
                                        _DeviceState = TDeviceState.LOAD_SETTINGS;
                                        break;
                                    }
                            }
                            // A dropped link overrides whatever the info read decided, sending the
                            // device back to CONNECTING.
                            if (_EM.State != TEMState.CONNECTED)
                            {
                                _DeviceState = TDeviceState.CONNECTING;
                            }
                            break;
                        }
                    // The settings are filled in by UpdateSettingsTask; the state becomes
                    // CONNECTED when PercentInitialised reaches 100. A dropped link is checked
                    // after that, so it wins.
                    case TDeviceState.LOAD_SETTINGS:
                        {
                            //once all settings have been loaded, it goes to CONNECTED state
                            if (_Settings.PercentInitialised() == 100)
                            {
                                _DeviceState = TDeviceState.CONNECTED;
                            }
                            if (_EM.State != TEMState.CONNECTED)
                            {
                                _DeviceState = TDeviceState.CONNECTING;
                            }
                            break;
                        }
                    case TDeviceState.CONNECTED:
                        {
                            //if connection drops, it goes back to connecting state
                            if (_EM.State != TEMState.CONNECTED)
                            {
                                _DeviceState = TDeviceState.CONNECTING;
                            }

                            break;
                        }
                    case TDeviceState.UNKNOWN_DEVICE:
                        {
                            //if connection drops, it goes back to connecting state
                            if (_EM.State != TEMState.CONNECTED)
                            {
                                _DeviceState = TDeviceState.CONNECTING;
                            }
                            break;
                        }
                    // There is no transition out of this state, even when the link drops.
                    case TDeviceState.UNSUPPORTED_DEVICE_VERSION:
                        {
                            break;
                        }
                }

                if (lastState != _DeviceState)
                {
                    _DeviceList.DeviceStateChangedEvent(this);
                }
            }
        }
        
        /// <summary>
        /// Builds the settings table from the identity and versions just read. It reports false
        /// when no table entries exist for them.
        /// </summary>
        private bool InitSettings()
        {
            _Settings = new TSettings(DeviceID, HardwareVersion, SoftwareVersion, ProtocolVersion, SettingTableVersion);
            if (_Settings.Items.Count == 0)
            {
                return false;
            }
            
            return true;
        }

        private enum ReadInfoStatus { TIMEOUT = 0, UNSUPPORTED_VERSION = 1, OK = 2 };
        
        /// <summary>
        /// Sends the info request and polls for its reply.
        /// </summary>
        private ReadInfoStatus ReadInfo()
        {
            //Send TCP command
            TEMRQueueItem Item = new TEMRQueueItem();
            Item.TxMsg = new TEMMsg();
            Item.TxMsg.CMD = TCommands.CMD_DEV_RD_INFO;
            Item.ItemProcessedEvent += new ItemProcessedEventHandler(ReadInfoCallback);

            // Both flags are cleared before queuing so that a result left from an earlier call is
            // not taken as this one.
            bReadInfoReceived = false;
            bReadInfoSupported = false;
            if (EM.AddHighPriorityMsgToQueue(Item) == true)
            {
                // Ten sleeps of 10 ms give about 100 ms before TIMEOUT. A reply received in time
                // gives OK or UNSUPPORTED_VERSION from bReadInfoSupported.
                int Timeout = 0;
                while (bReadInfoReceived == false)
                {
                    Thread.Sleep(10);
                    Timeout++;
                    if (Timeout >= 10)
                    {
                        return ReadInfoStatus.TIMEOUT;
                    }
                }
                if (bReadInfoSupported == true)
                {
                    return ReadInfoStatus.OK;
                }
                else
                {
                    return ReadInfoStatus.UNSUPPORTED_VERSION;
                }
            }
            // A request the queue refuses is reported as a timeout.
            return ReadInfoStatus.TIMEOUT;
        }
        
        //flags used to signal the reception of Read Info reply
        private volatile bool bReadInfoReceived;
        /// <summary>
        /// Both flags are written by ReadInfoCallback and read by the polling loop in ReadInfo on
        /// another thread, which is why they are volatile.
        /// </summary>
        private volatile bool bReadInfoSupported;
        
        /// <summary>
        /// Ignores replies that do not report length 11 and carry CMD_ACK. Otherwise it reads five
        /// big-endian 16-bit fields from a ten-byte payload.
        /// </summary>
        private void ReadInfoCallback(TEMRQueueItem item)
        {
            if (item.RxMsg.Length != 11)
            {
                return;
            }
            if (item.RxMsg.CMD != TCommands.CMD_ACK)
            {
                return;
            }

            // Payload bytes 0x00, 0x05 give device ID 5; each later pair decodes the same way.
            DeviceID = (TDeviceID)((item.RxMsg.Payload[0] << 8) | (item.RxMsg.Payload[1]));
            HardwareVersion = ((item.RxMsg.Payload[2] << 8) | (item.RxMsg.Payload[3]));
            SoftwareVersion = ((item.RxMsg.Payload[4] << 8) | (item.RxMsg.Payload[5]));
            ProtocolVersion = ((item.RxMsg.Payload[6] << 8) | (item.RxMsg.Payload[7]));
            SettingTableVersion = ((item.RxMsg.Payload[8] << 8) | (item.RxMsg.Payload[9]));

            // The table is built before bReadInfoReceived is set, so the waiting loop sees the
            // supported result only once it is final.
            bReadInfoSupported = InitSettings();
            
            bReadInfoReceived = true;
        }

        /// <summary>
        /// The next table position to poll; it carries over between ticks.
        /// </summary>
        private int UpdateSettingsIndex; //index of setting being updated
        /// <summary>
        /// Counts completed passes over the table; each setting's UpdateInterval divides it to
        /// choose the pass on which the setting is read.
        /// </summary>
        private int UpdateRefreshCounter;
        private readonly object UpdateSettingsTaskLock = new object();
        /// <summary>
        /// Round-robin poll. Each tick skips settings that need no read and stops after queuing one
        /// read, or after one full lap of the table.
        /// </summary>
        private void UpdateSettingsTask(object source, ElapsedEventArgs e)
        {
            // A tick that fires while the last one still runs waits for it, so the shared index
            // is checked and used by one tick at a time.
            lock (UpdateSettingsTaskLock)
            {
                // The table is taken once, so a reconnect that builds a new one does not swap it
                // under this pass; an index past the end of the new table wraps below.
                TSettings Settings = _Settings;
                if ((Settings == null) || (Settings.Items.Count == 0))
                {
                    return;
                }

                bool bWait = false;
                // At most one pass of the list per tick, so a table in which no setting is polled
                // does not keep this thread spinning.
                int Visited = 0;
                //settings get updated every 10ms
                while (bWait == false && Visited++ < Settings.Items.Count)
                {
                    // Wrapping past the end starts a new pass, raises SettingListUpdated, and
                    // resets an index left too large by a smaller new table.
                    if (UpdateSettingsIndex >= Settings.Items.Count)
                    {
                        UpdateSettingsIndex = 0;
                        UpdateRefreshCounter++; //loop setting refresh counter
                        if (SettingListUpdated != null)
                            SettingListUpdated();
                    }

                    // Settings with an UpdateInterval of zero or less are never read.
                    if (Settings.Items[UpdateSettingsIndex].UpdateInterval > 0)
                    {
                        // A setting not yet initialised first gets a full read, which also brings
                        // its limits, default and increment.
                        if (!Settings.Items[UpdateSettingsIndex].IsIntialised)
                        {
                            //Send TCP command
                            TEMRQueueItem Item = new TEMRQueueItem();
                            Item.TxMsg = new TEMMsg();
                            Item.TxMsg.CMD = TCommands.CMD_DEV_RD_SETTING_FULL;
                            Item.TxMsg.Payload = new byte[2];
                            Item.TxMsg.Payload[0] = (byte)(UpdateSettingsIndex >> 8);
                            Item.TxMsg.Payload[1] = (byte)(UpdateSettingsIndex);
                            Item.ItemProcessedEvent += new ItemProcessedEventHandler(UpdateSettingsFullCallback);

                            //check that queue is available and message is added
                            if (EM.AddLowPriorityMsgToQueue(Item) == true)
                            {
                                // The index advances only when the message is queued, so a full
                                // queue makes the same setting retry on the next tick.
                                UpdateSettingsIndex++;
                            }
                            bWait = true; //exit loop here to delay next message
                        }

                        else if ((UpdateRefreshCounter % Settings.Items[UpdateSettingsIndex].UpdateInterval) == 0)
                        {
                            //Send TCP command
                            TEMRQueueItem Item = new TEMRQueueItem();
                            Item.TxMsg = new TEMMsg();
                            // Value-only read, used when the pass count is a multiple of the
                            // interval. With interval 3, the setting is read on passes 0, 3, 6 and
                            // so on.
                            Item.TxMsg.CMD = TCommands.CMD_DEV_RD_SETTING_VALUE;
                            Item.TxMsg.Payload = new byte[2];
                            Item.TxMsg.Payload[0] = (byte)(UpdateSettingsIndex >> 8);
                            Item.TxMsg.Payload[1] = (byte)(UpdateSettingsIndex);
                            Item.ItemProcessedEvent += new ItemProcessedEventHandler(UpdateSettingsCallback);

                            //check that queue is available and message is added
                            if (EM.AddLowPriorityMsgToQueue(Item) == true)
                            {
                                UpdateSettingsIndex++;
                            }
                            bWait = true; //exit loop here to delay next message
                        }

                        else //setting doesn't need to be updated at that time
                        {
                            // Not due on this pass, so the loop moves on within the same tick.
                            UpdateSettingsIndex++;
                        }
                    }
                    else //don't update this setting
                    {
                        UpdateSettingsIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Accepts only an ACK reporting length 3 with a two-byte payload; any other reply is
        /// dropped silently.
        /// </summary>
        private void UpdateSettingsCallback(TEMRQueueItem item)
        {
            if (item.RxMsg.Length != 3)
            {
                return;
            }
            if (item.RxMsg.CMD != TCommands.CMD_ACK)
            {
                return;
            }

            if (item.RxMsg.Payload.Length == 2)
            {
                //received index
                int i = ((item.TxMsg.Payload[0] << 8));
                // The setting index is taken from the request that was sent, not from the reply.
                i += ((item.TxMsg.Payload[1]));

                //received value
                Int16 Value = (Int16)((item.RxMsg.Payload[0] << 8));
                // Bytes 0xFF, 0xFE give -256 + 254 = -2; bytes 0x01, 0x2C give 300.
                Value += (Int16)((item.RxMsg.Payload[1]));

                // A value reply may answer a request queued for the table before a reconnect; it
                // must not stand in for the full read of a setting of the new table.
                if (!Settings.Items[i].IsIntialised)
                    return;

                //updating the value in the Settings.Item(index).current
                Settings.Items[i].Current = Value;

                //raise event in Settings Form
                if (SettingUpdated != null)
                    SettingUpdated(Settings.Items[i]);
            }
        }

        /// <summary>
        /// Accepts only an ACK reporting length 10 with a nine-byte payload. The payload holds
        /// minimum, maximum and default as 16-bit big-endian values, then a one-byte increment,
        /// then the 16-bit current value.
        /// </summary>
        private void UpdateSettingsFullCallback(TEMRQueueItem item)
        {
            if (item.RxMsg.Length != 10)
            {
                return;
            }
            if (item.RxMsg.CMD != TCommands.CMD_ACK)
            {
                return;
            }

            if (item.RxMsg.Payload.Length == 9)
            {
                //received index
                int i = (item.TxMsg.Payload[0] << 8);
                i += ((item.TxMsg.Payload[1]));

                //received minimum
                Int16 min = (Int16)((item.RxMsg.Payload[0] << 8));
                min += (Int16)((item.RxMsg.Payload[1]));

                //received maximum
                Int16 max = (Int16)((item.RxMsg.Payload[2] << 8));
                max += (Int16)((item.RxMsg.Payload[3]));

                //received default
                Int16 defaul = (Int16)((item.RxMsg.Payload[4] << 8));
                defaul += (Int16)((item.RxMsg.Payload[5]));

                //received increment
                byte increment = (item.RxMsg.Payload[6]);

                //received value
                Int16 Value = (Int16)((item.RxMsg.Payload[7] << 8));
                Value += (Int16)((item.RxMsg.Payload[8]));

                //updating the values in the Settings.Item(index)
                Settings.Items[i].Minimum = min;
                // Filling these fields is what initialises the setting. After that, the poller
                // switches it to value reads and PercentInitialised counts it.
                Settings.Items[i].Maximum = max;
                Settings.Items[i].Default = defaul;
                Settings.Items[i].Increment = increment;
                Settings.Items[i].Current = Value;

                //raise event in Settings Form
                if (SettingUpdated != null)
                    SettingUpdated(Settings.Items[i]);
            }

        }
        #endregion
        
        /// <summary>
        /// Stops both timers before disposing the module they use.
        /// </summary>
        public void Dispose()
        {
            UpdateSettingsTimer.Dispose();
            GenericDeviceTimer.Dispose();
            EM.Dispose();
        }
    }
}
