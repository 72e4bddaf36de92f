namespace test_ui
{
    partial class SignUp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignUp));
            this.TopPnl = new System.Windows.Forms.Panel();
            this.siticonePictureBox1 = new Siticone.UI.WinForms.SiticonePictureBox();
            this.HeadLbl = new System.Windows.Forms.Label();
            this.siticonePanel1 = new Siticone.UI.WinForms.SiticonePanel();
            this.MinBtn = new Siticone.UI.WinForms.SiticoneButton();
            this.UserBox = new Siticone.UI.WinForms.SiticoneTextBox();
            this.UserLbl = new System.Windows.Forms.Label();
            this.EmailLbl = new System.Windows.Forms.Label();
            this.PasswordLbl = new System.Windows.Forms.Label();
            this.ConfirmLbl = new System.Windows.Forms.Label();
            this.EmailBox = new Siticone.UI.WinForms.SiticoneTextBox();
            this.PasswordBox = new Siticone.UI.WinForms.SiticoneTextBox();
            this.ConfirmBox = new Siticone.UI.WinForms.SiticoneTextBox();
            this.TopDrag = new Siticone.UI.WinForms.SiticoneDragControl(this.components);
            this.MainElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.MinElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.TopMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.minimizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitBtn = new Siticone.UI.WinForms.SiticoneButton();
            this.UserElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.EmailElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.PasswordElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.ConfirmElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.SignUpBtn = new Siticone.UI.WinForms.SiticoneButton();
            this.CancelBtn = new Siticone.UI.WinForms.SiticoneButton();
            this.SignupElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.CancelElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.KeyBox = new Siticone.UI.WinForms.SiticoneTextBox();
            this.KeyLbl = new System.Windows.Forms.Label();
            this.KeyElipse = new Siticone.UI.WinForms.SiticoneElipse(this.components);
            this.TopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.siticonePictureBox1)).BeginInit();
            this.TopMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // TopPnl
            // 
            this.TopPnl.BackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.TopPnl.ContextMenuStrip = this.TopMenu;
            this.TopPnl.Controls.Add(this.siticonePictureBox1);
            this.TopPnl.Controls.Add(this.HeadLbl);
            this.TopPnl.Controls.Add(this.siticonePanel1);
            this.TopPnl.Controls.Add(this.ExitBtn);
            this.TopPnl.Controls.Add(this.MinBtn);
            this.TopPnl.ForeColor = System.Drawing.SystemColors.Control;
            this.TopPnl.Location = new System.Drawing.Point(0, 0);
            this.TopPnl.Name = "TopPnl";
            this.TopPnl.Size = new System.Drawing.Size(526, 38);
            this.TopPnl.TabIndex = 1;
            // 
            // siticonePictureBox1
            // 
            this.siticonePictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.siticonePictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("siticonePictureBox1.Image")));
            this.siticonePictureBox1.Location = new System.Drawing.Point(3, 3);
            this.siticonePictureBox1.Name = "siticonePictureBox1";
            this.siticonePictureBox1.ShadowDecoration.Parent = this.siticonePictureBox1;
            this.siticonePictureBox1.Size = new System.Drawing.Size(40, 32);
            this.siticonePictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.siticonePictureBox1.TabIndex = 3;
            this.siticonePictureBox1.TabStop = false;
            // 
            // HeadLbl
            // 
            this.HeadLbl.AutoSize = true;
            this.HeadLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.HeadLbl.Location = new System.Drawing.Point(49, 9);
            this.HeadLbl.Name = "HeadLbl";
            this.HeadLbl.Size = new System.Drawing.Size(172, 20);
            this.HeadLbl.TabIndex = 2;
            this.HeadLbl.Text = "NightSploit - SignUp";
            // 
            // siticonePanel1
            // 
            this.siticonePanel1.Location = new System.Drawing.Point(0, 40);
            this.siticonePanel1.Name = "siticonePanel1";
            this.siticonePanel1.ShadowDecoration.Parent = this.siticonePanel1;
            this.siticonePanel1.Size = new System.Drawing.Size(545, 113);
            this.siticonePanel1.TabIndex = 1;
            // 
            // MinBtn
            // 
            this.MinBtn.BackColor = System.Drawing.Color.Transparent;
            this.MinBtn.CheckedState.Parent = this.MinBtn;
            this.MinBtn.CustomImages.Parent = this.MinBtn;
            this.MinBtn.FillColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.MinBtn.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.MinBtn.ForeColor = System.Drawing.Color.White;
            this.MinBtn.HoveredState.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MinBtn.HoveredState.Parent = this.MinBtn;
            this.MinBtn.Location = new System.Drawing.Point(427, 3);
            this.MinBtn.Name = "MinBtn";
            this.MinBtn.ShadowDecoration.Parent = this.MinBtn;
            this.MinBtn.Size = new System.Drawing.Size(45, 32);
            this.MinBtn.TabIndex = 1;
            this.MinBtn.Text = "_";
            this.MinBtn.TextOffset = new System.Drawing.Point(-1, -6);
            this.MinBtn.Click += new System.EventHandler(this.MinBtn_Click);
            // 
            // UserBox
            // 
            this.UserBox.BorderThickness = 0;
            this.UserBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UserBox.DefaultText = "";
            this.UserBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UserBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UserBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UserBox.DisabledState.Parent = this.UserBox;
            this.UserBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UserBox.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.UserBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UserBox.FocusedState.Parent = this.UserBox;
            this.UserBox.HoveredState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UserBox.HoveredState.Parent = this.UserBox;
            this.UserBox.Location = new System.Drawing.Point(125, 69);
            this.UserBox.Name = "UserBox";
            this.UserBox.PasswordChar = '\0';
            this.UserBox.PlaceholderText = "Enter A Username";
            this.UserBox.SelectedText = "";
            this.UserBox.ShadowDecoration.Parent = this.UserBox;
            this.UserBox.Size = new System.Drawing.Size(386, 27);
            this.UserBox.TabIndex = 3;
            // 
            // UserLbl
            // 
            this.UserLbl.AutoSize = true;
            this.UserLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.UserLbl.Location = new System.Drawing.Point(31, 72);
            this.UserLbl.Name = "UserLbl";
            this.UserLbl.Size = new System.Drawing.Size(96, 20);
            this.UserLbl.TabIndex = 4;
            this.UserLbl.Text = "Username:";
            this.UserLbl.Click += new System.EventHandler(this.UserLbl_Click);
            // 
            // EmailLbl
            // 
            this.EmailLbl.AutoSize = true;
            this.EmailLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.EmailLbl.Location = new System.Drawing.Point(69, 112);
            this.EmailLbl.Name = "EmailLbl";
            this.EmailLbl.Size = new System.Drawing.Size(58, 20);
            this.EmailLbl.TabIndex = 5;
            this.EmailLbl.Text = "Email:";
            // 
            // PasswordLbl
            // 
            this.PasswordLbl.AutoSize = true;
            this.PasswordLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PasswordLbl.Location = new System.Drawing.Point(36, 187);
            this.PasswordLbl.Name = "PasswordLbl";
            this.PasswordLbl.Size = new System.Drawing.Size(91, 20);
            this.PasswordLbl.TabIndex = 6;
            this.PasswordLbl.Text = "Password:";
            // 
            // ConfirmLbl
            // 
            this.ConfirmLbl.AutoSize = true;
            this.ConfirmLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ConfirmLbl.Location = new System.Drawing.Point(12, 227);
            this.ConfirmLbl.Name = "ConfirmLbl";
            this.ConfirmLbl.Size = new System.Drawing.Size(115, 20);
            this.ConfirmLbl.TabIndex = 7;
            this.ConfirmLbl.Text = "ConfirmPass:";
            // 
            // EmailBox
            // 
            this.EmailBox.BorderThickness = 0;
            this.EmailBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EmailBox.DefaultText = "";
            this.EmailBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EmailBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EmailBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EmailBox.DisabledState.Parent = this.EmailBox;
            this.EmailBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EmailBox.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.EmailBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EmailBox.FocusedState.Parent = this.EmailBox;
            this.EmailBox.HoveredState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EmailBox.HoveredState.Parent = this.EmailBox;
            this.EmailBox.Location = new System.Drawing.Point(125, 108);
            this.EmailBox.Name = "EmailBox";
            this.EmailBox.PasswordChar = '\0';
            this.EmailBox.PlaceholderText = "Enter Your Email";
            this.EmailBox.SelectedText = "";
            this.EmailBox.ShadowDecoration.Parent = this.EmailBox;
            this.EmailBox.Size = new System.Drawing.Size(386, 27);
            this.EmailBox.TabIndex = 8;
            // 
            // PasswordBox
            // 
            this.PasswordBox.BorderThickness = 0;
            this.PasswordBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PasswordBox.DefaultText = "";
            this.PasswordBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PasswordBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PasswordBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PasswordBox.DisabledState.Parent = this.PasswordBox;
            this.PasswordBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PasswordBox.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.PasswordBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PasswordBox.FocusedState.Parent = this.PasswordBox;
            this.PasswordBox.HoveredState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PasswordBox.HoveredState.Parent = this.PasswordBox;
            this.PasswordBox.Location = new System.Drawing.Point(125, 183);
            this.PasswordBox.Name = "PasswordBox";
            this.PasswordBox.PasswordChar = '\0';
            this.PasswordBox.PlaceholderText = "Enter A Password";
            this.PasswordBox.SelectedText = "";
            this.PasswordBox.ShadowDecoration.Parent = this.PasswordBox;
            this.PasswordBox.Size = new System.Drawing.Size(386, 27);
            this.PasswordBox.TabIndex = 9;
            // 
            // ConfirmBox
            // 
            this.ConfirmBox.BorderThickness = 0;
            this.ConfirmBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ConfirmBox.DefaultText = "";
            this.ConfirmBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ConfirmBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ConfirmBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ConfirmBox.DisabledState.Parent = this.ConfirmBox;
            this.ConfirmBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ConfirmBox.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.ConfirmBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ConfirmBox.FocusedState.Parent = this.ConfirmBox;
            this.ConfirmBox.HoveredState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ConfirmBox.HoveredState.Parent = this.ConfirmBox;
            this.ConfirmBox.Location = new System.Drawing.Point(125, 224);
            this.ConfirmBox.Name = "ConfirmBox";
            this.ConfirmBox.PasswordChar = '\0';
            this.ConfirmBox.PlaceholderText = "Enter Same Password";
            this.ConfirmBox.SelectedText = "";
            this.ConfirmBox.ShadowDecoration.Parent = this.ConfirmBox;
            this.ConfirmBox.Size = new System.Drawing.Size(386, 27);
            this.ConfirmBox.TabIndex = 10;
            // 
            // TopDrag
            // 
            this.TopDrag.TargetControl = this.TopPnl;
            // 
            // MainElipse
            // 
            this.MainElipse.BorderRadius = 20;
            this.MainElipse.TargetControl = this;
            // 
            // MinElipse
            // 
            this.MinElipse.BorderRadius = 15;
            this.MinElipse.TargetControl = this.MinBtn;
            // 
            // TopMenu
            // 
            this.TopMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.TopMenu.BackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.TopMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.minimizeToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.TopMenu.Name = "TopMenu";
            this.TopMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.TopMenu.Size = new System.Drawing.Size(140, 48);
            // 
            // minimizeToolStripMenuItem
            // 
            this.minimizeToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.minimizeToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
            this.minimizeToolStripMenuItem.Name = "minimizeToolStripMenuItem";
            this.minimizeToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.minimizeToolStripMenuItem.Text = "Minimize";
            this.minimizeToolStripMenuItem.Click += new System.EventHandler(this.MinBtn_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.closeToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.closeToolStripMenuItem.Text = "Exit";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // ExitBtn
            // 
            this.ExitBtn.BackColor = System.Drawing.Color.Transparent;
            this.ExitBtn.CheckedState.Parent = this.ExitBtn;
            this.ExitBtn.CustomImages.Parent = this.ExitBtn;
            this.ExitBtn.FillColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ExitBtn.ForeColor = System.Drawing.Color.White;
            this.ExitBtn.HoveredState.FillColor = System.Drawing.Color.Red;
            this.ExitBtn.HoveredState.Parent = this.ExitBtn;
            this.ExitBtn.Location = new System.Drawing.Point(478, 3);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.ShadowDecoration.Parent = this.ExitBtn;
            this.ExitBtn.Size = new System.Drawing.Size(45, 32);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "X";
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // UserElipse
            // 
            this.UserElipse.BorderRadius = 15;
            this.UserElipse.TargetControl = this.UserBox;
            // 
            // EmailElipse
            // 
            this.EmailElipse.BorderRadius = 15;
            this.EmailElipse.TargetControl = this.EmailBox;
            // 
            // PasswordElipse
            // 
            this.PasswordElipse.BorderRadius = 15;
            this.PasswordElipse.TargetControl = this.PasswordBox;
            // 
            // ConfirmElipse
            // 
            this.ConfirmElipse.BorderRadius = 15;
            this.ConfirmElipse.TargetControl = this.ConfirmBox;
            // 
            // SignUpBtn
            // 
            this.SignUpBtn.CheckedState.Parent = this.SignUpBtn;
            this.SignUpBtn.CustomImages.Parent = this.SignUpBtn;
            this.SignUpBtn.FillColor = System.Drawing.Color.FromArgb(37, 2, 97);
            this.SignUpBtn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SignUpBtn.ForeColor = System.Drawing.Color.White;
            this.SignUpBtn.HoveredState.Parent = this.SignUpBtn;
            this.SignUpBtn.Location = new System.Drawing.Point(233, 271);
            this.SignUpBtn.Name = "SignUpBtn";
            this.SignUpBtn.ShadowDecoration.Parent = this.SignUpBtn;
            this.SignUpBtn.Size = new System.Drawing.Size(278, 45);
            this.SignUpBtn.TabIndex = 12;
            this.SignUpBtn.Text = "SignUp";
            this.SignUpBtn.Click += new System.EventHandler(this.SignUpBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.CheckedState.Parent = this.CancelBtn;
            this.CancelBtn.CustomImages.Parent = this.CancelBtn;
            this.CancelBtn.FillColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CancelBtn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CancelBtn.ForeColor = System.Drawing.Color.White;
            this.CancelBtn.HoveredState.Parent = this.CancelBtn;
            this.CancelBtn.Location = new System.Drawing.Point(16, 271);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.ShadowDecoration.Parent = this.CancelBtn;
            this.CancelBtn.Size = new System.Drawing.Size(163, 45);
            this.CancelBtn.TabIndex = 13;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // SignupElipse
            // 
            this.SignupElipse.BorderRadius = 10;
            this.SignupElipse.TargetControl = this.SignUpBtn;
            // 
            // CancelElipse
            // 
            this.CancelElipse.BorderRadius = 10;
            this.CancelElipse.TargetControl = this.CancelBtn;
            // 
            // KeyBox
            // 
            this.KeyBox.BorderThickness = 0;
            this.KeyBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.KeyBox.DefaultText = "";
            this.KeyBox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.KeyBox.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.KeyBox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.KeyBox.DisabledState.Parent = this.KeyBox;
            this.KeyBox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.KeyBox.FillColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.KeyBox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.KeyBox.FocusedState.Parent = this.KeyBox;
            this.KeyBox.HoveredState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.KeyBox.HoveredState.Parent = this.KeyBox;
            this.KeyBox.Location = new System.Drawing.Point(125, 145);
            this.KeyBox.Name = "KeyBox";
            this.KeyBox.PasswordChar = '\0';
            this.KeyBox.PlaceholderText = "Enter Your Key";
            this.KeyBox.SelectedText = "";
            this.KeyBox.ShadowDecoration.Parent = this.KeyBox;
            this.KeyBox.Size = new System.Drawing.Size(386, 27);
            this.KeyBox.TabIndex = 15;
            // 
            // KeyLbl
            // 
            this.KeyLbl.AutoSize = true;
            this.KeyLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.KeyLbl.Location = new System.Drawing.Point(76, 148);
            this.KeyLbl.Name = "KeyLbl";
            this.KeyLbl.Size = new System.Drawing.Size(43, 20);
            this.KeyLbl.TabIndex = 14;
            this.KeyLbl.Text = "Key:";
            // 
            // KeyElipse
            // 
            this.KeyElipse.BorderRadius = 15;
            this.KeyElipse.TargetControl = this.KeyBox;
            // 
            // SignUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(22, 22, 22);
            this.ClientSize = new System.Drawing.Size(523, 395);
            this.Controls.Add(this.KeyBox);
            this.Controls.Add(this.KeyLbl);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.SignUpBtn);
            this.Controls.Add(this.ConfirmBox);
            this.Controls.Add(this.PasswordBox);
            this.Controls.Add(this.EmailBox);
            this.Controls.Add(this.ConfirmLbl);
            this.Controls.Add(this.PasswordLbl);
            this.Controls.Add(this.EmailLbl);
            this.Controls.Add(this.UserLbl);
            this.Controls.Add(this.UserBox);
            this.Controls.Add(this.TopPnl);
            this.ForeColor = System.Drawing.SystemColors.Control;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SignUp";
            this.Text = "SignUp";
            this.Load += new System.EventHandler(this.SignUp_Load);
            this.TopPnl.ResumeLayout(false);
            this.TopPnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.siticonePictureBox1)).EndInit();
            this.TopMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel TopPnl;
        private Siticone.UI.WinForms.SiticonePictureBox siticonePictureBox1;
        private System.Windows.Forms.Label HeadLbl;
        private Siticone.UI.WinForms.SiticonePanel siticonePanel1;
        private Siticone.UI.WinForms.SiticoneButton MinBtn;
        private Siticone.UI.WinForms.SiticoneTextBox UserBox;
        private System.Windows.Forms.Label UserLbl;
        private System.Windows.Forms.Label EmailLbl;
        private System.Windows.Forms.Label PasswordLbl;
        private System.Windows.Forms.Label ConfirmLbl;
        private Siticone.UI.WinForms.SiticoneTextBox EmailBox;
        private Siticone.UI.WinForms.SiticoneTextBox PasswordBox;
        private Siticone.UI.WinForms.SiticoneTextBox ConfirmBox;
        private Siticone.UI.WinForms.SiticoneDragControl TopDrag;
        private Siticone.UI.WinForms.SiticoneElipse MainElipse;
        private Siticone.UI.WinForms.SiticoneElipse MinElipse;
        private System.Windows.Forms.ContextMenuStrip TopMenu;
        private System.Windows.Forms.ToolStripMenuItem minimizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private Siticone.UI.WinForms.SiticoneButton ExitBtn;
        private Siticone.UI.WinForms.SiticoneElipse UserElipse;
        private Siticone.UI.WinForms.SiticoneElipse EmailElipse;
        private Siticone.UI.WinForms.SiticoneElipse PasswordElipse;
        private Siticone.UI.WinForms.SiticoneElipse ConfirmElipse;
        private Siticone.UI.WinForms.SiticoneButton CancelBtn;
        private Siticone.UI.WinForms.SiticoneButton SignUpBtn;
        private Siticone.UI.WinForms.SiticoneElipse SignupElipse;
        private Siticone.UI.WinForms.SiticoneElipse CancelElipse;
        private Siticone.UI.WinForms.SiticoneTextBox KeyBox;
        private System.Windows.Forms.Label KeyLbl;
        private Siticone.UI.WinForms.SiticoneElipse KeyElipse;
    }
}
