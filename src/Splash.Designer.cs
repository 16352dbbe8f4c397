namespace CalveDor
{
    partial class Splash
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelTrial = new System.Windows.Forms.Label();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTrial
            // 
            this.labelTrial.Location = new System.Drawing.Point(12, 12);
            this.labelTrial.Name = "labelTrial";
            this.labelTrial.Size = new System.Drawing.Size(300, 40);
            this.labelTrial.Text = global::CalveDor.Properties.Resources.StrLabel12;
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new System.Drawing.Point(12, 60);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(96, 26);
            this.btnRegister.Text = "Register";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnContinue.Location = new System.Drawing.Point(114, 60);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(96, 26);
            this.btnContinue.Text = "Continue";
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.btnExit.Location = new System.Drawing.Point(216, 60);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(96, 26);
            this.btnExit.Text = "Exit";
            // 
            // Splash
            // 
            this.AcceptButton = this.btnContinue;
            this.ClientSize = new System.Drawing.Size(324, 98);
            this.Controls.Add(this.labelTrial);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Splash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CalveDor";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelTrial;
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Button btnExit;
    }
}
