/*
 * Stores and restores a main form's position as a '|'-separated string that also records the
 * form's center and the layout of all screens. A normal-state position is restored only when the
 * current screen layout string matches the saved one exactly. A maximized form is placed at its
 * saved center point before being maximized.
 */
using System;

using System.Drawing; //for Point, size
using System.Windows.Forms; //for form

namespace Network_Application
{
    public static class SaveFormPosition
    {
        /// <summary>
        /// A null or empty string leaves the form untouched; only "Normal" and "Maximized" states
        /// act. Normal needs at least eight fields, and Maximized needs at least seven.
        /// </summary>
        public static void GeometryFromString(string thisWindowGeometry, Form formIn)
        {
            if (String.IsNullOrEmpty(thisWindowGeometry))
                return;

            //locX|locY|width|height|state(Norm, Max, Min)|centerX|centerY|screens
            string[] geoparts = thisWindowGeometry.Split('|');
            string curState = geoparts[4];

            switch (curState)
            {
                case "Normal":
                    {
                        Point wpos = new Point(int.Parse(geoparts[0]), int.Parse(geoparts[1]));
                        Size size = new Size(int.Parse(geoparts[2]), int.Parse(geoparts[3]));

                        string strScreens = geoparts[7];

                        // Any change in a monitor's working area, count or order gives a different
                        // string, so the saved position is skipped and the form keeps its
                        // defaults.
                        if (ScreensGeometryToString() == strScreens)
                        {
                            formIn.Location = wpos;
                            formIn.Size = size;
                            formIn.StartPosition = FormStartPosition.Manual;
                            formIn.WindowState = FormWindowState.Normal;
                        }

                        break;
                    }
                case "Maximized":
                    {
                        // The top-left corner goes to the saved center point, which lay on the
                        // screen the form was on when it was saved.
                        formIn.Location = new Point(int.Parse(geoparts[5]), int.Parse(geoparts[6]));
                        formIn.StartPosition = FormStartPosition.Manual;
                        formIn.WindowState = FormWindowState.Maximized;
                        break;
                    }
            }
            
        }

        //gets the current geometry
        public static string GeometryToString(Form mainForm)
        {
            // Example: a normal form at (100,50) sized 800x600 on one 1920x1040 area gives
            // "100|50|800|600|Normal|500|350|{X=0,Y=0,Width=1920,Height=1040}".
            return mainForm.Location.X.ToString() + "|" +
            mainForm.Location.Y.ToString() + "|" +
            mainForm.Size.Width.ToString() + "|" +
            mainForm.Size.Height.ToString() + "|" +
            mainForm.WindowState.ToString( )+ "|" +

            (mainForm.Location.X + mainForm.Size.Width/2).ToString() + "|" +
            (mainForm.Location.Y + mainForm.Size.Height / 2).ToString() + "|" +

            ScreensGeometryToString();
        }

        /// <summary>
        /// Concatenates each screen's working-area Rectangle text in Screen.AllScreens order; the
        /// result serves only as a signature compared for equality.
        /// </summary>
        public static string ScreensGeometryToString()
        {
            string val = "";
            foreach (Screen aScreen in Screen.AllScreens)
            {
                val = val + aScreen.WorkingArea.ToString();
            }
            return val;
        }

        /// <summary>
        /// True when the size fits inside the primary working area in both dimensions.
        /// </summary>
        private static bool GeometryIsGoodSize(Size size)
        {
            if (size.Height > Screen.PrimaryScreen.WorkingArea.Height)
                return false;
            if (size.Width > Screen.PrimaryScreen.WorkingArea.Width)
                return false;

            return true;
        }

        /// <summary>
        /// True when the rectangle at loc fits inside the primary working area's width and height,
        /// measured from 0,0.
        /// </summary>
        private static bool GeometryIsGoodLocation(Point loc, Size size)
        {
            //test position coordinates
            if (loc.X < 0 || loc.Y < 0)
                return false;

            //Primary screen is within bounds (presumably!)
            if (loc.X + size.Width > Screen.PrimaryScreen.WorkingArea.Width)
                return false;
            if (loc.Y + size.Height > Screen.PrimaryScreen.WorkingArea.Height)
                return false;

            return true;
        }

        
    }
}
