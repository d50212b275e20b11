using System.Drawing;
using System.Windows.Forms;

namespace PELVORIX.RC
{
    /// <summary>
    /// Button of the message box; it paints ButtonText itself, centred over the whole button, and
    /// ButtonClick matches on it.
    /// </summary>
    public class MsgButton : Button
    {
        public MsgButton()
        {
            BackColor = Color.DodgerBlue;
        }

        public string ButtonText { get; set; }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            TextRenderer.DrawText(pevent.Graphics, ButtonText, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
