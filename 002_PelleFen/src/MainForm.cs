/*
 * Builds the main window: the constructor runs startup through AppData and the splash screen, then
 * mounts the shared equipment tab. Later, the combo handlers pass language and sampling-rate
 * choices into AppData and ask the tab to redraw. The update button posts an encrypted JSON
 * request, decrypts the reply, reads a version string and compares it numerically with
 * AppData.SW_Version. AesEncryption wraps the request and unwraps the response, so both directions
 * depend on the same key and IV. The language is kept as a number in AppData.m_lang (1 Korean, 2
 * English, 0 neither), which the message code reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using DevExpress.LookAndFeel;

namespace PelleFen
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        public TabEQ tabEQ;
        public TabSys tabSys;
        public List<PelleFen.Equip_info> EQList = new List<PelleFen.Equip_info>();
        /// <summary>
        /// Startup errors from AppInit are only logged, so the form still finishes building with
        /// whatever state AppInit reached.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            try
            {
                AppData.splashWin.ProcessCommand(SplashScreen1.SplashScreenCommand.Command, "Loading Component..");
                // pMain is assigned before AppInit so that init code can already reach this form.
                AppData.pMain = this;
                AppData.AppInit();
                AppData.splashWin.ProcessCommand(SplashScreen1.SplashScreenCommand.Command, "Loading Layout..");
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: MainForm() " + ex.Message.ToString());
            }
            // Assigned again because a throw from the first splash command would skip the
            // assignment inside the try.
            AppData.pMain = this;
            AppData.pMgr.mainSet(this);
            // EQList is still empty at this point, so layoutTab takes its initGUI branch here.
            layoutTab();
            TXT_VER.Text = AppData.SW_Version;
        }
        /// <summary>
        /// Exits the splash screen that the constructor kept updating; it stays up until the form
        /// has loaded.
        /// </summary>
        void MainForm_Load(object sender, EventArgs e)
        {
            this.MinimumSize = new Size(1200, 930);
            AppData.splashWin.ProcessCommand(SplashScreen1.SplashScreenCommand.Exit, 100);
        }
        /// <summary>
        /// Uses the singleton tab, and the Contains check keeps repeated calls from adding it to
        /// panel_P twice. With an empty EQList the tab is only initialised; otherwise the first
        /// entry is shown. It is marshalled through BeginInvoke when E_tab's handle belongs to
        /// another thread.
        /// </summary>
        public void layoutTab()
        {
            this.tabEQ = TabEQ.Instance;
            this.tabEQ.selectBackground(this);
            if (!this.panel_P.Contains(this.tabEQ))
            {
                this.panel_P.Controls.Add(this.tabEQ);
                this.tabEQ.Dock = DockStyle.Fill;
            }
            if (EQList.Count < 1)
            {
                this.tabEQ.initGUI();
                return;
            }
            Equip_info EQinfo = EQList[0];

            if (tabEQ.E_tab.InvokeRequired)
            {
                tabEQ.E_tab.BeginInvoke(new MethodInvoker(delegate
                {
                    tabEQ.SetEQ(EQinfo, false);
                }));
            }
            else
            {
                tabEQ.SetEQ(EQinfo, false);
            }
        }
        /// <summary>
        /// Properties.language resolves strings against the current UI culture, so this must run
        /// after langChange has set it. Combo items 0 and 1 are relabelled in the new language,
        /// which is why getLang accepts both spellings.
        /// </summary>
        public void setLanguage()
        {            
            tabEQ.labelControl2.Text = Properties.language.tabEQ_Label;
            tabEQ.BT_REFRESH.Text = Properties.language.tabEQ_BTRefresh;
            tabEQ.BT_ADD.Text = Properties.language.tabEQ_BTAdd;
            tabEQ.BT_DELETE.Text = Properties.language.tabEQ_BTDelete;
            tabEQ.E1.Text = Properties.language.tabEQ_E1;
            tabEQ.E2.Text = Properties.language.tabEQ_E2;
            tabEQ.E3.Text = Properties.language.tabEQ_E3;
            tabEQ.E4.Text = Properties.language.tabEQ_E4;
            CMB_LANGUAGE.Properties.Items[0] = Properties.language.English;
            CMB_LANGUAGE.Properties.Items[1] = Properties.language.Korean;
            BT_TIMESYNC.Text = Properties.language.main_sync;
            BT_UpdateCheck.Text = Properties.language.main_update;
            LAB_SAMPLINGRATE.Text = Properties.language.main_samplingRate;


        }
        /// <summary>
        /// Takes getLang's codes: 1 switches to ko-KR, 2 to en-US, and any other value keeps the
        /// current culture but still re-applies the texts.
        /// </summary>
        public void langChange(int index)
        {
            if (index == 1)
            {
                Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");

            }
            else if (index == 2)
            {
                Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            setLanguage();
            return;
        }
        /// <summary>
        /// Matches the combo text in either language, since setLanguage relabels the items. For
        /// example "영어" gives 2 and "한국어" gives 1; any other text gives 0.
        /// </summary>
        public UInt16 getLang()
        {
            UInt16 lang = 0;
            if (CMB_LANGUAGE.Text == "Korean" || CMB_LANGUAGE.Text == "한국어")
            {
                lang = 1;
            }
            else if (CMB_LANGUAGE.Text == "English" || CMB_LANGUAGE.Text == "영어")
            {
                lang = 2;
            }
            else
            {
                lang = 0;
            }
            return lang;
        }
        /// <summary>
        /// Order matters: the code is stored in AppData first, then the culture changes and the
        /// form texts update, and only then does the tab rebuild its own texts.
        /// </summary>
        private void CMB_LANGUAGE_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "MainForm_CMB_LANGUAGE_SelectedValueChanged");
                AppData.m_lang = getLang();
                langChange(AppData.m_lang);
                tabEQ.langInitGUI();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("CMB_LANGUAGE_SelectedValueChanged" + ex.Message.ToString());
                AppData.WriteLog(0, "CMB_LANGUAGE_SelectedValueChanged" + ex.Message.ToString());

            }
        }

        /// <summary>
        /// Forces the text to a fixed name per index (0 "English", 1 "한국어"); both names are
        /// recognised by getLang.
        /// </summary>
        private void CMB_LANGUAGE_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = CMB_LANGUAGE.SelectedIndex;
            AppData.WriteLog(2, "CMB_LANGUAGE_SelectedIndexChanged Click");
            if (index == 0)
            {
                CMB_LANGUAGE.Text = "English";
            }
            else if (index == 1)
            {
                CMB_LANGUAGE.Text = "한국어";
            }
        }

        private void COM_SAMPLERATE_SelectedIndexChanged(object sender, EventArgs e)
        {
            AppData.WriteLog(2, "COM_SAMPLERATE_SelectedIndexChanged Click");
            int index = COM_SAMPLERATE.SelectedIndex;
        }

        private void COM_SAMPLERATE_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "MainForm_COM_SAMPLERATE_SelectedValueChanged");
                // getRate throws on text that is not a whole number from 0 to 65535. The catch
                // then shows and logs the error, and gRate keeps its old value.
                AppData.gRate = getRate();
                tabEQ.langInitGUI();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("COM_SAMPLERATE_SelectedValueChanged" + ex.Message.ToString());
                AppData.WriteLog(0, "COM_SAMPLERATE_SelectedValueChanged" + ex.Message.ToString());

            }
        }
        public UInt16 getRate()
        {
            return Convert.ToUInt16(COM_SAMPLERATE.Text);
        }
        /// <summary>
        /// BeginInvoke queues the box on the form's UI thread and returns at once, so worker
        /// threads can call this; the form handle must already exist.
        /// </summary>
        public void MessagePOP(String msg)
        {
            BeginInvoke(new Action(() =>
            {
                XtraMessageBox.Show(msg);
            }));
            return;
        }
        private void BT_TIMESYNC_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "MainForm_BT_TIMESYNC_Click");
                // A false result is reported as missing equipment. Here m_lang 1 picks Korean and
                // anything else English, the reverse test to the update check, which uses English
                // only for 2.
                bool ret = AppData.pMgr.SetDevTimeSync();
                if(ret == true)
                {
                    string str = (AppData.m_lang == 1) ? "장비 시간 동기화 완료." : "Equipment time synchronization completed.";
                    AppData.pMgr.PushThreadPop(str);
                }
                else
                {
                    string str =  (AppData.m_lang == 1) ? "장비가 존재하지 않습니다." : "Equipment does not exist.";
                    AppData.pMgr.PushThreadPop(str);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("BT_TIMESYNC_Click" + ex.Message.ToString());
                AppData.WriteLog(0, "BT_TIMESYNC_Click" + ex.Message.ToString());

            }
        }

        /// <summary>
        /// ConnectGetVersion waits on the HTTP reply synchronously, so the UI thread is blocked
        /// until the request finishes or fails.
        /// </summary>
        private void BT_UpdateCheck_Click_1(object sender, EventArgs e)
        {
            AppData.WriteLog(2, "BT_UpdateCheck_Click_1 Click");
            string cur_ver = AppData.SW_Version;
            string last_ver = ConnectGetVersion();
            // An empty string means the server answered with a non-"0" error field; the "ERROR:"
            // prefix means an exception was caught.
            if (last_ver == "" || last_ver.StartsWith("ERROR:"))
            {
                string failed_str = (AppData.m_lang == 2) ? "ERROR: Failed to check the version. Please check your internet connection." : "오류 : 버전 확인에 실패했습니다. 인터넷 연결을 확인해주세요";
                failed_str = "<size=12>" + failed_str + "</size>";
                // AllowHtmlText is a static setting; it makes the <size=12> tag render and stays
                // on for later message boxes.
                XtraMessageBox.AllowHtmlText = true;
                DialogResult res = XtraMessageBox.Show(failed_str, "Confirmation", MessageBoxButtons.OK);
                return;
            }

            // The website is offered only when the server's version is strictly higher; equal or
            // lower versions get the "latest version" message.
            if (CompareVersions(cur_ver, last_ver) < 0)
            {
                string new_str = (AppData.m_lang == 2) ? string.Format("There's a new update available.\nWould you like to go to the website?\nCurrent version : {0} , Latest version : {1} ", cur_ver, last_ver) : string.Format("최신 업데이트가 있습니다.\n홈페이지로 이동하시겠습니까?\n현재 버전 : {0} , 최신 버전 : {1} ", cur_ver, last_ver);
                new_str = "<size=12>" + new_str + "</size>";
                XtraMessageBox.AllowHtmlText = true;
                DialogResult res = XtraMessageBox.Show(new_str, "Confirmation", MessageBoxButtons.YesNo);
                if (res == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start("https://www.vendor.example");
                    return;
                }
            }
            else
            {
                string cur_str = (AppData.m_lang == 2) ? string.Format("The current version [ {0} ] is latest version.", cur_ver) : string.Format("현재 버전 [ {0} ] 이 최신 버전입니다. ", cur_ver);
                cur_str = "<size=12>" + cur_str + "</size>";
                XtraMessageBox.AllowHtmlText = true;
                DialogResult ress = XtraMessageBox.Show(cur_str, "Confirmation", MessageBoxButtons.OK);
            }
            return;
        }
        /// <summary>
        /// Both strings become padded numbers, so "1.10" ranks above "1.9" (1010000 against
        /// 1009000).
        /// </summary>
        public int CompareVersions(string cur_ver, string last_ver)
        {
            double x = ConvertToNumber(cur_ver);
            double y = ConvertToNumber(last_ver);
            if (x > y)
            {
                return 1;
            }
            else if (x < y)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Each dot-separated part is left-padded to three digits, then the result is right-padded
        /// to nine. For example "1.2.3" becomes "001002003", which is 1002003, and "1.2" becomes
        /// "001002000", so a missing part counts as zero. A part that is not numeric makes
        /// double.Parse throw.
        /// </summary>
        private double ConvertToNumber(string version)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string part in version.Split('.'))
            {
                sb.Append(part.Trim().PadLeft(3, '0'));
            }
            version = sb.ToString();
            version = version.PadRight(9, '0'); // 왼쪽 정렬
            return double.Parse(version);
        }

        public string ConnectGetVersion()
        {
            // Stays empty unless the reply's error field is "0".
            string res = "";
            // PELLEFEN_UPDATE_URL points the check at another server (a local stand-in).
            String url = Environment.GetEnvironmentVariable("PELLEFEN_UPDATE_URL") ?? "http://203.0.113.10:90/api/mVersion.php";

            // AES-256 암호화
            String json = "{\"para_os\":\"1\",\"para_ver\":\"40\",\"para_key\":\"API_KEY_PLACEHOLDER\",\"para_mode\":\"V\",\"para_json\":\"\"}";
            // The request body is encrypted and sent Base64-encoded as the single form field
            // "data".
            String encryptedMessage = AesEncryption.Encrypt(json);
            Dictionary<string, string> postData = new Dictionary<string, string> { { "data", encryptedMessage } };

            try
            {
                String decryMessage = "";
                using (HttpClient client = new HttpClient())
                {
                    var content = new FormUrlEncodedContent(postData);
                    // A non-success status throws from EnsureSuccessStatusCode. That failure, and
                    // any network, Base64, decryption or JSON failure below, ends in the catch and
                    // its error string.
                    var response = client.PostAsync(url, content).Result;
                    response.EnsureSuccessStatusCode();
                    String responseBody = response.Content.ReadAsStringAsync().Result;
                    Console.WriteLine("Response from server: " + responseBody);
                    // AES-256 복호화
                    decryMessage = AesEncryption.Decrypt(responseBody);
                }

                // Line breaks are removed before the text is parsed as JSON.
                decryMessage = decryMessage.Trim().Replace("\n", "").Replace("\r", "");                
                JObject jsonObject = JObject.Parse(decryMessage);
                // A missing "error" key makes the indexer return null, and ToString then throws
                // into the catch.
                if (jsonObject != null && "0" == jsonObject["error"].ToString())
                {
                    res = jsonObject["version_js"].ToString();
                }
            }
            catch
            {
                res = "ERROR: Unable to connect to the Version Check Server.";
            }
            return res;
        }

    }

    /// <summary>
    /// The key and IV are the UTF-8 bytes of the constants; AES needs a key of 16, 24 or 32 bytes
    /// and an IV of 16 bytes. Encrypt and Decrypt must use the same values for the server's replies
    /// to decode.
    /// </summary>
    public class AesEncryption
    {
        private const string AES256_KEY = "AES256_KEY_PLACEHOLDER_32_BYTES!";
        private const string INITIAL_VECTOR = "IV_PLACEHOLDER16";
        // 암호화
        public static string Encrypt(string plainText)
        {
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = Encoding.UTF8.GetBytes(AES256_KEY);
                aesAlg.IV = Encoding.UTF8.GetBytes(INITIAL_VECTOR);
                // CBC is set explicitly here; Decrypt relies on Aes.Create's defaults, which are
                // CBC with PKCS7 padding.
                aesAlg.Mode = CipherMode.CBC;

                ICryptoTransform encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);

                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    // The writer and crypto stream must be disposed before ToArray so the final
                    // padded block is flushed into msEncrypt. This is why the return follows the
                    // inner using.
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                    {
                        swEncrypt.Write(plainText);
                    }

                    return Convert.ToBase64String(msEncrypt.ToArray());
                }
            }
        }

        // 복호화
        public static string Decrypt(string cipherText)
        {
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = Encoding.UTF8.GetBytes(AES256_KEY);
                aesAlg.IV = Encoding.UTF8.GetBytes(INITIAL_VECTOR);

                ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

                // Input that is not Base64 throws FormatException, and ciphertext made with
                // another key or with bad padding throws CryptographicException.
                using (MemoryStream msDecrypt = new MemoryStream(Convert.FromBase64String(cipherText)))
                using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                {
                    return srDecrypt.ReadToEnd();
                }
            }
        }
    }
}
