namespace PelleFen.eq_program
{
    partial class co2_program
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.TXT_SPS_HUMI = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_PROGNO = new DevExpress.XtraEditors.TextEdit();
            this.TXT_CYCLE = new DevExpress.XtraEditors.TextEdit();
            this.TXT_SPS = new DevExpress.XtraEditors.TextEdit();
            this.BT_NOSET = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_CLOSURE = new DevExpress.XtraEditors.TextEdit();
            this.BT_CYCLE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_CLOSURE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_SPS = new DevExpress.XtraEditors.SimpleButton();
            this.BT_EDIT = new DevExpress.XtraEditors.SimpleButton();
            this.BT_DEL = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.EquipProgGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LAB_CLOSURE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SPS = new DevExpress.XtraEditors.LabelControl();
            this.R_SPOINTSET = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_TEMPUNIT = new DevExpress.XtraEditors.LabelControl();
            this.LAB_NO = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS_HUMI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CYCLE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CLOSURE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipProgGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SPOINTSET.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 579);
            this.panelControl1.TabIndex = 57;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 496F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl8, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.groupControl1);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 32);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(496, 543);
            this.panelControl8.TabIndex = 3;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.TXT_SPS_HUMI);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.simpleButton2);
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.TXT_PROGNO);
            this.groupControl1.Controls.Add(this.TXT_CYCLE);
            this.groupControl1.Controls.Add(this.TXT_SPS);
            this.groupControl1.Controls.Add(this.BT_NOSET);
            this.groupControl1.Controls.Add(this.TXT_CLOSURE);
            this.groupControl1.Controls.Add(this.BT_CYCLE);
            this.groupControl1.Controls.Add(this.BT_CLOSURE);
            this.groupControl1.Controls.Add(this.BT_SPS);
            this.groupControl1.Controls.Add(this.BT_EDIT);
            this.groupControl1.Controls.Add(this.BT_DEL);
            this.groupControl1.Controls.Add(this.LAB_CYCLE);
            this.groupControl1.Controls.Add(this.EquipProgGrid);
            this.groupControl1.Controls.Add(this.LAB_CLOSURE);
            this.groupControl1.Controls.Add(this.LAB_SPS);
            this.groupControl1.Controls.Add(this.R_SPOINTSET);
            this.groupControl1.Controls.Add(this.LAB_TEMPUNIT);
            this.groupControl1.Controls.Add(this.LAB_NO);
            this.groupControl1.Location = new System.Drawing.Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(484, 260);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Program Set";
            // 
            // TXT_SPS_HUMI
            // 
            this.TXT_SPS_HUMI.Location = new System.Drawing.Point(342, 191);
            this.TXT_SPS_HUMI.Name = "TXT_SPS_HUMI";
            this.TXT_SPS_HUMI.Properties.Appearance.Options.UseFont = true;
            this.TXT_SPS_HUMI.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_SPS_HUMI.Properties.MaskSettings.Set("mask", "d");
            this.TXT_SPS_HUMI.Properties.ReadOnly = true;
            this.TXT_SPS_HUMI.Size = new System.Drawing.Size(61, 22);
            this.TXT_SPS_HUMI.TabIndex = 27;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(407, 195);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(22, 15);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.Text = "rpm";
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = global::PelleFen.Properties.Resources.prev_16x16;
            this.simpleButton2.Location = new System.Drawing.Point(5, 32);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(23, 21);
            this.simpleButton2.TabIndex = 25;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = global::PelleFen.Properties.Resources.next_16x16;
            this.simpleButton1.Location = new System.Drawing.Point(101, 32);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(23, 21);
            this.simpleButton1.TabIndex = 24;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // TXT_PROGNO
            // 
            this.TXT_PROGNO.Location = new System.Drawing.Point(64, 31);
            this.TXT_PROGNO.Name = "TXT_PROGNO";
            this.TXT_PROGNO.Properties.Appearance.Options.UseFont = true;
            this.TXT_PROGNO.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_PROGNO.Properties.MaskSettings.Set("mask", "d");
            this.TXT_PROGNO.Properties.ReadOnly = true;
            this.TXT_PROGNO.Size = new System.Drawing.Size(31, 22);
            this.TXT_PROGNO.TabIndex = 23;
            // 
            // TXT_CYCLE
            // 
            this.TXT_CYCLE.Location = new System.Drawing.Point(236, 31);
            this.TXT_CYCLE.Name = "TXT_CYCLE";
            this.TXT_CYCLE.Properties.Appearance.Options.UseFont = true;
            this.TXT_CYCLE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_CYCLE.Properties.MaskSettings.Set("mask", "d");
            this.TXT_CYCLE.Properties.ReadOnly = true;
            this.TXT_CYCLE.Size = new System.Drawing.Size(42, 22);
            this.TXT_CYCLE.TabIndex = 23;
            // 
            // TXT_SPS
            // 
            this.TXT_SPS.Location = new System.Drawing.Point(246, 191);
            this.TXT_SPS.Name = "TXT_SPS";
            this.TXT_SPS.Properties.Appearance.Options.UseFont = true;
            this.TXT_SPS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_SPS.Properties.MaskSettings.Set("mask", "d");
            this.TXT_SPS.Properties.ReadOnly = true;
            this.TXT_SPS.Size = new System.Drawing.Size(61, 22);
            this.TXT_SPS.TabIndex = 22;
            // 
            // BT_NOSET
            // 
            this.BT_NOSET.Appearance.Options.UseFont = true;
            this.BT_NOSET.Location = new System.Drawing.Point(129, 30);
            this.BT_NOSET.Name = "BT_NOSET";
            this.BT_NOSET.Size = new System.Drawing.Size(40, 27);
            this.BT_NOSET.TabIndex = 20;
            this.BT_NOSET.Text = "SET";
            this.BT_NOSET.Click += new System.EventHandler(this.BT_NOSET_Click);
            // 
            // TXT_CLOSURE
            // 
            this.TXT_CLOSURE.Location = new System.Drawing.Point(127, 224);
            this.TXT_CLOSURE.Name = "TXT_CLOSURE";
            this.TXT_CLOSURE.Properties.Appearance.Options.UseFont = true;
            this.TXT_CLOSURE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_CLOSURE.Properties.MaskSettings.Set("mask", "d");
            this.TXT_CLOSURE.Properties.ReadOnly = true;
            this.TXT_CLOSURE.Size = new System.Drawing.Size(42, 22);
            this.TXT_CLOSURE.TabIndex = 21;
            // 
            // BT_CYCLE
            // 
            this.BT_CYCLE.Appearance.Options.UseFont = true;
            this.BT_CYCLE.Location = new System.Drawing.Point(283, 30);
            this.BT_CYCLE.Name = "BT_CYCLE";
            this.BT_CYCLE.Size = new System.Drawing.Size(40, 27);
            this.BT_CYCLE.TabIndex = 20;
            this.BT_CYCLE.Text = "SET";
            this.BT_CYCLE.Click += new System.EventHandler(this.BT_CYCLE_Click);
            // 
            // BT_CLOSURE
            // 
            this.BT_CLOSURE.Appearance.Options.UseFont = true;
            this.BT_CLOSURE.Location = new System.Drawing.Point(174, 223);
            this.BT_CLOSURE.Name = "BT_CLOSURE";
            this.BT_CLOSURE.Size = new System.Drawing.Size(40, 27);
            this.BT_CLOSURE.TabIndex = 20;
            this.BT_CLOSURE.Text = "SET";
            this.BT_CLOSURE.Click += new System.EventHandler(this.BT_CLOSURE_Click);
            // 
            // BT_SPS
            // 
            this.BT_SPS.Appearance.Options.UseFont = true;
            this.BT_SPS.Location = new System.Drawing.Point(438, 188);
            this.BT_SPS.Name = "BT_SPS";
            this.BT_SPS.Size = new System.Drawing.Size(40, 27);
            this.BT_SPS.TabIndex = 20;
            this.BT_SPS.Text = "SET";
            this.BT_SPS.Click += new System.EventHandler(this.BT_SPS_Click);
            // 
            // BT_EDIT
            // 
            this.BT_EDIT.Appearance.Options.UseFont = true;
            this.BT_EDIT.Location = new System.Drawing.Point(393, 30);
            this.BT_EDIT.Name = "BT_EDIT";
            this.BT_EDIT.Size = new System.Drawing.Size(40, 27);
            this.BT_EDIT.TabIndex = 6;
            this.BT_EDIT.Text = "EDIT";
            this.BT_EDIT.Click += new System.EventHandler(this.BT_EDIT_Click);
            // 
            // BT_DEL
            // 
            this.BT_DEL.Appearance.Options.UseFont = true;
            this.BT_DEL.Location = new System.Drawing.Point(438, 30);
            this.BT_DEL.Name = "BT_DEL";
            this.BT_DEL.Size = new System.Drawing.Size(40, 27);
            this.BT_DEL.TabIndex = 6;
            this.BT_DEL.Text = "DEL";
            this.BT_DEL.Click += new System.EventHandler(this.BT_DEL_Click);
            // 
            // LAB_CYCLE
            // 
            this.LAB_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_CYCLE.Location = new System.Drawing.Point(194, 35);
            this.LAB_CYCLE.Name = "LAB_CYCLE";
            this.LAB_CYCLE.Size = new System.Drawing.Size(36, 15);
            this.LAB_CYCLE.TabIndex = 5;
            this.LAB_CYCLE.Text = "Cycle :";
            // 
            // EquipProgGrid
            // 
            this.EquipProgGrid.Font = new System.Drawing.Font("Arial", 9F);
            this.EquipProgGrid.Location = new System.Drawing.Point(5, 60);
            this.EquipProgGrid.MainView = this.gridView1;
            this.EquipProgGrid.Name = "EquipProgGrid";
            this.EquipProgGrid.Size = new System.Drawing.Size(474, 119);
            this.EquipProgGrid.TabIndex = 3;
            this.EquipProgGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 375;
            this.gridView1.GridControl = this.EquipProgGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // LAB_CLOSURE
            // 
            this.LAB_CLOSURE.Appearance.Options.UseFont = true;
            this.LAB_CLOSURE.Location = new System.Drawing.Point(14, 228);
            this.LAB_CLOSURE.Name = "LAB_CLOSURE";
            this.LAB_CLOSURE.Size = new System.Drawing.Size(44, 15);
            this.LAB_CLOSURE.TabIndex = 5;
            this.LAB_CLOSURE.Text = "Closure";
            // 
            // LAB_SPS
            // 
            this.LAB_SPS.Appearance.Options.UseFont = true;
            this.LAB_SPS.Location = new System.Drawing.Point(14, 195);
            this.LAB_SPS.Name = "LAB_SPS";
            this.LAB_SPS.Size = new System.Drawing.Size(78, 15);
            this.LAB_SPS.TabIndex = 5;
            this.LAB_SPS.Text = "Start Point Set";
            // 
            // R_SPOINTSET
            // 
            this.R_SPOINTSET.Location = new System.Drawing.Point(127, 190);
            this.R_SPOINTSET.Name = "R_SPOINTSET";
            this.R_SPOINTSET.Properties.Appearance.Options.UseFont = true;
            this.R_SPOINTSET.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_SPOINTSET.Size = new System.Drawing.Size(101, 26);
            this.R_SPOINTSET.TabIndex = 4;
            this.R_SPOINTSET.SelectedIndexChanged += new System.EventHandler(this.R_SPOINTSET_SelectedIndexChanged);
            this.R_SPOINTSET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_SPOINTSET_MouseUp);
            // 
            // LAB_TEMPUNIT
            // 
            this.LAB_TEMPUNIT.Appearance.Options.UseFont = true;
            this.LAB_TEMPUNIT.Location = new System.Drawing.Point(311, 194);
            this.LAB_TEMPUNIT.Name = "LAB_TEMPUNIT";
            this.LAB_TEMPUNIT.Size = new System.Drawing.Size(14, 15);
            this.LAB_TEMPUNIT.TabIndex = 5;
            this.LAB_TEMPUNIT.Text = "°C";
            // 
            // LAB_NO
            // 
            this.LAB_NO.Appearance.Options.UseFont = true;
            this.LAB_NO.Location = new System.Drawing.Point(35, 35);
            this.LAB_NO.Name = "LAB_NO";
            this.LAB_NO.Size = new System.Drawing.Size(18, 15);
            this.LAB_NO.TabIndex = 5;
            this.LAB_NO.Text = "NO";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.LAB_EQID);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.LAB_EQNAME_S);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 32);
            this.panelControl2.TabIndex = 4;
            // 
            // LAB_EQID
            // 
            this.LAB_EQID.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQID.Appearance.Options.UseFont = true;
            this.LAB_EQID.Location = new System.Drawing.Point(288, 8);
            this.LAB_EQID.Name = "LAB_EQID";
            this.LAB_EQID.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQID.TabIndex = 7;
            this.LAB_EQID.Text = " ";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(214, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(73, 20);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "ID : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(204, 19);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = "Equipment :";
            // 
            // LAB_EQNAME_S
            // 
            this.LAB_EQNAME_S.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQNAME_S.Appearance.Options.UseFont = true;
            this.LAB_EQNAME_S.Location = new System.Drawing.Point(101, 7);
            this.LAB_EQNAME_S.Name = "LAB_EQNAME_S";
            this.LAB_EQNAME_S.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQNAME_S.TabIndex = 10;
            this.LAB_EQNAME_S.Text = " ";
            // 
            // co2_program
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "co2_program";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.co2_program_Load);
            this.VisibleChanged += new System.EventHandler(this.co2_program_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS_HUMI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CYCLE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CLOSURE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipProgGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SPOINTSET.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit TXT_SPS_HUMI;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit TXT_PROGNO;
        private DevExpress.XtraEditors.TextEdit TXT_CYCLE;
        private DevExpress.XtraEditors.TextEdit TXT_SPS;
        private DevExpress.XtraEditors.SimpleButton BT_NOSET;
        private DevExpress.XtraEditors.TextEdit TXT_CLOSURE;
        private DevExpress.XtraEditors.SimpleButton BT_CYCLE;
        private DevExpress.XtraEditors.SimpleButton BT_CLOSURE;
        private DevExpress.XtraEditors.SimpleButton BT_SPS;
        private DevExpress.XtraEditors.SimpleButton BT_EDIT;
        private DevExpress.XtraEditors.SimpleButton BT_DEL;
        private DevExpress.XtraEditors.LabelControl LAB_CYCLE;
        private DevExpress.XtraGrid.GridControl EquipProgGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl LAB_CLOSURE;
        private DevExpress.XtraEditors.LabelControl LAB_SPS;
        private DevExpress.XtraEditors.RadioGroup R_SPOINTSET;
        private DevExpress.XtraEditors.LabelControl LAB_TEMPUNIT;
        private DevExpress.XtraEditors.LabelControl LAB_NO;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
    }
}
