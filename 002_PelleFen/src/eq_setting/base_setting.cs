/*
 * Base user control for equipment setting panels: it polls a device's setting registers once a
 * second and hands the results to virtual update hooks that subclasses override. Reads go through
 * AppData.pMgr, either as a raw block from readStartAddress for readNum words (readSettingData) or
 * as a segmented Equip_Set (readSettingSegData). Writes go the other way through thin wrappers
 * over pMgr setters. Helpers turn register codes into day, baud and parity text. equip_name and
 * equip_id should be set before the timer starts, because every read and write uses them.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using static System.Net.Mime.MediaTypeNames;
using System.Data.Common;
using PelleFen.eq_setting;

namespace PelleFen.eq_setting
{
    public partial class base_setting : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Identifies the device in every pMgr call. readSettingData skips its read while this is 0
        /// or equip_name is "unknown".
        /// </summary>
        public virtual int equip_id { get; set; }
        public virtual string equip_name { get; set; }
        /// <summary>
        /// Created by initSettingTimer and disposed in the designer half's Dispose.
        /// </summary>
        public virtual System.Windows.Forms.Timer readSetTimer { get; set; }
        public virtual bool m_bStartTimer { get; set; }
        /// <summary>
        /// The constructor sets both to 100, so the block read covers registers 100 to 199.
        /// </summary>
        public virtual ushort readStartAddress { get; set; }
        public virtual int readNum { get; set; }

        public base_setting()
        {
            InitializeComponent();
            m_bStartTimer = false;

            readStartAddress = 100; //read Setting Here
            readNum = 100; //read number
        }

        public virtual void initSettingTimer()
        {
            // A Windows Forms timer ticks on the UI thread, so readSettingData and the update
            // hooks it calls can touch controls directly.
            readSetTimer = new System.Windows.Forms.Timer();
            readSetTimer.Interval = 1000;
            readSetTimer.Tick += readSettingData;
            readSetTimer.Start();
            AppData.WriteLog(2, $"Start ReadSettingTimer()...");

           
        }

        /// <summary>
        /// The index goes to AppData.SetUICulture, then the setLanguage hook re-applies texts. The
        /// base setLanguage is empty.
        /// </summary>
        public virtual void langChange(int index)
        {
            AppData.SetUICulture(index);
            setLanguage();
        }
        public virtual void setLanguage()
        {

        }
        public virtual void readSettingData(object sender, EventArgs e)
        {
            ushort[] ret = null;

            if (equip_name == "unknown" || equip_id == 0)
                return;
            
            // A null result skips the update, but the log lines below still run.
            ret = AppData.pMgr.GetSetData(equip_name, equip_id, readStartAddress, readNum);
            if( ret != null)
                updateSetData(ret);

            Console.WriteLine($"######### [{equip_name}]:{DateTime.Now} readSettingData");
            AppData.WriteLog(2, $"********** [{equip_name}] readSettingData ");
        }

        public virtual void readSettingSegData(object sender, EventArgs e)
        {
            // The whole read, logging included, runs only when readCheck with 1 returns 0. Any
            // other value skips the tick.
            if (AppData.pMgr.readCheck(equip_name, equip_id, 1) == 0)
            {
                Equip_Set ret = null;

                ret = AppData.pMgr.GetSetDataSeg(equip_name, equip_id);
                if (ret != null)
                {
                    updateSetData(ret);
                    // Called only after a non-null result has been applied.
                    AppData.pMgr.SetProgNum(equip_name, equip_id, 1, 2);
                }

                Console.WriteLine($"######### [{equip_name}]:{DateTime.Now} readSettingSegData");
                AppData.WriteLog(2, $"********** [{equip_name}] readSettingSegData ");
            }
        }

        /// <summary>
        /// This overload receives the segmented read and the ushort[] overload receives the block
        /// read. Both base bodies are empty, so a subclass must override the one that matches the
        /// read path it uses.
        /// </summary>
        public virtual void updateSetData(Equip_Set data)
        {

        }

        public virtual void updateSetData(ushort[] data)
        {

        }

        public virtual void setSchedulerDays(List<int> Days)
        {

        }
        public virtual void updateData(Equip_data eqdata)
        {
            byte eqId = eqdata.EquipID;
            int mIndex = equip_id;
        }

        public virtual void SetEQName(string eqname)
        {

        }
        public virtual void SetEQID(string eqId)
        {

        }

        /// <summary>
        /// Codes 1 to 6 are Monday to Saturday and 7 is Sunday. lang 1 gives Korean short names and
        /// any other lang gives English. Any other code returns "", for example setDay(7) with lang
        /// 0 gives "SUN" and setDay(0) gives "".
        /// </summary>
        public virtual string setDay(ushort day)
        {
            string retDay = "";
            int lang = AppData.m_lang;

            switch (day)
            {
                case 7:
                    if (lang == 1) retDay = "일"; else retDay = "SUN";
                    break;
                case 1:
                    if (lang == 1) retDay = "월"; else retDay = "MON";
                    break;
                case 2:
                    if (lang == 1) retDay = "화"; else retDay = "TUE";
                    break;
                case 3:
                    if (lang == 1) retDay = "수"; else retDay = "WED";
                    break;
                case 4:
                    if (lang == 1) retDay = "목"; else retDay = "THU";
                    break;
                case 5:
                    if (lang == 1) retDay = "금"; else retDay = "FRI";
                    break;
                case 6:
                    if (lang == 1) retDay = "토"; else retDay = "SAT";
                    break;
                default:
                    break;
            }

            return retDay;
        }

        /// <summary>
        /// Codes 0, 1 and 2 map to 9600, 19200 and 57600. Any other code falls back to 9600, so 3
        /// also shows 9600.
        /// </summary>
        public virtual string setBaudrate(int Baudrate)
        {
            string BaudrateStr = "";
            switch (Baudrate)
            {
                case 0:
                    BaudrateStr = "9600";
                    break;
                case 1:
                    BaudrateStr = "19200";
                    break;
                case 2:
                    BaudrateStr = "57600";
                    break;
                default:
                    BaudrateStr = "9600";
                    break;
            }
            return BaudrateStr;
        }

        /// <summary>
        /// Codes 0, 1 and 2 map to None, Odd and Even. Any other value shows None.
        /// </summary>
        public virtual string setParity(ushort parity)
        {
            string parityStr = "";
            switch (parity)
            {
                case 0:
                    parityStr = "None";
                    break;
                case 1:
                    parityStr = "Odd";
                    break;
                case 2:
                    parityStr = "Even";
                    break;
                default:
                    parityStr = "None";
                    break;
            }
            return parityStr;
        }

        public virtual void sendSetData(string key, ushort val, int eqID, string eqName)
        {  
            // The argument order differs from this method's: pMgr.SetData takes eqName, eqID, key,
            // val.
            AppData.pMgr.SetData(eqName, eqID, key, val);          
        }


        /// <summary>
        /// Set by a left mouse-up on a radio group (R_MouseUp), so sendRadio writes only operator
        /// clicks and not the changes made by the one-second refresh.
        /// </summary>
        protected bool m_bRadioClicked;

        protected void R_MouseUp(object sender, MouseEventArgs e)
        {
            AppData.WriteLog(2, "[" + equip_name + "] : " + ((Control)sender).Name + "_MouseUp");
            // Every mouse-up is logged, but only the left button marks a click.
            if (e.Button == MouseButtons.Left)
            {
                m_bRadioClicked = true;
            }
        }

        // The item index is the register value: 0 is the first item (°C / OFF), 1 the second.
        protected void sendRadio(RadioGroup radio, string key)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : " + radio.Name + "_SelectedIndexChanged");
                if (m_bRadioClicked)
                {
                    // The flag is cleared before the send, so one click yields at most one write.
                    // Index changes made by the refresh find the flag false and send nothing.
                    m_bRadioClicked = false;
                    // SelectedIndex is cast directly, so -1, meaning no selection, becomes 65535.
                    sendSetData(key, (ushort)radio.SelectedIndex, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                // A failure is shown to the operator and logged at level 0.
                XtraMessageBox.Show(radio.Name + "_SelectedIndexChanged_" + Name + ex.Message.ToString());
                AppData.WriteLog(0, radio.Name + "_SelectedIndexChanged_" + Name + ex.Message.ToString());
            }
        }

        public virtual void SetClock(string eqName, int eqID, string key, int year, int month, int date, int hour, int min)
        {
            // Forwards the date and time fields unchanged; the manager takes eqName first.
            AppData.pMgr.SetClockMgr(eqName, eqID, key, year, month, date, hour, min);
        }
        public virtual double GetWaitTime(int eqID, string eqName, string key)
        {
            return AppData.pMgr.GetWaitTimeMgr(eqID, eqName, key);
        }

        public virtual void sendSetWaitData(string key, int value, string equip_name, int equip_id)
        {
            // The parameters share names with the equip_name and equip_id properties and hide
            // them, so the caller's values are used, not the control's own.
            AppData.pMgr.setWaitTimeMgr(equip_name, equip_id, key, value);
        }

        public virtual void SetTimeData(string equip_name, int equip_id, string key, int hour, int min) 
        {
            AppData.pMgr.SetTimeMgr(equip_name, equip_id, key, hour, min);
        }
 
        public virtual void setMultidata(string key, ushort[] val, int eqID, string eqName)
        {
            // Forwards the whole array under one key, for settings that span several registers.
            AppData.pMgr.SetMultiData(eqName, eqID, key, val);
        }

    }
}
