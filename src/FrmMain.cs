/*
 * Builds a number to dial from a prefix box and an original-number box, keeping their
 * concatenation in the label that the Dial button and Dial menu item pass to the phone. Original
 * numbers come from contact item ids given as program arguments, listed by type, while prefixes
 * come from a text file read as pairs of lines. The on-screen keypad edits whichever box last lost
 * focus, at the caret position saved then, because clicking a keypad button takes focus away from
 * the box. A text change in either box rebuilds the label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Microsoft.WindowsMobile.PocketOutlook;
using Microsoft.WindowsMobile.Telephony;

namespace PhoneHelper
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Read by LoadPrestored; every two lines form one entry, a name line followed by a prefix
        /// line.
        /// </summary>
        internal static string filename = "\\program files\\phonehelper\\PreStoredPrefix.txt";
        /// <summary>
        /// Caret positions saved by the LostFocus handlers and restored by PressButton before it
        /// edits a box.
        /// </summary>
        private int preSelStart;
        private int oriSelStart;
        private string []argv;		// Programm Argument

        /// <summary>
        /// Chooses the keypad's target box; starts true so keys go to the prefix until the original
        /// box has lost focus once.
        /// </summary>
        private bool preFocused = true;

        /// <summary>
        /// The arguments are only stored here and read in FrmMain_Load, after the controls exist.
        /// </summary>
        public FrmMain(string []arg)
        {
            this.argv = arg;
            InitializeComponent();
        }

        /// <summary>
        /// If the file is missing the list keeps its current items, since Clear runs only inside
        /// the exists check. Lines "Home" and "0044" become the item "Home: 0044"; with an odd line
        /// count the second ReadLine returns null at end of stream, so the last item ends in ": ".
        /// </summary>
        internal static void LoadPrestored(ListBox box)
        {
            if (System.IO.File.Exists(filename))
            {
                box.Items.Clear();
                System.IO.StreamReader sr = new System.IO.StreamReader(filename);
                box.BeginUpdate();
                while (!sr.EndOfStream)
                {
                    box.Items.Add(sr.ReadLine() + ": " + sr.ReadLine());
                }
                sr.Close();
                box.EndUpdate();
            }
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            MinimizeBox = false;

            // Load Pre-stored prefix
            LoadPrestored(this.lbPreStore);
            
            // Each argument must be an integer contact item id; Convert.ToInt32 throws on any
            // other text. Every non-empty number is listed with a short type tag before ": ",
            // which lbNo_SelectedIndexChanged strips off.
            if (argv != null)
            {
                // Load Phone Number from Contact
                foreach(string item in argv)
                {
                    int id = Convert.ToInt32(item);
                    Contact contact = new Contact(new ItemId(id));
                    if (contact.MobileTelephoneNumber != string.Empty)
                        lbNo.Items.Add("m: " + contact.MobileTelephoneNumber);
                    if (contact.HomeTelephoneNumber != string.Empty)
                        lbNo.Items.Add("h: " + contact.HomeTelephoneNumber);
                    if (contact.Home2TelephoneNumber != string.Empty)
                        lbNo.Items.Add("h2: " + contact.Home2TelephoneNumber);
                    if (contact.BusinessTelephoneNumber != string.Empty)
                        lbNo.Items.Add("w: " + contact.BusinessTelephoneNumber);
                    if (contact.Business2TelephoneNumber != string.Empty)
                        lbNo.Items.Add("w2: " + contact.Business2TelephoneNumber);
                    if (contact.CarTelephoneNumber != string.Empty)
                        lbNo.Items.Add("car: " + contact.CarTelephoneNumber);
                    if (contact.CompanyTelephoneNumber != string.Empty)
                        lbNo.Items.Add("co: " + contact.CompanyTelephoneNumber);
                    if (contact.RadioTelephoneNumber != string.Empty)
                        lbNo.Items.Add("rdo: " + contact.RadioTelephoneNumber);
                    if (contact.PagerNumber != string.Empty)
                        lbNo.Items.Add("pgr: " + contact.PagerNumber);
                }   
            }

            // Selecting the first entry raises SelectedIndexChanged, which copies that number into
            // the original box.
            if (lbNo.Items.Count > 0)
                lbNo.SelectedIndex = 0;
            preSelStart = 0; oriSelStart = 0;
            txtPrefix.Focus();
        }

        private void GenCallingNumber()
        {
            this.labNo.Text = this.txtPrefix.Text + this.txtOrigin.Text;
        }

        /// <summary>
        /// The box's caret is lost when a keypad button takes focus, so it is restored from the
        /// saved position before editing. With "123" and a saved caret of 2, 'b' selects the '2'
        /// and removes it, giving "13"; a digit would be inserted at position 2 instead.
        /// </summary>
        private void PressButton(char c)
        {
            TextBox tb;
            if (preFocused)
            {
                tb = this.txtPrefix;
                tb.Select(preSelStart, 0);
            }
            else
            {
                tb = this.txtOrigin;
                tb.Select(oriSelStart, 0);
            }
            tb.Focus();

            // 'c' and 'b' are control codes from the Clean and Back buttons, not characters to
            // insert.
            if (c.Equals('c'))
                tb.Text = "";
            else if (c.Equals('b'))
            {
                if (tb.SelectionStart > 0)
                {
                    tb.SelectionStart = tb.SelectionStart - 1;
                    tb.SelectionLength = 1;
                    tb.SelectedText = "";
                }
            }
            else
                tb.SelectedText = c.ToString();
        }

        /// <summary>
        /// Records this box as the keypad target and remembers where its caret was.
        /// </summary>
        private void txtPrefix_LostFocus(object sender, EventArgs e)
        {
            preSelStart = this.txtPrefix.SelectionStart;
            preFocused = true;
        }
        
        private void btnNo1_Click(object sender, EventArgs e)
        {
            PressButton('1');
        }

        private void btnNo2_Click(object sender, EventArgs e)
        {
            PressButton('2');
        }

        private void btnNo3_Click(object sender, EventArgs e)
        {
            PressButton('3');
        }

        private void btnNo4_Click(object sender, EventArgs e)
        {
            PressButton('4');
        }

        private void btnNo5_Click(object sender, EventArgs e)
        {
            PressButton('5');
        }

        private void btnNo6_Click(object sender, EventArgs e)
        {
            PressButton('6');
        }

        private void btnNo7_Click(object sender, EventArgs e)
        {
            PressButton('7');
        }

        private void btnNo8_Click(object sender, EventArgs e)
        {
            PressButton('8');
        }

        private void btnNo9_Click(object sender, EventArgs e)
        {
            PressButton('9');
        }

        private void btnNo0_Click(object sender, EventArgs e)
        {
            PressButton('0');
        }

        private void btnStar_Click(object sender, EventArgs e)
        {
            PressButton('*');
        }

        private void btnHash_Click(object sender, EventArgs e)
        {
            PressButton('#');
        }

        private void btnClean_Click(object sender, EventArgs e)
        {
            PressButton('c');
        }
        
        private void btnBack_Click(object sender, EventArgs e)
        {
            PressButton('b');
        }

        /// <summary>
        /// Calls itself until the first character is not '0', so "0049" becomes "49"; each removal
        /// raises TextChanged and updates the label.
        /// </summary>
        private void btnDelZero_Click(object sender, EventArgs e)
        {
            string tnumber = this.txtOrigin.Text;
            if (tnumber.Equals(string.Empty))
                return;

            if (tnumber[0].Equals('0'))
            {
                this.txtOrigin.Text = tnumber.Remove(0, 1);
                btnDelZero_Click(sender, e);
            }
        }

        private void lbNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string txt = lbNo.SelectedItem.ToString();
            if (txt.Equals(string.Empty))
                return;

            // An item "m: 0123" puts "0123" in the original box; text without ": " leaves the box
            // unchanged.
            int pos = txt.IndexOf(": ");
            if (pos > -1)
                txtOrigin.Text = txt.Remove(0, pos + 2);
        }
        
        private void txtOrigin_LostFocus(object sender, EventArgs e)
        {
            oriSelStart = this.txtOrigin.SelectionStart;
            preFocused = false;
        }
       
        /// <summary>
        /// Both boxes share this so the label always holds prefix followed by original.
        /// </summary>
        private void txtPrefix_TextChanged(object sender, EventArgs e)
        {
            GenCallingNumber();
        }

        private void txtOrigin_TextChanged(object sender, EventArgs e)
        {
            GenCallingNumber();
        }

        /// <summary>
        /// The label text, the full prefix plus original, is what gets dialled; an empty label
        /// dials nothing.
        /// </summary>
        private void btnDial_Click(object sender, EventArgs e)
        {
            string number = labNo.Text;
            if (number.Equals(string.Empty))
                return;

            new Phone().Talk(number);
        }
             
        private void menuItem4_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void menuItem3_Click(object sender, EventArgs e)
        {
            // Setup Pre-stored Number
            // Show does not wait for the setup form, so the list is not refreshed. The reload menu
            // item refreshes it.
            new FrmSetup().Show();
        }

        private void lbPreStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when the list has no selection.
            if (lbPreStore.SelectedItem == null)
                return;

            string txt = lbPreStore.SelectedItem.ToString();
            if (txt.Equals(string.Empty))
                return;

            // The part after ": " is the prefix; the caret is put at its end and the box focused,
            // so the next LostFocus saves that end position and keypad digits follow the prefix.
            int pos = txt.IndexOf(": ");
            if (pos > -1)
            {
                txtPrefix.Text = txt.Remove(0, pos + 2);
                txtPrefix.SelectionStart = txtPrefix.Text.Length;
                txtPrefix.Focus();
            }
        }

        /// <summary>
        /// Rereads the file so edits made in the setup form appear in the list.
        /// </summary>
        private void menuItem5_Click(object sender, EventArgs e)
        {
            // Reload Pre-stored prefix
            LoadPrestored(lbPreStore);
        }

        private void menuItem6_Click(object sender, EventArgs e)
        {
            // Shown modally with a single OK button.
            MessageBox.Show("Brightline PhoneHelper v1.0\n\nBrightline Software Studio\n\nwww.brightline.example", 
                            "About",MessageBoxButtons.OK, 
                            MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);   
        }
    }
}
