namespace PelleFen.eq_setting
{
    partial class RW3_TFT_setting
    {
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.LAB_AUTORUN = new DevExpress.XtraEditors.LabelControl();
            this.R_AUTORUN = new DevExpress.XtraEditors.RadioGroup();
            this.bt_autorun_Set = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tb_uncali1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tb_cali1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tb_uncali2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tb_cali2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tb_uncali3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tb_cali3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.bt_TempCaliSet = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.DI = new DevExpress.XtraTab.XtraTabPage();
            this.DO_1 = new DevExpress.XtraTab.XtraTabPage();
            this.DO_2 = new DevExpress.XtraTab.XtraTabPage();
            this.DO_3 = new DevExpress.XtraTab.XtraTabPage();
            this.SET = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.ckb_DI1_Run = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DI1_Stop = new DevExpress.XtraEditors.CheckButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DI1_Time = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.bt_DI1_Set = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.ckb_DI2_Run = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DI2_Stop = new DevExpress.XtraEditors.CheckButton();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DI2_Time = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.bt_DI2_Set = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO1_x1value = new DevExpress.XtraEditors.TextEdit();
            this.ckb_DO1_00 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_01 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_02 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_03 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_04 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_05 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_06 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_07 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_08 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO1_09 = new DevExpress.XtraEditors.CheckButton();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO1_time = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO1_Deadzone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.bt_DO1_Set = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO2_x1value = new DevExpress.XtraEditors.TextEdit();
            this.ckb_DO2_00 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_01 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_02 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_03 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_04 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_05 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_06 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_07 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_08 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO2_09 = new DevExpress.XtraEditors.CheckButton();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO2_time = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO2_Deadzone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.bt_DO2_Set = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO3_x1value = new DevExpress.XtraEditors.TextEdit();
            this.ckb_DO3_00 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_01 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_02 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_03 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_04 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_05 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_06 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_07 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_08 = new DevExpress.XtraEditors.CheckButton();
            this.ckb_DO3_09 = new DevExpress.XtraEditors.CheckButton();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO3_time = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.tb_DO3_Deadzone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.bt_DO3_Set = new DevExpress.XtraEditors.SimpleButton();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tab_DI = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.tab_DO = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.bt_DI1_Run = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DI1_Stop = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DI2_Run = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DI2_Stop = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_00 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_01 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_02 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_03 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_04 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_05 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_06 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_07 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_08 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO1_09 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_00 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_01 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_02 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_03 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_04 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_05 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_06 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_07 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_08 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO2_09 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_00 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_01 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_02 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_03 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_04 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_05 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_06 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_07 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_08 = new DevExpress.XtraEditors.SimpleButton();
            this.bt_DO3_09 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTORUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.DI.SuspendLayout();
            this.DO_1.SuspendLayout();
            this.DO_2.SuspendLayout();
            this.DO_3.SuspendLayout();
            this.SET.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DI1_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DI2_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO1_x1value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO1_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO1_Deadzone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO2_x1value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO2_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO2_Deadzone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO3_x1value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO3_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO3_Deadzone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_DI)).BeginInit();
            this.tab_DI.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_DO)).BeginInit();
            this.tab_DO.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 579);
            this.panelControl1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 1);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.labelControl19);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.LAB_EQID);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 32);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(4, 7);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(290, 20);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "Equipment :";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Location = new System.Drawing.Point(300, 7);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(180, 20);
            this.labelControl19.TabIndex = 1;
            this.labelControl19.Text = "ID : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Visible = false;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(200, 20);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Equipment :";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Visible = false;
            this.labelControl10.Location = new System.Drawing.Point(214, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(73, 20);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "ID : ";
            // 
            // LAB_EQID
            // 
            this.LAB_EQID.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQID.Appearance.Options.UseFont = true;
            this.LAB_EQID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_EQID.Visible = false;
            this.LAB_EQID.Location = new System.Drawing.Point(288, 8);
            this.LAB_EQID.Name = "LAB_EQID";
            this.LAB_EQID.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQID.TabIndex = 4;
            this.LAB_EQID.Text = " ";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl2);
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Controls.Add(this.groupControl3);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 543);
            this.panelControl3.TabIndex = 1;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.LAB_AUTORUN);
            this.groupControl2.Controls.Add(this.R_AUTORUN);
            this.groupControl2.Controls.Add(this.bt_autorun_Set);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Location = new System.Drawing.Point(3, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(486, 66);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "General";
            // 
            // LAB_AUTORUN
            // 
            this.LAB_AUTORUN.Appearance.Options.UseFont = true;
            this.LAB_AUTORUN.Location = new System.Drawing.Point(13, 36);
            this.LAB_AUTORUN.Name = "LAB_AUTORUN";
            this.LAB_AUTORUN.TabIndex = 0;
            this.LAB_AUTORUN.Text = "Auto Run";
            // 
            // R_AUTORUN
            // 
            this.R_AUTORUN.Properties.Appearance.Options.UseFont = true;
            this.R_AUTORUN.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_AUTORUN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_AUTORUN")});
            this.R_AUTORUN.Location = new System.Drawing.Point(125, 30);
            this.R_AUTORUN.Name = "R_AUTORUN";
            this.R_AUTORUN.Size = new System.Drawing.Size(150, 26);
            this.R_AUTORUN.TabIndex = 1;
            // 
            // bt_autorun_Set
            // 
            this.bt_autorun_Set.Appearance.Options.UseFont = true;
            this.bt_autorun_Set.Location = new System.Drawing.Point(290, 30);
            this.bt_autorun_Set.Name = "bt_autorun_Set";
            this.bt_autorun_Set.Size = new System.Drawing.Size(40, 27);
            this.bt_autorun_Set.TabIndex = 2;
            this.bt_autorun_Set.Text = "SET";
            this.bt_autorun_Set.Click += new System.EventHandler(this.bt_autorun_Set_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.tb_uncali1);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.tb_cali1);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.tb_uncali2);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.tb_cali2);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.tb_uncali3);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.tb_cali3);
            this.groupControl1.Controls.Add(this.labelControl29);
            this.groupControl1.Controls.Add(this.bt_TempCaliSet);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Location = new System.Drawing.Point(3, 72);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(486, 120);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Temp. Sensor Calibration";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(10, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Uncalibrated 1";
            // 
            // tb_uncali1
            // 
            this.tb_uncali1.Properties.Appearance.Options.UseFont = true;
            this.tb_uncali1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_uncali1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_uncali1.Properties.ReadOnly = true;
            this.tb_uncali1.Location = new System.Drawing.Point(105, 30);
            this.tb_uncali1.Name = "tb_uncali1";
            this.tb_uncali1.Size = new System.Drawing.Size(60, 22);
            this.tb_uncali1.TabIndex = 1;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(168, 34);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "℃";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(195, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Calibrated 1";
            // 
            // tb_cali1
            // 
            this.tb_cali1.Properties.Appearance.Options.UseFont = true;
            this.tb_cali1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cali1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cali1.Properties.ReadOnly = true;
            this.tb_cali1.Location = new System.Drawing.Point(285, 30);
            this.tb_cali1.Name = "tb_cali1";
            this.tb_cali1.Size = new System.Drawing.Size(60, 22);
            this.tb_cali1.TabIndex = 2;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(348, 34);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.TabIndex = 0;
            this.labelControl20.Text = "℃";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(10, 62);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Uncalibrated 2";
            // 
            // tb_uncali2
            // 
            this.tb_uncali2.Properties.Appearance.Options.UseFont = true;
            this.tb_uncali2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_uncali2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_uncali2.Properties.ReadOnly = true;
            this.tb_uncali2.Location = new System.Drawing.Point(105, 58);
            this.tb_uncali2.Name = "tb_uncali2";
            this.tb_uncali2.Size = new System.Drawing.Size(60, 22);
            this.tb_uncali2.TabIndex = 3;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(168, 62);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "℃";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(195, 62);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Calibrated 2";
            // 
            // tb_cali2
            // 
            this.tb_cali2.Properties.Appearance.Options.UseFont = true;
            this.tb_cali2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cali2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cali2.Properties.ReadOnly = true;
            this.tb_cali2.Location = new System.Drawing.Point(285, 58);
            this.tb_cali2.Name = "tb_cali2";
            this.tb_cali2.Size = new System.Drawing.Size(60, 22);
            this.tb_cali2.TabIndex = 4;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(348, 62);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "℃";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(10, 90);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Uncalibrated 3";
            // 
            // tb_uncali3
            // 
            this.tb_uncali3.Properties.Appearance.Options.UseFont = true;
            this.tb_uncali3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_uncali3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_uncali3.Properties.ReadOnly = true;
            this.tb_uncali3.Location = new System.Drawing.Point(105, 86);
            this.tb_uncali3.Name = "tb_uncali3";
            this.tb_uncali3.Size = new System.Drawing.Size(60, 22);
            this.tb_uncali3.TabIndex = 5;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(168, 90);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.TabIndex = 0;
            this.labelControl23.Text = "℃";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(195, 90);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Calibrated 3";
            // 
            // tb_cali3
            // 
            this.tb_cali3.Properties.Appearance.Options.UseFont = true;
            this.tb_cali3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cali3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cali3.Properties.ReadOnly = true;
            this.tb_cali3.Location = new System.Drawing.Point(285, 86);
            this.tb_cali3.Name = "tb_cali3";
            this.tb_cali3.Size = new System.Drawing.Size(60, 22);
            this.tb_cali3.TabIndex = 6;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(348, 90);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.TabIndex = 0;
            this.labelControl29.Text = "℃";
            // 
            // bt_TempCaliSet
            // 
            this.bt_TempCaliSet.Appearance.Options.UseFont = true;
            this.bt_TempCaliSet.Location = new System.Drawing.Point(430, 56);
            this.bt_TempCaliSet.Name = "bt_TempCaliSet";
            this.bt_TempCaliSet.Size = new System.Drawing.Size(40, 27);
            this.bt_TempCaliSet.TabIndex = 7;
            this.bt_TempCaliSet.Text = "SET";
            this.bt_TempCaliSet.Click += new System.EventHandler(this.bt_TempCaliSet_Click);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.xtraTabControl1);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Location = new System.Drawing.Point(3, 195);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(486, 340);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "DI/DO";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.DI,
            this.DO_1,
            this.DO_2,
            this.DO_3,
            this.SET});
            this.xtraTabControl1.SelectedTabPage = this.DI;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 23);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(482, 315);
            this.xtraTabControl1.TabIndex = 0;
            // 
            // DI
            // 
            this.DI.Controls.Add(this.groupControl4);
            this.DI.Controls.Add(this.groupControl5);
            this.DI.Name = "DI";
            this.DI.Text = "DI";
            // 
            // DO_1
            // 
            this.DO_1.Controls.Add(this.labelControl7);
            this.DO_1.Controls.Add(this.tb_DO1_x1value);
            this.DO_1.Controls.Add(this.ckb_DO1_00);
            this.DO_1.Controls.Add(this.ckb_DO1_01);
            this.DO_1.Controls.Add(this.ckb_DO1_02);
            this.DO_1.Controls.Add(this.ckb_DO1_03);
            this.DO_1.Controls.Add(this.ckb_DO1_04);
            this.DO_1.Controls.Add(this.ckb_DO1_05);
            this.DO_1.Controls.Add(this.ckb_DO1_06);
            this.DO_1.Controls.Add(this.ckb_DO1_07);
            this.DO_1.Controls.Add(this.ckb_DO1_08);
            this.DO_1.Controls.Add(this.ckb_DO1_09);
            this.DO_1.Controls.Add(this.labelControl27);
            this.DO_1.Controls.Add(this.tb_DO1_time);
            this.DO_1.Controls.Add(this.labelControl30);
            this.DO_1.Controls.Add(this.tb_DO1_Deadzone);
            this.DO_1.Controls.Add(this.labelControl31);
            this.DO_1.Controls.Add(this.bt_DO1_Set);
            this.DO_1.Name = "DO_1";
            this.DO_1.Text = "DO1";
            // 
            // DO_2
            // 
            this.DO_2.Controls.Add(this.labelControl8);
            this.DO_2.Controls.Add(this.tb_DO2_x1value);
            this.DO_2.Controls.Add(this.ckb_DO2_00);
            this.DO_2.Controls.Add(this.ckb_DO2_01);
            this.DO_2.Controls.Add(this.ckb_DO2_02);
            this.DO_2.Controls.Add(this.ckb_DO2_03);
            this.DO_2.Controls.Add(this.ckb_DO2_04);
            this.DO_2.Controls.Add(this.ckb_DO2_05);
            this.DO_2.Controls.Add(this.ckb_DO2_06);
            this.DO_2.Controls.Add(this.ckb_DO2_07);
            this.DO_2.Controls.Add(this.ckb_DO2_08);
            this.DO_2.Controls.Add(this.ckb_DO2_09);
            this.DO_2.Controls.Add(this.labelControl32);
            this.DO_2.Controls.Add(this.tb_DO2_time);
            this.DO_2.Controls.Add(this.labelControl28);
            this.DO_2.Controls.Add(this.tb_DO2_Deadzone);
            this.DO_2.Controls.Add(this.labelControl24);
            this.DO_2.Controls.Add(this.bt_DO2_Set);
            this.DO_2.Name = "DO_2";
            this.DO_2.Text = "DO2";
            // 
            // DO_3
            // 
            this.DO_3.Controls.Add(this.labelControl11);
            this.DO_3.Controls.Add(this.tb_DO3_x1value);
            this.DO_3.Controls.Add(this.ckb_DO3_00);
            this.DO_3.Controls.Add(this.ckb_DO3_01);
            this.DO_3.Controls.Add(this.ckb_DO3_02);
            this.DO_3.Controls.Add(this.ckb_DO3_03);
            this.DO_3.Controls.Add(this.ckb_DO3_04);
            this.DO_3.Controls.Add(this.ckb_DO3_05);
            this.DO_3.Controls.Add(this.ckb_DO3_06);
            this.DO_3.Controls.Add(this.ckb_DO3_07);
            this.DO_3.Controls.Add(this.ckb_DO3_08);
            this.DO_3.Controls.Add(this.ckb_DO3_09);
            this.DO_3.Controls.Add(this.labelControl25);
            this.DO_3.Controls.Add(this.tb_DO3_time);
            this.DO_3.Controls.Add(this.labelControl26);
            this.DO_3.Controls.Add(this.tb_DO3_Deadzone);
            this.DO_3.Controls.Add(this.labelControl18);
            this.DO_3.Controls.Add(this.bt_DO3_Set);
            this.DO_3.Name = "DO_3";
            this.DO_3.Text = "DO3";
            // 
            // SET
            // 
            this.SET.Controls.Add(this.tabPane1);
            this.SET.PageVisible = false;
            this.SET.Name = "SET";
            this.SET.Text = "SET";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.ckb_DI1_Run);
            this.groupControl4.Controls.Add(this.ckb_DI1_Stop);
            this.groupControl4.Controls.Add(this.labelControl12);
            this.groupControl4.Controls.Add(this.tb_DI1_Time);
            this.groupControl4.Controls.Add(this.labelControl14);
            this.groupControl4.Controls.Add(this.bt_DI1_Set);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Location = new System.Drawing.Point(5, 5);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(230, 150);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "DI1";
            // 
            // ckb_DI1_Run
            // 
            this.ckb_DI1_Run.Appearance.Options.UseFont = true;
            this.ckb_DI1_Run.Location = new System.Drawing.Point(10, 30);
            this.ckb_DI1_Run.Name = "ckb_DI1_Run";
            this.ckb_DI1_Run.Size = new System.Drawing.Size(100, 28);
            this.ckb_DI1_Run.TabIndex = 0;
            this.ckb_DI1_Run.Text = "Run";
            this.ckb_DI1_Run.Click += new System.EventHandler(this.bt_DI_Click);
            // 
            // ckb_DI1_Stop
            // 
            this.ckb_DI1_Stop.Appearance.Options.UseFont = true;
            this.ckb_DI1_Stop.Location = new System.Drawing.Point(115, 30);
            this.ckb_DI1_Stop.Name = "ckb_DI1_Stop";
            this.ckb_DI1_Stop.Size = new System.Drawing.Size(100, 28);
            this.ckb_DI1_Stop.TabIndex = 1;
            this.ckb_DI1_Stop.Text = "Stop";
            this.ckb_DI1_Stop.Click += new System.EventHandler(this.bt_DI_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(10, 75);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Delay";
            // 
            // tb_DI1_Time
            // 
            this.tb_DI1_Time.Properties.Appearance.Options.UseFont = true;
            this.tb_DI1_Time.Location = new System.Drawing.Point(60, 71);
            this.tb_DI1_Time.Name = "tb_DI1_Time";
            this.tb_DI1_Time.Size = new System.Drawing.Size(70, 22);
            this.tb_DI1_Time.TabIndex = 2;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(135, 75);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "(mm:ss)";
            // 
            // bt_DI1_Set
            // 
            this.bt_DI1_Set.Appearance.Options.UseFont = true;
            this.bt_DI1_Set.Location = new System.Drawing.Point(10, 105);
            this.bt_DI1_Set.Name = "bt_DI1_Set";
            this.bt_DI1_Set.Size = new System.Drawing.Size(40, 27);
            this.bt_DI1_Set.TabIndex = 3;
            this.bt_DI1_Set.Text = "SET";
            this.bt_DI1_Set.Click += new System.EventHandler(this.bt_digital_Set);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.ckb_DI2_Run);
            this.groupControl5.Controls.Add(this.ckb_DI2_Stop);
            this.groupControl5.Controls.Add(this.labelControl15);
            this.groupControl5.Controls.Add(this.tb_DI2_Time);
            this.groupControl5.Controls.Add(this.labelControl17);
            this.groupControl5.Controls.Add(this.bt_DI2_Set);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Location = new System.Drawing.Point(245, 5);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(230, 150);
            this.groupControl5.TabIndex = 1;
            this.groupControl5.Text = "DI2";
            // 
            // ckb_DI2_Run
            // 
            this.ckb_DI2_Run.Appearance.Options.UseFont = true;
            this.ckb_DI2_Run.Location = new System.Drawing.Point(10, 30);
            this.ckb_DI2_Run.Name = "ckb_DI2_Run";
            this.ckb_DI2_Run.Size = new System.Drawing.Size(100, 28);
            this.ckb_DI2_Run.TabIndex = 0;
            this.ckb_DI2_Run.Text = "Run";
            this.ckb_DI2_Run.Click += new System.EventHandler(this.bt_DI_Click);
            // 
            // ckb_DI2_Stop
            // 
            this.ckb_DI2_Stop.Appearance.Options.UseFont = true;
            this.ckb_DI2_Stop.Location = new System.Drawing.Point(115, 30);
            this.ckb_DI2_Stop.Name = "ckb_DI2_Stop";
            this.ckb_DI2_Stop.Size = new System.Drawing.Size(100, 28);
            this.ckb_DI2_Stop.TabIndex = 1;
            this.ckb_DI2_Stop.Text = "Stop";
            this.ckb_DI2_Stop.Click += new System.EventHandler(this.bt_DI_Click);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(10, 75);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = "Delay";
            // 
            // tb_DI2_Time
            // 
            this.tb_DI2_Time.Properties.Appearance.Options.UseFont = true;
            this.tb_DI2_Time.Location = new System.Drawing.Point(60, 71);
            this.tb_DI2_Time.Name = "tb_DI2_Time";
            this.tb_DI2_Time.Size = new System.Drawing.Size(70, 22);
            this.tb_DI2_Time.TabIndex = 2;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(135, 75);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "(mm:ss)";
            // 
            // bt_DI2_Set
            // 
            this.bt_DI2_Set.Appearance.Options.UseFont = true;
            this.bt_DI2_Set.Location = new System.Drawing.Point(10, 105);
            this.bt_DI2_Set.Name = "bt_DI2_Set";
            this.bt_DI2_Set.Size = new System.Drawing.Size(40, 27);
            this.bt_DI2_Set.TabIndex = 3;
            this.bt_DI2_Set.Text = "SET";
            this.bt_DI2_Set.Click += new System.EventHandler(this.bt_digital_Set);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(10, 14);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "X1";
            // 
            // tb_DO1_x1value
            // 
            this.tb_DO1_x1value.Properties.Appearance.Options.UseFont = true;
            this.tb_DO1_x1value.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_DO1_x1value.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_DO1_x1value.Properties.ReadOnly = true;
            this.tb_DO1_x1value.Location = new System.Drawing.Point(60, 10);
            this.tb_DO1_x1value.Name = "tb_DO1_x1value";
            this.tb_DO1_x1value.Size = new System.Drawing.Size(100, 22);
            this.tb_DO1_x1value.TabIndex = 0;
            // 
            // ckb_DO1_00
            // 
            this.ckb_DO1_00.Appearance.Options.UseFont = true;
            this.ckb_DO1_00.Location = new System.Drawing.Point(10, 45);
            this.ckb_DO1_00.Name = "ckb_DO1_00";
            this.ckb_DO1_00.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_00.TabIndex = 1;
            this.ckb_DO1_00.Text = "Type 0";
            this.ckb_DO1_00.Click += new System.EventHandler(this.bt_DO_Click);
            this.ckb_DO1_00.CheckedChanged += new System.EventHandler(this.ckb_DO1_00_CheckedChanged);
            // 
            // ckb_DO1_01
            // 
            this.ckb_DO1_01.Appearance.Options.UseFont = true;
            this.ckb_DO1_01.Location = new System.Drawing.Point(102, 45);
            this.ckb_DO1_01.Name = "ckb_DO1_01";
            this.ckb_DO1_01.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_01.TabIndex = 2;
            this.ckb_DO1_01.Text = "Type 1";
            this.ckb_DO1_01.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO1_02
            // 
            this.ckb_DO1_02.Appearance.Options.UseFont = true;
            this.ckb_DO1_02.Location = new System.Drawing.Point(194, 45);
            this.ckb_DO1_02.Name = "ckb_DO1_02";
            this.ckb_DO1_02.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_02.TabIndex = 3;
            this.ckb_DO1_02.Text = "Type 2";
            this.ckb_DO1_02.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO1_03
            // 
            this.ckb_DO1_03.Appearance.Options.UseFont = true;
            this.ckb_DO1_03.Location = new System.Drawing.Point(286, 45);
            this.ckb_DO1_03.Name = "ckb_DO1_03";
            this.ckb_DO1_03.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_03.TabIndex = 4;
            this.ckb_DO1_03.Text = "Type 3";
            this.ckb_DO1_03.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO1_04
            // 
            this.ckb_DO1_04.Appearance.Options.UseFont = true;
            this.ckb_DO1_04.Location = new System.Drawing.Point(378, 45);
            this.ckb_DO1_04.Name = "ckb_DO1_04";
            this.ckb_DO1_04.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_04.TabIndex = 5;
            this.ckb_DO1_04.Text = "Type 4";
            this.ckb_DO1_04.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO1_05
            // 
            this.ckb_DO1_05.Appearance.Options.UseFont = true;
            this.ckb_DO1_05.Location = new System.Drawing.Point(10, 80);
            this.ckb_DO1_05.Name = "ckb_DO1_05";
            this.ckb_DO1_05.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_05.TabIndex = 6;
            this.ckb_DO1_05.Text = "Type 5";
            this.ckb_DO1_05.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO1_06
            // 
            this.ckb_DO1_06.Appearance.Options.UseFont = true;
            this.ckb_DO1_06.Location = new System.Drawing.Point(102, 80);
            this.ckb_DO1_06.Name = "ckb_DO1_06";
            this.ckb_DO1_06.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_06.TabIndex = 7;
            this.ckb_DO1_06.Text = "Type 6";
            this.ckb_DO1_06.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO1_07
            // 
            this.ckb_DO1_07.Appearance.Options.UseFont = true;
            this.ckb_DO1_07.Location = new System.Drawing.Point(194, 80);
            this.ckb_DO1_07.Name = "ckb_DO1_07";
            this.ckb_DO1_07.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_07.TabIndex = 8;
            this.ckb_DO1_07.Text = "Type 7";
            this.ckb_DO1_07.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO1_08
            // 
            this.ckb_DO1_08.Appearance.Options.UseFont = true;
            this.ckb_DO1_08.Location = new System.Drawing.Point(286, 80);
            this.ckb_DO1_08.Name = "ckb_DO1_08";
            this.ckb_DO1_08.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_08.TabIndex = 9;
            this.ckb_DO1_08.Text = "Type 8";
            this.ckb_DO1_08.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO1_09
            // 
            this.ckb_DO1_09.Appearance.Options.UseFont = true;
            this.ckb_DO1_09.Location = new System.Drawing.Point(378, 80);
            this.ckb_DO1_09.Name = "ckb_DO1_09";
            this.ckb_DO1_09.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO1_09.TabIndex = 10;
            this.ckb_DO1_09.Text = "Type 9";
            this.ckb_DO1_09.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(10, 129);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.TabIndex = 0;
            this.labelControl27.Text = "Delay Time(mm:ss)";
            // 
            // tb_DO1_time
            // 
            this.tb_DO1_time.Properties.Appearance.Options.UseFont = true;
            this.tb_DO1_time.Location = new System.Drawing.Point(150, 125);
            this.tb_DO1_time.Name = "tb_DO1_time";
            this.tb_DO1_time.Size = new System.Drawing.Size(70, 22);
            this.tb_DO1_time.TabIndex = 11;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(10, 159);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "Dead Zone";
            // 
            // tb_DO1_Deadzone
            // 
            this.tb_DO1_Deadzone.Properties.Appearance.Options.UseFont = true;
            this.tb_DO1_Deadzone.Location = new System.Drawing.Point(150, 155);
            this.tb_DO1_Deadzone.Name = "tb_DO1_Deadzone";
            this.tb_DO1_Deadzone.Size = new System.Drawing.Size(70, 22);
            this.tb_DO1_Deadzone.TabIndex = 12;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(225, 159);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.TabIndex = 0;
            this.labelControl31.Text = "℃";
            // 
            // bt_DO1_Set
            // 
            this.bt_DO1_Set.Appearance.Options.UseFont = true;
            this.bt_DO1_Set.Location = new System.Drawing.Point(380, 150);
            this.bt_DO1_Set.Name = "bt_DO1_Set";
            this.bt_DO1_Set.Size = new System.Drawing.Size(40, 27);
            this.bt_DO1_Set.TabIndex = 13;
            this.bt_DO1_Set.Text = "SET";
            this.bt_DO1_Set.Click += new System.EventHandler(this.bt_digital_Set);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(10, 14);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "X1";
            // 
            // tb_DO2_x1value
            // 
            this.tb_DO2_x1value.Properties.Appearance.Options.UseFont = true;
            this.tb_DO2_x1value.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_DO2_x1value.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_DO2_x1value.Properties.ReadOnly = true;
            this.tb_DO2_x1value.Location = new System.Drawing.Point(60, 10);
            this.tb_DO2_x1value.Name = "tb_DO2_x1value";
            this.tb_DO2_x1value.Size = new System.Drawing.Size(100, 22);
            this.tb_DO2_x1value.TabIndex = 0;
            // 
            // ckb_DO2_00
            // 
            this.ckb_DO2_00.Appearance.Options.UseFont = true;
            this.ckb_DO2_00.Location = new System.Drawing.Point(10, 45);
            this.ckb_DO2_00.Name = "ckb_DO2_00";
            this.ckb_DO2_00.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_00.TabIndex = 1;
            this.ckb_DO2_00.Text = "Type 0";
            this.ckb_DO2_00.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_01
            // 
            this.ckb_DO2_01.Appearance.Options.UseFont = true;
            this.ckb_DO2_01.Location = new System.Drawing.Point(102, 45);
            this.ckb_DO2_01.Name = "ckb_DO2_01";
            this.ckb_DO2_01.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_01.TabIndex = 2;
            this.ckb_DO2_01.Text = "Type 1";
            this.ckb_DO2_01.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_02
            // 
            this.ckb_DO2_02.Appearance.Options.UseFont = true;
            this.ckb_DO2_02.Location = new System.Drawing.Point(194, 45);
            this.ckb_DO2_02.Name = "ckb_DO2_02";
            this.ckb_DO2_02.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_02.TabIndex = 3;
            this.ckb_DO2_02.Text = "Type 2";
            this.ckb_DO2_02.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_03
            // 
            this.ckb_DO2_03.Appearance.Options.UseFont = true;
            this.ckb_DO2_03.Location = new System.Drawing.Point(286, 45);
            this.ckb_DO2_03.Name = "ckb_DO2_03";
            this.ckb_DO2_03.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_03.TabIndex = 4;
            this.ckb_DO2_03.Text = "Type 3";
            this.ckb_DO2_03.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_04
            // 
            this.ckb_DO2_04.Appearance.Options.UseFont = true;
            this.ckb_DO2_04.Location = new System.Drawing.Point(378, 45);
            this.ckb_DO2_04.Name = "ckb_DO2_04";
            this.ckb_DO2_04.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_04.TabIndex = 5;
            this.ckb_DO2_04.Text = "Type 4";
            this.ckb_DO2_04.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_05
            // 
            this.ckb_DO2_05.Appearance.Options.UseFont = true;
            this.ckb_DO2_05.Location = new System.Drawing.Point(10, 80);
            this.ckb_DO2_05.Name = "ckb_DO2_05";
            this.ckb_DO2_05.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_05.TabIndex = 6;
            this.ckb_DO2_05.Text = "Type 5";
            this.ckb_DO2_05.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_06
            // 
            this.ckb_DO2_06.Appearance.Options.UseFont = true;
            this.ckb_DO2_06.Location = new System.Drawing.Point(102, 80);
            this.ckb_DO2_06.Name = "ckb_DO2_06";
            this.ckb_DO2_06.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_06.TabIndex = 7;
            this.ckb_DO2_06.Text = "Type 6";
            this.ckb_DO2_06.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_07
            // 
            this.ckb_DO2_07.Appearance.Options.UseFont = true;
            this.ckb_DO2_07.Location = new System.Drawing.Point(194, 80);
            this.ckb_DO2_07.Name = "ckb_DO2_07";
            this.ckb_DO2_07.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_07.TabIndex = 8;
            this.ckb_DO2_07.Text = "Type 7";
            this.ckb_DO2_07.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_08
            // 
            this.ckb_DO2_08.Appearance.Options.UseFont = true;
            this.ckb_DO2_08.Location = new System.Drawing.Point(286, 80);
            this.ckb_DO2_08.Name = "ckb_DO2_08";
            this.ckb_DO2_08.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_08.TabIndex = 9;
            this.ckb_DO2_08.Text = "Type 8";
            this.ckb_DO2_08.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO2_09
            // 
            this.ckb_DO2_09.Appearance.Options.UseFont = true;
            this.ckb_DO2_09.Location = new System.Drawing.Point(378, 80);
            this.ckb_DO2_09.Name = "ckb_DO2_09";
            this.ckb_DO2_09.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO2_09.TabIndex = 10;
            this.ckb_DO2_09.Text = "Type 9";
            this.ckb_DO2_09.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(10, 129);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.TabIndex = 0;
            this.labelControl32.Text = "Delay Time(mm:ss)";
            // 
            // tb_DO2_time
            // 
            this.tb_DO2_time.Properties.Appearance.Options.UseFont = true;
            this.tb_DO2_time.Location = new System.Drawing.Point(150, 125);
            this.tb_DO2_time.Name = "tb_DO2_time";
            this.tb_DO2_time.Size = new System.Drawing.Size(70, 22);
            this.tb_DO2_time.TabIndex = 11;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(10, 159);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = "Dead Zone";
            // 
            // tb_DO2_Deadzone
            // 
            this.tb_DO2_Deadzone.Properties.Appearance.Options.UseFont = true;
            this.tb_DO2_Deadzone.Location = new System.Drawing.Point(150, 155);
            this.tb_DO2_Deadzone.Name = "tb_DO2_Deadzone";
            this.tb_DO2_Deadzone.Size = new System.Drawing.Size(70, 22);
            this.tb_DO2_Deadzone.TabIndex = 12;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(225, 159);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "℃";
            // 
            // bt_DO2_Set
            // 
            this.bt_DO2_Set.Appearance.Options.UseFont = true;
            this.bt_DO2_Set.Location = new System.Drawing.Point(380, 150);
            this.bt_DO2_Set.Name = "bt_DO2_Set";
            this.bt_DO2_Set.Size = new System.Drawing.Size(40, 27);
            this.bt_DO2_Set.TabIndex = 13;
            this.bt_DO2_Set.Text = "SET";
            this.bt_DO2_Set.Click += new System.EventHandler(this.bt_digital_Set);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(10, 14);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "X1";
            // 
            // tb_DO3_x1value
            // 
            this.tb_DO3_x1value.Properties.Appearance.Options.UseFont = true;
            this.tb_DO3_x1value.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_DO3_x1value.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_DO3_x1value.Properties.ReadOnly = true;
            this.tb_DO3_x1value.Location = new System.Drawing.Point(60, 10);
            this.tb_DO3_x1value.Name = "tb_DO3_x1value";
            this.tb_DO3_x1value.Size = new System.Drawing.Size(100, 22);
            this.tb_DO3_x1value.TabIndex = 0;
            // 
            // ckb_DO3_00
            // 
            this.ckb_DO3_00.Appearance.Options.UseFont = true;
            this.ckb_DO3_00.Location = new System.Drawing.Point(10, 45);
            this.ckb_DO3_00.Name = "ckb_DO3_00";
            this.ckb_DO3_00.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_00.TabIndex = 1;
            this.ckb_DO3_00.Text = "Type 0";
            this.ckb_DO3_00.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_01
            // 
            this.ckb_DO3_01.Appearance.Options.UseFont = true;
            this.ckb_DO3_01.Location = new System.Drawing.Point(102, 45);
            this.ckb_DO3_01.Name = "ckb_DO3_01";
            this.ckb_DO3_01.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_01.TabIndex = 2;
            this.ckb_DO3_01.Text = "Type 1";
            this.ckb_DO3_01.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_02
            // 
            this.ckb_DO3_02.Appearance.Options.UseFont = true;
            this.ckb_DO3_02.Location = new System.Drawing.Point(194, 45);
            this.ckb_DO3_02.Name = "ckb_DO3_02";
            this.ckb_DO3_02.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_02.TabIndex = 3;
            this.ckb_DO3_02.Text = "Type 2";
            this.ckb_DO3_02.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_03
            // 
            this.ckb_DO3_03.Appearance.Options.UseFont = true;
            this.ckb_DO3_03.Location = new System.Drawing.Point(286, 45);
            this.ckb_DO3_03.Name = "ckb_DO3_03";
            this.ckb_DO3_03.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_03.TabIndex = 4;
            this.ckb_DO3_03.Text = "Type 3";
            this.ckb_DO3_03.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_04
            // 
            this.ckb_DO3_04.Appearance.Options.UseFont = true;
            this.ckb_DO3_04.Location = new System.Drawing.Point(378, 45);
            this.ckb_DO3_04.Name = "ckb_DO3_04";
            this.ckb_DO3_04.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_04.TabIndex = 5;
            this.ckb_DO3_04.Text = "Type 4";
            this.ckb_DO3_04.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_05
            // 
            this.ckb_DO3_05.Appearance.Options.UseFont = true;
            this.ckb_DO3_05.Location = new System.Drawing.Point(10, 80);
            this.ckb_DO3_05.Name = "ckb_DO3_05";
            this.ckb_DO3_05.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_05.TabIndex = 6;
            this.ckb_DO3_05.Text = "Type 5";
            this.ckb_DO3_05.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_06
            // 
            this.ckb_DO3_06.Appearance.Options.UseFont = true;
            this.ckb_DO3_06.Location = new System.Drawing.Point(102, 80);
            this.ckb_DO3_06.Name = "ckb_DO3_06";
            this.ckb_DO3_06.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_06.TabIndex = 7;
            this.ckb_DO3_06.Text = "Type 6";
            this.ckb_DO3_06.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_07
            // 
            this.ckb_DO3_07.Appearance.Options.UseFont = true;
            this.ckb_DO3_07.Location = new System.Drawing.Point(194, 80);
            this.ckb_DO3_07.Name = "ckb_DO3_07";
            this.ckb_DO3_07.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_07.TabIndex = 8;
            this.ckb_DO3_07.Text = "Type 7";
            this.ckb_DO3_07.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_08
            // 
            this.ckb_DO3_08.Appearance.Options.UseFont = true;
            this.ckb_DO3_08.Location = new System.Drawing.Point(286, 80);
            this.ckb_DO3_08.Name = "ckb_DO3_08";
            this.ckb_DO3_08.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_08.TabIndex = 9;
            this.ckb_DO3_08.Text = "Type 8";
            this.ckb_DO3_08.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // ckb_DO3_09
            // 
            this.ckb_DO3_09.Appearance.Options.UseFont = true;
            this.ckb_DO3_09.Location = new System.Drawing.Point(378, 80);
            this.ckb_DO3_09.Name = "ckb_DO3_09";
            this.ckb_DO3_09.Size = new System.Drawing.Size(86, 28);
            this.ckb_DO3_09.TabIndex = 10;
            this.ckb_DO3_09.Text = "Type 9";
            this.ckb_DO3_09.Click += new System.EventHandler(this.bt_DO_Click);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(10, 129);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "Delay Time(mm:ss)";
            // 
            // tb_DO3_time
            // 
            this.tb_DO3_time.Properties.Appearance.Options.UseFont = true;
            this.tb_DO3_time.Location = new System.Drawing.Point(150, 125);
            this.tb_DO3_time.Name = "tb_DO3_time";
            this.tb_DO3_time.Size = new System.Drawing.Size(70, 22);
            this.tb_DO3_time.TabIndex = 11;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(10, 159);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = "Dead Zone";
            // 
            // tb_DO3_Deadzone
            // 
            this.tb_DO3_Deadzone.Properties.Appearance.Options.UseFont = true;
            this.tb_DO3_Deadzone.Location = new System.Drawing.Point(150, 155);
            this.tb_DO3_Deadzone.Name = "tb_DO3_Deadzone";
            this.tb_DO3_Deadzone.Size = new System.Drawing.Size(70, 22);
            this.tb_DO3_Deadzone.TabIndex = 12;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(225, 159);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "℃";
            // 
            // bt_DO3_Set
            // 
            this.bt_DO3_Set.Appearance.Options.UseFont = true;
            this.bt_DO3_Set.Location = new System.Drawing.Point(380, 150);
            this.bt_DO3_Set.Name = "bt_DO3_Set";
            this.bt_DO3_Set.Size = new System.Drawing.Size(40, 27);
            this.bt_DO3_Set.TabIndex = 13;
            this.bt_DO3_Set.Text = "SET";
            this.bt_DO3_Set.Click += new System.EventHandler(this.bt_digital_Set);
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.TabNavigationPage[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Size = new System.Drawing.Size(478, 285);
            this.tabPane1.TabIndex = 0;
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Controls.Add(this.tab_DI);
            this.tabNavigationPage1.Caption = "DI";
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Text = "DI";
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Controls.Add(this.tab_DO);
            this.tabNavigationPage2.Caption = "DO";
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Text = "DO";
            // 
            // tab_DI
            // 
            this.tab_DI.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.tab_DI.SelectedTabPage = this.xtraTabPage1;
            this.tab_DI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_DI.Location = new System.Drawing.Point(0, 0);
            this.tab_DI.Name = "tab_DI";
            this.tab_DI.Size = new System.Drawing.Size(478, 259);
            this.tab_DI.TabIndex = 0;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.bt_DI1_Run);
            this.xtraTabPage1.Controls.Add(this.bt_DI1_Stop);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "DI1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.bt_DI2_Run);
            this.xtraTabPage2.Controls.Add(this.bt_DI2_Stop);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "DI2";
            // 
            // tab_DO
            // 
            this.tab_DO.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.tab_DO.SelectedTabPage = this.xtraTabPage3;
            this.tab_DO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_DO.Location = new System.Drawing.Point(0, 0);
            this.tab_DO.Name = "tab_DO";
            this.tab_DO.Size = new System.Drawing.Size(478, 259);
            this.tab_DO.TabIndex = 0;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.bt_DO1_00);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_01);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_02);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_03);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_04);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_05);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_06);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_07);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_08);
            this.xtraTabPage3.Controls.Add(this.bt_DO1_09);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "DO1";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.bt_DO2_00);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_01);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_02);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_03);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_04);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_05);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_06);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_07);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_08);
            this.xtraTabPage4.Controls.Add(this.bt_DO2_09);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "DO2";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.bt_DO3_00);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_01);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_02);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_03);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_04);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_05);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_06);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_07);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_08);
            this.xtraTabPage5.Controls.Add(this.bt_DO3_09);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "DO3";
            // 
            // bt_DI1_Run
            // 
            this.bt_DI1_Run.Appearance.Options.UseFont = true;
            this.bt_DI1_Run.Location = new System.Drawing.Point(10, 10);
            this.bt_DI1_Run.Name = "bt_DI1_Run";
            this.bt_DI1_Run.Size = new System.Drawing.Size(100, 28);
            this.bt_DI1_Run.TabIndex = 0;
            this.bt_DI1_Run.Text = "Run";
            // 
            // bt_DI1_Stop
            // 
            this.bt_DI1_Stop.Appearance.Options.UseFont = true;
            this.bt_DI1_Stop.Location = new System.Drawing.Point(115, 10);
            this.bt_DI1_Stop.Name = "bt_DI1_Stop";
            this.bt_DI1_Stop.Size = new System.Drawing.Size(100, 28);
            this.bt_DI1_Stop.TabIndex = 1;
            this.bt_DI1_Stop.Text = "Stop";
            // 
            // bt_DI2_Run
            // 
            this.bt_DI2_Run.Appearance.Options.UseFont = true;
            this.bt_DI2_Run.Location = new System.Drawing.Point(10, 10);
            this.bt_DI2_Run.Name = "bt_DI2_Run";
            this.bt_DI2_Run.Size = new System.Drawing.Size(100, 28);
            this.bt_DI2_Run.TabIndex = 0;
            this.bt_DI2_Run.Text = "Run";
            // 
            // bt_DI2_Stop
            // 
            this.bt_DI2_Stop.Appearance.Options.UseFont = true;
            this.bt_DI2_Stop.Location = new System.Drawing.Point(115, 10);
            this.bt_DI2_Stop.Name = "bt_DI2_Stop";
            this.bt_DI2_Stop.Size = new System.Drawing.Size(100, 28);
            this.bt_DI2_Stop.TabIndex = 1;
            this.bt_DI2_Stop.Text = "Stop";
            // 
            // bt_DO1_00
            // 
            this.bt_DO1_00.Appearance.Options.UseFont = true;
            this.bt_DO1_00.Location = new System.Drawing.Point(10, 10);
            this.bt_DO1_00.Name = "bt_DO1_00";
            this.bt_DO1_00.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_00.TabIndex = 0;
            this.bt_DO1_00.Text = "Type 0";
            // 
            // bt_DO1_01
            // 
            this.bt_DO1_01.Appearance.Options.UseFont = true;
            this.bt_DO1_01.Location = new System.Drawing.Point(102, 10);
            this.bt_DO1_01.Name = "bt_DO1_01";
            this.bt_DO1_01.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_01.TabIndex = 1;
            this.bt_DO1_01.Text = "Type 1";
            // 
            // bt_DO1_02
            // 
            this.bt_DO1_02.Appearance.Options.UseFont = true;
            this.bt_DO1_02.Location = new System.Drawing.Point(194, 10);
            this.bt_DO1_02.Name = "bt_DO1_02";
            this.bt_DO1_02.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_02.TabIndex = 2;
            this.bt_DO1_02.Text = "Type 2";
            // 
            // bt_DO1_03
            // 
            this.bt_DO1_03.Appearance.Options.UseFont = true;
            this.bt_DO1_03.Location = new System.Drawing.Point(286, 10);
            this.bt_DO1_03.Name = "bt_DO1_03";
            this.bt_DO1_03.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_03.TabIndex = 3;
            this.bt_DO1_03.Text = "Type 3";
            // 
            // bt_DO1_04
            // 
            this.bt_DO1_04.Appearance.Options.UseFont = true;
            this.bt_DO1_04.Location = new System.Drawing.Point(378, 10);
            this.bt_DO1_04.Name = "bt_DO1_04";
            this.bt_DO1_04.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_04.TabIndex = 4;
            this.bt_DO1_04.Text = "Type 4";
            // 
            // bt_DO1_05
            // 
            this.bt_DO1_05.Appearance.Options.UseFont = true;
            this.bt_DO1_05.Location = new System.Drawing.Point(10, 45);
            this.bt_DO1_05.Name = "bt_DO1_05";
            this.bt_DO1_05.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_05.TabIndex = 5;
            this.bt_DO1_05.Text = "Type 5";
            // 
            // bt_DO1_06
            // 
            this.bt_DO1_06.Appearance.Options.UseFont = true;
            this.bt_DO1_06.Location = new System.Drawing.Point(102, 45);
            this.bt_DO1_06.Name = "bt_DO1_06";
            this.bt_DO1_06.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_06.TabIndex = 6;
            this.bt_DO1_06.Text = "Type 6";
            // 
            // bt_DO1_07
            // 
            this.bt_DO1_07.Appearance.Options.UseFont = true;
            this.bt_DO1_07.Location = new System.Drawing.Point(194, 45);
            this.bt_DO1_07.Name = "bt_DO1_07";
            this.bt_DO1_07.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_07.TabIndex = 7;
            this.bt_DO1_07.Text = "Type 7";
            // 
            // bt_DO1_08
            // 
            this.bt_DO1_08.Appearance.Options.UseFont = true;
            this.bt_DO1_08.Location = new System.Drawing.Point(286, 45);
            this.bt_DO1_08.Name = "bt_DO1_08";
            this.bt_DO1_08.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_08.TabIndex = 8;
            this.bt_DO1_08.Text = "Type 8";
            // 
            // bt_DO1_09
            // 
            this.bt_DO1_09.Appearance.Options.UseFont = true;
            this.bt_DO1_09.Location = new System.Drawing.Point(378, 45);
            this.bt_DO1_09.Name = "bt_DO1_09";
            this.bt_DO1_09.Size = new System.Drawing.Size(86, 28);
            this.bt_DO1_09.TabIndex = 9;
            this.bt_DO1_09.Text = "Type 9";
            // 
            // bt_DO2_00
            // 
            this.bt_DO2_00.Appearance.Options.UseFont = true;
            this.bt_DO2_00.Location = new System.Drawing.Point(10, 10);
            this.bt_DO2_00.Name = "bt_DO2_00";
            this.bt_DO2_00.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_00.TabIndex = 0;
            this.bt_DO2_00.Text = "Type 0";
            // 
            // bt_DO2_01
            // 
            this.bt_DO2_01.Appearance.Options.UseFont = true;
            this.bt_DO2_01.Location = new System.Drawing.Point(102, 10);
            this.bt_DO2_01.Name = "bt_DO2_01";
            this.bt_DO2_01.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_01.TabIndex = 1;
            this.bt_DO2_01.Text = "Type 1";
            // 
            // bt_DO2_02
            // 
            this.bt_DO2_02.Appearance.Options.UseFont = true;
            this.bt_DO2_02.Location = new System.Drawing.Point(194, 10);
            this.bt_DO2_02.Name = "bt_DO2_02";
            this.bt_DO2_02.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_02.TabIndex = 2;
            this.bt_DO2_02.Text = "Type 2";
            // 
            // bt_DO2_03
            // 
            this.bt_DO2_03.Appearance.Options.UseFont = true;
            this.bt_DO2_03.Location = new System.Drawing.Point(286, 10);
            this.bt_DO2_03.Name = "bt_DO2_03";
            this.bt_DO2_03.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_03.TabIndex = 3;
            this.bt_DO2_03.Text = "Type 3";
            // 
            // bt_DO2_04
            // 
            this.bt_DO2_04.Appearance.Options.UseFont = true;
            this.bt_DO2_04.Location = new System.Drawing.Point(378, 10);
            this.bt_DO2_04.Name = "bt_DO2_04";
            this.bt_DO2_04.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_04.TabIndex = 4;
            this.bt_DO2_04.Text = "Type 4";
            // 
            // bt_DO2_05
            // 
            this.bt_DO2_05.Appearance.Options.UseFont = true;
            this.bt_DO2_05.Location = new System.Drawing.Point(10, 45);
            this.bt_DO2_05.Name = "bt_DO2_05";
            this.bt_DO2_05.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_05.TabIndex = 5;
            this.bt_DO2_05.Text = "Type 5";
            // 
            // bt_DO2_06
            // 
            this.bt_DO2_06.Appearance.Options.UseFont = true;
            this.bt_DO2_06.Location = new System.Drawing.Point(102, 45);
            this.bt_DO2_06.Name = "bt_DO2_06";
            this.bt_DO2_06.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_06.TabIndex = 6;
            this.bt_DO2_06.Text = "Type 6";
            // 
            // bt_DO2_07
            // 
            this.bt_DO2_07.Appearance.Options.UseFont = true;
            this.bt_DO2_07.Location = new System.Drawing.Point(194, 45);
            this.bt_DO2_07.Name = "bt_DO2_07";
            this.bt_DO2_07.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_07.TabIndex = 7;
            this.bt_DO2_07.Text = "Type 7";
            // 
            // bt_DO2_08
            // 
            this.bt_DO2_08.Appearance.Options.UseFont = true;
            this.bt_DO2_08.Location = new System.Drawing.Point(286, 45);
            this.bt_DO2_08.Name = "bt_DO2_08";
            this.bt_DO2_08.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_08.TabIndex = 8;
            this.bt_DO2_08.Text = "Type 8";
            // 
            // bt_DO2_09
            // 
            this.bt_DO2_09.Appearance.Options.UseFont = true;
            this.bt_DO2_09.Location = new System.Drawing.Point(378, 45);
            this.bt_DO2_09.Name = "bt_DO2_09";
            this.bt_DO2_09.Size = new System.Drawing.Size(86, 28);
            this.bt_DO2_09.TabIndex = 9;
            this.bt_DO2_09.Text = "Type 9";
            // 
            // bt_DO3_00
            // 
            this.bt_DO3_00.Appearance.Options.UseFont = true;
            this.bt_DO3_00.Location = new System.Drawing.Point(10, 10);
            this.bt_DO3_00.Name = "bt_DO3_00";
            this.bt_DO3_00.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_00.TabIndex = 0;
            this.bt_DO3_00.Text = "Type 0";
            // 
            // bt_DO3_01
            // 
            this.bt_DO3_01.Appearance.Options.UseFont = true;
            this.bt_DO3_01.Location = new System.Drawing.Point(102, 10);
            this.bt_DO3_01.Name = "bt_DO3_01";
            this.bt_DO3_01.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_01.TabIndex = 1;
            this.bt_DO3_01.Text = "Type 1";
            // 
            // bt_DO3_02
            // 
            this.bt_DO3_02.Appearance.Options.UseFont = true;
            this.bt_DO3_02.Location = new System.Drawing.Point(194, 10);
            this.bt_DO3_02.Name = "bt_DO3_02";
            this.bt_DO3_02.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_02.TabIndex = 2;
            this.bt_DO3_02.Text = "Type 2";
            // 
            // bt_DO3_03
            // 
            this.bt_DO3_03.Appearance.Options.UseFont = true;
            this.bt_DO3_03.Location = new System.Drawing.Point(286, 10);
            this.bt_DO3_03.Name = "bt_DO3_03";
            this.bt_DO3_03.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_03.TabIndex = 3;
            this.bt_DO3_03.Text = "Type 3";
            // 
            // bt_DO3_04
            // 
            this.bt_DO3_04.Appearance.Options.UseFont = true;
            this.bt_DO3_04.Location = new System.Drawing.Point(378, 10);
            this.bt_DO3_04.Name = "bt_DO3_04";
            this.bt_DO3_04.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_04.TabIndex = 4;
            this.bt_DO3_04.Text = "Type 4";
            // 
            // bt_DO3_05
            // 
            this.bt_DO3_05.Appearance.Options.UseFont = true;
            this.bt_DO3_05.Location = new System.Drawing.Point(10, 45);
            this.bt_DO3_05.Name = "bt_DO3_05";
            this.bt_DO3_05.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_05.TabIndex = 5;
            this.bt_DO3_05.Text = "Type 5";
            // 
            // bt_DO3_06
            // 
            this.bt_DO3_06.Appearance.Options.UseFont = true;
            this.bt_DO3_06.Location = new System.Drawing.Point(102, 45);
            this.bt_DO3_06.Name = "bt_DO3_06";
            this.bt_DO3_06.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_06.TabIndex = 6;
            this.bt_DO3_06.Text = "Type 6";
            // 
            // bt_DO3_07
            // 
            this.bt_DO3_07.Appearance.Options.UseFont = true;
            this.bt_DO3_07.Location = new System.Drawing.Point(194, 45);
            this.bt_DO3_07.Name = "bt_DO3_07";
            this.bt_DO3_07.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_07.TabIndex = 7;
            this.bt_DO3_07.Text = "Type 7";
            // 
            // bt_DO3_08
            // 
            this.bt_DO3_08.Appearance.Options.UseFont = true;
            this.bt_DO3_08.Location = new System.Drawing.Point(286, 45);
            this.bt_DO3_08.Name = "bt_DO3_08";
            this.bt_DO3_08.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_08.TabIndex = 8;
            this.bt_DO3_08.Text = "Type 8";
            // 
            // bt_DO3_09
            // 
            this.bt_DO3_09.Appearance.Options.UseFont = true;
            this.bt_DO3_09.Location = new System.Drawing.Point(378, 45);
            this.bt_DO3_09.Name = "bt_DO3_09";
            this.bt_DO3_09.Size = new System.Drawing.Size(86, 28);
            this.bt_DO3_09.TabIndex = 9;
            this.bt_DO3_09.Text = "Type 9";
            // 
            // RW3_TFT_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "RW3_TFT_setting";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.th3_setting_Load);
            this.VisibleChanged += new System.EventHandler(this.th3_setting_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTORUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.DI.ResumeLayout(false);
            this.DI.PerformLayout();
            this.DO_1.ResumeLayout(false);
            this.DO_1.PerformLayout();
            this.DO_2.ResumeLayout(false);
            this.DO_2.PerformLayout();
            this.DO_3.ResumeLayout(false);
            this.DO_3.PerformLayout();
            this.SET.ResumeLayout(false);
            this.SET.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DI1_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DI2_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO1_x1value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO1_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO1_Deadzone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO2_x1value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO2_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO2_Deadzone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO3_x1value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO3_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DO3_Deadzone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage1.PerformLayout();
            this.tabNavigationPage2.ResumeLayout(false);
            this.tabNavigationPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_DI)).EndInit();
            this.tab_DI.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_DO)).EndInit();
            this.tab_DO.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            this.ResumeLayout(false);

        }

        // The handler's name calls for a SET button beside R_AUTORUN; neither half declares one.
        private DevExpress.XtraEditors.SimpleButton bt_autorun_Set;
    }
}
