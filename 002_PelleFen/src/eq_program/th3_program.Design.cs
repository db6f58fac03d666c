/*
 * Lays out the th3_program control as a two-row table: an equipment header strip on top, and below
 * it a Program Set group holding the segment grid and the cycle, start point, wait and closure
 * editors. Every text box is numeric-masked and read-only, so its value is set from code. Each
 * button, radio group and the two number boxes are wired to handlers in the other half of the
 * class.
 */
namespace PelleFen.eq_program
{
    partial class th3_program
    {
        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true, that is, on an explicit Dispose
            // call; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        ///디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.R_CLOSURE = new DevExpress.XtraEditors.RadioGroup();
            this.BT_SEGDOWN = new DevExpress.XtraEditors.SimpleButton();
            this.BT_SEGUP = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_SEGNO = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_PROGNO = new DevExpress.XtraEditors.TextEdit();
            this.TXT_CYCLE = new DevExpress.XtraEditors.TextEdit();
            this.BT_CYCLE = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_SEG = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_NO = new DevExpress.XtraEditors.LabelControl();
            this.TXT_WAIT_HUMI = new DevExpress.XtraEditors.TextEdit();
            this.TXT_WAIT_MIN = new DevExpress.XtraEditors.TextEdit();
            this.TXT_WAIT_TEMP = new DevExpress.XtraEditors.TextEdit();
            this.TXT_SPS_HUMI = new DevExpress.XtraEditors.TextEdit();
            this.TXT_SPS_TEMP = new DevExpress.XtraEditors.TextEdit();
            this.TXT_CLOSURE = new DevExpress.XtraEditors.TextEdit();
            this.BT_WAIT = new DevExpress.XtraEditors.SimpleButton();
            this.BT_CLOSURE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_SPS = new DevExpress.XtraEditors.SimpleButton();
            this.BT_EDIT = new DevExpress.XtraEditors.SimpleButton();
            this.BT_DEL = new DevExpress.XtraEditors.SimpleButton();
            this.EquipProgGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LAB_WAITSET = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CLOSURE = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SPS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.R_SPOINTSET = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.R_CLOSURE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SEGNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CYCLE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WAIT_HUMI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WAIT_MIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WAIT_TEMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS_HUMI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS_TEMP.Properties)).BeginInit();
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
            this.panelControl1.TabIndex = 56;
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
            this.groupControl1.Controls.Add(this.R_CLOSURE);
            this.groupControl1.Controls.Add(this.BT_SEGDOWN);
            this.groupControl1.Controls.Add(this.BT_SEGUP);
            this.groupControl1.Controls.Add(this.simpleButton2);
            this.groupControl1.Controls.Add(this.TXT_SEGNO);
            this.groupControl1.Controls.Add(this.simpleButton3);
            this.groupControl1.Controls.Add(this.TXT_PROGNO);
            this.groupControl1.Controls.Add(this.TXT_CYCLE);
            this.groupControl1.Controls.Add(this.BT_CYCLE);
            this.groupControl1.Controls.Add(this.LAB_SEG);
            this.groupControl1.Controls.Add(this.LAB_CYCLE);
            this.groupControl1.Controls.Add(this.LAB_NO);
            this.groupControl1.Controls.Add(this.TXT_WAIT_HUMI);
            this.groupControl1.Controls.Add(this.TXT_WAIT_MIN);
            this.groupControl1.Controls.Add(this.TXT_WAIT_TEMP);
            this.groupControl1.Controls.Add(this.TXT_SPS_HUMI);
            this.groupControl1.Controls.Add(this.TXT_SPS_TEMP);
            this.groupControl1.Controls.Add(this.TXT_CLOSURE);
            this.groupControl1.Controls.Add(this.BT_WAIT);
            this.groupControl1.Controls.Add(this.BT_CLOSURE);
            this.groupControl1.Controls.Add(this.BT_SPS);
            this.groupControl1.Controls.Add(this.BT_EDIT);
            this.groupControl1.Controls.Add(this.BT_DEL);
            this.groupControl1.Controls.Add(this.EquipProgGrid);
            this.groupControl1.Controls.Add(this.LAB_WAITSET);
            this.groupControl1.Controls.Add(this.LAB_CLOSURE);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.LAB_SPS);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.R_SPOINTSET);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Location = new System.Drawing.Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(484, 509);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Program Set";
            // 
            // R_CLOSURE
            // 
            this.R_CLOSURE.Location = new System.Drawing.Point(106, 472);
            this.R_CLOSURE.Name = "R_CLOSURE";
            this.R_CLOSURE.Properties.Appearance.Options.UseFont = true;
            this.R_CLOSURE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((object)((short)(0)), "STOP", true, (object)((short)(0)), "AutoRun"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((object)((short)(1)), "HOLD", true, (object)((short)(1)), "AutoRun"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((object)((short)(2)), "LINK", true, (object)((short)(2)), "AutoRun")});
            this.R_CLOSURE.Size = new System.Drawing.Size(192, 26);
            this.R_CLOSURE.TabIndex = 34;
            this.R_CLOSURE.SelectedIndexChanged += new System.EventHandler(this.R_CLOSURE_SelectedIndexChanged);
            this.R_CLOSURE.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_CLOSURE_MouseUp);
            // 
            // BT_SEGDOWN
            // 
            this.BT_SEGDOWN.ImageOptions.Image = global::PelleFen.Properties.Resources.prev_16x16;
            this.BT_SEGDOWN.Location = new System.Drawing.Point(152, 32);
            this.BT_SEGDOWN.Name = "BT_SEGDOWN";
            this.BT_SEGDOWN.Size = new System.Drawing.Size(23, 21);
            this.BT_SEGDOWN.TabIndex = 33;
            this.BT_SEGDOWN.Click += new System.EventHandler(this.BT_SEGDOWN_Click);
            // 
            // BT_SEGUP
            // 
            this.BT_SEGUP.ImageOptions.Image = global::PelleFen.Properties.Resources.next_16x16;
            this.BT_SEGUP.Location = new System.Drawing.Point(276, 32);
            this.BT_SEGUP.Name = "BT_SEGUP";
            this.BT_SEGUP.Size = new System.Drawing.Size(23, 21);
            this.BT_SEGUP.TabIndex = 32;
            this.BT_SEGUP.Click += new System.EventHandler(this.BT_SEGUP_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = global::PelleFen.Properties.Resources.prev_16x16;
            this.simpleButton2.Location = new System.Drawing.Point(5, 32);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(23, 21);
            this.simpleButton2.TabIndex = 33;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // TXT_SEGNO
            // 
            this.TXT_SEGNO.EditValue = "1~6";
            this.TXT_SEGNO.Location = new System.Drawing.Point(211, 32);
            this.TXT_SEGNO.Name = "TXT_SEGNO";
            this.TXT_SEGNO.Properties.Appearance.Options.UseFont = true;
            this.TXT_SEGNO.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_SEGNO.Properties.MaskSettings.Set("mask", "d");
            this.TXT_SEGNO.Properties.ReadOnly = true;
            this.TXT_SEGNO.Size = new System.Drawing.Size(58, 22);
            this.TXT_SEGNO.TabIndex = 30;
            this.TXT_SEGNO.Click += new System.EventHandler(this.TXT_PROGNO_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.ImageOptions.Image = global::PelleFen.Properties.Resources.next_16x16;
            this.simpleButton3.Location = new System.Drawing.Point(97, 32);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(23, 21);
            this.simpleButton3.TabIndex = 32;
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // TXT_PROGNO
            // 
            this.TXT_PROGNO.EditValue = "1";
            this.TXT_PROGNO.Location = new System.Drawing.Point(59, 32);
            this.TXT_PROGNO.Name = "TXT_PROGNO";
            this.TXT_PROGNO.Properties.Appearance.Options.UseFont = true;
            this.TXT_PROGNO.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_PROGNO.Properties.MaskSettings.Set("mask", "d");
            this.TXT_PROGNO.Properties.ReadOnly = true;
            this.TXT_PROGNO.Size = new System.Drawing.Size(31, 22);
            this.TXT_PROGNO.TabIndex = 30;
            this.TXT_PROGNO.Click += new System.EventHandler(this.TXT_PROGNO_Click);
            // 
            // TXT_CYCLE
            // 
            this.TXT_CYCLE.Location = new System.Drawing.Point(107, 372);
            this.TXT_CYCLE.Name = "TXT_CYCLE";
            this.TXT_CYCLE.Properties.Appearance.Options.UseFont = true;
            this.TXT_CYCLE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_CYCLE.Properties.MaskSettings.Set("mask", "d");
            this.TXT_CYCLE.Properties.ReadOnly = true;
            this.TXT_CYCLE.Size = new System.Drawing.Size(42, 22);
            this.TXT_CYCLE.TabIndex = 31;
            // 
            // BT_CYCLE
            // 
            this.BT_CYCLE.Appearance.Options.UseFont = true;
            this.BT_CYCLE.Location = new System.Drawing.Point(156, 370);
            this.BT_CYCLE.Name = "BT_CYCLE";
            this.BT_CYCLE.Size = new System.Drawing.Size(40, 27);
            this.BT_CYCLE.TabIndex = 29;
            this.BT_CYCLE.Text = "SET";
            this.BT_CYCLE.Click += new System.EventHandler(this.BT_CYCLE_Click);
            // 
            // LAB_SEG
            // 
            this.LAB_SEG.Appearance.Options.UseFont = true;
            this.LAB_SEG.Location = new System.Drawing.Point(182, 35);
            this.LAB_SEG.Name = "LAB_SEG";
            this.LAB_SEG.Size = new System.Drawing.Size(25, 15);
            this.LAB_SEG.TabIndex = 27;
            this.LAB_SEG.Text = "SEG";
            // 
            // LAB_CYCLE
            // 
            this.LAB_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_CYCLE.Location = new System.Drawing.Point(11, 376);
            this.LAB_CYCLE.Name = "LAB_CYCLE";
            this.LAB_CYCLE.Size = new System.Drawing.Size(33, 15);
            this.LAB_CYCLE.TabIndex = 26;
            this.LAB_CYCLE.Text = "Cycle ";
            // 
            // LAB_NO
            // 
            this.LAB_NO.Appearance.Options.UseFont = true;
            this.LAB_NO.Location = new System.Drawing.Point(35, 35);
            this.LAB_NO.Name = "LAB_NO";
            this.LAB_NO.Size = new System.Drawing.Size(18, 15);
            this.LAB_NO.TabIndex = 27;
            this.LAB_NO.Text = "NO";
            // 
            // TXT_WAIT_HUMI
            // 
            this.TXT_WAIT_HUMI.Location = new System.Drawing.Point(205, 438);
            this.TXT_WAIT_HUMI.Name = "TXT_WAIT_HUMI";
            this.TXT_WAIT_HUMI.Properties.Appearance.Options.UseFont = true;
            this.TXT_WAIT_HUMI.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_WAIT_HUMI.Properties.MaskSettings.Set("mask", "d");
            this.TXT_WAIT_HUMI.Properties.ReadOnly = true;
            this.TXT_WAIT_HUMI.Size = new System.Drawing.Size(61, 22);
            this.TXT_WAIT_HUMI.TabIndex = 22;
            // 
            // TXT_WAIT_MIN
            // 
            this.TXT_WAIT_MIN.Location = new System.Drawing.Point(300, 438);
            this.TXT_WAIT_MIN.Name = "TXT_WAIT_MIN";
            this.TXT_WAIT_MIN.Properties.Appearance.Options.UseFont = true;
            this.TXT_WAIT_MIN.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_WAIT_MIN.Properties.MaskSettings.Set("mask", "d");
            this.TXT_WAIT_MIN.Properties.ReadOnly = true;
            this.TXT_WAIT_MIN.Size = new System.Drawing.Size(61, 22);
            this.TXT_WAIT_MIN.TabIndex = 22;
            // 
            // TXT_WAIT_TEMP
            // 
            this.TXT_WAIT_TEMP.Location = new System.Drawing.Point(106, 438);
            this.TXT_WAIT_TEMP.Name = "TXT_WAIT_TEMP";
            this.TXT_WAIT_TEMP.Properties.Appearance.Options.UseFont = true;
            this.TXT_WAIT_TEMP.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_WAIT_TEMP.Properties.MaskSettings.Set("mask", "d");
            this.TXT_WAIT_TEMP.Properties.ReadOnly = true;
            this.TXT_WAIT_TEMP.Size = new System.Drawing.Size(61, 22);
            this.TXT_WAIT_TEMP.TabIndex = 22;
            // 
            // TXT_SPS_HUMI
            // 
            this.TXT_SPS_HUMI.Location = new System.Drawing.Point(321, 404);
            this.TXT_SPS_HUMI.Name = "TXT_SPS_HUMI";
            this.TXT_SPS_HUMI.Properties.Appearance.Options.UseFont = true;
            this.TXT_SPS_HUMI.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_SPS_HUMI.Properties.MaskSettings.Set("mask", "d");
            this.TXT_SPS_HUMI.Properties.ReadOnly = true;
            this.TXT_SPS_HUMI.Size = new System.Drawing.Size(61, 22);
            this.TXT_SPS_HUMI.TabIndex = 22;
            // 
            // TXT_SPS_TEMP
            // 
            this.TXT_SPS_TEMP.Location = new System.Drawing.Point(227, 404);
            this.TXT_SPS_TEMP.Name = "TXT_SPS_TEMP";
            this.TXT_SPS_TEMP.Properties.Appearance.Options.UseFont = true;
            this.TXT_SPS_TEMP.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_SPS_TEMP.Properties.MaskSettings.Set("mask", "d");
            this.TXT_SPS_TEMP.Properties.ReadOnly = true;
            this.TXT_SPS_TEMP.Size = new System.Drawing.Size(61, 22);
            this.TXT_SPS_TEMP.TabIndex = 22;
            // 
            // TXT_CLOSURE
            // 
            this.TXT_CLOSURE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TXT_CLOSURE.Location = new System.Drawing.Point(371, 474);
            this.TXT_CLOSURE.Name = "TXT_CLOSURE";
            this.TXT_CLOSURE.Properties.Appearance.Options.UseFont = true;
            this.TXT_CLOSURE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_CLOSURE.Properties.MaskSettings.Set("mask", "d");
            this.TXT_CLOSURE.Properties.ReadOnly = true;
            this.TXT_CLOSURE.Size = new System.Drawing.Size(42, 22);
            this.TXT_CLOSURE.TabIndex = 21;
            // 
            // BT_WAIT
            // 
            this.BT_WAIT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_WAIT.Appearance.Options.UseFont = true;
            this.BT_WAIT.Location = new System.Drawing.Point(426, 437);
            this.BT_WAIT.Name = "BT_WAIT";
            this.BT_WAIT.Size = new System.Drawing.Size(40, 27);
            this.BT_WAIT.TabIndex = 20;
            this.BT_WAIT.Text = "SET";
            this.BT_WAIT.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // BT_CLOSURE
            // 
            this.BT_CLOSURE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_CLOSURE.Appearance.Options.UseFont = true;
            this.BT_CLOSURE.Location = new System.Drawing.Point(426, 472);
            this.BT_CLOSURE.Name = "BT_CLOSURE";
            this.BT_CLOSURE.Size = new System.Drawing.Size(40, 27);
            this.BT_CLOSURE.TabIndex = 20;
            this.BT_CLOSURE.Text = "SET";
            this.BT_CLOSURE.Click += new System.EventHandler(this.BT_CLOSURE_Click);
            // 
            // BT_SPS
            // 
            this.BT_SPS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_SPS.Appearance.Options.UseFont = true;
            this.BT_SPS.Location = new System.Drawing.Point(426, 403);
            this.BT_SPS.Name = "BT_SPS";
            this.BT_SPS.Size = new System.Drawing.Size(40, 27);
            this.BT_SPS.TabIndex = 20;
            this.BT_SPS.Text = "SET";
            this.BT_SPS.Click += new System.EventHandler(this.BT_SPS_Click);
            // 
            // BT_EDIT
            // 
            this.BT_EDIT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_EDIT.Appearance.Options.UseFont = true;
            this.BT_EDIT.Location = new System.Drawing.Point(395, 32);
            this.BT_EDIT.Name = "BT_EDIT";
            this.BT_EDIT.Size = new System.Drawing.Size(39, 22);
            this.BT_EDIT.TabIndex = 6;
            this.BT_EDIT.Text = "EDIT";
            this.BT_EDIT.Click += new System.EventHandler(this.BT_EDIT_Click);
            // 
            // BT_DEL
            // 
            this.BT_DEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_DEL.Appearance.Options.UseFont = true;
            this.BT_DEL.Location = new System.Drawing.Point(440, 32);
            this.BT_DEL.Name = "BT_DEL";
            this.BT_DEL.Size = new System.Drawing.Size(39, 22);
            this.BT_DEL.TabIndex = 6;
            this.BT_DEL.Text = "DEL";
            this.BT_DEL.Click += new System.EventHandler(this.BT_DEL_Click);
            // 
            // EquipProgGrid
            // 
            this.EquipProgGrid.Font = new System.Drawing.Font("Arial", 9F);
            this.EquipProgGrid.Location = new System.Drawing.Point(5, 60);
            this.EquipProgGrid.MainView = this.gridView1;
            this.EquipProgGrid.Name = "EquipProgGrid";
            this.EquipProgGrid.Size = new System.Drawing.Size(474, 302);
            this.EquipProgGrid.TabIndex = 3;
            this.EquipProgGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 375;
            this.gridView1.GridControl = this.EquipProgGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // LAB_WAITSET
            // 
            this.LAB_WAITSET.Appearance.Options.UseFont = true;
            this.LAB_WAITSET.Location = new System.Drawing.Point(11, 444);
            this.LAB_WAITSET.Name = "LAB_WAITSET";
            this.LAB_WAITSET.Size = new System.Drawing.Size(65, 15);
            this.LAB_WAITSET.TabIndex = 5;
            this.LAB_WAITSET.Text = "Wait Setting";
            // 
            // LAB_CLOSURE
            // 
            this.LAB_CLOSURE.Appearance.Options.UseFont = true;
            this.LAB_CLOSURE.Location = new System.Drawing.Point(11, 478);
            this.LAB_CLOSURE.Name = "LAB_CLOSURE";
            this.LAB_CLOSURE.Size = new System.Drawing.Size(44, 15);
            this.LAB_CLOSURE.TabIndex = 5;
            this.LAB_CLOSURE.Text = "Closure";
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(304, 477);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(61, 17);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "Link No";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(270, 442);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(11, 15);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "%";
            // 
            // LAB_SPS
            // 
            this.LAB_SPS.Appearance.Options.UseFont = true;
            this.LAB_SPS.Location = new System.Drawing.Point(11, 409);
            this.LAB_SPS.Name = "LAB_SPS";
            this.LAB_SPS.Size = new System.Drawing.Size(78, 15);
            this.LAB_SPS.TabIndex = 5;
            this.LAB_SPS.Text = "Start Point Set";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(365, 444);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(21, 15);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "min";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(386, 408);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(11, 15);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "%";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(170, 442);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(14, 15);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "°C";
            // 
            // R_SPOINTSET
            // 
            this.R_SPOINTSET.Location = new System.Drawing.Point(106, 403);
            this.R_SPOINTSET.Name = "R_SPOINTSET";
            this.R_SPOINTSET.Properties.Appearance.Options.UseFont = true;
            this.R_SPOINTSET.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((object)((short)(1)), "SSV", true, (object)((short)(1)), "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((object)((short)(0)), "SPV", true, (object)((short)(0)), "WaitOn")});
            this.R_SPOINTSET.Size = new System.Drawing.Size(101, 26);
            this.R_SPOINTSET.TabIndex = 4;
            this.R_SPOINTSET.SelectedIndexChanged += new System.EventHandler(this.R_SPOINTSET_SelectedIndexChanged);
            this.R_SPOINTSET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_SPOINTSET_MouseUp);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(291, 408);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(14, 15);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "°C";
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
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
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
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(243, 19);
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
            // th3_program
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "th3_program";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.th3_program_Load);
            this.VisibleChanged += new System.EventHandler(this.th3_program_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_CLOSURE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SEGNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CYCLE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WAIT_HUMI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WAIT_MIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WAIT_TEMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS_HUMI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS_TEMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CLOSURE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipProgGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SPOINTSET.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit TXT_WAIT_HUMI;
        private DevExpress.XtraEditors.TextEdit TXT_WAIT_MIN;
        private DevExpress.XtraEditors.TextEdit TXT_WAIT_TEMP;
        private DevExpress.XtraEditors.TextEdit TXT_SPS_HUMI;
        private DevExpress.XtraEditors.TextEdit TXT_SPS_TEMP;
        private DevExpress.XtraEditors.TextEdit TXT_CLOSURE;
        /// <summary>
        /// Its Click is wired to simpleButton1_Click, which opens the wait-setting pop-up.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton BT_WAIT;
        private DevExpress.XtraEditors.SimpleButton BT_CLOSURE;
        private DevExpress.XtraEditors.SimpleButton BT_SPS;
        private DevExpress.XtraEditors.SimpleButton BT_EDIT;
        private DevExpress.XtraEditors.SimpleButton BT_DEL;
        /// <summary>
        /// gridView1 is its only view and is read-only, with the group panel hidden.
        /// </summary>
        private DevExpress.XtraGrid.GridControl EquipProgGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl LAB_WAITSET;
        private DevExpress.XtraEditors.LabelControl LAB_CLOSURE;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl LAB_SPS;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Items are SSV then SPV, with item values 1 and 0, so index and value differ; the
        /// handlers use SelectedIndex.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup R_SPOINTSET;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.TextEdit TXT_PROGNO;
        private DevExpress.XtraEditors.TextEdit TXT_CYCLE;
        private DevExpress.XtraEditors.SimpleButton BT_CYCLE;
        private DevExpress.XtraEditors.LabelControl LAB_CYCLE;
        private DevExpress.XtraEditors.LabelControl LAB_NO;
        /// <summary>
        /// STOP, HOLD and LINK sit at indexes 0 to 2 with matching values; SelectedIndex is what
        /// the handler passes on.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup R_CLOSURE;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton BT_SEGDOWN;
        private DevExpress.XtraEditors.SimpleButton BT_SEGUP;
        /// <summary>
        /// Starts as "1~6"; its Click goes to TXT_PROGNO_Click, so clicking the segment box opens
        /// the program-number prompt.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit TXT_SEGNO;
        private DevExpress.XtraEditors.LabelControl LAB_SEG;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
    }
}
