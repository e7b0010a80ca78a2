/*
 * Builds the table of instrument settings for one device, one TSetting per parameter, and reports
 * how much of that table has been filled. The constructor picks a layout by device ID. The v2
 * layout adds its 55 settings straight into Items in enum order. The v4 layout first fills the
 * name-to-position dictionary Indexes and then adds one setting per entry. GetSetting and
 * SetSetting turn a name into a position in Items through Indexes, so both rely on each stored
 * value matching that item's position in the list; PercentInitialised walks Items and counts only
 * settings whose update interval is above zero.
 */
using System;
using System.Collections.Generic;

namespace Network_Application
{
    /// <summary>
    /// This class contains all the instrument settings.
    /// Each setting has an required interval and also track the time between subsequent updates
    /// </summary>
    public class TSettings
    {
        /// <summary>
        /// Backing list for every lookup; a setting's position in this list is the number that the
        /// name lookups store.
        /// </summary>
        private List<TSetting> _Items;
        /// <summary>
        /// Returns the list itself, not a copy, so callers that add, remove or reorder entries
        /// change what GetSetting, SetSetting and PercentInitialised see.
        /// </summary>
        public List<TSetting> Items
        {
            get { return _Items; }
        }
        // Parameter indexes or offsets mapping
        public Dictionary<string, int> Indexes = new Dictionary<string, int>();

        /// <summary>
        /// Keeps the v4 layout object built in the constructor and stays null for every other
        /// device ID; the name table it builds ends up in Indexes above, not inside this object.
        /// </summary>
        DZRv4 DZRv4setting;

        /// <summary>
        /// Of the four version arguments, the shown layout builders read only SettingTableVersion,
        /// and they produce no settings when it is newer than they support.
        /// </summary>
        public TSettings(TDeviceID DeviceID, int HardwareVersion, int SoftwareVersion, int ProtocolVersion, int SettingTableVersion)
        {
            // Created before the switch, so Items is an empty list rather than null even when no
            // case runs.
            _Items = new List<TSetting>();
            // Only DZR45_v2 and DZR45_v4 have a case; any other ID leaves both Items and Indexes
            // empty, which makes PercentInitialised report 100.
            switch (DeviceID)
            {
                case TDeviceID.DZR45_v2:
                    // The v2 path fills Items directly and does not touch Indexes, so its settings
                    // are addressed by position in Items, using DZRv2.Indexes enum values as
                    // positions, rather than by name.
                    DZRv2.InitSettings(_Items, HardwareVersion, SoftwareVersion, ProtocolVersion, SettingTableVersion);
                    break;
                case TDeviceID.DZR45_v4:
                    // Passes this object's Indexes so the builder fills it in place; for a
                    // supported table version it clears the dictionary and then numbers each name
                    // from 0 upward.
                    DZRv4setting = new DZRv4(Indexes, HardwareVersion, SoftwareVersion, ProtocolVersion, SettingTableVersion);

                    // Adds one setting per name with interval 1, at 212 settings for table version
                    // 4 and 211 for version 3 or lower. GetSetting reads _Items[value], so each
                    // entry's position in the list has to equal its Value for lookups to land on
                    // the right setting.
                    foreach (var item in Indexes)
                    {
                        _Items.Add(new TSetting(item.Value,1));
                    }
                    break;
            }
        }

        /// <summary>
        /// Looks the name up in Indexes and returns the entry at that position in Items. An unknown
        /// name gives a new placeholder built with index -1, and so does every name when Indexes is
        /// empty.
        /// </summary>
        public TSetting GetSetting(string name)
        {
            int index;
            // TryGetValue reports a missing name as false instead of raising the
            // KeyNotFoundException that the indexer in SetSetting raises.
            if (Indexes.TryGetValue(name, out index))
            {
                // A stored position at or beyond Items.Count would throw
                // ArgumentOutOfRangeException here, which can happen only if Indexes and Items
                // fall out of step.
                return _Items[index];
            }
            // With interval 0, this placeholder would not be counted by PercentInitialised even if it
            // were stored.
            return new TSetting(-1, 0);
        }

