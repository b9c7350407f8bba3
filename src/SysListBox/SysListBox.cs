using System.Windows.Forms;


namespace SysFramework.Tools.SysListBox
{
    /// <summary>
    /// Common ListBox for use through the application.
    /// </summary>
    public class SysListBox : ListBox
    {
        /// <summary>
        /// Public parameterless constructor lets the Windows Forms designer create this list; list
        /// behaviour is inherited unchanged.
        /// </summary>
        public SysListBox()
        {
        }
    }
}
