namespace PhoneHelper
{
    partial class FrmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.Label labNo;
        private System.Windows.Forms.TextBox txtPrefix;
        private System.Windows.Forms.TextBox txtOrigin;
        private System.Windows.Forms.Button btnNo1;
        private System.Windows.Forms.Button btnNo2;
        private System.Windows.Forms.Button btnNo3;
        private System.Windows.Forms.Button btnNo4;
        private System.Windows.Forms.Button btnNo5;
        private System.Windows.Forms.Button btnNo6;
        private System.Windows.Forms.Button btnNo7;
        private System.Windows.Forms.Button btnNo8;
        private System.Windows.Forms.Button btnNo9;
        private System.Windows.Forms.Button btnNo0;
        private System.Windows.Forms.Button btnStar;
        private System.Windows.Forms.Button btnHash;
        private System.Windows.Forms.ListBox lbNo;
        private System.Windows.Forms.Button btnDial;
        private System.Windows.Forms.Button btnClean;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox lbPreStore;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnDelZero;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.MenuItem menuItem3;
        private System.Windows.Forms.MenuItem menuItem4;
        private System.Windows.Forms.MenuItem menuItem5;
        private System.Windows.Forms.MenuItem menuItem6;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.labNo = new System.Windows.Forms.Label();
            this.txtPrefix = new System.Windows.Forms.TextBox();
            this.txtOrigin = new System.Windows.Forms.TextBox();
            this.btnNo1 = new System.Windows.Forms.Button();
            this.btnNo2 = new System.Windows.Forms.Button();
            this.btnNo3 = new System.Windows.Forms.Button();
            this.btnNo4 = new System.Windows.Forms.Button();
            this.btnNo5 = new System.Windows.Forms.Button();
            this.btnNo6 = new System.Windows.Forms.Button();
            this.btnNo7 = new System.Windows.Forms.Button();
            this.btnNo8 = new System.Windows.Forms.Button();
            this.btnNo9 = new System.Windows.Forms.Button();
            this.btnNo0 = new System.Windows.Forms.Button();
            this.btnStar = new System.Windows.Forms.Button();
            this.btnHash = new System.Windows.Forms.Button();
            this.lbNo = new System.Windows.Forms.ListBox();
            this.btnDial = new System.Windows.Forms.Button();
            this.btnClean = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbPreStore = new System.Windows.Forms.ListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnDelZero = new System.Windows.Forms.Button();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "Dial";
            this.menuItem1.Click += new System.EventHandler(this.btnDial_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.MenuItems.Add(this.menuItem6);
            this.menuItem2.MenuItems.Add(this.menuItem3);
            this.menuItem2.MenuItems.Add(this.menuItem5);
            this.menuItem2.MenuItems.Add(this.menuItem4);
            this.menuItem2.Text = "Menu";
            // 
            // menuItem3
            // 
            this.menuItem3.Text = "Configuration";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Text = "Exit";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // labNo
            // 
            this.labNo.Location = new System.Drawing.Point(6, 4);
            this.labNo.Name = "labNo";
            this.labNo.Size = new System.Drawing.Size(152, 20);
            // 
            // txtPrefix
            // 
            this.txtPrefix.Location = new System.Drawing.Point(6, 40);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Size = new System.Drawing.Size(99, 21);
            this.txtPrefix.TabIndex = 4;
            this.txtPrefix.LostFocus += new System.EventHandler(this.txtPrefix_LostFocus);
            this.txtPrefix.TextChanged += new System.EventHandler(this.txtPrefix_TextChanged);
            // 
            // txtOrigin
            // 
            this.txtOrigin.Location = new System.Drawing.Point(111, 41);
            this.txtOrigin.Name = "txtOrigin";
            this.txtOrigin.Size = new System.Drawing.Size(126, 21);
            this.txtOrigin.TabIndex = 5;
            this.txtOrigin.LostFocus += new System.EventHandler(this.txtOrigin_LostFocus);
            this.txtOrigin.TextChanged += new System.EventHandler(this.txtOrigin_TextChanged);
            // 
            // btnNo1
            // 
            this.btnNo1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo1.Location = new System.Drawing.Point(6, 68);
            this.btnNo1.Name = "btnNo1";
            this.btnNo1.Size = new System.Drawing.Size(29, 30);
            this.btnNo1.TabIndex = 7;
            this.btnNo1.Text = "1";
            this.btnNo1.Click += new System.EventHandler(this.btnNo1_Click);
            // 
            // btnNo2
            // 
            this.btnNo2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo2.Location = new System.Drawing.Point(41, 68);
            this.btnNo2.Name = "btnNo2";
            this.btnNo2.Size = new System.Drawing.Size(29, 30);
            this.btnNo2.TabIndex = 11;
            this.btnNo2.Text = "2";
            this.btnNo2.Click += new System.EventHandler(this.btnNo2_Click);
            // 
            // btnNo3
            // 
            this.btnNo3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo3.Location = new System.Drawing.Point(76, 68);
            this.btnNo3.Name = "btnNo3";
            this.btnNo3.Size = new System.Drawing.Size(29, 30);
            this.btnNo3.TabIndex = 12;
            this.btnNo3.Text = "3";
            this.btnNo3.Click += new System.EventHandler(this.btnNo3_Click);
            // 
            // btnNo4
            // 
            this.btnNo4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo4.Location = new System.Drawing.Point(6, 105);
            this.btnNo4.Name = "btnNo4";
            this.btnNo4.Size = new System.Drawing.Size(29, 30);
            this.btnNo4.TabIndex = 13;
            this.btnNo4.Text = "4";
            this.btnNo4.Click += new System.EventHandler(this.btnNo4_Click);
            // 
            // btnNo5
            // 
            this.btnNo5.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo5.Location = new System.Drawing.Point(41, 105);
            this.btnNo5.Name = "btnNo5";
            this.btnNo5.Size = new System.Drawing.Size(29, 30);
            this.btnNo5.TabIndex = 14;
            this.btnNo5.Text = "5";
            this.btnNo5.Click += new System.EventHandler(this.btnNo5_Click);
            // 
            // btnNo6
            // 
            this.btnNo6.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo6.Location = new System.Drawing.Point(76, 105);
            this.btnNo6.Name = "btnNo6";
            this.btnNo6.Size = new System.Drawing.Size(29, 30);
            this.btnNo6.TabIndex = 15;
            this.btnNo6.Text = "6";
            this.btnNo6.Click += new System.EventHandler(this.btnNo6_Click);
            // 
            // btnNo7
            // 
            this.btnNo7.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo7.Location = new System.Drawing.Point(6, 141);
            this.btnNo7.Name = "btnNo7";
            this.btnNo7.Size = new System.Drawing.Size(29, 30);
            this.btnNo7.TabIndex = 16;
            this.btnNo7.Text = "7";
            this.btnNo7.Click += new System.EventHandler(this.btnNo7_Click);
            // 
            // btnNo8
            // 
            this.btnNo8.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo8.Location = new System.Drawing.Point(41, 141);
            this.btnNo8.Name = "btnNo8";
            this.btnNo8.Size = new System.Drawing.Size(29, 30);
            this.btnNo8.TabIndex = 17;
            this.btnNo8.Text = "8";
            this.btnNo8.Click += new System.EventHandler(this.btnNo8_Click);
            // 
            // btnNo9
            // 
            this.btnNo9.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo9.Location = new System.Drawing.Point(76, 141);
            this.btnNo9.Name = "btnNo9";
            this.btnNo9.Size = new System.Drawing.Size(29, 30);
            this.btnNo9.TabIndex = 18;
            this.btnNo9.Text = "9";
            this.btnNo9.Click += new System.EventHandler(this.btnNo9_Click);
            // 
            // btnNo0
            // 
            this.btnNo0.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNo0.Location = new System.Drawing.Point(41, 177);
            this.btnNo0.Name = "btnNo0";
            this.btnNo0.Size = new System.Drawing.Size(29, 30);
            this.btnNo0.TabIndex = 19;
            this.btnNo0.Text = "0";
            this.btnNo0.Click += new System.EventHandler(this.btnNo0_Click);
            // 
            // btnStar
            // 
            this.btnStar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnStar.Location = new System.Drawing.Point(6, 177);
            this.btnStar.Name = "btnStar";
            this.btnStar.Size = new System.Drawing.Size(29, 30);
            this.btnStar.TabIndex = 20;
            this.btnStar.Text = "*";
            this.btnStar.Click += new System.EventHandler(this.btnStar_Click);
            // 
            // btnHash
            // 
            this.btnHash.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnHash.Location = new System.Drawing.Point(76, 177);
            this.btnHash.Name = "btnHash";
            this.btnHash.Size = new System.Drawing.Size(29, 30);
            this.btnHash.TabIndex = 21;
            this.btnHash.Text = "#";
            this.btnHash.Click += new System.EventHandler(this.btnHash_Click);
            // 
            // lbNo
            // 
            this.lbNo.Location = new System.Drawing.Point(111, 68);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(126, 58);
            this.lbNo.TabIndex = 24;
            this.lbNo.SelectedIndexChanged += new System.EventHandler(this.lbNo_SelectedIndexChanged);
            // 
            // btnDial
            // 
            this.btnDial.Location = new System.Drawing.Point(164, 2);
            this.btnDial.Name = "btnDial";
            this.btnDial.Size = new System.Drawing.Size(73, 33);
            this.btnDial.TabIndex = 25;
            this.btnDial.Text = "Dial";
            this.btnDial.Click += new System.EventHandler(this.btnDial_Click);
            // 
            // btnClean
            // 
            this.btnClean.Location = new System.Drawing.Point(6, 213);
            this.btnClean.Name = "btnClean";
            this.btnClean.Size = new System.Drawing.Size(47, 30);
            this.btnClean.TabIndex = 26;
            this.btnClean.Text = "Clean";
            this.btnClean.Click += new System.EventHandler(this.btnClean_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(59, 213);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(46, 30);
            this.btnBack.TabIndex = 27;
            this.btnBack.Text = "Back";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.Text = "Prefix";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(111, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.Text = "Original";
            // 
            // lbPreStore
            // 
            this.lbPreStore.Location = new System.Drawing.Point(111, 170);
            this.lbPreStore.Name = "lbPreStore";
            this.lbPreStore.Size = new System.Drawing.Size(126, 72);
            this.lbPreStore.TabIndex = 33;
            this.lbPreStore.SelectedIndexChanged += new System.EventHandler(this.lbPreStore_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(111, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 17);
            this.label4.Text = "Pre-Stored Prefix";
            // 
            // btnDelZero
            // 
            this.btnDelZero.Location = new System.Drawing.Point(111, 128);
            this.btnDelZero.Name = "btnDelZero";
            this.btnDelZero.Size = new System.Drawing.Size(126, 20);
            this.btnDelZero.TabIndex = 38;
            this.btnDelZero.Text = "Delete Initial Zero";
            this.btnDelZero.Click += new System.EventHandler(this.btnDelZero_Click);
            // 
            // menuItem5
            // 
            this.menuItem5.Text = "Reload Prestored Prefix";
            this.menuItem5.Click += new System.EventHandler(this.menuItem5_Click);
            // 
            // menuItem6
            // 
            this.menuItem6.Text = "About";
            this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.btnDelZero);
            this.Controls.Add(this.lbPreStore);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnClean);
            this.Controls.Add(this.btnDial);
            this.Controls.Add(this.lbNo);
            this.Controls.Add(this.btnHash);
            this.Controls.Add(this.btnStar);
            this.Controls.Add(this.btnNo0);
            this.Controls.Add(this.btnNo9);
            this.Controls.Add(this.btnNo8);
            this.Controls.Add(this.btnNo7);
            this.Controls.Add(this.btnNo6);
            this.Controls.Add(this.btnNo5);
            this.Controls.Add(this.btnNo4);
            this.Controls.Add(this.btnNo3);
            this.Controls.Add(this.btnNo2);
            this.Controls.Add(this.btnNo1);
            this.Controls.Add(this.txtOrigin);
            this.Controls.Add(this.txtPrefix);
            this.Controls.Add(this.labNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Menu = this.mainMenu1;
            this.Name = "FrmMain";
            this.Text = "PhoneHelper";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.ResumeLayout(false);
        }
    }
}
