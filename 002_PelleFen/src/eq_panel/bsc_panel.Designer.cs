namespace PelleFen.eq_panel
{
    partial class bsc_panel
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
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            F_UV = new DevExpress.XtraEditors.LabelControl();
            F_LAMP = new DevExpress.XtraEditors.LabelControl();
            F_FAN = new DevExpress.XtraEditors.LabelControl();
            F_LAMP_R = new DevExpress.XtraEditors.LabelControl();
            L_LAMP = new DevExpress.XtraEditors.LabelControl();
            F_UV_R = new DevExpress.XtraEditors.LabelControl();
            F_BT = new DevExpress.XtraEditors.LabelControl();
            L_BEEP = new DevExpress.XtraEditors.LabelControl();
            L_MODE = new DevExpress.XtraEditors.LabelControl();
            L_UV = new DevExpress.XtraEditors.LabelControl();
            F_MODE = new DevExpress.XtraEditors.LabelControl();
            L_BT = new DevExpress.XtraEditors.LabelControl();
            F_SOUND = new DevExpress.XtraEditors.LabelControl();
            F_FAN_R = new DevExpress.XtraEditors.LabelControl();
            F_ULPA_R = new DevExpress.XtraEditors.LabelControl();
            L_FAN = new DevExpress.XtraEditors.LabelControl();
            L_ULPA = new DevExpress.XtraEditors.LabelControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            LAB_EQNO = new DevExpress.XtraEditors.LabelControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panelControl5 = new DevExpress.XtraEditors.PanelControl();
            PIC_UNIT = new System.Windows.Forms.PictureBox();
            LAB_Temp = new DevExpress.XtraEditors.LabelControl();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            LAB_PV = new DevExpress.XtraEditors.LabelControl();
            panelControl7 = new DevExpress.XtraEditors.PanelControl();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            PIC_OUTUNIT = new System.Windows.Forms.PictureBox();
            LAB_DOWNFLOW = new DevExpress.XtraEditors.LabelControl();
            LAB_DOWN = new DevExpress.XtraEditors.LabelControl();
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            PIC_INUNIT = new System.Windows.Forms.PictureBox();
            LAB_INFLOW = new DevExpress.XtraEditors.LabelControl();
            LAB_IN = new DevExpress.XtraEditors.LabelControl();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            R_UV = new DevExpress.XtraEditors.RadioGroup();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            R_LAMP = new DevExpress.XtraEditors.RadioGroup();
            LAB_UVRTIME = new DevExpress.XtraEditors.LabelControl();
            LAB_FANRTIME = new DevExpress.XtraEditors.LabelControl();
            LAB_OUTLET = new DevExpress.XtraEditors.LabelControl();
            R_OUTLET = new DevExpress.XtraEditors.RadioGroup();
            LAB_ERRCODE = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PIC_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl7)).BeginInit();
            panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PIC_OUTUNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).BeginInit();
            panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PIC_INUNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(R_UV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(R_LAMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(R_OUTLET.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LAB_ERRCODE.Properties)).BeginInit();
            SuspendLayout();
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(F_UV);
            panelControl3.Controls.Add(F_LAMP);
            panelControl3.Controls.Add(F_FAN);
            panelControl3.Controls.Add(F_LAMP_R);
            panelControl3.Controls.Add(L_LAMP);
            panelControl3.Controls.Add(F_UV_R);
            panelControl3.Controls.Add(F_BT);
            panelControl3.Controls.Add(L_BEEP);
            panelControl3.Controls.Add(L_MODE);
            panelControl3.Controls.Add(L_UV);
            panelControl3.Controls.Add(F_MODE);
            panelControl3.Controls.Add(L_BT);
            panelControl3.Controls.Add(F_SOUND);
            panelControl3.Controls.Add(F_FAN_R);
            panelControl3.Controls.Add(F_ULPA_R);
            panelControl3.Controls.Add(L_FAN);
            panelControl3.Controls.Add(L_ULPA);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl3.Location = new System.Drawing.Point(0, 32);
            panelControl3.Margin = new System.Windows.Forms.Padding(0);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(496, 54);
            panelControl3.TabIndex = 5;
            // 
            // F_UV
            // 
            F_UV.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_UV.Appearance.Options.UseFont = true;
            F_UV.Location = new System.Drawing.Point(79, 30);
            F_UV.Name = "F_UV";
            F_UV.Size = new System.Drawing.Size(14, 15);
            F_UV.TabIndex = 41;
            F_UV.Text = "on";
            // 
            // F_LAMP
            // 
            F_LAMP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_LAMP.Appearance.Options.UseFont = true;
            F_LAMP.Location = new System.Drawing.Point(194, 30);
            F_LAMP.Name = "F_LAMP";
            F_LAMP.Size = new System.Drawing.Size(14, 15);
            F_LAMP.TabIndex = 42;
            F_LAMP.Text = "on";
            // 
            // F_FAN
            // 
            F_FAN.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_FAN.Appearance.Options.UseFont = true;
            F_FAN.Location = new System.Drawing.Point(316, 30);
            F_FAN.Name = "F_FAN";
            F_FAN.Size = new System.Drawing.Size(14, 15);
            F_FAN.TabIndex = 42;
            F_FAN.Text = "on";
            // 
            // F_LAMP_R
            // 
            F_LAMP_R.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_LAMP_R.Appearance.Options.UseFont = true;
            F_LAMP_R.Location = new System.Drawing.Point(214, 30);
            F_LAMP_R.Name = "F_LAMP_R";
            F_LAMP_R.Size = new System.Drawing.Size(35, 15);
            F_LAMP_R.TabIndex = 39;
            F_LAMP_R.Text = "/ Warn";
            // 
            // L_LAMP
            // 
            L_LAMP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            L_LAMP.Appearance.Options.UseFont = true;
            L_LAMP.Location = new System.Drawing.Point(154, 30);
            L_LAMP.Name = "L_LAMP";
            L_LAMP.Size = new System.Drawing.Size(32, 15);
            L_LAMP.TabIndex = 40;
            L_LAMP.Text = "Lamp";
            // 
            // F_UV_R
            // 
            F_UV_R.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_UV_R.Appearance.Options.UseFont = true;
            F_UV_R.Location = new System.Drawing.Point(97, 30);
            F_UV_R.Name = "F_UV_R";
            F_UV_R.Size = new System.Drawing.Size(35, 15);
            F_UV_R.TabIndex = 27;
            F_UV_R.Text = "/ Warn";
            // 
            // F_BT
            // 
            F_BT.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_BT.Appearance.Options.UseFont = true;
            F_BT.Location = new System.Drawing.Point(78, 8);
            F_BT.Name = "F_BT";
            F_BT.Size = new System.Drawing.Size(14, 15);
            F_BT.TabIndex = 28;
            F_BT.Text = "on";
            // 
            // L_BEEP
            // 
            L_BEEP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            L_BEEP.Appearance.Options.UseFont = true;
            L_BEEP.Location = new System.Drawing.Point(154, 8);
            L_BEEP.Name = "L_BEEP";
            L_BEEP.Size = new System.Drawing.Size(36, 15);
            L_BEEP.TabIndex = 36;
            L_BEEP.Text = "Sound";
            // 
            // L_MODE
            // 
            L_MODE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            L_MODE.Appearance.Options.UseFont = true;
            L_MODE.Location = new System.Drawing.Point(273, 8);
            L_MODE.Name = "L_MODE";
            L_MODE.Size = new System.Drawing.Size(30, 15);
            L_MODE.TabIndex = 35;
            L_MODE.Text = "Mode";
            // 
            // L_UV
            // 
            L_UV.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            L_UV.Appearance.Options.UseFont = true;
            L_UV.Location = new System.Drawing.Point(15, 30);
            L_UV.Name = "L_UV";
            L_UV.Size = new System.Drawing.Size(48, 15);
            L_UV.TabIndex = 29;
            L_UV.Text = "UVLamp";
            // 
            // F_MODE
            // 
            F_MODE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_MODE.Appearance.Options.UseFont = true;
            F_MODE.Location = new System.Drawing.Point(315, 8);
            F_MODE.Name = "F_MODE";
            F_MODE.Size = new System.Drawing.Size(14, 15);
            F_MODE.TabIndex = 31;
            F_MODE.Text = "on";
            // 
            // L_BT
            // 
            L_BT.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            L_BT.Appearance.Options.UseFont = true;
            L_BT.Location = new System.Drawing.Point(15, 8);
            L_BT.Name = "L_BT";
            L_BT.Size = new System.Drawing.Size(52, 15);
            L_BT.TabIndex = 30;
            L_BT.Text = "Bluetooth";
            // 
            // F_SOUND
            // 
            F_SOUND.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_SOUND.Appearance.Options.UseFont = true;
            F_SOUND.Location = new System.Drawing.Point(196, 8);
            F_SOUND.Name = "F_SOUND";
            F_SOUND.Size = new System.Drawing.Size(14, 15);
            F_SOUND.TabIndex = 32;
            F_SOUND.Text = "on";
            // 
            // F_FAN_R
            // 
            F_FAN_R.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_FAN_R.Appearance.Options.UseFont = true;
            F_FAN_R.Location = new System.Drawing.Point(335, 30);
            F_FAN_R.Name = "F_FAN_R";
            F_FAN_R.Size = new System.Drawing.Size(35, 15);
            F_FAN_R.TabIndex = 33;
            F_FAN_R.Text = "/ Warn";
            // 
            // F_ULPA_R
            // 
            F_ULPA_R.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            F_ULPA_R.Appearance.Options.UseFont = true;
            F_ULPA_R.Location = new System.Drawing.Point(427, 8);
            F_ULPA_R.Name = "F_ULPA_R";
            F_ULPA_R.Size = new System.Drawing.Size(39, 15);
            F_ULPA_R.TabIndex = 34;
            F_ULPA_R.Text = "normal";
            // 
            // L_FAN
            // 
            L_FAN.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            L_FAN.Appearance.Options.UseFont = true;
            L_FAN.Location = new System.Drawing.Point(273, 30);
            L_FAN.Name = "L_FAN";
            L_FAN.Size = new System.Drawing.Size(21, 15);
            L_FAN.TabIndex = 37;
            L_FAN.Text = "Fan";
            // 
            // L_ULPA
            // 
            L_ULPA.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            L_ULPA.Appearance.Options.UseFont = true;
            L_ULPA.Location = new System.Drawing.Point(384, 8);
            L_ULPA.Name = "L_ULPA";
            L_ULPA.Size = new System.Drawing.Size(32, 15);
            L_ULPA.TabIndex = 38;
            L_ULPA.Text = "ULPA";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(labelControl10);
            panelControl2.Controls.Add(labelControl9);
            panelControl2.Controls.Add(LAB_EQNAME_S);
            panelControl2.Controls.Add(labelControl4);
            panelControl2.Controls.Add(LAB_EQNO);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Margin = new System.Windows.Forms.Padding(0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(496, 32);
            panelControl2.TabIndex = 0;
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Appearance.Options.UseTextOptions = true;
            labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl10.Location = new System.Drawing.Point(244, 7);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(72, 20);
            labelControl10.TabIndex = 39;
            labelControl10.Text = "ID :";
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl9.Location = new System.Drawing.Point(4, 7);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(171, 19);
            labelControl9.TabIndex = 40;
            labelControl9.Text = "Equipment :";
            // 
            // LAB_EQNAME_S
            // 
            LAB_EQNAME_S.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            LAB_EQNAME_S.Appearance.Options.UseFont = true;
            LAB_EQNAME_S.Location = new System.Drawing.Point(101, 7);
            LAB_EQNAME_S.Name = "LAB_EQNAME_S";
            LAB_EQNAME_S.Size = new System.Drawing.Size(4, 19);
            LAB_EQNAME_S.TabIndex = 41;
            LAB_EQNAME_S.Text = " ";
            // 
            // labelControl4
            // 
            labelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
            labelControl4.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labelControl4.Appearance.Options.UseBackColor = true;
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new System.Drawing.Point(175, 8);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(33, 19);
            labelControl4.TabIndex = 37;
            labelControl4.Text = "(NO.";
            // 
            // LAB_EQNO
            // 
            LAB_EQNO.Appearance.BackColor = System.Drawing.Color.Transparent;
            LAB_EQNO.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            LAB_EQNO.Appearance.Options.UseBackColor = true;
            LAB_EQNO.Appearance.Options.UseFont = true;
            LAB_EQNO.Location = new System.Drawing.Point(211, 8);
            LAB_EQNO.Name = "LAB_EQNO";
            LAB_EQNO.Size = new System.Drawing.Size(18, 19);
            LAB_EQNO.TabIndex = 37;
            LAB_EQNO.Text = "10";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(tableLayoutPanel1);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Margin = new System.Windows.Forms.Padding(0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(500, 579);
            panelControl1.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panelControl5, 0, 5);
            tableLayoutPanel1.Controls.Add(panelControl7, 0, 4);
            tableLayoutPanel1.Controls.Add(panelControl6, 0, 3);
            tableLayoutPanel1.Controls.Add(panelControl4, 0, 2);
            tableLayoutPanel1.Controls.Add(panelControl2, 0, 0);
            tableLayoutPanel1.Controls.Add(panelControl3, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 6;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33592F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33259F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33149F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl5
            // 
            panelControl5.Controls.Add(PIC_UNIT);
            panelControl5.Controls.Add(LAB_Temp);
            panelControl5.Controls.Add(pictureBox2);
            panelControl5.Controls.Add(LAB_PV);
            panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl5.Location = new System.Drawing.Point(0, 450);
            panelControl5.Margin = new System.Windows.Forms.Padding(0);
            panelControl5.Name = "panelControl5";
            panelControl5.Size = new System.Drawing.Size(496, 125);
            panelControl5.TabIndex = 9;
            // 
            // PIC_UNIT
            // 
            PIC_UNIT.Image = PelleFen.Properties.Resources.num_C;
            PIC_UNIT.Location = new System.Drawing.Point(365, 36);
            PIC_UNIT.Name = "PIC_UNIT";
            PIC_UNIT.Size = new System.Drawing.Size(31, 62);
            PIC_UNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PIC_UNIT.TabIndex = 31;
            PIC_UNIT.TabStop = false;
            // 
            // LAB_Temp
            // 
            LAB_Temp.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            LAB_Temp.Appearance.Options.UseFont = true;
            LAB_Temp.Location = new System.Drawing.Point(5, 10);
            LAB_Temp.Name = "LAB_Temp";
            LAB_Temp.Size = new System.Drawing.Size(97, 19);
            LAB_Temp.TabIndex = 15;
            LAB_Temp.Text = "Temperature";
            // 
            // pictureBox2
            // 
            pictureBox2.Image = PelleFen.Properties.Resources.icon_temp;
            pictureBox2.Location = new System.Drawing.Point(82, 35);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(60, 64);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 26;
            pictureBox2.TabStop = false;
            // 
            // LAB_PV
            // 
            LAB_PV.Appearance.Font = new System.Drawing.Font("Arial", 45F, System.Drawing.FontStyle.Bold);
            LAB_PV.Appearance.ForeColor = System.Drawing.Color.White;
            LAB_PV.Appearance.Options.UseFont = true;
            LAB_PV.Appearance.Options.UseForeColor = true;
            LAB_PV.Appearance.Options.UseTextOptions = true;
            LAB_PV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            LAB_PV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LAB_PV.Location = new System.Drawing.Point(142, 36);
            LAB_PV.Margin = new System.Windows.Forms.Padding(0);
            LAB_PV.Name = "LAB_PV";
            LAB_PV.Size = new System.Drawing.Size(210, 63);
            LAB_PV.TabIndex = 20;
            LAB_PV.Text = "0.0";
            // 
            // panelControl7
            // 
            panelControl7.Controls.Add(pictureBox5);
            panelControl7.Controls.Add(PIC_OUTUNIT);
            panelControl7.Controls.Add(LAB_DOWNFLOW);
            panelControl7.Controls.Add(LAB_DOWN);
            panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl7.Location = new System.Drawing.Point(0, 327);
            panelControl7.Margin = new System.Windows.Forms.Padding(0);
            panelControl7.Name = "panelControl7";
            panelControl7.Size = new System.Drawing.Size(496, 123);
            panelControl7.TabIndex = 8;
            // 
            // pictureBox5
            // 
            pictureBox5.Image = PelleFen.Properties.Resources.downflow;
            pictureBox5.Location = new System.Drawing.Point(82, 33);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(60, 64);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 35;
            pictureBox5.TabStop = false;
            // 
            // PIC_OUTUNIT
            // 
            PIC_OUTUNIT.Image = PelleFen.Properties.Resources.ms;
            PIC_OUTUNIT.Location = new System.Drawing.Point(364, 32);
            PIC_OUTUNIT.Name = "PIC_OUTUNIT";
            PIC_OUTUNIT.Size = new System.Drawing.Size(59, 89);
            PIC_OUTUNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PIC_OUTUNIT.TabIndex = 33;
            PIC_OUTUNIT.TabStop = false;
            // 
            // LAB_DOWNFLOW
            // 
            LAB_DOWNFLOW.Appearance.Font = new System.Drawing.Font("Arial", 45F, System.Drawing.FontStyle.Bold);
            LAB_DOWNFLOW.Appearance.ForeColor = System.Drawing.Color.White;
            LAB_DOWNFLOW.Appearance.Options.UseFont = true;
            LAB_DOWNFLOW.Appearance.Options.UseForeColor = true;
            LAB_DOWNFLOW.Appearance.Options.UseTextOptions = true;
            LAB_DOWNFLOW.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            LAB_DOWNFLOW.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LAB_DOWNFLOW.Location = new System.Drawing.Point(142, 18);
            LAB_DOWNFLOW.Margin = new System.Windows.Forms.Padding(0);
            LAB_DOWNFLOW.Name = "LAB_DOWNFLOW";
            LAB_DOWNFLOW.Size = new System.Drawing.Size(210, 94);
            LAB_DOWNFLOW.TabIndex = 32;
            LAB_DOWNFLOW.Text = "0.0";
            // 
            // LAB_DOWN
            // 
            LAB_DOWN.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            LAB_DOWN.Appearance.Options.UseFont = true;
            LAB_DOWN.Location = new System.Drawing.Point(5, 10);
            LAB_DOWN.Name = "LAB_DOWN";
            LAB_DOWN.Size = new System.Drawing.Size(78, 19);
            LAB_DOWN.TabIndex = 16;
            LAB_DOWN.Text = "Downflow";
            // 
            // panelControl6
            // 
            panelControl6.Controls.Add(pictureBox4);
            panelControl6.Controls.Add(PIC_INUNIT);
            panelControl6.Controls.Add(LAB_INFLOW);
            panelControl6.Controls.Add(LAB_IN);
            panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl6.Location = new System.Drawing.Point(0, 204);
            panelControl6.Margin = new System.Windows.Forms.Padding(0);
            panelControl6.Name = "panelControl6";
            panelControl6.Size = new System.Drawing.Size(496, 123);
            panelControl6.TabIndex = 7;
            // 
            // pictureBox4
            // 
            pictureBox4.Image = PelleFen.Properties.Resources.inflow;
            pictureBox4.Location = new System.Drawing.Point(82, 33);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(60, 64);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 34;
            pictureBox4.TabStop = false;
            // 
            // PIC_INUNIT
            // 
            PIC_INUNIT.Image = PelleFen.Properties.Resources.ms;
            PIC_INUNIT.Location = new System.Drawing.Point(364, 32);
            PIC_INUNIT.Name = "PIC_INUNIT";
            PIC_INUNIT.Size = new System.Drawing.Size(59, 89);
            PIC_INUNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PIC_INUNIT.TabIndex = 33;
            PIC_INUNIT.TabStop = false;
            // 
            // LAB_INFLOW
            // 
            LAB_INFLOW.Appearance.Font = new System.Drawing.Font("Arial", 45F, System.Drawing.FontStyle.Bold);
            LAB_INFLOW.Appearance.ForeColor = System.Drawing.Color.White;
            LAB_INFLOW.Appearance.Options.UseFont = true;
            LAB_INFLOW.Appearance.Options.UseForeColor = true;
            LAB_INFLOW.Appearance.Options.UseTextOptions = true;
            LAB_INFLOW.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            LAB_INFLOW.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LAB_INFLOW.Location = new System.Drawing.Point(142, 18);
            LAB_INFLOW.Margin = new System.Windows.Forms.Padding(0);
            LAB_INFLOW.Name = "LAB_INFLOW";
            LAB_INFLOW.Size = new System.Drawing.Size(210, 94);
            LAB_INFLOW.TabIndex = 32;
            LAB_INFLOW.Text = "0.0";
            // 
            // LAB_IN
            // 
            LAB_IN.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            LAB_IN.Appearance.Options.UseFont = true;
            LAB_IN.Location = new System.Drawing.Point(5, 10);
            LAB_IN.Name = "LAB_IN";
            LAB_IN.Size = new System.Drawing.Size(47, 19);
            LAB_IN.TabIndex = 16;
            LAB_IN.Text = "Inflow";
            // 
            // panelControl4
            // 
            panelControl4.Controls.Add(labelControl7);
            panelControl4.Controls.Add(R_UV);
            panelControl4.Controls.Add(labelControl6);
            panelControl4.Controls.Add(labelControl3);
            panelControl4.Controls.Add(R_LAMP);
            panelControl4.Controls.Add(LAB_UVRTIME);
            panelControl4.Controls.Add(LAB_FANRTIME);
            panelControl4.Controls.Add(LAB_OUTLET);
            panelControl4.Controls.Add(R_OUTLET);
            panelControl4.Controls.Add(LAB_ERRCODE);
            panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl4.Location = new System.Drawing.Point(0, 86);
            panelControl4.Margin = new System.Windows.Forms.Padding(0);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new System.Drawing.Size(496, 118);
            panelControl4.TabIndex = 2;
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Appearance.Options.UseTextOptions = true;
            labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl7.Location = new System.Drawing.Point(266, 78);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(50, 16);
            labelControl7.TabIndex = 30;
            labelControl7.Text = "UV";
            // 
            // R_UV
            // 
            R_UV.Location = new System.Drawing.Point(316, 73);
            R_UV.Name = "R_UV";
            R_UV.Properties.Appearance.Options.UseFont = true;
            R_UV.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            R_UV.Size = new System.Drawing.Size(101, 26);
            R_UV.TabIndex = 26;
            R_UV.SelectedIndexChanged += new System.EventHandler(R_UV_SelectedIndexChanged);
            R_UV.MouseUp += new System.Windows.Forms.MouseEventHandler(R_UV_MouseUp);
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Appearance.Options.UseTextOptions = true;
            labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl6.Location = new System.Drawing.Point(266, 41);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(50, 16);
            labelControl6.TabIndex = 31;
            labelControl6.Text = "Fan";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseTextOptions = true;
            labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl3.Location = new System.Drawing.Point(32, 78);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(50, 16);
            labelControl3.TabIndex = 32;
            labelControl3.Text = "Lamp";
            // 
            // R_LAMP
            // 
            R_LAMP.Location = new System.Drawing.Point(88, 73);
            R_LAMP.Name = "R_LAMP";
            R_LAMP.Properties.Appearance.Options.UseFont = true;
            R_LAMP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            R_LAMP.Size = new System.Drawing.Size(101, 26);
            R_LAMP.TabIndex = 28;
            R_LAMP.SelectedIndexChanged += new System.EventHandler(R_LAMP_SelectedIndexChanged);
            R_LAMP.MouseUp += new System.Windows.Forms.MouseEventHandler(R_LAMP_MouseUp);
            // 
            // LAB_UVRTIME
            // 
            LAB_UVRTIME.Appearance.Options.UseFont = true;
            LAB_UVRTIME.Location = new System.Drawing.Point(429, 78);
            LAB_UVRTIME.Name = "LAB_UVRTIME";
            LAB_UVRTIME.Size = new System.Drawing.Size(37, 15);
            LAB_UVRTIME.TabIndex = 33;
            LAB_UVRTIME.Text = "00 : 00";
            // 
            // LAB_FANRTIME
            // 
            LAB_FANRTIME.Appearance.Options.UseFont = true;
            LAB_FANRTIME.Location = new System.Drawing.Point(319, 41);
            LAB_FANRTIME.Name = "LAB_FANRTIME";
            LAB_FANRTIME.Size = new System.Drawing.Size(37, 15);
            LAB_FANRTIME.TabIndex = 35;
            LAB_FANRTIME.Text = "00 : 00";
            // 
            // LAB_OUTLET
            // 
            LAB_OUTLET.Appearance.Options.UseFont = true;
            LAB_OUTLET.Appearance.Options.UseTextOptions = true;
            LAB_OUTLET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            LAB_OUTLET.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LAB_OUTLET.Location = new System.Drawing.Point(32, 41);
            LAB_OUTLET.Name = "LAB_OUTLET";
            LAB_OUTLET.Size = new System.Drawing.Size(50, 16);
            LAB_OUTLET.TabIndex = 37;
            LAB_OUTLET.Text = "Outlet";
            // 
            // R_OUTLET
            // 
            R_OUTLET.Location = new System.Drawing.Point(88, 35);
            R_OUTLET.Name = "R_OUTLET";
            R_OUTLET.Properties.Appearance.Options.UseFont = true;
            R_OUTLET.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            R_OUTLET.Size = new System.Drawing.Size(101, 26);
            R_OUTLET.TabIndex = 29;
            R_OUTLET.SelectedIndexChanged += new System.EventHandler(R_OUTLET_SelectedIndexChanged);
            R_OUTLET.MouseUp += new System.Windows.Forms.MouseEventHandler(R_OUTLET_MouseUp);
            // 
            // LAB_ERRCODE
            // 
            LAB_ERRCODE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            LAB_ERRCODE.EditValue = "";
            LAB_ERRCODE.Enabled = false;
            LAB_ERRCODE.Location = new System.Drawing.Point(-1, 5);
            LAB_ERRCODE.Name = "LAB_ERRCODE";
            LAB_ERRCODE.Properties.Appearance.BackColor = System.Drawing.Color.Red;
            LAB_ERRCODE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LAB_ERRCODE.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            LAB_ERRCODE.Properties.Appearance.Options.UseBackColor = true;
            LAB_ERRCODE.Properties.Appearance.Options.UseFont = true;
            LAB_ERRCODE.Properties.Appearance.Options.UseForeColor = true;
            LAB_ERRCODE.Properties.Appearance.Options.UseTextOptions = true;
            LAB_ERRCODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            LAB_ERRCODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            LAB_ERRCODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            LAB_ERRCODE.Properties.ReadOnly = true;
            LAB_ERRCODE.Size = new System.Drawing.Size(496, 22);
            LAB_ERRCODE.TabIndex = 23;
            LAB_ERRCODE.Visible = false;
            // 
            // bsc_panel
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelControl1);
            Name = "bsc_panel";
            Size = new System.Drawing.Size(500, 579);
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(PIC_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl7)).EndInit();
            panelControl7.ResumeLayout(false);
            panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PIC_OUTUNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).EndInit();
            panelControl6.ResumeLayout(false);
            panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PIC_INUNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            panelControl4.ResumeLayout(false);
            panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(R_UV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(R_LAMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(R_OUTLET.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LAB_ERRCODE.Properties)).EndInit();
            ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.TextEdit LAB_ERRCODE;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        public DevExpress.XtraEditors.LabelControl LAB_DOWN;
        public DevExpress.XtraEditors.LabelControl LAB_IN;
        private System.Windows.Forms.PictureBox PIC_OUTUNIT;
        public DevExpress.XtraEditors.LabelControl LAB_DOWNFLOW;
        private System.Windows.Forms.PictureBox PIC_INUNIT;
        public DevExpress.XtraEditors.LabelControl LAB_INFLOW;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.RadioGroup R_UV;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.RadioGroup R_LAMP;
        private DevExpress.XtraEditors.LabelControl LAB_UVRTIME;
        private DevExpress.XtraEditors.LabelControl LAB_FANRTIME;
        private DevExpress.XtraEditors.LabelControl LAB_OUTLET;
        private DevExpress.XtraEditors.RadioGroup R_OUTLET;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl LAB_EQNO;
        private DevExpress.XtraEditors.LabelControl F_UV_R;
        private DevExpress.XtraEditors.LabelControl F_BT;
        private DevExpress.XtraEditors.LabelControl L_UV;
        private DevExpress.XtraEditors.LabelControl L_BT;
        private DevExpress.XtraEditors.LabelControl F_MODE;
        private DevExpress.XtraEditors.LabelControl F_SOUND;
        private DevExpress.XtraEditors.LabelControl F_FAN_R;
        private DevExpress.XtraEditors.LabelControl F_ULPA_R;
        private DevExpress.XtraEditors.LabelControl L_MODE;
        private DevExpress.XtraEditors.LabelControl L_BEEP;
        private DevExpress.XtraEditors.LabelControl L_FAN;
        private DevExpress.XtraEditors.LabelControl L_ULPA;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private System.Windows.Forms.PictureBox PIC_UNIT;
        public DevExpress.XtraEditors.LabelControl LAB_Temp;
        private System.Windows.Forms.PictureBox pictureBox2;
        public DevExpress.XtraEditors.LabelControl LAB_PV;
        private DevExpress.XtraEditors.LabelControl F_LAMP_R;
        private DevExpress.XtraEditors.LabelControl L_LAMP;
        private DevExpress.XtraEditors.LabelControl F_UV;
        private DevExpress.XtraEditors.LabelControl F_LAMP;
        private DevExpress.XtraEditors.LabelControl F_FAN;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
    }
}
