using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PhoneHelper;
using Xunit;

// The forms share one display and the prefix file, so the tests run one at a time.
// They run without MONO_IOMAP, so FrmMain.filename is a file in the working folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens the dialer as Program does and drives its controls as a user does.
/// </summary>
static class Ui
{
    static Ui()
    {
        File.WriteAllText("contacts.txt", "7;0123;;;0456;;;;;0789\n8;;0222\n");
        Environment.SetEnvironmentVariable("PHONEHELPER_CONTACTS", Path.GetFullPath("contacts.txt"));
    }

    public static FrmMain Open(params string[] ids)
    {
        FrmMain frm = new FrmMain(ids);
        frm.Show();
        Application.DoEvents();
        return frm;
    }

    // A click takes the focus to the button before it clicks.
    public static void Click(Form frm, string button)
    {
        frm.Controls[button].Focus();
        ((Button)frm.Controls[button]).PerformClick();
    }

    public static string[] Items(Form frm, string listBox)
    {
        return ((ListBox)frm.Controls[listBox]).Items.Cast<string>().ToArray();
    }
}
