/*
 * A small dialog for choosing the interface language. On load, the combo box is preselected from
 * AppData.m_lang, and getLang maps the chosen item back to that code, with 1 for Korean and 2 for
 * English. Apply returns OK and Close returns Cancel, so the caller reads getLang only after OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using PelleFen.Properties;

namespace PelleFen.Popup
{
    public partial class PopConfig : DevExpress.XtraEditors.XtraForm
    {
        public PopConfig()
        {
            InitializeComponent();
        }

        private void PopConfig_Load(object sender, EventArgs e)
        {
            // Any code other than 1 or 2 leaves the combo box empty and the title set to
            // "PopConfig".
            switch (AppData.m_lang)
            {
                case 1:
                    this.Text = "환경설정";
                    this.CMB_LANGUAGE.Text = "Korean";
                    break;

                case 2:
                    this.Text = "Config";
                    this.CMB_LANGUAGE.Text = "English";
                    break;
            }
        }

        /// <summary>
        /// Compares against the exact item text; anything else, such as an empty selection, returns
        /// 0.
        /// </summary>
        public ushort getLang()
        {
            ushort nSel = 0;
            if (CMB_LANGUAGE.Text == "Korean")
            {
                nSel = 1;
            }
            else if (CMB_LANGUAGE.Text == "English")
            {
                nSel = 2;
            }

            return nSel;
        }

        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception excpt)
            {
                XtraMessageBox.Show("ERROR: BT_PopConfig_Close_Click() " + excpt.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopConfig_Close_Click()..." + excpt.Message.ToString());
            }
        }
    }
}
