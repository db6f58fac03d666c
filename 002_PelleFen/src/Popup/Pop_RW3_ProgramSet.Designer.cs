namespace PelleFen.Popup
{
    partial class Pop_RW3_ProgramSet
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lb_prog_no = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tb_cycle_num = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tb_cycle_start = new DevExpress.XtraEditors.TextEdit();
            this.tb_cycle_end = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.GC_POPGRID = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tb_start = new DevExpress.XtraEditors.TextEdit();
            this.tb_para_templimit_time = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tb_para_templimit = new DevExpress.XtraEditors.TextEdit();
            this.tb_para_ssp = new DevExpress.XtraEditors.TextEdit();
            this.tb_end = new DevExpress.XtraEditors.TextEdit();
            this.tb_para_pumplevel = new DevExpress.XtraEditors.TextEdit();
            this.TTimeL = new DevExpress.XtraEditors.LabelControl();
            this.cb_clouserComm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bt_Cali_Set = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_num.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_POPGRID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_ssp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_pumplevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_clouserComm.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pictureBox2);
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Controls.Add(this.lb_prog_no);
            this.panelControl1.Controls.Add(this.groupControl4);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.GC_POPGRID);
            this.panelControl1.Controls.Add(this.tb_start);
            this.panelControl1.Controls.Add(this.tb_para_templimit_time);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.tb_para_templimit);
            this.panelControl1.Controls.Add(this.tb_para_ssp);
            this.panelControl1.Controls.Add(this.tb_end);
            this.panelControl1.Controls.Add(this.tb_para_pumplevel);
            this.panelControl1.Controls.Add(this.TTimeL);
            this.panelControl1.Controls.Add(this.cb_clouserComm);
            this.panelControl1.Controls.Add(this.bt_Cali_Set);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.BT_PopWClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(578, 378);
            this.panelControl1.TabIndex = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.cycle_3;
            this.pictureBox2.Location = new System.Drawing.Point(244, 181);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(31, 31);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 73;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::PelleFen.Properties.Resources.cycle_3;
            this.pictureBox1.Location = new System.Drawing.Point(110, 181);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(31, 31);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 73;
            this.pictureBox1.TabStop = false;
            // 
            // lb_prog_no
            // 
            this.lb_prog_no.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_prog_no.Appearance.Options.UseFont = true;
            this.lb_prog_no.Location = new System.Drawing.Point(13, 12);
            this.lb_prog_no.Name = "lb_prog_no";
            this.lb_prog_no.Size = new System.Drawing.Size(4, 15);
            this.lb_prog_no.TabIndex = 67;
            this.lb_prog_no.Text = "-";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.pictureBox5);
            this.groupControl4.Controls.Add(this.pictureBox4);
            this.groupControl4.Controls.Add(this.pictureBox3);
            this.groupControl4.Controls.Add(this.tb_cycle_num);
            this.groupControl4.Controls.Add(this.labelControl4);
            this.groupControl4.Controls.Add(this.labelControl3);
            this.groupControl4.Controls.Add(this.tb_cycle_start);
            this.groupControl4.Controls.Add(this.tb_cycle_end);
            this.groupControl4.Controls.Add(this.labelControl5);
            this.groupControl4.Location = new System.Drawing.Point(294, 136);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(274, 125);
            this.groupControl4.TabIndex = 62;
            this.groupControl4.Text = "Cycle Setting";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::PelleFen.Properties.Resources.cycle_2;
            this.pictureBox5.Location = new System.Drawing.Point(64, 40);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(31, 31);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 44;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::PelleFen.Properties.Resources.cycle_1;
            this.pictureBox4.Location = new System.Drawing.Point(195, 42);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(31, 31);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 42;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::PelleFen.Properties.Resources.cycle_3;
            this.pictureBox3.Location = new System.Drawing.Point(120, 80);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(31, 31);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 73;
            this.pictureBox3.TabStop = false;
            // 
            // tb_cycle_num
            // 
            this.tb_cycle_num.Location = new System.Drawing.Point(138, 39);
            this.tb_cycle_num.Name = "tb_cycle_num";
            this.tb_cycle_num.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_cycle_num.Properties.Appearance.Options.UseFont = true;
            this.tb_cycle_num.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cycle_num.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cycle_num.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_cycle_num.Properties.MaxLength = 2;
            this.tb_cycle_num.Size = new System.Drawing.Size(41, 22);
            this.tb_cycle_num.TabIndex = 26;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(179, 88);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(22, 15);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "End";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(19, 88);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(26, 15);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.Text = "Start";
            // 
            // tb_cycle_start
            // 
            this.tb_cycle_start.Location = new System.Drawing.Point(55, 84);
            this.tb_cycle_start.Name = "tb_cycle_start";
            this.tb_cycle_start.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_cycle_start.Properties.Appearance.Options.UseFont = true;
            this.tb_cycle_start.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cycle_start.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cycle_start.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_cycle_start.Size = new System.Drawing.Size(41, 22);
            this.tb_cycle_start.TabIndex = 26;
            // 
            // tb_cycle_end
            // 
            this.tb_cycle_end.Location = new System.Drawing.Point(211, 84);
            this.tb_cycle_end.Name = "tb_cycle_end";
            this.tb_cycle_end.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_cycle_end.Properties.Appearance.Options.UseFont = true;
            this.tb_cycle_end.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cycle_end.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cycle_end.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_cycle_end.Size = new System.Drawing.Size(41, 22);
            this.tb_cycle_end.TabIndex = 26;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(105, 43);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(30, 15);
            this.labelControl5.TabIndex = 21;
            this.labelControl5.Text = "Cycle";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(16, 277);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(106, 15);
            this.labelControl11.TabIndex = 68;
            this.labelControl11.Text = "Closure Command";
            // 
            // GC_POPGRID
            // 
            this.GC_POPGRID.Location = new System.Drawing.Point(9, 35);
            this.GC_POPGRID.MainView = this.gridView1;
            this.GC_POPGRID.Margin = new System.Windows.Forms.Padding(0);
            this.GC_POPGRID.Name = "GC_POPGRID";
            this.GC_POPGRID.Size = new System.Drawing.Size(559, 88);
            this.GC_POPGRID.TabIndex = 52;
            this.GC_POPGRID.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 375;
            this.gridView1.GridControl = this.GC_POPGRID;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.KeepGroupExpandedOnSorting = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gridView1.OptionsPrint.PrintFooter = false;
            this.gridView1.OptionsPrint.PrintGroupFooter = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // tb_start
            // 
            this.tb_start.Location = new System.Drawing.Point(51, 185);
            this.tb_start.Name = "tb_start";
            this.tb_start.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_start.Properties.Appearance.Options.UseFont = true;
            this.tb_start.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_start.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_start.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_start.Properties.MaxLength = 10;
            this.tb_start.Size = new System.Drawing.Size(41, 22);
            this.tb_start.TabIndex = 58;
            // 
            // tb_para_templimit_time
            // 
            this.tb_para_templimit_time.Location = new System.Drawing.Point(465, 309);
            this.tb_para_templimit_time.Name = "tb_para_templimit_time";
            this.tb_para_templimit_time.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_para_templimit_time.Properties.Appearance.Options.UseFont = true;
            this.tb_para_templimit_time.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_templimit_time.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_templimit_time.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_templimit_time.Properties.UseMaskAsDisplayFormat = true;
            this.tb_para_templimit_time.Size = new System.Drawing.Size(81, 22);
            this.tb_para_templimit_time.TabIndex = 69;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(16, 189);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 15);
            this.labelControl2.TabIndex = 56;
            this.labelControl2.Text = "Start";
            // 
            // tb_para_templimit
            // 
            this.tb_para_templimit.Location = new System.Drawing.Point(465, 273);
            this.tb_para_templimit.Name = "tb_para_templimit";
            this.tb_para_templimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_para_templimit.Properties.Appearance.Options.UseFont = true;
            this.tb_para_templimit.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_templimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_templimit.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_templimit.Size = new System.Drawing.Size(81, 22);
            this.tb_para_templimit.TabIndex = 70;
            // 
            // tb_para_ssp
            // 
            this.tb_para_ssp.Location = new System.Drawing.Point(148, 308);
            this.tb_para_ssp.Name = "tb_para_ssp";
            this.tb_para_ssp.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_para_ssp.Properties.Appearance.Options.UseFont = true;
            this.tb_para_ssp.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_ssp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_ssp.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_ssp.Size = new System.Drawing.Size(81, 22);
            this.tb_para_ssp.TabIndex = 71;
            // 
            // tb_end
            // 
            this.tb_end.Location = new System.Drawing.Point(188, 185);
            this.tb_end.Name = "tb_end";
            this.tb_end.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_end.Properties.Appearance.Options.UseFont = true;
            this.tb_end.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_end.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_end.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_end.Size = new System.Drawing.Size(41, 22);
            this.tb_end.TabIndex = 57;
            // 
            // tb_para_pumplevel
            // 
            this.tb_para_pumplevel.Location = new System.Drawing.Point(148, 237);
            this.tb_para_pumplevel.Name = "tb_para_pumplevel";
            this.tb_para_pumplevel.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_para_pumplevel.Properties.Appearance.Options.UseFont = true;
            this.tb_para_pumplevel.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_pumplevel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_pumplevel.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_pumplevel.Size = new System.Drawing.Size(81, 22);
            this.tb_para_pumplevel.TabIndex = 72;
            // 
            // TTimeL
            // 
            this.TTimeL.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TTimeL.Appearance.Options.UseFont = true;
            this.TTimeL.Location = new System.Drawing.Point(301, 313);
            this.TTimeL.Name = "TTimeL";
            this.TTimeL.Size = new System.Drawing.Size(117, 15);
            this.TTimeL.TabIndex = 64;
            this.TTimeL.Text = "Tolerable Time. Limit";
            // 
            // cb_clouserComm
            // 
            this.cb_clouserComm.Location = new System.Drawing.Point(148, 272);
            this.cb_clouserComm.Name = "cb_clouserComm";
            this.cb_clouserComm.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_clouserComm.Properties.Appearance.Options.UseFont = true;
            this.cb_clouserComm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb_clouserComm.Properties.Items.AddRange(new object[] {
            "Stop",
            "Prog.01",
            "Prog.02",
            "Prog.03",
            "Prog.04",
            "Prog.05",
            "Prog.06",
            "Prog.07",
            "Prog.08",
            "Prog.09",
            "Prog.10",
            "Continue"});
            this.cb_clouserComm.Size = new System.Drawing.Size(81, 22);
            this.cb_clouserComm.TabIndex = 65;
            // 
            // bt_Cali_Set
            // 
            this.bt_Cali_Set.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_Cali_Set.Appearance.Options.UseFont = true;
            this.bt_Cali_Set.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bt_Cali_Set.Location = new System.Drawing.Point(213, 348);
            this.bt_Cali_Set.Name = "bt_Cali_Set";
            this.bt_Cali_Set.Size = new System.Drawing.Size(75, 25);
            this.bt_Cali_Set.TabIndex = 54;
            this.bt_Cali_Set.Text = "Set";
            this.bt_Cali_Set.Click += new System.EventHandler(this.BT_ON_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(300, 278);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(121, 15);
            this.labelControl8.TabIndex = 60;
            this.labelControl8.Text = "Tolerable Temp. Limit";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(157, 189);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(22, 15);
            this.labelControl1.TabIndex = 55;
            this.labelControl1.Text = "End";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(16, 312);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(109, 15);
            this.labelControl7.TabIndex = 66;
            this.labelControl7.Text = "Start Set Point(SSP)";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(16, 241);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(65, 15);
            this.labelControl6.TabIndex = 63;
            this.labelControl6.Text = "Pump Level";
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_PopWClose.Appearance.Options.UseFont = true;
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(294, 348);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 25);
            this.BT_PopWClose.TabIndex = 53;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // Pop_RW3_ProgramSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(578, 378);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Pop_RW3_ProgramSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parameter";
            this.Load += new System.EventHandler(this.PopWait_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_num.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_POPGRID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_ssp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_pumplevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_clouserComm.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lb_prog_no;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.TextEdit tb_cycle_num;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tb_cycle_start;
        private DevExpress.XtraEditors.TextEdit tb_cycle_end;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraGrid.GridControl GC_POPGRID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit tb_start;
        private DevExpress.XtraEditors.TextEdit tb_para_templimit_time;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit tb_para_templimit;
        private DevExpress.XtraEditors.TextEdit tb_para_ssp;
        private DevExpress.XtraEditors.TextEdit tb_end;
        private DevExpress.XtraEditors.TextEdit tb_para_pumplevel;
        private DevExpress.XtraEditors.LabelControl TTimeL;
        private DevExpress.XtraEditors.ComboBoxEdit cb_clouserComm;
        private DevExpress.XtraEditors.SimpleButton bt_Cali_Set;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
    }
}
