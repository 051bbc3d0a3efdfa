/*
 * Tests that prefixes edited in the setup form, opened from the dialer's menu, are saved to the
 * shared file and show up in the dialer after a reload.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PhoneHelper;
using Xunit;

public class FrmSetupTests
{
    [Fact]
    public void PairsSavedInSetupShowInTheDialer()
    {
        File.WriteAllText(FrmMain.filename, "Old\n1\n");
        FrmMain frm = Ui.Open("8");
        frm.Menu.MenuItems[1].MenuItems[1].PerformClick();
        FrmSetup setup = Application.OpenForms.OfType<FrmSetup>().Single();
        // Lets the setup form's Load run, so that it reads the file.
        Application.DoEvents();
        Assert.Equal(new[] { "Old: 1" }, Ui.Items(setup, "lbPreStore"));

        setup.Controls["txtLabel"].Text = "UK";
        setup.Controls["txtPrefix"].Text = "0044";
        Ui.Click(setup, "btnAdd");
        Ui.Click(setup, "btnDelete");
        // Delete with nothing selected keeps both items.
        Assert.Equal(new[] { "Old: 1", "UK: 0044" }, Ui.Items(setup, "lbPreStore"));
        ((ListBox)setup.Controls["lbPreStore"]).SelectedIndex = 0;
        Ui.Click(setup, "btnDelete");
        setup.Menu.MenuItems[0].PerformClick();
        setup.Menu.MenuItems[1].PerformClick();
        Assert.True(setup.IsDisposed);
        Assert.False(frm.IsDisposed);

        frm.Menu.MenuItems[1].MenuItems[2].PerformClick();
        Assert.Equal(new[] { "UK: 0044" }, Ui.Items(frm, "lbPreStore"));
        frm.Close();
    }
}
