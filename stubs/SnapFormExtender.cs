// Stand-in for the SnapFormExtender component (outside code that no package registry serves).
// Written from the program's own calls in MDIFrm.Designer.cs: a Component with Distance and Form;
// an MDI child of Form that is moved to within Distance pixels of the client area's edges, or of
// another child, snaps to it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SnapFormExtender
{
    public class SnapFormExtender : Component, ISupportInitialize
    {
        public int Distance { get; set; }
        public Form Form { get; set; }

        public SnapFormExtender(IContainer container)
        {
            container.Add(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (Form == null)
                return;
            foreach (Control control in Form.Controls)
            {
                if (control is MdiClient)
                    control.ControlAdded += (s, e) => e.Control.Move += Child_Move;
            }
        }

        private void Child_Move(object sender, EventArgs e)
        {
            Form child = (Form)sender;
            if (child.WindowState != FormWindowState.Normal || child.Parent == null)
                return;
            Rectangle r = child.Bounds;
            Size area = child.Parent.ClientSize;
            int x = Snap(r.Left, r.Width, 0, area.Width);
            int y = Snap(r.Top, r.Height, 0, area.Height);
            foreach (Control other in child.Parent.Controls)
            {
                if (other == child || !other.Visible)
                    continue;
                Rectangle o = other.Bounds;
                if (r.Bottom >= o.Top && r.Top <= o.Bottom)
                    x = Snap(x, r.Width, o.Right, o.Left);
                if (r.Right >= o.Left && r.Left <= o.Right)
                    y = Snap(y, r.Height, o.Bottom, o.Top);
            }
            if (x != r.Left || y != r.Top)
                child.Location = new Point(x, y);
        }

        /// <summary>
        /// Moves a span starting at pos so that its start meets low or its end meets high, when
        /// either is within Distance.
        /// </summary>
        private int Snap(int pos, int length, int low, int high)
        {
            if (Math.Abs(pos - low) <= Distance)
                return low;
            if (Math.Abs(pos + length - high) <= Distance)
                return high - length;
            return pos;
        }
    }
}