        /// <summary>
        /// Replaces the entry stored for a name with the given setting. It never returns false,
        /// because a failed lookup throws instead of returning.
        /// </summary>
        public bool SetSetting(string name, TSetting setting)
        {
            // if name doesn't exist then throw a spanner in the works
            int index = Indexes[name];
            // Overwrites in place, so the count of Items and the positions of the other settings
            // stay the same. The position comes from the name alone; the index held inside the new
            // setting is not compared with it.
            _Items[index] = setting;
            return true;
        }

        // returns 0 to 100% indicating how many settings have been initialised
        public int PercentInitialised()
        {
            // total counts settings with an interval above zero, and initialised counts those
            // among them marked initialised. For example, 11 of 55 gives 11 * 100 / 55 = 20, and
            // 54 of 55 gives 5400 / 55 = 98 because integer division truncates, so 100 appears
            // only when every counted setting is initialised.
            int total = 0, initialised = 0, result = 0;
            foreach (TSetting setting in _Items)
            {
                // A setting with interval 0 or below is left out of both counts, whatever its
                // initialised flag says.
                if (setting.UpdateInterval > 0)
                {
                    total++;
                    if(setting.IsIntialised) initialised++;
                }
            }
            // Checked before dividing: when nothing is counted, total and initialised are both 0,
            // and this branch returns 100 instead of dividing by zero. An empty Items, as after an
            // unsupported table version, therefore also reports 100.
            if (initialised == total) result = 100;
            else result = initialised * 100 / total;
            return result;
        }
        #region DZRv2 exisiting setting memory map
        /// <summary>
        /// This class manages the private parameter memory map
        /// </summary>
        public class DZRv2
        {
            /// <summary>
            /// InitSettings compares the requested table version with this value and adds nothing
            /// when the request is higher, so this layout accepts table versions up to 1.
            /// </summary>
            public const int MaxSettingTableVersionSupport = 1;
            public const int MaxHardwareVersionSupport = 0;
            public const int MaxSoftwareVersionSupport = 0;
            public const int MaxProtocolVersionSupport = 0;

