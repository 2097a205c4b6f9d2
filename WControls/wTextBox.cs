/*
 * Draws a skinned input field around a borderless TextBox. The constructor loads four bitmaps,
 * clears their 255,0,255 key colour and colours the TextBox from the background art. OnPaint tiles
 * that art and can add a glow frame, and OnResize keeps the TextBox inside the painted area. The
 * text, read-only flag, alignment and fore colour are stored only in the inner TextBox. The glow
 * settings are held here, and each of their setters repaints the control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WControls
{
    /// <summary>
    /// Skinned text box: the value-box art of wGroupPanel around a borderless, editable TextBox.
    /// Disabling the control disables the inner box, which stops editing.
    /// </summary>
    public class wTextBox : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private TextBox InnerBox;
        private Bitmap _TextLeft;
        private Bitmap _TextRight;
        private Bitmap _TextMiddle;
        private Bitmap _TextBG;
        private bool _IsGlowing = false;
        private Color _GlowColor = Color.Lime;
        private int _GlowAlpha = 130;

        public wTextBox()
        {
            InitializeComponent();
            _TextLeft = Main.FastBitmap(Properties.Resources.TextBoxLeft);
            // MakeTransparent clears every pixel of exactly this colour, so the parts of the caps
            // drawn in it show whatever lies behind the control.
            _TextLeft.MakeTransparent(Color.FromArgb(255, 0, 255));
            _TextRight = Main.FastBitmap(Properties.Resources.TextBoxRight);
            _TextRight.MakeTransparent(Color.FromArgb(255, 0, 255));
            _TextMiddle = Main.FastBitmap(Properties.Resources.TextBoxMid);
            _TextMiddle.MakeTransparent(Color.FromArgb(255, 0, 255));
            // The background bitmap is the one bitmap not keyed, because only its top-left pixel
            // is read, just below, and it is drawn as it stands.
            _TextBG = Main.FastBitmap(Properties.Resources.TextBoxBG);
            // Giving the borderless TextBox the art's first pixel as its colour lets it blend into
            // the painted field instead of showing a white block.
            InnerBox.BackColor = _TextBG.GetPixel(0, 0);

            // All painting in WM_PAINT with double buffering keeps the many one-pixel strip draws
            // from flickering. The transparent back colour style goes with the Transparent
            // BackColor that InitializeComponent sets.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        [Category("Appearance")]
        [Description("The text in the box")]
        public string wText
        {
            get { return InnerBox.Text; }
            set { InnerBox.Text = value; }
        }

        [Category("Behavior")]
        [Description("Whether the text can be edited")]
        public bool ReadOnly
        {
            get { return InnerBox.ReadOnly; }
            set { InnerBox.ReadOnly = value; }
        }

        [Category("Appearance")]
        [Description("How the text is aligned in the box")]
        public HorizontalAlignment TextAlignment
        {
            get { return InnerBox.TextAlign; }
            set { InnerBox.TextAlign = value; }
        }

        /// <summary>
        /// Forwarded to the inner box, so the control starts with that box's WhiteSmoke and not the
        /// UserControl's own default colour.
        /// </summary>
        public override Color ForeColor
        {
            get { return InnerBox.ForeColor; }
            set { InnerBox.ForeColor = value; }
        }

        [Category("Appearance")]
        [Description("Whether the box has a frame around it, set by GlowColor")]
        public bool IsGlowing
        {
            get { return _IsGlowing; }
            set
            {
                _IsGlowing = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [Description("The color to use when IsGlowing is set to true")]
        public Color GlowColor
        {
            get { return _GlowColor; }
            set
            {
                _GlowColor = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [Description("The intensity of the glow (0 - 255)")]
        public int GlowIntensity
        {
            get { return _GlowAlpha; }
            set
            {
                // The value is used as the alpha of Color.FromArgb at paint time, and that call
                // accepts only 0 to 255.
                _GlowAlpha = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Paints as wGroupPanel paints a value box: the background from x 3, the one-pixel middle
        /// strips over it, then the two end caps, 2 px higher than the background.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // At the designer's width of 97, this rectangle spans x 3 to 93, which is 91 px. The
            // caps drawn afterwards cover the 3 px left at each side.
            e.Graphics.DrawImageUnscaledAndClipped(_TextBG, new Rectangle(3, 2, Width - 6, _TextBG.Height));
            // Width 97 gives 91 strips, one per column from x 3 to 93, laid over the background at
            // the same height.
            for (int x = 3; x < Width - 3; x++)
            {
                e.Graphics.DrawImageUnscaled(_TextMiddle, new Point(x, 2));
            }
            // The caps are drawn last and start at y 0, so they sit above the strips.
            e.Graphics.DrawImageUnscaled(_TextLeft, new Point(0, 0));
            e.Graphics.DrawImageUnscaled(_TextRight, new Point(Width - _TextRight.Width, 0));
            if (_IsGlowing)
            {
                // A full-colour line flanked by two lines at GlowIntensity alpha on each side.
                Pen pen = new Pen(_GlowColor);
                Pen pen1 = new Pen(Color.FromArgb(_GlowAlpha, _GlowColor));
                // DrawRectangle covers width + 1 pixels. At width 97 the three rings therefore
                // span x 2–94, 3–93 and 4–92, each nested one pixel inside the last.
                e.Graphics.DrawRectangle(pen1, 2, 1, Width - 5, _TextBG.Height + 1);
                e.Graphics.DrawRectangle(pen, 3, 2, Width - 7, _TextBG.Height - 1);
                e.Graphics.DrawRectangle(pen1, 4, 3, Width - 9, _TextBG.Height - 3);
                pen.Dispose();
                pen1.Dispose();
            }
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            // At width 97 the inner box gets width 87, which is the designer's size. Its height is
            // kept as the TextBox chose it.
            InnerBox.SetBounds(5, 4, Width - 10, InnerBox.Height);
        }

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
            this.InnerBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // InnerBox
            // 
            this.InnerBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.InnerBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.InnerBox.Location = new System.Drawing.Point(5, 4);
            this.InnerBox.Name = "InnerBox";
            this.InnerBox.Size = new System.Drawing.Size(87, 13);
            this.InnerBox.TabIndex = 0;
            // 
            // wTextBox
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.InnerBox);
            this.Name = "wTextBox";
            this.Size = new System.Drawing.Size(97, 31);
            this.ResumeLayout(false);

        }
    }
}
