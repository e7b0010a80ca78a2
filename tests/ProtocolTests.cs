/*
 * Tests TEMMsg framing and the TSettings tables for each device type. A frame is a length byte
 * that counts the command byte plus the payload, then the command, then the payload. SetBytes
 * accepts lengths 1 to 16; for any other length it sets CMD_ERR and leaves no payload. A TSettings
 * table is chosen by device ID and by the setting table version passed as the last constructor
 * argument.
 */
using System;
using Network_Application;
using Xunit;

namespace Network_Application.Tests
{
    public class TEMMsgTests
    {
        [Fact]
        public void GetBytesFramesLengthCommandAndPayload()
        {
            TEMMsg msg = new TEMMsg { CMD = TCommands.CMD_DEV_WR_SETTING_VALUE };
            // With no payload the length byte is 1, counting only the command; four payload bytes
            // make it 5.
            Assert.Equal(new byte[] { 1, (byte)TCommands.CMD_DEV_WR_SETTING_VALUE }, msg.GetBytes());
            msg.Payload = new byte[] { 0x01, 0x2C, 0xFF, 0xFE };
            Assert.Equal(new byte[] { 5, (byte)TCommands.CMD_DEV_WR_SETTING_VALUE, 0x01, 0x2C, 0xFF, 0xFE }, msg.GetBytes());
        }

        [Fact]
        public void SetBytesAcceptsLengthsOneToSixteenOnly()
        {
            for (int length = 1; length <= 16; length++)
            {
                // The buffer holds the length byte plus length bytes. The 0x42 at the end must be
                // the last payload byte; length 3, for example, puts it at Payload[1].
                byte[] buffer = new byte[length + 1];
                buffer[0] = (byte)length;
                buffer[1] = (byte)TCommands.CMD_ACK;
                if (length > 1)
                    buffer[length] = 0x42;
                TEMMsg msg = new TEMMsg();
                Assert.True(msg.SetBytes(buffer));
                Assert.Equal(length, msg.Length);
                Assert.Equal(TCommands.CMD_ACK, msg.CMD);
                Assert.Equal(length - 1, msg.Payload.Length);
                if (length > 1)
                    Assert.Equal(0x42, msg.Payload[length - 2]);
            }
            foreach (byte bad in new byte[] { 0, 17 })
            {
                TEMMsg msg = new TEMMsg();
                // Lengths 0 and 17 are refused even with bytes after them.
                Assert.False(msg.SetBytes(new byte[] { bad, (byte)TCommands.CMD_ACK, 0, 0 }));
                Assert.Equal(TCommands.CMD_ERR, msg.CMD);
                Assert.Null(msg.Payload);
            }
        }
    }

    public class TSettingsTests
    {
        [Fact]
        public void DZRv2TableHas55Slots()
        {
            TSettings settings = new TSettings(TDeviceID.DZR45_v2, 0, 0, 0, 1);
            Assert.Equal(55, settings.Items.Count);
            Assert.Equal((int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_2, settings.Items[54].Index);
        }

        [Fact]
        public void DZRv4TableDependsOnTableVersion()
        {
            TSettings v4 = new TSettings(TDeviceID.DZR45_v4, 0, 0, 0, 4);
            TSettings v3 = new TSettings(TDeviceID.DZR45_v4, 0, 0, 0, 3);
            // Version 4 of the v4 table has one setting more than version 3. FUNC_STATUS_FLAGS
            // exists only in version 4, and FUNC_THER_SETPOINT is at 7 there but at 6 in version
            // 3.
            Assert.Equal(212, v4.Items.Count);
            Assert.Equal(211, v3.Items.Count);
            Assert.Equal(7, v4.GetSetting("FUNC_THER_SETPOINT").Index);
            Assert.Equal(6, v3.GetSetting("FUNC_THER_SETPOINT").Index);
            Assert.Equal(-1, v3.GetSetting("FUNC_STATUS_FLAGS").Index);
        }

        [Fact]
        public void UnknownNameOrTooNewTableGivesNothing()
        {
            TSettings v4 = new TSettings(TDeviceID.DZR45_v4, 0, 0, 0, 4);
            // An unknown name gives a setting with index -1 and UpdateInterval 0, not null, so
            // callers test Index.
            TSetting unknown = v4.GetSetting("FUNC_NO_SUCH_SETTING");
            Assert.Equal(-1, unknown.Index);
            Assert.Equal(0, unknown.UpdateInterval);
            // A table version above the supported maximum, or an unknown device ID, gives an empty
            // table and no exception.
            Assert.Empty(new TSettings(TDeviceID.DZR45_v4, 0, 0, 0, TSettings.DZRv4.MaxSettingTableVersionSupport + 1).Items);
            Assert.Empty(new TSettings(TDeviceID.DZR45_v2, 0, 0, 0, TSettings.DZRv2.MaxSettingTableVersionSupport + 1).Items);
            Assert.Empty(new TSettings((TDeviceID)0, 0, 0, 0, 0).Items);
        }
    }
}
