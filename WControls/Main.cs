using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace WControls
{
    /// <summary>
    /// Bitmap helper shared by the skinned controls.
    /// </summary>
    public class Main
    {
        /// <summary>
        /// Returns a new 32-bit ARGB copy of the bitmap, so callers can key out magenta and recolour
        /// pixels without changing the resource itself.
        /// </summary>
        public static Bitmap FastBitmap(Bitmap Source)
        {
            Rectangle Area = new Rectangle(0, 0, Source.Width, Source.Height);
            Bitmap Copy = new Bitmap(Source.Width, Source.Height, PixelFormat.Format32bppArgb);
            BitmapData From = Source.LockBits(Area, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            BitmapData To = Copy.LockBits(Area, ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            byte[] Pixels = new byte[From.Stride * Source.Height];
            Marshal.Copy(From.Scan0, Pixels, 0, Pixels.Length);
            Marshal.Copy(Pixels, 0, To.Scan0, Pixels.Length);
            Copy.UnlockBits(To);
            Source.UnlockBits(From);
            return Copy;
        }
    }
}
