/*
 * Keeps a per-device log of sampled values in tab-separated text files under the user's local
 * application data, one file per calendar month named from the device identifier. Callers declare
 * the columns with AddField first. Each WriteLog call then appends one row whose values must match
 * the declared fields in number and order, writes a header when the month's file is new, and
 * passes the same values to GraphUpdateEvent. ReadLog loads one month back into a DataTable with
 * column types fixed by position. GetYears and GetMonths list which months have files by cutting
 * the year and month out of the file names.
 */
using System;
using System.Linq;

namespace Network_Application
{
    public class Logging
    {        
        public event LoggingGraphUpdateEventHandler GraphUpdateEvent;
        
        private const string LogDataFolder = "LogData";
        
        /// <summary>
        /// The same character separates cells when writing and when splitting lines in ReadLog, so
        /// the two sides stay in step.
        /// </summary>
        private char FieldSeparator = '\t';
        /// <summary>
        /// True while one WriteLog call owns the file; volatile so the spin loop sees the reset
        /// made in the finally block.
        /// </summary>
        private volatile bool FileOpen;
        private readonly object FileOpenLock = new object();
        
        private string _DeviceIdentifier;

        private bool FirstRow = true;
        
        /// <summary>
        /// Declares one log column: Name becomes its header text, and DataType decides whether and
        /// how a value is written.
        /// </summary>
        public class Field
        {
            public string Name { get; set; }
            public Type DataType { get; set; }
            public int YAxis { get; set; }
            
            public Field(string Name, Type DataType, int YAxis)
            {
                this.Name = Name;
                this.DataType = DataType;
                this.YAxis = YAxis;
            }
        }
        
        /// <summary>
        /// List order is column order: the header, each row and the Values passed to WriteLog all
        /// follow it.
        /// </summary>
        public System.Collections.Generic.List<Field> Fields = new System.Collections.Generic.List<Field>();
        
        /// <summary>
        /// Creates the log folder when it is missing, so WriteLog and GetYears can assume the
        /// folder exists.
        /// </summary>
        public Logging(string DeviceIdentifier)
        {
            if (!System.IO.Directory.Exists(System.Windows.Forms.Application.LocalUserAppDataPath + "\\" + LogDataFolder))
            {
                System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.LocalUserAppDataPath + "\\" + LogDataFolder);
            }
            _DeviceIdentifier = DeviceIdentifier;
        }

        public void AddField(string Name, Type DataType, int YAxis)
        {
            Fields.Add(new Field(Name, DataType, YAxis));
        }
   
        public void WriteLog(params object[] Values)
        {
            // A count mismatch drops the call silently: nothing is written and GraphUpdateEvent is
            // not raised. Example: three fields and two values write nothing.
            if (Fields.Count != Values.Count()) return;
            
            System.IO.StreamWriter Sw = null;
            System.Text.StringBuilder Sb;
            
            // The name has the form identifier-yyyy-MM.txt, taken from the local clock, so the
            // first write in a new month starts a new file.
            string FilePath = System.Windows.Forms.Application.LocalUserAppDataPath + "\\" + LogDataFolder + "\\" + _DeviceIdentifier + "-" + DateTime.Now.ToString("yyyy-MM") + ".txt";
            
            // Spin-waits so that only one writer touches the file at a time within this instance.
            // The check and the set are taken together under a lock, so only one thread passes.
            lock (FileOpenLock)
            {
                while (FileOpen)
                {
                    System.Threading.Thread.Sleep(10);
                }
                FileOpen = true;
            }
            try
            {
                // The header is written only when the file is created, so it reflects Fields as
                // they were at the month's first write.
                if (!System.IO.File.Exists(FilePath))
                {
                    Sw = System.IO.File.CreateText(FilePath);
                    Sb = new System.Text.StringBuilder();
                
                    foreach (Field f in Fields)
                    {
                        if (Sb.Length > 0)
                        {
                            Sb.Append(FieldSeparator);
                        }
                        Sb.Append(f.Name);
                    }
                    Sw.WriteLine(Sb.ToString());
                }
                else
                {    
                    Sw = System.IO.File.AppendText(FilePath);   
                }
            
                Sb = new System.Text.StringBuilder();
            
                for (int i = 0; i < Fields.Count(); i++)
                {
                    if (i > 0)
                    {
                        Sb.Append(FieldSeparator);
                    }

                    // A value is written only when the declared type and the value's runtime type
                    // are both DateTime, both bool or both float. Otherwise the cell stays empty
                    // but its separator is kept, so later columns keep their position. Example: a
                    // field declared float given an int writes an empty cell.
                    if (Fields[i].DataType == typeof(DateTime) && Values[i].GetType() == typeof(DateTime))
                    {
                        Sb.Append(((DateTime)Values[i]).ToString("yyyy-MM-dd HH:mm:ss"));
                    }
                    else if (Fields[i].DataType == typeof(bool) && Values[i].GetType() == typeof(bool))
                    {
                        Sb.Append(((bool)Values[i]).ToString());
                    }
                    else if (Fields[i].DataType == typeof(float) && Values[i].GetType() == typeof(float))
                    {
                        // The format keeps one or two decimals: 2f writes "2.0" and 3.14159f
                        // writes "3.14". The current culture's decimal separator is used, and
                        // ReadLog parses with the current culture as well.
                        Sb.Append(((float)Values[i]).ToString("0.0#"));
                    }                
                }
                Sw.WriteLine(Sb.ToString());

                //Update graph
                if (GraphUpdateEvent != null)
                {
                    // Raised on the caller's thread while the file is still open, with the same
                    // array that was passed in.
                    GraphUpdateEvent(Values);
                }
            }
            finally
            {
                // Closed and released even when a value or the graph handler throws, so later
                // writes are not blocked.
                if (Sw != null)
                {
                    Sw.Close();
                }
                FileOpen = false;
            }
        }
        
