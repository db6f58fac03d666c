/*
 * Provides a base user control for equipment program screens. It polls a shared manager on a UI
 * timer and hands fresh program data to overridable update hooks. readProgData picks one of two
 * data shapes by equipment name, fetches it through GetProgData or GetProgData_RW3, and passes it
 * to updateProgData or updateProgData_RW3, which derived screens fill in. Edits flow the other
 * way: setTextBoxValueInt asks the user for an integer, range-checks it and writes it through
 * SetProgData, while the other Set methods forward straight to AppData.pMgr. Polling does nothing
 * until equip_name is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PelleFen.eq_program
{
    /// <summary>
    /// Most members are virtual and many bodies are empty, so a derived screen overrides only the
    /// hooks its equipment uses.
    /// </summary>
    public class base_program : XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each value is a distinct bit, so days combine with bitwise OR into one mask; for
        /// example, Mon | Wedn is 2 + 8 = 10, and all seven days together give 127.
        /// </summary>
        public enum Weekdays { Sun = 1, Mon = 2, Tue = 4, Wedn = 8, Thu = 16, Friy = 32, Sat = 64 }
        public virtual int equip_id { get; set; }
        public virtual string equip_name { get; set; }
        public virtual double equip_hTemp { get; set; }
        public virtual double equip_lTemp { get; set; }
        public virtual double equip_hRpm { get; set; }
        public virtual double equip_lRpm { get; set; }
        public virtual System.Windows.Forms.Timer readSetTimer { get; set; }
        public virtual Boolean m_bStartTimer { get; set; }
        public virtual ushort readStartAddress { get; set; }
        public virtual int readNum { get; set; }
        public virtual ushort writeStartAddress { get; set; }
        public virtual Equip_Prog pData { get; set; }
        public virtual Equip_Prog_RW3 pData_RW3 { get; set; }
        /// <summary>
        /// These names match only as whole names (array Contains), unlike the RW and CW checks in
        /// readProgData, which match anywhere inside the name.
        /// </summary>
        private string[] OF3Series = { "OF-02P","OF3-30P","OF3-45P","OF3-75P","OF3-30HP","OF3-45HP","OF3-75HP" };
        public base_program()
        {
            // The constructor does not start polling; initSettingTimer must be called for
            // readProgData to run.
            InitializeComponent();
            m_bStartTimer = false;
            // These addresses and the count are defaults a derived screen may replace; with these
            // values the read block spans 500 through 579, which includes the write start 520.
            readStartAddress = 500;
            readNum = 80;
            writeStartAddress = 520;
        }

        public virtual void SetEQName(string eqname) { }
        public virtual void SetEQID(string eqId) { }
        public virtual void langChange(int index)
        {
            // The UI culture is changed first, so an override of setLanguage reads its text under
            // the new culture.
            AppData.SetUICulture(index);
            setLanguage();
        }
        public virtual void setLanguage() { }
        public virtual void initSettingTimer()
        {
            try
            {
                // A Windows Forms timer raises Tick on the UI thread, so readProgData can show
                // dialogs directly. Calling this again stops and replaces the earlier timer.
                if (readSetTimer != null)
                {
                    // Stopping and disposing the old timer before replacing it keeps a second Tick
                    // handler from polling the same equipment.
                    readSetTimer.Stop();
                    readSetTimer.Dispose();
                }
                readSetTimer = new System.Windows.Forms.Timer();
                // The timer polls every 1500 ms.
                readSetTimer.Interval = 1500;
                // readProgData runs on every tick; if it throws, its catch hands this timer to
                // ShowErrorTimerPaused.
                readSetTimer.Tick += new EventHandler(readProgData);
                readSetTimer.Start();
                AppData.WriteLog((int)AppData.LOGTYPE.LOGDEBUG, "Start ReadProgramTimer()...");
            }
            catch (Exception ex)
            {
                // A failure here shows a plain message box and logs it, and no timer is left
                // running from this call.
                XtraMessageBox.Show("ERROR: initSettingTimer()..." + ex.Message.ToString());
                AppData.WriteLog((int)AppData.LOGTYPE.LOGERROR, "ERROR: initSettingTimer()..." + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Called by the timer each tick; it returns at once while equip_name is null.
        /// </summary>
        public virtual void readProgData(Object sender, EventArgs e)
        {
            try
            {
                if (equip_name == null)
                    return;
                // Names containing RW or CW anywhere, or equal to an OF3Series entry, take the
                // Equip_Prog_RW3 path; every other name takes the Equip_Prog path.
                if (equip_name.Contains("RW") || equip_name.Contains("CW") || OF3Series.Contains(equip_name))
                {
                    // The RW3 path reads only when readCheck with selector 0 returns 0; any other
                    // result skips this tick without logging.
                    if (AppData.pMgr.readCheck(equip_name, equip_id, 0) == 0)
                    {
                        pData_RW3 = GetProgData_RW3(equip_name, equip_id);
                        if (pData_RW3 != null)
                        {
                            updateProgData_RW3(pData_RW3);
                            // The fetched prog_no is compared with readCheck selector 2;
                            // SetProgNum gets 0 when they differ and 1 when they match, with a
                            // final argument of 1 either way.
                            if (pData_RW3.prog_no != AppData.pMgr.readCheck(equip_name, equip_id, 2))
                                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 1);
                            else
                                AppData.pMgr.SetProgNum(equip_name, equip_id, 1, 1);
                            Console.WriteLine("######### [{0}]:{1} readProgData", equip_name, DateTime.Now);
                            AppData.WriteLog((int)AppData.LOGTYPE.LOGDEBUG, "********** [" + equip_name + "] readProgData ");
                        }
                    }
                }
                else
                {
                    pData = GetProgData(equip_name, equip_id);
                    // Unlike the RW3 path, data is passed on only when dataOK is set, but the tick
                    // is logged even when nothing was updated.
                    if (pData != null && pData.dataOK)
                    {
                        updateProgData(pData);
                    }
                    Console.WriteLine("######### [{0}]:{1} readProgData", equip_name, DateTime.Now);
                    AppData.WriteLog((int)AppData.LOGTYPE.LOGDEBUG, "********** [" + equip_name + "] readProgData ");
                }
            }
            catch (Exception ex)
            {
                // Errors go through ShowErrorTimerPaused, which is given the poll timer, rather
                // than through a plain message box as in initSettingTimer.
                AppData.ShowErrorTimerPaused(readSetTimer, this, "ERROR: readProgData_base()..." + ex.Message.ToString());
                AppData.WriteLog((int)AppData.LOGTYPE.LOGERROR, "ERROR: readProgData_base()..." + ex.Message.ToString());
            }
        }
        public virtual Equip_Prog GetProgData(string eqName, int eqID)
        {
            // The lookup uses the equip_name and equip_id properties with fixed arguments 0, 1, 1,
            // so the eqName and eqID parameters do not change the result.
            return AppData.pMgr.GetProgDataMrg(equip_name, equip_id, 0, 1, 1);
        }
        public virtual Equip_Prog_RW3 GetProgData_RW3(string eqName, int eqID)
        {
            Equip_Prog_RW3 pData = new Equip_Prog_RW3();
            // As in GetProgData, the manager call uses the properties and the fixed arguments 0,
            // 1, 1.
            return AppData.pMgr.GetProgDataMrg_RW3(equip_name, equip_id, 0, 1, 1);
        }
        /// <summary>
        /// Empty hooks; derived screens override them to show the data readProgData fetched.
        /// </summary>
        public virtual void updateProgData(Equip_Prog data) { }
        public virtual void updateProgData_RW3(Equip_Prog_RW3 data) { }
        public virtual void EquipProgAddList(string step, ushort[] data) { }
        public virtual void EquipProgAddList(string step, double[] data) { }
        /// <summary>
        /// Prompts for an integer in [low, high] and writes it to a register address through
        /// SetProgData.
        /// </summary>
        public virtual void setTextBoxValueInt(UInt16 low, UInt16 high, UInt16 address)
        {
            try
            {
                int lang = AppData.m_lang;
                ushort value = 0;
                string str = "";
                // The numeric mask limits what can be typed, but the result is still converted and
                // range-checked below.
                TextEdit editor = new TextEdit
                {
                    Properties = { Mask = { MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric } }
                };
                XtraInputBoxArgs args = new XtraInputBoxArgs();
                // The prompt language follows AppData.m_lang: the Korean text when it equals
                // LANG.KOR, and English otherwise.
                str = lang == (int)AppData.LANG.KOR ? "값을 입력해주세요. (입력가능범위 " + low.ToString() + "~" + high.ToString() + " 사이의 정수) " : "Please enter a value. (Integration " + low.ToString() + "~" + high.ToString() + ")";
                args.Prompt = str;
                args.Caption = "알림판";
                args.DefaultResponse = 0;
                args.Editor = editor;
                object o = XtraInputBox.Show(args);
                // A null result, as when the dialog is cancelled, returns without any message or
                // write.
                if (o == null)
                {
                    return;
                }
                try
                {
                    // Text that is not a whole number, or that falls outside 0 to 65535 such as
                    // 70000, throws here. value then stays 0, so after this warning the else
                    // branch below also repeats the range prompt.
                    value = Convert.ToUInt16(o != null ? o.ToString() : null);
                }
                catch
                {
                    str = lang == (int)AppData.LANG.KOR ? "범위에 맞는 값을 입력해주세요(정수)" : "Please enter a value that fits the range(integer)";
                    AppData.pMgr.PushThreadPop(str);
                    AppData.WriteLog((int)AppData.LOGTYPE.LOGINFO, "WARN: 범위에 맞는 값 입력해주세요(정수)");
                }
                // Zero never reaches SetProgData, even when low is 0; it is handled like an empty
                // entry.
                if (value != 0)
                {
                    // With low 1 and high 100, entering 50 writes 50 to address, while entering
                    // 150 only pushes the range warning.
                    if (value >= low && value <= high && value % 1 == 0)
                    {
                        SetProgData(equip_name, equip_id, address, value);
                    }
                    else
                    {
                        str = lang == (int)AppData.LANG.KOR ? "범위에 맞는 값을 입력해주세요(정수)" : "Please enter a value that fits the range(integer)";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog((int)AppData.LOGTYPE.LOGINFO, "WARN: 범위에 맞는 값 입력해주세요(정수)");
                    }
                }
                else
                {
                    str = lang == (int)AppData.LANG.KOR ? "값을 입력해주세요. (입력가능범위 " + low.ToString() + "~" + high.ToString() + " 사이의 정수) " : "Please enter a value. (Integration " + low.ToString() + "~" + high.ToString() + ")";
                    AppData.pMgr.PushThreadPop(str);
                    AppData.WriteLog((int)AppData.LOGTYPE.LOGINFO, str);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: setTextBoxValueInt_of4()..." + ex.Message.ToString());
                AppData.WriteLog((int)AppData.LOGTYPE.LOGERROR, "ERROR: setTextBoxValueInt_of4()..." + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Uses the same dialog, conversion and range checks as the address overload; a valid value
        /// goes to the key-based SetProgData, which calls SetData instead of SetProgMgr.
        /// </summary>
        public virtual void setTextBoxValueInt(UInt16 low, UInt16 high, string key)
        {
            try
            {
                string str = "";
                ushort value = 0;
                int lang = AppData.m_lang;

                TextEdit editor = new TextEdit
                {
                    Properties = { Mask = { MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric } }
                };
                XtraInputBoxArgs args = new XtraInputBoxArgs();
                str = lang == (int)AppData.LANG.KOR ? "값을 입력해주세요. (입력가능범위 " + low.ToString() + "~" + high.ToString() + " 사이의 정수) " : "Please enter a value. (Integration " + low.ToString() + "~" + high.ToString() + ")";

                args.Prompt = str;
                args.Caption = "알림판";
                args.DefaultResponse = 0;
                args.Editor = editor;
                object o = XtraInputBox.Show(args);
                if (o == null)
                {
                    return;
                }
                try
                {
                    value = Convert.ToUInt16(o != null ? o.ToString() : null);
                }
                catch
                {
                    str = lang == (int)AppData.LANG.KOR ? "범위에 맞는 값을 입력해주세요(정수)" : "Please enter a value that fits the range(integer)";
                    AppData.pMgr.PushThreadPop(str);
                    AppData.WriteLog((int)AppData.LOGTYPE.LOGINFO, "WARN: 범위에 맞는 값 입력해주세요(정수)");
                }

                if (value != 0)
                {
                    if (value >= low && value <= high && value % 1 == 0)
                    {
                        SetProgData(equip_name, equip_id, key, value);
                    }
                    else
                    {
                        str = lang == (int)AppData.LANG.KOR ? "범위에 맞는 값을 입력해주세요(정수)" : "Please enter a value that fits the range(integer)";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog((int)AppData.LOGTYPE.LOGINFO, "WARN: 범위에 맞는 값 입력해주세요(정수)");
                    }
                }
                else
                {
                    str = lang == (int)AppData.LANG.KOR ? "값을 입력해주세요. (입력가능범위 " + low.ToString() + "~" + high.ToString() + " 사이의 정수) " : "Please enter a value. (Integration " + low.ToString() + "~" + high.ToString() + ")";
                    AppData.pMgr.PushThreadPop(str);
                    AppData.WriteLog((int)AppData.LOGTYPE.LOGINFO, str);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: setTextBoxValueInt_of4()..." + ex.Message.ToString());
                AppData.WriteLog((int)AppData.LOGTYPE.LOGERROR, "ERROR: setTextBoxValueInt_of4()..." + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Writes one value at a register address through the manager; the overload below writes by
        /// key instead.
        /// </summary>
        public virtual void SetProgData(string eqName, int eqID, UInt16 address, ushort val)
        {
            AppData.pMgr.SetProgMgr(eqName, eqID, address, val);
        }
        public virtual void SetProgData(string eqName, int eqID, string key, ushort val)
        {
            AppData.pMgr.SetData(eqName, eqID, key, val);
        }

        /// <summary>
        /// Key-based write of a double value through SetProgDouMgr, with no range check here.
        /// </summary>
        public virtual void SetProgDataDou(string eqName, int eqID, string key, double val)
        {
            AppData.pMgr.SetProgDouMgr(eqName, eqID, key, val);
        }
        /// <summary>
        /// The hour, minute and extra value are passed to the manager unchanged; no range check
        /// happens here.
        /// </summary>
        public virtual void SetProgWait(string eqName, int eqID, UInt16 address, int hour, int min, int val)
        {
            AppData.pMgr.SetProgWaitMgr(eqName, eqID, address, hour, min, val);
        }

        /// <summary>
        /// PTN and SEGNO default to 1, so callers that omit them pass 1 for both.
        /// </summary>
        public virtual void SetProgGCData(string eqName, int eqID, ushort address, Equip_Prog data, byte PTN = 1, byte SEGNO = 1)
        {
            AppData.pMgr.SetProgDataMgr(eqName, eqID, address, data, PTN, SEGNO);
        }


        /// <summary>
        /// Time writes come in address and key forms, matching SetProgData; hour and minute are
        /// forwarded unchecked.
        /// </summary>
        public virtual void SetProgTime(string eqName, int eqID, UInt16 address, int hour, int min)
        {
            AppData.pMgr.SetProgTimeMgr(eqName, eqID, address, hour, min);
        }
        public virtual void SetProgTime(string eqName, int eqID, string key, int hour, int min)
        {
            AppData.pMgr.SetTimeMgr(eqName, eqID, key, hour, min);
        }
        /// <summary>
        /// Maps 0 to "Stop", 1 through 10 to "p.01" through "p.10" with two digits, and 11 to
        /// "Hold"; any other value returns an empty string.
        /// </summary>
        public virtual string updateStr2Clouser(ushort val)
        {
            string str = "";
            try
            {
                switch (val)
                {
                    case 0: str = "Stop"; break;
                    case 1: str = "p.01"; break;
                    case 2: str = "p.02"; break;
                    case 3: str = "p.03"; break;
                    case 4: str = "p.04"; break;
                    case 5: str = "p.05"; break;
                    case 6: str = "p.06"; break;
                    case 7: str = "p.07"; break;
                    case 8: str = "p.08"; break;
                    case 9: str = "p.09"; break;
                    case 10: str = "p.10"; break;
                    case 11: str = "Hold"; break;
                    default: break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateStr2Clouser()..." + ex.Message.ToString());
                AppData.WriteLog((int)AppData.LOGTYPE.LOGERROR, "ERROR: updateStr2Clouser()..." + ex.Message.ToString());
            }
            return str;
        }

        /// <summary>
        /// Inverse of updateStr2Clouser, so 7 gives "p.07" and "p.07" gives back 7. Any unlisted
        /// string, such as "p.7", returns 0, the same result as "Stop".
        /// </summary>
        public virtual ushort updateClouser2Str(string val)
        {
            ushort vl = 0;
            try
            {
                switch (val)
                {
                    case "Stop":
                        vl = 0; break;
                    case "p.01":
                        vl = 1; break;
                    case "p.02":
                        vl = 2; break;
                    case "p.03":
                        vl = 3; break;
                    case "p.04":
                        vl = 4; break;
                    case "p.05":
                        vl = 5; break;
                    case "p.06":
                        vl = 6; break;
                    case "p.07":
                        vl = 7; break;
                    case "p.08":
                        vl = 8; break;
                    case "p.09":
                        vl = 9; break;
                    case "p.10":
                        vl = 10; break;
                    case "Hold":
                        vl = 11; break;
                    default: break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateClouser2Str()..." + ex.Message.ToString());
                AppData.WriteLog((int)AppData.LOGTYPE.LOGERROR, "ERROR: updateClouser2Str()..." + ex.Message.ToString());
            }
            return vl;
        }

        /// <summary>
        /// The parameter order here is key, values, eqID, eqName, while the manager call takes
        /// eqName first.
        /// </summary>
        public virtual void setMultidata(string key,ushort[] val,int eqID, string eqName)
        {
            AppData.pMgr.SetMultiData(eqName, eqID, key, val);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The poll timer is created outside the components container, so it is disposed here
            // separately.
            if (disposing && readSetTimer != null) readSetTimer.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up an empty component container and font-based scaling.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
