/*
 * Shows and edits one device's settings in a DevExpress user control. Load starts a one-second
 * timer whose ticks call the inherited readSettingSegData. Settings records reach updateSetData,
 * which moves them onto the UI thread; they then fill the controls and cache the recorder range
 * bounds. User changes leave through sendSetData, AppData.ShowSettingMsgBox or SetClock, each
 * keyed by a register-name string. Two flags shape the flow: m_bSetManual separates user clicks
 * from programmatic radio updates, and b_setGroupControl makes the option-driven group visibility
 * apply only once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using PelleFen.Popup;

namespace PelleFen.eq_setting
{
	public class clg3_setting : base_setting
	{
		private Equip_Set setdata = new Equip_Set();

		/// <summary>
		/// Set by RecorderAdvancedSet once it runs without an exception, so the option check is
		/// applied only on the first settings update.
		/// </summary>
		private bool b_setGroupControl;

		private List<string> m_Option = new List<string>();

		/// <summary>
		/// Cached by updateSetDataInvoke as the device high range minus one raw step.
		/// BT_LRANGE_Click uses it as the upper bound, which keeps a new low value strictly below
		/// the current high.
		/// </summary>
		private ushort RecordHRange;

		/// <summary>
		/// Upper bound offered by BT_HRANGE_Click, copied unchanged from the settings record.
		/// </summary>
		private ushort RecordHRangeH;

		/// <summary>
		/// Cached as the device low range plus one raw step. BT_HRANGE_Click uses it as the lower
		/// bound, which keeps a new high value strictly above the current low.
		/// </summary>
		private ushort RecordLRange;

		/// <summary>
		/// Lower bound offered by BT_LRANGE_Click, copied unchanged from the settings record.
		/// </summary>
		private ushort RecordLRangeL;

		/// <summary>
		/// One flag shared by all five radio groups. A left mouse-up sets it, and the next
		/// SelectedIndexChanged consumes it, so only user clicks send a write.
		/// </summary>
		private bool m_bSetManual;

		private IContainer components = null;

		private PanelControl panelControl1;

		private TableLayoutPanel tableLayoutPanel1;

		private PanelControl panelControl3;

		private GroupControl groupControl4;

		private TextEdit TXT_TIME;

		private LabelControl LAB_CLOCK;

		private TextEdit TXT_BAUD;

		private TextEdit TXT_PARITY;

		private TextEdit TXT_ADDRESS;

		private LabelControl LAB_BAUDRATE;

		private SimpleButton BT_CLOCKSET;

		private LabelControl LAB_PARITY;

		private LabelControl LAB_EQADDR;

		private GroupControl groupControl1;

		private LabelControl LAB_TUNIT;

		private RadioGroup R_SOUND;

		private LabelControl LAB_SOUND;

		private RadioGroup R_TEMPUNIT;

		private TextEdit TXT_DIMOUT;

		private LabelControl labelControl5;

		private RadioGroup R_DOORLAMP;

		private LabelControl LAB_AUTODIM;

		private RadioGroup R_AUTODIM;

		private SimpleButton BT_DIMOFF;

		private LabelControl LAB_DISOFF;

		private GroupControl groupControl5;

		private LabelControl labelControl23;

		private LabelControl labelControl19;

		private LabelControl labelControl22;

		private LabelControl labelControl18;

		private LabelControl labelControl21;

		private LabelControl labelControl17;

		private LabelControl labelControl20;

		private LabelControl labelControl16;

		private TextEdit textEdit5;

		private LabelControl labelControl7;

		private TextEdit textEdit6;

		private TextEdit textEdit7;

		private TextEdit textEdit8;

		private LabelControl labelControl8;

		private LabelControl labelControl14;

		private LabelControl labelControl15;

		private TextEdit textEdit4;

		private LabelControl labelControl13;

		private TextEdit textEdit3;

		private TextEdit textEdit2;

		private TextEdit textEdit1;

		private LabelControl labelControl12;

		private LabelControl labelControl11;

		private LabelControl labelControl6;

		private GroupControl groupControl3;

		private RadioGroup R_RECORDMODE;

		private TextEdit TXT_RECORDTIME;

		private SimpleButton BT_RECORDTIME;

		private LabelControl labelControl1;

		private LabelControl labelControl4;

		private TextEdit TXT_RECORDLRANGE;

		private SimpleButton BT_LRANGE;

		private LabelControl labelControl3;

		private LabelControl labelControl2;

		private SimpleButton BT_HRANGE;

		private TextEdit TXT_RECORDHRANGE;

		private PanelControl panelControl2;

		private LabelControl LAB_EQID;

		private LabelControl labelControl10;

		private LabelControl labelControl9;

		private LabelControl LAB_EQNAME_S;

		private LabelControl labelControl25;

		private LabelControl labelControl27;

		private LabelControl LAB_MINUNIT;

		public clg3_setting()
		{
			InitializeComponent();
			// Inherited fields set once per instance after the designer code runs; nothing in this
			// class reads them again.
			readStartAddress = 110;
			readNum = 76;
		}

		public override void initSettingTimer()
		{
			readSetTimer = new System.Windows.Forms.Timer();
			readSetTimer.Interval = 1000;
			// A Windows Forms timer raises Tick on the UI thread, so the inherited handler can
			// touch controls directly. Each call builds a new timer and replaces the reference.
			readSetTimer.Tick += readSettingSegData;
			readSetTimer.Start();
			AppData.WriteLog(2, "Start ReadSettingTimer()...");
		}

		private void clg3_setting_Load(object sender, EventArgs e)
		{
			initSettingTimer();
			// The recorder and advanced monitoring groups stay hidden until RecorderAdvancedSet
			// finds their option tags in a settings record.
			groupControl3.Visible = false;
			groupControl5.Visible = false;
		}

		public void RecorderAdvancedSet(List<string> Option)
		{
			try
			{
				// Exact, case-sensitive list matches: "REC" reveals the recorder group and "TC"
				// reveals the thermocouple group. Neither call hides a group again.
				if (Option.Contains("REC"))
				{
					groupControl3.Visible = true;
				}
				if (Option.Contains("TC"))
				{
					groupControl5.Visible = true;
				}
				// Set even when neither tag is present, so a device without options keeps both
				// groups hidden for this instance. A null list throws before this line, so the
				// flag stays false and the next update retries.
				b_setGroupControl = true;
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: RecorderAdvancedSet_CLG3" + ex.Message);
				AppData.WriteLog(0, "ERROR: RecorderAdvancedSet_CLG3" + ex.Message);
			}
		}

		private void clg3_setting_VisibleChanged(object sender, EventArgs e)
		{
			try
			{
				if (!base.Visible)
				{
					// readSetTimer exists only after initSettingTimer has run from Load, so it can
					// still be null here.
					if (readSetTimer != null)
					{
						// Only the hidden case is handled; showing the control again does not
						// restart the timer in this method.
						readSetTimer.Stop();
					}
					Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
					AppData.WriteLog(2, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: clg3_setting_VisibleChanged()..." + ex.Message);
				AppData.WriteLog(0, "ERROR: clg3_setting_VisibleChanged()..." + ex.Message);
			}
		}

		public override void langChange(int index)
		{
			// Index 1 selects Korean and 2 selects English for the current thread. Any other value
			// keeps the current culture but still refreshes the texts.
			if (index == 1)
			{
				Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
			}
			else if (index == 2)
			{
				Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
			}
			setLanguage();
		}

		public override void setLanguage()
		{
			// The header labels join the translated prefix with equip_name and equip_id, so these
			// must be set before this runs to show real values.
			labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
			labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id;
			groupControl1.Text = PelleFen.Properties.language.set_General;
			LAB_TUNIT.Text = PelleFen.Properties.language.temp_unit;
			LAB_SOUND.Text = PelleFen.Properties.language.panel_Sound;
			LAB_AUTODIM.Text = PelleFen.Properties.language.set_AutoDim;
			LAB_DISOFF.Text = PelleFen.Properties.language.set_disoff;
			labelControl5.Text = PelleFen.Properties.language.set_lampDoor;
			BT_DIMOFF.Text = PelleFen.Properties.language.set_BT_Set;
			groupControl4.Text = PelleFen.Properties.language.set_Clock_Communication_s;
			LAB_CLOCK.Text = PelleFen.Properties.language.set_Clock;
			BT_CLOCKSET.Text = PelleFen.Properties.language.set_BT_Set;
			LAB_BAUDRATE.Text = PelleFen.Properties.language.set_Baudrate;
			LAB_PARITY.Text = PelleFen.Properties.language.set_Parity;
			LAB_EQADDR.Text = PelleFen.Properties.language.set_EquipmentAddr;
			groupControl3.Text = PelleFen.Properties.language.set_Recorder;
			labelControl1.Text = PelleFen.Properties.language.set_DataRecorderTime;
			labelControl4.Text = PelleFen.Properties.language.set_RecorderMode;
			labelControl3.Text = PelleFen.Properties.language.set_HighRange;
			labelControl2.Text = PelleFen.Properties.language.set_LowRange;
			groupControl5.Text = PelleFen.Properties.language.set_Advanced;
		}

		public override void updateData(Equip_data eqdata)
		{
			byte equipID = eqdata.EquipID;
			int num = equip_id;
		}

		public override void SetEQName(string eqname)
		{
		}

		public override void SetEQID(string eqid)
		{
		}

		public override void updateSetData(Equip_Set data)
		{
			// Settings can arrive off the UI thread. BeginInvoke queues the update without
			// waiting, so this method returns before any control changes.
			if (panelControl1.InvokeRequired)
			{
				panelControl1.BeginInvoke(new MethodInvoker(delegate
				{
					updateSetDataInvoke(data);
				}));
			}
			else
			{
				updateSetDataInvoke(data);
			}
		}

		public void updateSetDataInvoke(Equip_Set data)
		{
			try
			{
				// Group visibility is decided from the first record only; later records with
				// different options do not change it.
				if (!b_setGroupControl)
				{
					RecorderAdvancedSet(data.Option);
				}
				// Each two-state field maps zero to radio index 0 and any nonzero value to index
				// 1. This index order matches the item order set in InitializeComponent.
				if (data.TempUnit != 0)
				{
					// Setting SelectedIndex in code raises SelectedIndexChanged. No write goes
					// back because m_bSetManual is false unless a click just set it.
					R_TEMPUNIT.SelectedIndex = 1;
				}
				else
				{
					R_TEMPUNIT.SelectedIndex = 0;
				}
				if (data.SoundMode != 0)
				{
					R_SOUND.SelectedIndex = 1;
				}
				else
				{
					R_SOUND.SelectedIndex = 0;
				}
				if (data.AutoDim != 0)
				{
					R_AUTODIM.SelectedIndex = 1;
				}
				else
				{
					R_AUTODIM.SelectedIndex = 0;
				}
				TXT_DIMOUT.Text = data.DimTimeOut.ToString();
				if (data.DoorLamp != 0)
				{
					R_DOORLAMP.SelectedIndex = 1;
				}
				else
				{
					R_DOORLAMP.SelectedIndex = 0;
				}
				setDay(data.RTCDay);
				// The clock fields are joined into read-only text, with D2 padding month, date,
				// hour and minute; month 3 and minute 5 show as 03 and 05.
				TXT_TIME.Text = string.Concat(data.RTCYear, ".", data.RTCMonth.ToString("D2"), ".", data.RTCDate.ToString("D2"), "  /  ", data.RTCHour.ToString("D2"), " : ", data.RTCMin.ToString("D2"));
				TXT_BAUD.Text = setBaudrate(data.BaudRate);
				TXT_PARITY.Text = setParity(data.Parity);
				TXT_ADDRESS.Text = data.Address.ToString();
				TXT_RECORDTIME.Text = data.RecordPeriod.ToString();
				if (data.RecordMode != 0)
				{
					R_RECORDMODE.SelectedIndex = 1;
				}
				else
				{
					R_RECORDMODE.SelectedIndex = 0;
				}
				// Range text is the converted raw value divided by ten, so a converted 255 shows
				// as 25.5.
				TXT_RECORDHRANGE.Text = (AppData.Convert2toDouble(data.RecordHRange) / 10.0).ToString();
				TXT_RECORDLRANGE.Text = (AppData.Convert2toDouble(data.RecordLRange) / 10.0).ToString();
				// The ushort casts are unchecked, so a result outside 0 to 65535 wraps instead of
				// throwing. With raw high 500 and low 100, the cached bounds become 499 and 101.
				RecordHRange = (ushort)(data.RecordHRange - 1);
				RecordHRangeH = data.RecordHRangeH;
				RecordLRangeL = data.RecordLRangeL;
				RecordLRange = (ushort)(data.RecordLRange + 1);
				// In Celsius the readings carry one implied decimal: TC1 = 253 shows as "25.3"
				// with a °C label.
				if (data.TempUnit == 0)
				{
					textEdit1.Text = (data.TC1 / 10.0).ToString("0.0");
					textEdit2.Text = (data.TC2 / 10.0).ToString("0.0");
					textEdit3.Text = (data.TC3 / 10.0).ToString("0.0");
					textEdit4.Text = (data.TC4 / 10.0).ToString("0.0");
					textEdit5.Text = (data.TC5 / 10.0).ToString("0.0");
					textEdit6.Text = (data.TC6 / 10.0).ToString("0.0");
					textEdit7.Text = (data.TC7 / 10.0).ToString("0.0");
					textEdit8.Text = (data.PT2 / 10.0).ToString("0.0");
					labelControl16.Text = "°C";
					labelControl17.Text = "°C";
					labelControl18.Text = "°C";
					labelControl19.Text = "°C";
					labelControl20.Text = "°C";
					labelControl21.Text = "°C";
					labelControl22.Text = "°C";
					labelControl23.Text = "°C";
				}
				else
				{
					// In Fahrenheit the raw integers are shown unscaled with °F labels.
					textEdit1.Text = data.TC1.ToString();
					textEdit2.Text = data.TC2.ToString();
					textEdit3.Text = data.TC3.ToString();
					textEdit4.Text = data.TC4.ToString();
					textEdit5.Text = data.TC5.ToString();
					textEdit6.Text = data.TC6.ToString();
					textEdit7.Text = data.TC7.ToString();
					textEdit8.Text = data.PT2.ToString();
					labelControl16.Text = "°F";
					labelControl17.Text = "°F";
					labelControl18.Text = "°F";
					labelControl19.Text = "°F";
					labelControl20.Text = "°F";
					labelControl21.Text = "°F";
					labelControl22.Text = "°F";
					labelControl23.Text = "°F";
				}
			}
			catch (Exception ex)
			{
				// An exception stops the update part-way, so controls set before the failure keep
				// their new values while later ones keep old values.
				AppData.WriteLog(0, "ERROR: updateSetData_CLG3()..." + ex.Message);
				XtraMessageBox.Show("ERROR: updateSetData_CLG3()..." + ex.Message);
			}
		}

		private void R_TEMPUNIT_MouseUp(object sender, MouseEventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_TEMPUNIT_MouseUp");
				if (e.Button == MouseButtons.Left)
				{
					// Only the left button arms the write; other buttons only log.
					m_bSetManual = true;
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_TEMPUNIT_MouseUp_clg3" + ex.Message);
				AppData.WriteLog(0, "R_TEMPUNIT_MouseUp_clg3" + ex.Message);
			}
		}

		private void R_TEMPUNIT_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_TEMPUNIT_SelectedIndexChanged");
				if (m_bSetManual)
				{
					// The flag is cleared before sending, so a failing send cannot leave it armed
					// for a later programmatic change.
					m_bSetManual = false;
					// The value sent is the radio index: 0 for °C, 1 for °F.
					sendSetData("ADDR_TEMP_UNIT_W", (ushort)R_TEMPUNIT.SelectedIndex, equip_id, equip_name);
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_TEMPUNIT_SelectedIndexChanged_clg3" + ex.Message);
				AppData.WriteLog(0, "R_TEMPUNIT_SelectedIndexChanged_clg3" + ex.Message);
			}
		}

		private void R_SOUND_MouseUp(object sender, MouseEventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_SOUND_MouseUp");
				if (e.Button == MouseButtons.Left)
				{
					m_bSetManual = true;
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_SOUND_MouseUp_clg3" + ex.Message);
				AppData.WriteLog(0, "R_SOUND_MouseUp_clg3" + ex.Message);
			}
		}

		private void R_SOUND_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_SOUND_SelectedIndexChanged");
				if (m_bSetManual)
				{
					m_bSetManual = false;
					// Sends 0 for OFF and 1 for ON, in the item order set by the designer.
					sendSetData("ADDR_SOUND", (ushort)R_SOUND.SelectedIndex, equip_id, equip_name);
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_SOUND_SelectedIndexChanged_clg3" + ex.Message);
				AppData.WriteLog(0, "R_SOUND_SelectedIndexChanged_clg3" + ex.Message);
			}
		}

		private void R_AUTODIM_MouseUp(object sender, MouseEventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_AUTODIM_MouseUp");
				if (e.Button == MouseButtons.Left)
				{
					m_bSetManual = true;
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_AUTODIM_MouseUp_clg3" + ex.Message);
				AppData.WriteLog(0, "R_AUTODIM_MouseUp_clg3" + ex.Message);
			}
		}

		private void R_AUTODIM_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_AUTODIM_SelectedIndexChanged");
				if (m_bSetManual)
				{
					m_bSetManual = false;
					// The same 0 = OFF, 1 = ON index is written to ADDR_AUTODIM.
					sendSetData("ADDR_AUTODIM", (ushort)R_AUTODIM.SelectedIndex, equip_id, equip_name);
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_AUTODIM_SelectedIndexChanged_clg3" + ex.Message);
				AppData.WriteLog(0, "R_AUTODIM_SelectedIndexChanged_clg3" + ex.Message);
			}
		}

		private void BT_DIMOFF_Click(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : BT_DIMOFF_Click");
				string value = TXT_DIMOUT.Text;
				ushort m_lang = AppData.m_lang;
				// m_lang 1 picks the Korean prompt; any other value uses English.
				string prompt = ((m_lang == 1) ? "설정 값을 입력하세요. (설정범위 : 0 ~ 30)" : "Enter a setting value. (setting range : 0 ~ 30)");
				string caption = ((m_lang == 1) ? "설정" : "Setting");
				// The maximum (30) and minimum (0) come before the current text in the argument
				// list. The shared dialog receives the register name, so this handler sends
				// nothing itself.
				AppData.ShowSettingMsgBox(30, 0, value, prompt, caption, "ADDR_DIMOFF", equip_name, equip_id);
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: BT_DIMOFF_Click_clg3" + ex.Message);
				AppData.WriteLog(0, "ERROR: BT_DIMOFF_Click_clg3" + ex.Message);
			}
		}

		private void R_DOORLAMP_MouseUp(object sender, MouseEventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_DOORLAMP_MouseUp");
				if (e.Button == MouseButtons.Left)
				{
					m_bSetManual = true;
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_DOORLAMP_MouseUp_clg3" + ex.Message);
				AppData.WriteLog(0, "R_DOORLAMP_MouseUp_clg3" + ex.Message);
			}
		}

		private void R_DOORLAMP_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_DOORLAMP_SelectedIndexChanged");
				if (m_bSetManual)
				{
					m_bSetManual = false;
					// The door lamp radio group writes 0 for OFF and 1 for ON.
					sendSetData("ADDR_DOOR_LAMP", (ushort)R_DOORLAMP.SelectedIndex, equip_id, equip_name);
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_DOORLAMP_SelectedIndexChanged_clg3" + ex.Message);
				AppData.WriteLog(0, "R_DOORLAMP_SelectedIndexChanged_clg3" + ex.Message);
			}
		}

		private void BT_CLOCKSET_Click(object sender, EventArgs e)
		{
			AppData.WriteLog(2, "[" + equip_name + "] : BT_CLOCKSET_Click");
			PopClock popClock = new PopClock();
			// The dialog is shown outside the try block, so an exception raised while opening it
			// is not caught here.
			DialogResult dialogResult = popClock.ShowDialog();
			int year = 0;
			int month = 0;
			int date = 0;
			int hour = 0;
			int min = 0;
			ushort m_lang = AppData.m_lang;
			string arg = "";
			try
			{
				if (dialogResult == DialogResult.OK)
				{
					year = popClock.getYear();
					month = popClock.getMonth();
					date = popClock.getDate();
					hour = popClock.getHour();
					min = popClock.getMin();
					// The dialog getters return -1 for a field left empty. If any field is -1, a
					// single prompt asks for all five fields.
					if (hour != -1 && min != -1 && year != -1 && month != -1 && date != -1)
					{
						// Checks run in a fixed order: year, month, date, hour, minute. Only the
						// first failing field is reported, and nothing is sent.
						if (year < 0 || year > 9999)
						{
							arg = ((m_lang == 1) ? "년 설정가능 범위 : 0~9999" : "Year Setable range : 0~9999");
							AppData.pMgr.PushThreadPop(arg);
							AppData.WriteLog(1, "WARN: 년 설정가능 범위는 1~10 입니다()...");
						}
						else if (month < 1 || month > 12)
						{
							arg = ((m_lang == 1) ? "월 설정가능 범위 : 1~12" : "Month Setable range : 1~12");
							AppData.pMgr.PushThreadPop(arg);
							AppData.WriteLog(1, "WARN: 월 설정가능 범위는 1~12 입니다()...");
						}
						else if (date < 1 || date > 31)
						{
							// The date is checked only against 1 to 31, without regard to the
							// chosen month.
							arg = ((m_lang == 1) ? "일 설정가능 범위 : 1~31" : "Date Setable range : 00~31");
							AppData.pMgr.PushThreadPop(arg);
							AppData.WriteLog(1, "WARN: 일 설정가능 범위는 1~31 입니다()...");
						}
						else if (hour < 0 || hour > 23)
						{
							arg = ((m_lang == 1) ? "시간 설정가능 범위 : 00~23" : "Hour Setable range : 00~23");
							AppData.pMgr.PushThreadPop(arg);
							AppData.WriteLog(1, "WARN: 시간 설정가능 범위는 00~23 입니다()...");
						}
						else if (min < 0 || min > 59)
						{
							arg = ((m_lang == 1) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59");
							AppData.pMgr.PushThreadPop(arg);
							AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00~59 입니다()...");
						}
						else
						{
							// Reached only when every field is inside its range; the values go out
							// as separate integers under ADDR_CLOCK_W.
							SetClock(equip_name, equip_id, "ADDR_CLOCK_W", year, month, date, hour, min);
						}
					}
					else
					{
						arg = ((m_lang == 1) ? "년/월/일/시/분을 모두 입력해주세요" : "Please enter year, month, date, hour and minutes");
						AppData.pMgr.PushThreadPop(arg);
						AppData.WriteLog(1, "WARN: 년/월/일/시/분을 모두 입력해주세요()...");
					}
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: BT_CLOCKSET_Click() " + ex.Message);
				AppData.WriteLog(0, "ERROR: BT_CLOCKSET_Click()..." + ex.Message);
			}
		}

		private void BT_RECORDTIME_Click(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : BT_RECORDTIME_Click");
				string value = TXT_RECORDTIME.Text;
				ushort m_lang = AppData.m_lang;
				string prompt = ((m_lang == 1) ? "설정 값을 입력하세요. (설정범위 : 0 ~ 9999)" : "Enter a setting value. (setting range : 0 ~ 9999)");
				string caption = ((m_lang == 1) ? "설정" : "Setting");
				// The record period allows 0 to 9999, using the same shared dialog as the dimming
				// timeout.
				AppData.ShowSettingMsgBox(9999, 0, value, prompt, caption, "ADDR_RECORDTIME", equip_name, equip_id);
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: BT_RECORDTIME_Click_clg3" + ex.Message);
				AppData.WriteLog(0, "ERROR: BT_RECORDTIME_Click_clg3" + ex.Message);
			}
		}

		private void R_RECORDMODE_MouseUp(object sender, MouseEventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_RECORDMODE_MouseUp");
				if (e.Button == MouseButtons.Left)
				{
					m_bSetManual = true;
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_RECORDMODE_MouseUp_clg3" + ex.Message);
				AppData.WriteLog(0, "R_RECORDMODE_MouseUp_clg3" + ex.Message);
			}
		}

		private void R_RECORDMODE_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : R_RECORDMODE_SelectedIndexChanged");
				if (m_bSetManual)
				{
					m_bSetManual = false;
					// Index 0 (Graph) or 1 (Text) goes to ADDR_RECORDMODE.
					sendSetData("ADDR_RECORDMODE", (ushort)R_RECORDMODE.SelectedIndex, equip_id, equip_name);
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("R_RECORDMODE_SelectedIndexChanged_clg3" + ex.Message);
				AppData.WriteLog(0, "R_RECORDMODE_SelectedIndexChanged_clg3" + ex.Message);
			}
		}

		private void BT_HRANGE_Click(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : BT_HRANGE_Click");
				string value = TXT_RECORDHRANGE.Text;
				int m_lang = AppData.m_lang;
				// The prompt shows the cached raw bounds divided by ten. With RecordLRange 101 and
				// RecordHRangeH 800, it reads 10.1~80.0.
				string lowText = (RecordLRange / 10.0).ToString("F1");
				string highText = (RecordHRangeH / 10.0).ToString("F1");
				string prompt = ((m_lang == 1) ? ("설정 값을 입력하세요. (설정범위 : " + lowText + "~" + highText + ")") : ("Enter a setting value. (setting range :  " + lowText + "~" + highText + ")"));
				string caption = ((m_lang == 1) ? "설정" : "Setting");
				int raw = 0;
				TextEdit textEdit = new TextEdit();
				// A numeric mask with one decimal place limits what the input box editor accepts.
				textEdit.Properties.Mask.MaskType = MaskType.Numeric;
				textEdit.Properties.Mask.EditMask = "f1";
				XtraInputBoxArgs xtraInputBoxArgs = new XtraInputBoxArgs();
				xtraInputBoxArgs.Prompt = prompt;
				xtraInputBoxArgs.Caption = caption;
				xtraInputBoxArgs.DefaultResponse = value;
				xtraInputBoxArgs.Editor = textEdit;
				// The bounds are converted with the same helper as the scaled user input, so both
				// sides of the comparison are in one raw scale.
				int min = AppData.ConvertDoubleTo2(RecordLRange);
				int max = AppData.ConvertDoubleTo2(RecordHRangeH);
				object input = XtraInputBox.Show(xtraInputBoxArgs);
				// XtraInputBox returns null when the user cancels, and then nothing is sent.
				string inputText = ((input != null) ? input.ToString() : null);
				if (inputText != null)
				{
					// Input is parsed with the current culture and multiplied by ten to restore
					// the implied decimal, so 45.5 becomes 455.0 before conversion. Text that
					// fails to parse throws into the catch below.
					raw = AppData.ConvertDoubleTo2(Convert.ToDouble(inputText) * 10.0);
					// Both bounds are inclusive. Out-of-range input only shows a popup, so the
					// device is left unchanged.
					if (raw >= min && raw <= max)
					{
						sendSetData("ADDR_HIGHRANGE", (ushort)raw, equip_id, equip_name);
					}
					else
					{
						AppData.pMgr.PushThreadPop((m_lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
					}
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: BT_HRANGE_Click_clg3" + ex.Message);
				AppData.WriteLog(0, "ERROR: BT_HRANGE_Click_clg3" + ex.Message);
			}
		}

		private void BT_LRANGE_Click(object sender, EventArgs e)
		{
			try
			{
				AppData.WriteLog(2, "[" + equip_name + "] : BT_LRANGE_Click");
				string value = TXT_RECORDLRANGE.Text;
				int m_lang = AppData.m_lang;
				// The low limit runs from the device minimum up to one raw step below the current
				// high range, as cached in RecordHRange.
				string lowText = (RecordLRangeL / 10.0).ToString("F1");
				string highText = (RecordHRange / 10.0).ToString("F1");
				string prompt = ((m_lang == 1) ? ("설정 값을 입력하세요. (설정범위 : " + lowText + "~" + highText + ")") : ("Enter a setting value. (setting range :  " + lowText + "~" + highText + ")"));
				string caption = ((m_lang == 1) ? "설정" : "Setting");
				int raw = 0;
				TextEdit textEdit = new TextEdit();
				textEdit.Properties.Mask.MaskType = MaskType.Numeric;
				textEdit.Properties.Mask.EditMask = "f1";
				XtraInputBoxArgs xtraInputBoxArgs = new XtraInputBoxArgs();
				xtraInputBoxArgs.Prompt = prompt;
				xtraInputBoxArgs.Caption = caption;
				xtraInputBoxArgs.DefaultResponse = value;
				xtraInputBoxArgs.Editor = textEdit;
				// The same conversion helper is used as for the input, so the comparison on the
				// next lines is done in one raw scale.
				int min = AppData.ConvertDoubleTo2(RecordLRangeL);
				int max = AppData.ConvertDoubleTo2(RecordHRange);
				object input = XtraInputBox.Show(xtraInputBoxArgs);
				string inputText = ((input != null) ? input.ToString() : null);
				if (inputText != null)
				{
					raw = AppData.ConvertDoubleTo2(Convert.ToDouble(inputText) * 10.0);
					// An inclusive check against RecordLRangeL and RecordHRange decides whether
					// ADDR_LOWRANGE is written.
					if (raw >= min && raw <= max)
					{
						sendSetData("ADDR_LOWRANGE", (ushort)raw, equip_id, equip_name);
					}
					else
					{
						AppData.pMgr.PushThreadPop((m_lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
					}
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("ERROR: BT_LRANGE_Click_clg3" + ex.Message);
				AppData.WriteLog(0, "ERROR: BT_LRANGE_Click_clg3" + ex.Message);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on an explicit dispose, not on finalization;
			// base.Dispose then releases the child controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a fixed 32-pixel header row holds the name and ID labels, and the
		/// fill row holds the General, Clock, Recorder and Advanced groups. It also wires each
		/// radio group's MouseUp and SelectedIndexChanged pair, the four SET buttons, and Load and
		/// VisibleChanged. Removing a MouseUp hookup would stop that group from sending writes.
		/// </summary>
		private void InitializeComponent()
		{
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			panelControl3 = new DevExpress.XtraEditors.PanelControl();
			groupControl4 = new DevExpress.XtraEditors.GroupControl();
			TXT_TIME = new DevExpress.XtraEditors.TextEdit();
			LAB_CLOCK = new DevExpress.XtraEditors.LabelControl();
			TXT_BAUD = new DevExpress.XtraEditors.TextEdit();
			TXT_PARITY = new DevExpress.XtraEditors.TextEdit();
			TXT_ADDRESS = new DevExpress.XtraEditors.TextEdit();
			LAB_BAUDRATE = new DevExpress.XtraEditors.LabelControl();
			BT_CLOCKSET = new DevExpress.XtraEditors.SimpleButton();
			LAB_PARITY = new DevExpress.XtraEditors.LabelControl();
			LAB_EQADDR = new DevExpress.XtraEditors.LabelControl();
			groupControl1 = new DevExpress.XtraEditors.GroupControl();
			LAB_TUNIT = new DevExpress.XtraEditors.LabelControl();
			R_SOUND = new DevExpress.XtraEditors.RadioGroup();
			LAB_SOUND = new DevExpress.XtraEditors.LabelControl();
			R_TEMPUNIT = new DevExpress.XtraEditors.RadioGroup();
			TXT_DIMOUT = new DevExpress.XtraEditors.TextEdit();
			labelControl5 = new DevExpress.XtraEditors.LabelControl();
			R_DOORLAMP = new DevExpress.XtraEditors.RadioGroup();
			LAB_AUTODIM = new DevExpress.XtraEditors.LabelControl();
			R_AUTODIM = new DevExpress.XtraEditors.RadioGroup();
			BT_DIMOFF = new DevExpress.XtraEditors.SimpleButton();
			LAB_DISOFF = new DevExpress.XtraEditors.LabelControl();
			groupControl5 = new DevExpress.XtraEditors.GroupControl();
			labelControl23 = new DevExpress.XtraEditors.LabelControl();
			labelControl19 = new DevExpress.XtraEditors.LabelControl();
			labelControl22 = new DevExpress.XtraEditors.LabelControl();
			labelControl18 = new DevExpress.XtraEditors.LabelControl();
			labelControl21 = new DevExpress.XtraEditors.LabelControl();
			labelControl17 = new DevExpress.XtraEditors.LabelControl();
			labelControl20 = new DevExpress.XtraEditors.LabelControl();
			labelControl16 = new DevExpress.XtraEditors.LabelControl();
			textEdit5 = new DevExpress.XtraEditors.TextEdit();
			labelControl7 = new DevExpress.XtraEditors.LabelControl();
			textEdit6 = new DevExpress.XtraEditors.TextEdit();
			textEdit7 = new DevExpress.XtraEditors.TextEdit();
			textEdit8 = new DevExpress.XtraEditors.TextEdit();
			labelControl8 = new DevExpress.XtraEditors.LabelControl();
			labelControl14 = new DevExpress.XtraEditors.LabelControl();
			labelControl15 = new DevExpress.XtraEditors.LabelControl();
			textEdit4 = new DevExpress.XtraEditors.TextEdit();
			labelControl13 = new DevExpress.XtraEditors.LabelControl();
			textEdit3 = new DevExpress.XtraEditors.TextEdit();
			textEdit2 = new DevExpress.XtraEditors.TextEdit();
			textEdit1 = new DevExpress.XtraEditors.TextEdit();
			labelControl12 = new DevExpress.XtraEditors.LabelControl();
			labelControl11 = new DevExpress.XtraEditors.LabelControl();
			labelControl6 = new DevExpress.XtraEditors.LabelControl();
			groupControl3 = new DevExpress.XtraEditors.GroupControl();
			R_RECORDMODE = new DevExpress.XtraEditors.RadioGroup();
			labelControl25 = new DevExpress.XtraEditors.LabelControl();
			TXT_RECORDTIME = new DevExpress.XtraEditors.TextEdit();
			BT_RECORDTIME = new DevExpress.XtraEditors.SimpleButton();
			labelControl27 = new DevExpress.XtraEditors.LabelControl();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			LAB_MINUNIT = new DevExpress.XtraEditors.LabelControl();
			labelControl4 = new DevExpress.XtraEditors.LabelControl();
			TXT_RECORDLRANGE = new DevExpress.XtraEditors.TextEdit();
			BT_LRANGE = new DevExpress.XtraEditors.SimpleButton();
			labelControl3 = new DevExpress.XtraEditors.LabelControl();
			labelControl2 = new DevExpress.XtraEditors.LabelControl();
			BT_HRANGE = new DevExpress.XtraEditors.SimpleButton();
			TXT_RECORDHRANGE = new DevExpress.XtraEditors.TextEdit();
			panelControl2 = new DevExpress.XtraEditors.PanelControl();
			LAB_EQID = new DevExpress.XtraEditors.LabelControl();
			labelControl10 = new DevExpress.XtraEditors.LabelControl();
			labelControl9 = new DevExpress.XtraEditors.LabelControl();
			LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
			panelControl1.SuspendLayout();
			tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
			panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)groupControl4).BeginInit();
			groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)TXT_TIME.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TXT_BAUD.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TXT_PARITY.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TXT_ADDRESS.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
			groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)R_SOUND.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)R_TEMPUNIT.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TXT_DIMOUT.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)R_DOORLAMP.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)R_AUTODIM.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)groupControl5).BeginInit();
			groupControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit6.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit7.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit8.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
			groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)R_RECORDMODE.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TXT_RECORDTIME.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TXT_RECORDLRANGE.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TXT_RECORDHRANGE.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
			panelControl2.SuspendLayout();
			base.SuspendLayout();
			panelControl1.Controls.Add(tableLayoutPanel1);
			panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			panelControl1.Location = new System.Drawing.Point(0, 0);
			panelControl1.Margin = new System.Windows.Forms.Padding(0);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new System.Drawing.Size(500, 579);
			panelControl1.TabIndex = 0;
			tableLayoutPanel1.ColumnCount = 1;
			tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			tableLayoutPanel1.Controls.Add(panelControl3, 0, 1);
			tableLayoutPanel1.Controls.Add(panelControl2, 0, 0);
			tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
			tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 2;
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32f));
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
			tableLayoutPanel1.TabIndex = 2;
			panelControl3.Controls.Add(groupControl4);
			panelControl3.Controls.Add(groupControl1);
			panelControl3.Controls.Add(groupControl5);
			panelControl3.Controls.Add(groupControl3);
			panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			panelControl3.Location = new System.Drawing.Point(0, 32);
			panelControl3.Margin = new System.Windows.Forms.Padding(0);
			panelControl3.Name = "panelControl3";
			panelControl3.Size = new System.Drawing.Size(496, 543);
			panelControl3.TabIndex = 4;
			((DevExpress.XtraEditors.XtraScrollableControl)groupControl4).Appearance.Options.UseFont = true;
			groupControl4.AppearanceCaption.Options.UseFont = true;
			groupControl4.Controls.Add(TXT_TIME);
			groupControl4.Controls.Add(LAB_CLOCK);
			groupControl4.Controls.Add(TXT_BAUD);
			groupControl4.Controls.Add(TXT_PARITY);
			groupControl4.Controls.Add(TXT_ADDRESS);
			groupControl4.Controls.Add(LAB_BAUDRATE);
			groupControl4.Controls.Add(BT_CLOCKSET);
			groupControl4.Controls.Add(LAB_PARITY);
			groupControl4.Controls.Add(LAB_EQADDR);
			groupControl4.Location = new System.Drawing.Point(4, 159);
			groupControl4.Name = "groupControl4";
			groupControl4.Size = new System.Drawing.Size(488, 100);
			groupControl4.TabIndex = 3;
			groupControl4.Text = "Clock && Communication(Read Only)";
			TXT_TIME.Location = new System.Drawing.Point(88, 33);
			TXT_TIME.Name = "TXT_TIME";
			TXT_TIME.Properties.Appearance.Options.UseFont = true;
			TXT_TIME.Properties.Appearance.Options.UseTextOptions = true;
			TXT_TIME.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TXT_TIME.Properties.ReadOnly = true;
			TXT_TIME.Size = new System.Drawing.Size(239, 22);
			TXT_TIME.TabIndex = 12;
			LAB_CLOCK.Appearance.Options.UseFont = true;
			LAB_CLOCK.Location = new System.Drawing.Point(15, 34);
			LAB_CLOCK.Name = "LAB_CLOCK";
			LAB_CLOCK.Size = new System.Drawing.Size(32, 15);
			LAB_CLOCK.TabIndex = 11;
			LAB_CLOCK.Text = "Clock";
			TXT_BAUD.Enabled = false;
			TXT_BAUD.Location = new System.Drawing.Point(88, 66);
			TXT_BAUD.Name = "TXT_BAUD";
			TXT_BAUD.Properties.Appearance.Options.UseFont = true;
			TXT_BAUD.Properties.Appearance.Options.UseTextOptions = true;
			TXT_BAUD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TXT_BAUD.Size = new System.Drawing.Size(41, 22);
			TXT_BAUD.TabIndex = 8;
			TXT_PARITY.Enabled = false;
			TXT_PARITY.Location = new System.Drawing.Point(204, 66);
			TXT_PARITY.Name = "TXT_PARITY";
			TXT_PARITY.Properties.Appearance.Options.UseFont = true;
			TXT_PARITY.Properties.Appearance.Options.UseTextOptions = true;
			TXT_PARITY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TXT_PARITY.Size = new System.Drawing.Size(41, 22);
			TXT_PARITY.TabIndex = 8;
			TXT_ADDRESS.Enabled = false;
			TXT_ADDRESS.Location = new System.Drawing.Point(394, 66);
			TXT_ADDRESS.Name = "TXT_ADDRESS";
			TXT_ADDRESS.Properties.Appearance.Options.UseFont = true;
			TXT_ADDRESS.Properties.Appearance.Options.UseTextOptions = true;
			TXT_ADDRESS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TXT_ADDRESS.Size = new System.Drawing.Size(41, 22);
			TXT_ADDRESS.TabIndex = 8;
			LAB_BAUDRATE.Appearance.Options.UseFont = true;
			LAB_BAUDRATE.Location = new System.Drawing.Point(15, 68);
			LAB_BAUDRATE.Name = "LAB_BAUDRATE";
			LAB_BAUDRATE.Size = new System.Drawing.Size(50, 15);
			LAB_BAUDRATE.TabIndex = 11;
			LAB_BAUDRATE.Text = "Baudrate";
			BT_CLOCKSET.Appearance.Options.UseFont = true;
			BT_CLOCKSET.Location = new System.Drawing.Point(333, 32);
			BT_CLOCKSET.Name = "BT_CLOCKSET";
			BT_CLOCKSET.Size = new System.Drawing.Size(40, 27);
			BT_CLOCKSET.TabIndex = 15;
			BT_CLOCKSET.Text = "SET";
			BT_CLOCKSET.Click += new System.EventHandler(BT_CLOCKSET_Click);
			LAB_PARITY.Appearance.Options.UseFont = true;
			LAB_PARITY.Location = new System.Drawing.Point(162, 71);
			LAB_PARITY.Name = "LAB_PARITY";
			LAB_PARITY.Size = new System.Drawing.Size(30, 15);
			LAB_PARITY.TabIndex = 11;
			LAB_PARITY.Text = "Parity";
			LAB_EQADDR.Appearance.Options.UseFont = true;
			LAB_EQADDR.Location = new System.Drawing.Point(274, 71);
			LAB_EQADDR.Name = "LAB_EQADDR";
			LAB_EQADDR.Size = new System.Drawing.Size(109, 15);
			LAB_EQADDR.TabIndex = 11;
			LAB_EQADDR.Text = "Equipment Address";
			((DevExpress.XtraEditors.XtraScrollableControl)groupControl1).Appearance.Options.UseFont = true;
			groupControl1.AppearanceCaption.Options.UseFont = true;
			groupControl1.Controls.Add(LAB_TUNIT);
			groupControl1.Controls.Add(R_SOUND);
			groupControl1.Controls.Add(LAB_SOUND);
			groupControl1.Controls.Add(R_TEMPUNIT);
			groupControl1.Controls.Add(TXT_DIMOUT);
			groupControl1.Controls.Add(labelControl5);
			groupControl1.Controls.Add(R_DOORLAMP);
			groupControl1.Controls.Add(LAB_AUTODIM);
			groupControl1.Controls.Add(R_AUTODIM);
			groupControl1.Controls.Add(BT_DIMOFF);
			groupControl1.Controls.Add(LAB_DISOFF);
			groupControl1.Location = new System.Drawing.Point(3, 5);
			groupControl1.Name = "groupControl1";
			groupControl1.Size = new System.Drawing.Size(488, 147);
			groupControl1.TabIndex = 0;
			groupControl1.Text = "General";
			LAB_TUNIT.Appearance.Options.UseFont = true;
			LAB_TUNIT.Location = new System.Drawing.Point(13, 39);
			LAB_TUNIT.Name = "LAB_TUNIT";
			LAB_TUNIT.Size = new System.Drawing.Size(97, 15);
			LAB_TUNIT.TabIndex = 11;
			LAB_TUNIT.Text = "Temperature Unit";
			R_SOUND.Location = new System.Drawing.Point(367, 33);
			R_SOUND.Name = "R_SOUND";
			R_SOUND.Properties.Appearance.Options.UseFont = true;
			R_SOUND.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "Sound"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "Sound")
			});
			R_SOUND.Size = new System.Drawing.Size(101, 26);
			R_SOUND.TabIndex = 2;
			R_SOUND.SelectedIndexChanged += new System.EventHandler(R_SOUND_SelectedIndexChanged);
			R_SOUND.MouseUp += new System.Windows.Forms.MouseEventHandler(R_SOUND_MouseUp);
			LAB_SOUND.Appearance.Options.UseFont = true;
			LAB_SOUND.Location = new System.Drawing.Point(265, 39);
			LAB_SOUND.Name = "LAB_SOUND";
			LAB_SOUND.Size = new System.Drawing.Size(36, 15);
			LAB_SOUND.TabIndex = 10;
			LAB_SOUND.Text = "Sound";
			R_TEMPUNIT.Location = new System.Drawing.Point(136, 33);
			R_TEMPUNIT.Name = "R_TEMPUNIT";
			R_TEMPUNIT.Properties.Appearance.Options.UseFont = true;
			R_TEMPUNIT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "°C", true, false, "Sound"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "°F", true, true, "Sound")
			});
			R_TEMPUNIT.Size = new System.Drawing.Size(101, 26);
			R_TEMPUNIT.TabIndex = 3;
			R_TEMPUNIT.SelectedIndexChanged += new System.EventHandler(R_TEMPUNIT_SelectedIndexChanged);
			R_TEMPUNIT.MouseUp += new System.Windows.Forms.MouseEventHandler(R_TEMPUNIT_MouseUp);
			TXT_DIMOUT.AllowDrop = true;
			TXT_DIMOUT.EditValue = "";
			TXT_DIMOUT.Location = new System.Drawing.Point(367, 66);
			TXT_DIMOUT.Name = "TXT_DIMOUT";
			TXT_DIMOUT.Properties.Appearance.Options.UseFont = true;
			TXT_DIMOUT.Properties.Appearance.Options.UseTextOptions = true;
			TXT_DIMOUT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TXT_DIMOUT.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			TXT_DIMOUT.Properties.MaskSettings.Set("mask", "d");
			TXT_DIMOUT.Properties.ReadOnly = true;
			TXT_DIMOUT.Size = new System.Drawing.Size(53, 22);
			TXT_DIMOUT.TabIndex = 4;
			labelControl5.Appearance.Options.UseFont = true;
			labelControl5.Location = new System.Drawing.Point(13, 105);
			labelControl5.Name = "labelControl5";
			labelControl5.Size = new System.Drawing.Size(98, 15);
			labelControl5.TabIndex = 14;
			labelControl5.Text = "On Lamp By Door";
			R_DOORLAMP.Location = new System.Drawing.Point(136, 100);
			R_DOORLAMP.Name = "R_DOORLAMP";
			R_DOORLAMP.Properties.Appearance.Options.UseFont = true;
			R_DOORLAMP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "Sound"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "Sound")
			});
			R_DOORLAMP.Size = new System.Drawing.Size(101, 26);
			R_DOORLAMP.TabIndex = 13;
			R_DOORLAMP.SelectedIndexChanged += new System.EventHandler(R_DOORLAMP_SelectedIndexChanged);
			R_DOORLAMP.MouseUp += new System.Windows.Forms.MouseEventHandler(R_DOORLAMP_MouseUp);
			LAB_AUTODIM.Appearance.Options.UseFont = true;
			LAB_AUTODIM.Location = new System.Drawing.Point(13, 71);
			LAB_AUTODIM.Name = "LAB_AUTODIM";
			LAB_AUTODIM.Size = new System.Drawing.Size(94, 15);
			LAB_AUTODIM.TabIndex = 14;
			LAB_AUTODIM.Text = "Display Auto Dim";
			R_AUTODIM.Location = new System.Drawing.Point(136, 65);
			R_AUTODIM.Name = "R_AUTODIM";
			R_AUTODIM.Properties.Appearance.Options.UseFont = true;
			R_AUTODIM.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "Sound"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "Sound")
			});
			R_AUTODIM.Size = new System.Drawing.Size(101, 26);
			R_AUTODIM.TabIndex = 13;
			R_AUTODIM.SelectedIndexChanged += new System.EventHandler(R_AUTODIM_SelectedIndexChanged);
			R_AUTODIM.MouseUp += new System.Windows.Forms.MouseEventHandler(R_AUTODIM_MouseUp);
			BT_DIMOFF.Appearance.Options.UseFont = true;
			BT_DIMOFF.Location = new System.Drawing.Point(428, 65);
			BT_DIMOFF.Name = "BT_DIMOFF";
			BT_DIMOFF.Size = new System.Drawing.Size(40, 27);
			BT_DIMOFF.TabIndex = 11;
			BT_DIMOFF.Text = "SET";
			BT_DIMOFF.Click += new System.EventHandler(BT_DIMOFF_Click);
			LAB_DISOFF.Appearance.Options.UseFont = true;
			LAB_DISOFF.Location = new System.Drawing.Point(264, 71);
			LAB_DISOFF.Name = "LAB_DISOFF";
			LAB_DISOFF.Size = new System.Drawing.Size(86, 15);
			LAB_DISOFF.TabIndex = 12;
			LAB_DISOFF.Text = "Display Off(Min)";
			((DevExpress.XtraEditors.XtraScrollableControl)groupControl5).Appearance.Options.UseFont = true;
			groupControl5.AppearanceCaption.Options.UseFont = true;
			groupControl5.Controls.Add(labelControl23);
			groupControl5.Controls.Add(labelControl19);
			groupControl5.Controls.Add(labelControl22);
			groupControl5.Controls.Add(labelControl18);
			groupControl5.Controls.Add(labelControl21);
			groupControl5.Controls.Add(labelControl17);
			groupControl5.Controls.Add(labelControl20);
			groupControl5.Controls.Add(labelControl16);
			groupControl5.Controls.Add(textEdit5);
			groupControl5.Controls.Add(labelControl7);
			groupControl5.Controls.Add(textEdit6);
			groupControl5.Controls.Add(textEdit7);
			groupControl5.Controls.Add(textEdit8);
			groupControl5.Controls.Add(labelControl8);
			groupControl5.Controls.Add(labelControl14);
			groupControl5.Controls.Add(labelControl15);
			groupControl5.Controls.Add(textEdit4);
			groupControl5.Controls.Add(labelControl13);
			groupControl5.Controls.Add(textEdit3);
			groupControl5.Controls.Add(textEdit2);
			groupControl5.Controls.Add(textEdit1);
			groupControl5.Controls.Add(labelControl12);
			groupControl5.Controls.Add(labelControl11);
			groupControl5.Controls.Add(labelControl6);
			groupControl5.Location = new System.Drawing.Point(3, 368);
			groupControl5.Name = "groupControl5";
			groupControl5.Size = new System.Drawing.Size(488, 108);
			groupControl5.TabIndex = 1;
			groupControl5.Text = "Advanced Monitoring";
			labelControl23.Appearance.Options.UseFont = true;
			labelControl23.Location = new System.Drawing.Point(452, 73);
			labelControl23.Name = "labelControl23";
			labelControl23.Size = new System.Drawing.Size(14, 15);
			labelControl23.TabIndex = 43;
			labelControl23.Text = "°C";
			labelControl19.Appearance.Options.UseFont = true;
			labelControl19.Location = new System.Drawing.Point(452, 39);
			labelControl19.Name = "labelControl19";
			labelControl19.Size = new System.Drawing.Size(14, 15);
			labelControl19.TabIndex = 43;
			labelControl19.Text = "°C";
			labelControl22.Appearance.Options.UseFont = true;
			labelControl22.Location = new System.Drawing.Point(334, 73);
			labelControl22.Name = "labelControl22";
			labelControl22.Size = new System.Drawing.Size(14, 15);
			labelControl22.TabIndex = 43;
			labelControl22.Text = "°C";
			labelControl18.Appearance.Options.UseFont = true;
			labelControl18.Location = new System.Drawing.Point(334, 39);
			labelControl18.Name = "labelControl18";
			labelControl18.Size = new System.Drawing.Size(14, 15);
			labelControl18.TabIndex = 43;
			labelControl18.Text = "°C";
			labelControl21.Appearance.Options.UseFont = true;
			labelControl21.Location = new System.Drawing.Point(217, 73);
			labelControl21.Name = "labelControl21";
			labelControl21.Size = new System.Drawing.Size(14, 15);
			labelControl21.TabIndex = 43;
			labelControl21.Text = "°C";
			labelControl17.Appearance.Options.UseFont = true;
			labelControl17.Location = new System.Drawing.Point(217, 40);
			labelControl17.Name = "labelControl17";
			labelControl17.Size = new System.Drawing.Size(14, 15);
			labelControl17.TabIndex = 43;
			labelControl17.Text = "°C";
			labelControl20.Appearance.Options.UseFont = true;
			labelControl20.Location = new System.Drawing.Point(98, 73);
			labelControl20.Name = "labelControl20";
			labelControl20.Size = new System.Drawing.Size(14, 15);
			labelControl20.TabIndex = 43;
			labelControl20.Text = "°C";
			labelControl16.Appearance.Options.UseFont = true;
			labelControl16.Location = new System.Drawing.Point(98, 40);
			labelControl16.Name = "labelControl16";
			labelControl16.Size = new System.Drawing.Size(14, 15);
			labelControl16.TabIndex = 43;
			labelControl16.Text = "°C";
			textEdit5.Enabled = false;
			textEdit5.Location = new System.Drawing.Point(45, 69);
			textEdit5.Name = "textEdit5";
			textEdit5.Properties.Appearance.Options.UseFont = true;
			textEdit5.Properties.Appearance.Options.UseTextOptions = true;
			textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			textEdit5.Size = new System.Drawing.Size(50, 22);
			textEdit5.TabIndex = 42;
			labelControl7.Appearance.Options.UseFont = true;
			labelControl7.Location = new System.Drawing.Point(367, 73);
			labelControl7.Name = "labelControl7";
			labelControl7.Size = new System.Drawing.Size(25, 15);
			labelControl7.TabIndex = 41;
			labelControl7.Text = "PT 2";
			textEdit6.Enabled = false;
			textEdit6.Location = new System.Drawing.Point(163, 69);
			textEdit6.Name = "textEdit6";
			textEdit6.Properties.Appearance.Options.UseFont = true;
			textEdit6.Properties.Appearance.Options.UseTextOptions = true;
			textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			textEdit6.Size = new System.Drawing.Size(50, 22);
			textEdit6.TabIndex = 40;
			textEdit7.Enabled = false;
			textEdit7.Location = new System.Drawing.Point(281, 69);
			textEdit7.Name = "textEdit7";
			textEdit7.Properties.Appearance.Options.UseFont = true;
			textEdit7.Properties.Appearance.Options.UseTextOptions = true;
			textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			textEdit7.Size = new System.Drawing.Size(50, 22);
			textEdit7.TabIndex = 39;
			textEdit8.Enabled = false;
			textEdit8.Location = new System.Drawing.Point(399, 69);
			textEdit8.Name = "textEdit8";
			textEdit8.Properties.Appearance.Options.UseFont = true;
			textEdit8.Properties.Appearance.Options.UseTextOptions = true;
			textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			textEdit8.Size = new System.Drawing.Size(50, 22);
			textEdit8.TabIndex = 38;
			labelControl8.Appearance.Options.UseFont = true;
			labelControl8.Location = new System.Drawing.Point(249, 73);
			labelControl8.Name = "labelControl8";
			labelControl8.Size = new System.Drawing.Size(26, 15);
			labelControl8.TabIndex = 37;
			labelControl8.Text = "TC 7";
			labelControl14.Appearance.Options.UseFont = true;
			labelControl14.Location = new System.Drawing.Point(131, 73);
			labelControl14.Name = "labelControl14";
			labelControl14.Size = new System.Drawing.Size(26, 15);
			labelControl14.TabIndex = 36;
			labelControl14.Text = "TC 6";
			labelControl15.Appearance.Options.UseFont = true;
			labelControl15.Location = new System.Drawing.Point(13, 73);
			labelControl15.Name = "labelControl15";
			labelControl15.Size = new System.Drawing.Size(26, 15);
			labelControl15.TabIndex = 35;
			labelControl15.Text = "TC 5";
			textEdit4.Enabled = false;
			textEdit4.Location = new System.Drawing.Point(399, 35);
			textEdit4.Name = "textEdit4";
			textEdit4.Properties.Appearance.Options.UseFont = true;
			textEdit4.Properties.Appearance.Options.UseTextOptions = true;
			textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			textEdit4.Size = new System.Drawing.Size(50, 22);
			textEdit4.TabIndex = 34;
			labelControl13.Appearance.Options.UseFont = true;
			labelControl13.Location = new System.Drawing.Point(367, 40);
			labelControl13.Name = "labelControl13";
			labelControl13.Size = new System.Drawing.Size(26, 15);
			labelControl13.TabIndex = 33;
			labelControl13.Text = "TC 4";
			textEdit3.Enabled = false;
			textEdit3.Location = new System.Drawing.Point(281, 35);
			textEdit3.Name = "textEdit3";
			textEdit3.Properties.Appearance.Options.UseFont = true;
			textEdit3.Properties.Appearance.Options.UseTextOptions = true;
			textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			textEdit3.Size = new System.Drawing.Size(50, 22);
			textEdit3.TabIndex = 32;
			textEdit2.Enabled = false;
			textEdit2.Location = new System.Drawing.Point(163, 35);
			textEdit2.Name = "textEdit2";
			textEdit2.Properties.Appearance.Options.UseFont = true;
			textEdit2.Properties.Appearance.Options.UseTextOptions = true;
			textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			textEdit2.Size = new System.Drawing.Size(50, 22);
			textEdit2.TabIndex = 31;
			textEdit1.EditValue = "";
			textEdit1.Enabled = false;
			textEdit1.Location = new System.Drawing.Point(45, 35);
			textEdit1.Name = "textEdit1";
			textEdit1.Properties.Appearance.Options.UseFont = true;
			textEdit1.Properties.Appearance.Options.UseTextOptions = true;
			textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			textEdit1.Size = new System.Drawing.Size(50, 22);
			textEdit1.TabIndex = 30;
			labelControl12.Appearance.Options.UseFont = true;
			labelControl12.Location = new System.Drawing.Point(249, 40);
			labelControl12.Name = "labelControl12";
			labelControl12.Size = new System.Drawing.Size(26, 15);
			labelControl12.TabIndex = 29;
			labelControl12.Text = "TC 3";
			labelControl11.Appearance.Options.UseFont = true;
			labelControl11.Location = new System.Drawing.Point(131, 40);
			labelControl11.Name = "labelControl11";
			labelControl11.Size = new System.Drawing.Size(26, 15);
			labelControl11.TabIndex = 28;
			labelControl11.Text = "TC 2";
			labelControl6.Appearance.Options.UseFont = true;
			labelControl6.Location = new System.Drawing.Point(13, 40);
			labelControl6.Name = "labelControl6";
			labelControl6.Size = new System.Drawing.Size(26, 15);
			labelControl6.TabIndex = 25;
			labelControl6.Text = "TC 1";
			((DevExpress.XtraEditors.XtraScrollableControl)groupControl3).Appearance.Options.UseFont = true;
			groupControl3.AppearanceCaption.Options.UseFont = true;
			groupControl3.Controls.Add(R_RECORDMODE);
			groupControl3.Controls.Add(labelControl25);
			groupControl3.Controls.Add(TXT_RECORDTIME);
			groupControl3.Controls.Add(BT_RECORDTIME);
			groupControl3.Controls.Add(labelControl27);
			groupControl3.Controls.Add(labelControl1);
			groupControl3.Controls.Add(LAB_MINUNIT);
			groupControl3.Controls.Add(labelControl4);
			groupControl3.Controls.Add(TXT_RECORDLRANGE);
			groupControl3.Controls.Add(BT_LRANGE);
			groupControl3.Controls.Add(labelControl3);
			groupControl3.Controls.Add(labelControl2);
			groupControl3.Controls.Add(BT_HRANGE);
			groupControl3.Controls.Add(TXT_RECORDHRANGE);
			groupControl3.Location = new System.Drawing.Point(4, 265);
			groupControl3.Name = "groupControl3";
			groupControl3.Size = new System.Drawing.Size(488, 96);
			groupControl3.TabIndex = 1;
			groupControl3.Text = "Recorder";
			R_RECORDMODE.Location = new System.Drawing.Point(366, 27);
			R_RECORDMODE.Name = "R_RECORDMODE";
			R_RECORDMODE.Properties.Appearance.Options.UseFont = true;
			R_RECORDMODE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
			{
				new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Graph", true, false, "Sound"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Text", true, true, "Sound")
			});
			R_RECORDMODE.Properties.Padding = new System.Windows.Forms.Padding(4, 4, -4, 4);
			R_RECORDMODE.Size = new System.Drawing.Size(117, 26);
			R_RECORDMODE.TabIndex = 25;
			R_RECORDMODE.SelectedIndexChanged += new System.EventHandler(R_RECORDMODE_SelectedIndexChanged);
			R_RECORDMODE.MouseUp += new System.Windows.Forms.MouseEventHandler(R_RECORDMODE_MouseUp);
			labelControl25.Appearance.Options.UseFont = true;
			labelControl25.Location = new System.Drawing.Point(423, 65);
			labelControl25.Name = "labelControl25";
			labelControl25.Size = new System.Drawing.Size(14, 15);
			labelControl25.TabIndex = 43;
			labelControl25.Text = "°C";
			TXT_RECORDTIME.Location = new System.Drawing.Point(136, 28);
			TXT_RECORDTIME.Name = "TXT_RECORDTIME";
			TXT_RECORDTIME.Properties.Appearance.Options.UseFont = true;
			TXT_RECORDTIME.Properties.Appearance.Options.UseTextOptions = true;
			TXT_RECORDTIME.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TXT_RECORDTIME.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			TXT_RECORDTIME.Properties.MaskSettings.Set("mask", "d");
			TXT_RECORDTIME.Properties.ReadOnly = true;
			TXT_RECORDTIME.Size = new System.Drawing.Size(53, 22);
			TXT_RECORDTIME.TabIndex = 16;
			BT_RECORDTIME.Appearance.Options.UseFont = true;
			BT_RECORDTIME.Location = new System.Drawing.Point(213, 27);
			BT_RECORDTIME.Name = "BT_RECORDTIME";
			BT_RECORDTIME.Size = new System.Drawing.Size(40, 27);
			BT_RECORDTIME.TabIndex = 17;
			BT_RECORDTIME.Text = "SET";
			BT_RECORDTIME.Click += new System.EventHandler(BT_RECORDTIME_Click);
			labelControl27.Appearance.Options.UseFont = true;
			labelControl27.Location = new System.Drawing.Point(190, 65);
			labelControl27.Name = "labelControl27";
			labelControl27.Size = new System.Drawing.Size(14, 15);
			labelControl27.TabIndex = 43;
			labelControl27.Text = "°C";
			labelControl1.Appearance.Options.UseFont = true;
			labelControl1.Location = new System.Drawing.Point(13, 30);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(117, 15);
			labelControl1.TabIndex = 18;
			labelControl1.Text = "Data Recording Time";
			LAB_MINUNIT.Appearance.Options.UseFont = true;
			LAB_MINUNIT.Location = new System.Drawing.Point(190, 32);
			LAB_MINUNIT.Name = "LAB_MINUNIT";
			LAB_MINUNIT.Size = new System.Drawing.Size(21, 15);
			LAB_MINUNIT.TabIndex = 43;
			LAB_MINUNIT.Text = "min";
			labelControl4.Appearance.Options.UseFont = true;
			labelControl4.Location = new System.Drawing.Point(268, 32);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(84, 15);
			labelControl4.TabIndex = 26;
			labelControl4.Text = "Recorder Mode";
			TXT_RECORDLRANGE.Location = new System.Drawing.Point(366, 61);
			TXT_RECORDLRANGE.Name = "TXT_RECORDLRANGE";
			TXT_RECORDLRANGE.Properties.Appearance.Options.UseFont = true;
			TXT_RECORDLRANGE.Properties.Appearance.Options.UseTextOptions = true;
			TXT_RECORDLRANGE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TXT_RECORDLRANGE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			TXT_RECORDLRANGE.Properties.MaskSettings.Set("mask", "d");
			TXT_RECORDLRANGE.Properties.ReadOnly = true;
			TXT_RECORDLRANGE.Size = new System.Drawing.Size(53, 22);
			TXT_RECORDLRANGE.TabIndex = 19;
			BT_LRANGE.Appearance.Options.UseFont = true;
			BT_LRANGE.Location = new System.Drawing.Point(443, 60);
			BT_LRANGE.Name = "BT_LRANGE";
			BT_LRANGE.Size = new System.Drawing.Size(40, 27);
			BT_LRANGE.TabIndex = 20;
			BT_LRANGE.Text = "SET";
			BT_LRANGE.Click += new System.EventHandler(BT_LRANGE_Click);
			labelControl3.Appearance.Options.UseFont = true;
			labelControl3.Location = new System.Drawing.Point(13, 63);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(66, 15);
			labelControl3.TabIndex = 24;
			labelControl3.Text = "High Range";
			labelControl2.Appearance.Options.UseFont = true;
			labelControl2.Location = new System.Drawing.Point(268, 65);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(63, 15);
			labelControl2.TabIndex = 21;
			labelControl2.Text = "Low Range";
			BT_HRANGE.Appearance.Options.UseFont = true;
			BT_HRANGE.Location = new System.Drawing.Point(213, 60);
			BT_HRANGE.Name = "BT_HRANGE";
			BT_HRANGE.Size = new System.Drawing.Size(40, 27);
			BT_HRANGE.TabIndex = 23;
			BT_HRANGE.Text = "SET";
			BT_HRANGE.Click += new System.EventHandler(BT_HRANGE_Click);
			TXT_RECORDHRANGE.Location = new System.Drawing.Point(136, 61);
			TXT_RECORDHRANGE.Name = "TXT_RECORDHRANGE";
			TXT_RECORDHRANGE.Properties.Appearance.Options.UseFont = true;
			TXT_RECORDHRANGE.Properties.Appearance.Options.UseTextOptions = true;
			TXT_RECORDHRANGE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TXT_RECORDHRANGE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			TXT_RECORDHRANGE.Properties.MaskSettings.Set("mask", "d");
			TXT_RECORDHRANGE.Properties.ReadOnly = true;
			TXT_RECORDHRANGE.Size = new System.Drawing.Size(53, 22);
			TXT_RECORDHRANGE.TabIndex = 22;
			panelControl2.Controls.Add(LAB_EQID);
			panelControl2.Controls.Add(labelControl10);
			panelControl2.Controls.Add(labelControl9);
			panelControl2.Controls.Add(LAB_EQNAME_S);
			panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			panelControl2.Location = new System.Drawing.Point(0, 0);
			panelControl2.Margin = new System.Windows.Forms.Padding(0);
			panelControl2.Name = "panelControl2";
			panelControl2.Size = new System.Drawing.Size(496, 32);
			panelControl2.TabIndex = 5;
			LAB_EQID.Appearance.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
			LAB_EQID.Appearance.Options.UseFont = true;
			LAB_EQID.Location = new System.Drawing.Point(288, 8);
			LAB_EQID.Name = "LAB_EQID";
			LAB_EQID.Size = new System.Drawing.Size(4, 19);
			LAB_EQID.TabIndex = 7;
			LAB_EQID.Text = " ";
			labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
			labelControl10.Appearance.Options.UseFont = true;
			labelControl10.Appearance.Options.UseTextOptions = true;
			labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			labelControl10.Location = new System.Drawing.Point(214, 7);
			labelControl10.Name = "labelControl10";
			labelControl10.Size = new System.Drawing.Size(73, 20);
			labelControl10.TabIndex = 8;
			labelControl10.Text = "ID : ";
			labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
			labelControl9.Appearance.Options.UseFont = true;
			labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			labelControl9.Location = new System.Drawing.Point(4, 7);
			labelControl9.Name = "labelControl9";
			labelControl9.Size = new System.Drawing.Size(204, 19);
			labelControl9.TabIndex = 9;
			labelControl9.Text = "Equipment :";
			LAB_EQNAME_S.Appearance.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
			LAB_EQNAME_S.Appearance.Options.UseFont = true;
			LAB_EQNAME_S.Location = new System.Drawing.Point(101, 7);
			LAB_EQNAME_S.Name = "LAB_EQNAME_S";
			LAB_EQNAME_S.Size = new System.Drawing.Size(4, 19);
			LAB_EQNAME_S.TabIndex = 10;
			LAB_EQNAME_S.Text = " ";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(panelControl1);
			base.Name = "clg3_setting";
			base.Size = new System.Drawing.Size(500, 579);
			base.Load += new System.EventHandler(clg3_setting_Load);
			base.VisibleChanged += new System.EventHandler(clg3_setting_VisibleChanged);
			((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
			panelControl1.ResumeLayout(false);
			tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
			panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)groupControl4).EndInit();
			groupControl4.ResumeLayout(false);
			groupControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)TXT_TIME.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TXT_BAUD.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TXT_PARITY.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TXT_ADDRESS.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
			groupControl1.ResumeLayout(false);
			groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)R_SOUND.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)R_TEMPUNIT.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TXT_DIMOUT.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)R_DOORLAMP.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)R_AUTODIM.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)groupControl5).EndInit();
			groupControl5.ResumeLayout(false);
			groupControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)textEdit5.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit6.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit7.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit8.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
			groupControl3.ResumeLayout(false);
			groupControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)R_RECORDMODE.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TXT_RECORDTIME.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TXT_RECORDLRANGE.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TXT_RECORDHRANGE.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
			panelControl2.ResumeLayout(false);
			panelControl2.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
