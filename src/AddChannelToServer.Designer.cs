namespace CalveDor
{
    partial class AddChannelToServer
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelTextName = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.labelTextCity = new System.Windows.Forms.Label();
            this.textCity = new System.Windows.Forms.TextBox();
            this.labelComboCountry = new System.Windows.Forms.Label();
            this.comboCountry = new System.Windows.Forms.ComboBox();
            this.labelComboGenre = new System.Windows.Forms.Label();
            this.comboGenre = new System.Windows.Forms.ComboBox();
            this.labelTextUrl1 = new System.Windows.Forms.Label();
            this.textUrl1 = new System.Windows.Forms.TextBox();
            this.labelTextBitrate1 = new System.Windows.Forms.Label();
            this.textBitrate1 = new System.Windows.Forms.TextBox();
            this.labelTextUrl2 = new System.Windows.Forms.Label();
            this.textUrl2 = new System.Windows.Forms.TextBox();
            this.labelTextBitrate2 = new System.Windows.Forms.Label();
            this.textBitrate2 = new System.Windows.Forms.TextBox();
            this.labelTextUrl3 = new System.Windows.Forms.Label();
            this.textUrl3 = new System.Windows.Forms.TextBox();
            this.labelTextBitrate3 = new System.Windows.Forms.Label();
            this.textBitrate3 = new System.Windows.Forms.TextBox();
            this.radioRadio = new System.Windows.Forms.RadioButton();
            this.radioTv = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTextName
            // 
            this.labelTextName.Location = new System.Drawing.Point(12, 15);
            this.labelTextName.Name = "labelTextName";
            this.labelTextName.Size = new System.Drawing.Size(80, 20);
            this.labelTextName.Text = "Name:";
            // 
            // textName
            // 
            this.textName.Location = new System.Drawing.Point(98, 12);
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(260, 20);
            // 
            // labelTextCity
            // 
            this.labelTextCity.Location = new System.Drawing.Point(12, 41);
            this.labelTextCity.Name = "labelTextCity";
            this.labelTextCity.Size = new System.Drawing.Size(80, 20);
            this.labelTextCity.Text = "City:";
            // 
            // textCity
            // 
            this.textCity.Location = new System.Drawing.Point(98, 38);
            this.textCity.Name = "textCity";
            this.textCity.Size = new System.Drawing.Size(260, 20);
            // 
            // labelComboCountry
            // 
            this.labelComboCountry.Location = new System.Drawing.Point(12, 67);
            this.labelComboCountry.Name = "labelComboCountry";
            this.labelComboCountry.Size = new System.Drawing.Size(80, 20);
            this.labelComboCountry.Text = "Country:";
            // 
            // comboCountry
            // 
            this.comboCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCountry.Location = new System.Drawing.Point(98, 64);
            this.comboCountry.Name = "comboCountry";
            this.comboCountry.Size = new System.Drawing.Size(260, 20);
            // 
            // labelComboGenre
            // 
            this.labelComboGenre.Location = new System.Drawing.Point(12, 93);
            this.labelComboGenre.Name = "labelComboGenre";
            this.labelComboGenre.Size = new System.Drawing.Size(80, 20);
            this.labelComboGenre.Text = "Genre:";
            // 
            // comboGenre
            // 
            this.comboGenre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboGenre.Location = new System.Drawing.Point(98, 90);
            this.comboGenre.Name = "comboGenre";
            this.comboGenre.Size = new System.Drawing.Size(260, 20);
            // 
            // labelTextUrl1
            // 
            this.labelTextUrl1.Location = new System.Drawing.Point(12, 119);
            this.labelTextUrl1.Name = "labelTextUrl1";
            this.labelTextUrl1.Size = new System.Drawing.Size(80, 20);
            this.labelTextUrl1.Text = "Stream 1:";
            // 
            // textUrl1
            // 
            this.textUrl1.Location = new System.Drawing.Point(98, 116);
            this.textUrl1.Name = "textUrl1";
            this.textUrl1.Size = new System.Drawing.Size(260, 20);
            // 
            // labelTextBitrate1
            // 
            this.labelTextBitrate1.Location = new System.Drawing.Point(12, 145);
            this.labelTextBitrate1.Name = "labelTextBitrate1";
            this.labelTextBitrate1.Size = new System.Drawing.Size(80, 20);
            this.labelTextBitrate1.Text = "Bitrate 1:";
            // 
            // textBitrate1
            // 
            this.textBitrate1.Location = new System.Drawing.Point(98, 142);
            this.textBitrate1.Name = "textBitrate1";
            this.textBitrate1.Size = new System.Drawing.Size(260, 20);
            // 
            // labelTextUrl2
            // 
            this.labelTextUrl2.Location = new System.Drawing.Point(12, 171);
            this.labelTextUrl2.Name = "labelTextUrl2";
            this.labelTextUrl2.Size = new System.Drawing.Size(80, 20);
            this.labelTextUrl2.Text = "Stream 2:";
            // 
            // textUrl2
            // 
            this.textUrl2.Location = new System.Drawing.Point(98, 168);
            this.textUrl2.Name = "textUrl2";
            this.textUrl2.Size = new System.Drawing.Size(260, 20);
            // 
            // labelTextBitrate2
            // 
            this.labelTextBitrate2.Location = new System.Drawing.Point(12, 197);
            this.labelTextBitrate2.Name = "labelTextBitrate2";
            this.labelTextBitrate2.Size = new System.Drawing.Size(80, 20);
            this.labelTextBitrate2.Text = "Bitrate 2:";
            // 
            // textBitrate2
            // 
            this.textBitrate2.Location = new System.Drawing.Point(98, 194);
            this.textBitrate2.Name = "textBitrate2";
            this.textBitrate2.Size = new System.Drawing.Size(260, 20);
            // 
            // labelTextUrl3
            // 
            this.labelTextUrl3.Location = new System.Drawing.Point(12, 223);
            this.labelTextUrl3.Name = "labelTextUrl3";
            this.labelTextUrl3.Size = new System.Drawing.Size(80, 20);
            this.labelTextUrl3.Text = "Stream 3:";
            // 
            // textUrl3
            // 
            this.textUrl3.Location = new System.Drawing.Point(98, 220);
            this.textUrl3.Name = "textUrl3";
            this.textUrl3.Size = new System.Drawing.Size(260, 20);
            // 
            // labelTextBitrate3
            // 
            this.labelTextBitrate3.Location = new System.Drawing.Point(12, 249);
            this.labelTextBitrate3.Name = "labelTextBitrate3";
            this.labelTextBitrate3.Size = new System.Drawing.Size(80, 20);
            this.labelTextBitrate3.Text = "Bitrate 3:";
            // 
            // textBitrate3
            // 
            this.textBitrate3.Location = new System.Drawing.Point(98, 246);
            this.textBitrate3.Name = "textBitrate3";
            this.textBitrate3.Size = new System.Drawing.Size(260, 20);
            // 
            // radioRadio
            // 
            this.radioRadio.Checked = true;
            this.radioRadio.Location = new System.Drawing.Point(98, 272);
            this.radioRadio.Name = "radioRadio";
            this.radioRadio.Size = new System.Drawing.Size(70, 20);
            this.radioRadio.Text = "Radio";
            // 
            // radioTv
            // 
            this.radioTv.Location = new System.Drawing.Point(178, 272);
            this.radioTv.Name = "radioTv";
            this.radioTv.Size = new System.Drawing.Size(70, 20);
            this.radioTv.Text = "TV";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(202, 302);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 26);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(283, 302);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 26);
            this.btnCancel.Text = "Cancel";
            // 
            // AddChannelToServer
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(370, 340);
            this.Controls.Add(this.labelTextName);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelTextCity);
            this.Controls.Add(this.textCity);
            this.Controls.Add(this.labelComboCountry);
            this.Controls.Add(this.comboCountry);
            this.Controls.Add(this.labelComboGenre);
            this.Controls.Add(this.comboGenre);
            this.Controls.Add(this.labelTextUrl1);
            this.Controls.Add(this.textUrl1);
            this.Controls.Add(this.labelTextBitrate1);
            this.Controls.Add(this.textBitrate1);
            this.Controls.Add(this.labelTextUrl2);
            this.Controls.Add(this.textUrl2);
            this.Controls.Add(this.labelTextBitrate2);
            this.Controls.Add(this.textBitrate2);
            this.Controls.Add(this.labelTextUrl3);
            this.Controls.Add(this.textUrl3);
            this.Controls.Add(this.labelTextBitrate3);
            this.Controls.Add(this.textBitrate3);
            this.Controls.Add(this.radioRadio);
            this.Controls.Add(this.radioTv);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddChannelToServer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add a station";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelTextName;
        private System.Windows.Forms.TextBox textName;
        private System.Windows.Forms.Label labelTextCity;
        private System.Windows.Forms.TextBox textCity;
        private System.Windows.Forms.Label labelComboCountry;
        private System.Windows.Forms.ComboBox comboCountry;
        private System.Windows.Forms.Label labelComboGenre;
        private System.Windows.Forms.ComboBox comboGenre;
        private System.Windows.Forms.Label labelTextUrl1;
        private System.Windows.Forms.TextBox textUrl1;
        private System.Windows.Forms.Label labelTextBitrate1;
        private System.Windows.Forms.TextBox textBitrate1;
        private System.Windows.Forms.Label labelTextUrl2;
        private System.Windows.Forms.TextBox textUrl2;
        private System.Windows.Forms.Label labelTextBitrate2;
        private System.Windows.Forms.TextBox textBitrate2;
        private System.Windows.Forms.Label labelTextUrl3;
        private System.Windows.Forms.TextBox textUrl3;
        private System.Windows.Forms.Label labelTextBitrate3;
        private System.Windows.Forms.TextBox textBitrate3;
        private System.Windows.Forms.RadioButton radioRadio;
        private System.Windows.Forms.RadioButton radioTv;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
