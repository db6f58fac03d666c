// Stand-in for the DevExpress WinForms suite (DevExpress.Utils), which no package registry serves.
// Only the members this project's files call; looks and skins are no-ops.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum FormatType { None, Numeric }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        readonly Action changed;
        HorzAlignment hAlignment;
        VertAlignment vAlignment;

        internal TextOptions(Action changed) { this.changed = changed; }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; changed?.Invoke(); }
        }
        public VertAlignment VAlignment
        {
            get { return vAlignment; }
            set { vAlignment = value; changed?.Invoke(); }
        }
    }

    /// <summary>Font, colours and text alignment of a control; set on the owner control when one is given.</summary>
    public class AppearanceObject
    {
        readonly Control owner;
        Font font;
        Color foreColor, backColor;

        public AppearanceObject() : this(null) { }
        public AppearanceObject(Control owner)
        {
            this.owner = owner;
            TextOptions = new TextOptions(ApplyAlignment);
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }

        /// <summary>
        /// Setting Font, ForeColor or BackColor leaves the Options flags false here, unlike
        /// DevExpress, which turns on the matching Use flag; this stub applies the value to the
        /// owner whatever the flags say.
        /// </summary>
        public Font Font
        {
            get { return font ?? owner?.Font; }
            set { font = value; if (owner != null && value != null) owner.Font = value; }
        }
        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (owner != null && !value.IsEmpty) owner.ForeColor = value; }
        }
        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (owner != null && !value.IsEmpty) owner.BackColor = value; }
        }

        void ApplyAlignment()
        {
            HorzAlignment h = TextOptions.HAlignment;
            VertAlignment v = TextOptions.VAlignment;
            if (owner is TextBox box)
                box.TextAlign = h == HorzAlignment.Center ? HorizontalAlignment.Center : h == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            else if (owner is Label || owner is ButtonBase)
            {
                int col = h == HorzAlignment.Near ? 0 : h == HorzAlignment.Far ? 2 : owner is Label ? 0 : 1;
                int row = v == VertAlignment.Top ? 0 : v == VertAlignment.Bottom ? 2 : 1;
                ContentAlignment a = (ContentAlignment)(1 << (row * 4 + col));
                if (owner is Label label)
                    label.TextAlign = a;
                else
                    ((ButtonBase)owner).TextAlign = a;
            }
        }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }

    /// <summary>
    /// The images of an ImageCollection as a designer stores them in a .resx: a PNG (or any image GDI+ reads)
    /// holding the images side by side, converted from the resx's byte array (an empty array holds no images).
    /// </summary>
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
        internal Image Strip;
    }

    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            byte[] bytes = value as byte[];
            if (bytes == null)
                return base.ConvertFrom(context, culture, value);
            ImageCollectionStreamer s = new ImageCollectionStreamer();
            if (bytes.Length > 0)
                s.Strip = new Bitmap(new MemoryStream(bytes));
            return s;
        }
    }

    /// <summary>A list of images; ImageStream replaces them with its strip cut into ImageSize-wide cells (square cells if no size is set).</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        readonly List<Image> images = new List<Image>();

        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }

        /// <summary>
        /// Empty by default here, unlike DevExpress's 16 by 16; an unset size makes ImageStream cut
        /// square cells as high as the strip.
        /// </summary>
        public Size ImageSize { get; set; }
        public IList<Image> Images { get { return images; } }

        public ImageCollectionStreamer ImageStream
        {
            // Always null in this stub, unlike DevExpress, which returns a streamer holding the
            // current images.
            get { return null; }
            set
            {
                images.Clear();
                Image strip = value?.Strip;
                if (strip == null)
                    return;
                int w = ImageSize.Width > 0 ? ImageSize.Width : strip.Height;
                if (w <= 0 || strip.Width % w != 0)
                    w = strip.Width;
                for (int x = 0; x < strip.Width; x += w)
                {
                    Bitmap cell = new Bitmap(w, strip.Height);
                    using (Graphics g = Graphics.FromImage(cell))
                        g.DrawImage(strip, new Rectangle(0, 0, w, strip.Height), new Rectangle(x, 0, w, strip.Height), GraphicsUnit.Pixel);
                    images.Add(cell);
                }
            }
        }

        public void AddImage(Image image) { images.Add(image); }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
