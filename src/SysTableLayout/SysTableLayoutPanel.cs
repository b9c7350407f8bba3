using System.Windows.Forms;

namespace SysFramework.Tools.SysTableLayout
{
    /// <summary>
    /// Common Table for use through the application.
    /// </summary>
    public class SysTableLayoutPanel : TableLayoutPanel
    {
        /// <summary>
        /// Public parameterless constructor lets the Windows Forms designer create this panel;
        /// layout behaviour is inherited unchanged.
        /// </summary>
        public SysTableLayoutPanel()
        {
        }
    }
}
