/*
 * Draws label text as a vertical two-colour gradient with a black one-pixel outline and an
 * optional soft glow, and resizes itself to fit the text on every paint. The colour and glow
 * properties store their values and call Invalidate, so OnPaint picks them up on the next repaint.
 * Painting goes in layers: glow copies first, then the outline copies, then the gradient text on
 * top. When Text is empty, the control narrows to 3 pixels and leaves painting to Label.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

#endregion

namespace WControls
{
    public class wLabel : Label
    {
        private IContainer components;

        /// <summary>
        /// Starts as a 12-point bold serif font; each paint with text replaces it with a 10-point
        /// font of the same family and style and disposes the old one.
        /// </summary>
        private Font LabelFont;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            Size = new Size(150, 16);
            ResumeLayout(false);
        }

        #region Properties

        /// <summary>
        /// Defaults give yellow-to-orange text and a green glow that is off, with glow alpha 20.
        /// </summary>
        private Color _GradientTop = Color.Yellow;
        private Color _GradientBottom = Color.Orange;
        private Color _GlowColor = Color.Green;
        private bool _IsGlowing = false;
        private int _GlowAlpha = 20;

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
            get { return _GlowAlpha; }
            set
            {
                // Values outside 0–255 are ignored and the old intensity stays, since
                // Color.FromArgb rejects an alpha outside that range.
                if (value >= 0 && value <= 255)
                {
                    _GlowAlpha = value;
                    Invalidate();
                }
            }
        }
        #endregion

        #region Constructor

        public wLabel()
        {
            InitializeComponent();
            LabelFont = new Font(FontFamily.GenericSerif, 12, FontStyle.Bold);

            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            string Caption = Text;
            if (Caption != "")
            {
                Font OldFont = LabelFont;
                LabelFont = new Font(LabelFont.FontFamily, 10, LabelFont.Style);
                OldFont.Dispose();
                // The text is measured with the new 10-point font, so the size below matches what
                // is drawn.
                SizeF TextSize = e.Graphics.MeasureString(Caption, LabelFont);

                // AutoSize is turned off so the explicit size holds, and the 3-pixel padding
                // matches the drawing origin of (3, 3); text measuring 60.4 by 15.6 gives a 63 by
                // 19 control.
                AutoSize = false;
                BackColor = Color.Transparent;
                Width = Convert.ToInt32(TextSize.Width) + 3;
                Height = Convert.ToInt32(TextSize.Height) + 3;

                PointF LocationPoint = new PointF(3f, 3f);

                // The gradient runs from y 0 to the text height, so the top colour shows at the
                // top of the text and the bottom colour at its base.
                LinearGradientBrush TextGradient = new LinearGradientBrush(new Point(0, 0),
                                                                           new Point(
                                                                               0,
                                                                               Convert.ToInt32(TextSize.Height)),
                                                                           _GradientTop, _GradientBottom);

                // The glow is 9 by 9 = 81 copies shifted by up to 4 pixels each way, each drawn at
                // alpha _GlowAlpha, so the overlapping copies build a denser halo near the
                // letters.
                if (_IsGlowing)
                {
                    SolidBrush GlowBrush = new SolidBrush(Color.FromArgb(_GlowAlpha, _GlowColor));
                    for (int x = -4; x < 5; x++)
                    {
                        for (int y = -4; y < 5; y++)
                        {
                            PointF GlowLocation = new PointF(LocationPoint.X + x, LocationPoint.Y + y);
                            e.Graphics.DrawString(Caption, LabelFont, GlowBrush, GlowLocation);
                        }
                    }
                    GlowBrush.Dispose();
                }

                // The outline is 9 black copies shifted by up to one pixel, drawn before the
                // gradient text so that only a one-pixel black rim stays visible around it.
                for (int x = -1; x < 2; x++)
                {
                    for (int y = -1; y < 2; y++)
                    {
                        PointF OutlineLocation = new PointF(LocationPoint.X + x, LocationPoint.Y + y);
                        e.Graphics.DrawString(Caption, LabelFont, Brushes.Black, OutlineLocation);
                    }
                }
                e.Graphics.DrawString(Caption, LabelFont, TextGradient, LocationPoint);

                TextGradient.Dispose();
            }
            else
            {
                // With empty text, the control keeps a 3-pixel width and paints as a normal Label.
                Width = 3;
                base.OnPaint(e);
            }
        }
    }
}
