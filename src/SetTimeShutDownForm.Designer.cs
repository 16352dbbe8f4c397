namespace CalveDor
{
    partial class SetTimeShutDownForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dateTimeShutDown = new System.Windows.Forms.DateTimePicker();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancelTimer = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dateTimeShutDown
            // 
            this.dateTimeShutDown.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dateTimeShutDown.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeShutDown.Location = new System.Drawing.Point(12, 12);
            this.dateTimeShutDown.Name = "dateTimeShutDown";
            this.dateTimeShutDown.ShowUpDown = true;
            this.dateTimeShutDown.Size = new System.Drawing.Size(252, 20);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(12, 44);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancelTimer
            // 
            this.btnCancelTimer.Location = new System.Drawing.Point(98, 44);
            this.btnCancelTimer.Name = "btnCancelTimer";
            this.btnCancelTimer.Size = new System.Drawing.Size(80, 26);
            this.btnCancelTimer.Text = "Cancel timer";
            this.btnCancelTimer.Click += new System.EventHandler(this.btnCancelTimer_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(184, 44);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.Text = "Close";
            // 
            // SetTimeShutDownForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(276, 82);
            this.Controls.Add(this.dateTimeShutDown);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancelTimer);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetTimeShutDownForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Shutdown timer";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DateTimePicker dateTimeShutDown;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancelTimer;
        private System.Windows.Forms.Button btnCancel;
    }
}
