using System.Drawing;
using System.IO;

namespace lorrizo.Properties
{
    /// <summary>Blank placeholder images under the names the forms use (the originals are not in the tree).</summary>
    internal static class Resources
    {
        static Bitmap Blank(int size) { return new Bitmap(size, size); }

        internal static Bitmap edit { get { return Blank(16); } }
        internal static Bitmap ok { get { return Blank(16); } }
        internal static Bitmap view { get { return Blank(16); } }
        internal static Bitmap print_16 { get { return Blank(16); } }
        internal static Bitmap refresh_16 { get { return Blank(16); } }
        internal static Bitmap save_16 { get { return Blank(16); } }
        internal static Bitmap spare_part_16 { get { return Blank(16); } }
        internal static Bitmap printer_24 { get { return Blank(24); } }
        internal static Bitmap export_32 { get { return Blank(32); } }
        internal static Bitmap import_32 { get { return Blank(32); } }

        /// <summary>The main window's icon: a blank, transparent 16x16 icon built as .ico bytes.</summary>
        internal static Icon sl64
        {
            get
            {
                var s = new MemoryStream();
                var w = new BinaryWriter(s);
                w.Write((short)0); w.Write((short)1); w.Write((short)1);                 // icon directory, one image
                w.Write((byte)16); w.Write((byte)16); w.Write((short)0); w.Write((short)1); w.Write((short)32);
                w.Write(40 + 1024 + 64); w.Write(22);                                    // size and offset of the image
                w.Write(40); w.Write(16); w.Write(32); w.Write((short)1); w.Write((short)32); // BITMAPINFOHEADER
                w.Write(0); w.Write(1024 + 64); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
                w.Write(new byte[1024 + 64]);                                            // transparent pixels, mask
                s.Position = 0;
                return new Icon(s);
            }
        }
    }
}
