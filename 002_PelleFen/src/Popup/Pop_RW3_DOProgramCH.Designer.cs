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

		private LabelControl noname1;

		private LabelControl noname2;

		private LabelControl noname3;

		private TextEdit tb_DOprog_offtime;

		private TextEdit tb_DOprog_ontime;

		private string g_equipName = string.Empty;

		private Equip_Prog_RW3 g_es;

		private int g_equipID;

		public Pop_RW3_DOProgramCH(Equip_Prog_RW3 eq, string equipName, int equipID, int num)
		{
			InitializeComponent();
			g_es = eq;
			g_equipName = equipName;
			g_equipID = equipID;
			cb_doch.SelectedIndex = num;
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
				tb_DOprog_ontime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_1_onTime))).Substring(0, 5);
				tb_DOprog_offtime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_1_offTime))).Substring(0, 5);
				break;
			case 1:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_2_sequence;
				tb_DOprog_ontime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_2_onTime))).Substring(0, 5);
				tb_DOprog_offtime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_2_offTime))).Substring(0, 5);
				break;
			case 2:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_3_sequence;
				tb_DOprog_ontime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_3_onTime))).Substring(0, 5);
				tb_DOprog_offtime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_3_offTime))).Substring(0, 5);
				break;
			case 3:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_4_sequence;
				tb_DOprog_ontime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_4_onTime))).Substring(0, 5);
				tb_DOprog_offtime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_4_offTime))).Substring(0, 5);
				break;
			}
		}

		private void PopWait_Load(object sender, EventArgs e)
		{
			int m_lang = AppData.m_lang;
			if (m_lang == 1)
			{
				Text = "디지털 아웃 프로그램";
				noname1.Text = "DO 프로그램 채널";
				noname3.Text = "켜짐 시간(시:분)";
				labelControl20.Text = "꺼짐 시간(시:분)";
				noname2.Text = "순서";
				bt_Cali_Set.Text = "적용";
				BT_PopWClose.Text = "닫기";
			}
			else if (m_lang == 2)
			{
				Text = "Digital Out Program";
				noname1.Text = "DO Program Ch.";
				noname3.Text = "On Time(hh:mm)";
				labelControl20.Text = "Off Time(hh:mm)";
				noname2.Text = "Sequence";
				bt_Cali_Set.Text = "Apply";
				BT_PopWClose.Text = "Close";
			}
		}

		private void BT_ON_Click(object sender, EventArgs e)
		{
			try
			{
				ushort[] array = new ushort[5];
				string[] array2 = tb_DOprog_ontime.Text.Split(':');
				string[] array3 = tb_DOprog_offtime.Text.Split(':');
				int result = 0;
				int result2 = 0;
				int result3 = 0;
				int result4 = 0;
				int.TryParse(array2[0], out result);
				int.TryParse(array2[1], out result2);
				int.TryParse(array3[0], out result3);
				int.TryParse(array3[1], out result4);
				if (result > 99 || result < 0)
				{
					result = 0;
				}
				if (result2 > 60 || result2 < 0)
				{
					result2 = 0;
				}
				if (result3 > 99 || result3 < 0)
				{
					result3 = 0;
				}
				if (result4 > 60 || result4 < 0)
				{
					result4 = 0;
				}
				array[0] = (ushort)cb_DOprog_sequence.SelectedIndex;
				Array.Copy(AppData.rawToIntArray(BitConverter.GetBytes(result * 3600 + result2 * 60)), 0, array, 1, 2);
				Array.Copy(AppData.rawToIntArray(BitConverter.GetBytes(result3 * 3600 + result4 * 60)), 0, array, 3, 2);
				switch (cb_doch.SelectedIndex + 1)
				{
				case 1:
					AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_TIME_EVENT1", array);
					break;
				case 2:
					AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_TIME_EVENT2", array);
					break;
				case 3:
					AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_TIME_EVENT3", array);
					break;
				case 4:
					AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_TIME_EVENT4", array);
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
			switch (cb_doch.SelectedIndex)
			{
			case 0:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_1_sequence;
				tb_DOprog_ontime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_1_onTime))).Substring(0, 5);
				tb_DOprog_offtime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_1_offTime))).Substring(0, 5);
				break;
			case 1:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_2_sequence;
				tb_DOprog_ontime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_2_onTime))).Substring(0, 5);
				tb_DOprog_offtime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_2_offTime))).Substring(0, 5);
				break;
			case 2:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_3_sequence;
				tb_DOprog_ontime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_3_onTime))).Substring(0, 5);
				tb_DOprog_offtime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_3_offTime))).Substring(0, 5);
				break;
			case 3:
				cb_DOprog_sequence.SelectedIndex = g_es.timeEvent_4_sequence;
				tb_DOprog_ontime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_4_onTime))).Substring(0, 5);
				tb_DOprog_offtime.Text = Convert.ToString(AppData.timeValueChange(AppData.ConvertArray_int(g_es.timeEvent_4_offTime))).Substring(0, 5);
				break;
			}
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
			noname1 = new DevExpress.XtraEditors.LabelControl();
			noname2 = new DevExpress.XtraEditors.LabelControl();
			noname3 = new DevExpress.XtraEditors.LabelControl();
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
			panelControl1.Controls.Add(noname1);
			panelControl1.Controls.Add(noname2);
			panelControl1.Controls.Add(noname3);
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
			noname1.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			noname1.Appearance.Options.UseFont = true;
			noname1.Location = new System.Drawing.Point(25, 26);
			noname1.Name = "noname1";
			noname1.Size = new System.Drawing.Size(91, 15);
			noname1.TabIndex = 38;
			noname1.Text = "DO Program Ch.";
			noname2.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			noname2.Appearance.Options.UseFont = true;
			noname2.Location = new System.Drawing.Point(25, 137);
			noname2.Name = "noname2";
			noname2.Size = new System.Drawing.Size(56, 15);
			noname2.TabIndex = 41;
			noname2.Text = "Sequence";
			noname3.Appearance.Font = new System.Drawing.Font("Arial", 9f);
			noname3.Appearance.Options.UseFont = true;
			noname3.Location = new System.Drawing.Point(25, 63);
			noname3.Name = "noname3";
			noname3.Size = new System.Drawing.Size(97, 15);
			noname3.TabIndex = 39;
			noname3.Text = "On Time (hh:mm)";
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
