using System;
using System.Windows.Forms;

namespace PhoneHelper
{
    /// <summary>
    /// Keeps the pre-stored prefixes that FrmMain reads, in FrmMain's file and format.
    /// </summary>
    public partial class FrmSetup : Form
    {
        public FrmSetup()
        {
            InitializeComponent();
        }

        private void FrmSetup_Load(object sender, EventArgs e)
        {
            MinimizeBox = false;
            FrmMain.LoadPrestored(this.lbPreStore);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            lbPreStore.Items.Add(txtLabel.Text + ": " + txtPrefix.Text);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lbPreStore.SelectedIndex < 0)
                return;
            lbPreStore.Items.RemoveAt(lbPreStore.SelectedIndex);
        }

        /// <summary>
        /// Writes each "label: prefix" item back as a line pair, splitting it at the first ": " as
        /// FrmMain does.
        /// </summary>
        private void menuItem1_Click(object sender, EventArgs e)
        {
            // Save
            System.IO.StreamWriter sw = new System.IO.StreamWriter(FrmMain.filename);
            foreach (string item in lbPreStore.Items)
            {
                int pos = item.IndexOf(": ");
                sw.WriteLine(item.Remove(pos));
                sw.WriteLine(item.Remove(0, pos + 2));
            }
            sw.Close();
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            // Started alone this ends Application.Run; opened from the dialer it closes this form.
            Close();
        }
    }
}
