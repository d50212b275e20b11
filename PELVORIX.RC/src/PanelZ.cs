using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PELVORIX.RC
{
    /// <summary>
    /// Panel painting a gradient from StartColor to EndColor at GradientAngle, with alpha values
    /// Transparent1 and Transparent2.
    /// </summary>
    public class PanelZ : Panel
    {
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public int GradientAngle { get; set; }
        public int Transparent1 { get; set; }
        public int Transparent2 { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, Color.FromArgb(Transparent1, StartColor), Color.FromArgb(Transparent2, EndColor), GradientAngle))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
            base.OnPaint(e);
        }
    }
}
