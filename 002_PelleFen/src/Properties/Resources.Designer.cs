namespace PelleFen.Properties
{
    /// <summary>Strongly typed access to Properties/Resources.resx.</summary>
    internal class Resources
    {
        static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("PelleFen.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap cycle_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cycle_1"); }
        }

        internal static System.Drawing.Bitmap cycle_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cycle_2"); }
        }

        internal static System.Drawing.Bitmap cycle_3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cycle_3"); }
        }

        internal static System.Drawing.Bitmap cycle_4
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cycle_4"); }
        }

        internal static System.Drawing.Bitmap Datakeeper_icon
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Datakeeper_icon"); }
        }

        internal static System.Drawing.Bitmap downflow
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("downflow"); }
        }

        internal static System.Drawing.Bitmap Fs
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Fs"); }
        }

        internal static System.Drawing.Bitmap icon_fan
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_fan"); }
        }

        internal static System.Drawing.Bitmap icon_Fan2_0
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan2_0"); }
        }

        internal static System.Drawing.Bitmap icon_Fan2_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan2_1"); }
        }

        internal static System.Drawing.Bitmap icon_Fan2_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan2_2"); }
        }

        internal static System.Drawing.Bitmap icon_Fan2_3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan2_3"); }
        }

        internal static System.Drawing.Bitmap icon_Fan2_4
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan2_4"); }
        }

        internal static System.Drawing.Bitmap icon_Fan2_5
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan2_5"); }
        }

        internal static System.Drawing.Bitmap icon_Fan_0
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan_0"); }
        }

        internal static System.Drawing.Bitmap icon_Fan_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan_1"); }
        }

        internal static System.Drawing.Bitmap icon_Fan_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan_2"); }
        }

        internal static System.Drawing.Bitmap icon_Fan_3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_Fan_3"); }
        }

        internal static System.Drawing.Bitmap icon_humid
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_humid"); }
        }

        internal static System.Drawing.Bitmap icon_rpm
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_rpm"); }
        }

        internal static System.Drawing.Bitmap icon_temp
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_temp"); }
        }

        internal static System.Drawing.Bitmap IconSetSigns3_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IconSetSigns3_16x16"); }
        }

        internal static System.Drawing.Bitmap inflow
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("inflow"); }
        }

        internal static System.Drawing.Bitmap LC_link2PC_white_logo
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("LC_link2PC_white_logo"); }
        }

        internal static System.Drawing.Bitmap ms
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ms"); }
        }

        internal static System.Drawing.Bitmap next_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("next_16x16"); }
        }

        internal static System.Drawing.Bitmap num_C
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("num_C"); }
        }

        internal static System.Drawing.Bitmap num_current
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("num_current"); }
        }

        internal static System.Drawing.Bitmap num_F
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("num_F"); }
        }

        internal static System.Drawing.Bitmap num_per
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("num_per"); }
        }

        internal static System.Drawing.Bitmap num_rpm
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("num_rpm"); }
        }

        internal static System.Drawing.Bitmap num_voc
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("num_voc"); }
        }

        internal static System.Drawing.Bitmap num_voltage
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("num_voltage"); }
        }

        internal static System.Drawing.Bitmap Play_16x16_copy
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Play_16x16_copy"); }
        }

        internal static System.Drawing.Bitmap prev_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("prev_16x16"); }
        }

        internal static System.Drawing.Bitmap Stop_16x16_copy
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Stop_16x16_copy"); }
        }
    }
}
