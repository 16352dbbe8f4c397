namespace CalveDor
{
    partial class MyAccount
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelEmail = new System.Windows.Forms.Label();
            this.btnSignOut = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelEmail
            // 
            this.labelEmail.Location = new System.Drawing.Point(12, 12);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(246, 20);
            // 
            // btnSignOut
            // 
            this.btnSignOut.Location = new System.Drawing.Point(102, 40);
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.Size = new System.Drawing.Size(75, 26);
            this.btnSignOut.Text = "Sign out";
            this.btnSignOut.Click += new System.EventHandler(this.btnSignOut_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(183, 40);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.Text = "Close";
            // 
            // MyAccount
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(270, 78);
            this.Controls.Add(this.labelEmail);
            this.Controls.Add(this.btnSignOut);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyAccount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "My account";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.Button btnSignOut;
        private System.Windows.Forms.Button btnClose;
    }
}
