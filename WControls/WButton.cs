/*
 * Draws a fixed-size image button from three resource bitmaps, one each for idle, hovered and
 * pressed, with a gradient caption over a black shadow. The mouse handlers only flip the MouseOver
 * and MouseIsDown flags and invalidate. OnPaint reads those flags to choose the image and the
 * caption offset. The bitmaps are filled in the Load handler, so painting relies on Load having
 * run. SetBoundsCore pins the size to the ButtonBase resource whatever size is requested.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WControls
{
    public class WButton : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The three state images are built once in WButton_Load with the 255,0,255 colour keyed
        /// out; OnPaint draws them at the origin without scaling.
        /// </summary>
        private Bitmap _MouseOverImage;
        private Bitmap _BaseImage;
        private Bitmap _ClickImage;
        private Font LabelFont = null;
        private Color _GradientTop = Color.Yellow;
        private Color _GradientBottom = Color.Orange;
        private String _ButtonText = "wButton";
        private bool MouseOver = false;
        /// <summary>
        /// True only while the left button is held; MouseLeave also clears it, so dragging off the
        /// button drops the pressed look even though MouseUp never arrives here.
        /// </summary>
        private bool MouseIsDown = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WButton
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Name = "WButton";
            this.Size = new System.Drawing.Size(115, 37);
            this.Load += new System.EventHandler(this.WButton_Load);
            this.MouseLeave += new System.EventHandler(this.WButton_MouseLeave);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WButton_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.WButton_MouseUp);
            this.MouseEnter += new System.EventHandler(this.WButton_MouseEnter);
            this.ResumeLayout(false);

        }



        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("The color to use for the top of the text gradient")]
        public Color TextColor1
        {
            get { return _GradientTop; }
            set
            {
                _GradientTop = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Description("The color to use for the bottom of the text gradient")]
        [System.ComponentModel.Category("Appearance")]
        public Color TextColor2
        {
            get { return _GradientBottom; }
            set
            {
                _GradientBottom = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("The text to be displayed")]
        public String ButtonText
        {
            get { return _ButtonText; }
            set
            {
                this._ButtonText = value;
                this.Invalidate();
            }
        }

        public WButton()
        {
            InitializeComponent();
            // Starting font only; DrawButtonText replaces it on every paint with a DPI-scaled
            // size, keeping just its family and style.
            LabelFont = new Font(FontFamily.GenericSerif, 12, FontStyle.Bold | FontStyle.Italic);

            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        private void WButton_Load(object sender, EventArgs e)
        {
            _MouseOverImage = Main.FastBitmap(Properties.Resources.ButtonMouseOver);
            _MouseOverImage.MakeTransparent(Color.FromArgb(255, 0, 255));

            _BaseImage = Main.FastBitmap(Properties.Resources.ButtonBase);
            _BaseImage.MakeTransparent(Color.FromArgb(255, 0, 255));

            _ClickImage = Main.FastBitmap(Properties.Resources.ButtonClick);
            _ClickImage.MakeTransparent(Color.FromArgb(255, 0, 255));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (MouseOver)
                if (MouseIsDown)
                    e.Graphics.DrawImageUnscaled(_ClickImage, new Point(0, 0));
                else
                    e.Graphics.DrawImageUnscaled(_MouseOverImage, new Point(0, 0));
            else
                e.Graphics.DrawImageUnscaled(_BaseImage, new Point(0, 0));
            // While pressed, the caption is drawn 2 px left and 2 px down of its normal spot.
            if (MouseIsDown)
                DrawButtonText(e, new PointF(-2, 2));
            else
                DrawButtonText(e, new PointF(0, 0));
            base.OnPaint(e);
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Any requested width or height is replaced by the ButtonBase resource's size, so
            // neither the designer nor layout can resize the button; x, y and the specified flags
            // pass through unchanged.
            if (height != Properties.Resources.ButtonBase.Height)
                height = Properties.Resources.ButtonBase.Height;
            if (width != Properties.Resources.ButtonBase.Width)
                width = Properties.Resources.ButtonBase.Width;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        private void WButton_MouseEnter(object sender, EventArgs e)
        {
            MouseOver = true;
            this.Invalidate();
        }

        private void WButton_MouseLeave(object sender, EventArgs e)
        {
            MouseOver = false;
            MouseIsDown = false;
            this.Invalidate();
        }

        private void WButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                MouseIsDown = true;
                this.Invalidate();
            }
        }

        private void WButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                MouseIsDown = false;
                this.Invalidate();
            }
        }

        private void DrawButtonText(PaintEventArgs e, PointF offset)
        {
            // Any exception in text drawing is swallowed by the empty catch, so a paint still
            // shows the state image even without a caption.
            try
            {
                String Text = this._ButtonText;
                // 1296 divided by the horizontal DPI gives the point size: at 96 DPI it is 13.5.
                float Scale = 1296 / e.Graphics.DpiX;
                Font OldFont = LabelFont;
                LabelFont = new Font(LabelFont.FontFamily, Scale, LabelFont.Style);
                OldFont.Dispose();
                SizeF Size = e.Graphics.MeasureString(Text, LabelFont);
                // Each pass drops four characters and appends three dots, a net loss of one, until
                // the measured width is under 95; for example a 16-character caption becomes 12
                // characters plus the dots.
                while (Size.Width >= 95)
                {
                    Text = Text.Substring(0, Text.Length - 4);
                    Text += "...";
                    Size = e.Graphics.MeasureString(Text, LabelFont);
                }
                // Centres the caption in a 96 px band that starts 9 px in: a 60 px wide caption
                // gives hDiff 18 and an x of 27 before the press offset, and integer division
                // drops any half pixel.
                int hDiff = (96 - Convert.ToInt32(Size.Width)) / 2;
                PointF Position = new PointF(9 + hDiff + offset.X, 8 + offset.Y);
                System.Drawing.Drawing2D.LinearGradientBrush Brush = new System.Drawing.Drawing2D.LinearGradientBrush(Position, new Point(Convert.ToInt32(Position.X), Convert.ToInt32(Position.Y + Size.Height)), _GradientTop, _GradientBottom);
                // Black copies at every offset from 0 to 2 in x and y form a shadow spreading 2 px
                // right and down; the gradient text drawn last sits on top at offset 0,0, shading
                // top colour to bottom colour over the text height.
                for (int x = 0; x < 3; x++)
                    for (int y = 0; y < 3; y++)
                    {
                        PointF OffsetPosition = new PointF(Position.X + x, Position.Y + y);
                        e.Graphics.DrawString(Text, LabelFont, Brushes.Black, OffsetPosition); 
                    }
                e.Graphics.DrawString(Text, LabelFont, Brush, Position);
                Brush.Dispose();
            }
            catch { }
        }

    }
}
