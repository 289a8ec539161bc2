namespace Obsalin
{
    partial class FrmOmOpensooqComSetting
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.Location = new System.Drawing.Point(0, 0);
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Size = new System.Drawing.Size(520, 470);
            this.Tab1.TabIndex = 0;
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Location = new System.Drawing.Point(4, 24);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.TabOptions.Size = new System.Drawing.Size(512, 442);
            this.TabOptions.TabIndex = 0;
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Location = new System.Drawing.Point(4, 24);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Padding = new System.Windows.Forms.Padding(3);
            this.TabFilters.Size = new System.Drawing.Size(512, 442);
            this.TabFilters.TabIndex = 1;
            // 
            // LblLogin
            // 
            this.LblLogin.AutoSize = true;
            this.LblLogin.Location = new System.Drawing.Point(20, 15);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.TabIndex = 0;
            // 
            // LblUsername
            // 
            this.LblUsername.AutoSize = true;
            this.LblUsername.Location = new System.Drawing.Point(40, 48);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.TabIndex = 1;
            // 
            // Username
            // 
            this.Username.Location = new System.Drawing.Point(180, 45);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(300, 23);
            this.Username.TabIndex = 2;
            // 
            // LblPassword
            // 
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new System.Drawing.Point(40, 78);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.TabIndex = 3;
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(180, 75);
            this.Password.Name = "Password";
            this.Password.PasswordChar = '*';
            this.Password.Size = new System.Drawing.Size(300, 23);
            this.Password.TabIndex = 4;
            // 
            // LblOptions
            // 
            this.LblOptions.AutoSize = true;
            this.LblOptions.Location = new System.Drawing.Point(20, 115);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.TabIndex = 5;
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(40, 140);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(440, 24);
            this.IsSaveOnlyHasPhone.TabIndex = 6;
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Location = new System.Drawing.Point(40, 173);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.TabIndex = 7;
            this.LblPhoneFormat.Text = "Phone format";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] {
            "+968 9123 4567",
            "00968 9123 4567",
            "968 9123 4567",
            "9123 4567"});
            this.PhoneFormat.Location = new System.Drawing.Point(180, 170);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(300, 23);
            this.PhoneFormat.TabIndex = 8;
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(40, 203);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.TabIndex = 9;
            this.LblFilterPhoneInitial.Text = "Phone initials";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Location = new System.Drawing.Point(180, 200);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(300, 23);
            this.FilterPhoneInitial.TabIndex = 10;
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.AutoSize = true;
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(180, 228);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.TabIndex = 11;
            // 
            // LblInterval
            // 
            this.LblInterval.AutoSize = true;
            this.LblInterval.Location = new System.Drawing.Point(20, 262);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.TabIndex = 12;
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Location = new System.Drawing.Point(40, 290);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.TabIndex = 13;
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Location = new System.Drawing.Point(180, 287);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(60, 23);
            this.IntervalListMin.TabIndex = 14;
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Location = new System.Drawing.Point(248, 290);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.TabIndex = 15;
            this.uiLabel11.Text = "-";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Location = new System.Drawing.Point(265, 287);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(60, 23);
            this.IntervalListMax.TabIndex = 16;
            // 
            // LblSecond1
            // 
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Location = new System.Drawing.Point(333, 290);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.TabIndex = 17;
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Location = new System.Drawing.Point(40, 320);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.TabIndex = 18;
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Location = new System.Drawing.Point(180, 317);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(60, 23);
            this.IntervalNextPageMin.TabIndex = 19;
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Location = new System.Drawing.Point(248, 320);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.TabIndex = 20;
            this.uiLabel7.Text = "-";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Location = new System.Drawing.Point(265, 317);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(60, 23);
            this.IntervalNextPageMax.TabIndex = 21;
            // 
            // LblSecond2
            // 
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Location = new System.Drawing.Point(333, 320);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.TabIndex = 22;
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Location = new System.Drawing.Point(40, 350);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.TabIndex = 23;
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Location = new System.Drawing.Point(180, 347);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(60, 23);
            this.IntervalDetailMin.TabIndex = 24;
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Location = new System.Drawing.Point(248, 350);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.TabIndex = 25;
            this.uiLabel1.Text = "-";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Location = new System.Drawing.Point(265, 347);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(60, 23);
            this.IntervalDetailMax.TabIndex = 26;
            // 
            // LblSecond3
            // 
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Location = new System.Drawing.Point(333, 350);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.TabIndex = 27;
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(180, 390);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(140, 30);
            this.BtnReset.TabIndex = 28;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Location = new System.Drawing.Point(20, 15);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.TabIndex = 0;
            // 
            // FilterUrls
            // 
            this.FilterUrls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FilterUrls.Location = new System.Drawing.Point(20, 40);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FilterUrls.Size = new System.Drawing.Size(470, 360);
            this.FilterUrls.TabIndex = 1;
            // 
            // FrmOmOpensooqComSetting
            // 
            this.ClientSize = new System.Drawing.Size(520, 470);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmOmOpensooqComSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmOmOpensooqComSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
