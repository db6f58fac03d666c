namespace PelleFen.eq_program
{
    partial class of4_program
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
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_NO = new DevExpress.XtraEditors.LabelControl();
            this.TXT_PROGNO = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.TXT_CYCLE = new DevExpress.XtraEditors.TextEdit();
            this.BT_CYCLE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_EDIT = new DevExpress.XtraEditors.SimpleButton();
            this.EquipProgGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LAB_CLOSURE = new DevExpress.XtraEditors.LabelControl();
            this.TXT_CLOSURE = new DevExpress.XtraEditors.TextEdit();
            this.BT_CLOSURE = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CYCLE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipProgGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CLOSURE.Properties)).BeginInit();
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
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 32);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(250, 20);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "Equipment :";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(300, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(180, 20);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "ID : ";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 543);
            this.panelControl3.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.simpleButton2);
            this.groupControl1.Controls.Add(this.LAB_NO);
            this.groupControl1.Controls.Add(this.TXT_PROGNO);
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.LAB_CYCLE);
            this.groupControl1.Controls.Add(this.TXT_CYCLE);
            this.groupControl1.Controls.Add(this.BT_CYCLE);
            this.groupControl1.Controls.Add(this.BT_EDIT);
            this.groupControl1.Controls.Add(this.EquipProgGrid);
            this.groupControl1.Controls.Add(this.LAB_CLOSURE);
            this.groupControl1.Controls.Add(this.TXT_CLOSURE);
            this.groupControl1.Controls.Add(this.BT_CLOSURE);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Location = new System.Drawing.Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(484, 230);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Program Set";
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = global::PelleFen.Properties.Resources.prev_16x16;
            this.simpleButton2.Location = new System.Drawing.Point(5, 32);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(23, 21);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // LAB_NO
            // 
            this.LAB_NO.Appearance.Options.UseFont = true;
            this.LAB_NO.Location = new System.Drawing.Point(35, 35);
            this.LAB_NO.Name = "LAB_NO";
            this.LAB_NO.TabIndex = 0;
            this.LAB_NO.Text = "NO";
            // 
            // TXT_PROGNO
            // 
            this.TXT_PROGNO.Properties.Appearance.Options.UseFont = true;
            this.TXT_PROGNO.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_PROGNO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_PROGNO.Properties.ReadOnly = true;
            this.TXT_PROGNO.Location = new System.Drawing.Point(64, 31);
            this.TXT_PROGNO.Name = "TXT_PROGNO";
            this.TXT_PROGNO.Size = new System.Drawing.Size(31, 22);
            this.TXT_PROGNO.TabIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = global::PelleFen.Properties.Resources.next_16x16;
            this.simpleButton1.Location = new System.Drawing.Point(101, 32);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(23, 21);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // LAB_CYCLE
            // 
            this.LAB_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_CYCLE.Location = new System.Drawing.Point(150, 35);
            this.LAB_CYCLE.Name = "LAB_CYCLE";
            this.LAB_CYCLE.TabIndex = 0;
            this.LAB_CYCLE.Text = "Cycle :";
            // 
            // TXT_CYCLE
            // 
            this.TXT_CYCLE.Properties.Appearance.Options.UseFont = true;
            this.TXT_CYCLE.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_CYCLE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_CYCLE.Properties.ReadOnly = true;
            this.TXT_CYCLE.Location = new System.Drawing.Point(200, 31);
            this.TXT_CYCLE.Name = "TXT_CYCLE";
            this.TXT_CYCLE.Size = new System.Drawing.Size(42, 22);
            this.TXT_CYCLE.TabIndex = 3;
            // 
            // BT_CYCLE
            // 
            this.BT_CYCLE.Appearance.Options.UseFont = true;
            this.BT_CYCLE.Location = new System.Drawing.Point(247, 30);
            this.BT_CYCLE.Name = "BT_CYCLE";
            this.BT_CYCLE.Size = new System.Drawing.Size(40, 27);
            this.BT_CYCLE.TabIndex = 4;
            this.BT_CYCLE.Text = "SET";
            this.BT_CYCLE.Click += new System.EventHandler(this.BT_CYCLE_Click);
            // 
            // BT_EDIT
            // 
            this.BT_EDIT.Appearance.Options.UseFont = true;
            this.BT_EDIT.Location = new System.Drawing.Point(438, 30);
            this.BT_EDIT.Name = "BT_EDIT";
            this.BT_EDIT.Size = new System.Drawing.Size(40, 27);
            this.BT_EDIT.TabIndex = 5;
            this.BT_EDIT.Text = "EDIT";
            this.BT_EDIT.Click += new System.EventHandler(this.BT_EDIT_Click);
            // 
            // EquipProgGrid
            // 
            this.EquipProgGrid.Font = new System.Drawing.Font("Arial", 9F);
            this.EquipProgGrid.MainView = this.gridView1;
            this.EquipProgGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.EquipProgGrid.Location = new System.Drawing.Point(5, 60);
            this.EquipProgGrid.Name = "EquipProgGrid";
            this.EquipProgGrid.Size = new System.Drawing.Size(474, 119);
            this.EquipProgGrid.TabIndex = 6;
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 375;
            this.gridView1.GridControl = this.EquipProgGrid;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.Name = "gridView1";
            // 
            // LAB_CLOSURE
            // 
            this.LAB_CLOSURE.Appearance.Options.UseFont = true;
            this.LAB_CLOSURE.Location = new System.Drawing.Point(14, 195);
            this.LAB_CLOSURE.Name = "LAB_CLOSURE";
            this.LAB_CLOSURE.TabIndex = 0;
            this.LAB_CLOSURE.Text = "Closure";
            // 
            // TXT_CLOSURE
            // 
            this.TXT_CLOSURE.Properties.Appearance.Options.UseFont = true;
            this.TXT_CLOSURE.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_CLOSURE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_CLOSURE.Properties.ReadOnly = true;
            this.TXT_CLOSURE.Location = new System.Drawing.Point(127, 191);
            this.TXT_CLOSURE.Name = "TXT_CLOSURE";
            this.TXT_CLOSURE.Size = new System.Drawing.Size(60, 22);
            this.TXT_CLOSURE.TabIndex = 7;
            // 
            // BT_CLOSURE
            // 
            this.BT_CLOSURE.Appearance.Options.UseFont = true;
            this.BT_CLOSURE.Location = new System.Drawing.Point(194, 188);
            this.BT_CLOSURE.Name = "BT_CLOSURE";
            this.BT_CLOSURE.Size = new System.Drawing.Size(40, 27);
            this.BT_CLOSURE.TabIndex = 8;
            this.BT_CLOSURE.Text = "SET";
            this.BT_CLOSURE.Click += new System.EventHandler(this.BT_CLOSURE_Click);
            // 
            // of4_program
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "of4_program";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.of4_program_Load);
            this.VisibleChanged += new System.EventHandler(this.of4_program_VisibleChanged);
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
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CYCLE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipProgGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CLOSURE.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl LAB_NO;
        private DevExpress.XtraEditors.TextEdit TXT_PROGNO;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl LAB_CYCLE;
        private DevExpress.XtraEditors.TextEdit TXT_CYCLE;
        private DevExpress.XtraEditors.SimpleButton BT_CYCLE;
        private DevExpress.XtraEditors.SimpleButton BT_EDIT;
        private DevExpress.XtraGrid.GridControl EquipProgGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl LAB_CLOSURE;
        private DevExpress.XtraEditors.TextEdit TXT_CLOSURE;
        private DevExpress.XtraEditors.SimpleButton BT_CLOSURE;
    }
}
