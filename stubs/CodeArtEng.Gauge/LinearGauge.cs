// Stand-in for the LinearGauge control of the CodeArtEng.Gauge library, which no registry here
// serves: a plain control that draws its Value as a number and a bar, with only the member that
// REPAM Monitor calls. It draws its Text beside the value.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CodeArtEng.Gauge
{
    public class LinearGauge : Control
    {
        private double _value;

        public double Value
        {
            get { return _value; }
            set
            {
                _value = value;
                Invalidate();
            }
        }

        public LinearGauge()
        {
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = new Rectangle(0, 0, Width - 1, Height / 2);
            e.Graphics.DrawRectangle(Pens.Black, bar);
            // The stand-in has no range settings: the bar fills by the value's share of 100.
            int fill = (int)(bar.Width * Math.Max(0.0, Math.Min(1.0, _value / 100.0)));
            e.Graphics.FillRectangle(Brushes.SteelBlue, 1, 1, fill, bar.Height - 1);
            TextRenderer.DrawText(e.Graphics, Text + " " + _value.ToString("0.##"), Font, new Point(0, Height / 2 + 2), ForeColor);
        }
    }
}
