using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace PelleFen.Popup
{
    /// <summary>
    /// Manual addition of one unit: port, slave ID, baud rate and link type. Add probes the unit
    /// with DevManager.equipConnect; when it answers, the new entry is appended to
    /// tabEQ.EquipGridList and getData returns it. The dialog closes with OK either way, and
    /// getData returns null when the probe failed, which the caller reports. TabEQ then rebuilds
    /// the device list, the grid and the chart.
    /// </summary>
    public partial class PopEQ : DevExpress.XtraEditors.XtraForm
    {
        private TabEQ tabEQ;
        private Equip_info m_info = null;

        public PopEQ(TabEQ tab)
        {
            InitializeComponent();
            tabEQ = tab;

            CMB_PORT.Properties.Items.Clear();
            foreach (string port in SerialPort.GetPortNames())
            {
                CMB_PORT.Properties.Items.Add(port);
            }
            if (CMB_PORT.Properties.Items.Count > 0)
            {
                CMB_PORT.SelectedIndex = 0;
            }

            CMB_BAUD.Properties.Items.Clear();
            CMB_BAUD.Properties.Items.Add("9600");
            CMB_BAUD.Properties.Items.Add("19200");
            CMB_BAUD.Properties.Items.Add("38400");
            CMB_BAUD.Properties.Items.Add("57600");
            CMB_BAUD.Properties.Items.Add("115200");
            CMB_BAUD.SelectedIndex = 0;

            // Index = COM_TYPE value (0 RS232, 1 RS485).
            CMB_TYPE.Properties.Items.Clear();
            CMB_TYPE.Properties.Items.Add("RS232");
            CMB_TYPE.Properties.Items.Add("RS485");
            CMB_TYPE.SelectedIndex = 0;
        }

        /// <summary>
        /// Only 1 (Korean) and 2 (English) change the captions; any other value keeps the designer
        /// text.
        /// </summary>
        private void PopEQ_Load(object sender, EventArgs e)
        {
            switch (AppData.m_lang)
            {
                case 1:
                    this.Text = "장비 추가";
                    LAB_PORT.Text = "포트";
                    LAB_ID.Text = "장비 ID";
                    LAB_BAUD.Text = "통신 속도";
                    LAB_TYPE.Text = "통신 방식";
                    BT_ADD.Text = "추가";
                    BT_PopWClose.Text = "닫기";
                    break;
                case 2:
                    this.Text = "Add Equipment";
                    LAB_PORT.Text = "Port";
                    LAB_ID.Text = "Equipment ID";
                    LAB_BAUD.Text = "Baud rate";
                    LAB_TYPE.Text = "Link type";
                    BT_ADD.Text = "Add";
                    BT_PopWClose.Text = "Close";
                    break;
            }
        }

        /// <summary>
        /// The unit added by the last Add, or null when nothing was added.
        /// </summary>
        public Equip_info getData()
        {
            return m_info;
        }

        private void BT_ADD_Click(object sender, EventArgs e)
        {
            int lang = AppData.m_lang;
            m_info = null;

            string port = CMB_PORT.Text.Trim();
            string id = TXT_ID.Text.Trim();
            int nId;
            if (port.Length == 0 || !int.TryParse(id, out nId) || nId < 1 || nId > 247)
            {
                // Stays open (BT_ADD carries DialogResult.OK).
                this.DialogResult = DialogResult.None;
                XtraMessageBox.Show((lang == 1) ? "포트와 장비 ID(1~247)를 입력해주세요." : "Please enter the port and the equipment ID (1~247).");
                return;
            }

            // Four units at most. Closing with Cancel leaves the caller's list untouched.
            if (tabEQ.EquipGridList.Count >= 4)
            {
                this.DialogResult = DialogResult.Cancel;
                string text = (lang == 1) ? "연결 가능 장비 개수 : 4개" : "Number of connectable equipment: 4";
                AppData.pMgr.PushThreadPop(text);
                AppData.WriteLog(1, "WARN: PopEQ 장비 연결 가능 대수 : 4개...");
                return;
            }

            int rate = 9600;
            int.TryParse(CMB_BAUD.Text, out rate);
            int comType = (CMB_TYPE.SelectedIndex == (int)COM_TYPE.RS485) ? (int)COM_TYPE.RS485 : (int)COM_TYPE.RS232;

            Cursor oldCursor = this.Cursor;
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The same unit on the same port is listed once.
                foreach (Equip_info eq in tabEQ.EquipGridList)
                {
                    if (eq.COM == port && eq.EquipID == nId.ToString())
                    {
                        AppData.WriteLog(1, "WARN: PopEQ " + port + " ID " + nId.ToString() + " already listed...");
                        return;
                    }
                }

                Dictionary<string, object> devDic = AppData.pMgr.equipConnect(port, nId.ToString(), comType, rate);
                if (devDic == null || devDic.Count == 0 || !devDic.ContainsKey("eqCode"))
                {
                    AppData.WriteLog(1, "WARN: PopEQ equipConnect " + port + " ID " + nId.ToString() + " no answer...");
                    return;
                }

                Equip_info eqInfo = new Equip_info();
                eqInfo.Select = true;
                eqInfo.COM = port;
                eqInfo.PortRate = rate;
                eqInfo.EquipID = nId.ToString();
                eqInfo.EquipCode = devDic["eqCode"].ToString();
                eqInfo.EquipName = AppData.devDefine.EQCode2Name(eqInfo.EquipCode);
                eqInfo.Active = true;
                eqInfo.Type = Convert.ToInt32(devDic["ComType"]);
                eqInfo.ComType = (eqInfo.Type == (int)COM_TYPE.RS232) ? "RS232" : "RS485";

                tabEQ.EquipGridList.Add(eqInfo);
                m_info = eqInfo;
                AppData.WriteLog(2, "PopEQ add [" + eqInfo.EquipName + "] " + port + " ID " + eqInfo.EquipID);
            }
            catch (Exception ex)
            {
                m_info = null;
                AppData.WriteLog(0, "ERROR: BT_ADD_Click_PopEQ()..." + ex.Message.ToString());
            }
            finally
            {
                this.Cursor = oldCursor;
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
                XtraMessageBox.Show("ERROR: BT_PopEQ_Close_Click() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopEQ_Close_Click()..." + ex.Message.ToString());
            }
        }
    }
}
