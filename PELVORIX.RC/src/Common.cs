using System.Drawing;

namespace PELVORIX.RC
{
    /// <summary>
    /// Images embedded in the assembly.
    /// </summary>
    internal class Common
    {
        /// <summary>
        /// Image of the close button: a blank placeholder (src/close.png).
        /// </summary>
        internal static Bitmap close
        {
            get { return new Bitmap(typeof(Common).Assembly.GetManifestResourceStream("PELVORIX.RC.close.png")); }
        }
    }
}
