namespace Network_Application
{
    /// <summary>
    /// Command byte of a TEMMsg. The module's own config commands (146, 147) are sent raw and are
    /// not listed here.
    /// </summary>
    public enum TCommands : byte
    {
        CMD_ERR = 0,
        CMD_ACK = 1,
        CMD_DEV_RD_INFO = 2,
        CMD_DEV_RD_SETTING_VALUE = 3,
        CMD_DEV_RD_SETTING_FULL = 4,
        CMD_DEV_WR_SETTING_VALUE = 5
    }

    /// <summary>
    /// State of the TCP link to an Ethernet module.
    /// </summary>
    public enum TEMState
    {
        IDLE = 0,
        CONNECTING,
        CONNECTED,
        FAILED_TO_CONNECT
    }

    /// <summary>
    /// State of a device, run by TDevice.GenericDeviceTask.
    /// </summary>
    public enum TDeviceState
    {
        NOT_CONNECTED = 0,
        CONNECTING,
        LOAD_DEVICE_INFO,
        LOAD_SETTINGS,
        CONNECTED,
        UNKNOWN_DEVICE,
        UNSUPPORTED_DEVICE_VERSION
    }

    /// <summary>
    /// Device ID reported by the device info reply. 0 is left undefined: it means the info has
    /// not been read.
    /// </summary>
    public enum TDeviceID
    {
        DZR45_v2 = 1,
        DZR45_v4 = 2
    }

    public enum CustomLedMode
    {
        OFF = 0,
        ON,
        BLINK
    }

    public delegate void ItemProcessedEventHandler(TEMRQueueItem item);
    public delegate void UpdateLedEventHandler(bool LedOn);
    public delegate void LoggingGraphUpdateEventHandler(object[] values);
}
