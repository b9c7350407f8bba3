/*
 * Fills a list box with three strings, nests it in a table layout panel on a form, and runs that
 * form.
 */
using System.Windows.Forms;
using SysFramework.Tools.SysListBox;
using SysFramework.Tools.SysTableLayout;

class Example
{
    static void Main()
    {
        var list = new SysListBox();
        list.Items.AddRange(new object[] { "One", "Two", "Three" });
        var table = new SysTableLayoutPanel();
        table.Controls.Add(list);
        var form = new Form();
        form.Controls.Add(table);
        Application.Run(form);
    }
}
