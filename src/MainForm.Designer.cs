namespace CalveDor
{
    using System.Windows.Forms;

    public partial class MainForm : Form
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.Player1 = new AxWMPLib.AxWindowsMediaPlayer();
        this.listView1 = new System.Windows.Forms.ListView();
        this.listView2 = new System.Windows.Forms.ListView();
        this.listView3 = new System.Windows.Forms.ListView();
        this.tabGeneral = new System.Windows.Forms.TabControl();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabRadio = new System.Windows.Forms.TabPage();
        this.tabTv = new System.Windows.Forms.TabPage();
        this.tabAll = new System.Windows.Forms.TabPage();
        this.tabPop = new System.Windows.Forms.TabPage();
        this.tabRock = new System.Windows.Forms.TabPage();
        this.tabTechno = new System.Windows.Forms.TabPage();
        this.tabElectro = new System.Windows.Forms.TabPage();
        this.tabJazz = new System.Windows.Forms.TabPage();
        this.tabNews = new System.Windows.Forms.TabPage();
        this.tabOther = new System.Windows.Forms.TabPage();
        this.columnRadioName = new System.Windows.Forms.ColumnHeader();
        this.columnRadioCity = new System.Windows.Forms.ColumnHeader();
        this.columnRadioGenre = new System.Windows.Forms.ColumnHeader();
        this.columnTvName = new System.Windows.Forms.ColumnHeader();
        this.columnTvCity = new System.Windows.Forms.ColumnHeader();
        this.columnTvGenre = new System.Windows.Forms.ColumnHeader();
        this.columnCountryName = new System.Windows.Forms.ColumnHeader();
        this.GroupBox1 = new System.Windows.Forms.GroupBox();
        this.splitContainer1 = new System.Windows.Forms.SplitContainer();
        this.splitContainer2 = new System.Windows.Forms.SplitContainer();
        this.panel1 = new System.Windows.Forms.Panel();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.pictureBox3 = new System.Windows.Forms.PictureBox();
        this.trackBar1 = new System.Windows.Forms.TrackBar();
        this.trackBarMiniPlayer = new System.Windows.Forms.TrackBar();
        this.miniPlayerLbl = new System.Windows.Forms.Label();
        this.btnRvTv1 = new System.Windows.Forms.CheckBox();
        this.btnRvTv2 = new System.Windows.Forms.CheckBox();
        this.btnRvTv3 = new System.Windows.Forms.CheckBox();
        this.btnRvTv4 = new System.Windows.Forms.CheckBox();
        this.btnRvTv5 = new System.Windows.Forms.CheckBox();
        this.btnRvTv6 = new System.Windows.Forms.CheckBox();
        this.btnRvTv7 = new System.Windows.Forms.CheckBox();
        this.btnRvTv8 = new System.Windows.Forms.CheckBox();
        this.btnRvTv9 = new System.Windows.Forms.CheckBox();
        this.btnRvTv10 = new System.Windows.Forms.CheckBox();
        this.btnRvTv11 = new System.Windows.Forms.CheckBox();
        this.btnRvTv12 = new System.Windows.Forms.CheckBox();
        this.btnRvTv13 = new System.Windows.Forms.CheckBox();
        this.btnRvTv14 = new System.Windows.Forms.CheckBox();
        this.btnRvTv15 = new System.Windows.Forms.CheckBox();
        this.btnMiniPlayerStop = new System.Windows.Forms.PictureBox();
        this.btnMiniPlayerConnect = new System.Windows.Forms.PictureBox();
        this.btnMiniPlayerMinimize = new System.Windows.Forms.PictureBox();
        this.btnMiniPlayerClose = new System.Windows.Forms.PictureBox();
        this.btnMiniPlayerShowWindow = new System.Windows.Forms.PictureBox();
        this.btnMiniPlayerFullMode = new System.Windows.Forms.PictureBox();
        this.btnMiniPlayerTopMost = new System.Windows.Forms.PictureBox();
        this.btnMenuMiniPlayer = new System.Windows.Forms.PictureBox();
        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.statusStrip1 = new System.Windows.Forms.StatusStrip();
        this.Button1 = new System.Windows.Forms.Button();
        this.Button2 = new System.Windows.Forms.Button();
        this.Button3 = new System.Windows.Forms.Button();
        this.Button4 = new System.Windows.Forms.Button();
        this.Button8 = new System.Windows.Forms.Button();
        this.Button9 = new System.Windows.Forms.Button();
        this.Button10 = new System.Windows.Forms.Button();
        this.Button11 = new System.Windows.Forms.Button();
        this.Button14 = new System.Windows.Forms.Button();
        this.btnMessage = new System.Windows.Forms.Button();
        this.btnSoundDown = new System.Windows.Forms.Button();
        this.btnSoundUp = new System.Windows.Forms.Button();
        this.btnPause = new System.Windows.Forms.CheckBox();
        this.Label1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.Label2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.ProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
        this.btnBitrate = new System.Windows.Forms.ToolStripDropDownButton();
        this.btnCheckUpdate = new System.Windows.Forms.ToolStripButton();
        this.btnDelete = new System.Windows.Forms.ToolStripButton();
        this.btnPreference = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
        this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.playToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.addChannelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.MyAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuPause = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
        this.BugReport = new System.Windows.Forms.ToolStripMenuItem();
        this.preferenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.setShoutDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.homePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.purchaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.registrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.germanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.hungarianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.italianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.slovakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.frenchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.swedishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.vietnameseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.dutchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.btnBitrate1 = new System.Windows.Forms.ToolStripMenuItem();
        this.btnBitrate2 = new System.Windows.Forms.ToolStripMenuItem();
        this.btnBitrate3 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context1MenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context1MenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context1MenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context1MenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
        this.pauseMenuList = new System.Windows.Forms.ToolStripMenuItem();
        this.Context1MenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context1MenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
        this.sendMenuList = new System.Windows.Forms.ToolStripMenuItem();
        this.Context2MenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context2MenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context2MenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context2MenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context2MenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
        this.Context2MenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
        this.PauseContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFavoritesContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFavoritesContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.ExitContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav1ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav2ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav3ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav4ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav5ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav6ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav7ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav8ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav9ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav10ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav11ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav12ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav13ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav14ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.radioFav15ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav1ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav2ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav3ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav4ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav5ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav6ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav7ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav8ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav9ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav10ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav11ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav12ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav13ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav14ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tvFav15ContextMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.imageList2 = new System.Windows.Forms.ImageList(this.components);
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.timer2 = new System.Windows.Forms.Timer(this.components);
        this.timer3 = new System.Windows.Forms.Timer(this.components);
        this.timerShutDown = new System.Windows.Forms.Timer(this.components);
        this.DS_Channel = new System.Data.DataSet();
        this.DS_CtnGanre = new System.Data.DataSet();
        this.DT_Channel = new System.Data.DataTable();
        this.DT_Ctn = new System.Data.DataTable();
        this.DT_Ganre = new System.Data.DataTable();

        this.splitContainer1.SuspendLayout();
        this.splitContainer2.SuspendLayout();
        this.menuStrip1.SuspendLayout();
        this.toolStrip1.SuspendLayout();
        this.statusStrip1.SuspendLayout();
        this.tabGeneral.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.GroupBox1.SuspendLayout();
        this.contextMenu.SuspendLayout();
        this.contextMenuStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarMiniPlayer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DS_Channel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DS_CtnGanre)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DT_Channel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DT_Ctn)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DT_Ganre)).BeginInit();
        this.SuspendLayout();
        // 
        // menuStrip1
        // 
        this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.fileToolStripMenuItem,
        this.playToolStripMenuItem,
        this.toolsToolStripMenuItem,
        this.helpToolStripMenuItem});
        this.menuStrip1.Location = new System.Drawing.Point(0, 0);
        this.menuStrip1.Name = "menuStrip1";
        // 
        // fileToolStripMenuItem
        // 
        this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.addChannelToolStripMenuItem,
        this.MyAccountToolStripMenuItem,
        this.exitToolStripMenuItem});
        this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
        resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
        // 
        // addChannelToolStripMenuItem
        // 
        this.addChannelToolStripMenuItem.Name = "addChannelToolStripMenuItem";
        resources.ApplyResources(this.addChannelToolStripMenuItem, "addChannelToolStripMenuItem");
        // 
        // MyAccountToolStripMenuItem
        // 
        this.MyAccountToolStripMenuItem.Name = "MyAccountToolStripMenuItem";
        resources.ApplyResources(this.MyAccountToolStripMenuItem, "MyAccountToolStripMenuItem");
        // 
        // exitToolStripMenuItem
        // 
        this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
        resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
        // 
        // playToolStripMenuItem
        // 
        this.playToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.MenuItem2,
        this.MenuItem3,
        this.MenuItem4,
        this.MenuItem5,
        this.MenuPause,
        this.MenuItem23,
        this.MenuItem7,
        this.MenuItem8,
        this.BugReport});
        this.playToolStripMenuItem.Name = "playToolStripMenuItem";
        resources.ApplyResources(this.playToolStripMenuItem, "playToolStripMenuItem");
        // 
        // MenuItem2
        // 
        this.MenuItem2.Name = "MenuItem2";
        resources.ApplyResources(this.MenuItem2, "MenuItem2");
        this.MenuItem2.Enabled = false;
        // 
        // MenuItem3
        // 
        this.MenuItem3.Name = "MenuItem3";
        resources.ApplyResources(this.MenuItem3, "MenuItem3");
        this.MenuItem3.Visible = false;
        // 
        // MenuItem4
        // 
        this.MenuItem4.Name = "MenuItem4";
        resources.ApplyResources(this.MenuItem4, "MenuItem4");
        this.MenuItem4.Visible = false;
        // 
        // MenuItem5
        // 
        this.MenuItem5.Name = "MenuItem5";
        resources.ApplyResources(this.MenuItem5, "MenuItem5");
        this.MenuItem5.Enabled = false;
        // 
        // MenuPause
        // 
        this.MenuPause.Name = "MenuPause";
        resources.ApplyResources(this.MenuPause, "MenuPause");
        this.MenuPause.CheckOnClick = true;
        this.MenuPause.Enabled = false;
        // 
        // MenuItem23
        // 
        this.MenuItem23.Name = "MenuItem23";
        resources.ApplyResources(this.MenuItem23, "MenuItem23");
        this.MenuItem23.Enabled = false;
        // 
        // MenuItem7
        // 
        this.MenuItem7.Name = "MenuItem7";
        this.MenuItem7.Visible = false;
        // 
        // MenuItem8
        // 
        this.MenuItem8.Name = "MenuItem8";
        this.MenuItem8.Visible = false;
        // 
        // BugReport
        // 
        this.BugReport.Name = "BugReport";
        resources.ApplyResources(this.BugReport, "BugReport");
        this.BugReport.Enabled = false;
        // 
        // toolsToolStripMenuItem
        // 
        this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.preferenceToolStripMenuItem,
        this.languageToolStripMenuItem,
        this.setShoutDownToolStripMenuItem});
        this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
        resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
        // 
        // preferenceToolStripMenuItem
        // 
        this.preferenceToolStripMenuItem.Name = "preferenceToolStripMenuItem";
        resources.ApplyResources(this.preferenceToolStripMenuItem, "preferenceToolStripMenuItem");
        // 
        // languageToolStripMenuItem
        // 
        this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
        resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
        // 
        // setShoutDownToolStripMenuItem
        // 
        this.setShoutDownToolStripMenuItem.Name = "setShoutDownToolStripMenuItem";
        resources.ApplyResources(this.setShoutDownToolStripMenuItem, "setShoutDownToolStripMenuItem");
        // 
        // helpToolStripMenuItem
        // 
        this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.contentsToolStripMenuItem,
        this.homePageToolStripMenuItem,
        this.purchaseToolStripMenuItem,
        this.registrationToolStripMenuItem,
        this.aboutToolStripMenuItem});
        this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
        resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
        // 
        // contentsToolStripMenuItem
        // 
        this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
        resources.ApplyResources(this.contentsToolStripMenuItem, "contentsToolStripMenuItem");
        // 
        // homePageToolStripMenuItem
        // 
        this.homePageToolStripMenuItem.Name = "homePageToolStripMenuItem";
        resources.ApplyResources(this.homePageToolStripMenuItem, "homePageToolStripMenuItem");
        // 
        // purchaseToolStripMenuItem
        // 
        this.purchaseToolStripMenuItem.Name = "purchaseToolStripMenuItem";
        resources.ApplyResources(this.purchaseToolStripMenuItem, "purchaseToolStripMenuItem");
        // 
        // registrationToolStripMenuItem
        // 
        this.registrationToolStripMenuItem.Name = "registrationToolStripMenuItem";
        resources.ApplyResources(this.registrationToolStripMenuItem, "registrationToolStripMenuItem");
        // 
        // aboutToolStripMenuItem
        // 
        this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
        resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
        this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.englishToolStripMenuItem,
        this.germanToolStripMenuItem,
        this.hungarianToolStripMenuItem,
        this.italianToolStripMenuItem,
        this.slovakToolStripMenuItem,
        this.frenchToolStripMenuItem,
        this.swedishToolStripMenuItem,
        this.vietnameseToolStripMenuItem,
        this.dutchToolStripMenuItem});
        // 
        // englishToolStripMenuItem
        // 
        this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
        this.englishToolStripMenuItem.Tag = "en-US";
        resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
        // 
        // germanToolStripMenuItem
        // 
        this.germanToolStripMenuItem.Name = "germanToolStripMenuItem";
        this.germanToolStripMenuItem.Tag = "de-DE";
        resources.ApplyResources(this.germanToolStripMenuItem, "germanToolStripMenuItem");
        // 
        // hungarianToolStripMenuItem
        // 
        this.hungarianToolStripMenuItem.Name = "hungarianToolStripMenuItem";
        this.hungarianToolStripMenuItem.Tag = "hu-HU";
        resources.ApplyResources(this.hungarianToolStripMenuItem, "hungarianToolStripMenuItem");
        // 
        // italianToolStripMenuItem
        // 
        this.italianToolStripMenuItem.Name = "italianToolStripMenuItem";
        this.italianToolStripMenuItem.Tag = "it-IT";
        resources.ApplyResources(this.italianToolStripMenuItem, "italianToolStripMenuItem");
        // 
        // slovakToolStripMenuItem
        // 
        this.slovakToolStripMenuItem.Name = "slovakToolStripMenuItem";
        this.slovakToolStripMenuItem.Tag = "sk-SK";
        resources.ApplyResources(this.slovakToolStripMenuItem, "slovakToolStripMenuItem");
        // 
        // frenchToolStripMenuItem
        // 
        this.frenchToolStripMenuItem.Name = "frenchToolStripMenuItem";
        this.frenchToolStripMenuItem.Tag = "fr-FR";
        resources.ApplyResources(this.frenchToolStripMenuItem, "frenchToolStripMenuItem");
        // 
        // swedishToolStripMenuItem
        // 
        this.swedishToolStripMenuItem.Name = "swedishToolStripMenuItem";
        this.swedishToolStripMenuItem.Tag = "sv-SE";
        resources.ApplyResources(this.swedishToolStripMenuItem, "swedishToolStripMenuItem");
        // 
        // vietnameseToolStripMenuItem
        // 
        this.vietnameseToolStripMenuItem.Name = "vietnameseToolStripMenuItem";
        this.vietnameseToolStripMenuItem.Tag = "vi-VN";
        resources.ApplyResources(this.vietnameseToolStripMenuItem, "vietnameseToolStripMenuItem");
        // 
        // dutchToolStripMenuItem
        // 
        this.dutchToolStripMenuItem.Name = "dutchToolStripMenuItem";
        this.dutchToolStripMenuItem.Tag = "nl-NL";
        resources.ApplyResources(this.dutchToolStripMenuItem, "dutchToolStripMenuItem");
        // 
        // toolStrip1
        // 
        this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.btnCheckUpdate,
        this.btnDelete,
        this.btnPreference,
        this.toolStripButton6,
        this.toolStripButton2,
        this.toolStripButton3});
        this.toolStrip1.Name = "toolStrip1";
        // 
        // btnCheckUpdate
        // 
        this.btnCheckUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.btnCheckUpdate.Name = "btnCheckUpdate";
        resources.ApplyResources(this.btnCheckUpdate, "btnCheckUpdate");
        // 
        // btnDelete
        // 
        this.btnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.btnDelete.Name = "btnDelete";
        resources.ApplyResources(this.btnDelete, "btnDelete");
        // 
        // btnPreference
        // 
        this.btnPreference.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.btnPreference.Name = "btnPreference";
        resources.ApplyResources(this.btnPreference, "btnPreference");
        // 
        // toolStripButton6
        // 
        this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.toolStripButton6.Name = "toolStripButton6";
        resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
        // 
        // toolStripButton2
        // 
        this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.toolStripButton2.Name = "toolStripButton2";
        resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
        // 
        // toolStripButton3
        // 
        this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.toolStripButton3.Name = "toolStripButton3";
        resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
        // 
        // statusStrip1
        // 
        this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.Label1,
        this.ProgressBar1,
        this.btnBitrate,
        this.Label2});
        this.statusStrip1.Name = "statusStrip1";
        // 
        // Label1
        // 
        this.Label1.Name = "Label1";
        this.Label1.Spring = true;
        this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ProgressBar1
        // 
        this.ProgressBar1.Name = "ProgressBar1";
        this.ProgressBar1.Visible = false;
        // 
        // btnBitrate
        // 
        this.btnBitrate.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.btnBitrate1,
        this.btnBitrate2,
        this.btnBitrate3});
        this.btnBitrate.Name = "btnBitrate";
        this.btnBitrate.Visible = false;
        // 
        // btnBitrate1
        // 
        this.btnBitrate1.Name = "btnBitrate1";
        // 
        // btnBitrate2
        // 
        this.btnBitrate2.Name = "btnBitrate2";
        // 
        // btnBitrate3
        // 
        this.btnBitrate3.Name = "btnBitrate3";
        // 
        // Label2
        // 
        this.Label2.Name = "Label2";
        resources.ApplyResources(this.Label2, "Label2");
        // 
        // splitContainer1
        // 
        this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer1.Location = new System.Drawing.Point(0, 49);
        this.splitContainer1.Name = "splitContainer1";
        this.splitContainer1.Panel1.Controls.Add(this.tabGeneral);
        this.splitContainer1.Panel1.Controls.Add(this.listView2);
        this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
        this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
        this.splitContainer1.Size = new System.Drawing.Size(800, 489);
        this.splitContainer1.SplitterDistance = 500;
        // 
        // listView2
        // 
        this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnCountryName});
        this.listView2.Dock = System.Windows.Forms.DockStyle.Left;
        this.listView2.FullRowSelect = true;
        this.listView2.HideSelection = false;
        this.listView2.MultiSelect = false;
        this.listView2.Name = "listView2";
        this.listView2.SmallImageList = this.imageList2;
        this.listView2.UseCompatibleStateImageBehavior = false;
        this.listView2.View = System.Windows.Forms.View.Details;
        this.listView2.Width = 170;
        // 
        // columnCountryName
        // 
        resources.ApplyResources(this.columnCountryName, "columnCountryName");
        this.columnCountryName.Width = 150;
        // 
        // tabGeneral
        // 
        this.tabGeneral.Controls.Add(this.tabRadio);
        this.tabGeneral.Controls.Add(this.tabTv);
        this.tabGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabGeneral.Name = "tabGeneral";
        this.tabGeneral.SelectedIndex = 0;
        // 
        // tabRadio
        // 
        this.tabRadio.Controls.Add(this.listView1);
        this.tabRadio.Name = "tabRadio";
        this.tabRadio.UseVisualStyleBackColor = true;
        resources.ApplyResources(this.tabRadio, "tabRadio");
        // 
        // tabTv
        // 
        this.tabTv.Controls.Add(this.listView3);
        this.tabTv.Name = "tabTv";
        this.tabTv.UseVisualStyleBackColor = true;
        resources.ApplyResources(this.tabTv, "tabTv");
        // 
        // listView1
        // 
        this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnRadioName,
        this.columnRadioCity,
        this.columnRadioGenre});
        this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.listView1.FullRowSelect = true;
        this.listView1.HideSelection = false;
        this.listView1.MultiSelect = false;
        this.listView1.Name = "listView1";
        this.listView1.SmallImageList = this.imageList2;
        this.listView1.UseCompatibleStateImageBehavior = false;
        this.listView1.View = System.Windows.Forms.View.Details;
        this.listView1.ContextMenuStrip = this.contextMenuStrip1;
        // 
        // columnRadioName
        // 
        resources.ApplyResources(this.columnRadioName, "columnRadioName");
        this.columnRadioName.Width = 150;
        // 
        // columnRadioCity
        // 
        resources.ApplyResources(this.columnRadioCity, "columnRadioCity");
        this.columnRadioCity.Width = 100;
        // 
        // columnRadioGenre
        // 
        resources.ApplyResources(this.columnRadioGenre, "columnRadioGenre");
        this.columnRadioGenre.Width = 100;
        // 
        // listView3
        // 
        this.listView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnTvName,
        this.columnTvCity,
        this.columnTvGenre});
        this.listView3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.listView3.FullRowSelect = true;
        this.listView3.HideSelection = false;
        this.listView3.MultiSelect = false;
        this.listView3.Name = "listView3";
        this.listView3.SmallImageList = this.imageList2;
        this.listView3.UseCompatibleStateImageBehavior = false;
        this.listView3.View = System.Windows.Forms.View.Details;
        this.listView3.ContextMenuStrip = this.contextMenuStrip1;
        // 
        // columnTvName
        // 
        resources.ApplyResources(this.columnTvName, "columnTvName");
        this.columnTvName.Width = 150;
        // 
        // columnTvCity
        // 
        resources.ApplyResources(this.columnTvCity, "columnTvCity");
        this.columnTvCity.Width = 100;
        // 
        // columnTvGenre
        // 
        resources.ApplyResources(this.columnTvGenre, "columnTvGenre");
        this.columnTvGenre.Width = 100;
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabAll);
        this.tabControl1.Controls.Add(this.tabPop);
        this.tabControl1.Controls.Add(this.tabRock);
        this.tabControl1.Controls.Add(this.tabTechno);
        this.tabControl1.Controls.Add(this.tabElectro);
        this.tabControl1.Controls.Add(this.tabJazz);
        this.tabControl1.Controls.Add(this.tabNews);
        this.tabControl1.Controls.Add(this.tabOther);
        this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.Height = 24;
        // 
        // tabAll
        // 
        this.tabAll.Name = "tabAll";
        resources.ApplyResources(this.tabAll, "tabAll");
        // 
        // tabPop
        // 
        this.tabPop.Name = "tabPop";
        resources.ApplyResources(this.tabPop, "tabPop");
        // 
        // tabRock
        // 
        this.tabRock.Name = "tabRock";
        resources.ApplyResources(this.tabRock, "tabRock");
        // 
        // tabTechno
        // 
        this.tabTechno.Name = "tabTechno";
        resources.ApplyResources(this.tabTechno, "tabTechno");
        // 
        // tabElectro
        // 
        this.tabElectro.Name = "tabElectro";
        resources.ApplyResources(this.tabElectro, "tabElectro");
        // 
        // tabJazz
        // 
        this.tabJazz.Name = "tabJazz";
        resources.ApplyResources(this.tabJazz, "tabJazz");
        // 
        // tabNews
        // 
        this.tabNews.Name = "tabNews";
        resources.ApplyResources(this.tabNews, "tabNews");
        // 
        // tabOther
        // 
        this.tabOther.Name = "tabOther";
        resources.ApplyResources(this.tabOther, "tabOther");
        // 
        // splitContainer2
        // 
        this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer2.Name = "splitContainer2";
        this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
        this.splitContainer2.Panel1.Controls.Add(this.Player1);
        this.splitContainer2.Panel2.Controls.Add(this.GroupBox1);
        this.splitContainer2.Panel2.Controls.Add(this.Button1);
        this.splitContainer2.Panel2.Controls.Add(this.Button2);
        this.splitContainer2.Panel2.Controls.Add(this.Button3);
        this.splitContainer2.Panel2.Controls.Add(this.Button4);
        this.splitContainer2.Panel2.Controls.Add(this.btnPause);
        this.splitContainer2.Panel2.Controls.Add(this.Button14);
        this.splitContainer2.Panel2.Controls.Add(this.Button8);
        this.splitContainer2.Panel2.Controls.Add(this.Button9);
        this.splitContainer2.Panel2.Controls.Add(this.Button10);
        this.splitContainer2.Panel2.Controls.Add(this.Button11);
        this.splitContainer2.Panel2.Controls.Add(this.btnMessage);
        this.splitContainer2.Panel2.Controls.Add(this.pictureBox2);
        this.splitContainer2.Panel2.Controls.Add(this.btnSoundDown);
        this.splitContainer2.Panel2.Controls.Add(this.trackBar1);
        this.splitContainer2.Panel2.Controls.Add(this.btnSoundUp);
        this.splitContainer2.Panel2.Controls.Add(this.pictureBox3);
        this.splitContainer2.Size = new System.Drawing.Size(296, 489);
        this.splitContainer2.SplitterDistance = 180;
        // 
        // Player1
        // 
        this.Player1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.Player1.Name = "Player1";
        // 
        // GroupBox1
        // 
        this.GroupBox1.Controls.Add(this.btnRvTv1);
        this.GroupBox1.Controls.Add(this.btnRvTv2);
        this.GroupBox1.Controls.Add(this.btnRvTv3);
        this.GroupBox1.Controls.Add(this.btnRvTv4);
        this.GroupBox1.Controls.Add(this.btnRvTv5);
        this.GroupBox1.Controls.Add(this.btnRvTv6);
        this.GroupBox1.Controls.Add(this.btnRvTv7);
        this.GroupBox1.Controls.Add(this.btnRvTv8);
        this.GroupBox1.Controls.Add(this.btnRvTv9);
        this.GroupBox1.Controls.Add(this.btnRvTv10);
        this.GroupBox1.Controls.Add(this.btnRvTv11);
        this.GroupBox1.Controls.Add(this.btnRvTv12);
        this.GroupBox1.Controls.Add(this.btnRvTv13);
        this.GroupBox1.Controls.Add(this.btnRvTv14);
        this.GroupBox1.Controls.Add(this.btnRvTv15);
        this.GroupBox1.Location = new System.Drawing.Point(3, 3);
        this.GroupBox1.Size = new System.Drawing.Size(288, 100);
        this.GroupBox1.Name = "GroupBox1";
        resources.ApplyResources(this.GroupBox1, "GroupBox1");
        // 
        // btnRvTv1
        // 
        this.btnRvTv1.AllowDrop = true;
        this.btnRvTv1.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv1.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv1.ForeColor = System.Drawing.Color.White;
        this.btnRvTv1.Location = new System.Drawing.Point(6, 18);
        this.btnRvTv1.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv1.Name = "btnRvTv1";
        this.btnRvTv1.Text = "1";
        this.btnRvTv1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv2
        // 
        this.btnRvTv2.AllowDrop = true;
        this.btnRvTv2.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv2.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv2.ForeColor = System.Drawing.Color.White;
        this.btnRvTv2.Location = new System.Drawing.Point(62, 18);
        this.btnRvTv2.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv2.Name = "btnRvTv2";
        this.btnRvTv2.Text = "2";
        this.btnRvTv2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv3
        // 
        this.btnRvTv3.AllowDrop = true;
        this.btnRvTv3.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv3.ForeColor = System.Drawing.Color.White;
        this.btnRvTv3.Location = new System.Drawing.Point(118, 18);
        this.btnRvTv3.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv3.Name = "btnRvTv3";
        this.btnRvTv3.Text = "3";
        this.btnRvTv3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv4
        // 
        this.btnRvTv4.AllowDrop = true;
        this.btnRvTv4.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv4.ForeColor = System.Drawing.Color.White;
        this.btnRvTv4.Location = new System.Drawing.Point(174, 18);
        this.btnRvTv4.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv4.Name = "btnRvTv4";
        this.btnRvTv4.Text = "4";
        this.btnRvTv4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv5
        // 
        this.btnRvTv5.AllowDrop = true;
        this.btnRvTv5.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv5.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv5.ForeColor = System.Drawing.Color.White;
        this.btnRvTv5.Location = new System.Drawing.Point(230, 18);
        this.btnRvTv5.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv5.Name = "btnRvTv5";
        this.btnRvTv5.Text = "5";
        this.btnRvTv5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv6
        // 
        this.btnRvTv6.AllowDrop = true;
        this.btnRvTv6.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv6.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv6.ForeColor = System.Drawing.Color.White;
        this.btnRvTv6.Location = new System.Drawing.Point(6, 44);
        this.btnRvTv6.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv6.Name = "btnRvTv6";
        this.btnRvTv6.Text = "6";
        this.btnRvTv6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv7
        // 
        this.btnRvTv7.AllowDrop = true;
        this.btnRvTv7.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv7.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv7.ForeColor = System.Drawing.Color.White;
        this.btnRvTv7.Location = new System.Drawing.Point(62, 44);
        this.btnRvTv7.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv7.Name = "btnRvTv7";
        this.btnRvTv7.Text = "7";
        this.btnRvTv7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv8
        // 
        this.btnRvTv8.AllowDrop = true;
        this.btnRvTv8.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv8.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv8.ForeColor = System.Drawing.Color.White;
        this.btnRvTv8.Location = new System.Drawing.Point(118, 44);
        this.btnRvTv8.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv8.Name = "btnRvTv8";
        this.btnRvTv8.Text = "8";
        this.btnRvTv8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv9
        // 
        this.btnRvTv9.AllowDrop = true;
        this.btnRvTv9.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv9.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv9.ForeColor = System.Drawing.Color.White;
        this.btnRvTv9.Location = new System.Drawing.Point(174, 44);
        this.btnRvTv9.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv9.Name = "btnRvTv9";
        this.btnRvTv9.Text = "9";
        this.btnRvTv9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv10
        // 
        this.btnRvTv10.AllowDrop = true;
        this.btnRvTv10.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv10.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv10.ForeColor = System.Drawing.Color.White;
        this.btnRvTv10.Location = new System.Drawing.Point(230, 44);
        this.btnRvTv10.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv10.Name = "btnRvTv10";
        this.btnRvTv10.Text = "10";
        this.btnRvTv10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv11
        // 
        this.btnRvTv11.AllowDrop = true;
        this.btnRvTv11.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv11.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv11.ForeColor = System.Drawing.Color.White;
        this.btnRvTv11.Location = new System.Drawing.Point(6, 70);
        this.btnRvTv11.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv11.Name = "btnRvTv11";
        this.btnRvTv11.Text = "11";
        this.btnRvTv11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv12
        // 
        this.btnRvTv12.AllowDrop = true;
        this.btnRvTv12.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv12.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv12.ForeColor = System.Drawing.Color.White;
        this.btnRvTv12.Location = new System.Drawing.Point(62, 70);
        this.btnRvTv12.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv12.Name = "btnRvTv12";
        this.btnRvTv12.Text = "12";
        this.btnRvTv12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv13
        // 
        this.btnRvTv13.AllowDrop = true;
        this.btnRvTv13.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv13.ForeColor = System.Drawing.Color.White;
        this.btnRvTv13.Location = new System.Drawing.Point(118, 70);
        this.btnRvTv13.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv13.Name = "btnRvTv13";
        this.btnRvTv13.Text = "13";
        this.btnRvTv13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv14
        // 
        this.btnRvTv14.AllowDrop = true;
        this.btnRvTv14.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv14.ForeColor = System.Drawing.Color.White;
        this.btnRvTv14.Location = new System.Drawing.Point(174, 70);
        this.btnRvTv14.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv14.Name = "btnRvTv14";
        this.btnRvTv14.Text = "14";
        this.btnRvTv14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnRvTv15
        // 
        this.btnRvTv15.AllowDrop = true;
        this.btnRvTv15.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
        this.btnRvTv15.ForeColor = System.Drawing.Color.White;
        this.btnRvTv15.Location = new System.Drawing.Point(230, 70);
        this.btnRvTv15.Size = new System.Drawing.Size(52, 24);
        this.btnRvTv15.Name = "btnRvTv15";
        this.btnRvTv15.Text = "15";
        this.btnRvTv15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Button1
        // 
        this.Button1.Location = new System.Drawing.Point(3, 108);
        this.Button1.Size = new System.Drawing.Size(92, 24);
        this.Button1.Name = "Button1";
        this.Button1.Enabled = false;
        // 
        // Button2
        // 
        this.Button2.Location = new System.Drawing.Point(99, 108);
        this.Button2.Size = new System.Drawing.Size(92, 24);
        this.Button2.Name = "Button2";
        this.Button2.Visible = false;
        // 
        // Button3
        // 
        this.Button3.Location = new System.Drawing.Point(195, 108);
        this.Button3.Size = new System.Drawing.Size(92, 24);
        this.Button3.Name = "Button3";
        this.Button3.Visible = false;
        // 
        // Button4
        // 
        this.Button4.Location = new System.Drawing.Point(3, 136);
        this.Button4.Size = new System.Drawing.Size(70, 24);
        this.Button4.Name = "Button4";
        this.Button4.Enabled = false;
        resources.ApplyResources(this.Button4, "Button4");
        // 
        // btnPause
        // 
        this.btnPause.Location = new System.Drawing.Point(77, 136);
        this.btnPause.Size = new System.Drawing.Size(70, 24);
        this.btnPause.Name = "btnPause";
        this.btnPause.Enabled = false;
        this.btnPause.Appearance = System.Windows.Forms.Appearance.Button;
        this.btnPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        resources.ApplyResources(this.btnPause, "btnPause");
        // 
        // Button14
        // 
        this.Button14.Location = new System.Drawing.Point(151, 136);
        this.Button14.Size = new System.Drawing.Size(90, 24);
        this.Button14.Name = "Button14";
        this.Button14.Enabled = false;
        resources.ApplyResources(this.Button14, "Button14");
        // 
        // Button8
        // 
        this.Button8.Location = new System.Drawing.Point(245, 136);
        this.Button8.Size = new System.Drawing.Size(40, 24);
        this.Button8.Name = "Button8";
        // 
        // Button9
        // 
        this.Button9.Location = new System.Drawing.Point(3, 214);
        this.Button9.Size = new System.Drawing.Size(110, 24);
        this.Button9.Name = "Button9";
        resources.ApplyResources(this.Button9, "Button9");
        // 
        // Button10
        // 
        this.Button10.Location = new System.Drawing.Point(3, 242);
        this.Button10.Size = new System.Drawing.Size(80, 24);
        this.Button10.Name = "Button10";
        this.Button10.Visible = false;
        // 
        // Button11
        // 
        this.Button11.Location = new System.Drawing.Point(87, 242);
        this.Button11.Size = new System.Drawing.Size(80, 24);
        this.Button11.Name = "Button11";
        this.Button11.Visible = false;
        // 
        // btnMessage
        // 
        this.btnMessage.Location = new System.Drawing.Point(117, 214);
        this.btnMessage.Size = new System.Drawing.Size(110, 24);
        this.btnMessage.Name = "btnMessage";
        this.btnMessage.Enabled = false;
        resources.ApplyResources(this.btnMessage, "btnMessage");
        // 
        // pictureBox2
        // 
        this.pictureBox2.Location = new System.Drawing.Point(3, 168);
        this.pictureBox2.Size = new System.Drawing.Size(16, 16);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("imageList1.Image0")));
        this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        // 
        // btnSoundDown
        // 
        this.btnSoundDown.Location = new System.Drawing.Point(23, 164);
        this.btnSoundDown.Size = new System.Drawing.Size(28, 24);
        this.btnSoundDown.Name = "btnSoundDown";
        resources.ApplyResources(this.btnSoundDown, "btnSoundDown");
        // 
        // trackBar1
        // 
        this.trackBar1.Location = new System.Drawing.Point(55, 164);
        this.trackBar1.Size = new System.Drawing.Size(170, 45);
        this.trackBar1.Name = "trackBar1";
        this.trackBar1.Maximum = 100;
        this.trackBar1.Value = 50;
        this.trackBar1.TickFrequency = 10;
        // 
        // btnSoundUp
        // 
        this.btnSoundUp.Location = new System.Drawing.Point(229, 164);
        this.btnSoundUp.Size = new System.Drawing.Size(28, 24);
        this.btnSoundUp.Name = "btnSoundUp";
        resources.ApplyResources(this.btnSoundUp, "btnSoundUp");
        // 
        // pictureBox3
        // 
        this.pictureBox3.Location = new System.Drawing.Point(261, 168);
        this.pictureBox3.Size = new System.Drawing.Size(16, 16);
        this.pictureBox3.Name = "pictureBox3";
        this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("imageList1.Image1")));
        this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        // 
        // btnMiniPlayerStop
        // 
        this.btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_disabled;
        this.btnMiniPlayerStop.Location = new System.Drawing.Point(1, 121);
        this.btnMiniPlayerStop.Size = new System.Drawing.Size(55, 26);
        this.btnMiniPlayerStop.Name = "btnMiniPlayerStop";
        this.btnMiniPlayerStop.Visible = false;
        // 
        // btnMiniPlayerConnect
        // 
        this.btnMiniPlayerConnect.Image = global::CalveDor.Resource1.btnConnect_disabled;
        this.btnMiniPlayerConnect.Location = new System.Drawing.Point(58, 121);
        this.btnMiniPlayerConnect.Size = new System.Drawing.Size(55, 26);
        this.btnMiniPlayerConnect.Name = "btnMiniPlayerConnect";
        this.btnMiniPlayerConnect.Visible = false;
        // 
        // btnMiniPlayerMinimize
        // 
        this.btnMiniPlayerMinimize.Image = global::CalveDor.Resource1.btnMinimize_normall;
        this.btnMiniPlayerMinimize.Location = new System.Drawing.Point(170, 3);
        this.btnMiniPlayerMinimize.Size = new System.Drawing.Size(22, 18);
        this.btnMiniPlayerMinimize.Name = "btnMiniPlayerMinimize";
        this.btnMiniPlayerMinimize.Visible = false;
        // 
        // btnMiniPlayerClose
        // 
        this.btnMiniPlayerClose.Image = global::CalveDor.Resource1.btnClose_normall;
        this.btnMiniPlayerClose.Location = new System.Drawing.Point(196, 3);
        this.btnMiniPlayerClose.Size = new System.Drawing.Size(22, 18);
        this.btnMiniPlayerClose.Name = "btnMiniPlayerClose";
        this.btnMiniPlayerClose.Visible = false;
        // 
        // btnMiniPlayerShowWindow
        // 
        this.btnMiniPlayerShowWindow.Image = global::CalveDor.Resource1.btnMini_normall;
        this.btnMiniPlayerShowWindow.Location = new System.Drawing.Point(211, 121);
        this.btnMiniPlayerShowWindow.Size = new System.Drawing.Size(22, 14);
        this.btnMiniPlayerShowWindow.Name = "btnMiniPlayerShowWindow";
        this.btnMiniPlayerShowWindow.Visible = false;
        // 
        // btnMiniPlayerFullMode
        // 
        this.btnMiniPlayerFullMode.Image = global::CalveDor.Resource1.btnRestore_normall;
        this.btnMiniPlayerFullMode.Location = new System.Drawing.Point(211, 135);
        this.btnMiniPlayerFullMode.Size = new System.Drawing.Size(22, 14);
        this.btnMiniPlayerFullMode.Name = "btnMiniPlayerFullMode";
        this.btnMiniPlayerFullMode.Visible = false;
        // 
        // btnMiniPlayerTopMost
        // 
        this.btnMiniPlayerTopMost.Image = global::CalveDor.Resource1.btnTop_normall;
        this.btnMiniPlayerTopMost.Location = new System.Drawing.Point(211, 149);
        this.btnMiniPlayerTopMost.Size = new System.Drawing.Size(22, 14);
        this.btnMiniPlayerTopMost.Name = "btnMiniPlayerTopMost";
        this.btnMiniPlayerTopMost.Visible = false;
        // 
        // btnMenuMiniPlayer
        // 
        this.btnMenuMiniPlayer.Image = global::CalveDor.Resource1.btnMenu_normall;
        this.btnMenuMiniPlayer.Location = new System.Drawing.Point(115, 142);
        this.btnMenuMiniPlayer.Size = new System.Drawing.Size(90, 14);
        this.btnMenuMiniPlayer.Name = "btnMenuMiniPlayer";
        this.btnMenuMiniPlayer.Visible = false;
        // 
        // trackBarMiniPlayer
        // 
        this.trackBarMiniPlayer.Location = new System.Drawing.Point(115, 124);
        this.trackBarMiniPlayer.Size = new System.Drawing.Size(90, 20);
        this.trackBarMiniPlayer.AutoSize = false;
        this.trackBarMiniPlayer.Maximum = 100;
        this.trackBarMiniPlayer.Value = 50;
        this.trackBarMiniPlayer.Name = "trackBarMiniPlayer";
        this.trackBarMiniPlayer.TickStyle = System.Windows.Forms.TickStyle.None;
        this.trackBarMiniPlayer.Visible = false;
        // 
        // miniPlayerLbl
        // 
        this.miniPlayerLbl.Location = new System.Drawing.Point(11, 136);
        this.miniPlayerLbl.Size = new System.Drawing.Size(228, 15);
        this.miniPlayerLbl.BackColor = System.Drawing.Color.Black;
        this.miniPlayerLbl.ForeColor = System.Drawing.Color.White;
        this.miniPlayerLbl.Name = "miniPlayerLbl";
        this.miniPlayerLbl.Visible = false;
        // 
        // panel1
        // 
        this.panel1.Location = new System.Drawing.Point(11, 30);
        this.panel1.Size = new System.Drawing.Size(228, 119);
        this.panel1.BackColor = System.Drawing.Color.Black;
        this.panel1.Name = "panel1";
        this.panel1.Visible = false;
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.Context1MenuItem1,
        this.Context1MenuItem2,
        this.Context1MenuItem3,
        this.Context1MenuItem4,
        this.pauseMenuList,
        this.Context1MenuItem6,
        this.Context1MenuItem7,
        this.sendMenuList});
        this.contextMenuStrip1.Name = "contextMenuStrip1";
        // 
        // Context1MenuItem1
        // 
        this.Context1MenuItem1.Name = "Context1MenuItem1";
        resources.ApplyResources(this.Context1MenuItem1, "Context1MenuItem1");
        this.Context1MenuItem1.Enabled = false;
        // 
        // Context1MenuItem2
        // 
        this.Context1MenuItem2.Name = "Context1MenuItem2";
        resources.ApplyResources(this.Context1MenuItem2, "Context1MenuItem2");
        this.Context1MenuItem2.Visible = false;
        // 
        // Context1MenuItem3
        // 
        this.Context1MenuItem3.Name = "Context1MenuItem3";
        resources.ApplyResources(this.Context1MenuItem3, "Context1MenuItem3");
        this.Context1MenuItem3.Visible = false;
        // 
        // Context1MenuItem4
        // 
        this.Context1MenuItem4.Name = "Context1MenuItem4";
        resources.ApplyResources(this.Context1MenuItem4, "Context1MenuItem4");
        this.Context1MenuItem4.Enabled = false;
        // 
        // pauseMenuList
        // 
        this.pauseMenuList.Name = "pauseMenuList";
        resources.ApplyResources(this.pauseMenuList, "pauseMenuList");
        this.pauseMenuList.CheckOnClick = true;
        this.pauseMenuList.Enabled = false;
        // 
        // Context1MenuItem6
        // 
        this.Context1MenuItem6.Name = "Context1MenuItem6";
        this.Context1MenuItem6.Visible = false;
        // 
        // Context1MenuItem7
        // 
        this.Context1MenuItem7.Name = "Context1MenuItem7";
        this.Context1MenuItem7.Visible = false;
        // 
        // sendMenuList
        // 
        this.sendMenuList.Name = "sendMenuList";
        resources.ApplyResources(this.sendMenuList, "sendMenuList");
        this.sendMenuList.Enabled = false;
        // 
        // contextMenu
        // 
        this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.Context2MenuItem1,
        this.Context2MenuItem2,
        this.Context2MenuItem3,
        this.Context2MenuItem4,
        this.Context2MenuItem5,
        this.Context2MenuItem6,
        this.PauseContextMenu,
        this.radioFavoritesContextMenu,
        this.tvFavoritesContextMenu,
        this.ExitContextMenu});
        this.contextMenu.Name = "contextMenu";
        // 
        // Context2MenuItem1
        // 
        this.Context2MenuItem1.Name = "Context2MenuItem1";
        resources.ApplyResources(this.Context2MenuItem1, "Context2MenuItem1");
        // 
        // Context2MenuItem2
        // 
        this.Context2MenuItem2.Name = "Context2MenuItem2";
        resources.ApplyResources(this.Context2MenuItem2, "Context2MenuItem2");
        // 
        // Context2MenuItem3
        // 
        this.Context2MenuItem3.Name = "Context2MenuItem3";
        resources.ApplyResources(this.Context2MenuItem3, "Context2MenuItem3");
        this.Context2MenuItem3.Enabled = false;
        // 
        // Context2MenuItem4
        // 
        this.Context2MenuItem4.Name = "Context2MenuItem4";
        resources.ApplyResources(this.Context2MenuItem4, "Context2MenuItem4");
        this.Context2MenuItem4.Visible = false;
        // 
        // Context2MenuItem5
        // 
        this.Context2MenuItem5.Name = "Context2MenuItem5";
        resources.ApplyResources(this.Context2MenuItem5, "Context2MenuItem5");
        this.Context2MenuItem5.Visible = false;
        // 
        // Context2MenuItem6
        // 
        this.Context2MenuItem6.Name = "Context2MenuItem6";
        resources.ApplyResources(this.Context2MenuItem6, "Context2MenuItem6");
        this.Context2MenuItem6.Enabled = false;
        // 
        // PauseContextMenu
        // 
        this.PauseContextMenu.Name = "PauseContextMenu";
        resources.ApplyResources(this.PauseContextMenu, "PauseContextMenu");
        this.PauseContextMenu.CheckOnClick = true;
        this.PauseContextMenu.Enabled = false;
        // 
        // radioFavoritesContextMenu
        // 
        this.radioFavoritesContextMenu.Name = "radioFavoritesContextMenu";
        resources.ApplyResources(this.radioFavoritesContextMenu, "radioFavoritesContextMenu");
        this.radioFavoritesContextMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.radioFav1ContextMenu,
        this.radioFav2ContextMenu,
        this.radioFav3ContextMenu,
        this.radioFav4ContextMenu,
        this.radioFav5ContextMenu,
        this.radioFav6ContextMenu,
        this.radioFav7ContextMenu,
        this.radioFav8ContextMenu,
        this.radioFav9ContextMenu,
        this.radioFav10ContextMenu,
        this.radioFav11ContextMenu,
        this.radioFav12ContextMenu,
        this.radioFav13ContextMenu,
        this.radioFav14ContextMenu,
        this.radioFav15ContextMenu});
        // 
        // tvFavoritesContextMenu
        // 
        this.tvFavoritesContextMenu.Name = "tvFavoritesContextMenu";
        resources.ApplyResources(this.tvFavoritesContextMenu, "tvFavoritesContextMenu");
        this.tvFavoritesContextMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tvFav1ContextMenu,
        this.tvFav2ContextMenu,
        this.tvFav3ContextMenu,
        this.tvFav4ContextMenu,
        this.tvFav5ContextMenu,
        this.tvFav6ContextMenu,
        this.tvFav7ContextMenu,
        this.tvFav8ContextMenu,
        this.tvFav9ContextMenu,
        this.tvFav10ContextMenu,
        this.tvFav11ContextMenu,
        this.tvFav12ContextMenu,
        this.tvFav13ContextMenu,
        this.tvFav14ContextMenu,
        this.tvFav15ContextMenu});
        // 
        // ExitContextMenu
        // 
        this.ExitContextMenu.Name = "ExitContextMenu";
        resources.ApplyResources(this.ExitContextMenu, "ExitContextMenu");
        // 
        // radioFav1ContextMenu
        // 
        this.radioFav1ContextMenu.Name = "radioFav1ContextMenu";
        // 
        // radioFav2ContextMenu
        // 
        this.radioFav2ContextMenu.Name = "radioFav2ContextMenu";
        // 
        // radioFav3ContextMenu
        // 
        this.radioFav3ContextMenu.Name = "radioFav3ContextMenu";
        // 
        // radioFav4ContextMenu
        // 
        this.radioFav4ContextMenu.Name = "radioFav4ContextMenu";
        // 
        // radioFav5ContextMenu
        // 
        this.radioFav5ContextMenu.Name = "radioFav5ContextMenu";
        // 
        // radioFav6ContextMenu
        // 
        this.radioFav6ContextMenu.Name = "radioFav6ContextMenu";
        // 
        // radioFav7ContextMenu
        // 
        this.radioFav7ContextMenu.Name = "radioFav7ContextMenu";
        // 
        // radioFav8ContextMenu
        // 
        this.radioFav8ContextMenu.Name = "radioFav8ContextMenu";
        // 
        // radioFav9ContextMenu
        // 
        this.radioFav9ContextMenu.Name = "radioFav9ContextMenu";
        // 
        // radioFav10ContextMenu
        // 
        this.radioFav10ContextMenu.Name = "radioFav10ContextMenu";
        // 
        // radioFav11ContextMenu
        // 
        this.radioFav11ContextMenu.Name = "radioFav11ContextMenu";
        // 
        // radioFav12ContextMenu
        // 
        this.radioFav12ContextMenu.Name = "radioFav12ContextMenu";
        // 
        // radioFav13ContextMenu
        // 
        this.radioFav13ContextMenu.Name = "radioFav13ContextMenu";
        // 
        // radioFav14ContextMenu
        // 
        this.radioFav14ContextMenu.Name = "radioFav14ContextMenu";
        // 
        // radioFav15ContextMenu
        // 
        this.radioFav15ContextMenu.Name = "radioFav15ContextMenu";
        // 
        // tvFav1ContextMenu
        // 
        this.tvFav1ContextMenu.Name = "tvFav1ContextMenu";
        // 
        // tvFav2ContextMenu
        // 
        this.tvFav2ContextMenu.Name = "tvFav2ContextMenu";
        // 
        // tvFav3ContextMenu
        // 
        this.tvFav3ContextMenu.Name = "tvFav3ContextMenu";
        // 
        // tvFav4ContextMenu
        // 
        this.tvFav4ContextMenu.Name = "tvFav4ContextMenu";
        // 
        // tvFav5ContextMenu
        // 
        this.tvFav5ContextMenu.Name = "tvFav5ContextMenu";
        // 
        // tvFav6ContextMenu
        // 
        this.tvFav6ContextMenu.Name = "tvFav6ContextMenu";
        // 
        // tvFav7ContextMenu
        // 
        this.tvFav7ContextMenu.Name = "tvFav7ContextMenu";
        // 
        // tvFav8ContextMenu
        // 
        this.tvFav8ContextMenu.Name = "tvFav8ContextMenu";
        // 
        // tvFav9ContextMenu
        // 
        this.tvFav9ContextMenu.Name = "tvFav9ContextMenu";
        // 
        // tvFav10ContextMenu
        // 
        this.tvFav10ContextMenu.Name = "tvFav10ContextMenu";
        // 
        // tvFav11ContextMenu
        // 
        this.tvFav11ContextMenu.Name = "tvFav11ContextMenu";
        // 
        // tvFav12ContextMenu
        // 
        this.tvFav12ContextMenu.Name = "tvFav12ContextMenu";
        // 
        // tvFav13ContextMenu
        // 
        this.tvFav13ContextMenu.Name = "tvFav13ContextMenu";
        // 
        // tvFav14ContextMenu
        // 
        this.tvFav14ContextMenu.Name = "tvFav14ContextMenu";
        // 
        // tvFav15ContextMenu
        // 
        this.tvFav15ContextMenu.Name = "tvFav15ContextMenu";
        // 
        // notifyIcon1
        // 
        this.notifyIcon1.ContextMenuStrip = this.contextMenu;
        this.notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
        resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
        this.notifyIcon1.Visible = true;
        // Mono's NotifyIcon(IContainer) does not join the container, so the icon would not be
        // disposed with the form and its finalizer would fail as the program ends.
        this.components.Add(this.notifyIcon1);
        // 
        // imageList1
        // 
        this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
        this.imageList1.Images.Add(((System.Drawing.Image)(resources.GetObject("imageList1.Image0"))));
        this.imageList1.Images.Add(((System.Drawing.Image)(resources.GetObject("imageList1.Image1"))));
        // 
        // imageList2
        // 
        this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
        this.imageList2.Images.Add(((System.Drawing.Image)(resources.GetObject("imageList2.Image0"))));
        this.imageList2.Images.Add(((System.Drawing.Image)(resources.GetObject("imageList2.Image1"))));
        this.imageList2.Images.Add(((System.Drawing.Image)(resources.GetObject("imageList2.Image2"))));
        // 
        // Button8
        // 
        this.Button8.Image = this.imageList1.Images[0];
        // 
        // timer1
        // 
        this.timer1.Interval = 300;
        // 
        // timer2
        // 
        this.timer2.Interval = 150;
        // 
        // timer3
        // 
        this.timer3.Interval = 3000;
        // 
        // timerShutDown
        // 
        this.timerShutDown.Enabled = true;
        this.timerShutDown.Interval = 1000;
        // 
        // MainForm
        // 
        this.ClientSize = new System.Drawing.Size(800, 560);
        this.Controls.Add(this.splitContainer1);
        this.Controls.Add(this.toolStrip1);
        this.Controls.Add(this.menuStrip1);
        this.Controls.Add(this.statusStrip1);
        this.Controls.Add(this.btnMiniPlayerStop);
        this.Controls.Add(this.btnMiniPlayerConnect);
        this.Controls.Add(this.btnMiniPlayerMinimize);
        this.Controls.Add(this.btnMiniPlayerClose);
        this.Controls.Add(this.btnMiniPlayerShowWindow);
        this.Controls.Add(this.btnMiniPlayerFullMode);
        this.Controls.Add(this.btnMiniPlayerTopMost);
        this.Controls.Add(this.btnMenuMiniPlayer);
        this.Controls.Add(this.trackBarMiniPlayer);
        this.Controls.Add(this.miniPlayerLbl);
        this.Controls.Add(this.panel1);
        this.MainMenuStrip = this.menuStrip1;
        this.Name = "MainForm";
        this.Shown += new System.EventHandler(this.MainForm_Shown);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
        this.MouseLeave += new System.EventHandler(this.MainForm_MouseLeave);
        this.MouseEnter += new System.EventHandler(this.MainForm_MouseEnter);
        this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
        this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
        this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
        this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
        this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MainForm_KeyPress);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
        this.Player1.Enter += new System.EventHandler(this.Player1_Enter);
        this.Player1.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.Player1_PlayStateChange_1);
        this.Player1.KeyDownEvent += new AxWMPLib._WMPOCXEvents_KeyDownEventHandler(this.Player1_KeyDownEvent);
        this.Player1.KeyPressEvent += new AxWMPLib._WMPOCXEvents_KeyPressEventHandler(this.Player1_KeyPressEvent);
        this.Player1.ClickEvent += new AxWMPLib._WMPOCXEvents_ClickEventHandler(this.Player1_ClickEvent);
        this.Player1.DoubleClickEvent += new AxWMPLib._WMPOCXEvents_DoubleClickEventHandler(this.Player1_DoubleClickEvent);
        this.Player1.Buffering += new AxWMPLib._WMPOCXEvents_BufferingEventHandler(this.Player1_Buffering_1);
        this.Player1.MediaError += new AxWMPLib._WMPOCXEvents_MediaErrorEventHandler(this.Player1_MediaError);
        this.listView1.Click += new System.EventHandler(this.listView1_Click);
        this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
        this.listView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listView1_KeyUp);
        this.listView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView1_KeyDown);
        this.listView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
        this.listView1.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listView1_ItemDrag);
        this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
        this.listView2.Click += new System.EventHandler(this.listView2_Click);
        this.listView2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listView2_KeyUp);
        this.listView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView2_KeyDown);
        this.listView2.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView2_ColumnClick);
        this.listView2.SelectedIndexChanged += new System.EventHandler(this.listView2_SelectedIndexChanged);
        this.listView3.Click += new System.EventHandler(this.listView3_Click);
        this.listView3.DoubleClick += new System.EventHandler(this.listView3_DoubleClick);
        this.listView3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listView3_KeyUp);
        this.listView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView3_KeyDown);
        this.listView3.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView3_ColumnClick);
        this.listView3.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listView3_ItemDrag);
        this.listView1.VisibleChanged += new System.EventHandler(this.listView_VisibleChanged);
        this.listView2.VisibleChanged += new System.EventHandler(this.listView_VisibleChanged);
        this.listView3.VisibleChanged += new System.EventHandler(this.listView_VisibleChanged);
        this.tabGeneral.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabGeneral_Selected);
        this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
        this.btnRvTv1.CheckedChanged += new System.EventHandler(this.btnRvTv1_CheckedChanged_1);
        this.btnRvTv1.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_DragDrop);
        this.btnRvTv1.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv2.CheckedChanged += new System.EventHandler(this.btnRvTv2_CheckedChanged_1);
        this.btnRvTv2.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv2_DragDrop);
        this.btnRvTv2.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv3.CheckedChanged += new System.EventHandler(this.btnRvTv3_CheckedChanged_1);
        this.btnRvTv3.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv3_DragDrop);
        this.btnRvTv3.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv4.CheckedChanged += new System.EventHandler(this.btnRvTv4_CheckedChanged_1);
        this.btnRvTv4.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv4_DragDrop);
        this.btnRvTv4.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv5.CheckedChanged += new System.EventHandler(this.btnRvTv5_CheckedChanged_1);
        this.btnRvTv5.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv5_DragDrop);
        this.btnRvTv5.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv6.CheckedChanged += new System.EventHandler(this.btnRvTv6_CheckedChanged_1);
        this.btnRvTv6.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv6_DragDrop);
        this.btnRvTv6.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv7.CheckedChanged += new System.EventHandler(this.btnRvTv7_CheckedChanged_1);
        this.btnRvTv7.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv7_DragDrop);
        this.btnRvTv7.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv8.CheckedChanged += new System.EventHandler(this.btnRvTv8_CheckedChanged_1);
        this.btnRvTv8.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv8_DragDrop);
        this.btnRvTv8.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv9.CheckedChanged += new System.EventHandler(this.btnRvTv9_CheckedChanged_1);
        this.btnRvTv9.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv9_DragDrop);
        this.btnRvTv9.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv10.CheckedChanged += new System.EventHandler(this.btnRvTv10_CheckedChanged_1);
        this.btnRvTv10.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv10_DragDrop);
        this.btnRvTv10.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv11.CheckedChanged += new System.EventHandler(this.btnRvTv11_CheckedChanged_1);
        this.btnRvTv11.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv11_DragDrop);
        this.btnRvTv11.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv12.CheckedChanged += new System.EventHandler(this.btnRvTv12_CheckedChanged_1);
        this.btnRvTv12.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv12_DragDrop);
        this.btnRvTv12.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv13.CheckedChanged += new System.EventHandler(this.btnRvTv13_CheckedChanged_1);
        this.btnRvTv13.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv13_DragDrop);
        this.btnRvTv13.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv14.CheckedChanged += new System.EventHandler(this.btnRvTv14_CheckedChanged_1);
        this.btnRvTv14.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv14_DragDrop);
        this.btnRvTv14.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.btnRvTv15.CheckedChanged += new System.EventHandler(this.btnRvTv15_CheckedChanged_1);
        this.btnRvTv15.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnRvTv15_DragDrop);
        this.btnRvTv15.DragEnter += new System.Windows.Forms.DragEventHandler(this.btnRvTv1_btnRvTv15_DragEnter);
        this.radioFav1ContextMenu.Click += new System.EventHandler(this.radioFav1ContextMenu_Click);
        this.tvFav1ContextMenu.Click += new System.EventHandler(this.tvFav1ContextMenu_Click);
        this.radioFav2ContextMenu.Click += new System.EventHandler(this.radioFav2ContextMenu_Click);
        this.tvFav2ContextMenu.Click += new System.EventHandler(this.tvFav2ContextMenu_Click);
        this.radioFav3ContextMenu.Click += new System.EventHandler(this.radioFav3ContextMenu_Click);
        this.tvFav3ContextMenu.Click += new System.EventHandler(this.tvFav3ContextMenu_Click);
        this.radioFav4ContextMenu.Click += new System.EventHandler(this.radioFav4ContextMenu_Click);
        this.tvFav4ContextMenu.Click += new System.EventHandler(this.tvFav4ContextMenu_Click);
        this.radioFav5ContextMenu.Click += new System.EventHandler(this.radioFav5ContextMenu_Click);
        this.tvFav5ContextMenu.Click += new System.EventHandler(this.tvFav5ContextMenu_Click);
        this.radioFav6ContextMenu.Click += new System.EventHandler(this.radioFav6ContextMenu_Click);
        this.tvFav6ContextMenu.Click += new System.EventHandler(this.tvFav6ContextMenu_Click);
        this.radioFav7ContextMenu.Click += new System.EventHandler(this.radioFav7ContextMenu_Click);
        this.tvFav7ContextMenu.Click += new System.EventHandler(this.tvFav7ContextMenu_Click);
        this.radioFav8ContextMenu.Click += new System.EventHandler(this.radioFav8ContextMenu_Click);
        this.tvFav8ContextMenu.Click += new System.EventHandler(this.tvFav8ContextMenu_Click);
        this.radioFav9ContextMenu.Click += new System.EventHandler(this.radioFav9ContextMenu_Click);
        this.tvFav9ContextMenu.Click += new System.EventHandler(this.tvFav9ContextMenu_Click);
        this.radioFav10ContextMenu.Click += new System.EventHandler(this.radioFav10ContextMenu_Click);
        this.tvFav10ContextMenu.Click += new System.EventHandler(this.tvFav10ContextMenu_Click);
        this.radioFav11ContextMenu.Click += new System.EventHandler(this.radioFav11ContextMenu_Click);
        this.tvFav11ContextMenu.Click += new System.EventHandler(this.tvFav11ContextMenu_Click);
        this.radioFav12ContextMenu.Click += new System.EventHandler(this.radioFav12ContextMenu_Click);
        this.tvFav12ContextMenu.Click += new System.EventHandler(this.tvFav12ContextMenu_Click);
        this.radioFav13ContextMenu.Click += new System.EventHandler(this.radioFav13ContextMenu_Click);
        this.tvFav13ContextMenu.Click += new System.EventHandler(this.tvFav13ContextMenu_Click);
        this.radioFav14ContextMenu.Click += new System.EventHandler(this.radioFav14ContextMenu_Click);
        this.tvFav14ContextMenu.Click += new System.EventHandler(this.tvFav14ContextMenu_Click);
        this.radioFav15ContextMenu.Click += new System.EventHandler(this.radioFav15ContextMenu_Click);
        this.tvFav15ContextMenu.Click += new System.EventHandler(this.tvFav15ContextMenu_Click);
        this.Button1.Click += new System.EventHandler(this.btnPlay_Click_1);
        this.MenuItem2.Click += new System.EventHandler(this.btnPlay_Click_1);
        this.Context1MenuItem1.Click += new System.EventHandler(this.btnPlay_Click_1);
        this.Context2MenuItem3.Click += new System.EventHandler(this.btnPlay_Click_1);
        this.Button2.Click += new System.EventHandler(this.btnPlay1_Click);
        this.MenuItem3.Click += new System.EventHandler(this.btnPlay1_Click);
        this.Context1MenuItem2.Click += new System.EventHandler(this.btnPlay1_Click);
        this.Context2MenuItem4.Click += new System.EventHandler(this.btnPlay1_Click);
        this.Button3.Click += new System.EventHandler(this.btnPlay2_Click);
        this.MenuItem4.Click += new System.EventHandler(this.btnPlay2_Click);
        this.Context1MenuItem3.Click += new System.EventHandler(this.btnPlay2_Click);
        this.Context2MenuItem5.Click += new System.EventHandler(this.btnPlay2_Click);
        this.Button4.Click += new System.EventHandler(this.btnStop_Click_1);
        this.MenuItem5.Click += new System.EventHandler(this.btnStop_Click_1);
        this.Context1MenuItem4.Click += new System.EventHandler(this.btnStop_Click_1);
        this.Context2MenuItem6.Click += new System.EventHandler(this.btnStop_Click_1);
        this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
        this.MenuPause.Click += new System.EventHandler(this.MenuPause_Click);
        this.pauseMenuList.Click += new System.EventHandler(this.pauseMenuList_Click);
        this.PauseContextMenu.Click += new System.EventHandler(this.PauseContextMenu_Click);
        this.btnBitrate1.Click += new System.EventHandler(this.btnBitrate1_Click);
        this.btnBitrate2.Click += new System.EventHandler(this.btnBitrate2_Click);
        this.btnBitrate3.Click += new System.EventHandler(this.btnBitrate3_Click);
        this.Button8.Click += new System.EventHandler(this.btnMute_Click_1);
        this.Button14.Click += new System.EventHandler(this.btnScreen_Click);
        this.MenuItem23.Click += new System.EventHandler(this.btnScreen_Click);
        this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
        this.trackBarMiniPlayer.Scroll += new System.EventHandler(this.trackBarMiniPlayer_Scroll);
        this.trackBarMiniPlayer.MouseEnter += new System.EventHandler(this.trackBarMiniPlayer_MouseEnter);
        this.btnSoundUp.Click += new System.EventHandler(this.btnSoundUp_Click);
        this.btnSoundUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSoundUp_MouseDown);
        this.btnSoundUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSoundUp_MouseUp);
        this.btnSoundDown.Click += new System.EventHandler(this.btnSoundDown_Click);
        this.btnSoundDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSoundDown_MouseDown);
        this.btnSoundDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSoundDown_MouseUp);
        this.btnMiniPlayerMinimize.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerMinimize_MouseClick);
        this.btnMiniPlayerMinimize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerMinimize_MouseDown);
        this.btnMiniPlayerMinimize.MouseEnter += new System.EventHandler(this.btnMiniPlayerMinimize_MouseEnter);
        this.btnMiniPlayerMinimize.MouseLeave += new System.EventHandler(this.btnMiniPlayerMinimize_MouseLeave);
        this.btnMiniPlayerMinimize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerMinimize_MouseUp);
        this.btnMiniPlayerClose.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerClose_MouseClick);
        this.btnMiniPlayerClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerClose_MouseDown);
        this.btnMiniPlayerClose.MouseEnter += new System.EventHandler(this.btnMiniPlayerClose_MouseEnter);
        this.btnMiniPlayerClose.MouseLeave += new System.EventHandler(this.btnMiniPlayerClose_MouseLeave);
        this.btnMiniPlayerClose.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerClose_MouseUp);
        this.btnMiniPlayerClose.Click += new System.EventHandler(this.btnMiniPlayerClose_Click);
        this.btnMiniPlayerShowWindow.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerShowWindow_MouseClick);
        this.btnMiniPlayerShowWindow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerShowWindow_MouseDown);
        this.btnMiniPlayerShowWindow.MouseEnter += new System.EventHandler(this.btnMiniPlayerShowWindow_MouseEnter);
        this.btnMiniPlayerShowWindow.MouseLeave += new System.EventHandler(this.btnMiniPlayerShowWindow_MouseLeave);
        this.btnMiniPlayerShowWindow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerShowWindow_MouseUp);
        this.btnMiniPlayerFullMode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerFullMode_MouseClick);
        this.btnMiniPlayerFullMode.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerFullMode_MouseDown);
        this.btnMiniPlayerFullMode.MouseEnter += new System.EventHandler(this.btnMiniPlayerFullMode_MouseEnter);
        this.btnMiniPlayerFullMode.MouseLeave += new System.EventHandler(this.btnMiniPlayerFullMode_MouseLeave);
        this.btnMiniPlayerFullMode.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerFullMode_MouseUp);
        this.btnMiniPlayerTopMost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerTopMost_MouseClick);
        this.btnMiniPlayerTopMost.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerTopMost_MouseDown);
        this.btnMiniPlayerTopMost.MouseEnter += new System.EventHandler(this.btnMiniPlayerTopMost_MouseEnter);
        this.btnMiniPlayerTopMost.MouseLeave += new System.EventHandler(this.btnMiniPlayerTopMost_MouseLeave);
        this.btnMiniPlayerTopMost.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerTopMost_MouseUp);
        this.btnMiniPlayerTopMost.Click += new System.EventHandler(this.btnMiniPlayerTopMost_Click);
        this.btnMiniPlayerStop.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerStop_MouseClick);
        this.btnMiniPlayerStop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerStop_MouseDown);
        this.btnMiniPlayerStop.MouseEnter += new System.EventHandler(this.btnMiniPlayerStop_MouseEnter);
        this.btnMiniPlayerStop.MouseLeave += new System.EventHandler(this.btnMiniPlayerStop_MouseLeave);
        this.btnMiniPlayerStop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerStop_MouseUp);
        this.btnMiniPlayerConnect.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerConnect_MouseClick);
        this.btnMiniPlayerConnect.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerConnect_MouseDown);
        this.btnMiniPlayerConnect.MouseEnter += new System.EventHandler(this.btnMiniPlayerConnect_MouseEnter);
        this.btnMiniPlayerConnect.MouseLeave += new System.EventHandler(this.btnMiniPlayerConnect_MouseLeave);
        this.btnMiniPlayerConnect.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnMiniPlayerConnect_MouseUp);
        this.btnMenuMiniPlayer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnMenuMiniPlayer_MouseClick);
        this.btnMenuMiniPlayer.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMenuMiniPlayer_MouseDown);
        this.btnMenuMiniPlayer.MouseEnter += new System.EventHandler(this.btnMenuMiniPlayer_MouseEnter);
        this.btnMenuMiniPlayer.MouseLeave += new System.EventHandler(this.btnMenuMiniPlayer_MouseLeave);
        this.btnMenuMiniPlayer.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnMenuMiniPlayer_MouseUp);
        this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
        this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
        this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
        this.contextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenu_Opening);
        this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
        this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
        this.timerShutDown.Tick += new System.EventHandler(this.timerShutDown_Tick);
        this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
        this.germanToolStripMenuItem.Click += new System.EventHandler(this.germanToolStripMenuItem_Click);
        this.hungarianToolStripMenuItem.Click += new System.EventHandler(this.hungarianToolStripMenuItem_Click);
        this.italianToolStripMenuItem.Click += new System.EventHandler(this.italianToolStripMenuItem_Click);
        this.slovakToolStripMenuItem.Click += new System.EventHandler(this.slovakToolStripMenuItem_Click);
        this.frenchToolStripMenuItem.Click += new System.EventHandler(this.frenchToolStripMenuItem_Click);
        this.swedishToolStripMenuItem.Click += new System.EventHandler(this.swedishToolStripMenuItem_Click);
        this.vietnameseToolStripMenuItem.Click += new System.EventHandler(this.vietnameseToolStripMenuItem_Click);
        this.dutchToolStripMenuItem.Click += new System.EventHandler(this.dutchToolStripMenuItem_Click);
        this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
        this.homePageToolStripMenuItem.Click += new System.EventHandler(this.homePageToolStripMenuItem_Click);
        this.btnCheckUpdate.Click += new System.EventHandler(this.btnCheckUpdate_Click);
        this.Button9.Click += new System.EventHandler(this.btnCheckUpdate_Click);
        this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
        this.registrationToolStripMenuItem.Click += new System.EventHandler(this.registrationToolStripMenuItem_Click);
        this.setShoutDownToolStripMenuItem.Click += new System.EventHandler(this.setShoutDownToolStripMenuItem_Click);
        this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click_1);
        this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
        this.MyAccountToolStripMenuItem.Click += new System.EventHandler(this.MyAccountToolStripMenuItem_Click);
        this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
        this.purchaseToolStripMenuItem.Click += new System.EventHandler(this.purchaseToolStripMenuItem_Click);
        this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
        this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
        this.preferenceToolStripMenuItem.Click += new System.EventHandler(this.btnPreference_Click);
        this.btnPreference.Click += new System.EventHandler(this.btnPreference_Click);
        this.addChannelToolStripMenuItem.Click += new System.EventHandler(this.AddChannelToServer_Click);
        this.BugReport.Click += new System.EventHandler(this.BugReport_Click);
        this.Context2MenuItem1.Click += new System.EventHandler(this.restoreContextMenu_Click);
        this.Context2MenuItem2.Click += new System.EventHandler(this.minimizeContextMenu_Click);
        this.ExitContextMenu.Click += new System.EventHandler(this.ExitContextMenu_Click);
        ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarMiniPlayer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DS_Channel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DS_CtnGanre)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DT_Channel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DT_Ctn)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DT_Ganre)).EndInit();
        this.splitContainer1.ResumeLayout(false);
        this.splitContainer2.ResumeLayout(false);
        this.menuStrip1.ResumeLayout(false);
        this.toolStrip1.ResumeLayout(false);
        this.statusStrip1.ResumeLayout(false);
        this.tabGeneral.ResumeLayout(false);
        this.tabControl1.ResumeLayout(false);
        this.GroupBox1.ResumeLayout(false);
        this.contextMenu.ResumeLayout(false);
        this.contextMenuStrip1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private System.ComponentModel.IContainer components = null;
    private AxWMPLib.AxWindowsMediaPlayer Player1;
    private System.Windows.Forms.ListView listView1;
    private System.Windows.Forms.ListView listView2;
    private System.Windows.Forms.ListView listView3;
    private System.Windows.Forms.TabControl tabGeneral;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabRadio;
    private System.Windows.Forms.TabPage tabTv;
    private System.Windows.Forms.TabPage tabAll;
    private System.Windows.Forms.TabPage tabPop;
    private System.Windows.Forms.TabPage tabRock;
    private System.Windows.Forms.TabPage tabTechno;
    private System.Windows.Forms.TabPage tabElectro;
    private System.Windows.Forms.TabPage tabJazz;
    private System.Windows.Forms.TabPage tabNews;
    private System.Windows.Forms.TabPage tabOther;
    private System.Windows.Forms.ColumnHeader columnRadioName;
    private System.Windows.Forms.ColumnHeader columnRadioCity;
    private System.Windows.Forms.ColumnHeader columnRadioGenre;
    private System.Windows.Forms.ColumnHeader columnTvName;
    private System.Windows.Forms.ColumnHeader columnTvCity;
    private System.Windows.Forms.ColumnHeader columnTvGenre;
    private System.Windows.Forms.ColumnHeader columnCountryName;
    private System.Windows.Forms.GroupBox GroupBox1;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.SplitContainer splitContainer2;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.TrackBar trackBar1;
    private System.Windows.Forms.TrackBar trackBarMiniPlayer;
    private System.Windows.Forms.Label miniPlayerLbl;
    private System.Windows.Forms.CheckBox btnRvTv1;
    private System.Windows.Forms.CheckBox btnRvTv2;
    private System.Windows.Forms.CheckBox btnRvTv3;
    private System.Windows.Forms.CheckBox btnRvTv4;
    private System.Windows.Forms.CheckBox btnRvTv5;
    private System.Windows.Forms.CheckBox btnRvTv6;
    private System.Windows.Forms.CheckBox btnRvTv7;
    private System.Windows.Forms.CheckBox btnRvTv8;
    private System.Windows.Forms.CheckBox btnRvTv9;
    private System.Windows.Forms.CheckBox btnRvTv10;
    private System.Windows.Forms.CheckBox btnRvTv11;
    private System.Windows.Forms.CheckBox btnRvTv12;
    private System.Windows.Forms.CheckBox btnRvTv13;
    private System.Windows.Forms.CheckBox btnRvTv14;
    private System.Windows.Forms.CheckBox btnRvTv15;
    private System.Windows.Forms.PictureBox btnMiniPlayerStop;
    private System.Windows.Forms.PictureBox btnMiniPlayerConnect;
    private System.Windows.Forms.PictureBox btnMiniPlayerMinimize;
    private System.Windows.Forms.PictureBox btnMiniPlayerClose;
    private System.Windows.Forms.PictureBox btnMiniPlayerShowWindow;
    private System.Windows.Forms.PictureBox btnMiniPlayerFullMode;
    private System.Windows.Forms.PictureBox btnMiniPlayerTopMost;
    private System.Windows.Forms.PictureBox btnMenuMiniPlayer;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStrip toolStrip1;
    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.Button Button1;
    private System.Windows.Forms.Button Button2;
    private System.Windows.Forms.Button Button3;
    private System.Windows.Forms.Button Button4;
    private System.Windows.Forms.Button Button8;
    private System.Windows.Forms.Button Button9;
    private System.Windows.Forms.Button Button10;
    private System.Windows.Forms.Button Button11;
    private System.Windows.Forms.Button Button14;
    private System.Windows.Forms.Button btnMessage;
    private System.Windows.Forms.Button btnSoundDown;
    private System.Windows.Forms.Button btnSoundUp;
    private System.Windows.Forms.CheckBox btnPause;
    private System.Windows.Forms.ToolStripStatusLabel Label1;
    private System.Windows.Forms.ToolStripStatusLabel Label2;
    private System.Windows.Forms.ToolStripProgressBar ProgressBar1;
    private System.Windows.Forms.ToolStripDropDownButton btnBitrate;
    private System.Windows.Forms.ToolStripButton btnCheckUpdate;
    private System.Windows.Forms.ToolStripButton btnDelete;
    private System.Windows.Forms.ToolStripButton btnPreference;
    private System.Windows.Forms.ToolStripButton toolStripButton6;
    private System.Windows.Forms.ToolStripButton toolStripButton2;
    private System.Windows.Forms.ToolStripButton toolStripButton3;
    private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem playToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem addChannelToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem MyAccountToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem MenuItem2;
    private System.Windows.Forms.ToolStripMenuItem MenuItem3;
    private System.Windows.Forms.ToolStripMenuItem MenuItem4;
    private System.Windows.Forms.ToolStripMenuItem MenuItem5;
    private System.Windows.Forms.ToolStripMenuItem MenuPause;
    private System.Windows.Forms.ToolStripMenuItem MenuItem23;
    private System.Windows.Forms.ToolStripMenuItem MenuItem7;
    private System.Windows.Forms.ToolStripMenuItem MenuItem8;
    private System.Windows.Forms.ToolStripMenuItem BugReport;
    private System.Windows.Forms.ToolStripMenuItem preferenceToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem setShoutDownToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem homePageToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem purchaseToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem registrationToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem germanToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem hungarianToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem italianToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem slovakToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem frenchToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem swedishToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem vietnameseToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem dutchToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem btnBitrate1;
    private System.Windows.Forms.ToolStripMenuItem btnBitrate2;
    private System.Windows.Forms.ToolStripMenuItem btnBitrate3;
    private System.Windows.Forms.ToolStripMenuItem Context1MenuItem1;
    private System.Windows.Forms.ToolStripMenuItem Context1MenuItem2;
    private System.Windows.Forms.ToolStripMenuItem Context1MenuItem3;
    private System.Windows.Forms.ToolStripMenuItem Context1MenuItem4;
    private System.Windows.Forms.ToolStripMenuItem pauseMenuList;
    private System.Windows.Forms.ToolStripMenuItem Context1MenuItem6;
    private System.Windows.Forms.ToolStripMenuItem Context1MenuItem7;
    private System.Windows.Forms.ToolStripMenuItem sendMenuList;
    private System.Windows.Forms.ToolStripMenuItem Context2MenuItem1;
    private System.Windows.Forms.ToolStripMenuItem Context2MenuItem2;
    private System.Windows.Forms.ToolStripMenuItem Context2MenuItem3;
    private System.Windows.Forms.ToolStripMenuItem Context2MenuItem4;
    private System.Windows.Forms.ToolStripMenuItem Context2MenuItem5;
    private System.Windows.Forms.ToolStripMenuItem Context2MenuItem6;
    private System.Windows.Forms.ToolStripMenuItem PauseContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFavoritesContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFavoritesContextMenu;
    private System.Windows.Forms.ToolStripMenuItem ExitContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav1ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav2ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav3ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav4ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav5ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav6ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav7ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav8ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav9ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav10ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav11ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav12ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav13ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav14ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem radioFav15ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav1ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav2ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav3ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav4ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav5ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav6ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav7ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav8ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav9ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav10ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav11ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav12ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav13ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav14ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem tvFav15ContextMenu;
    private System.Windows.Forms.ContextMenuStrip contextMenu;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    private System.Windows.Forms.NotifyIcon notifyIcon1;
    private System.Windows.Forms.ToolTip toolTip1;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.ImageList imageList2;
    private System.Windows.Forms.Timer timer1;
    private System.Windows.Forms.Timer timer2;
    private System.Windows.Forms.Timer timer3;
    private System.Windows.Forms.Timer timerShutDown;
    private System.Data.DataSet DS_Channel;
    private System.Data.DataSet DS_CtnGanre;
    private System.Data.DataTable DT_Channel;
    private System.Data.DataTable DT_Ctn;
    private System.Data.DataTable DT_Ganre;
    private string RvTvName = "";
    private int tbnIndex;
    private string currentUrl1 = "";
    private string currentUrl2 = "";
    private string currentUrl3 = "";
    private bool statusTrl = true;
    private bool flagCheckKey = true;
    private int flagBtnRv;
    private int flagBtnTv;
    private bool flagBtnMiniPlayerStopDisable = true;
    private bool flagBtnMiniPlayerConnectDisable = true;
    private bool flagActivateMiniPlayer;
    private bool flagMiniPlayerShowWindow;
    private bool flagMiniPlayerTopMost;
    private bool flagFullscreen;
    private bool MousePressFlag;
    private int MouseX;
    private int MouseY;
    private int FormX;
    private int FormY;
    private int PosXmainWindow;
    private int PosYmainWindow;
    private int PosWidthMainWindow;
    private int PosHeightMainWindow;
    private int numberStationForAutoStart = -1;
    private int numItemListView2;
    private int sortColumnListView1;
    private int sortColumnListView2;
    private int sortColumnListView3;
    private int TimerVolumeUp;
    private int TimerVolumeDown;
    private string SearshAfterReload = "";
    }
}
