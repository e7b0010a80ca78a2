/*
 * Talks to one networked module over TCP port 9760 on a background thread and exposes the module's
 * IP configuration and connection state. The constructor starts the thread, which connects and
 * reads the configuration. While connected, it sends one queued request per 10 ms pass, preferring
 * the high-priority queue, and after failures it counts down and reconnects. TEMRQueueItem carries
 * a request and its reply and raises an event once the thread has handled it, and TEMMsg packs and
 * unpacks the length-prefixed frames. Each State assignment notifies the owning device, and
 * Dispose only asks the thread to stop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Collections.Concurrent;
using System.Windows.Forms;

namespace Network_Application
{
    public class TEthernetModule
    {
        public const int EM_PORT = 9760;

        private TDevice _Device;

        #region "Public IP Config Properties"
        public string MAC { get; set; }
        private IPAddress _IP;
        public IPAddress IP
        {
            get
            {
                return _IP;
            }
            set
            {
                _IP = value;
            }
        }
        public IPAddress Mask { get; set; }
        public IPAddress Gateway { get; set; }
        public IPAddress PriDNS { get; set; }
        public IPAddress SecDNS { get; set; }
        public bool DHCPEnabled { get; set; }
        public String NetBIOSName { get; set; }
        #endregion
        #region "Public State Machine Properties"
        private TEMState _State;
        public TEMState State {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
                // Every assignment notifies the owning device, even when the value is unchanged,
                // on the thread that set it; within this class that is always the communication
                // thread.
                _Device.EMUpdateEvent();
            }
        }
        #endregion


        #region "Low Level Communications"
        /// <summary>
        /// The Add methods refuse items once 10 low-priority or 50 high-priority requests are
        /// waiting.
        /// </summary>
        private const int LowPriorityMsgQueueSize = 10;
        private const int HighPriorityMsgQueueSize = 50;
        ConcurrentQueue<TEMRQueueItem> LowPriorityMsgQueue = new ConcurrentQueue<TEMRQueueItem>();
        /// <summary>
        /// Any items added to this queue will be processed first, useful for getting device info from turning blue to green, and responsiveness.
        /// </summary>
        ConcurrentQueue<TEMRQueueItem> HighPriorityMsgQueue = new ConcurrentQueue<TEMRQueueItem>();

        /// <summary>
        /// Two failed sends since the last Connect move the module to FAILED_TO_CONNECT, which
        /// starts the reconnect countdown.
        /// </summary>
        private const int MaxCommunicationErrors = 2;
        private volatile int CommunicationErrors;
        private Thread CommunicationThread;
        private volatile bool CancelThread;
        private Socket SocketWorker;

        #endregion

        #region "Init/Close/Communication Handling"

        public TEthernetModule(TDevice dev)
        {
            this._Device = dev;
            CommunicationThread = new Thread(CommunicationThreadWorker);
            CommunicationThread.IsBackground = true;
            CommunicationThread.Start();
        }

        /// <summary>
        /// Returns false without queuing when 10 items are already waiting; the caller keeps the
        /// refused item and gets no ItemProcessed event for it.
        /// </summary>
        public bool AddLowPriorityMsgToQueue(TEMRQueueItem item)
        {
            if (LowPriorityMsgQueueSize > LowPriorityMsgQueue.Count)
            {
                LowPriorityMsgQueue.Enqueue(item);
                return true;
            }
            return false;
        }

        public bool AddHighPriorityMsgToQueue(TEMRQueueItem item)
        {
            if (HighPriorityMsgQueueSize > HighPriorityMsgQueue.Count)
            {
                HighPriorityMsgQueue.Enqueue(item);
                return true;
            }
            return false;
        }

        #endregion

        #region "Low Level Comms"
        private void CommunicationThreadWorker()
        {

            // Counts 10 ms loop passes while failed: 500 passes make at least about 5 seconds
            // between reconnect attempts, plus however long each attempt blocks.
            int ConnectCountDown = 0;
            // Connect reads IP only after this pause, so IP must be assigned within about 100 ms
            // of construction.
            Thread.Sleep(100);
            this.Connect();
            while (CancelThread == false)
            {
                switch (State)
                {
                    case TEMState.FAILED_TO_CONNECT:
                        if (ConnectCountDown >= 500)
                        {
                            ConnectCountDown = 0;
                            this.Connect();
                        }
                        else
                            ConnectCountDown++;
                        break;
                    case TEMState.CONNECTED:

                        
                        TEMRQueueItem queueItem;
                        // At most one message is sent per pass, and the low-priority queue is
                        // served only in a pass where the high-priority queue is empty, so a
                        // steady high-priority stream holds low-priority items back for as long as
                        // it lasts.
                        if (HighPriorityMsgQueue.Count > 0)
                        {
                            if (HighPriorityMsgQueue.TryDequeue(out queueItem))
                                SendMsg(queueItem);
                        }
                        else if (LowPriorityMsgQueue.Count > 0 && LowPriorityMsgQueue.TryDequeue(out queueItem))   
                            SendMsg(queueItem);
                        // Checked after each send, so the second failure since the last Connect
                        // switches state and queued items wait until a reconnect succeeds.
                        if (CommunicationErrors >= MaxCommunicationErrors)
                            this.State = TEMState.FAILED_TO_CONNECT;
                        break;
                    case TEMState.IDLE:
                        //this shouldnt happen 
                        break;
                    case TEMState.CONNECTING:
                        //or this, connect is a blocking function but will take up to 1000 ms? just in case let this fall through
                        break;
                    default:
                        break;
                }
                // This pause sets the polling rate in every state and is the time base of the
                // reconnect countdown.
                Thread.Sleep(10);
                }
            // The socket closes only after the loop sees CancelThread, so it stays open until the
            // current pass, including any blocking send or receive, finishes.
            SocketWorker.Close();
            return;
        }
        public void Dispose()
        {

            // Only raises the flag; the worker notices it at its next loop check, and this returns
            // without waiting for the thread.
            CancelThread = true;
            return;
        }


        /// <summary>
        /// Sends one request and waits for a reply of up to 17 bytes: the length byte, then up to
        /// TEMMsg.MaxMsgLength bytes.
        /// A timeout or socket error counts as a communication error and leaves RxMsg empty.
        /// </summary>
        private void SendMsg(TEMRQueueItem item)
        {
            byte[] ConnMsg = item.TxMsg.GetBytes();
            // RxMsg is replaced before sending, so after a timeout, an error or a zero-byte reply
            // it holds a fresh message with Length 1, CMD_ERR and a null Payload.
            item.RxMsg = new TEMMsg();
            try
            {
                SocketWorker.Send(ConnMsg); //send data to send
                byte[] RxBuffer = new byte[TEMMsg.MaxMsgLength + 1]; //recieve data from our previous send
                int RxDatasize = SocketWorker.Receive(RxBuffer);
                if (RxDatasize > 0)
                {
                    // The SetBytes result is not checked: a reply whose length byte is out of
                    // range leaves the fresh empty RxMsg and counts no error.
                    item.RxMsg.SetBytes(RxBuffer);
                }
            }
            catch
            {
                CommunicationErrors++;
            }
            // Raised after both success and failure, on the communication thread, so handlers must
            // inspect RxMsg and marshal any WinForms update to the UI thread.
            item.ItemProcessed();
            //discard data
        }
        private void Connect()
        {
            State = TEMState.CONNECTING;
            CommunicationErrors = 0;
            // The socket of the last attempt is closed before a new one replaces it.
            if (SocketWorker != null)
                SocketWorker.Close();
            SocketWorker = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.IP);
            // Receive calls time out after 1000 ms with a SocketException, which SendMsg and
            // EMReadConfig catch and treat as failures.
            SocketWorker.ReceiveTimeout = 1000;
            IPEndPoint ConnWorker = new IPEndPoint(this.IP, EM_PORT);
            try //if this connect fails then it takes upto 1000ms to fail
            {
                SocketWorker.Connect(ConnWorker);
            }
            catch
            { }
            if (SocketWorker.Connected == false)
            {
                State = TEMState.FAILED_TO_CONNECT;
                return;
            }
            //get config
            if (this.EMReadConfig() == true)
            {
                // CONNECTED is set only after the configuration was read, so the queues are served
                // only on connections whose config read succeeded.
                State = TEMState.CONNECTED;
                return;
            }
            else
            {
                State = TEMState.FAILED_TO_CONNECT;
            }
            return;
        }
        #endregion

        #region "Read Config"
        private bool EMReadConfig()
        {
            byte[] RequestConfigMsg = new byte[4];
            RequestConfigMsg[0] = 1;                    //msg_len
            RequestConfigMsg[1] = 146;                  //cmd
            try
            {
                SocketWorker.Send(RequestConfigMsg);
                byte[] RxConfigMsg = new byte[40];
                SocketWorker.Receive(RxConfigMsg);
                // Byte 1 equal to 1 counts as success; any other value or a socket error returns
                // false without touching the properties.
                if (RxConfigMsg[1] == 1)
                {
                    String ipString;
                    ipString = RxConfigMsg[2].ToString() + '.' + RxConfigMsg[3].ToString() + '.' + RxConfigMsg[4].ToString() + '.' + RxConfigMsg[5].ToString();
                    ipString = RxConfigMsg[6].ToString() + '.' + RxConfigMsg[7].ToString() + '.' + RxConfigMsg[8].ToString() + '.' + RxConfigMsg[9].ToString();
                    this.Mask = IPAddress.Parse(ipString);
                    ipString = RxConfigMsg[10].ToString() + '.' + RxConfigMsg[11].ToString() + '.' + RxConfigMsg[12].ToString() + '.' + RxConfigMsg[13].ToString();
                    this.Gateway = IPAddress.Parse(ipString);
                    ipString = RxConfigMsg[14].ToString() + '.' + RxConfigMsg[15].ToString() + '.' + RxConfigMsg[16].ToString() + '.' + RxConfigMsg[17].ToString();
                    this.PriDNS = IPAddress.Parse(ipString);
                    ipString = RxConfigMsg[18].ToString() + '.' + RxConfigMsg[19].ToString() + '.' + RxConfigMsg[20].ToString() + '.' + RxConfigMsg[21].ToString();
                    this.SecDNS = IPAddress.Parse(ipString);
                    if (RxConfigMsg[22] == 0)
                        this.DHCPEnabled = false;
                    else
                        this.DHCPEnabled = true;
                    ASCIIEncoding ascii = new ASCIIEncoding();
                    // The name takes 15 bytes from offset 23, ending at byte 37 of the 40-byte
                    // buffer; Trim removes only surrounding whitespace.
                    String NetBIOS = ascii.GetString(RxConfigMsg, 23, 15);
                    NetBIOS = NetBIOS.Trim();
                    this.NetBIOSName = NetBIOS;

                    return true;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region "Write Config"
        //convert an IP address to bytes, putting them into buffer, at the defined offset
        private void IPtoBytes(IPAddress ip, ref byte[] buffer, int position)
        {
            byte[] IPBytes = ip.GetAddressBytes();
            // Copies exactly four bytes, so callers must pass IPv4 addresses; an address written
            // at offset 2 fills bytes 2 to 5.
            Buffer.BlockCopy(IPBytes, 0, buffer, position, 4);
        }
        public bool EMWriteConfig(bool DHCPEnabled, String NetBIOSName, IPAddress IP, IPAddress Mask, IPAddress Gateway, IPAddress PriDNS, IPAddress SecDNS)
        {
            byte[] WriteConfigMsg = new byte[40]; //configuration msg
            WriteConfigMsg[0] = 38;                               //msg_len            38 max config length
            WriteConfigMsg[1] = 147;                              //cmd
            IPtoBytes(IP, ref WriteConfigMsg, 2);
            IPtoBytes(Mask, ref WriteConfigMsg, 6);
            IPtoBytes(Gateway, ref WriteConfigMsg, 10);
            IPtoBytes(PriDNS, ref WriteConfigMsg, 14);
            IPtoBytes(SecDNS, ref WriteConfigMsg, 18);
            if (DHCPEnabled)
                WriteConfigMsg[22] = 1;
            else
                WriteConfigMsg[22] = 0;
            // The encoded name must fit in the 17 bytes after offset 23; a longer one makes CopyTo
            // throw here, outside the try, before anything is sent.
            byte[] NetBIOSBytes = UTF8Encoding.UTF8.GetBytes(NetBIOSName);
            NetBIOSBytes.CopyTo(WriteConfigMsg, 23);
            try
            {
                SocketWorker.Send(WriteConfigMsg);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        #endregion

    }

    /// <summary>
    /// Pairs a request with its reply: the submitter fills TxMsg and subscribes to
    /// ItemProcessedEvent, and the communication thread fills RxMsg before raising it.
    /// </summary>
    public class TEMRQueueItem
    {
        private TEMMsg _RxMsg;
        public TEMMsg RxMsg
        {
            get
            {
                return _RxMsg;
            }
            set
            {
                _RxMsg = value;
            }
        }

        private TEMMsg _TxMsg;
        public TEMMsg TxMsg
        {
            get
            {
                return _TxMsg;
            }
            set
            {
                _TxMsg = value;
            }
        }

        public event ItemProcessedEventHandler ItemProcessedEvent;

        public void ItemProcessed()
        {
            if (ItemProcessedEvent != null)
                ItemProcessedEvent(this);
        }
    }
    /// <summary>
    /// Frame layout is length, command, then payload; the length byte counts the command byte plus
    /// the payload, so a frame is one byte longer than Length.
    /// </summary>
    public class TEMMsg
    {
        public const int MaxMsgLength = 16;         //max msg length in bytes
        public const int MinMsgLength = 1;
        public const int PayloadOffset = 2;         //payload start offset
        public const int MaxPayloadLength = 15;     // max msg length 16 - 1(len)

        private byte _Length = 1;
        public byte Length {
            get
            {
                return _Length;
            }
        }

        public TCommands CMD = TCommands.CMD_ERR;

        private byte[] _Payload;
        public byte[] Payload
        {
            get
            {
                return _Payload;
            }
            set
            {
                _Payload = value;
                // For a 3-byte payload, Length becomes 4 and GetBytes yields 5 bytes: 4, the
                // command, then the three payload bytes.
                this._Length = (byte)(1 + _Payload.Length);
            }
        }

        public byte[] GetBytes()
        {
            int msgsize = 2; //len and cmd
            if (Payload != null)
                msgsize += Payload.Length;
            byte[] Buffer = new byte[msgsize];
            Buffer[0] = this.Length;
            Buffer[1] = (byte)CMD; //cmd
            if (Payload != null)
                System.Buffer.BlockCopy(Payload, 0, Buffer, PayloadOffset, Payload.Length);
            return Buffer;
        }
        public bool SetBytes(byte[] buffer) //supercedes all, no incomplete msgs
        {
            // Rejects a length byte outside 1..16 and leaves the message unchanged. A length of 16
            // needs 17 bytes, which the receive buffer holds.
            if (buffer[0] >= MinMsgLength && buffer[0] <= MaxMsgLength)
            {
                this._Length = buffer[0];
                this.CMD = (TCommands)buffer[1];
                // Length 1 yields an empty payload, and length 16 copies 15 bytes from offsets 2
                // to 16.
                int payloadlength = this._Length - 1;
                this._Payload = new byte[payloadlength];
                System.Buffer.BlockCopy(buffer, PayloadOffset, Payload, 0, payloadlength);
                return true;
            }
            else
                return false;
        }
        public override string ToString()
        {
            string stringout = "";
            // Length 3 with payload 0A FF prints as [3]-[command name]-[0AFF]; without a payload
            // the last bracket is omitted.
            stringout += "[" + this._Length + "]";
            stringout += "-[" + this.CMD.ToString() + "]";
            if (_Payload != null)
            {
                stringout += "-[";
                foreach (byte b in this._Payload)
                {
                    stringout += b.ToString("X2");
                }
                stringout += "]";
            }
            return stringout;
        }
    }
}
