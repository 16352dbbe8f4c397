namespace CalveDor
{
    partial class Settings_Form
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelQualityRv = new System.Windows.Forms.Label();
            this.numericQualityRv = new System.Windows.Forms.NumericUpDown();
            this.labelQualityTv = new System.Windows.Forms.Label();
            this.numericQualityTv = new System.Windows.Forms.NumericUpDown();
            this.checkLatestConnection = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericQualityRv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericQualityTv)).BeginInit();
            this.SuspendLayout();
            // 
            // labelQualityRv
            // 
            this.labelQualityRv.Location = new System.Drawing.Point(12, 14);
            this.labelQualityRv.Name = "labelQualityRv";
            this.labelQualityRv.Size = new System.Drawing.Size(200, 20);
            this.labelQualityRv.Text = "Radio: stream played first (1-3)";
            // 
            // numericQualityRv
            // 
            this.numericQualityRv.Location = new System.Drawing.Point(218, 12);
            this.numericQualityRv.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericQualityRv.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericQualityRv.Name = "numericQualityRv";
            this.numericQualityRv.Size = new System.Drawing.Size(50, 20);
            this.numericQualityRv.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // labelQualityTv
            // 
            this.labelQualityTv.Location = new System.Drawing.Point(12, 42);
            this.labelQualityTv.Name = "labelQualityTv";
            this.labelQualityTv.Size = new System.Drawing.Size(200, 20);
            this.labelQualityTv.Text = "TV: stream played first (1-3)";
            // 
            // numericQualityTv
            // 
            this.numericQualityTv.Location = new System.Drawing.Point(218, 40);
            this.numericQualityTv.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericQualityTv.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericQualityTv.Name = "numericQualityTv";
            this.numericQualityTv.Size = new System.Drawing.Size(50, 20);
            this.numericQualityTv.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // checkLatestConnection
            // 
            this.checkLatestConnection.Location = new System.Drawing.Point(12, 70);
            this.checkLatestConnection.Name = "checkLatestConnection";
            this.checkLatestConnection.Size = new System.Drawing.Size(256, 20);
            this.checkLatestConnection.Text = "Play the last station at start";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(112, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 26);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(193, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 26);
            this.btnCancel.Text = "Cancel";
            // 
            // Settings_Form
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(280, 138);
            this.Controls.Add(this.labelQualityRv);
            this.Controls.Add(this.numericQualityRv);
            this.Controls.Add(this.labelQualityTv);
            this.Controls.Add(this.numericQualityTv);
            this.Controls.Add(this.checkLatestConnection);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            ((System.ComponentModel.ISupportInitialize)(this.numericQualityRv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericQualityTv)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelQualityRv;
        private System.Windows.Forms.NumericUpDown numericQualityRv;
        private System.Windows.Forms.Label labelQualityTv;
        private System.Windows.Forms.NumericUpDown numericQualityTv;
        private System.Windows.Forms.CheckBox checkLatestConnection;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
