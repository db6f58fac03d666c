// Stand-in for the DevExpress WinForms suite (DevExpress.LookAndFeel, DevExpress.Skins, DevExpress.UserSkins),
// which no package registry serves. Skins are no-ops: settings are kept, nothing is drawn differently.
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; } = "DevExpress Style";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }

        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }

        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register() { }
    }
}

namespace DevExpress.Skins
{
    using DevExpress.LookAndFeel;

    public enum SkinProductId { Button }

    /// <summary>A skin element's image strip: the normal, hot, pressed and disabled states, drawn as plain frames.</summary>
    public class SkinImage
    {
        readonly ImageCollection images = new ImageCollection();

        internal SkinImage()
        {
            Color[] states = { SystemColors.Control, SystemColors.ControlLight, SystemColors.ControlDark, SystemColors.ControlLightLight };
            foreach (Color c in states)
            {
                Bitmap b = new Bitmap(24, 24);
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.Clear(c);
                    g.DrawRectangle(SystemPens.ControlDarkDark, 0, 0, 23, 23);
                }
                images.AddImage(b);
            }
        }

        public ImageCollection GetImages() { return images; }
    }

    public class SkinElement
    {
        public SkinImage Image { get; } = new SkinImage();
    }

    public static class SkinManager
    {
        public static void EnableFormSkins() { }

        /// <summary>
        /// Ignores all arguments and builds new plain frames on each call; DevExpress returns the
        /// named element of the given skin.
        /// </summary>
        public static SkinElement GetSkinElement(SkinProductId product, UserLookAndFeel lookAndFeel, string elementName)
        {
            return new SkinElement();
        }
    }
}
