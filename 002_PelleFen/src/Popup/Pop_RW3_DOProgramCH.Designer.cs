using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using PelleFen.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelleFen.Popup
{
	public class Pop_RW3_DOProgramCH : XtraForm
	{
		private IContainer components = null;

		private PanelControl panelControl1;

		private SimpleButton BT_PopWClose;

		private SimpleButton bt_Cali_Set;

		private ComboBoxEdit cb_DOprog_sequence;

		private ComboBoxEdit cb_doch;

		private LabelControl labelControl20;

		private LabelControl LAB_DO;

		private LabelControl LAB_SEQUENCE;

		private LabelControl LAB_ONTIME;

		private TextEdit tb_DOprog_offtime;

		private TextEdit tb_DOprog_ontime;

		private string g_equipName = string.Empty;

		private Equip_Prog_RW3 g_es;

		private int g_equipID;

		public Pop_RW3_DOProgramCH(Equip_Prog_RW3 eq, string equipName, int equipID, int channel)
		{
			InitializeComponent();
			g_es = eq;
			g_equipName = equipName;
			g_equipID = equipID;
			cb_doch.SelectedIndex = channel;
			tb_DOprog_ontime.Properties.Mask.MaskType = MaskType.RegEx;
			tb_DOprog_ontime.Properties.Mask.EditMask = "([0-9]|[0-9][0-9]):([0-9]|[0-5][0-9])";
			tb_DOprog_ontime.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
			tb_DOprog_offtime.Properties.Mask.MaskType = MaskType.RegEx;
			tb_DOprog_offtime.Properties.Mask.EditMask = "([0-9]|[0-9][0-9]):([0-9]|[0-5][0-9])";
			tb_DOprog_offtime.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
			loadData();
		}

		private void loadData()
		{
			switch (cb_doch.SelectedIndex)
			{
			case 0:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_1_sequence;
				tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_1_onTime)).Substring(0, 5);
				tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_1_offTime)).Substring(0, 5);
				break;
			case 1:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_2_sequence;
				tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_2_onTime)).Substring(0, 5);
				tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_2_offTime)).Substring(0, 5);
				break;
			case 2:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_3_sequence;
				tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_3_onTime)).Substring(0, 5);
				tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_3_offTime)).Substring(0, 5);
				break;
			case 3:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_4_sequence;
				tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_4_onTime)).Substring(0, 5);
				tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_4_offTime)).Substring(0, 5);
				break;
			}
		}

		private void PopWait_Load(object sender, EventArgs e)
		{
			int m_lang = AppData.m_lang;
			if (m_lang == 1)
			{
				Text = "디지털 아웃 프로그램";
				LAB_DO.Text = "DO 프로그램 채널";
				LAB_ONTIME.Text = "켜짐 시간(시:분)";
				labelControl20.Text = "꺼짐 시간(시:분)";
				LAB_SEQUENCE.Text = "순서";
				bt_Cali_Set.Text = "적용";
				BT_PopWClose.Text = "닫기";
			}
			else if (m_lang == 2)
			{
				Text = "Digital Out Program";
				LAB_DO.Text = "DO Program Ch.";
				LAB_ONTIME.Text = "On Time(hh:mm)";
				labelControl20.Text = "Off Time(hh:mm)";
				LAB_SEQUENCE.Text = "Sequence";
				bt_Cali_Set.Text = "Apply";
				BT_PopWClose.Text = "Close";
			}
		}

		private void BT_ON_Click(object sender, EventArgs e)
		{
			try
			{
				ushort[] timeEvent = new ushort[5];
				string[] onParts = tb_DOprog_ontime.Text.Split(':');
				string[] offParts = tb_DOprog_offtime.Text.Split(':');
				int onHour = 0;
				int onMin = 0;
				int offHour = 0;
				int offMin = 0;
				int.TryParse(onParts[0], out onHour);
				int.TryParse(onParts[1], out onMin);
				int.TryParse(offParts[0], out offHour);
				int.TryParse(offParts[1], out offMin);
				if (onHour > 99 || onHour < 0)
				{
					onHour = 0;
				}
				if (onMin > 60 || onMin < 0)
				{
					onMin = 0;
				}
				if (offHour > 99 || offHour < 0)
				{
					offHour = 0;
				}
				if (offMin > 60 || offMin < 0)
				{
					offMin = 0;
				}
				timeEvent[0] = (ushort)cb_DOprog_sequence.SelectedIndex;
				Array.Copy(AppData.rawToIntArray(BitConverter.GetBytes(onHour * 3600 + onMin * 60)), 0, timeEvent, 1, 2);
				Array.Copy(AppData.rawToIntArray(BitConverter.GetBytes(offHour * 3600 + offMin * 60)), 0, timeEvent, 3, 2);
				switch (cb_doch.SelectedIndex + 1)
				{
				case 1:
					AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_TIME_EVENT1", timeEvent);
					break;
				case 2:
					AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_TIME_EVENT2", timeEvent);
					break;
				case 3:
					AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_TIME_EVENT3", timeEvent);
					break;
				case 4:
					AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_TIME_EVENT4", timeEvent);
					break;
				}
				AppData.pMgr.SetProgNum(g_equipName, g_equipID, 0, 1);
				Close();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: BT_WSET_Click() " + ex.Message.ToString());
				AppData.WriteLog(0, "ERROR: BT_WSET_Click()..." + ex.Message.ToString());
			}
		}

		private void BT_PopWClose_Click(object sender, EventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: BT_PopWait_Close_Click() " + ex.Message.ToString());
				AppData.WriteLog(0, "ERROR: BT_PopWait_Close_Click()..." + ex.Message.ToString());
			}
		}

		private void cb_doch_SelectedIndexChanged(object sender, EventArgs e)
		{
			loadData();
		}

		private void tb_DOprog_ontime_hour_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
			{
				e.Handled = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			cb_DOprog_sequence = new DevExpress.XtraEditors.ComboBoxEdit();
			cb_doch = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl20 = new DevExpress.XtraEditors.LabelControl();
			tb_DOprog_offtime = new DevExpress.XtraEditors.TextEdit();
			tb_DOprog_ontime = new DevExpress.XtraEditors.TextEdit();
			LAB_DO = new DevExpress.XtraEditors.LabelControl();
			LAB_SEQUENCE = new DevExpress.XtraEditors.LabelControl();
			LAB_ONTIME = new DevExpress.XtraEditors.LabelControl();
			bt_Cali_Set = new DevExpress.XtraEditors.SimpleButton();
			BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
			panelControl1.SuspendLayout();
			cb_DOprog_sequence.Properties.BeginInit();
			cb_doch.Properties.BeginInit();
			tb_DOprog_offtime.Properties.BeginInit();
			tb_DOprog_ontime.Properties.BeginInit();
			SuspendLayout();
			panelControl1.Controls.Add(cb_DOprog_sequence);
			panelControl1.Controls.Add(cb_doch);
			panelControl1.Controls.Add(labelControl20);
			panelControl1.Controls.Add(tb_DOprog_offtime);
			panelControl1.Controls.Add(tb_DOprog_ontime);
			panelControl1.Controls.Add(LAB_DO);
			panelControl1.Controls.Add(LAB_SEQUENCE);
			panelControl1.Controls.Add(LAB_ONTIME);
			panelControl1.Controls.Add(bt_Cali_Set);
			panelControl1.Controls.Add(BT_PopWClose);
			panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			panelControl1.Location = new System.Drawing.Point(0, 0);
			panelControl1.Margin = new System.Windows.Forms.Padding(0);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new System.Drawing.Size(270, 221);
			panelControl1.TabIndex = 0;
			cb_DOprog_sequence.Location = new System.Drawing.Point(94, 133);
			cb_DOprog_sequence.Name = "cb_DOprog_sequence";
			cb_DOprog_sequence.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			cb_DOprog_sequence.Properties.Appearance.Options.UseFont = true;
			cb_DOprog_sequence.Properties.Appearance.Options.UseTextOptions = true;
			cb_DOprog_sequence.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			cb_DOprog_sequence.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			cb_DOprog_sequence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cb_DOprog_sequence.Properties.Items.AddRange(new object[2] { "OnTime > OffTime", "OffTime > OnTime" });
			cb_DOprog_sequence.Size = new System.Drawing.Size(147, 22);
			cb_DOprog_sequence.TabIndex = 49;
			cb_doch.EditValue = "1";
			cb_doch.Location = new System.Drawing.Point(188, 22);
			cb_doch.Name = "cb_doch";
			cb_doch.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			cb_doch.Properties.Appearance.Options.UseFont = true;
			cb_doch.Properties.Appearance.Options.UseTextOptions = true;
			cb_doch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			cb_doch.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			cb_doch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			cb_doch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cb_doch.Properties.Items.AddRange(new object[4] { "1", "2", "3", "4" });
			cb_doch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cb_doch.Size = new System.Drawing.Size(53, 22);
			cb_doch.TabIndex = 42;
			cb_doch.SelectedIndexChanged += new System.EventHandler(cb_doch_SelectedIndexChanged);
			labelControl20.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			labelControl20.Appearance.Options.UseFont = true;
			labelControl20.Location = new System.Drawing.Point(25, 100);
			labelControl20.Name = "labelControl20";
			labelControl20.Size = new System.Drawing.Size(96, 15);
			labelControl20.TabIndex = 40;
			labelControl20.Text = "Off Time (hh:mm)";
			tb_DOprog_offtime.Location = new System.Drawing.Point(187, 96);
			tb_DOprog_offtime.Name = "tb_DOprog_offtime";
			tb_DOprog_offtime.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			tb_DOprog_offtime.Properties.Appearance.Options.UseFont = true;
			tb_DOprog_offtime.Properties.Appearance.Options.UseTextOptions = true;
			tb_DOprog_offtime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			tb_DOprog_offtime.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			tb_DOprog_offtime.Size = new System.Drawing.Size(54, 22);
			tb_DOprog_offtime.TabIndex = 44;
			tb_DOprog_offtime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tb_DOprog_ontime_hour_KeyPress);
			tb_DOprog_ontime.Location = new System.Drawing.Point(187, 59);
			tb_DOprog_ontime.Name = "tb_DOprog_ontime";
			tb_DOprog_ontime.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			tb_DOprog_ontime.Properties.Appearance.Options.UseFont = true;
			tb_DOprog_ontime.Properties.Appearance.Options.UseTextOptions = true;
			tb_DOprog_ontime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			tb_DOprog_ontime.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			tb_DOprog_ontime.Size = new System.Drawing.Size(54, 22);
			tb_DOprog_ontime.TabIndex = 44;
			tb_DOprog_ontime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tb_DOprog_ontime_hour_KeyPress);
			LAB_DO.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			LAB_DO.Appearance.Options.UseFont = true;
			LAB_DO.Location = new System.Drawing.Point(25, 26);
			LAB_DO.Name = "LAB_DO";
			LAB_DO.Size = new System.Drawing.Size(91, 15);
			LAB_DO.TabIndex = 38;
			LAB_DO.Text = "DO Program Ch.";
			LAB_SEQUENCE.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			LAB_SEQUENCE.Appearance.Options.UseFont = true;
			LAB_SEQUENCE.Location = new System.Drawing.Point(25, 137);
			LAB_SEQUENCE.Name = "LAB_SEQUENCE";
			LAB_SEQUENCE.Size = new System.Drawing.Size(56, 15);
			LAB_SEQUENCE.TabIndex = 41;
			LAB_SEQUENCE.Text = "Sequence";
			LAB_ONTIME.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			LAB_ONTIME.Appearance.Options.UseFont = true;
			LAB_ONTIME.Location = new System.Drawing.Point(25, 63);
			LAB_ONTIME.Name = "LAB_ONTIME";
			LAB_ONTIME.Size = new System.Drawing.Size(97, 15);
			LAB_ONTIME.TabIndex = 39;
			LAB_ONTIME.Text = "On Time (hh:mm)";
			bt_Cali_Set.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			bt_Cali_Set.Appearance.Options.UseFont = true;
			bt_Cali_Set.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			bt_Cali_Set.Location = new System.Drawing.Point(58, 186);
			bt_Cali_Set.Name = "bt_Cali_Set";
			bt_Cali_Set.Size = new System.Drawing.Size(75, 23);
			bt_Cali_Set.TabIndex = 3;
			bt_Cali_Set.Text = "SET";
			bt_Cali_Set.Click += new System.EventHandler(BT_ON_Click);
			BT_PopWClose.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			BT_PopWClose.Appearance.Options.UseFont = true;
			BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			BT_PopWClose.Location = new System.Drawing.Point(139, 186);
			BT_PopWClose.Name = "BT_PopWClose";
			BT_PopWClose.Size = new System.Drawing.Size(75, 23);
			BT_PopWClose.TabIndex = 3;
			BT_PopWClose.Text = "Close";
			BT_PopWClose.Click += new System.EventHandler(BT_PopWClose_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			base.ClientSize = new System.Drawing.Size(270, 221);
			base.Controls.Add(panelControl1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.IconOptions.Image = PelleFen.Properties.Resources.Datakeeper_icon;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Pop_RW3_DOProgramCH";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Digital Out Program";
			base.Load += new System.EventHandler(PopWait_Load);
			((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
			panelControl1.ResumeLayout(false);
			panelControl1.PerformLayout();
			cb_DOprog_sequence.Properties.EndInit();
			cb_doch.Properties.EndInit();
			tb_DOprog_offtime.Properties.EndInit();
			tb_DOprog_ontime.Properties.EndInit();
			ResumeLayout(false);
		}
	}
}
