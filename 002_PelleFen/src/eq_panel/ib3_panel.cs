/*
 * Shows one piece of equipment's live readings and lets the operator change its set value and
 * start or stop it. updateData accepts a record only when its EquipID matches this panel's
 * equip_id. It then writes the set value onto the BT_SV_SET button, the present value into LAB_PV,
 * the MV progress bar and the unit image, and passes the status word, wait status and timers to
 * updateStatus, updateWStatus and updateTime. Clicking the set-value button or the "Set" label
 * opens the same range-checked input box, and an accepted value goes to SetTemp. The run/stop
 * button writes ADDR_RUNSTOP_W through SetValue. Each handler catches its own exceptions, shows
 * them in a message box and logs them at level 0.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

using PelleFen.Properties;

namespace PelleFen.eq_panel
{
  public partial class ib3_panel : PelleFen.eq_panel.base_panel
  {
    private bool m_bPCheck = false;

    //현재의 상태를 활용할 인스턴스 변수
    private short m_runStatus;

    public ib3_panel()
    {
      InitializeComponent();
    }

    public override void SetEQName(string eqname)
    {
    }

    public override void SetEQID(string eqid)
    {
    }
    #region 언어 변경
    /// <summary>
    /// Index 1 selects ko-KR and index 2 selects en-US as the thread's UI culture; any other index
    /// keeps the current culture. setLanguage runs in every case.
    /// </summary>
    public override void langChange(int index)
    {
      if (index == 1)
      {
        System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
      }
      else if (index == 2)
      {
        System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
      }

      setLanguage();
    }
    
    /// <summary>
    /// The name and ID labels combine a resource caption with equip_name and equip_id, so those
    /// fields must already be set. The status and wait texts are not set here; the update methods
    /// choose them from AppData.m_lang on the next data update.
    /// </summary>
    public override void setLanguage()
    {
      //패널 텍스트 언어변경

      this.labelControl9.Text = PelleFen.Properties.language.EQName + " " + this.equip_name;
      this.labelControl10.Text = PelleFen.Properties.language.EQID + " " + this.equip_id.ToString();
      this.labelControl5.Text = PelleFen.Properties.language.panel_BT_Set;
      this.LAB_MV.Text = PelleFen.Properties.language.panel_MV;
      this.labelControl1.Text = PelleFen.Properties.language.panel_Basic;
      this.labelControl21.Text = PelleFen.Properties.language.panel_Running;
      this.labelControl22.Text = PelleFen.Properties.language.panel_Wait;
    }
    #endregion
   
    //받아온 데이터 처리
    #region 원격 정보및  STATUS 확인
    public override void updateData(Equip_data eqdata)
    {
      
      try
      {
        // A record for other equipment returns early and leaves every control unchanged.
        if (eqdata.EquipID != equip_id) //장비 아이디 불일치 :PASS
        {
          return;
        }

        // Keeps the raw status word from the latest record that matched this panel.
        this.m_runStatus = eqdata.Status;

        //UNIT
        if (eqdata.TempUnit == 0)
          this.PIC_UNIT.Image = PelleFen.Properties.Resources.num_C;
        else
          this.PIC_UNIT.Image = PelleFen.Properties.Resources.num_F;

        // Values are shown with one decimal, so an sTemp of 25.04 appears as "25.0". The click
        // handlers later parse this button text back as the default for the input box.
        this.BT_SV_SET.Text = string.Format("{0:f1}", eqdata.sTemp);
        this.LAB_PV.Text = string.Format("{0:f1}", eqdata.pTemp);
        // mTemp goes to the progress bar unchanged; how it is drawn depends on the bar's range
        // settings.
        this.PB_MV.EditValue = eqdata.mTemp;

        //상태 업데이트 
        updateStatus(eqdata.Status);
        updateWStatus(eqdata.wStatus);
        //남은 시간, 완료 시간 업데이트
        updateTime(eqdata);

      }
      catch (System.Exception ex)
      {
        XtraMessageBox.Show("ERROR: updateData_IB3" + ex.Message.ToString());
        AppData.WriteLog(0, "ERROR: updateData_IB3" + ex.Message.ToString());
      }
    }

    /// <summary>
    /// Only bit 0x100 matters. For example, 0x0101 counts as running and 0x0001 as stopped.
    /// </summary>
    public override void updateStatus(int status)
    {
      try
      {
        int m_lang = AppData.m_lang;
        //0 : stop , 256 : run
        if ((status & 0x00000100) == 0x00000100)
        {
          //run
          this.LAB_STATUS.Text = m_lang == 1 ? "작동 중" : "Run";
          // The button text and image change only once Checked already matches the reported state.
          if (this.CK_RUNSTOP.Checked)
          {
            //체크돼있으면 = 멈추는중 -> stop
            this.CK_RUNSTOP.Text = AppData.m_lang == 1 ? "정지" : "Stop";
            this.CK_RUNSTOP.ImageOptions.Image = PelleFen.Properties.Resources.Stop_16x16_copy;
          }
          else
          {
            // On the first run report only Checked changes. The Stop text and image appear on a
            // later report, when Checked is already true.
            this.CK_RUNSTOP.Checked = true;
          }
        }
        else
        {
          //stop
          this.LAB_STATUS.Text = m_lang == 1 ? "정지" : "Stop";
          // On the first stop report only Checked is cleared. The Start text and image appear on a
          // later report.
          if (this.CK_RUNSTOP.Checked)
          {
            //체크되어 있으면 =  시작하는 중 -> run
            this.CK_RUNSTOP.Checked = false;
          }
          else
          {
            this.CK_RUNSTOP.Text = AppData.m_lang == 1 ? "시작" : "Start";
            this.CK_RUNSTOP.ImageOptions.Image = PelleFen.Properties.Resources.Play_16x16_copy;
          }
        }
      }
      catch (System.Exception eq)
      {
        XtraMessageBox.Show("ERROR: updateStatus_ib3" + eq.Message.ToString());
        AppData.WriteLog(0, "ERROR: updateStatus_ib3" + eq.Message.ToString());
      }
    }

    /*onoff*/
    public override void updateWStatus(int status)
    {
      try
      {
        int m_lang = AppData.m_lang;         
        // Codes 0, 1 and 2 each have a text. Any other code leaves the previous label text in
        // place.
        switch (status)
        {
          case 0:
            this.LAB_WSTATUS.Text = m_lang == 1 ? "예약 없음" : "No Wait";
            break;
          case 1:
            this.LAB_WSTATUS.Text = m_lang == 1 ? "시작 예약" : "Wait On";
            break;
          case 2:
            this.LAB_WSTATUS.Text = m_lang == 1 ? "종료 예약" : "Wait Off";
            break;
          default:
            break;
        }
      }
      catch (System.Exception ex)
      {
        XtraMessageBox.Show("ERROR: updateWStatus_ib3" + ex.Message.ToString());
        AppData.WriteLog(0, "ERROR: updateWStatus_ib3" + ex.Message.ToString());
      }
    }

    /// <summary>
    /// Both timers are whole seconds split into hours, minutes and seconds. For example, 3725 gives
    /// 1, 2 and 5, shown as "01 : 02 : 05".
    /// </summary>
    public override void updateTime(Equip_data eqData)
    {
      try
      {
        //1. ON/OFF 타이머
        int remaintime = (int)eqData.wTime;
        int hour = remaintime / 3600;
        int min = (remaintime % 3600) / 60;
        int sec = (remaintime % 3600) % 60;
        //2. 가동 시간
        int runtime = (int)eqData.rTime;
        int rhour = runtime / 3600;
        int rmin = (runtime % 3600) / 60;
        int rsec = (runtime % 3600) % 60;
        // The two empty-string arguments add nothing to the text. D2 pads to two digits but does
        // not cut longer values, so 100 hours or more shows three hour digits.
        this.LAB_WONOFF.Text = string.Format("{0}{1}{2:D2} : {3:D2} : {4:D2}", "", "", hour, min, sec);
        this.LAB_RTIME.Text = string.Format("{0}{1}{2:D2} : {3:D2} : {4:D2}", "", "", rhour, rmin, rsec);
      }
      catch (System.Exception ex)
      {
        XtraMessageBox.Show("ERROR: updateTime_ib3" + ex.Message.ToString());
        AppData.WriteLog(0, "ERROR: updateTime_ib3" + ex.Message.ToString());
      }
    }
    #endregion




    #region 온도세팅

    /// <summary>
    /// Opens an input box with a one-decimal numeric mask, prefilled with the current set value. A
    /// value inside the equipment's limits is sent through SetTemp.
    /// </summary>
    private void BT_SET_Click(object sender, EventArgs e)
    {
      //현재 온도 값 전달
      try
      {
        AppData.WriteLog(2, "[" + this.equip_name + "] : BT_SET_Click");

        // Throws if the button text cannot be parsed as a number; the catch below then reports the
        // error and no dialog opens.
        double temp = Convert.ToDouble(this.BT_SV_SET.Text);
        TextEdit txtEdit = new TextEdit();
        txtEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtEdit.Properties.Mask.EditMask = "f1";
        XtraInputBoxArgs args = new XtraInputBoxArgs();

        int m_lang = AppData.m_lang;
        string m_set = "";
        string m_lTemp = this.equip_lTemp.ToString("F1");
        string m_hTemp = this.equip_hTemp.ToString("F1");
        m_set = m_lang == 1 ? "설정 값을 입력하세요. (설정범위 " + m_lTemp + " ~ " + m_hTemp + ")" : "Enter a setting value. (setting range " + m_lTemp + " ~ " + m_hTemp + ")";
        args.Prompt = m_set;
        args.Caption = m_lang == 1 ? "설정" : "Setting";
        args.DefaultResponse = temp.ToString("F1");
        args.Editor = txtEdit;

        // A null result means no value came back, and nothing is sent.
        object inputStr = XtraInputBox.Show(args);

        if (inputStr != null)
        {
          temp = Convert.ToDouble(inputStr.ToString());
          // Both limits are inclusive. With limits 0.0 and 100.0, the value 100.0 is accepted and
          // 100.1 is rejected.
          if (temp >= this.equip_lTemp && temp <= this.equip_hTemp)
          {
            this.SetTemp(temp, this.equip_id, this.equip_name);            
          }
          else
          {
            m_set = m_lang == 1 ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
            // A rejected value is only reported in a popup and a level 1 log entry; nothing is
            // written to the equipment.
            AppData.pMgr.PushThreadPop(m_set);
            AppData.WriteLog(1, "WARN: BT_SET_Click()...범위에 맞는 값 입력해주세요...");
          }
        }
      }
      catch (System.Exception ex)
      {
        XtraMessageBox.Show("ERROR: BT_SET_Click_ib3" + ex.Message.ToString());
        AppData.WriteLog(0, "ERROR: BT_SET_Click_ib3" + ex.Message.ToString());
      }
    }
    #endregion





    /// <summary>
    /// Reads Checked when Click fires and writes 0 to ADDR_RUNSTOP_W if it is set, or 1 if it is
    /// clear. The button's text and image are left for updateStatus to change once the equipment
    /// reports its new state.
    /// </summary>
    private void CK_RUNSTOP_Click(object sender, EventArgs e)
    {
      //체크 안 함 = START 전송..(1) , 체크함 = STOP 전송..(0)
      try
      {
        AppData.WriteLog(2, "[" + this.equip_name + "] : CK_RUNSTOP_Click");

        this.m_bPCheck = true;

        if (this.CK_RUNSTOP.Checked)
        {
          this.SetValue("ADDR_RUNSTOP_W", 0, this.equip_id, this.equip_name);          
        }
        else
        {
          this.SetValue("ADDR_RUNSTOP_W", 1, this.equip_id, this.equip_name);          
        }
      }
      catch (System.Exception ex)
      {
        XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_ibs" + ex.Message.ToString());
        AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_ibs" + ex.Message.ToString());
      }
    }

    /// <summary>
    /// Only a left press sets m_bPCheck; presses with other buttons are just logged.
    /// </summary>
    private void CK_RUNSTOP_MouseDown(object sender, MouseEventArgs e)
    {
      try
      {
        AppData.WriteLog(2, "[" + this.equip_name + "] : CK_RUNSTOP_MouseDown");

        if (e.Button == MouseButtons.Left)
        {
          this.m_bPCheck = true;
        }
      }
      catch (System.Exception ex)
      {
        XtraMessageBox.Show("ERROR: CK_RUNSTOP_MouseDown_ibs" + ex.Message.ToString());
        AppData.WriteLog(0, "ERROR: CK_RUNSTOP_MouseDown_ibs" + ex.Message.ToString());
      }
    }

    /// <summary>
    /// Works the same way as BT_SET_Click, including the inclusive range check and the popup for
    /// rejected values, but is triggered by the "Set" label.
    /// </summary>
    private void labelControl5_Click(object sender, EventArgs e)
    {
      //현재 온도 값 전달
      try
      {
        AppData.WriteLog(2, "[" + this.equip_name + "] : labelControl5_Click");

        double temp = Convert.ToDouble(this.BT_SV_SET.Text);
        TextEdit txtEdit = new TextEdit();
        txtEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtEdit.Properties.Mask.EditMask = "f1";

        XtraInputBoxArgs args = new XtraInputBoxArgs();
        int m_lang = AppData.m_lang;
        string m_set = "";
        string m_lTemp = this.equip_lTemp.ToString("F1");
        string m_hTemp = this.equip_hTemp.ToString("F1");
        m_set = m_lang == 1 ? "설정 값을 입력하세요. (설정범위 " + m_lTemp + " ~ " + m_hTemp + ")" : "Enter a setting value. (setting range " + m_lTemp + " ~ " + m_hTemp + ")";
        args.Prompt = m_set;
        args.Caption = m_lang == 1 ? "설정" : "Setting";
        args.DefaultResponse = temp.ToString("F1");
        args.Editor = txtEdit;
        object inputStr = XtraInputBox.Show(args);
        if (inputStr != null)
        {
          temp = Convert.ToDouble(inputStr.ToString());
          if (temp >= this.equip_lTemp && temp <= this.equip_hTemp)
          {
            this.SetTemp(temp, this.equip_id, this.equip_name);
          }
          else
          {
            //제한 온도을 넘겼다고 알려줌
            m_set = m_lang == 1 ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
            AppData.pMgr.PushThreadPop(m_set);
            AppData.WriteLog(1, "WARN: BT_SET_Click()...범위에 맞는 값 입력해주세요...");
          }
        }
      }
      catch (System.Exception ex)
      {
        XtraMessageBox.Show("ERROR: labelControl5_Click_ib3" + ex.Message.ToString());
        AppData.WriteLog(0, "ERROR: labelControl5_Click_ib3" + ex.Message.ToString());
      }
    }
  }
}
