using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    public partial class base_panel : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Designer code builds the control's layout and size; subclasses rely on it running before
        /// their own setup.
        /// </summary>
        public base_panel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Identity and limits default to zero until a subclass or owner assigns them; equip_name
        /// stays null until set.
        /// </summary>
        public virtual int equip_id { get; set; } = 0;
        public virtual int equip_code { get; set; } = 0;
        public virtual string equip_name { get; set; }
        public virtual int equip_option { get; set; } = 0;

        //온습도
        public virtual double equip_hTemp { get; set; } = 0;    //온도 high limit
        public virtual double equip_lTemp { get; set; } = 0;    //온도 low limit
        public virtual double equip_hHumi { get; set; } = 0;    //습도 high limit
        public virtual double equip_lHumi { get; set; } = 0;    //습도 low limit

        //산소, 이산화탄소
        public virtual double equip_hCo2 { get; set; } = 0;     //co2 high limit
        public virtual double equip_lCo2 { get; set; } = 0;     //co2 low limit
        public virtual double equip_hO2 { get; set; } = 0;      //o2 high limit
        public virtual double equip_lO2 { get; set; } = 0;      //o2 low limit

        //임펠러 RPM
        public virtual double equip_lRpm { get; set; } = 0;     //rpm low limit
        public virtual double equip_hRpm { get; set; } = 0;     //rpm high limit

        public virtual void SetEQName(string eqname)
        {
        }

        public virtual void SetEQID(string eqid)
        {
        }

        public virtual void langChange(int index)
        {
            AppData.SetUICulture(index);
            setLanguage();
        }

        public virtual void setLanguage()
        {
        }

        /// <summary>
        /// The base version only reads the incoming ID and this panel's ID and changes nothing;
        /// subclasses supply the real update.
        /// </summary>
        public virtual void updateData(Equip_data eqdata)
        {
            byte eqchk = eqdata.EquipID;
            int eqID = this.equip_id;
        }

        public virtual void updateIcon(int icons)
        {
        }

        public virtual void updatePMode(ushort eqData)
        {
        }

        public virtual void updateStatus(int status)
        {
        }

        public virtual void updateWStatus(int status)
        {
        }

        public virtual void updateErrCode(string errMsg)
        {
		}

		public virtual void updateTime(Equip_data eqData)
		{
		}
		
		public virtual void updateFanSpeed(ushort FanSpeed)
		{
		}

        public virtual void updateRunStatus(string Tstatus, string Hstatus)
        {
        }

        /// <summary>
        /// Set calls pass straight to the shared manager in AppData.pMgr, so each panel writes
        /// through that one object rather than holding device state itself.
        /// </summary>
        public virtual void SetValue(string key, ushort val, int eqID, string eqName)
        {
            AppData.pMgr.SetData(eqName, eqID, key, val);
        }
        
        public virtual void SetDoubleValue(string key, double val, int eqID, string eqName)
        {
            AppData.pMgr.SetDoubleData(eqName, eqID, key, val);
        }

        public virtual void SetTemp(double val, int eqID, string eqName)
        {
            AppData.pMgr.SetTempMgr(val, eqID, eqName);
        }
        public virtual void SetHumi(double val, int eqID, string eqName)
        {
            AppData.pMgr.SetHumiMgr(val, eqID, eqName);
        }

        public virtual void SetRPM(double val, int eqID, string eqName)
        {
            AppData.pMgr.SetRpmMgr(val, eqID, eqName);
        }

        public virtual void SetVIS(double val, int eqID, string eqName)
        {
            AppData.pMgr.SetVISMgr(val, eqID, eqName);
        }

        public virtual void SetUVA(double val, int eqID, string eqName)
        {
            AppData.pMgr.SetUVAMgr(val, eqID, eqName);
        }

        /// <summary>
        /// Asks for a one-decimal value within low..high (both inclusive). Returns null when the
        /// box is cancelled or the value is out of range (a popup says so).
        /// </summary>
        protected double? InputValue(string current, double low, double high, string caption)
        {
            TextEdit txtEdit = new TextEdit();
            txtEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtEdit.Properties.Mask.EditMask = "f1";

            int lang = AppData.m_lang;
            XtraInputBoxArgs args = new XtraInputBoxArgs();
            args.Prompt = lang == 1 ? "설정 값을 입력하세요. (설정범위 " + low.ToString("F1") + " ~ " + high.ToString("F1") + ")"
                                    : "Enter a setting value. (setting range " + low.ToString("F1") + " ~ " + high.ToString("F1") + ")";
            args.Caption = caption;
            args.DefaultResponse = Convert.ToDouble(current).ToString("F1");
            args.Editor = txtEdit;

            object input = XtraInputBox.Show(args);
            if (input == null) return null;

            double val = Convert.ToDouble(input.ToString());
            if (val >= low && val <= high) return val;

            AppData.pMgr.PushThreadPop(lang == 1 ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
            AppData.WriteLog(1, "WARN: " + GetType().Name + " InputValue()...범위에 맞는 값 입력해주세요...");
            return null;
        }

        /// <summary>
        /// Asks for a whole RPM and writes it unscaled to key (AppData.ShowSettingMsgBox). The
        /// prompt shows low and high as they are; the range check uses them cut to whole numbers.
        /// </summary>
        protected void InputRpm(string current, double low, double high, string key)
        {
            int lang = AppData.m_lang;
            string msg = lang == 1 ? "설정 값을 입력하세요. (설정범위 " + low + " ~ " + high + ")"
                                   : "Enter a setting value. (setting range " + low + " ~ " + high + ")";
            AppData.ShowSettingMsgBox((int)high, (int)low, current, msg, lang == 1 ? "RPM 설정" : "RPM setting", key, equip_name, equip_id);
        }

        /// <summary>
        /// Shows the run state in the status label and on the run/stop button.
        /// </summary>
        protected void showRunState(LabelControl status, CheckButton button, bool bRun)
        {
            int lang = AppData.m_lang;
            status.Text = bRun ? (lang == 1 ? "작동 중" : "Run") : (lang == 1 ? "정지" : "Stop");
            showRunButton(button, bRun);
        }

        /// <summary>
        /// A running unit's button is pressed and offers Stop; a stopped one's offers Start.
        /// </summary>
        protected void showRunButton(CheckButton button, bool bRun)
        {
            int lang = AppData.m_lang;
            button.Checked = bRun;
            button.Text = bRun ? (lang == 1 ? "정지" : "Stop") : (lang == 1 ? "시작" : "Start");
            button.ImageOptions.Image = bRun ? Properties.Resources.Stop_16x16_copy : Properties.Resources.Play_16x16_copy;
        }

        /// <summary>
        /// The label shows "ERROR: " and the message, and is hidden while there is no message.
        /// </summary>
        protected void showErrCode(LabelControl label, string errMsg)
        {
            bool bErr = !string.IsNullOrEmpty(errMsg);
            label.Visible = bErr;
            label.Text = bErr ? (AppData.m_lang == 1 ? "에러: " + errMsg : "ERROR: " + errMsg) : "";
        }

        public virtual string[] GetItem(int item, string[] itemList)
        {
            var sImageName = new List<string>();
            try
            {
                // An int mask has 32 bits, and C# masks a shift count to its low five bits, so
                // entries from index 32 on test the same bits as index 0 onward.
                for (int index = 0; index < itemList.Length; index++)
                {
                    // Bit n of item selects itemList[n]; e.g. item 5 (binary 101) with three names
                    // returns the first and third. Bits above the list length are ignored.
                    if ((item & (1 << index)) != 0)
                    {
                        sImageName.Add(itemList[index]);
                    }
                }
            }
            catch (Exception ex)
            {
                // A null itemList lands here; the names collected so far, possibly none, are still
                // returned instead of the exception.
                AppData.WriteLog(0, "ERROR: GetItem()..." + ex);
            }
            return sImageName.ToArray();
        }
    }
}
