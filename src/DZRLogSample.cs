/*
 * Holds one timestamp together with an array of float values.
 */
using System;

namespace Network_Application
{
    public class DZRLogSample
    {
        public DateTime TimeStamp { get; set; }
        public float[] Values { get; set; }
    }
}
