/*
 * A custom-painted check box. The constructor loads three bitmaps (base, hover highlight and check
 * mark), makes magenta transparent in each and sets the paint styles. OnPaint draws them
 * vertically centred at the left, then the label as glow, black outline and gradient. Mouse enter
 * and leave toggle MouseOver and repaint. A click goes through OnCheckClick, whose Checked setter
 * repaints and raises CheckChanged only on a real change. Every appearance setter invalidates, so
 * the next paint shows its value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WControls
{
    /// <summary>
    /// Check box drawn from the check images, with its label painted as wLabel paints its text:
    /// an optional glow, a black outline, then the gradient. A click toggles Checked.
    /// </summary>
    public class wCheckBox : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Font LabelFont;
        private Bitmap _CheckBase;
        private Bitmap _CheckHover;
        private Bitmap _CheckCheck;
        /// <summary>
        /// Picks the highlight bitmap instead of the base one.
        /// </summary>
        private bool MouseOver = false;
        private bool _Checked = false;
        private string _LabelText = "wCheckBox";
        private Color _GradientTop = Color.Yellow;
        private Color _GradientBottom = Color.Orange;
        private Color _GlowColor = Color.Green;
        private bool _IsGlowing = false;
        private int _GlowAlpha = 20;

        /// <summary>
        /// Raised on every change of Checked, by a click or from code.
        /// </summary>
        public event EventHandler CheckChanged;

        public wCheckBox()
        {
            InitializeComponent();
            LabelFont = new Font(FontFamily.GenericSerif, 10, FontStyle.Bold);
            // Magenta (255,0,255) is the key colour made transparent in each image.
            _CheckBase = Main.FastBitmap(Properties.Resources.CheckBase);
            _CheckBase.MakeTransparent(Color.FromArgb(255, 0, 255));
            _CheckHover = Main.FastBitmap(Properties.Resources.CheckHighlight);
            _CheckHover.MakeTransparent(Color.FromArgb(255, 0, 255));
            _CheckCheck = Main.FastBitmap(Properties.Resources.CheckCheck);
            _CheckCheck.MakeTransparent(Color.FromArgb(255, 0, 255));

            // UserPaint and AllPaintingInWmPaint leave all drawing to OnPaint;
            // SupportsTransparentBackColor permits the Transparent BackColor set in
            // InitializeComponent.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        [Category("Appearance")]
        [Description("Whether the box is checked")]
        public bool Checked
        {
            get { return _Checked; }
            set
            {
                // Setting the current value neither repaints nor raises CheckChanged.
                if (_Checked != value)
                {
                    _Checked = value;
                    Invalidate();
                    OnCheckChanged(EventArgs.Empty);
                }
            }
        }

        [Category("Appearance")]
        [Description("The text to be displayed")]
        public string LabelText
        {
            get { return _LabelText; }
            set
            {
                _LabelText = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [Description("The color to use for the top of the text gradient")]
        public Color TextColor1
        {
            get { return _GradientTop; }
            set
            {
                _GradientTop = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [Description("The color to use for the bottom of the text gradient")]
        public Color TextColor2
        {
            get { return _GradientBottom; }
            set
            {
                _GradientBottom = value;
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
        [Description("Whether the text will have a glow around it, set by GlowColor")]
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
        [Description("The intensity of the glow (0 - 255)")]
        public int GlowIntensity
        {
            // Not range-checked here; it becomes the glow brush's alpha, which Color.FromArgb
            // accepts only from 0 to 255.
            get { return _GlowAlpha; }
            set
            {
                _GlowAlpha = value;
                Invalidate();
            }
        }

        protected virtual void OnCheckChanged(EventArgs e)
        {
            if (CheckChanged != null)
                CheckChanged(this, e);
        }

        /// <summary>
        /// What a click does to Checked: a check box toggles.
        /// </summary>
        protected virtual void OnCheckClick()
        {
            Checked = !Checked;
        }

        /// <summary>
        /// Toggling before base.OnClick lets Click handlers see the new Checked.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            OnCheckClick();
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            MouseOver = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            MouseOver = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Integer centring: a 13 px image in a 20 px control gets Top 3.
            int Top = (Height - _CheckBase.Height) / 2;
            // The hover image replaces the base one, and the check mark is drawn over either.
            if (MouseOver)
                e.Graphics.DrawImageUnscaled(_CheckHover, new Point(0, Top));
            else
                e.Graphics.DrawImageUnscaled(_CheckBase, new Point(0, Top));
            if (_Checked)
                e.Graphics.DrawImageUnscaled(_CheckCheck, new Point(0, Top));

            SizeF TextSize = e.Graphics.MeasureString(_LabelText, LabelFont);
            // The label starts 4 px right of the check image and is centred on its measured
            // height.
            PointF LocationPoint = new PointF(_CheckBase.Width + 4, (Height - TextSize.Height) / 2);
            // The gradient spans only the measured text height, so each colour sits at one edge of
            // the glyphs.
            LinearGradientBrush TextGradient = new LinearGradientBrush(new PointF(0, LocationPoint.Y),
                                                                       new PointF(0, LocationPoint.Y + TextSize.Height),
                                                                       _GradientTop, _GradientBottom);
            if (_IsGlowing)
            {
                SolidBrush GlowBrush = new SolidBrush(Color.FromArgb(_GlowAlpha, _GlowColor));
                // 81 faint copies at offsets −4 to 4 overlap, so the halo builds up to be
                // strongest near the text.
                for (int x = -4; x < 5; x++)
                    for (int y = -4; y < 5; y++)
                        e.Graphics.DrawString(_LabelText, LabelFont, GlowBrush, LocationPoint.X + x, LocationPoint.Y + y);
                GlowBrush.Dispose();
            }
            // Nine black copies at offsets −1 to 1 form the outline; the gradient text is then
            // drawn on top at the exact point.
            for (int x = -1; x < 2; x++)
                for (int y = -1; y < 2; y++)
                    e.Graphics.DrawString(_LabelText, LabelFont, Brushes.Black, LocationPoint.X + x, LocationPoint.Y + y);
            e.Graphics.DrawString(_LabelText, LabelFont, TextGradient, LocationPoint);
            TextGradient.Dispose();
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
            this.SuspendLayout();
            // 
            // wCheckBox
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Name = "wCheckBox";
            this.Size = new System.Drawing.Size(102, 20);
            this.ResumeLayout(false);

        }
    }
}
