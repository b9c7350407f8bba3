/*
 * Sets a list box selection and lays out a two-column table holding the list and a button, then
 * checks both results.
 */
using System;
using System.Windows.Forms;
using SysFramework.Tools.SysListBox;
using SysFramework.Tools.SysTableLayout;

class Tests
{
    static int Main()
    {
        var list = new SysListBox();
        list.Items.AddRange(new object[] { "a", "b" });
        list.SelectedIndex = 1;
        var table = new SysTableLayoutPanel { ColumnCount = 2 };
        var button = new Button();
        table.Controls.Add(list);
        table.Controls.Add(button);
        // Forces a layout pass now, since no form is shown to trigger one.
        table.PerformLayout();
        int failed = ((string)list.SelectedItem == "b" ? 0 : 1) + (button.Left >= list.Right ? 0 : 1);
        Console.WriteLine(2 - failed + " passed, " + failed + " failed");
        return failed;
    }
}
