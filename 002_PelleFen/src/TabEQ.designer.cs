using System.Windows.Forms;

namespace PelleFen
{
    partial class TabEQ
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TabEQ));
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.EquipGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EquipName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EquipCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EquipID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ComType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Active = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.BT_DELETE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_REFRESH = new DevExpress.XtraEditors.SimpleButton();
            this.BT_ADD = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.C_tab = new DevExpress.XtraTab.XtraTabControl();
            this.ChartP1 = new DevExpress.XtraTab.XtraTabPage();
            this.C2 = new DevExpress.XtraTab.XtraTabPage();
            this.C3 = new DevExpress.XtraTab.XtraTabPage();
            this.C4 = new DevExpress.XtraTab.XtraTabPage();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.E_tab = new DevExpress.XtraTab.XtraTabControl();
            this.E1 = new DevExpress.XtraTab.XtraTabPage();
            this.E2 = new DevExpress.XtraTab.XtraTabPage();
            this.E3 = new DevExpress.XtraTab.XtraTabPage();
            this.E5 = new DevExpress.XtraTab.XtraTabPage();
            this.E4 = new DevExpress.XtraTab.XtraTabPage();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PelleFen.Popup.ProgressWin), true, true, typeof(UserControl));

            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EquipGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_tab)).BeginInit();
            this.E_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.C_tab)).BeginInit();
            this.C_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
           


            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 500));
         
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.C_tab, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.MinimumSize = new System.Drawing.Size(1100, 696);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1100, 857);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panelControl4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.E_tab, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.panelControl1, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 139F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(500, 857);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.EquipGrid);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 43);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(500, 139);
            this.panelControl4.TabIndex = 1;
            // 
            // EquipGrid
            // 
            this.EquipGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EquipGrid.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.EquipGrid.Font = new System.Drawing.Font("Arial", 9F);
            this.EquipGrid.Location = new System.Drawing.Point(2, 2);
            this.EquipGrid.MainView = this.gridView1;
            this.EquipGrid.Name = "EquipGrid";
            this.EquipGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.EquipGrid.Size = new System.Drawing.Size(496, 135);
            this.EquipGrid.TabIndex = 2;
            this.EquipGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Select,
            this.EquipName,
            this.EquipCode,
            this.EquipID,
            this.COM,
            this.ComType,
            this.Active});
            this.gridView1.DetailHeight = 375;
            this.gridView1.GridControl = this.EquipGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // Select
            // 
            this.Select.AppearanceCell.Options.UseFont = true;
            this.Select.AppearanceHeader.Options.UseFont = true;
            this.Select.Caption = "Select";
            this.Select.FieldName = "Select";
            this.Select.MinWidth = 10;
            this.Select.Name = "Select";
            this.Select.UnboundDataType = typeof(bool);
            this.Select.Visible = true;
            this.Select.VisibleIndex = 0;
            this.Select.Width = 53;
            // 
            // EquipName
            // 
            this.EquipName.AppearanceCell.Options.UseFont = true;
            this.EquipName.AppearanceHeader.Options.UseFont = true;
            this.EquipName.Caption = "Name";
            this.EquipName.FieldName = "EquipName";
            this.EquipName.Name = "EquipName";
            this.EquipName.OptionsColumn.ReadOnly = true;
            this.EquipName.UnboundDataType = typeof(string);
            this.EquipName.Visible = true;
            this.EquipName.VisibleIndex = 1;
            this.EquipName.Width = 92;
            // 
            // EquipCode
            // 
            this.EquipCode.AppearanceCell.Options.UseFont = true;
            this.EquipCode.AppearanceHeader.Options.UseFont = true;
            this.EquipCode.Caption = "Code";
            this.EquipCode.FieldName = "EquipCode";
            this.EquipCode.Name = "EquipCode";
            this.EquipCode.OptionsColumn.ReadOnly = true;
            this.EquipCode.UnboundDataType = typeof(string);
            this.EquipCode.Visible = true;
            this.EquipCode.VisibleIndex = 2;
            this.EquipCode.Width = 89;
            // 
            // EquipID
            // 
            this.EquipID.AppearanceCell.Options.UseFont = true;
            this.EquipID.AppearanceHeader.Options.UseFont = true;
            this.EquipID.Caption = "ID";
            this.EquipID.FieldName = "EquipID";
            this.EquipID.Name = "EquipID";
            this.EquipID.OptionsColumn.ReadOnly = true;
            this.EquipID.UnboundDataType = typeof(string);
            this.EquipID.Visible = true;
            this.EquipID.VisibleIndex = 3;
            this.EquipID.Width = 85;
            // 
            // COM
            // 
            this.COM.AppearanceCell.Options.UseFont = true;
            this.COM.AppearanceHeader.Options.UseFont = true;
            this.COM.Caption = "COM";
            this.COM.FieldName = "COM";
            this.COM.Name = "COM";
            this.COM.OptionsColumn.ReadOnly = true;
            this.COM.UnboundDataType = typeof(string);
            this.COM.Visible = true;
            this.COM.VisibleIndex = 4;
            this.COM.Width = 86;
            // 
            // ComType
            // 
            this.ComType.AppearanceCell.Options.UseFont = true;
            this.ComType.AppearanceHeader.Options.UseFont = true;
            this.ComType.Caption = "ComType";
            this.ComType.FieldName = "ComType";
            this.ComType.Name = "ComType";
            this.ComType.OptionsColumn.ReadOnly = true;
            this.ComType.UnboundDataType = typeof(short);
            this.ComType.Visible = true;
            this.ComType.VisibleIndex = 5;
            // 
            // Active
            // 
            this.Active.AppearanceCell.Options.UseFont = true;
            this.Active.AppearanceHeader.Options.UseFont = true;
            this.Active.Caption = "Active";
            this.Active.ColumnEdit = this.repositoryItemButtonEdit1;
            this.Active.FieldName = "Active";
            this.Active.Name = "Active";
            this.Active.OptionsColumn.ReadOnly = true;
            this.Active.Visible = true;
            this.Active.VisibleIndex = 6;
            this.Active.Width = 67;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemButtonEdit1.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.ContextImageOptions.Image")));
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.BT_DELETE);
            this.panelControl1.Controls.Add(this.BT_REFRESH);
            this.panelControl1.Controls.Add(this.BT_ADD);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 43);
            this.panelControl1.TabIndex = 5;
            // 
            // BT_DELETE
            // 
            this.BT_DELETE.Appearance.Options.UseFont = true;
            this.BT_DELETE.AppearanceDisabled.Options.UseFont = true;
            this.BT_DELETE.AppearanceHovered.Options.UseFont = true;
            this.BT_DELETE.AppearancePressed.Options.UseFont = true;
            this.BT_DELETE.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BT_DELETE.ImageOptions.Image")));
            this.BT_DELETE.Location = new System.Drawing.Point(410, 9);
            this.BT_DELETE.Name = "BT_DELETE";
            this.BT_DELETE.Size = new System.Drawing.Size(82, 27);
            this.BT_DELETE.TabIndex = 1;
            this.BT_DELETE.Text = "Delete";
            this.BT_DELETE.Click += new System.EventHandler(this.BT_DELETE_Click);
            // 
            // BT_REFRESH
            // 
            this.BT_REFRESH.Appearance.Options.UseFont = true;
            this.BT_REFRESH.AppearanceDisabled.Options.UseFont = true;
            this.BT_REFRESH.AppearanceHovered.Options.UseFont = true;
            this.BT_REFRESH.AppearancePressed.Options.UseFont = true;
            this.BT_REFRESH.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BT_REFRESH.ImageOptions.Image")));
            this.BT_REFRESH.Location = new System.Drawing.Point(230, 9);
            this.BT_REFRESH.Name = "BT_REFRESH";
            this.BT_REFRESH.Size = new System.Drawing.Size(82, 27);
            this.BT_REFRESH.TabIndex = 1;
            this.BT_REFRESH.Text = "Refresh";
            this.BT_REFRESH.Click += new System.EventHandler(this.BT_REFRESH_Click);
            // 
            // BT_ADD
            // 
            this.BT_ADD.Appearance.Options.UseFont = true;
            this.BT_ADD.AppearanceDisabled.Options.UseFont = true;
            this.BT_ADD.AppearanceHovered.Options.UseFont = true;
            this.BT_ADD.AppearancePressed.Options.UseFont = true;
            this.BT_ADD.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BT_ADD.ImageOptions.Image")));
            this.BT_ADD.Location = new System.Drawing.Point(320, 9);
            this.BT_ADD.Name = "BT_ADD";
            this.BT_ADD.Size = new System.Drawing.Size(82, 27);
            this.BT_ADD.TabIndex = 1;
            this.BT_ADD.Text = "Add";
            this.BT_ADD.Click += new System.EventHandler(this.BT_ADD_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(12, 12);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(116, 19);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Equipment List";
            // 
            // C_tab
            // 
            this.C_tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.C_tab.Location = new System.Drawing.Point(500, 0);
            this.C_tab.Margin = new System.Windows.Forms.Padding(0);
            this.C_tab.Name = "C_tab";
            this.C_tab.SelectedTabPage = this.ChartP1;
            this.C_tab.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.C_tab.Size = new System.Drawing.Size(600, 857);
            this.C_tab.TabIndex = 1;
            this.C_tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.ChartP1,
            this.C2,
            this.C3,
            this.C4});
            // 
            // ChartP1
            // 
            this.ChartP1.Margin = new System.Windows.Forms.Padding(0);
            this.ChartP1.Name = "ChartP1";
            this.ChartP1.Size = new System.Drawing.Size(594, 851);
            this.ChartP1.Text = "TabPage1";
            // 
            // C2
            // 
            this.C2.Margin = new System.Windows.Forms.Padding(0);
            this.C2.Name = "C2";
            this.C2.Size = new System.Drawing.Size(594, 851);
            this.C2.Text = "TabPage2";
            // 
            // C3
            // 
            this.C3.Name = "C3";
            this.C3.Size = new System.Drawing.Size(594, 851);
            this.C3.Text = "TabPage3";
            // 
            // C4
            // 
            this.C4.Name = "C4";
            this.C4.Size = new System.Drawing.Size(594, 851);
            this.C4.Text = "TabPage4";
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemButtonEdit.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit.ContextImageOptions.Image")));
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // E_tab
            // 
            this.E_tab.Appearance.Options.UseFont = true;
            this.E_tab.AppearancePage.Header.Options.UseFont = true;
            this.E_tab.AppearancePage.HeaderActive.Options.UseFont = true;
            this.E_tab.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.E_tab.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.E_tab.AppearancePage.PageClient.Options.UseFont = true;
            this.E_tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.E_tab.Location = new System.Drawing.Point(0, 182);
            this.E_tab.Margin = new System.Windows.Forms.Padding(0);
            this.E_tab.Name = "E_tab";
            this.E_tab.SelectedTabPage = this.E1;
            this.E_tab.Size = new System.Drawing.Size(500, 675);
            this.E_tab.TabIndex = 6;
            this.E_tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.E1,
            this.E2,
            this.E3,
            this.E5,
            this.E4});
            this.E_tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.E_tab_SelectedPageChanged);
            // 
            // E1
            // 
            this.E1.Name = "E1";
            this.E1.Size = new System.Drawing.Size(494, 645);
            this.E1.Text = "Panel";
            // 
            // E2
            // 
            this.E2.Name = "E2";
            this.E2.Size = new System.Drawing.Size(494, 645);
            this.E2.Text = "Program";
            // 
            // E3
            // 
            this.E3.Name = "E3";
            this.E3.Size = new System.Drawing.Size(494, 645);
            this.E3.Text = "Event Log";
            // 
            // E5
            // 
            this.E5.Name = "E5";
            this.E5.Size = new System.Drawing.Size(494, 645);
            this.E5.Text = "ReplaceList";
            // 
            // E4
            // 
            this.E4.Name = "E4";
            this.E4.Size = new System.Drawing.Size(494, 645);
            this.E4.Text = "Settings";

            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            
            this.Controls.Add(this.tableLayoutPanel2);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TabEQ";
            this.Size = new System.Drawing.Size(1100, 857);
            this.Load += new System.EventHandler(this.TabEQ_Load);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EquipGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_tab)).EndInit();
            this.E_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.C_tab)).EndInit();
            this.C_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
           

            this.ResumeLayout(false);

        }

        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraTab.XtraTabControl C_tab;
        private DevExpress.XtraTab.XtraTabPage ChartP1;
        private DevExpress.XtraTab.XtraTabPage C2;
        private DevExpress.XtraTab.XtraTabPage C4;
        private DevExpress.XtraTab.XtraTabPage C3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        public DevExpress.XtraGrid.GridControl EquipGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Select;
        private DevExpress.XtraGrid.Columns.GridColumn COM;
        private DevExpress.XtraGrid.Columns.GridColumn EquipID;
        private DevExpress.XtraGrid.Columns.GridColumn EquipName;
        private DevExpress.XtraGrid.Columns.GridColumn EquipCode;
        private DevExpress.XtraGrid.Columns.GridColumn Active;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.SimpleButton BT_DELETE;
        public DevExpress.XtraEditors.SimpleButton BT_REFRESH;
        public DevExpress.XtraEditors.SimpleButton BT_ADD;
        public DevExpress.XtraTab.XtraTabControl E_tab;
        public DevExpress.XtraTab.XtraTabPage E1;
        public DevExpress.XtraTab.XtraTabPage E3;
        public DevExpress.XtraTab.XtraTabPage E4;
        public DevExpress.XtraTab.XtraTabPage E2;
        private DevExpress.XtraGrid.Columns.GridColumn ComType;
        public DevExpress.XtraTab.XtraTabPage E5;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }


}
