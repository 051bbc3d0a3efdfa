/*
 * Tests the dialer form through its controls, using the two contacts that Ui writes and the prefix
 * file that FrmMain.filename names. Each test opens the form by contact id, clicks buttons or menu
 * items, and checks the list boxes, the text boxes and the assembled number, or the numbers
 * dialed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PhoneHelper;
using Xunit;

public class FrmMainTests
{
    [Fact]
    public void ContactsListEachNumberWithItsTag()
    {
        FrmMain frm = Ui.Open("7", "8");
        // Contact 7 has mobile, business and pager numbers and contact 8 only a home number, so
        // four tagged items are expected, in id order, with no items for the empty fields.
        Assert.Equal(new[] { "m: 0123", "w: 0456", "pgr: 0789", "h: 0222" }, Ui.Items(frm, "lbNo"));
        Assert.Equal("0123", frm.Controls["txtOrigin"].Text);
        Assert.Equal("0123", frm.Controls["labNo"].Text);
        frm.Close();
    }

    [Fact]
    public void KeypadTypesAtTheCaretOfTheBoxLastLeft()
    {
        FrmMain frm = Ui.Open("8");
        foreach (string button in new[] { "btnNo1", "btnNo2", "btnStar", "btnHash", "btnBack" })
            Ui.Click(frm, button);
        // The hash that was typed last is removed by Back, which leaves "12*" in the prefix box.
        Assert.Equal("12*", frm.Controls["txtPrefix"].Text);

        TextBox origin = (TextBox)frm.Controls["txtOrigin"];
        origin.Focus();
        origin.Select(1, 0);
        foreach (string button in new[] { "btnNo9", "btnBack", "btnNo5" })
            Ui.Click(frm, button);
        // At caret 1 of "0222", the 9 goes in and Back takes it out again, then the 5 lands in the
        // same place.
        Assert.Equal("05222", origin.Text);
        Assert.Equal("12*", frm.Controls["txtPrefix"].Text);
        Assert.Equal("12*05222", frm.Controls["labNo"].Text);

        Ui.Click(frm, "btnClean");
        Ui.Click(frm, "btnBack");
        Assert.Equal("", origin.Text);
        // Clean empties the number box, so Back on the empty box changes nothing.
        Assert.Equal("12*", frm.Controls["labNo"].Text);
        frm.Close();
    }

    [Fact]
    public void DeleteInitialZeroStripsEveryLeadingZero()
    {
        FrmMain frm = Ui.Open("8");
        frm.Controls["txtOrigin"].Text = "00490";
        Ui.Click(frm, "btnDelZero");
        Assert.Equal("490", frm.Controls["txtOrigin"].Text);
        frm.Controls["txtOrigin"].Text = "000";
        Ui.Click(frm, "btnDelZero");
        Assert.Equal("", frm.Controls["txtOrigin"].Text);
        frm.Close();
    }

    [Fact]
    public void PrestoredPrefixIsPickedAndReloaded()
    {
        File.WriteAllText(FrmMain.filename, "UK\n0044\nCheap\n1010\n");
        FrmMain frm = Ui.Open("8");
        Assert.Equal(new[] { "UK: 0044", "Cheap: 1010" }, Ui.Items(frm, "lbPreStore"));
        ((ListBox)frm.Controls["lbPreStore"]).SelectedIndex = 1;
        Ui.Click(frm, "btnNo9");
        // Picking "Cheap" fills the prefix with 1010, and the keypad then appends a 9.
        Assert.Equal("10109", frm.Controls["txtPrefix"].Text);

        MenuItem reload = frm.Menu.MenuItems[1].MenuItems[2];
        File.WriteAllText(FrmMain.filename, "Odd\n");
        reload.PerformClick();
        Assert.Equal(new[] { "Odd: " }, Ui.Items(frm, "lbPreStore"));
        File.Delete(FrmMain.filename);
        reload.PerformClick();
        // A missing file on reload keeps the list as it was.
        Assert.Equal(new[] { "Odd: " }, Ui.Items(frm, "lbPreStore"));
        frm.Close();
    }

    [Fact]
    public void DialSendsPrefixAndNumberToThePhone()
    {
        TextWriter stdout = Console.Out;
        StringWriter dialed = new StringWriter();
        Console.SetOut(dialed);
        try
        {
            FrmMain frm = Ui.Open("8");
            Ui.Click(frm, "btnNo1");
            Ui.Click(frm, "btnDial");
            Assert.Equal("10222" + Environment.NewLine, dialed.ToString());

            Ui.Click(frm, "btnClean");
            frm.Controls["txtOrigin"].Text = "";
            frm.Menu.MenuItems[0].PerformClick();
            // After Clean empties the prefix and the number is blanked, the menu dial sends
            // nothing.
            Assert.Equal("10222" + Environment.NewLine, dialed.ToString());
            frm.Controls["txtOrigin"].Text = "0333";
            frm.Menu.MenuItems[0].PerformClick();
            Assert.Equal("10222" + Environment.NewLine + "0333" + Environment.NewLine, dialed.ToString());
            frm.Close();
        }
        finally
        {
            Console.SetOut(stdout);
        }
    }
}
