namespace Card_Table_Generator_Beta
{
    partial class MainWindow
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newWrestlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.importOldDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miniFrontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miniBackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pBCCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.coloredCardTemplateeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.donationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabWrestler = new System.Windows.Forms.TabPage();
            this.tabEdit = new System.Windows.Forms.TabPage();
            this.tabChart = new System.Windows.Forms.TabPage();
            this.tabTournament = new System.Windows.Forms.TabPage();
            this.tabBattleRoyal = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textShortName = new System.Windows.Forms.TextBox();
            this.labelHeight = new System.Windows.Forms.Label();
            this.comboHeightFT = new System.Windows.Forms.ComboBox();
            this.comboHeightIn = new System.Windows.Forms.ComboBox();
            this.labelWeight = new System.Windows.Forms.Label();
            this.textWeight = new System.Windows.Forms.TextBox();
            this.labelLBS = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textHome = new System.Windows.Forms.TextBox();
            this.labelOff1 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.l1OMove1 = new System.Windows.Forms.TextBox();
            this.l1OLvl1 = new System.Windows.Forms.ComboBox();
            this.l1OOpt1 = new System.Windows.Forms.ComboBox();
            this.l1DMove1 = new System.Windows.Forms.ComboBox();
            this.l1DOpt1 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.l1OMove2 = new System.Windows.Forms.TextBox();
            this.l1OLvl2 = new System.Windows.Forms.ComboBox();
            this.l1OOpt2 = new System.Windows.Forms.ComboBox();
            this.l1DMove2 = new System.Windows.Forms.ComboBox();
            this.l1DOpt2 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.l1OMove3 = new System.Windows.Forms.TextBox();
            this.l1OLvl3 = new System.Windows.Forms.ComboBox();
            this.l1OOpt3 = new System.Windows.Forms.ComboBox();
            this.l1DMove3 = new System.Windows.Forms.ComboBox();
            this.l1DOpt3 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.l1OMove4 = new System.Windows.Forms.TextBox();
            this.l1OLvl4 = new System.Windows.Forms.ComboBox();
            this.l1OOpt4 = new System.Windows.Forms.ComboBox();
            this.l1DMove4 = new System.Windows.Forms.ComboBox();
            this.l1DOpt4 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.l1OMove5 = new System.Windows.Forms.TextBox();
            this.l1OLvl5 = new System.Windows.Forms.ComboBox();
            this.l1OOpt5 = new System.Windows.Forms.ComboBox();
            this.l1DMove5 = new System.Windows.Forms.ComboBox();
            this.l1DOpt5 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.l1OMove6 = new System.Windows.Forms.TextBox();
            this.l1OLvl6 = new System.Windows.Forms.ComboBox();
            this.l1OOpt6 = new System.Windows.Forms.ComboBox();
            this.l1DMove6 = new System.Windows.Forms.ComboBox();
            this.l1DOpt6 = new System.Windows.Forms.ComboBox();
            this.labelOff2 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.l2OMove1 = new System.Windows.Forms.TextBox();
            this.l2OLvl1 = new System.Windows.Forms.ComboBox();
            this.l2OOpt1 = new System.Windows.Forms.ComboBox();
            this.l2DMove1 = new System.Windows.Forms.ComboBox();
            this.l2DOpt1 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.l2OMove2 = new System.Windows.Forms.TextBox();
            this.l2OLvl2 = new System.Windows.Forms.ComboBox();
            this.l2OOpt2 = new System.Windows.Forms.ComboBox();
            this.l2DMove2 = new System.Windows.Forms.ComboBox();
            this.l2DOpt2 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.l2OMove3 = new System.Windows.Forms.TextBox();
            this.l2OLvl3 = new System.Windows.Forms.ComboBox();
            this.l2OOpt3 = new System.Windows.Forms.ComboBox();
            this.l2DMove3 = new System.Windows.Forms.ComboBox();
            this.l2DOpt3 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.l2OMove4 = new System.Windows.Forms.TextBox();
            this.l2OLvl4 = new System.Windows.Forms.ComboBox();
            this.l2OOpt4 = new System.Windows.Forms.ComboBox();
            this.l2DMove4 = new System.Windows.Forms.ComboBox();
            this.l2DOpt4 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.l2OMove5 = new System.Windows.Forms.TextBox();
            this.l2OLvl5 = new System.Windows.Forms.ComboBox();
            this.l2OOpt5 = new System.Windows.Forms.ComboBox();
            this.l2DMove5 = new System.Windows.Forms.ComboBox();
            this.l2DOpt5 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.l2OMove6 = new System.Windows.Forms.TextBox();
            this.l2OLvl6 = new System.Windows.Forms.ComboBox();
            this.l2OOpt6 = new System.Windows.Forms.ComboBox();
            this.l2DMove6 = new System.Windows.Forms.ComboBox();
            this.l2DOpt6 = new System.Windows.Forms.ComboBox();
            this.labelOff3 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.l3OMove1 = new System.Windows.Forms.TextBox();
            this.l3OLvl1 = new System.Windows.Forms.ComboBox();
            this.l3OOpt1 = new System.Windows.Forms.ComboBox();
            this.l3DMove1 = new System.Windows.Forms.ComboBox();
            this.l3DOpt1 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.l3OMove2 = new System.Windows.Forms.TextBox();
            this.l3OLvl2 = new System.Windows.Forms.ComboBox();
            this.l3OOpt2 = new System.Windows.Forms.ComboBox();
            this.l3DMove2 = new System.Windows.Forms.ComboBox();
            this.l3DOpt2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.l3OMove3 = new System.Windows.Forms.TextBox();
            this.l3OLvl3 = new System.Windows.Forms.ComboBox();
            this.l3OOpt3 = new System.Windows.Forms.ComboBox();
            this.l3DMove3 = new System.Windows.Forms.ComboBox();
            this.l3DOpt3 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.l3OMove4 = new System.Windows.Forms.TextBox();
            this.l3OLvl4 = new System.Windows.Forms.ComboBox();
            this.l3OOpt4 = new System.Windows.Forms.ComboBox();
            this.l3DMove4 = new System.Windows.Forms.ComboBox();
            this.l3DOpt4 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.l3OMove5 = new System.Windows.Forms.TextBox();
            this.l3OLvl5 = new System.Windows.Forms.ComboBox();
            this.l3OOpt5 = new System.Windows.Forms.ComboBox();
            this.l3DMove5 = new System.Windows.Forms.ComboBox();
            this.l3DOpt5 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.l3OMove6 = new System.Windows.Forms.TextBox();
            this.l3OLvl6 = new System.Windows.Forms.ComboBox();
            this.l3OOpt6 = new System.Windows.Forms.ComboBox();
            this.l3DMove6 = new System.Windows.Forms.ComboBox();
            this.l3DOpt6 = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.DatabasecomboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.RopesBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TurnbuckleBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.RingBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DeathjumpBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.DisqualificationBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AgilityBox = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.PowerBox = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CageBox = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textNotes = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.pictureFront = new System.Windows.Forms.PictureBox();
            this.label59 = new System.Windows.Forms.Label();
            this.pictureThumbnail = new System.Windows.Forms.PictureBox();
            this.panelLogo = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.radioLogo1 = new System.Windows.Forms.RadioButton();
            this.radioLogo2 = new System.Windows.Forms.RadioButton();
            this.radioLogo3 = new System.Windows.Forms.RadioButton();
            this.radioLogo4 = new System.Windows.Forms.RadioButton();
            this.pictureLogo = new System.Windows.Forms.PictureBox();
            this.boxColored = new System.Windows.Forms.CheckBox();
            this.comboBoxColor = new System.Windows.Forms.ComboBox();
            this.boxInspired = new System.Windows.Forms.CheckBox();
            this.boxCreate = new System.Windows.Forms.CheckBox();
            this.textCreate = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioPage1 = new System.Windows.Forms.RadioButton();
            this.radioPage2 = new System.Windows.Forms.RadioButton();
            this.radioPage3 = new System.Windows.Forms.RadioButton();
            this.radioPage4 = new System.Windows.Forms.RadioButton();
            this.radioPage5 = new System.Windows.Forms.RadioButton();
            this.boxMarkers = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.EditDatabasecomboBox = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.WrestlerlistView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.Loadbutton = new System.Windows.Forms.Button();
            this.Deletebutton = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.radioPBCode = new System.Windows.Forms.RadioButton();
            this.radioCOTG = new System.Windows.Forms.RadioButton();
            this.radioOther = new System.Windows.Forms.RadioButton();
            this.importBox = new System.Windows.Forms.TextBox();
            this.importButton = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.ChartName = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.DescriptionBox = new System.Windows.Forms.TextBox();
            this.ChartImage = new System.Windows.Forms.PictureBox();
            this.label53 = new System.Windows.Forms.Label();
            this.DicecomboBox = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.Rollfrom1 = new System.Windows.Forms.ComboBox();
            this.Rollto1 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome1 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.Rollfrom2 = new System.Windows.Forms.ComboBox();
            this.Rollto2 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome2 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.Rollfrom3 = new System.Windows.Forms.ComboBox();
            this.Rollto3 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome3 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.Rollfrom4 = new System.Windows.Forms.ComboBox();
            this.Rollto4 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome4 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.Rollfrom5 = new System.Windows.Forms.ComboBox();
            this.Rollto5 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome5 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.Rollfrom6 = new System.Windows.Forms.ComboBox();
            this.Rollto6 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome6 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.Rollfrom7 = new System.Windows.Forms.ComboBox();
            this.Rollto7 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome7 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.Rollfrom8 = new System.Windows.Forms.ComboBox();
            this.Rollto8 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome8 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.Rollfrom9 = new System.Windows.Forms.ComboBox();
            this.Rollto9 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome9 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.Rollfrom10 = new System.Windows.Forms.ComboBox();
            this.Rollto10 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome10 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.Rollfrom11 = new System.Windows.Forms.ComboBox();
            this.Rollto11 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome11 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.Rollfrom12 = new System.Windows.Forms.ComboBox();
            this.Rollto12 = new System.Windows.Forms.ComboBox();
            this.Rolloutcome12 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.ChartlistBox = new System.Windows.Forms.ListBox();
            this.CharLoadbutton = new System.Windows.Forms.Button();
            this.ChartDeleteButton = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.BRtextBox1 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.BRcomboBox = new System.Windows.Forms.ComboBox();
            this.BRRandom = new System.Windows.Forms.Button();
            this.label50 = new System.Windows.Forms.Label();
            this.BRtextBox2 = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabWrestler.SuspendLayout();
            this.tabEdit.SuspendLayout();
            this.tabChart.SuspendLayout();
            this.tabTournament.SuspendLayout();
            this.tabBattleRoyal.SuspendLayout();
            this.panelLogo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureThumbnail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartImage)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.donationsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newWrestlerToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripSeparator1,
            this.importOldDatabaseToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newWrestlerToolStripMenuItem
            // 
            this.newWrestlerToolStripMenuItem.Name = "newWrestlerToolStripMenuItem";
            this.newWrestlerToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.newWrestlerToolStripMenuItem.Text = "New Wrestler";
            this.newWrestlerToolStripMenuItem.Click += new System.EventHandler(this.newWrestlerToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(184, 6);
            // 
            // importOldDatabaseToolStripMenuItem
            // 
            this.importOldDatabaseToolStripMenuItem.Name = "importOldDatabaseToolStripMenuItem";
            this.importOldDatabaseToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.importOldDatabaseToolStripMenuItem.Text = "Import Old Database";
            this.importOldDatabaseToolStripMenuItem.Click += new System.EventHandler(this.importOldDatabaseToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.newToolStripMenuItem.Text = "New";
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pdfToolStripMenuItem,
            this.pBCCodeToolStripMenuItem});
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.exportToolStripMenuItem.Text = "Export";
            // 
            // pdfToolStripMenuItem
            // 
            this.pdfToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.frontToolStripMenuItem,
            this.backToolStripMenuItem,
            this.miniFrontToolStripMenuItem,
            this.miniBackToolStripMenuItem});
            this.pdfToolStripMenuItem.Name = "pdfToolStripMenuItem";
            this.pdfToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.pdfToolStripMenuItem.Text = "PDF";
            this.pdfToolStripMenuItem.Click += new System.EventHandler(this.pdfToolStripMenuItem_Click);
            // 
            // frontToolStripMenuItem
            // 
            this.frontToolStripMenuItem.Name = "frontToolStripMenuItem";
            this.frontToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.frontToolStripMenuItem.Text = "Front";
            this.frontToolStripMenuItem.Click += new System.EventHandler(this.frontToolStripMenuItem_Click);
            // 
            // backToolStripMenuItem
            // 
            this.backToolStripMenuItem.Name = "backToolStripMenuItem";
            this.backToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.backToolStripMenuItem.Text = "Back";
            this.backToolStripMenuItem.Click += new System.EventHandler(this.backToolStripMenuItem_Click);
            // 
            // miniFrontToolStripMenuItem
            // 
            this.miniFrontToolStripMenuItem.Name = "miniFrontToolStripMenuItem";
            this.miniFrontToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.miniFrontToolStripMenuItem.Text = "Mini Front";
            // 
            // miniBackToolStripMenuItem
            // 
            this.miniBackToolStripMenuItem.Name = "miniBackToolStripMenuItem";
            this.miniBackToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.miniBackToolStripMenuItem.Text = "Mini Back";
            // 
            // pBCCodeToolStripMenuItem
            // 
            this.pBCCodeToolStripMenuItem.Name = "pBCCodeToolStripMenuItem";
            this.pBCCodeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.pBCCodeToolStripMenuItem.Text = "PB Code";
            this.pBCCodeToolStripMenuItem.Click += new System.EventHandler(this.pBCCodeToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.coloredCardTemplateeToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // coloredCardTemplateeToolStripMenuItem
            // 
            this.coloredCardTemplateeToolStripMenuItem.Name = "coloredCardTemplateeToolStripMenuItem";
            this.coloredCardTemplateeToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.coloredCardTemplateeToolStripMenuItem.Text = "Colored Card Template";
            this.coloredCardTemplateeToolStripMenuItem.Click += new System.EventHandler(this.coloredCardTemplateToolStripMenuItem_Click);
            // 
            // donationsToolStripMenuItem
            // 
            this.donationsToolStripMenuItem.Name = "donationsToolStripMenuItem";
            this.donationsToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.donationsToolStripMenuItem.Text = "Donations";
            this.donationsToolStripMenuItem.Click += new System.EventHandler(this.donationsToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 678);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1000, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabWrestler);
            this.tabControl1.Controls.Add(this.tabEdit);
            this.tabControl1.Controls.Add(this.tabChart);
            this.tabControl1.Controls.Add(this.tabTournament);
            this.tabControl1.Controls.Add(this.tabBattleRoyal);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 654);
            this.tabControl1.TabIndex = 0;
            // 
            // tabWrestler
            // 
            this.tabWrestler.Controls.Add(this.label21);
            this.tabWrestler.Controls.Add(this.textName);
            this.tabWrestler.Controls.Add(this.label22);
            this.tabWrestler.Controls.Add(this.textShortName);
            this.tabWrestler.Controls.Add(this.labelHeight);
            this.tabWrestler.Controls.Add(this.comboHeightFT);
            this.tabWrestler.Controls.Add(this.comboHeightIn);
            this.tabWrestler.Controls.Add(this.labelWeight);
            this.tabWrestler.Controls.Add(this.textWeight);
            this.tabWrestler.Controls.Add(this.labelLBS);
            this.tabWrestler.Controls.Add(this.label23);
            this.tabWrestler.Controls.Add(this.textHome);
            this.tabWrestler.Controls.Add(this.labelOff1);
            this.tabWrestler.Controls.Add(this.label33);
            this.tabWrestler.Controls.Add(this.label34);
            this.tabWrestler.Controls.Add(this.label24);
            this.tabWrestler.Controls.Add(this.label35);
            this.tabWrestler.Controls.Add(this.label27);
            this.tabWrestler.Controls.Add(this.l1OMove1);
            this.tabWrestler.Controls.Add(this.l1OLvl1);
            this.tabWrestler.Controls.Add(this.l1OOpt1);
            this.tabWrestler.Controls.Add(this.l1DMove1);
            this.tabWrestler.Controls.Add(this.l1DOpt1);
            this.tabWrestler.Controls.Add(this.label28);
            this.tabWrestler.Controls.Add(this.l1OMove2);
            this.tabWrestler.Controls.Add(this.l1OLvl2);
            this.tabWrestler.Controls.Add(this.l1OOpt2);
            this.tabWrestler.Controls.Add(this.l1DMove2);
            this.tabWrestler.Controls.Add(this.l1DOpt2);
            this.tabWrestler.Controls.Add(this.label29);
            this.tabWrestler.Controls.Add(this.l1OMove3);
            this.tabWrestler.Controls.Add(this.l1OLvl3);
            this.tabWrestler.Controls.Add(this.l1OOpt3);
            this.tabWrestler.Controls.Add(this.l1DMove3);
            this.tabWrestler.Controls.Add(this.l1DOpt3);
            this.tabWrestler.Controls.Add(this.label30);
            this.tabWrestler.Controls.Add(this.l1OMove4);
            this.tabWrestler.Controls.Add(this.l1OLvl4);
            this.tabWrestler.Controls.Add(this.l1OOpt4);
            this.tabWrestler.Controls.Add(this.l1DMove4);
            this.tabWrestler.Controls.Add(this.l1DOpt4);
            this.tabWrestler.Controls.Add(this.label31);
            this.tabWrestler.Controls.Add(this.l1OMove5);
            this.tabWrestler.Controls.Add(this.l1OLvl5);
            this.tabWrestler.Controls.Add(this.l1OOpt5);
            this.tabWrestler.Controls.Add(this.l1DMove5);
            this.tabWrestler.Controls.Add(this.l1DOpt5);
            this.tabWrestler.Controls.Add(this.label32);
            this.tabWrestler.Controls.Add(this.l1OMove6);
            this.tabWrestler.Controls.Add(this.l1OLvl6);
            this.tabWrestler.Controls.Add(this.l1OOpt6);
            this.tabWrestler.Controls.Add(this.l1DMove6);
            this.tabWrestler.Controls.Add(this.l1DOpt6);
            this.tabWrestler.Controls.Add(this.labelOff2);
            this.tabWrestler.Controls.Add(this.label36);
            this.tabWrestler.Controls.Add(this.label37);
            this.tabWrestler.Controls.Add(this.label25);
            this.tabWrestler.Controls.Add(this.label38);
            this.tabWrestler.Controls.Add(this.label15);
            this.tabWrestler.Controls.Add(this.l2OMove1);
            this.tabWrestler.Controls.Add(this.l2OLvl1);
            this.tabWrestler.Controls.Add(this.l2OOpt1);
            this.tabWrestler.Controls.Add(this.l2DMove1);
            this.tabWrestler.Controls.Add(this.l2DOpt1);
            this.tabWrestler.Controls.Add(this.label16);
            this.tabWrestler.Controls.Add(this.l2OMove2);
            this.tabWrestler.Controls.Add(this.l2OLvl2);
            this.tabWrestler.Controls.Add(this.l2OOpt2);
            this.tabWrestler.Controls.Add(this.l2DMove2);
            this.tabWrestler.Controls.Add(this.l2DOpt2);
            this.tabWrestler.Controls.Add(this.label17);
            this.tabWrestler.Controls.Add(this.l2OMove3);
            this.tabWrestler.Controls.Add(this.l2OLvl3);
            this.tabWrestler.Controls.Add(this.l2OOpt3);
            this.tabWrestler.Controls.Add(this.l2DMove3);
            this.tabWrestler.Controls.Add(this.l2DOpt3);
            this.tabWrestler.Controls.Add(this.label18);
            this.tabWrestler.Controls.Add(this.l2OMove4);
            this.tabWrestler.Controls.Add(this.l2OLvl4);
            this.tabWrestler.Controls.Add(this.l2OOpt4);
            this.tabWrestler.Controls.Add(this.l2DMove4);
            this.tabWrestler.Controls.Add(this.l2DOpt4);
            this.tabWrestler.Controls.Add(this.label19);
            this.tabWrestler.Controls.Add(this.l2OMove5);
            this.tabWrestler.Controls.Add(this.l2OLvl5);
            this.tabWrestler.Controls.Add(this.l2OOpt5);
            this.tabWrestler.Controls.Add(this.l2DMove5);
            this.tabWrestler.Controls.Add(this.l2DOpt5);
            this.tabWrestler.Controls.Add(this.label20);
            this.tabWrestler.Controls.Add(this.l2OMove6);
            this.tabWrestler.Controls.Add(this.l2OLvl6);
            this.tabWrestler.Controls.Add(this.l2OOpt6);
            this.tabWrestler.Controls.Add(this.l2DMove6);
            this.tabWrestler.Controls.Add(this.l2DOpt6);
            this.tabWrestler.Controls.Add(this.labelOff3);
            this.tabWrestler.Controls.Add(this.label39);
            this.tabWrestler.Controls.Add(this.label40);
            this.tabWrestler.Controls.Add(this.label26);
            this.tabWrestler.Controls.Add(this.label41);
            this.tabWrestler.Controls.Add(this.label9);
            this.tabWrestler.Controls.Add(this.l3OMove1);
            this.tabWrestler.Controls.Add(this.l3OLvl1);
            this.tabWrestler.Controls.Add(this.l3OOpt1);
            this.tabWrestler.Controls.Add(this.l3DMove1);
            this.tabWrestler.Controls.Add(this.l3DOpt1);
            this.tabWrestler.Controls.Add(this.label10);
            this.tabWrestler.Controls.Add(this.l3OMove2);
            this.tabWrestler.Controls.Add(this.l3OLvl2);
            this.tabWrestler.Controls.Add(this.l3OOpt2);
            this.tabWrestler.Controls.Add(this.l3DMove2);
            this.tabWrestler.Controls.Add(this.l3DOpt2);
            this.tabWrestler.Controls.Add(this.label11);
            this.tabWrestler.Controls.Add(this.l3OMove3);
            this.tabWrestler.Controls.Add(this.l3OLvl3);
            this.tabWrestler.Controls.Add(this.l3OOpt3);
            this.tabWrestler.Controls.Add(this.l3DMove3);
            this.tabWrestler.Controls.Add(this.l3DOpt3);
            this.tabWrestler.Controls.Add(this.label12);
            this.tabWrestler.Controls.Add(this.l3OMove4);
            this.tabWrestler.Controls.Add(this.l3OLvl4);
            this.tabWrestler.Controls.Add(this.l3OOpt4);
            this.tabWrestler.Controls.Add(this.l3DMove4);
            this.tabWrestler.Controls.Add(this.l3DOpt4);
            this.tabWrestler.Controls.Add(this.label13);
            this.tabWrestler.Controls.Add(this.l3OMove5);
            this.tabWrestler.Controls.Add(this.l3OLvl5);
            this.tabWrestler.Controls.Add(this.l3OOpt5);
            this.tabWrestler.Controls.Add(this.l3DMove5);
            this.tabWrestler.Controls.Add(this.l3DOpt5);
            this.tabWrestler.Controls.Add(this.label14);
            this.tabWrestler.Controls.Add(this.l3OMove6);
            this.tabWrestler.Controls.Add(this.l3OLvl6);
            this.tabWrestler.Controls.Add(this.l3OOpt6);
            this.tabWrestler.Controls.Add(this.l3DMove6);
            this.tabWrestler.Controls.Add(this.l3DOpt6);
            this.tabWrestler.Controls.Add(this.label61);
            this.tabWrestler.Controls.Add(this.DatabasecomboBox);
            this.tabWrestler.Controls.Add(this.label1);
            this.tabWrestler.Controls.Add(this.RopesBox);
            this.tabWrestler.Controls.Add(this.label2);
            this.tabWrestler.Controls.Add(this.TurnbuckleBox);
            this.tabWrestler.Controls.Add(this.label3);
            this.tabWrestler.Controls.Add(this.RingBox);
            this.tabWrestler.Controls.Add(this.label4);
            this.tabWrestler.Controls.Add(this.DeathjumpBox);
            this.tabWrestler.Controls.Add(this.label5);
            this.tabWrestler.Controls.Add(this.DisqualificationBox);
            this.tabWrestler.Controls.Add(this.label6);
            this.tabWrestler.Controls.Add(this.AgilityBox);
            this.tabWrestler.Controls.Add(this.label7);
            this.tabWrestler.Controls.Add(this.PowerBox);
            this.tabWrestler.Controls.Add(this.label8);
            this.tabWrestler.Controls.Add(this.CageBox);
            this.tabWrestler.Controls.Add(this.label42);
            this.tabWrestler.Controls.Add(this.textNotes);
            this.tabWrestler.Controls.Add(this.label58);
            this.tabWrestler.Controls.Add(this.pictureFront);
            this.tabWrestler.Controls.Add(this.label59);
            this.tabWrestler.Controls.Add(this.pictureThumbnail);
            this.tabWrestler.Controls.Add(this.panelLogo);
            this.tabWrestler.Controls.Add(this.label60);
            this.tabWrestler.Controls.Add(this.panel1);
            this.tabWrestler.Location = new System.Drawing.Point(4, 22);
            this.tabWrestler.Name = "tabWrestler";
            this.tabWrestler.Padding = new System.Windows.Forms.Padding(3);
            this.tabWrestler.Size = new System.Drawing.Size(992, 628);
            this.tabWrestler.TabIndex = 0;
            this.tabWrestler.Text = "Wrestler";
            this.tabWrestler.UseVisualStyleBackColor = true;
            // 
            // tabEdit
            // 
            this.tabEdit.Controls.Add(this.label45);
            this.tabEdit.Controls.Add(this.EditDatabasecomboBox);
            this.tabEdit.Controls.Add(this.label46);
            this.tabEdit.Controls.Add(this.WrestlerlistView);
            this.tabEdit.Controls.Add(this.Loadbutton);
            this.tabEdit.Controls.Add(this.Deletebutton);
            this.tabEdit.Controls.Add(this.label47);
            this.tabEdit.Controls.Add(this.radioPBCode);
            this.tabEdit.Controls.Add(this.radioCOTG);
            this.tabEdit.Controls.Add(this.radioOther);
            this.tabEdit.Controls.Add(this.importBox);
            this.tabEdit.Controls.Add(this.importButton);
            this.tabEdit.Location = new System.Drawing.Point(4, 22);
            this.tabEdit.Name = "tabEdit";
            this.tabEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tabEdit.Size = new System.Drawing.Size(992, 628);
            this.tabEdit.TabIndex = 1;
            this.tabEdit.Text = "Database";
            this.tabEdit.UseVisualStyleBackColor = true;
            // 
            // tabChart
            // 
            this.tabChart.Controls.Add(this.label51);
            this.tabChart.Controls.Add(this.ChartName);
            this.tabChart.Controls.Add(this.label52);
            this.tabChart.Controls.Add(this.DescriptionBox);
            this.tabChart.Controls.Add(this.ChartImage);
            this.tabChart.Controls.Add(this.label53);
            this.tabChart.Controls.Add(this.DicecomboBox);
            this.tabChart.Controls.Add(this.label54);
            this.tabChart.Controls.Add(this.label55);
            this.tabChart.Controls.Add(this.label56);
            this.tabChart.Controls.Add(this.label62);
            this.tabChart.Controls.Add(this.Rollfrom1);
            this.tabChart.Controls.Add(this.Rollto1);
            this.tabChart.Controls.Add(this.Rolloutcome1);
            this.tabChart.Controls.Add(this.label66);
            this.tabChart.Controls.Add(this.Rollfrom2);
            this.tabChart.Controls.Add(this.Rollto2);
            this.tabChart.Controls.Add(this.Rolloutcome2);
            this.tabChart.Controls.Add(this.label69);
            this.tabChart.Controls.Add(this.Rollfrom3);
            this.tabChart.Controls.Add(this.Rollto3);
            this.tabChart.Controls.Add(this.Rolloutcome3);
            this.tabChart.Controls.Add(this.label72);
            this.tabChart.Controls.Add(this.Rollfrom4);
            this.tabChart.Controls.Add(this.Rollto4);
            this.tabChart.Controls.Add(this.Rolloutcome4);
            this.tabChart.Controls.Add(this.label44);
            this.tabChart.Controls.Add(this.Rollfrom5);
            this.tabChart.Controls.Add(this.Rollto5);
            this.tabChart.Controls.Add(this.Rolloutcome5);
            this.tabChart.Controls.Add(this.label64);
            this.tabChart.Controls.Add(this.Rollfrom6);
            this.tabChart.Controls.Add(this.Rollto6);
            this.tabChart.Controls.Add(this.Rolloutcome6);
            this.tabChart.Controls.Add(this.label68);
            this.tabChart.Controls.Add(this.Rollfrom7);
            this.tabChart.Controls.Add(this.Rollto7);
            this.tabChart.Controls.Add(this.Rolloutcome7);
            this.tabChart.Controls.Add(this.label71);
            this.tabChart.Controls.Add(this.Rollfrom8);
            this.tabChart.Controls.Add(this.Rollto8);
            this.tabChart.Controls.Add(this.Rolloutcome8);
            this.tabChart.Controls.Add(this.label65);
            this.tabChart.Controls.Add(this.Rollfrom9);
            this.tabChart.Controls.Add(this.Rollto9);
            this.tabChart.Controls.Add(this.Rolloutcome9);
            this.tabChart.Controls.Add(this.label63);
            this.tabChart.Controls.Add(this.Rollfrom10);
            this.tabChart.Controls.Add(this.Rollto10);
            this.tabChart.Controls.Add(this.Rolloutcome10);
            this.tabChart.Controls.Add(this.label67);
            this.tabChart.Controls.Add(this.Rollfrom11);
            this.tabChart.Controls.Add(this.Rollto11);
            this.tabChart.Controls.Add(this.Rolloutcome11);
            this.tabChart.Controls.Add(this.label70);
            this.tabChart.Controls.Add(this.Rollfrom12);
            this.tabChart.Controls.Add(this.Rollto12);
            this.tabChart.Controls.Add(this.Rolloutcome12);
            this.tabChart.Controls.Add(this.label57);
            this.tabChart.Controls.Add(this.ChartlistBox);
            this.tabChart.Controls.Add(this.CharLoadbutton);
            this.tabChart.Controls.Add(this.ChartDeleteButton);
            this.tabChart.Location = new System.Drawing.Point(4, 22);
            this.tabChart.Name = "tabChart";
            this.tabChart.Padding = new System.Windows.Forms.Padding(3);
            this.tabChart.Size = new System.Drawing.Size(992, 628);
            this.tabChart.TabIndex = 2;
            this.tabChart.Text = "Chart";
            this.tabChart.UseVisualStyleBackColor = true;
            // 
            // tabTournament
            // 
            this.tabTournament.Location = new System.Drawing.Point(4, 22);
            this.tabTournament.Name = "tabTournament";
            this.tabTournament.Padding = new System.Windows.Forms.Padding(3);
            this.tabTournament.Size = new System.Drawing.Size(992, 628);
            this.tabTournament.TabIndex = 3;
            this.tabTournament.Text = "Tournament";
            this.tabTournament.UseVisualStyleBackColor = true;
            // 
            // tabBattleRoyal
            // 
            this.tabBattleRoyal.Controls.Add(this.label48);
            this.tabBattleRoyal.Controls.Add(this.BRtextBox1);
            this.tabBattleRoyal.Controls.Add(this.label49);
            this.tabBattleRoyal.Controls.Add(this.BRcomboBox);
            this.tabBattleRoyal.Controls.Add(this.BRRandom);
            this.tabBattleRoyal.Controls.Add(this.label50);
            this.tabBattleRoyal.Controls.Add(this.BRtextBox2);
            this.tabBattleRoyal.Location = new System.Drawing.Point(4, 22);
            this.tabBattleRoyal.Name = "tabBattleRoyal";
            this.tabBattleRoyal.Padding = new System.Windows.Forms.Padding(3);
            this.tabBattleRoyal.Size = new System.Drawing.Size(992, 628);
            this.tabBattleRoyal.TabIndex = 4;
            this.tabBattleRoyal.Text = "Battle Royal";
            this.tabBattleRoyal.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(8, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 16);
            this.label21.TabIndex = 0;
            this.label21.Text = "Name";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textName
            // 
            this.textName.Location = new System.Drawing.Point(52, 6);
            this.textName.Multiline = true;
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(164, 34);
            this.textName.TabIndex = 1;
            this.textName.TextChanged += new System.EventHandler(this.textName_TextChanged);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(224, 10);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 16);
            this.label22.TabIndex = 2;
            this.label22.Text = "Short Name";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textShortName
            // 
            this.textShortName.Location = new System.Drawing.Point(292, 7);
            this.textShortName.Name = "textShortName";
            this.textShortName.Size = new System.Drawing.Size(100, 20);
            this.textShortName.TabIndex = 3;
            this.textShortName.TextChanged += new System.EventHandler(this.textShortName_TextChanged);
            // 
            // labelHeight
            // 
            this.labelHeight.Location = new System.Drawing.Point(400, 10);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new System.Drawing.Size(44, 16);
            this.labelHeight.TabIndex = 4;
            this.labelHeight.Text = "Height";
            this.labelHeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboHeightFT
            // 
            this.comboHeightFT.FormattingEnabled = true;
            this.comboHeightFT.Items.AddRange(new object[] {
            "4'",
            "5'",
            "6'",
            "7'"});
            this.comboHeightFT.Location = new System.Drawing.Point(446, 7);
            this.comboHeightFT.Name = "comboHeightFT";
            this.comboHeightFT.Size = new System.Drawing.Size(46, 21);
            this.comboHeightFT.TabIndex = 5;
            // 
            // comboHeightIn
            // 
            this.comboHeightIn.FormattingEnabled = true;
            this.comboHeightIn.Items.AddRange(new object[] {
            "0\"",
            "1\"",
            "2\"",
            "3\"",
            "4\"",
            "5\"",
            "6\"",
            "7\"",
            "8\"",
            "9\"",
            "10\"",
            "11\""});
            this.comboHeightIn.Location = new System.Drawing.Point(496, 7);
            this.comboHeightIn.Name = "comboHeightIn";
            this.comboHeightIn.Size = new System.Drawing.Size(48, 21);
            this.comboHeightIn.TabIndex = 6;
            // 
            // labelWeight
            // 
            this.labelWeight.Location = new System.Drawing.Point(552, 10);
            this.labelWeight.Name = "labelWeight";
            this.labelWeight.Size = new System.Drawing.Size(46, 16);
            this.labelWeight.TabIndex = 7;
            this.labelWeight.Text = "Weight";
            this.labelWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textWeight
            // 
            this.textWeight.Location = new System.Drawing.Point(600, 7);
            this.textWeight.Name = "textWeight";
            this.textWeight.Size = new System.Drawing.Size(50, 20);
            this.textWeight.TabIndex = 8;
            // 
            // labelLBS
            // 
            this.labelLBS.Location = new System.Drawing.Point(652, 10);
            this.labelLBS.Name = "labelLBS";
            this.labelLBS.Size = new System.Drawing.Size(30, 16);
            this.labelLBS.TabIndex = 9;
            this.labelLBS.Text = "lbs.";
            this.labelLBS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(688, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(38, 16);
            this.label23.TabIndex = 10;
            this.label23.Text = "Home";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textHome
            // 
            this.textHome.Location = new System.Drawing.Point(728, 7);
            this.textHome.Name = "textHome";
            this.textHome.Size = new System.Drawing.Size(256, 20);
            this.textHome.TabIndex = 11;
            // 
            // labelOff1
            // 
            this.labelOff1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOff1.Location = new System.Drawing.Point(30, 46);
            this.labelOff1.Name = "labelOff1";
            this.labelOff1.Size = new System.Drawing.Size(150, 16);
            this.labelOff1.TabIndex = 12;
            this.labelOff1.Text = "Level 1 Offense";
            this.labelOff1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(184, 46);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(50, 16);
            this.label33.TabIndex = 13;
            this.label33.Text = "Lvl";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(238, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 16);
            this.label34.TabIndex = 14;
            this.label34.Text = "Option";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(346, 46);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(150, 16);
            this.label24.TabIndex = 15;
            this.label24.Text = "Level 1 Defense";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(500, 46);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(100, 16);
            this.label35.TabIndex = 16;
            this.label35.Text = "Option";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(8, 66);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(22, 16);
            this.label27.TabIndex = 17;
            this.label27.Text = "1.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l1OMove1
            // 
            this.l1OMove1.Location = new System.Drawing.Point(30, 64);
            this.l1OMove1.Name = "l1OMove1";
            this.l1OMove1.Size = new System.Drawing.Size(150, 20);
            this.l1OMove1.TabIndex = 18;
            // 
            // l1OLvl1
            // 
            this.l1OLvl1.FormattingEnabled = true;
            this.l1OLvl1.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l1OLvl1.Location = new System.Drawing.Point(184, 64);
            this.l1OLvl1.Name = "l1OLvl1";
            this.l1OLvl1.Size = new System.Drawing.Size(50, 21);
            this.l1OLvl1.TabIndex = 19;
            // 
            // l1OOpt1
            // 
            this.l1OOpt1.FormattingEnabled = true;
            this.l1OOpt1.Location = new System.Drawing.Point(238, 64);
            this.l1OOpt1.Name = "l1OOpt1";
            this.l1OOpt1.Size = new System.Drawing.Size(100, 21);
            this.l1OOpt1.TabIndex = 20;
            // 
            // l1DMove1
            // 
            this.l1DMove1.FormattingEnabled = true;
            this.l1DMove1.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l1DMove1.Location = new System.Drawing.Point(346, 64);
            this.l1DMove1.Name = "l1DMove1";
            this.l1DMove1.Size = new System.Drawing.Size(150, 21);
            this.l1DMove1.TabIndex = 21;
            // 
            // l1DOpt1
            // 
            this.l1DOpt1.FormattingEnabled = true;
            this.l1DOpt1.Location = new System.Drawing.Point(500, 64);
            this.l1DOpt1.Name = "l1DOpt1";
            this.l1DOpt1.Size = new System.Drawing.Size(100, 21);
            this.l1DOpt1.TabIndex = 22;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(8, 90);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 16);
            this.label28.TabIndex = 23;
            this.label28.Text = "2.";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l1OMove2
            // 
            this.l1OMove2.Location = new System.Drawing.Point(30, 88);
            this.l1OMove2.Name = "l1OMove2";
            this.l1OMove2.Size = new System.Drawing.Size(150, 20);
            this.l1OMove2.TabIndex = 24;
            // 
            // l1OLvl2
            // 
            this.l1OLvl2.FormattingEnabled = true;
            this.l1OLvl2.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l1OLvl2.Location = new System.Drawing.Point(184, 88);
            this.l1OLvl2.Name = "l1OLvl2";
            this.l1OLvl2.Size = new System.Drawing.Size(50, 21);
            this.l1OLvl2.TabIndex = 25;
            // 
            // l1OOpt2
            // 
            this.l1OOpt2.FormattingEnabled = true;
            this.l1OOpt2.Location = new System.Drawing.Point(238, 88);
            this.l1OOpt2.Name = "l1OOpt2";
            this.l1OOpt2.Size = new System.Drawing.Size(100, 21);
            this.l1OOpt2.TabIndex = 26;
            // 
            // l1DMove2
            // 
            this.l1DMove2.FormattingEnabled = true;
            this.l1DMove2.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l1DMove2.Location = new System.Drawing.Point(346, 88);
            this.l1DMove2.Name = "l1DMove2";
            this.l1DMove2.Size = new System.Drawing.Size(150, 21);
            this.l1DMove2.TabIndex = 27;
            // 
            // l1DOpt2
            // 
            this.l1DOpt2.FormattingEnabled = true;
            this.l1DOpt2.Location = new System.Drawing.Point(500, 88);
            this.l1DOpt2.Name = "l1DOpt2";
            this.l1DOpt2.Size = new System.Drawing.Size(100, 21);
            this.l1DOpt2.TabIndex = 28;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(8, 114);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(22, 16);
            this.label29.TabIndex = 29;
            this.label29.Text = "3.";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l1OMove3
            // 
            this.l1OMove3.Location = new System.Drawing.Point(30, 112);
            this.l1OMove3.Name = "l1OMove3";
            this.l1OMove3.Size = new System.Drawing.Size(150, 20);
            this.l1OMove3.TabIndex = 30;
            // 
            // l1OLvl3
            // 
            this.l1OLvl3.FormattingEnabled = true;
            this.l1OLvl3.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l1OLvl3.Location = new System.Drawing.Point(184, 112);
            this.l1OLvl3.Name = "l1OLvl3";
            this.l1OLvl3.Size = new System.Drawing.Size(50, 21);
            this.l1OLvl3.TabIndex = 31;
            // 
            // l1OOpt3
            // 
            this.l1OOpt3.FormattingEnabled = true;
            this.l1OOpt3.Location = new System.Drawing.Point(238, 112);
            this.l1OOpt3.Name = "l1OOpt3";
            this.l1OOpt3.Size = new System.Drawing.Size(100, 21);
            this.l1OOpt3.TabIndex = 32;
            // 
            // l1DMove3
            // 
            this.l1DMove3.FormattingEnabled = true;
            this.l1DMove3.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l1DMove3.Location = new System.Drawing.Point(346, 112);
            this.l1DMove3.Name = "l1DMove3";
            this.l1DMove3.Size = new System.Drawing.Size(150, 21);
            this.l1DMove3.TabIndex = 33;
            // 
            // l1DOpt3
            // 
            this.l1DOpt3.FormattingEnabled = true;
            this.l1DOpt3.Location = new System.Drawing.Point(500, 112);
            this.l1DOpt3.Name = "l1DOpt3";
            this.l1DOpt3.Size = new System.Drawing.Size(100, 21);
            this.l1DOpt3.TabIndex = 34;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 138);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(22, 16);
            this.label30.TabIndex = 35;
            this.label30.Text = "4.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l1OMove4
            // 
            this.l1OMove4.Location = new System.Drawing.Point(30, 136);
            this.l1OMove4.Name = "l1OMove4";
            this.l1OMove4.Size = new System.Drawing.Size(150, 20);
            this.l1OMove4.TabIndex = 36;
            // 
            // l1OLvl4
            // 
            this.l1OLvl4.FormattingEnabled = true;
            this.l1OLvl4.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l1OLvl4.Location = new System.Drawing.Point(184, 136);
            this.l1OLvl4.Name = "l1OLvl4";
            this.l1OLvl4.Size = new System.Drawing.Size(50, 21);
            this.l1OLvl4.TabIndex = 37;
            // 
            // l1OOpt4
            // 
            this.l1OOpt4.FormattingEnabled = true;
            this.l1OOpt4.Location = new System.Drawing.Point(238, 136);
            this.l1OOpt4.Name = "l1OOpt4";
            this.l1OOpt4.Size = new System.Drawing.Size(100, 21);
            this.l1OOpt4.TabIndex = 38;
            // 
            // l1DMove4
            // 
            this.l1DMove4.FormattingEnabled = true;
            this.l1DMove4.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l1DMove4.Location = new System.Drawing.Point(346, 136);
            this.l1DMove4.Name = "l1DMove4";
            this.l1DMove4.Size = new System.Drawing.Size(150, 21);
            this.l1DMove4.TabIndex = 39;
            // 
            // l1DOpt4
            // 
            this.l1DOpt4.FormattingEnabled = true;
            this.l1DOpt4.Location = new System.Drawing.Point(500, 136);
            this.l1DOpt4.Name = "l1DOpt4";
            this.l1DOpt4.Size = new System.Drawing.Size(100, 21);
            this.l1DOpt4.TabIndex = 40;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 162);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(22, 16);
            this.label31.TabIndex = 41;
            this.label31.Text = "5.";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l1OMove5
            // 
            this.l1OMove5.Location = new System.Drawing.Point(30, 160);
            this.l1OMove5.Name = "l1OMove5";
            this.l1OMove5.Size = new System.Drawing.Size(150, 20);
            this.l1OMove5.TabIndex = 42;
            // 
            // l1OLvl5
            // 
            this.l1OLvl5.FormattingEnabled = true;
            this.l1OLvl5.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l1OLvl5.Location = new System.Drawing.Point(184, 160);
            this.l1OLvl5.Name = "l1OLvl5";
            this.l1OLvl5.Size = new System.Drawing.Size(50, 21);
            this.l1OLvl5.TabIndex = 43;
            // 
            // l1OOpt5
            // 
            this.l1OOpt5.FormattingEnabled = true;
            this.l1OOpt5.Location = new System.Drawing.Point(238, 160);
            this.l1OOpt5.Name = "l1OOpt5";
            this.l1OOpt5.Size = new System.Drawing.Size(100, 21);
            this.l1OOpt5.TabIndex = 44;
            // 
            // l1DMove5
            // 
            this.l1DMove5.FormattingEnabled = true;
            this.l1DMove5.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l1DMove5.Location = new System.Drawing.Point(346, 160);
            this.l1DMove5.Name = "l1DMove5";
            this.l1DMove5.Size = new System.Drawing.Size(150, 21);
            this.l1DMove5.TabIndex = 45;
            // 
            // l1DOpt5
            // 
            this.l1DOpt5.FormattingEnabled = true;
            this.l1DOpt5.Location = new System.Drawing.Point(500, 160);
            this.l1DOpt5.Name = "l1DOpt5";
            this.l1DOpt5.Size = new System.Drawing.Size(100, 21);
            this.l1DOpt5.TabIndex = 46;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(8, 186);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(22, 16);
            this.label32.TabIndex = 47;
            this.label32.Text = "6.";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l1OMove6
            // 
            this.l1OMove6.Location = new System.Drawing.Point(30, 184);
            this.l1OMove6.Name = "l1OMove6";
            this.l1OMove6.Size = new System.Drawing.Size(150, 20);
            this.l1OMove6.TabIndex = 48;
            // 
            // l1OLvl6
            // 
            this.l1OLvl6.FormattingEnabled = true;
            this.l1OLvl6.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l1OLvl6.Location = new System.Drawing.Point(184, 184);
            this.l1OLvl6.Name = "l1OLvl6";
            this.l1OLvl6.Size = new System.Drawing.Size(50, 21);
            this.l1OLvl6.TabIndex = 49;
            // 
            // l1OOpt6
            // 
            this.l1OOpt6.FormattingEnabled = true;
            this.l1OOpt6.Location = new System.Drawing.Point(238, 184);
            this.l1OOpt6.Name = "l1OOpt6";
            this.l1OOpt6.Size = new System.Drawing.Size(100, 21);
            this.l1OOpt6.TabIndex = 50;
            // 
            // l1DMove6
            // 
            this.l1DMove6.FormattingEnabled = true;
            this.l1DMove6.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l1DMove6.Location = new System.Drawing.Point(346, 184);
            this.l1DMove6.Name = "l1DMove6";
            this.l1DMove6.Size = new System.Drawing.Size(150, 21);
            this.l1DMove6.TabIndex = 51;
            // 
            // l1DOpt6
            // 
            this.l1DOpt6.FormattingEnabled = true;
            this.l1DOpt6.Location = new System.Drawing.Point(500, 184);
            this.l1DOpt6.Name = "l1DOpt6";
            this.l1DOpt6.Size = new System.Drawing.Size(100, 21);
            this.l1DOpt6.TabIndex = 52;
            // 
            // labelOff2
            // 
            this.labelOff2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOff2.Location = new System.Drawing.Point(30, 214);
            this.labelOff2.Name = "labelOff2";
            this.labelOff2.Size = new System.Drawing.Size(150, 16);
            this.labelOff2.TabIndex = 53;
            this.labelOff2.Text = "Level 2 Offense";
            this.labelOff2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(184, 214);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(50, 16);
            this.label36.TabIndex = 54;
            this.label36.Text = "Lvl";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(238, 214);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 16);
            this.label37.TabIndex = 55;
            this.label37.Text = "Option";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(346, 214);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(150, 16);
            this.label25.TabIndex = 56;
            this.label25.Text = "Level 2 Defense";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(500, 214);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 16);
            this.label38.TabIndex = 57;
            this.label38.Text = "Option";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 234);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 16);
            this.label15.TabIndex = 58;
            this.label15.Text = "1.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l2OMove1
            // 
            this.l2OMove1.Location = new System.Drawing.Point(30, 232);
            this.l2OMove1.Name = "l2OMove1";
            this.l2OMove1.Size = new System.Drawing.Size(150, 20);
            this.l2OMove1.TabIndex = 59;
            // 
            // l2OLvl1
            // 
            this.l2OLvl1.FormattingEnabled = true;
            this.l2OLvl1.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l2OLvl1.Location = new System.Drawing.Point(184, 232);
            this.l2OLvl1.Name = "l2OLvl1";
            this.l2OLvl1.Size = new System.Drawing.Size(50, 21);
            this.l2OLvl1.TabIndex = 60;
            // 
            // l2OOpt1
            // 
            this.l2OOpt1.FormattingEnabled = true;
            this.l2OOpt1.Location = new System.Drawing.Point(238, 232);
            this.l2OOpt1.Name = "l2OOpt1";
            this.l2OOpt1.Size = new System.Drawing.Size(100, 21);
            this.l2OOpt1.TabIndex = 61;
            // 
            // l2DMove1
            // 
            this.l2DMove1.FormattingEnabled = true;
            this.l2DMove1.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l2DMove1.Location = new System.Drawing.Point(346, 232);
            this.l2DMove1.Name = "l2DMove1";
            this.l2DMove1.Size = new System.Drawing.Size(150, 21);
            this.l2DMove1.TabIndex = 62;
            // 
            // l2DOpt1
            // 
            this.l2DOpt1.FormattingEnabled = true;
            this.l2DOpt1.Location = new System.Drawing.Point(500, 232);
            this.l2DOpt1.Name = "l2DOpt1";
            this.l2DOpt1.Size = new System.Drawing.Size(100, 21);
            this.l2DOpt1.TabIndex = 63;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(8, 258);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 16);
            this.label16.TabIndex = 64;
            this.label16.Text = "2.";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l2OMove2
            // 
            this.l2OMove2.Location = new System.Drawing.Point(30, 256);
            this.l2OMove2.Name = "l2OMove2";
            this.l2OMove2.Size = new System.Drawing.Size(150, 20);
            this.l2OMove2.TabIndex = 65;
            // 
            // l2OLvl2
            // 
            this.l2OLvl2.FormattingEnabled = true;
            this.l2OLvl2.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l2OLvl2.Location = new System.Drawing.Point(184, 256);
            this.l2OLvl2.Name = "l2OLvl2";
            this.l2OLvl2.Size = new System.Drawing.Size(50, 21);
            this.l2OLvl2.TabIndex = 66;
            // 
            // l2OOpt2
            // 
            this.l2OOpt2.FormattingEnabled = true;
            this.l2OOpt2.Location = new System.Drawing.Point(238, 256);
            this.l2OOpt2.Name = "l2OOpt2";
            this.l2OOpt2.Size = new System.Drawing.Size(100, 21);
            this.l2OOpt2.TabIndex = 67;
            // 
            // l2DMove2
            // 
            this.l2DMove2.FormattingEnabled = true;
            this.l2DMove2.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l2DMove2.Location = new System.Drawing.Point(346, 256);
            this.l2DMove2.Name = "l2DMove2";
            this.l2DMove2.Size = new System.Drawing.Size(150, 21);
            this.l2DMove2.TabIndex = 68;
            // 
            // l2DOpt2
            // 
            this.l2DOpt2.FormattingEnabled = true;
            this.l2DOpt2.Location = new System.Drawing.Point(500, 256);
            this.l2DOpt2.Name = "l2DOpt2";
            this.l2DOpt2.Size = new System.Drawing.Size(100, 21);
            this.l2DOpt2.TabIndex = 69;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(8, 282);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 16);
            this.label17.TabIndex = 70;
            this.label17.Text = "3.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l2OMove3
            // 
            this.l2OMove3.Location = new System.Drawing.Point(30, 280);
            this.l2OMove3.Name = "l2OMove3";
            this.l2OMove3.Size = new System.Drawing.Size(150, 20);
            this.l2OMove3.TabIndex = 71;
            // 
            // l2OLvl3
            // 
            this.l2OLvl3.FormattingEnabled = true;
            this.l2OLvl3.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l2OLvl3.Location = new System.Drawing.Point(184, 280);
            this.l2OLvl3.Name = "l2OLvl3";
            this.l2OLvl3.Size = new System.Drawing.Size(50, 21);
            this.l2OLvl3.TabIndex = 72;
            // 
            // l2OOpt3
            // 
            this.l2OOpt3.FormattingEnabled = true;
            this.l2OOpt3.Location = new System.Drawing.Point(238, 280);
            this.l2OOpt3.Name = "l2OOpt3";
            this.l2OOpt3.Size = new System.Drawing.Size(100, 21);
            this.l2OOpt3.TabIndex = 73;
            // 
            // l2DMove3
            // 
            this.l2DMove3.FormattingEnabled = true;
            this.l2DMove3.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l2DMove3.Location = new System.Drawing.Point(346, 280);
            this.l2DMove3.Name = "l2DMove3";
            this.l2DMove3.Size = new System.Drawing.Size(150, 21);
            this.l2DMove3.TabIndex = 74;
            // 
            // l2DOpt3
            // 
            this.l2DOpt3.FormattingEnabled = true;
            this.l2DOpt3.Location = new System.Drawing.Point(500, 280);
            this.l2DOpt3.Name = "l2DOpt3";
            this.l2DOpt3.Size = new System.Drawing.Size(100, 21);
            this.l2DOpt3.TabIndex = 75;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 306);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 16);
            this.label18.TabIndex = 76;
            this.label18.Text = "4.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l2OMove4
            // 
            this.l2OMove4.Location = new System.Drawing.Point(30, 304);
            this.l2OMove4.Name = "l2OMove4";
            this.l2OMove4.Size = new System.Drawing.Size(150, 20);
            this.l2OMove4.TabIndex = 77;
            // 
            // l2OLvl4
            // 
            this.l2OLvl4.FormattingEnabled = true;
            this.l2OLvl4.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l2OLvl4.Location = new System.Drawing.Point(184, 304);
            this.l2OLvl4.Name = "l2OLvl4";
            this.l2OLvl4.Size = new System.Drawing.Size(50, 21);
            this.l2OLvl4.TabIndex = 78;
            // 
            // l2OOpt4
            // 
            this.l2OOpt4.FormattingEnabled = true;
            this.l2OOpt4.Location = new System.Drawing.Point(238, 304);
            this.l2OOpt4.Name = "l2OOpt4";
            this.l2OOpt4.Size = new System.Drawing.Size(100, 21);
            this.l2OOpt4.TabIndex = 79;
            // 
            // l2DMove4
            // 
            this.l2DMove4.FormattingEnabled = true;
            this.l2DMove4.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l2DMove4.Location = new System.Drawing.Point(346, 304);
            this.l2DMove4.Name = "l2DMove4";
            this.l2DMove4.Size = new System.Drawing.Size(150, 21);
            this.l2DMove4.TabIndex = 80;
            // 
            // l2DOpt4
            // 
            this.l2DOpt4.FormattingEnabled = true;
            this.l2DOpt4.Location = new System.Drawing.Point(500, 304);
            this.l2DOpt4.Name = "l2DOpt4";
            this.l2DOpt4.Size = new System.Drawing.Size(100, 21);
            this.l2DOpt4.TabIndex = 81;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(8, 330);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 16);
            this.label19.TabIndex = 82;
            this.label19.Text = "5.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l2OMove5
            // 
            this.l2OMove5.Location = new System.Drawing.Point(30, 328);
            this.l2OMove5.Name = "l2OMove5";
            this.l2OMove5.Size = new System.Drawing.Size(150, 20);
            this.l2OMove5.TabIndex = 83;
            // 
            // l2OLvl5
            // 
            this.l2OLvl5.FormattingEnabled = true;
            this.l2OLvl5.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l2OLvl5.Location = new System.Drawing.Point(184, 328);
            this.l2OLvl5.Name = "l2OLvl5";
            this.l2OLvl5.Size = new System.Drawing.Size(50, 21);
            this.l2OLvl5.TabIndex = 84;
            // 
            // l2OOpt5
            // 
            this.l2OOpt5.FormattingEnabled = true;
            this.l2OOpt5.Location = new System.Drawing.Point(238, 328);
            this.l2OOpt5.Name = "l2OOpt5";
            this.l2OOpt5.Size = new System.Drawing.Size(100, 21);
            this.l2OOpt5.TabIndex = 85;
            // 
            // l2DMove5
            // 
            this.l2DMove5.FormattingEnabled = true;
            this.l2DMove5.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l2DMove5.Location = new System.Drawing.Point(346, 328);
            this.l2DMove5.Name = "l2DMove5";
            this.l2DMove5.Size = new System.Drawing.Size(150, 21);
            this.l2DMove5.TabIndex = 86;
            // 
            // l2DOpt5
            // 
            this.l2DOpt5.FormattingEnabled = true;
            this.l2DOpt5.Location = new System.Drawing.Point(500, 328);
            this.l2DOpt5.Name = "l2DOpt5";
            this.l2DOpt5.Size = new System.Drawing.Size(100, 21);
            this.l2DOpt5.TabIndex = 87;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 354);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(22, 16);
            this.label20.TabIndex = 88;
            this.label20.Text = "6.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l2OMove6
            // 
            this.l2OMove6.Location = new System.Drawing.Point(30, 352);
            this.l2OMove6.Name = "l2OMove6";
            this.l2OMove6.Size = new System.Drawing.Size(150, 20);
            this.l2OMove6.TabIndex = 89;
            // 
            // l2OLvl6
            // 
            this.l2OLvl6.FormattingEnabled = true;
            this.l2OLvl6.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l2OLvl6.Location = new System.Drawing.Point(184, 352);
            this.l2OLvl6.Name = "l2OLvl6";
            this.l2OLvl6.Size = new System.Drawing.Size(50, 21);
            this.l2OLvl6.TabIndex = 90;
            // 
            // l2OOpt6
            // 
            this.l2OOpt6.FormattingEnabled = true;
            this.l2OOpt6.Location = new System.Drawing.Point(238, 352);
            this.l2OOpt6.Name = "l2OOpt6";
            this.l2OOpt6.Size = new System.Drawing.Size(100, 21);
            this.l2OOpt6.TabIndex = 91;
            // 
            // l2DMove6
            // 
            this.l2DMove6.FormattingEnabled = true;
            this.l2DMove6.Items.AddRange(new object[] {
            " - 1",
            " - 2"});
            this.l2DMove6.Location = new System.Drawing.Point(346, 352);
            this.l2DMove6.Name = "l2DMove6";
            this.l2DMove6.Size = new System.Drawing.Size(150, 21);
            this.l2DMove6.TabIndex = 92;
            // 
            // l2DOpt6
            // 
            this.l2DOpt6.FormattingEnabled = true;
            this.l2DOpt6.Location = new System.Drawing.Point(500, 352);
            this.l2DOpt6.Name = "l2DOpt6";
            this.l2DOpt6.Size = new System.Drawing.Size(100, 21);
            this.l2DOpt6.TabIndex = 93;
            // 
            // labelOff3
            // 
            this.labelOff3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOff3.Location = new System.Drawing.Point(30, 382);
            this.labelOff3.Name = "labelOff3";
            this.labelOff3.Size = new System.Drawing.Size(150, 16);
            this.labelOff3.TabIndex = 94;
            this.labelOff3.Text = "Level 3 Offense";
            this.labelOff3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(184, 382);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(50, 16);
            this.label39.TabIndex = 95;
            this.label39.Text = "Lvl";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(238, 382);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(100, 16);
            this.label40.TabIndex = 96;
            this.label40.Text = "Option";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(346, 382);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(150, 16);
            this.label26.TabIndex = 97;
            this.label26.Text = "Level 3 Defense";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(500, 382);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(100, 16);
            this.label41.TabIndex = 98;
            this.label41.Text = "Option";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 402);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 16);
            this.label9.TabIndex = 99;
            this.label9.Text = "1.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l3OMove1
            // 
            this.l3OMove1.Location = new System.Drawing.Point(30, 400);
            this.l3OMove1.Name = "l3OMove1";
            this.l3OMove1.Size = new System.Drawing.Size(150, 20);
            this.l3OMove1.TabIndex = 100;
            // 
            // l3OLvl1
            // 
            this.l3OLvl1.FormattingEnabled = true;
            this.l3OLvl1.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l3OLvl1.Location = new System.Drawing.Point(184, 400);
            this.l3OLvl1.Name = "l3OLvl1";
            this.l3OLvl1.Size = new System.Drawing.Size(50, 21);
            this.l3OLvl1.TabIndex = 101;
            // 
            // l3OOpt1
            // 
            this.l3OOpt1.FormattingEnabled = true;
            this.l3OOpt1.Location = new System.Drawing.Point(238, 400);
            this.l3OOpt1.Name = "l3OOpt1";
            this.l3OOpt1.Size = new System.Drawing.Size(100, 21);
            this.l3OOpt1.TabIndex = 102;
            // 
            // l3DMove1
            // 
            this.l3DMove1.FormattingEnabled = true;
            this.l3DMove1.Location = new System.Drawing.Point(346, 400);
            this.l3DMove1.Name = "l3DMove1";
            this.l3DMove1.Size = new System.Drawing.Size(150, 21);
            this.l3DMove1.TabIndex = 103;
            // 
            // l3DOpt1
            // 
            this.l3DOpt1.FormattingEnabled = true;
            this.l3DOpt1.Location = new System.Drawing.Point(500, 400);
            this.l3DOpt1.Name = "l3DOpt1";
            this.l3DOpt1.Size = new System.Drawing.Size(100, 21);
            this.l3DOpt1.TabIndex = 104;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 426);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 16);
            this.label10.TabIndex = 105;
            this.label10.Text = "2.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l3OMove2
            // 
            this.l3OMove2.Location = new System.Drawing.Point(30, 424);
            this.l3OMove2.Name = "l3OMove2";
            this.l3OMove2.Size = new System.Drawing.Size(150, 20);
            this.l3OMove2.TabIndex = 106;
            // 
            // l3OLvl2
            // 
            this.l3OLvl2.FormattingEnabled = true;
            this.l3OLvl2.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l3OLvl2.Location = new System.Drawing.Point(184, 424);
            this.l3OLvl2.Name = "l3OLvl2";
            this.l3OLvl2.Size = new System.Drawing.Size(50, 21);
            this.l3OLvl2.TabIndex = 107;
            // 
            // l3OOpt2
            // 
            this.l3OOpt2.FormattingEnabled = true;
            this.l3OOpt2.Location = new System.Drawing.Point(238, 424);
            this.l3OOpt2.Name = "l3OOpt2";
            this.l3OOpt2.Size = new System.Drawing.Size(100, 21);
            this.l3OOpt2.TabIndex = 108;
            // 
            // l3DMove2
            // 
            this.l3DMove2.FormattingEnabled = true;
            this.l3DMove2.Location = new System.Drawing.Point(346, 424);
            this.l3DMove2.Name = "l3DMove2";
            this.l3DMove2.Size = new System.Drawing.Size(150, 21);
            this.l3DMove2.TabIndex = 109;
            // 
            // l3DOpt2
            // 
            this.l3DOpt2.FormattingEnabled = true;
            this.l3DOpt2.Location = new System.Drawing.Point(500, 424);
            this.l3DOpt2.Name = "l3DOpt2";
            this.l3DOpt2.Size = new System.Drawing.Size(100, 21);
            this.l3DOpt2.TabIndex = 110;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 450);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 16);
            this.label11.TabIndex = 111;
            this.label11.Text = "3.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l3OMove3
            // 
            this.l3OMove3.Location = new System.Drawing.Point(30, 448);
            this.l3OMove3.Name = "l3OMove3";
            this.l3OMove3.Size = new System.Drawing.Size(150, 20);
            this.l3OMove3.TabIndex = 112;
            // 
            // l3OLvl3
            // 
            this.l3OLvl3.FormattingEnabled = true;
            this.l3OLvl3.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l3OLvl3.Location = new System.Drawing.Point(184, 448);
            this.l3OLvl3.Name = "l3OLvl3";
            this.l3OLvl3.Size = new System.Drawing.Size(50, 21);
            this.l3OLvl3.TabIndex = 113;
            // 
            // l3OOpt3
            // 
            this.l3OOpt3.FormattingEnabled = true;
            this.l3OOpt3.Location = new System.Drawing.Point(238, 448);
            this.l3OOpt3.Name = "l3OOpt3";
            this.l3OOpt3.Size = new System.Drawing.Size(100, 21);
            this.l3OOpt3.TabIndex = 114;
            // 
            // l3DMove3
            // 
            this.l3DMove3.FormattingEnabled = true;
            this.l3DMove3.Location = new System.Drawing.Point(346, 448);
            this.l3DMove3.Name = "l3DMove3";
            this.l3DMove3.Size = new System.Drawing.Size(150, 21);
            this.l3DMove3.TabIndex = 115;
            // 
            // l3DOpt3
            // 
            this.l3DOpt3.FormattingEnabled = true;
            this.l3DOpt3.Location = new System.Drawing.Point(500, 448);
            this.l3DOpt3.Name = "l3DOpt3";
            this.l3DOpt3.Size = new System.Drawing.Size(100, 21);
            this.l3DOpt3.TabIndex = 116;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 474);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 16);
            this.label12.TabIndex = 117;
            this.label12.Text = "4.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l3OMove4
            // 
            this.l3OMove4.Location = new System.Drawing.Point(30, 472);
            this.l3OMove4.Name = "l3OMove4";
            this.l3OMove4.Size = new System.Drawing.Size(150, 20);
            this.l3OMove4.TabIndex = 118;
            // 
            // l3OLvl4
            // 
            this.l3OLvl4.FormattingEnabled = true;
            this.l3OLvl4.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l3OLvl4.Location = new System.Drawing.Point(184, 472);
            this.l3OLvl4.Name = "l3OLvl4";
            this.l3OLvl4.Size = new System.Drawing.Size(50, 21);
            this.l3OLvl4.TabIndex = 119;
            // 
            // l3OOpt4
            // 
            this.l3OOpt4.FormattingEnabled = true;
            this.l3OOpt4.Location = new System.Drawing.Point(238, 472);
            this.l3OOpt4.Name = "l3OOpt4";
            this.l3OOpt4.Size = new System.Drawing.Size(100, 21);
            this.l3OOpt4.TabIndex = 120;
            // 
            // l3DMove4
            // 
            this.l3DMove4.FormattingEnabled = true;
            this.l3DMove4.Location = new System.Drawing.Point(346, 472);
            this.l3DMove4.Name = "l3DMove4";
            this.l3DMove4.Size = new System.Drawing.Size(150, 21);
            this.l3DMove4.TabIndex = 121;
            // 
            // l3DOpt4
            // 
            this.l3DOpt4.FormattingEnabled = true;
            this.l3DOpt4.Location = new System.Drawing.Point(500, 472);
            this.l3DOpt4.Name = "l3DOpt4";
            this.l3DOpt4.Size = new System.Drawing.Size(100, 21);
            this.l3DOpt4.TabIndex = 122;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(8, 498);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 16);
            this.label13.TabIndex = 123;
            this.label13.Text = "5.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l3OMove5
            // 
            this.l3OMove5.Location = new System.Drawing.Point(30, 496);
            this.l3OMove5.Name = "l3OMove5";
            this.l3OMove5.Size = new System.Drawing.Size(150, 20);
            this.l3OMove5.TabIndex = 124;
            // 
            // l3OLvl5
            // 
            this.l3OLvl5.FormattingEnabled = true;
            this.l3OLvl5.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l3OLvl5.Location = new System.Drawing.Point(184, 496);
            this.l3OLvl5.Name = "l3OLvl5";
            this.l3OLvl5.Size = new System.Drawing.Size(50, 21);
            this.l3OLvl5.TabIndex = 125;
            // 
            // l3OOpt5
            // 
            this.l3OOpt5.FormattingEnabled = true;
            this.l3OOpt5.Location = new System.Drawing.Point(238, 496);
            this.l3OOpt5.Name = "l3OOpt5";
            this.l3OOpt5.Size = new System.Drawing.Size(100, 21);
            this.l3OOpt5.TabIndex = 126;
            // 
            // l3DMove5
            // 
            this.l3DMove5.FormattingEnabled = true;
            this.l3DMove5.Location = new System.Drawing.Point(346, 496);
            this.l3DMove5.Name = "l3DMove5";
            this.l3DMove5.Size = new System.Drawing.Size(150, 21);
            this.l3DMove5.TabIndex = 127;
            // 
            // l3DOpt5
            // 
            this.l3DOpt5.FormattingEnabled = true;
            this.l3DOpt5.Location = new System.Drawing.Point(500, 496);
            this.l3DOpt5.Name = "l3DOpt5";
            this.l3DOpt5.Size = new System.Drawing.Size(100, 21);
            this.l3DOpt5.TabIndex = 128;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(8, 522);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 16);
            this.label14.TabIndex = 129;
            this.label14.Text = "6.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l3OMove6
            // 
            this.l3OMove6.Location = new System.Drawing.Point(30, 520);
            this.l3OMove6.Name = "l3OMove6";
            this.l3OMove6.Size = new System.Drawing.Size(150, 20);
            this.l3OMove6.TabIndex = 130;
            // 
            // l3OLvl6
            // 
            this.l3OLvl6.FormattingEnabled = true;
            this.l3OLvl6.Items.AddRange(new object[] {
            " - 1",
            " - 2",
            " - 3"});
            this.l3OLvl6.Location = new System.Drawing.Point(184, 520);
            this.l3OLvl6.Name = "l3OLvl6";
            this.l3OLvl6.Size = new System.Drawing.Size(50, 21);
            this.l3OLvl6.TabIndex = 131;
            // 
            // l3OOpt6
            // 
            this.l3OOpt6.FormattingEnabled = true;
            this.l3OOpt6.Location = new System.Drawing.Point(238, 520);
            this.l3OOpt6.Name = "l3OOpt6";
            this.l3OOpt6.Size = new System.Drawing.Size(100, 21);
            this.l3OOpt6.TabIndex = 132;
            // 
            // l3DMove6
            // 
            this.l3DMove6.FormattingEnabled = true;
            this.l3DMove6.Location = new System.Drawing.Point(346, 520);
            this.l3DMove6.Name = "l3DMove6";
            this.l3DMove6.Size = new System.Drawing.Size(150, 21);
            this.l3DMove6.TabIndex = 133;
            // 
            // l3DOpt6
            // 
            this.l3DOpt6.FormattingEnabled = true;
            this.l3DOpt6.Location = new System.Drawing.Point(500, 520);
            this.l3DOpt6.Name = "l3DOpt6";
            this.l3DOpt6.Size = new System.Drawing.Size(100, 21);
            this.l3DOpt6.TabIndex = 134;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(8, 560);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(60, 16);
            this.label61.TabIndex = 135;
            this.label61.Text = "Database";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DatabasecomboBox
            // 
            this.DatabasecomboBox.FormattingEnabled = true;
            this.DatabasecomboBox.Location = new System.Drawing.Point(70, 557);
            this.DatabasecomboBox.Name = "DatabasecomboBox";
            this.DatabasecomboBox.Size = new System.Drawing.Size(220, 21);
            this.DatabasecomboBox.TabIndex = 136;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(612, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 16);
            this.label1.TabIndex = 137;
            this.label1.Text = "Ropes";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RopesBox
            // 
            this.RopesBox.FormattingEnabled = true;
            this.RopesBox.Location = new System.Drawing.Point(690, 46);
            this.RopesBox.Name = "RopesBox";
            this.RopesBox.Size = new System.Drawing.Size(100, 21);
            this.RopesBox.TabIndex = 138;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(612, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 16);
            this.label2.TabIndex = 139;
            this.label2.Text = "Turnbuckle";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TurnbuckleBox
            // 
            this.TurnbuckleBox.FormattingEnabled = true;
            this.TurnbuckleBox.Location = new System.Drawing.Point(690, 70);
            this.TurnbuckleBox.Name = "TurnbuckleBox";
            this.TurnbuckleBox.Size = new System.Drawing.Size(100, 21);
            this.TurnbuckleBox.TabIndex = 140;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(612, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 16);
            this.label3.TabIndex = 141;
            this.label3.Text = "Ring";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RingBox
            // 
            this.RingBox.FormattingEnabled = true;
            this.RingBox.Location = new System.Drawing.Point(690, 94);
            this.RingBox.Name = "RingBox";
            this.RingBox.Size = new System.Drawing.Size(100, 21);
            this.RingBox.TabIndex = 142;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(612, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 16);
            this.label4.TabIndex = 143;
            this.label4.Text = "Deathjump";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DeathjumpBox
            // 
            this.DeathjumpBox.FormattingEnabled = true;
            this.DeathjumpBox.Location = new System.Drawing.Point(690, 118);
            this.DeathjumpBox.Name = "DeathjumpBox";
            this.DeathjumpBox.Size = new System.Drawing.Size(100, 21);
            this.DeathjumpBox.TabIndex = 144;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(798, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 16);
            this.label5.TabIndex = 145;
            this.label5.Text = "DQ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DisqualificationBox
            // 
            this.DisqualificationBox.FormattingEnabled = true;
            this.DisqualificationBox.Location = new System.Drawing.Point(864, 46);
            this.DisqualificationBox.Name = "DisqualificationBox";
            this.DisqualificationBox.Size = new System.Drawing.Size(120, 21);
            this.DisqualificationBox.TabIndex = 146;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(798, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 16);
            this.label6.TabIndex = 147;
            this.label6.Text = "Agility";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AgilityBox
            // 
            this.AgilityBox.FormattingEnabled = true;
            this.AgilityBox.Location = new System.Drawing.Point(864, 70);
            this.AgilityBox.Name = "AgilityBox";
            this.AgilityBox.Size = new System.Drawing.Size(120, 21);
            this.AgilityBox.TabIndex = 148;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(798, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 16);
            this.label7.TabIndex = 149;
            this.label7.Text = "Power";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PowerBox
            // 
            this.PowerBox.FormattingEnabled = true;
            this.PowerBox.Location = new System.Drawing.Point(864, 94);
            this.PowerBox.Name = "PowerBox";
            this.PowerBox.Size = new System.Drawing.Size(120, 21);
            this.PowerBox.TabIndex = 150;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(798, 120);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 16);
            this.label8.TabIndex = 151;
            this.label8.Text = "Cage";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CageBox
            // 
            this.CageBox.FormattingEnabled = true;
            this.CageBox.Location = new System.Drawing.Point(864, 118);
            this.CageBox.Name = "CageBox";
            this.CageBox.Size = new System.Drawing.Size(120, 21);
            this.CageBox.TabIndex = 152;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(612, 146);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 16);
            this.label42.TabIndex = 153;
            this.label42.Text = "Notes";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textNotes
            // 
            this.textNotes.Location = new System.Drawing.Point(612, 164);
            this.textNotes.Multiline = true;
            this.textNotes.Name = "textNotes";
            this.textNotes.Size = new System.Drawing.Size(372, 60);
            this.textNotes.TabIndex = 154;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(612, 230);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(120, 16);
            this.label58.TabIndex = 155;
            this.label58.Text = "Front Picture";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureFront
            // 
            this.pictureFront.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureFront.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureFront.Location = new System.Drawing.Point(612, 248);
            this.pictureFront.Name = "pictureFront";
            this.pictureFront.Size = new System.Drawing.Size(170, 140);
            this.pictureFront.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureFront.TabIndex = 156;
            this.pictureFront.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureFront, "Click to choose the front picture");
            this.pictureFront.Click += new System.EventHandler(this.pictureFront_Click);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(798, 230);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(120, 16);
            this.label59.TabIndex = 157;
            this.label59.Text = "Thumbnail";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureThumbnail
            // 
            this.pictureThumbnail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureThumbnail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureThumbnail.Location = new System.Drawing.Point(798, 248);
            this.pictureThumbnail.Name = "pictureThumbnail";
            this.pictureThumbnail.Size = new System.Drawing.Size(120, 120);
            this.pictureThumbnail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureThumbnail.TabIndex = 158;
            this.pictureThumbnail.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureThumbnail, "Click to choose the thumbnail");
            this.pictureThumbnail.Click += new System.EventHandler(this.pictureThumbnail_Click);
            // 
            // panelLogo
            // 
            this.panelLogo.Controls.Add(this.label43);
            this.panelLogo.Controls.Add(this.radioLogo1);
            this.panelLogo.Controls.Add(this.radioLogo2);
            this.panelLogo.Controls.Add(this.radioLogo3);
            this.panelLogo.Controls.Add(this.radioLogo4);
            this.panelLogo.Controls.Add(this.pictureLogo);
            this.panelLogo.Controls.Add(this.boxColored);
            this.panelLogo.Controls.Add(this.comboBoxColor);
            this.panelLogo.Controls.Add(this.boxInspired);
            this.panelLogo.Controls.Add(this.boxCreate);
            this.panelLogo.Controls.Add(this.textCreate);
            this.panelLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLogo.Location = new System.Drawing.Point(612, 396);
            this.panelLogo.Name = "panelLogo";
            this.panelLogo.Size = new System.Drawing.Size(372, 124);
            this.panelLogo.TabIndex = 159;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(4, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(80, 16);
            this.label43.TabIndex = 0;
            this.label43.Text = "Logo";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioLogo1
            // 
            this.radioLogo1.Location = new System.Drawing.Point(4, 22);
            this.radioLogo1.Name = "radioLogo1";
            this.radioLogo1.Size = new System.Drawing.Size(92, 20);
            this.radioLogo1.TabIndex = 1;
            this.radioLogo1.TabStop = true;
            this.radioLogo1.Text = "Default";
            this.radioLogo1.UseVisualStyleBackColor = true;
            this.radioLogo1.CheckedChanged += new System.EventHandler(this.radioLogo1_CheckedChanged);
            // 
            // radioLogo2
            // 
            this.radioLogo2.Location = new System.Drawing.Point(4, 44);
            this.radioLogo2.Name = "radioLogo2";
            this.radioLogo2.Size = new System.Drawing.Size(92, 20);
            this.radioLogo2.TabIndex = 2;
            this.radioLogo2.TabStop = true;
            this.radioLogo2.Text = "COTG Logo";
            this.radioLogo2.UseVisualStyleBackColor = true;
            this.radioLogo2.CheckedChanged += new System.EventHandler(this.radioLogo2_CheckedChanged);
            // 
            // radioLogo3
            // 
            this.radioLogo3.Location = new System.Drawing.Point(4, 66);
            this.radioLogo3.Name = "radioLogo3";
            this.radioLogo3.Size = new System.Drawing.Size(92, 20);
            this.radioLogo3.TabIndex = 3;
            this.radioLogo3.TabStop = true;
            this.radioLogo3.Text = "LOW Logo";
            this.radioLogo3.UseVisualStyleBackColor = true;
            this.radioLogo3.CheckedChanged += new System.EventHandler(this.radioLogo3_CheckedChanged);
            // 
            // radioLogo4
            // 
            this.radioLogo4.Location = new System.Drawing.Point(4, 88);
            this.radioLogo4.Name = "radioLogo4";
            this.radioLogo4.Size = new System.Drawing.Size(92, 20);
            this.radioLogo4.TabIndex = 4;
            this.radioLogo4.TabStop = true;
            this.radioLogo4.Text = "Custom...";
            this.radioLogo4.UseVisualStyleBackColor = true;
            this.radioLogo4.CheckedChanged += new System.EventHandler(this.radioLogo4_CheckedChanged);
            // 
            // pictureLogo
            // 
            this.pictureLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureLogo.Location = new System.Drawing.Point(98, 22);
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.Size = new System.Drawing.Size(90, 60);
            this.pictureLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureLogo.TabIndex = 5;
            this.pictureLogo.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureLogo, "Click to choose a custom logo");
            this.pictureLogo.Click += new System.EventHandler(this.pictureLogo_Click);
            // 
            // boxColored
            // 
            this.boxColored.Location = new System.Drawing.Point(196, 2);
            this.boxColored.Name = "boxColored";
            this.boxColored.Size = new System.Drawing.Size(172, 20);
            this.boxColored.TabIndex = 6;
            this.boxColored.Text = "Colored Card";
            this.boxColored.UseVisualStyleBackColor = true;
            this.boxColored.CheckedChanged += new System.EventHandler(this.boxColored_CheckedChanged);
            // 
            // comboBoxColor
            // 
            this.comboBoxColor.Enabled = false;
            this.comboBoxColor.FormattingEnabled = true;
            this.comboBoxColor.Location = new System.Drawing.Point(196, 24);
            this.comboBoxColor.Name = "comboBoxColor";
            this.comboBoxColor.Size = new System.Drawing.Size(172, 21);
            this.comboBoxColor.TabIndex = 7;
            this.comboBoxColor.SelectedIndexChanged += new System.EventHandler(this.comboBoxColor_SelectedIndexChanged);
            // 
            // boxInspired
            // 
            this.boxInspired.Location = new System.Drawing.Point(196, 50);
            this.boxInspired.Name = "boxInspired";
            this.boxInspired.Size = new System.Drawing.Size(172, 20);
            this.boxInspired.TabIndex = 8;
            this.boxInspired.Text = "Inspired by the original cards";
            this.boxInspired.UseVisualStyleBackColor = true;
            this.boxInspired.CheckedChanged += new System.EventHandler(this.boxInspired_CheckedChanged);
            // 
            // boxCreate
            // 
            this.boxCreate.Location = new System.Drawing.Point(196, 74);
            this.boxCreate.Name = "boxCreate";
            this.boxCreate.Size = new System.Drawing.Size(172, 20);
            this.boxCreate.TabIndex = 9;
            this.boxCreate.Text = "Created by";
            this.boxCreate.UseVisualStyleBackColor = true;
            this.boxCreate.CheckedChanged += new System.EventHandler(this.boxCreate_CheckedChanged);
            // 
            // textCreate
            // 
            this.textCreate.Enabled = false;
            this.textCreate.Location = new System.Drawing.Point(196, 96);
            this.textCreate.Name = "textCreate";
            this.textCreate.Size = new System.Drawing.Size(172, 20);
            this.textCreate.TabIndex = 10;
            this.textCreate.TextChanged += new System.EventHandler(this.textCreate_TextChanged);
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(612, 526);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(100, 16);
            this.label60.TabIndex = 160;
            this.label60.Text = "Page Size";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioPage1);
            this.panel1.Controls.Add(this.radioPage2);
            this.panel1.Controls.Add(this.radioPage3);
            this.panel1.Controls.Add(this.radioPage4);
            this.panel1.Controls.Add(this.radioPage5);
            this.panel1.Controls.Add(this.boxMarkers);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(612, 544);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(372, 52);
            this.panel1.TabIndex = 161;
            // 
            // radioPage1
            // 
            this.radioPage1.Location = new System.Drawing.Point(4, 3);
            this.radioPage1.Name = "radioPage1";
            this.radioPage1.Size = new System.Drawing.Size(74, 20);
            this.radioPage1.TabIndex = 0;
            this.radioPage1.TabStop = true;
            this.radioPage1.Text = "Standard";
            this.radioPage1.UseVisualStyleBackColor = true;
            this.radioPage1.CheckedChanged += new System.EventHandler(this.radioPage1_CheckedChanged);
            // 
            // radioPage2
            // 
            this.radioPage2.Location = new System.Drawing.Point(80, 3);
            this.radioPage2.Name = "radioPage2";
            this.radioPage2.Size = new System.Drawing.Size(58, 20);
            this.radioPage2.TabIndex = 1;
            this.radioPage2.TabStop = true;
            this.radioPage2.Text = "Letter";
            this.radioPage2.UseVisualStyleBackColor = true;
            this.radioPage2.CheckedChanged += new System.EventHandler(this.radioPage2_CheckedChanged);
            // 
            // radioPage3
            // 
            this.radioPage3.Location = new System.Drawing.Point(140, 3);
            this.radioPage3.Name = "radioPage3";
            this.radioPage3.Size = new System.Drawing.Size(42, 20);
            this.radioPage3.TabIndex = 2;
            this.radioPage3.TabStop = true;
            this.radioPage3.Text = "A4";
            this.radioPage3.UseVisualStyleBackColor = true;
            this.radioPage3.CheckedChanged += new System.EventHandler(this.radioPage3_CheckedChanged);
            // 
            // radioPage4
            // 
            this.radioPage4.Location = new System.Drawing.Point(184, 3);
            this.radioPage4.Name = "radioPage4";
            this.radioPage4.Size = new System.Drawing.Size(100, 20);
            this.radioPage4.TabIndex = 3;
            this.radioPage4.TabStop = true;
            this.radioPage4.Text = "Playing Card";
            this.radioPage4.UseVisualStyleBackColor = true;
            this.radioPage4.CheckedChanged += new System.EventHandler(this.radioPage4_CheckedChanged);
            // 
            // radioPage5
            // 
            this.radioPage5.Location = new System.Drawing.Point(286, 3);
            this.radioPage5.Name = "radioPage5";
            this.radioPage5.Size = new System.Drawing.Size(80, 20);
            this.radioPage5.TabIndex = 4;
            this.radioPage5.TabStop = true;
            this.radioPage5.Text = "Hagaki";
            this.radioPage5.UseVisualStyleBackColor = true;
            this.radioPage5.CheckedChanged += new System.EventHandler(this.radioPage5_CheckedChanged);
            // 
            // boxMarkers
            // 
            this.boxMarkers.Location = new System.Drawing.Point(4, 26);
            this.boxMarkers.Name = "boxMarkers";
            this.boxMarkers.Size = new System.Drawing.Size(150, 20);
            this.boxMarkers.TabIndex = 5;
            this.boxMarkers.Text = "Outline Markers";
            this.boxMarkers.UseVisualStyleBackColor = true;
            this.boxMarkers.CheckedChanged += new System.EventHandler(this.boxMarkers_CheckedChanged);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(8, 8);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(100, 16);
            this.label45.TabIndex = 0;
            this.label45.Text = "Database";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EditDatabasecomboBox
            // 
            this.EditDatabasecomboBox.FormattingEnabled = true;
            this.EditDatabasecomboBox.Location = new System.Drawing.Point(8, 26);
            this.EditDatabasecomboBox.Name = "EditDatabasecomboBox";
            this.EditDatabasecomboBox.Size = new System.Drawing.Size(300, 21);
            this.EditDatabasecomboBox.TabIndex = 1;
            this.EditDatabasecomboBox.SelectedIndexChanged += new System.EventHandler(this.PromotioncomboBox_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(8, 54);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 16);
            this.label46.TabIndex = 2;
            this.label46.Text = "Wrestlers";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WrestlerlistView
            // 
            this.WrestlerlistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.WrestlerlistView.FullRowSelect = true;
            this.WrestlerlistView.HideSelection = false;
            this.WrestlerlistView.Location = new System.Drawing.Point(8, 72);
            this.WrestlerlistView.MultiSelect = false;
            this.WrestlerlistView.Name = "WrestlerlistView";
            this.WrestlerlistView.Size = new System.Drawing.Size(560, 500);
            this.WrestlerlistView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.WrestlerlistView.TabIndex = 3;
            this.WrestlerlistView.UseCompatibleStateImageBehavior = false;
            this.WrestlerlistView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 180;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Database";
            this.columnHeader2.Width = 130;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Short Name";
            this.columnHeader3.Width = 110;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Finisher";
            this.columnHeader4.Width = 130;
            // 
            // Loadbutton
            // 
            this.Loadbutton.Location = new System.Drawing.Point(8, 580);
            this.Loadbutton.Name = "Loadbutton";
            this.Loadbutton.Size = new System.Drawing.Size(75, 23);
            this.Loadbutton.TabIndex = 4;
            this.Loadbutton.Text = "Load";
            this.Loadbutton.UseVisualStyleBackColor = true;
            this.Loadbutton.Click += new System.EventHandler(this.Loadbutton_Click);
            // 
            // Deletebutton
            // 
            this.Deletebutton.Location = new System.Drawing.Point(90, 580);
            this.Deletebutton.Name = "Deletebutton";
            this.Deletebutton.Size = new System.Drawing.Size(75, 23);
            this.Deletebutton.TabIndex = 5;
            this.Deletebutton.Text = "Delete";
            this.Deletebutton.UseVisualStyleBackColor = true;
            this.Deletebutton.Click += new System.EventHandler(this.Deletebutton_Click);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(590, 8);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(200, 16);
            this.label47.TabIndex = 6;
            this.label47.Text = "Paste a card";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioPBCode
            // 
            this.radioPBCode.Checked = true;
            this.radioPBCode.Location = new System.Drawing.Point(590, 26);
            this.radioPBCode.Name = "radioPBCode";
            this.radioPBCode.Size = new System.Drawing.Size(80, 20);
            this.radioPBCode.TabIndex = 7;
            this.radioPBCode.TabStop = true;
            this.radioPBCode.Text = "PB Code";
            this.radioPBCode.UseVisualStyleBackColor = true;
            // 
            // radioCOTG
            // 
            this.radioCOTG.Location = new System.Drawing.Point(676, 26);
            this.radioCOTG.Name = "radioCOTG";
            this.radioCOTG.Size = new System.Drawing.Size(70, 20);
            this.radioCOTG.TabIndex = 8;
            this.radioCOTG.TabStop = true;
            this.radioCOTG.Text = "COTG";
            this.radioCOTG.UseVisualStyleBackColor = true;
            this.radioCOTG.Visible = false;
            // 
            // radioOther
            // 
            this.radioOther.Location = new System.Drawing.Point(752, 26);
            this.radioOther.Name = "radioOther";
            this.radioOther.Size = new System.Drawing.Size(70, 20);
            this.radioOther.TabIndex = 9;
            this.radioOther.TabStop = true;
            this.radioOther.Text = "Other";
            this.radioOther.UseVisualStyleBackColor = true;
            // 
            // importBox
            // 
            this.importBox.Location = new System.Drawing.Point(590, 52);
            this.importBox.Multiline = true;
            this.importBox.Name = "importBox";
            this.importBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.importBox.Size = new System.Drawing.Size(394, 520);
            this.importBox.TabIndex = 10;
            this.toolTip1.SetToolTip(this.importBox, "Paste a card here and press Import");
            this.importBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.importBox_KeyDown);
            // 
            // importButton
            // 
            this.importButton.Location = new System.Drawing.Point(590, 580);
            this.importButton.Name = "importButton";
            this.importButton.Size = new System.Drawing.Size(75, 23);
            this.importButton.TabIndex = 11;
            this.importButton.Text = "Import";
            this.importButton.UseVisualStyleBackColor = true;
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(8, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(80, 16);
            this.label51.TabIndex = 0;
            this.label51.Text = "Chart Name";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChartName
            // 
            this.ChartName.Location = new System.Drawing.Point(90, 7);
            this.ChartName.Name = "ChartName";
            this.ChartName.Size = new System.Drawing.Size(250, 20);
            this.ChartName.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(8, 36);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(80, 16);
            this.label52.TabIndex = 2;
            this.label52.Text = "Description";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DescriptionBox
            // 
            this.DescriptionBox.Location = new System.Drawing.Point(90, 34);
            this.DescriptionBox.Multiline = true;
            this.DescriptionBox.Name = "DescriptionBox";
            this.DescriptionBox.Size = new System.Drawing.Size(250, 80);
            this.DescriptionBox.TabIndex = 3;
            // 
            // ChartImage
            // 
            this.ChartImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChartImage.Location = new System.Drawing.Point(350, 7);
            this.ChartImage.Name = "ChartImage";
            this.ChartImage.Size = new System.Drawing.Size(160, 107);
            this.ChartImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ChartImage.TabIndex = 4;
            this.ChartImage.TabStop = false;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(8, 124);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(80, 16);
            this.label53.TabIndex = 5;
            this.label53.Text = "Dice";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DicecomboBox
            // 
            this.DicecomboBox.FormattingEnabled = true;
            this.DicecomboBox.Items.AddRange(new object[] {
            "1 Die",
            "2 Dice"});
            this.DicecomboBox.Location = new System.Drawing.Point(90, 121);
            this.DicecomboBox.Name = "DicecomboBox";
            this.DicecomboBox.Size = new System.Drawing.Size(80, 21);
            this.DicecomboBox.TabIndex = 6;
            this.DicecomboBox.SelectedIndexChanged += new System.EventHandler(this.DicecomboBox_SelectedIndexChanged);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(40, 150);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(56, 16);
            this.label54.TabIndex = 7;
            this.label54.Text = "Roll";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(100, 150);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(56, 16);
            this.label55.TabIndex = 8;
            this.label55.Text = "To";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(160, 150);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(200, 16);
            this.label56.TabIndex = 9;
            this.label56.Text = "Outcome";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(8, 170);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(30, 16);
            this.label62.TabIndex = 10;
            this.label62.Text = "1.";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom1
            // 
            this.Rollfrom1.FormattingEnabled = true;
            this.Rollfrom1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom1.Location = new System.Drawing.Point(40, 168);
            this.Rollfrom1.Name = "Rollfrom1";
            this.Rollfrom1.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom1.TabIndex = 11;
            // 
            // Rollto1
            // 
            this.Rollto1.FormattingEnabled = true;
            this.Rollto1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto1.Location = new System.Drawing.Point(100, 168);
            this.Rollto1.Name = "Rollto1";
            this.Rollto1.Size = new System.Drawing.Size(56, 21);
            this.Rollto1.TabIndex = 12;
            // 
            // Rolloutcome1
            // 
            this.Rolloutcome1.Location = new System.Drawing.Point(160, 168);
            this.Rolloutcome1.Name = "Rolloutcome1";
            this.Rolloutcome1.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome1.TabIndex = 13;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(8, 194);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(30, 16);
            this.label66.TabIndex = 14;
            this.label66.Text = "2.";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom2
            // 
            this.Rollfrom2.FormattingEnabled = true;
            this.Rollfrom2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom2.Location = new System.Drawing.Point(40, 192);
            this.Rollfrom2.Name = "Rollfrom2";
            this.Rollfrom2.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom2.TabIndex = 15;
            // 
            // Rollto2
            // 
            this.Rollto2.FormattingEnabled = true;
            this.Rollto2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto2.Location = new System.Drawing.Point(100, 192);
            this.Rollto2.Name = "Rollto2";
            this.Rollto2.Size = new System.Drawing.Size(56, 21);
            this.Rollto2.TabIndex = 16;
            // 
            // Rolloutcome2
            // 
            this.Rolloutcome2.Location = new System.Drawing.Point(160, 192);
            this.Rolloutcome2.Name = "Rolloutcome2";
            this.Rolloutcome2.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome2.TabIndex = 17;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(8, 218);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(30, 16);
            this.label69.TabIndex = 18;
            this.label69.Text = "3.";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom3
            // 
            this.Rollfrom3.FormattingEnabled = true;
            this.Rollfrom3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom3.Location = new System.Drawing.Point(40, 216);
            this.Rollfrom3.Name = "Rollfrom3";
            this.Rollfrom3.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom3.TabIndex = 19;
            // 
            // Rollto3
            // 
            this.Rollto3.FormattingEnabled = true;
            this.Rollto3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto3.Location = new System.Drawing.Point(100, 216);
            this.Rollto3.Name = "Rollto3";
            this.Rollto3.Size = new System.Drawing.Size(56, 21);
            this.Rollto3.TabIndex = 20;
            // 
            // Rolloutcome3
            // 
            this.Rolloutcome3.Location = new System.Drawing.Point(160, 216);
            this.Rolloutcome3.Name = "Rolloutcome3";
            this.Rolloutcome3.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome3.TabIndex = 21;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(8, 242);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(30, 16);
            this.label72.TabIndex = 22;
            this.label72.Text = "4.";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom4
            // 
            this.Rollfrom4.FormattingEnabled = true;
            this.Rollfrom4.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom4.Location = new System.Drawing.Point(40, 240);
            this.Rollfrom4.Name = "Rollfrom4";
            this.Rollfrom4.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom4.TabIndex = 23;
            // 
            // Rollto4
            // 
            this.Rollto4.FormattingEnabled = true;
            this.Rollto4.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto4.Location = new System.Drawing.Point(100, 240);
            this.Rollto4.Name = "Rollto4";
            this.Rollto4.Size = new System.Drawing.Size(56, 21);
            this.Rollto4.TabIndex = 24;
            // 
            // Rolloutcome4
            // 
            this.Rolloutcome4.Location = new System.Drawing.Point(160, 240);
            this.Rolloutcome4.Name = "Rolloutcome4";
            this.Rolloutcome4.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome4.TabIndex = 25;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(8, 266);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(30, 16);
            this.label44.TabIndex = 26;
            this.label44.Text = "5.";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom5
            // 
            this.Rollfrom5.FormattingEnabled = true;
            this.Rollfrom5.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom5.Location = new System.Drawing.Point(40, 264);
            this.Rollfrom5.Name = "Rollfrom5";
            this.Rollfrom5.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom5.TabIndex = 27;
            // 
            // Rollto5
            // 
            this.Rollto5.FormattingEnabled = true;
            this.Rollto5.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto5.Location = new System.Drawing.Point(100, 264);
            this.Rollto5.Name = "Rollto5";
            this.Rollto5.Size = new System.Drawing.Size(56, 21);
            this.Rollto5.TabIndex = 28;
            // 
            // Rolloutcome5
            // 
            this.Rolloutcome5.Location = new System.Drawing.Point(160, 264);
            this.Rolloutcome5.Name = "Rolloutcome5";
            this.Rolloutcome5.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome5.TabIndex = 29;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(8, 290);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(30, 16);
            this.label64.TabIndex = 30;
            this.label64.Text = "6.";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom6
            // 
            this.Rollfrom6.FormattingEnabled = true;
            this.Rollfrom6.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom6.Location = new System.Drawing.Point(40, 288);
            this.Rollfrom6.Name = "Rollfrom6";
            this.Rollfrom6.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom6.TabIndex = 31;
            // 
            // Rollto6
            // 
            this.Rollto6.FormattingEnabled = true;
            this.Rollto6.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto6.Location = new System.Drawing.Point(100, 288);
            this.Rollto6.Name = "Rollto6";
            this.Rollto6.Size = new System.Drawing.Size(56, 21);
            this.Rollto6.TabIndex = 32;
            // 
            // Rolloutcome6
            // 
            this.Rolloutcome6.Location = new System.Drawing.Point(160, 288);
            this.Rolloutcome6.Name = "Rolloutcome6";
            this.Rolloutcome6.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome6.TabIndex = 33;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(8, 314);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(30, 16);
            this.label68.TabIndex = 34;
            this.label68.Text = "7.";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom7
            // 
            this.Rollfrom7.FormattingEnabled = true;
            this.Rollfrom7.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom7.Location = new System.Drawing.Point(40, 312);
            this.Rollfrom7.Name = "Rollfrom7";
            this.Rollfrom7.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom7.TabIndex = 35;
            // 
            // Rollto7
            // 
            this.Rollto7.FormattingEnabled = true;
            this.Rollto7.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto7.Location = new System.Drawing.Point(100, 312);
            this.Rollto7.Name = "Rollto7";
            this.Rollto7.Size = new System.Drawing.Size(56, 21);
            this.Rollto7.TabIndex = 36;
            // 
            // Rolloutcome7
            // 
            this.Rolloutcome7.Location = new System.Drawing.Point(160, 312);
            this.Rolloutcome7.Name = "Rolloutcome7";
            this.Rolloutcome7.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome7.TabIndex = 37;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(8, 338);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(30, 16);
            this.label71.TabIndex = 38;
            this.label71.Text = "8.";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom8
            // 
            this.Rollfrom8.FormattingEnabled = true;
            this.Rollfrom8.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom8.Location = new System.Drawing.Point(40, 336);
            this.Rollfrom8.Name = "Rollfrom8";
            this.Rollfrom8.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom8.TabIndex = 39;
            // 
            // Rollto8
            // 
            this.Rollto8.FormattingEnabled = true;
            this.Rollto8.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto8.Location = new System.Drawing.Point(100, 336);
            this.Rollto8.Name = "Rollto8";
            this.Rollto8.Size = new System.Drawing.Size(56, 21);
            this.Rollto8.TabIndex = 40;
            // 
            // Rolloutcome8
            // 
            this.Rolloutcome8.Location = new System.Drawing.Point(160, 336);
            this.Rolloutcome8.Name = "Rolloutcome8";
            this.Rolloutcome8.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome8.TabIndex = 41;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(8, 362);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(30, 16);
            this.label65.TabIndex = 42;
            this.label65.Text = "9.";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom9
            // 
            this.Rollfrom9.FormattingEnabled = true;
            this.Rollfrom9.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom9.Location = new System.Drawing.Point(40, 360);
            this.Rollfrom9.Name = "Rollfrom9";
            this.Rollfrom9.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom9.TabIndex = 43;
            // 
            // Rollto9
            // 
            this.Rollto9.FormattingEnabled = true;
            this.Rollto9.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto9.Location = new System.Drawing.Point(100, 360);
            this.Rollto9.Name = "Rollto9";
            this.Rollto9.Size = new System.Drawing.Size(56, 21);
            this.Rollto9.TabIndex = 44;
            // 
            // Rolloutcome9
            // 
            this.Rolloutcome9.Location = new System.Drawing.Point(160, 360);
            this.Rolloutcome9.Name = "Rolloutcome9";
            this.Rolloutcome9.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome9.TabIndex = 45;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(8, 386);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(30, 16);
            this.label63.TabIndex = 46;
            this.label63.Text = "10.";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom10
            // 
            this.Rollfrom10.FormattingEnabled = true;
            this.Rollfrom10.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom10.Location = new System.Drawing.Point(40, 384);
            this.Rollfrom10.Name = "Rollfrom10";
            this.Rollfrom10.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom10.TabIndex = 47;
            // 
            // Rollto10
            // 
            this.Rollto10.FormattingEnabled = true;
            this.Rollto10.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto10.Location = new System.Drawing.Point(100, 384);
            this.Rollto10.Name = "Rollto10";
            this.Rollto10.Size = new System.Drawing.Size(56, 21);
            this.Rollto10.TabIndex = 48;
            // 
            // Rolloutcome10
            // 
            this.Rolloutcome10.Location = new System.Drawing.Point(160, 384);
            this.Rolloutcome10.Name = "Rolloutcome10";
            this.Rolloutcome10.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome10.TabIndex = 49;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(8, 410);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(30, 16);
            this.label67.TabIndex = 50;
            this.label67.Text = "11.";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom11
            // 
            this.Rollfrom11.FormattingEnabled = true;
            this.Rollfrom11.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom11.Location = new System.Drawing.Point(40, 408);
            this.Rollfrom11.Name = "Rollfrom11";
            this.Rollfrom11.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom11.TabIndex = 51;
            // 
            // Rollto11
            // 
            this.Rollto11.FormattingEnabled = true;
            this.Rollto11.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto11.Location = new System.Drawing.Point(100, 408);
            this.Rollto11.Name = "Rollto11";
            this.Rollto11.Size = new System.Drawing.Size(56, 21);
            this.Rollto11.TabIndex = 52;
            // 
            // Rolloutcome11
            // 
            this.Rolloutcome11.Location = new System.Drawing.Point(160, 408);
            this.Rolloutcome11.Name = "Rolloutcome11";
            this.Rolloutcome11.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome11.TabIndex = 53;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(8, 434);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(30, 16);
            this.label70.TabIndex = 54;
            this.label70.Text = "12.";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rollfrom12
            // 
            this.Rollfrom12.FormattingEnabled = true;
            this.Rollfrom12.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollfrom12.Location = new System.Drawing.Point(40, 432);
            this.Rollfrom12.Name = "Rollfrom12";
            this.Rollfrom12.Size = new System.Drawing.Size(56, 21);
            this.Rollfrom12.TabIndex = 55;
            // 
            // Rollto12
            // 
            this.Rollto12.FormattingEnabled = true;
            this.Rollto12.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Rollto12.Location = new System.Drawing.Point(100, 432);
            this.Rollto12.Name = "Rollto12";
            this.Rollto12.Size = new System.Drawing.Size(56, 21);
            this.Rollto12.TabIndex = 56;
            // 
            // Rolloutcome12
            // 
            this.Rolloutcome12.Location = new System.Drawing.Point(160, 432);
            this.Rolloutcome12.Name = "Rolloutcome12";
            this.Rolloutcome12.Size = new System.Drawing.Size(350, 20);
            this.Rolloutcome12.TabIndex = 57;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(540, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(100, 16);
            this.label57.TabIndex = 58;
            this.label57.Text = "Charts";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChartlistBox
            // 
            this.ChartlistBox.FormattingEnabled = true;
            this.ChartlistBox.Location = new System.Drawing.Point(540, 28);
            this.ChartlistBox.Name = "ChartlistBox";
            this.ChartlistBox.Size = new System.Drawing.Size(250, 400);
            this.ChartlistBox.TabIndex = 59;
            // 
            // CharLoadbutton
            // 
            this.CharLoadbutton.Location = new System.Drawing.Point(540, 436);
            this.CharLoadbutton.Name = "CharLoadbutton";
            this.CharLoadbutton.Size = new System.Drawing.Size(75, 23);
            this.CharLoadbutton.TabIndex = 60;
            this.CharLoadbutton.Text = "Load";
            this.CharLoadbutton.UseVisualStyleBackColor = true;
            // 
            // ChartDeleteButton
            // 
            this.ChartDeleteButton.Location = new System.Drawing.Point(622, 436);
            this.ChartDeleteButton.Name = "ChartDeleteButton";
            this.ChartDeleteButton.Size = new System.Drawing.Size(75, 23);
            this.ChartDeleteButton.TabIndex = 61;
            this.ChartDeleteButton.Text = "Delete";
            this.ChartDeleteButton.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(8, 8);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(250, 16);
            this.label48.TabIndex = 0;
            this.label48.Text = "Names (one per line)";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BRtextBox1
            // 
            this.BRtextBox1.Location = new System.Drawing.Point(8, 26);
            this.BRtextBox1.Multiline = true;
            this.BRtextBox1.Name = "BRtextBox1";
            this.BRtextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.BRtextBox1.Size = new System.Drawing.Size(250, 540);
            this.BRtextBox1.TabIndex = 1;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(270, 26);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(80, 16);
            this.label49.TabIndex = 2;
            this.label49.Text = "How many";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BRcomboBox
            // 
            this.BRcomboBox.FormattingEnabled = true;
            this.BRcomboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.BRcomboBox.Location = new System.Drawing.Point(270, 44);
            this.BRcomboBox.Name = "BRcomboBox";
            this.BRcomboBox.Size = new System.Drawing.Size(60, 21);
            this.BRcomboBox.TabIndex = 3;
            // 
            // BRRandom
            // 
            this.BRRandom.Location = new System.Drawing.Point(270, 72);
            this.BRRandom.Name = "BRRandom";
            this.BRRandom.Size = new System.Drawing.Size(75, 23);
            this.BRRandom.TabIndex = 4;
            this.BRRandom.Text = "Pick";
            this.BRRandom.UseVisualStyleBackColor = true;
            this.BRRandom.Click += new System.EventHandler(this.BRRandom_Click);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(360, 8);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(250, 16);
            this.label50.TabIndex = 5;
            this.label50.Text = "Picked";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BRtextBox2
            // 
            this.BRtextBox2.Location = new System.Drawing.Point(360, 26);
            this.BRtextBox2.Multiline = true;
            this.BRtextBox2.Name = "BRtextBox2";
            this.BRtextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.BRtextBox2.Size = new System.Drawing.Size(250, 540);
            this.BRtextBox2.TabIndex = 6;
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainWindow";
            this.Text = "Card Table Generator Beta";
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabWrestler.ResumeLayout(false);
            this.tabWrestler.PerformLayout();
            this.tabEdit.ResumeLayout(false);
            this.tabEdit.PerformLayout();
            this.tabChart.ResumeLayout(false);
            this.tabChart.PerformLayout();
            this.tabTournament.ResumeLayout(false);
            this.tabBattleRoyal.ResumeLayout(false);
            this.tabBattleRoyal.PerformLayout();
            this.panelLogo.ResumeLayout(false);
            this.panelLogo.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureThumbnail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChartImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
