/*
 * Draws a group box as a nine-part frame of resource bitmaps plus a caption in gradient text over
 * a black outline. SetBitmaps reloads the eight frame pieces and can pass them through hue,
 * brightness and saturation filters in that fixed order. The constructor calls it, as does every
 * colour-shift property setter before invalidating. OnPaint stretches the four edge strips between
 * the corners, draws the corners over them, then truncates and draws the caption. Each replaced
 * bitmap set is released through Frame and DisposeAll, and Dispose releases the current set and
 * the caption font.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace WControls
{
    public class WGroupBox : GroupBox
    {
        [System.ComponentModel.Description("The color to use for the top of the text gradient")]
        [System.ComponentModel.Category("Appearance")]
        public Color TextColor1
        {
            get { return _GradientTop; }
            set
            {
                _GradientTop = value;
                this.Invalidate();
            }
        }
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("The color to use for the bottom of the text gradient")]
        public Color TextColor2
        {
            get { return _GradientBottom; }
            set
            {
                _GradientBottom = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Changing a shift factor or flag rebuilds all eight bitmaps through SetBitmaps before
        /// repainting, so each such property set costs a full reload and per-pixel pass.
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Performs Hue shifting")]
        public double Hue
        {
            get { return _Hue; }
            set
            {
                _Hue = value;
                SetBitmaps();
                this.Invalidate();
            }
        }
        [System.ComponentModel.Description("Enables Hue shifting")]
        [System.ComponentModel.Category("Appearance")]
        public bool HueShift
        {
            get { return _HueShift; }
            set
            {
                _HueShift = value;
                SetBitmaps();
                this.Invalidate();
            }
        }
        [System.ComponentModel.Description("Performs Brightness shifting")]
        [System.ComponentModel.Category("Appearance")]
        public double Brightness
        {
            get { return _Brightness; }
            set
            {
                _Brightness = value;
                SetBitmaps();
                this.Invalidate();
            }
        }
        [System.ComponentModel.Description("Enables Brightness shifting")]
        [System.ComponentModel.Category("Appearance")]
        public bool BrightnessShift
        {
            get { return _BrightnessShift; }
            set
            {
                _BrightnessShift = value;
                SetBitmaps();
                this.Invalidate();
            }
        }
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Performs Saturation shifting")]
        public double Saturation
        {
            get { return _Saturation; }
            set
            {
                _Saturation = value;
                SetBitmaps();
                this.Invalidate();
            }
        }
        [System.ComponentModel.Description("Enables Saturation shifting")]
        [System.ComponentModel.Category("Appearance")]
        public bool SaturationShift
        {
            get { return _SaturationShift; }
            set
            {
                _SaturationShift = value;
                SetBitmaps();
                this.Invalidate();
            }
        }
        private Font LabelFont = null;
        private Color _GradientTop = Color.Yellow;
        private Color _GradientBottom = Color.Orange;
        private Bitmap _TopLeft;
        private Bitmap _TopRight;
        private Bitmap _BottomLeft;
        private Bitmap _BottomRight;
        private Bitmap _Top;
        private Bitmap _Left;
        private Bitmap _Right;
        private Bitmap _Bottom;
        /// <summary>
        /// Factors start at 1 and are applied only when the matching flag is true; with every flag
        /// false the frame is drawn from the resources as loaded.
        /// </summary>
        private double _Hue = 1;
        private bool _HueShift = false;
        private double _Brightness = 1;
        private bool _BrightnessShift = false;
        private double _Saturation = 1;
        private bool _SaturationShift = false;
        private System.ComponentModel.IContainer components = null;

        public WGroupBox()
        {
            this.InitializeComponent();
            // Placeholder font; OnPaint swaps it for an 11.25 pt one of the same family and style
            // on every paint.
            LabelFont = new Font(FontFamily.GenericSerif, 12.0F, FontStyle.Bold);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            // Builds the first frame set; the bitmap fields are still null here, which DisposeAll
            // skips.
            SetBitmaps();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Stretching uses nearest-neighbour sampling, and the source rectangles start at -0.5,
            // the usual GDI+ half-pixel shift, so stretched strips sample whole source pixels.
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
            RectangleF Source1 = new RectangleF(-0.5F, -0.5F, _Top.Width, _Top.Height);
            // The frame begins 6 px down to leave room for the caption drawn at y = -3. The top
            // strip fills the gap between the corners: with a 165 px wide box and 10 px corners it
            // would be 145 px long.
            RectangleF Dest1 = new RectangleF(_TopLeft.Width, 6, this.Width - _TopLeft.Width - _TopRight.Width, _Top.Height);
            RectangleF Source2 = new RectangleF(-0.5F, -0.5F, _Bottom.Width, _Bottom.Height);
            // Right and bottom pieces are placed at Width - 1 and Height - 1 minus their size, so
            // they end one pixel short of the control's edge.
            RectangleF Dest2 = new RectangleF(_BottomLeft.Width, this.Height - 1 - _Bottom.Height, this.Width - _BottomLeft.Width - _BottomRight.Width, _Bottom.Height);
            e.Graphics.DrawImage(_Top, Dest1, Source1, GraphicsUnit.Pixel);
            e.Graphics.DrawImage(_Bottom, Dest2, Source2, GraphicsUnit.Pixel);

            RectangleF Source3 = new RectangleF(-0.5F, -0.5F, _Left.Width, _Left.Height);
            // Side strips run from below the top corner to above the bottom corner, with the 6 px
            // top margin also taken from their height.
            RectangleF Dest3 = new RectangleF(0, _TopLeft.Height + 6, _Left.Width, this.Height - _TopLeft.Height - _BottomLeft.Height - 6);
            RectangleF Source4 = new RectangleF(-0.5F, -0.5F, _Right.Width, _Right.Height);
            RectangleF Dest4 = new RectangleF(this.Width - 1 - _Right.Width, _TopRight.Height + 6, _Right.Width, this.Height - _TopRight.Height - _BottomRight.Height - 6);
            e.Graphics.DrawImage(_Left, Dest3, Source3, GraphicsUnit.Pixel);
            e.Graphics.DrawImage(_Right, Dest4, Source4, GraphicsUnit.Pixel);

            // Corners are drawn last, over the ends of the stretched strips.
            e.Graphics.DrawImageUnscaled(_TopLeft, 0, 6);
            e.Graphics.DrawImageUnscaled(_TopRight, this.Width - 1 - _TopRight.Width, 6);
            e.Graphics.DrawImageUnscaled(_BottomLeft, 0, this.Height - 1 - _BottomLeft.Height);
            e.Graphics.DrawImageUnscaled(_BottomRight, this.Width - 1 - _BottomRight.Width, this.Height - 1 - _BottomRight.Height);

            String Text = this.Text;
            Font OldFont = LabelFont;
            // A fresh 11.25 pt font replaces the old one on each paint; the previous font is
            // disposed only after the new one exists.
            LabelFont = new Font(LabelFont.FontFamily, 11.25F, LabelFont.Style);
            OldFont.Dispose();
            SizeF Size = e.Graphics.MeasureString(Text, LabelFont);
            // Shortens the text by one net character a pass, four cut and three dots added, while
            // it is at least as wide as the box minus 26 px; for a 165 px box the limit is 139.
            // The length check ends the loop once fewer than four characters remain.
            while (Size.Width >= (this.Width - 26) && Text.Length >= 4)
            {
                Text = Text.Substring(0, Text.Length - 4);
                Text += "...";
                Size = e.Graphics.MeasureString(Text, LabelFont);
            }
            // The caption sits 12 px in and 3 px above the top, over the frame's 6 px margin.
            PointF Position = new PointF(12, -3);
            // The gradient runs from y = 0 to the text height in control coordinates, so it is not
            // moved by the caption's -3 offset.
            System.Drawing.Drawing2D.LinearGradientBrush Brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0), new Point(0, Convert.ToInt32(Size.Height)), _GradientTop, _GradientBottom);
            // Black copies at offsets -1 to 2 in both directions, sixteen in all, make an outline
            // around the gradient text drawn last.
            for (int x = -1; x < 3; x++)
                for (int y = -1; y < 3; y++)
                {
                    PointF OffsetPosition = new PointF(Position.X + x, Position.Y + y);
                    e.Graphics.DrawString(Text, LabelFont, Brushes.Black, OffsetPosition); 
                }
            e.Graphics.DrawString(Text, LabelFont, Brush, Position);
            Brush.Dispose();
        }

        private void SetBitmaps()
        {
            // The current set is released before reloading; on the first call every field is null
            // and nothing is disposed.
            DisposeAll(Frame());
            _TopLeft = Main.FastBitmap(Properties.Resources.BoxTopLeft);
            _TopRight = Main.FastBitmap(Properties.Resources.BoxTopRight);
            _BottomLeft = Main.FastBitmap(Properties.Resources.BoxBottomLeft);
            _BottomRight = Main.FastBitmap(Properties.Resources.BoxBottomRight);
            _Top = Main.FastBitmap(Properties.Resources.BoxTop);
            _Left = Main.FastBitmap(Properties.Resources.BoxLeft);
            _Right = Main.FastBitmap(Properties.Resources.BoxRight);
            _Bottom = Main.FastBitmap(Properties.Resources.BoxBottom);

            // Only the four corners get the 255,0,255 colour keyed out; the edge strips keep every
            // pixel.
            _TopLeft.MakeTransparent(Color.FromArgb(255, 0, 255));
            _TopRight.MakeTransparent(Color.FromArgb(255, 0, 255));
            _BottomLeft.MakeTransparent(Color.FromArgb(255, 0, 255));
            _BottomRight.MakeTransparent(Color.FromArgb(255, 0, 255));

            if (_HueShift)
            {
                // Frame is captured before the fields are overwritten, since each Change method
                // returns a new bitmap and leaves its source in place; the captured set is
                // disposed once all eight are replaced.
                Bitmap[] Unshifted = Frame();
                _TopLeft = WGroupBox.ChangeHue(_TopLeft, _Hue);
                _TopRight = WGroupBox.ChangeHue(_TopRight, _Hue);
                _BottomLeft = WGroupBox.ChangeHue(_BottomLeft, _Hue);
                _BottomRight = WGroupBox.ChangeHue(_BottomRight, _Hue);

                _Top = WGroupBox.ChangeHue(_Top, _Hue);
                _Left = WGroupBox.ChangeHue(_Left, _Hue);
                _Right = WGroupBox.ChangeHue(_Right, _Hue);
                _Bottom = WGroupBox.ChangeHue(_Bottom, _Hue);
                DisposeAll(Unshifted);
            }

            if (_BrightnessShift)
            {
                // Same pattern for brightness, applied to the hue pass's output when both flags
                // are on.
                Bitmap[] Unshifted = Frame();
                _TopLeft = WGroupBox.ChangeBrightness(_TopLeft, _Brightness);
                _TopRight = WGroupBox.ChangeBrightness(_TopRight, _Brightness);
                _BottomLeft = WGroupBox.ChangeBrightness(_BottomLeft, _Brightness);
                _BottomRight = WGroupBox.ChangeBrightness(_BottomRight, _Brightness);

                _Top = WGroupBox.ChangeBrightness(_Top, _Brightness);
                _Left = WGroupBox.ChangeBrightness(_Left, _Brightness);
                _Right = WGroupBox.ChangeBrightness(_Right, _Brightness);
                _Bottom = WGroupBox.ChangeBrightness(_Bottom, _Brightness);
                DisposeAll(Unshifted);
            }

            if (_SaturationShift)
            {
                // Saturation comes last, applied to whatever the earlier passes produced.
                Bitmap[] Unshifted = Frame();
                _TopLeft = WGroupBox.ChangeSaturation(_TopLeft, _Saturation);
                _TopRight = WGroupBox.ChangeSaturation(_TopRight, _Saturation);
                _BottomLeft = WGroupBox.ChangeSaturation(_BottomLeft, _Saturation);
                _BottomRight = WGroupBox.ChangeSaturation(_BottomRight, _Saturation);

                _Top = WGroupBox.ChangeSaturation(_Top, _Saturation);
                _Left = WGroupBox.ChangeSaturation(_Left, _Saturation);
                _Right = WGroupBox.ChangeSaturation(_Right, _Saturation);
                _Bottom = WGroupBox.ChangeSaturation(_Bottom, _Saturation);
                DisposeAll(Unshifted);

            }
        }

        /// <summary>
        /// The eight frame bitmaps, so that a set can be released once it is replaced.
        /// </summary>
        private Bitmap[] Frame()
        {
            return new Bitmap[] { _TopLeft, _TopRight, _BottomLeft, _BottomRight, _Top, _Left, _Right, _Bottom };
        }

        /// <summary>
        /// Null entries, as on the first SetBitmaps call, are skipped.
        /// </summary>
        private static void DisposeAll(Bitmap[] Bitmaps)
        {
            foreach (Bitmap One in Bitmaps)
                if (One != null)
                    One.Dispose();
        }

        /// <summary>
        /// Builds a new bitmap of the same size by passing each pixel through RGBHSL.ModifyHue. The
        /// source is only read, and the caller owns both bitmaps. GetPixel and SetPixel make this
        /// one call per pixel, so cost grows with the image area.
        /// </summary>
        public static Bitmap ChangeHue(Bitmap source, double factor)
        {
            int sourceWidth = source.Width;
            int sourceHeight = source.Height;
            Bitmap Transformed = new Bitmap(sourceWidth, sourceHeight);

            for (int x = 0; x < sourceWidth; x++)
            {
                for (int y = 0; y < sourceHeight; y++)
                {
                    Transformed.SetPixel( x, y, RGBHSL.ModifyHue(source.GetPixel(x,y), factor));
                }//for
            }//for

            return Transformed;
        }

        /// <summary>
        /// Same per-pixel copy as ChangeHue, through RGBHSL.ModifyBrightness.
        /// </summary>
        public static Bitmap ChangeBrightness(Bitmap source, double factor)
        {
            int sourceWidth = source.Width;
            int sourceHeight = source.Height;
            Bitmap Transformed = new Bitmap(sourceWidth, sourceHeight);

            for (int x = 0; x < sourceWidth; x++)
            {
                for (int y = 0; y < sourceHeight; y++)
                {
                    Transformed.SetPixel(x, y, RGBHSL.ModifyBrightness(source.GetPixel(x, y), factor));
                }//for
            }//for

            return Transformed;
        }

        /// <summary>
        /// Same per-pixel copy as ChangeHue, through RGBHSL.ModifySaturation.
        /// </summary>
        public static Bitmap ChangeSaturation(Bitmap source, double factor)
        {
            int sourceWidth = source.Width;
            int sourceHeight = source.Height;
            Bitmap Transformed = new Bitmap(sourceWidth, sourceHeight);

            for (int x = 0; x < sourceWidth; x++)
            {
                for (int y = 0; y < sourceHeight; y++)
                {
                    Transformed.SetPixel(x, y, RGBHSL.ModifySaturation(source.GetPixel(x, y), factor));
                }//for
            }//for

            return Transformed;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Frame bitmaps and the caption font are released only on an explicit Dispose, not
            // from a finalizer.
            if (disposing)
            {
                DisposeAll(Frame());
                LabelFont.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WGroupBox
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "WGroupBox";
            this.Size = new System.Drawing.Size(165, 136);
            this.ResumeLayout(false);

        }
    }
}
