/*
 * Shows a 7x7 picture-box LED with an on or off image chosen by its Mode. A single static WinForms
 * timer, started by the static constructor, flips a shared flag every 250 ms. It then raises a
 * static event that each constructed LED subscribes to, so all BLINK LEDs toggle in step. Each
 * instance unsubscribes in Dispose.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Network_Application.Properties;

namespace Network_Application
{
    public partial class CustomLed : PictureBox
    {
        private Image OffImage;
        private Image OnImage;

        public CustomLedMode Mode { get; set; }

        /// <summary>
        /// Shared by every instance; its ticks arrive on the message loop of the thread that
        /// created it.
        /// </summary>
        static private Timer UpdateTimer;
        static private UpdateLedEventHandler UpdateLedEvent;
        static private bool _LedOn = false;

        public CustomLed()
            : base()
        {
            InitializeComponent();

            OffImage = Resources.led_yellow_off_black;
            OnImage = Resources.led_yellow_on_black;
            this.Width = 7;
            this.Height = 7;
            this.Image = OffImage;
            // Each LED joins the shared static event here and leaves it when disposed.
            UpdateLedEvent += new UpdateLedEventHandler(UpdateLed_Event);
        }
        /// <summary>
        /// Called on every tick with the new shared phase: OFF and ON reassert their fixed image,
        /// BLINK follows the phase, and any other Mode value leaves the image as it is.
        /// </summary>
        private void UpdateLed_Event(bool LedOn)
        {
            switch (this.Mode)
            {
                case CustomLedMode.OFF:
                    this.Image = OffImage;
                    break;
                case CustomLedMode.ON:
                    this.Image = OnImage;
                    break;
                case CustomLedMode.BLINK:
                    if (LedOn)
                        this.Image = OnImage;
                    else
                        this.Image = OffImage;
                    break;
            }
        }

        /// <summary>
        /// Runs once, before the first LED is built, so the timer is started even before any
        /// instance subscribes.
        /// </summary>
        static CustomLed()
        {
            UpdateTimer = new Timer();
            UpdateTimer.Interval = 250;
            UpdateTimer.Tick += new EventHandler(UpdateTimer_Tick);
            UpdateTimer.Start();
        }
        static private void UpdateTimer_Tick(Object sender, EventArgs e)
        {
            // Example: with 250 ms per tick the flag is true for 250 ms and false for the next
            // 250, giving a 500 ms blink period.
            _LedOn = !_LedOn;
            // Null when no LED is subscribed.
            if (UpdateLedEvent != null)
                UpdateLedEvent(_LedOn);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
    }
}
