namespace PelleFen.eq_panel
{
    partial class clg3_panel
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
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.PIC_VOC = new System.Windows.Forms.PictureBox();
            this.LAB_VOCVALUE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SET = new DevExpress.XtraEditors.LabelControl();
            this.PIC_UNIT = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LAB_PV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_ERRCODE = new DevExpress.XtraEditors.TextEdit();
            this.BT_SV_SET = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_DEFROST = new DevExpress.XtraEditors.LabelControl();
            this.LAB_REFRI = new DevExpress.XtraEditors.LabelControl();
            this.L_DEFROST = new DevExpress.XtraEditors.LabelControl();
            this.L_REFRI = new DevExpress.XtraEditors.LabelControl();
            this.LAB_LAMP = new DevExpress.XtraEditors.LabelControl();
            this.LAB_DOORICON = new DevExpress.XtraEditors.LabelControl();
            this.LAB_BATTERY = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SOUND = new DevExpress.XtraEditors.LabelControl();
            this.L_LAMP = new DevExpress.XtraEditors.LabelControl();
            this.L_DOOR = new DevExpress.XtraEditors.LabelControl();
            this.L_BATTERY = new DevExpress.XtraEditors.LabelControl();
            this.L_SOUND = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_VOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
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
            this.panelControl1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.PIC_VOC);
            this.panelControl5.Controls.Add(this.LAB_VOCVALUE);
            this.panelControl5.Controls.Add(this.LAB_SET);
            this.panelControl5.Controls.Add(this.PIC_UNIT);
            this.panelControl5.Controls.Add(this.pictureBox2);
            this.panelControl5.Controls.Add(this.LAB_PV);
            this.panelControl5.Controls.Add(this.LAB_ERRCODE);
            this.panelControl5.Controls.Add(this.BT_SV_SET);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 86);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(496, 489);
            this.panelControl5.TabIndex = 3;
            // 
            // PIC_VOC
            // 
            this.PIC_VOC.Image = global::PelleFen.Properties.Resources.num_voc;
            this.PIC_VOC.Location = new System.Drawing.Point(78, 301);
            this.PIC_VOC.Name = "PIC_VOC";
            this.PIC_VOC.Size = new System.Drawing.Size(60, 64);
            this.PIC_VOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_VOC.TabIndex = 40;
            this.PIC_VOC.TabStop = false;
            // 
            // LAB_VOCVALUE
            // 
            this.LAB_VOCVALUE.Appearance.Font = new System.Drawing.Font("Arial", 45F, System.Drawing.FontStyle.Bold);
            this.LAB_VOCVALUE.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_VOCVALUE.Appearance.Options.UseFont = true;
            this.LAB_VOCVALUE.Appearance.Options.UseForeColor = true;
            this.LAB_VOCVALUE.Appearance.Options.UseTextOptions = true;
            this.LAB_VOCVALUE.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_VOCVALUE.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_VOCVALUE.Location = new System.Drawing.Point(175, 303);
            this.LAB_VOCVALUE.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_VOCVALUE.Name = "LAB_VOCVALUE";
            this.LAB_VOCVALUE.Size = new System.Drawing.Size(179, 60);
            this.LAB_VOCVALUE.TabIndex = 38;
            this.LAB_VOCVALUE.Text = "0";
            // 
            // LAB_SET
            // 
            this.LAB_SET.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.LAB_SET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_SET.Appearance.Options.UseBackColor = true;
            this.LAB_SET.Appearance.Options.UseFont = true;
            this.LAB_SET.Location = new System.Drawing.Point(16, 14);
            this.LAB_SET.Name = "LAB_SET";
            this.LAB_SET.Size = new System.Drawing.Size(22, 16);
            this.LAB_SET.TabIndex = 17;
            this.LAB_SET.Text = "Set";
            // 
            // PIC_UNIT
            // 
            this.PIC_UNIT.Image = global::PelleFen.Properties.Resources.num_C;
            this.PIC_UNIT.Location = new System.Drawing.Point(358, 209);
            this.PIC_UNIT.Name = "PIC_UNIT";
            this.PIC_UNIT.Size = new System.Drawing.Size(35, 61);
            this.PIC_UNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PIC_UNIT.TabIndex = 31;
            this.PIC_UNIT.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.icon_temp;
            this.pictureBox2.Location = new System.Drawing.Point(78, 208);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 26;
            this.pictureBox2.TabStop = false;
            // 
            // LAB_PV
            // 
            this.LAB_PV.Appearance.Font = new System.Drawing.Font("Arial", 52F, System.Drawing.FontStyle.Bold);
            this.LAB_PV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_PV.Appearance.Options.UseFont = true;
            this.LAB_PV.Appearance.Options.UseForeColor = true;
            this.LAB_PV.Appearance.Options.UseTextOptions = true;
            this.LAB_PV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_PV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_PV.Location = new System.Drawing.Point(140, 193);
            this.LAB_PV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_PV.Name = "LAB_PV";
            this.LAB_PV.Size = new System.Drawing.Size(215, 94);
            this.LAB_PV.TabIndex = 20;
            this.LAB_PV.Text = "0.0";
            // 
            // LAB_ERRCODE
            // 
            this.LAB_ERRCODE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_ERRCODE.EditValue = "";
            this.LAB_ERRCODE.Enabled = false;
            this.LAB_ERRCODE.Location = new System.Drawing.Point(1, 49);
            this.LAB_ERRCODE.Name = "LAB_ERRCODE";
            this.LAB_ERRCODE.Properties.Appearance.BackColor = System.Drawing.Color.Red;
            this.LAB_ERRCODE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_ERRCODE.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseBackColor = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseFont = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseForeColor = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseTextOptions = true;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LAB_ERRCODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.LAB_ERRCODE.Properties.ReadOnly = true;
            this.LAB_ERRCODE.Size = new System.Drawing.Size(497, 22);
            this.LAB_ERRCODE.TabIndex = 23;
            this.LAB_ERRCODE.Visible = false;
            // 
            // BT_SV_SET
            // 
            this.BT_SV_SET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_SV_SET.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.BT_SV_SET.Appearance.Options.UseFont = true;
            this.BT_SV_SET.Appearance.Options.UseForeColor = true;
            this.BT_SV_SET.Appearance.Options.UseTextOptions = true;
            this.BT_SV_SET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_SV_SET.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BT_SV_SET.Location = new System.Drawing.Point(10, 10);
            this.BT_SV_SET.Margin = new System.Windows.Forms.Padding(0);
            this.BT_SV_SET.Name = "BT_SV_SET";
            this.BT_SV_SET.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.BT_SV_SET.Size = new System.Drawing.Size(82, 27);
            this.BT_SV_SET.TabIndex = 18;
            this.BT_SV_SET.Text = "0.0";
            this.BT_SV_SET.Click += new System.EventHandler(this.BT_SV_SET_Click);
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
            this.panelControl2.TabIndex = 0;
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
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.LAB_DEFROST);
            this.panelControl3.Controls.Add(this.LAB_REFRI);
            this.panelControl3.Controls.Add(this.L_DEFROST);
            this.panelControl3.Controls.Add(this.L_REFRI);
            this.panelControl3.Controls.Add(this.LAB_LAMP);
            this.panelControl3.Controls.Add(this.LAB_DOORICON);
            this.panelControl3.Controls.Add(this.LAB_BATTERY);
            this.panelControl3.Controls.Add(this.LAB_SOUND);
            this.panelControl3.Controls.Add(this.L_LAMP);
            this.panelControl3.Controls.Add(this.L_DOOR);
            this.panelControl3.Controls.Add(this.L_BATTERY);
            this.panelControl3.Controls.Add(this.L_SOUND);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 54);
            this.panelControl3.TabIndex = 5;
            // 
            // LAB_DEFROST
            // 
            this.LAB_DEFROST.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_DEFROST.Appearance.Options.UseFont = true;
            this.LAB_DEFROST.Location = new System.Drawing.Point(136, 30);
            this.LAB_DEFROST.Name = "LAB_DEFROST";
            this.LAB_DEFROST.Size = new System.Drawing.Size(14, 15);
            this.LAB_DEFROST.TabIndex = 15;
            this.LAB_DEFROST.Text = "on";
            // 
            // LAB_REFRI
            // 
            this.LAB_REFRI.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_REFRI.Appearance.Options.UseFont = true;
            this.LAB_REFRI.Location = new System.Drawing.Point(136, 8);
            this.LAB_REFRI.Name = "LAB_REFRI";
            this.LAB_REFRI.Size = new System.Drawing.Size(14, 15);
            this.LAB_REFRI.TabIndex = 16;
            this.LAB_REFRI.Text = "on";
            // 
            // L_DEFROST
            // 
            this.L_DEFROST.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_DEFROST.Appearance.Options.UseFont = true;
            this.L_DEFROST.Location = new System.Drawing.Point(67, 30);
            this.L_DEFROST.Name = "L_DEFROST";
            this.L_DEFROST.Size = new System.Drawing.Size(41, 15);
            this.L_DEFROST.TabIndex = 17;
            this.L_DEFROST.Text = "Defrost";
            // 
            // L_REFRI
            // 
            this.L_REFRI.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_REFRI.Appearance.Options.UseFont = true;
            this.L_REFRI.Location = new System.Drawing.Point(67, 8);
            this.L_REFRI.Name = "L_REFRI";
            this.L_REFRI.Size = new System.Drawing.Size(38, 15);
            this.L_REFRI.TabIndex = 18;
            this.L_REFRI.Text = "Cooler";
            // 
            // LAB_LAMP
            // 
            this.LAB_LAMP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_LAMP.Appearance.Options.UseFont = true;
            this.LAB_LAMP.Location = new System.Drawing.Point(410, 30);
            this.LAB_LAMP.Name = "LAB_LAMP";
            this.LAB_LAMP.Size = new System.Drawing.Size(14, 15);
            this.LAB_LAMP.TabIndex = 19;
            this.LAB_LAMP.Text = "on";
            // 
            // LAB_DOORICON
            // 
            this.LAB_DOORICON.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_DOORICON.Appearance.Options.UseFont = true;
            this.LAB_DOORICON.Location = new System.Drawing.Point(269, 30);
            this.LAB_DOORICON.Name = "LAB_DOORICON";
            this.LAB_DOORICON.Size = new System.Drawing.Size(14, 15);
            this.LAB_DOORICON.TabIndex = 20;
            this.LAB_DOORICON.Text = "on";
            // 
            // LAB_BATTERY
            // 
            this.LAB_BATTERY.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_BATTERY.Appearance.Options.UseFont = true;
            this.LAB_BATTERY.Location = new System.Drawing.Point(410, 8);
            this.LAB_BATTERY.Name = "LAB_BATTERY";
            this.LAB_BATTERY.Size = new System.Drawing.Size(14, 15);
            this.LAB_BATTERY.TabIndex = 21;
            this.LAB_BATTERY.Text = "on";
            // 
            // LAB_SOUND
            // 
            this.LAB_SOUND.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_SOUND.Appearance.Options.UseFont = true;
            this.LAB_SOUND.Location = new System.Drawing.Point(269, 8);
            this.LAB_SOUND.Name = "LAB_SOUND";
            this.LAB_SOUND.Size = new System.Drawing.Size(14, 15);
            this.LAB_SOUND.TabIndex = 22;
            this.LAB_SOUND.Text = "on";
            // 
            // L_LAMP
            // 
            this.L_LAMP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_LAMP.Appearance.Options.UseFont = true;
            this.L_LAMP.Location = new System.Drawing.Point(345, 30);
            this.L_LAMP.Name = "L_LAMP";
            this.L_LAMP.Size = new System.Drawing.Size(32, 15);
            this.L_LAMP.TabIndex = 23;
            this.L_LAMP.Text = "Lamp";
            // 
            // L_DOOR
            // 
            this.L_DOOR.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_DOOR.Appearance.Options.UseFont = true;
            this.L_DOOR.Location = new System.Drawing.Point(209, 30);
            this.L_DOOR.Name = "L_DOOR";
            this.L_DOOR.Size = new System.Drawing.Size(28, 15);
            this.L_DOOR.TabIndex = 24;
            this.L_DOOR.Text = "Door";
            // 
            // L_BATTERY
            // 
            this.L_BATTERY.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_BATTERY.Appearance.Options.UseFont = true;
            this.L_BATTERY.Location = new System.Drawing.Point(345, 8);
            this.L_BATTERY.Name = "L_BATTERY";
            this.L_BATTERY.Size = new System.Drawing.Size(37, 15);
            this.L_BATTERY.TabIndex = 25;
            this.L_BATTERY.Text = "Battery";
            // 
            // L_SOUND
            // 
            this.L_SOUND.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_SOUND.Appearance.Options.UseFont = true;
            this.L_SOUND.Location = new System.Drawing.Point(209, 8);
            this.L_SOUND.Name = "L_SOUND";
            this.L_SOUND.Size = new System.Drawing.Size(36, 15);
            this.L_SOUND.TabIndex = 26;
            this.L_SOUND.Text = "Sound";
            // 
            // clg3_panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "clg3_panel";
            this.Size = new System.Drawing.Size(500, 579);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_VOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        public DevExpress.XtraEditors.LabelControl LAB_VOCVALUE;
        private DevExpress.XtraEditors.LabelControl LAB_SET;
        private System.Windows.Forms.PictureBox PIC_UNIT;
        private System.Windows.Forms.PictureBox pictureBox2;
        public DevExpress.XtraEditors.LabelControl LAB_PV;
        private DevExpress.XtraEditors.TextEdit LAB_ERRCODE;
        private DevExpress.XtraEditors.SimpleButton BT_SV_SET;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl LAB_DEFROST;
        private DevExpress.XtraEditors.LabelControl LAB_REFRI;
        private DevExpress.XtraEditors.LabelControl L_DEFROST;
        private DevExpress.XtraEditors.LabelControl L_REFRI;
        private DevExpress.XtraEditors.LabelControl LAB_LAMP;
        private DevExpress.XtraEditors.LabelControl LAB_DOORICON;
        private DevExpress.XtraEditors.LabelControl LAB_BATTERY;
        private DevExpress.XtraEditors.LabelControl LAB_SOUND;
        private DevExpress.XtraEditors.LabelControl L_LAMP;
        private DevExpress.XtraEditors.LabelControl L_DOOR;
        private DevExpress.XtraEditors.LabelControl L_BATTERY;
        private DevExpress.XtraEditors.LabelControl L_SOUND;
        private System.Windows.Forms.PictureBox PIC_VOC;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
    }
}
