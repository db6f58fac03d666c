using System;

namespace PelleFen.Popup
{
    /// <summary>
    /// Temperature / RPM entry (CO2 incubator start point): PopSetTempHumi with its second value
    /// labelled RPM, in whole numbers, and no minutes. The RPM comes back from getHumi, the name the
    /// caller uses for the second value. Range checks are the caller's.
    /// </summary>
    public class PopSetTempRPM : PopSetTempHumi
    {
        public PopSetTempRPM(string message) : base(message)
        {
            Name = "PopSetTempRPM";
            TXT_HUMI.Properties.MaskSettings.Set("mask", "d");
            TXT_MIN.Visible = false;
            LAB_MIN.Visible = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LAB_HUMI.Text = "RPM";
        }
    }
}