            #region Private Parameters Enumerations
            /// <summary>
            /// Values run implicitly from 0 to 54 in declaration order, matching the trailing
            /// numbers. InitSettings adds items in this same order, so each value is also that
            /// setting's position in Items, and inserting a member renumbers all later ones. Inside
            /// DZRv2 the name Indexes means this enum, not the outer dictionary field.
            /// </summary>
            public enum Indexes // setting enum
            {
                FUNC_SOFTWARE_VERSION,              // 00
                FUNC_OVERVIEW,                      // 01
                FUNC_MODE,                          // 02
                FUNC_THER_SETPOINT,                 // 03
                FUNC_THER_SENSOR,                   // 04
                FUNC_THER_MODE,                     // 05
                FUNC_THER_HYSTERESIS,               // 06
                FUNC_ALARM_DELAY,                   // 07
                FUNC_ALARM_S1_RH_MIN,               // 08
                FUNC_ALARM_S1_RH_MAX,               // 09
                FUNC_ALARM_S1_TEMP_MIN,             // 10
                FUNC_ALARM_S1_TEMP_MAX,             // 11
                FUNC_ALARM_S2_RH_MIN,               // 12
                FUNC_ALARM_S2_RH_MAX,               // 13
                FUNC_ALARM_S2_TEMP_MIN,             // 14
                FUNC_ALARM_S2_TEMP_MAX,             // 15
                FUNC_S1_TYPE,                       // 16
                FUNC_S1_RH,                         // 17
                FUNC_S1_RH_OFFSET,                  // 18
                FUNC_S1_TEMP,                       // 19
                FUNC_S1_TEMP_OFFSET,                // 20
                FUNC_S2_RH,                         // 21
                FUNC_S2_RH_OFFSET,                  // 22
                FUNC_S2_TEMP,                       // 23
                FUNC_S2_TEMP_OFFSET,                // 24
                FUNC_LANGUAGE,                      // 25
                FUNC_LEDBAR,                        // 26
                FUNC_LCD_CONTRAST,                  // 27
                FUNC_LCD_BACKLIGHT_TIMEOUT,          // 28
                FUNC_H1_RH_SETPOINT,                // 29
                FUNC_H1_TEMP_SETPOINT,              // 30
                FUNC_H1_CAPACITY,                   // 31
                FUNC_H1_DEAD_ZONE,                  // 32
                FUNC_H1_SENSOR,                     // 33
                FUNC_H1_MAX_SENSOR,                 // 34
                FUNC_H1_MODE,                       // 35
                FUNC_H1_HUMID_BANDWIDTH,            // 36
                FUNC_H1_HUMID_MIN,                  // 37
                FUNC_H1_HUMID_MAX,                  // 38
                FUNC_H1_DEHUMID_BANDWIDTH,          // 39
                FUNC_H1_DEHUMID_MIN,                // 40
                FUNC_H1_DEHUMID_MAX,                // 41
                FUNC_H1_MAX_RH,                     // 42
                FUNC_H1_MAX_BANDWIDTH,              // 43
                FUNC_H2_RH_SETPOINT,                // 44
                FUNC_H2_TEMP_SETPOINT,              // 45
                FUNC_H2_CAPACITY,                   // 46
                FUNC_H2_DEAD_ZONE,                  // 47
                FUNC_H2_SENSOR,                     // 48
                FUNC_H2_MODE,                       // 49
                FUNC_H2_HUMID_BANDWIDTH,            // 50
                FUNC_H2_HUMID_MIN,                  // 51
                FUNC_H2_HUMID_MAX,                  // 52
                FUNC_OUTPUT_1,                      // 53
                FUNC_OUTPUT_2,                      // 54
            }
            #endregion
            #region Enumerations and strings
            /// <summary>
            /// Equal to short.MaxValue, the largest value a 16-bit signed field can carry.
            /// </summary>
            public const short TempOutOfRange = 32767;
            /// <summary>
            /// Values are given explicitly, so reordering the members does not change the numbers
            /// they stand for.
            /// </summary>
            public enum HygrostatMode: short
            {
                MODE_CAP = 0,
                MODE_HYGRO = 1,
                MODE_HYGROCAP = 2,
                MODE_CAPHYGRO = 3
            }
            /// <summary>
            /// Numbered 0 to 2 explicitly; DZRv4.DeviceConfig keeps these three numbers and adds a
            /// fourth.
            /// </summary>
            public enum DeviceMode: short
            {
                MODE_SINGLE_HYGRO = 0,
                MODE_HYGRO_MAX = 1,
                MODE_DOUBLE_HYGRO = 2
            }
            public enum SensorSelection: short
            {
                SENSOR_1 = 0,
                SENSOR_2 = 1
            }
            #endregion
            // for initializing the settings
            public static void InitSettings(List<TSetting> Items, int HardwareVersion, int SoftwareVersion, int ProtocolVersion, int SettingTableVersion)
            {
                // Returns before touching Items, so an unsupported table version leaves the list
                // empty rather than partly filled.
                if (SettingTableVersion > MaxSettingTableVersionSupport) return;

                // Every setting gets interval 1, so all 55 count towards PercentInitialised.
                Items.Add(new TSetting( (int)Indexes.FUNC_SOFTWARE_VERSION,  1  ));   
                Items.Add(new TSetting( (int)Indexes.FUNC_OVERVIEW, 1  ));            
                Items.Add(new TSetting( (int)Indexes.FUNC_MODE, 1  ));                
                Items.Add(new TSetting( (int)Indexes.FUNC_THER_SETPOINT, 1  ));       
                Items.Add(new TSetting( (int)Indexes.FUNC_THER_SENSOR, 1  ));         
                Items.Add(new TSetting( (int)Indexes.FUNC_THER_MODE, 1  ));           
                Items.Add(new TSetting( (int)Indexes.FUNC_THER_HYSTERESIS, 1  ));     
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_DELAY, 1));           
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_S1_RH_MIN, 1  ));      
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_S1_RH_MAX, 1  ));     
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_S1_TEMP_MIN, 1  ));   
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_S1_TEMP_MAX, 1  ));   
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_S2_RH_MIN, 1  ));     
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_S2_RH_MAX, 1  ));     
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_S2_TEMP_MIN, 1  ));   
                Items.Add(new TSetting( (int)Indexes.FUNC_ALARM_S2_TEMP_MAX, 1  ));   
                Items.Add(new TSetting( (int)Indexes.FUNC_S1_TYPE, 1  ));             
                Items.Add(new TSetting( (int)Indexes.FUNC_S1_RH, 1  ));               
                Items.Add(new TSetting( (int)Indexes.FUNC_S1_RH_OFFSET, 1  ));        
                Items.Add(new TSetting( (int)Indexes.FUNC_S1_TEMP, 1  ));             
                Items.Add(new TSetting( (int)Indexes.FUNC_S1_TEMP_OFFSET, 1  ));      
                Items.Add(new TSetting( (int)Indexes.FUNC_S2_RH, 1  ));               
                Items.Add(new TSetting( (int)Indexes.FUNC_S2_RH_OFFSET, 1  ));        
                Items.Add(new TSetting( (int)Indexes.FUNC_S2_TEMP, 1  ));             
                Items.Add(new TSetting( (int)Indexes.FUNC_S2_TEMP_OFFSET, 1  ));      
                Items.Add(new TSetting( (int)Indexes.FUNC_LANGUAGE, 1  ));            
                Items.Add(new TSetting( (int)Indexes.FUNC_LEDBAR, 1  ));              
                Items.Add(new TSetting( (int)Indexes.FUNC_LCD_CONTRAST, 1  ));       
                Items.Add(new TSetting( (int)Indexes.FUNC_LCD_BACKLIGHT_TIMEOUT, 1  ));
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_RH_SETPOINT, 1  ));      
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_TEMP_SETPOINT, 1  ));    
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_CAPACITY, 1  ));         
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_DEAD_ZONE, 1  ));        
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_SENSOR, 1  ));           
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_MAX_SENSOR, 1  ));       
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_MODE, 1  ));             
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_HUMID_BANDWIDTH, 1  ));  
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_HUMID_MIN, 1  ));        
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_HUMID_MAX, 1  ));        
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_DEHUMID_BANDWIDTH, 1  ));
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_DEHUMID_MIN, 1  ));      
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_DEHUMID_MAX, 1  ));      
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_MAX_RH, 1  ));           
                Items.Add(new TSetting( (int)Indexes.FUNC_H1_MAX_BANDWIDTH, 1  ));    
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_RH_SETPOINT, 1  ));      
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_TEMP_SETPOINT, 1  ));    
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_CAPACITY, 1  ));         
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_DEAD_ZONE, 1  ));        
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_SENSOR, 1  ));           
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_MODE, 1  ));             
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_HUMID_BANDWIDTH, 1  ));  
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_HUMID_MIN, 1  ));        
                Items.Add(new TSetting( (int)Indexes.FUNC_H2_HUMID_MAX, 1  ));        
                Items.Add(new TSetting( (int)Indexes.FUNC_OUTPUT_1, 1  ));            
                // After the last Add, Items holds 55 entries at positions 0 to 54, each equal to
                // its enum value. This holds only when Items starts empty, as it does when called
                // from the TSettings constructor.
                Items.Add(new TSetting( (int)Indexes.FUNC_OUTPUT_2, 1  )); 
           }
        }
        #endregion
        #region DZRV4 new setting memory map
        /// <summary>
        /// Holds the v4 enums and string tables, and its constructor builds the name-to-position
        /// table for the v4 layout, whose size depends on the table version.
        /// </summary>
        public class DZRv4
        {
            /// <summary>
            /// The constructor adds no names when the table version is above 4, and version 4 is
            /// also the only accepted version that adds FUNC_STATUS_FLAGS.
            /// </summary>
            public const int MaxSettingTableVersionSupport = 4;
            public const int MaxHardwareVersionSupport = 0;
            public const int MaxSoftwareVersionSupport = 0;
            public const int MaxProtocolVersionSupport = 0;

            #region Enumerations and strings
            /// <summary>
            /// Same value as DZRv2.TempOutOfRange, short.MaxValue.
            /// </summary>
            public const short TempOutOfRange = 32767;
            /// <summary>
            /// Members without explicit values number from 0, so THER_MODE_OFF is 0 and
            /// THER_MODE_COOL is 2; adding a member in the middle renumbers those after it.
            /// </summary>
            public enum ThermostatMode : short
            {
                THER_MODE_OFF,
                THER_MODE_HEAT,
                THER_MODE_COOL
            };

            public enum Hygrostat : short
            {
                HYGROSTAT_1,
                HYGROSTAT_2
            };

            public enum SensorInput : short
            {
                SENSOR_1,
                SENSOR_2,
            };

            /// <summary>
            /// Same names and numbers as DZRv2.HygrostatMode, reached here by implicit numbering
            /// from 0 to 3.
            /// </summary>
            public enum HygrostatMode : short
            {
                MODE_CAP,
                MODE_HYGRO,
                MODE_HYGROCAP,
                MODE_CAPHYGRO
            };

            public enum SensorType : short
            {
                SENSOR_HS91,
                SENSOR_HS10
            };

            public enum FlushingState : short
            {
                STATE_FLUSH_IDLE,
                STATE_FLUSH_DRAIN,
                STATE_FLUSH_FILL
            };

            public enum LiquidType : short
            {
                LIQUID_TYPE_RO,
                LIQUID_TYPE_SOLUTION,
                LIQUID_TYPE_NONE
            }

            public enum BlockEnableMode : short
            {
                BLK_DISABLED,
                BLK_EN_BY_TIME,
                BLK_EN_BY_EXTIN,
                BLK_EN_BY_TIME_EXTIN
            }

            /// <summary>
            /// Eleven values from 0 to 10, one for each block group FUNC_BLK_0 to FUNC_BLK_10 in
            /// the index table built below.
            /// </summary>
            public enum ActiveBlock : short
            {
                ACTIVE_BLK_0,
                ACTIVE_BLK_1,
                ACTIVE_BLK_2,
                ACTIVE_BLK_3,
                ACTIVE_BLK_4,
                ACTIVE_BLK_5,
                ACTIVE_BLK_6,
                ACTIVE_BLK_7,
                ACTIVE_BLK_8,
                ACTIVE_BLK_9,
                ACTIVE_BLK_10
            }

            /// <summary>
            /// Keeps the three DZRv2.DeviceMode numbers 0 to 2 and adds CONFIG_BLOCK as 3.
            /// </summary>
            public enum DeviceConfig : short
            {
                CONFIG_SINGLE_HYGRO,
                CONFIG_HYGRO_MAX,
                CONFIG_DOUBLE_HYGRO,
                CONFIG_BLOCK
            }

            public enum AlarmOutput : short
            {
                ALARM_OUTPUT_NORMAL,
                ALARM_OUTPUT_INVERTED
            }

	        /// <summary>
	        /// Single-bit values that can be combined with |. For example, a status of 0x0006 means
	        /// RELAY_1_ON and RELAY_2_ON are both set while FIND_ME is clear.
	        /// </summary>
	        [Flags]
	        public enum StatusFlags : Int16
	        {
	            FIND_ME = 0x0001,
	            RELAY_1_ON = 0x0002,
	            RELAY_2_ON = 0x0004,
	        }

            /// <summary>
            /// One bit per alarm over the low nine bits, 0x001 to 0x100; for example, 0x0003 means
            /// both sensor 1 humidity alarms. ALARM_FLAG_NONE is 0, and HasFlag with a zero flag is
            /// true for any value, so it cannot detect the no-alarm case.
            /// </summary>
            [Flags]
            public enum AlarmFlags : Int16
            {
                ALARM_FLAG_NONE = 0x0,
                ALARM_FLAG_S1_RH_MIN = 0x1,
                ALARM_FLAG_S1_RH_MAX = 0x2,
                ALARM_FLAG_S1_TEMP_MIN = 0x4,
                ALARM_FLAG_S1_TEMP_MAX = 0x8,
                ALARM_FLAG_S2_RH_MIN = 0x10,
                ALARM_FLAG_S2_RH_MAX = 0x20,
                ALARM_FLAG_S2_TEMP_MIN = 0x40,
                ALARM_FLAG_S2_TEMP_MAX = 0x80,
                ALARM_FLAG_SOLUTION_GUARD = 0x100,
            }

            /// <summary>
            /// Listed in AlarmFlags declaration order: entry 0 pairs with ALARM_FLAG_NONE and entry
            /// n + 1 with the flag 1 &lt;&lt; n, so entry 9 is the text for 0x100.
            /// </summary>
            public static readonly string[] AlarmStrings =
            {
                "No Alarms",
                "Sensor 1 humidity low",
                "Sensor 1 humidity high",
                "Sensor 1 temperature low",
                "Sensor 1 temperature high",
                "Sensor 2 humidity low",
                "Sensor 2 humidity high",
                "Sensor 2 temperature low",
                "Sensor 2 temperature high",
                "Solution Guard alarm",
            };

            /// <summary>
            /// Declared as UInt16 and numbered 0 to 3 by position.
            /// </summary>
            public enum CustomerVersions : UInt16
            {
                CUSTOMER_DEFAULT,
                CUSTOMER_TALROFEN,
                CUSTOMER_CA,
                CUSTOMER_LP_SYS_001,
            }

            /// <summary>
            /// Four codes, one per CustomerVersions member in the same order, so a member's numeric
            /// value selects its code.
            /// </summary>
            public static string[] SettingCustomerVersion = { "", "te", "ca", "s1" };
            #endregion

            /// <summary>
            /// The constructor's parameter of the same name shadows this field, so building fills
            /// the dictionary passed in and this one stays empty.
            /// </summary>
            public Dictionary<string, int> Indexes = new Dictionary<string,int>();

            /// <summary>
            /// Fills the caller's dictionary with every v4 setting name, each mapped to a
            /// consecutive position starting at 0.
            /// </summary>
            public DZRv4(Dictionary<string, int> Indexes, int HardwareVersion, int SoftwareVersion, int ProtocolVersion, int SettingTableVersion)
            {
                // Leaves the passed dictionary untouched, not even cleared, when the table version
                // is above 4; when called from TSettings, that means an empty table.
                if (SettingTableVersion > MaxSettingTableVersionSupport) return;

                // Each Add uses idx and then increments it, so positions are contiguous and follow
                // the order of the Add calls; moving or inserting a line renumbers everything
                // after it.
                int idx = 0;
              
                // Clearing first lets a dictionary that already holds these names be refilled;
                // without it, the first Add of an existing name throws ArgumentException.
                Indexes.Clear();
				
                Indexes.Add("FUNC_SOFTWARE_VERSION", idx++);
                Indexes.Add("FUNC_HARDWARE_VERSION", idx++);
                Indexes.Add("FUNC_CUSTOMER_VERSION", idx++);
				Indexes.Add("FUNC_OVERVIEW", idx++);
				Indexes.Add("FUNC_TIME", idx++);
				Indexes.Add("FUNC_CONFIGURATION", idx++);
                // Present only for table version 4, since higher versions have already returned.
                // With it, every later position moves up by one; for example, FUNC_THER_SETPOINT
                // is 7 for version 4 and 6 for version 3 or lower.
                if (SettingTableVersion >= 4) Indexes.Add("FUNC_STATUS_FLAGS", idx++);    
                
                Indexes.Add("FUNC_THER_SETPOINT", idx++);
				Indexes.Add("FUNC_THER_SENSOR", idx++);		
				Indexes.Add("FUNC_THER_MODE", idx++);
				Indexes.Add("FUNC_THER_HYSTERESIS", idx++);
				
                // Alarm group of 12 names, from FUNC_ALARM_FLAGS to FUNC_ALARM_SG_SETPOINT, at
                // positions 11 to 22 for version 4.
                Indexes.Add("FUNC_ALARM_FLAGS", idx++);
                Indexes.Add("FUNC_ALARM_DELAY", idx++);
				Indexes.Add("FUNC_ALARM_OUTPUT", idx++);
				Indexes.Add("FUNC_ALARM_S1_RH_MIN", idx++);
				Indexes.Add("FUNC_ALARM_S1_RH_MAX", idx++);
				Indexes.Add("FUNC_ALARM_S1_TEMP_MIN", idx++);
				Indexes.Add("FUNC_ALARM_S1_TEMP_MAX", idx++);
				Indexes.Add("FUNC_ALARM_S2_RH_MIN", idx++);
				Indexes.Add("FUNC_ALARM_S2_RH_MAX", idx++);
				Indexes.Add("FUNC_ALARM_S2_TEMP_MIN", idx++);
				Indexes.Add("FUNC_ALARM_S2_TEMP_MAX", idx++);
                Indexes.Add("FUNC_ALARM_SG_SETPOINT", idx++);
                
                // Humidity and temperature readings with their offsets for both sensors, plus a
                // type entry for sensor 1 only; positions 23 to 31 for version 4.
                Indexes.Add("FUNC_S1_TYPE", idx++);
				Indexes.Add("FUNC_S1_RH", idx++);
				Indexes.Add("FUNC_S1_RH_OFFSET", idx++);
				Indexes.Add("FUNC_S1_TEMP", idx++);
				Indexes.Add("FUNC_S1_TEMP_OFFSET", idx++);
				Indexes.Add("FUNC_S2_RH", idx++);
				Indexes.Add("FUNC_S2_RH_OFFSET", idx++);
				Indexes.Add("FUNC_S2_TEMP", idx++);
				Indexes.Add("FUNC_S2_TEMP_OFFSET", idx++);
               
				// Display, output and current-mode names at positions 32 to 39 for version 4.
				Indexes.Add("FUNC_LANGUAGE", idx++);
				Indexes.Add("FUNC_LEDBAR", idx++);
				Indexes.Add("FUNC_LCD_CONTRAST", idx++);
				Indexes.Add("FUNC_LCD_BACKLIGHT_TIMEOUT", idx++);
                Indexes.Add("FUNC_OUTPUT_1", idx++);
                Indexes.Add("FUNC_OUTPUT_2", idx++);
                Indexes.Add("FUNC_CURRENT_MODE_1", idx++);
                Indexes.Add("FUNC_CURRENT_MODE_2", idx++);

                // Seventeen names for the first hygrostat, at positions 40 to 56 for version 4.
                Indexes.Add("FUNC_H1_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_H1_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_H1_CAPACITY", idx++);
				Indexes.Add("FUNC_H1_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_H1_SENSOR", idx++);
				Indexes.Add("FUNC_H1_MAX_SENSOR", idx++);
				Indexes.Add("FUNC_H1_MODE", idx++);
				Indexes.Add("FUNC_H1_HUMID_BANDWIDTH", idx++);
                Indexes.Add("FUNC_H1_HUMID_HYSTERESIS", idx++);
                Indexes.Add("FUNC_H1_HUMID_MIN", idx++);
				Indexes.Add("FUNC_H1_HUMID_MAX", idx++);
				Indexes.Add("FUNC_H1_DEHUMID_BANDWIDTH", idx++);
                Indexes.Add("FUNC_H1_DEHUMID_HYSTERESIS", idx++);
                Indexes.Add("FUNC_H1_DEHUMID_MIN", idx++);
				Indexes.Add("FUNC_H1_DEHUMID_MAX", idx++);
				Indexes.Add("FUNC_H1_MAX_RH", idx++);
				Indexes.Add("FUNC_H1_MAX_BANDWIDTH", idx++);
				
                // Ten names for the second hygrostat, at positions 57 to 66 for version 4; unlike
                // the first, it has no max-sensor, dehumidify or max entries.
                Indexes.Add("FUNC_H2_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_H2_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_H2_CAPACITY", idx++);
				Indexes.Add("FUNC_H2_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_H2_SENSOR", idx++);
				Indexes.Add("FUNC_H2_MODE", idx++);
				Indexes.Add("FUNC_H2_HUMID_BANDWIDTH", idx++);
                Indexes.Add("FUNC_H2_HUMID_HYSTERESIS", idx++);
                Indexes.Add("FUNC_H2_HUMID_MIN", idx++);
				Indexes.Add("FUNC_H2_HUMID_MAX", idx++);
				
                // Flushing names at positions 67 to 71 for version 4, followed by the external
                // input at 72.
                Indexes.Add("FUNC_FLUSHING_STATE", idx++);
				Indexes.Add("FUNC_FLUSH_DRAIN_TIME", idx++);
				Indexes.Add("FUNC_FLUSH_FILL_TIME", idx++);
				Indexes.Add("FUNC_FLUSH_DRAIN_COUNTDOWN", idx++);
				Indexes.Add("FUNC_FLUSH_FILL_COUNTDOWN", idx++);

                Indexes.Add("FUNC_EXTERNAL_INPUT", idx++); 
				
                // Active-block group of 10 names, at positions 73 to 82 for version 4.
                Indexes.Add("FUNC_ACTIVE_BLK", idx++);
				Indexes.Add("FUNC_ACT_BLK_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_ACT_BLK_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_ACT_BLK_CAPACITY", idx++);
				Indexes.Add("FUNC_ACT_BLK_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_ACT_BLK_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_ACT_BLK_MODE", idx++);
				Indexes.Add("FUNC_ACT_BLK_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_ACT_BLK_HUMID_MIN", idx++);
				Indexes.Add("FUNC_ACT_BLK_HUMID_MAX", idx++);

				// Block 0 has nine names at positions 83 to 91 for version 4, without the enabled,
				// start and stop entries that blocks 1 to 10 carry.
				Indexes.Add("FUNC_BLK_0_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_0_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_0_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_0_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_0_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_0_MODE", idx++);
				Indexes.Add("FUNC_BLK_0_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_0_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_0_HUMID_MAX", idx++);
                
				// Blocks 1 to 10 have 12 names each, so for version 4 FUNC_BLK_n_ENABLED sits at
				// 92 + 12 * (n - 1); for example, block 3 starts at 116.
				Indexes.Add("FUNC_BLK_1_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_1_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_1_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_1_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_1_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_1_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_1_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_1_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_1_MODE", idx++);
				Indexes.Add("FUNC_BLK_1_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_1_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_1_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_2_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_2_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_2_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_2_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_2_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_2_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_2_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_2_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_2_MODE", idx++);
				Indexes.Add("FUNC_BLK_2_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_2_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_2_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_3_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_3_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_3_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_3_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_3_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_3_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_3_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_3_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_3_MODE", idx++);
				Indexes.Add("FUNC_BLK_3_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_3_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_3_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_4_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_4_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_4_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_4_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_4_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_4_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_4_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_4_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_4_MODE", idx++);
				Indexes.Add("FUNC_BLK_4_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_4_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_4_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_5_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_5_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_5_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_5_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_5_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_5_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_5_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_5_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_5_MODE", idx++);
				Indexes.Add("FUNC_BLK_5_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_5_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_5_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_6_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_6_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_6_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_6_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_6_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_6_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_6_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_6_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_6_MODE", idx++);
				Indexes.Add("FUNC_BLK_6_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_6_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_6_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_7_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_7_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_7_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_7_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_7_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_7_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_7_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_7_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_7_MODE", idx++);
				Indexes.Add("FUNC_BLK_7_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_7_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_7_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_8_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_8_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_8_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_8_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_8_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_8_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_8_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_8_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_8_MODE", idx++);
				Indexes.Add("FUNC_BLK_8_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_8_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_8_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_9_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_9_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_9_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_9_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_9_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_9_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_9_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_9_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_9_MODE", idx++);
				Indexes.Add("FUNC_BLK_9_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_9_HUMID_MIN", idx++);
				Indexes.Add("FUNC_BLK_9_HUMID_MAX", idx++);

				Indexes.Add("FUNC_BLK_10_ENABLED", idx++);
				Indexes.Add("FUNC_BLK_10_START_TIME", idx++);
				Indexes.Add("FUNC_BLK_10_STOP_TIME", idx++);
				Indexes.Add("FUNC_BLK_10_RH_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_10_TEMP_SETPOINT", idx++);
				Indexes.Add("FUNC_BLK_10_CAPACITY", idx++);
				Indexes.Add("FUNC_BLK_10_LIQUID_TYPE", idx++);
				Indexes.Add("FUNC_BLK_10_DEAD_ZONE", idx++);
				Indexes.Add("FUNC_BLK_10_MODE", idx++);
				Indexes.Add("FUNC_BLK_10_HUMID_BANDWIDTH", idx++);
				Indexes.Add("FUNC_BLK_10_HUMID_MIN", idx++);
				// Last name, at position 211 for table version 4 and 210 otherwise, so idx ends at
				// 212 or 211, the number of settings TSettings then creates.
				Indexes.Add("FUNC_BLK_10_HUMID_MAX", idx++);        
            }
        }
        #endregion
    }
}