        /// <summary>
        /// Lazy: each enumeration opens the file anew, and the using block closes it when
        /// enumeration ends or is abandoned.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<string> ReadAsLines(string filename)
        {
            using (var reader = new System.IO.StreamReader(filename))           
                while (!reader.EndOfStream)
                    yield return reader.ReadLine();         
        }

        private void LogUpdateGraph(DateTime timestamp, float[] values)
        {
        }
   
        /// <summary>
        /// Returns null when that month has no file. year and month must match the file name
        /// exactly, so month needs two digits, as in "03".
        /// </summary>
        public System.Data.DataTable ReadLog(string year, string month)
        {
            var dt = new System.Data.DataTable();
            
            var FilePath = System.Windows.Forms.Application.LocalUserAppDataPath + "\\" + LogDataFolder + "\\" + _DeviceIdentifier + "-" + year + "-" + month + ".txt";
            
            string[] cells;
            
            if (!System.IO.File.Exists(FilePath)) return null;
            
            var lines = ReadAsLines(FilePath);
                       
            // First reads just the header line and then closes the file; the Skip below reopens it
            // and reads again from the start.
            var headers = lines.First().Split(FieldSeparator);
            
            foreach (string header in headers)
            {
                dt.Columns.Add(header);
            }
            
            // Types come from position, not from Fields: column 0 is DateTime, 1 is Boolean and 2
            // to 7 are Single, so the header must have at least eight columns. The types can still
            // be changed here because the table has no rows yet.
            dt.Columns[0].DataType = System.Type.GetType("System.DateTime");
            dt.Columns[1].DataType = System.Type.GetType("System.Boolean");
            dt.Columns[2].DataType = System.Type.GetType("System.Single");
            dt.Columns[3].DataType = System.Type.GetType("System.Single");
            dt.Columns[4].DataType = System.Type.GetType("System.Single");
            dt.Columns[5].DataType = System.Type.GetType("System.Single");
            dt.Columns[6].DataType = System.Type.GetType("System.Single");
            dt.Columns[7].DataType = System.Type.GetType("System.Single");
       
            // Each cell that does not parse becomes DBNull, including the empty cells WriteLog
            // leaves for mismatched types.
            foreach (string strLine in lines.Skip(1))
            {
                cells = strLine.Split(FieldSeparator);
                object[] row = new object[cells.Length];
                for (int i = 0; i < cells.Length; i++)
                {
                    switch (i)
                    {

                        case 0:
                            DateTime dtOut;
                            // Reads back the "yyyy-MM-dd HH:mm:ss" form that WriteLog writes.
                            if (DateTime.TryParse(cells[i], out dtOut))
                            {
                                row[i] = dtOut;
                            }
                            else
                            {
                                row[i] = DBNull.Value;
                            }
                            break;

                        case 1:
                            bool bOut;
                            if (bool.TryParse(cells[i], out bOut))
                            {
                                row[i] = bOut;
                            }
                            else
                            {
                                row[i] = DBNull.Value;
                            }
                            break;

                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                            float fOut;
                            if (float.TryParse(cells[i], out fOut))
                            {
                                row[i] = fOut;
                            }
                            else
                            {
                                row[i] = DBNull.Value;
                            }
                            break;
                    }
                }

                dt.Rows.Add(row);
            }

            return dt;
            
        }
        
        public System.Collections.Generic.List<string> GetYears()
        {
            var Files = System.IO.Directory.GetFiles(System.Windows.Forms.Application.LocalUserAppDataPath + "\\" + LogDataFolder, _DeviceIdentifier + "-????-??.txt");
            var Years = new System.Collections.Generic.List<string>();
            foreach (string file in Files)
            {
                var year = System.IO.Path.GetFileName(file);
                // The fixed offset assumes a 17-character identifier: 17 characters plus the
                // hyphen put the year at index 18 to 21.
                year = year.Substring(18,4);
                Years.Add(year);
            }
            // Distinct then Sort gives each year once, in ascending order.
            Years = System.Linq.Enumerable.Distinct(Years).ToList();
            Years.Sort();
            return Years;
        }
        
        public System.Collections.Generic.List<string> GetMonths(string year)
        {
            var Files = System.IO.Directory.GetFiles(System.Windows.Forms.Application.LocalUserAppDataPath + "\\" + LogDataFolder, _DeviceIdentifier + "-" + year + "-??.txt");
            var Months = new System.Collections.Generic.List<string>();
            foreach (string file in Files)
            {
                var month = System.IO.Path.GetFileName(file);
                // This relies on the same 17-character identifier as GetYears: 17 characters, a
                // hyphen, four year digits and another hyphen put the month at index 23.
                month = month.Substring(23, 2);
                Months.Add(month);
            }
            Months = System.Linq.Enumerable.Distinct(Months).ToList();
            Months.Sort();
            return Months;
        }

        
        
    }
}
