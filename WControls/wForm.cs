/*
 * Draws a borderless window with its own frame and title bar, and lets the user drag it by the top
 * strip. Load builds the three title-bar bitmaps, and OnPaint uses them both to tile the top edge
 * and to decide where the inner border rectangles start, so Load must run before the first paint.
 * The mouse handlers share MouseIsDown and MouseLoc: a press near the top records where the form
 * was grabbed, each move puts the form back under the cursor, and a release ends the drag. Resize
 * keeps the close and minimize buttons pinned to the right edge.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WControls
{
    public partial class wForm : Form
    {

        /// <summary>
        /// Bold 8-point sans-serif font used only for the caption that OnPaint draws beside the
        /// icon.
        /// </summary>
        private Font TitleFont;
        /// <summary>
        /// Grab point inside the form, in client coordinates, recorded on mouse down and used as
        /// the offset while dragging.
        /// </summary>
        private Point MouseLoc = new Point();
        private bool MouseIsDown;
        /// <summary>
        /// Title bar pieces; their widths and heights decide where the side borders start and how
        /// far the middle piece is stretched.
        /// </summary>
        private Bitmap _TopLeft;
        private Bitmap _TopRight;
        private Bitmap _TopMiddle;

        public wForm()
        {
            InitializeComponent();

            //title font created here.
            TitleFont = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);

            //style info
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        #region Events

        private void wForm_Load(object sender, EventArgs e)
        {
            _TopLeft = Main.FastBitmap(WControls.Properties.Resources.TitleTopLeft);
            _TopRight = Main.FastBitmap(WControls.Properties.Resources.TitleTopRight);
            _TopMiddle = Main.FastBitmap(WControls.Properties.Resources.TitleTopMiddle);
            // Autoscaling has moved the buttons along with the form's size; place them again.
            wForm_Resize(sender, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            //outer
            Rectangle Rect_Outer = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            e.Graphics.DrawRectangle(Pens.Black, Rect_Outer);

            //colors
            Rectangle Rect_Colors1 = new Rectangle(1, 1, this.Width - 3, this.Height - 3);
            Pen Pen_Colors1 = new Pen(Color.FromArgb(35, 35, 35));
            e.Graphics.DrawRectangle(Pen_Colors1, Rect_Colors1);
            Pen_Colors1.Dispose();

            // These three rectangles start below the title bar and shrink by one pixel on each
            // side per step, giving a layered border down the sides and bottom.
            Rectangle Rect_Colors2 = new Rectangle(2, _TopLeft.Height, Width - 5, Height - 3 - _TopLeft.Height);
            Pen Pen_Colors2 = new Pen(Color.FromArgb(52, 52, 52));
            e.Graphics.DrawRectangle(Pen_Colors2, Rect_Colors2);
            Pen_Colors2.Dispose();

            Rectangle Rect_Colors3 = new Rectangle(3, _TopLeft.Height, Width - 7, Height - 4 - _TopLeft.Height);
            Pen Pen_Colors3 = new Pen(Color.FromArgb(21, 21, 21));
            e.Graphics.DrawRectangle(Pen_Colors3, Rect_Colors3);
            Pen_Colors3.Dispose();

            Rectangle Rect_Colors4 = new Rectangle(4, _TopLeft.Height, Width - 9, Height - 5 - _TopLeft.Height);
            Pen Pen_Colors4 = new Pen(Color.FromArgb(107, 106, 111));
            e.Graphics.DrawRectangle(Pen_Colors4, Rect_Colors4);
            Pen_Colors4.Dispose();

            // top - middle
            e.Graphics.InterpolationMode = InterpolationMode.NearestNeighbor;

            // The source's half-pixel shift lines up nearest-neighbour sampling with pixel centres.
            RectangleF SrcRect = new RectangleF(-0.5f, -0.5f, _TopMiddle.Width, _TopMiddle.Height);
            // The middle piece fills the gap between the corners; for example, a 399-wide form
            // with 10-pixel corners gets a 379-wide strip starting at x 10.
            RectangleF DestRect = new RectangleF(_TopLeft.Width, 0, Width - (_TopLeft.Width + _TopRight.Width),
                                                 _TopMiddle.Height);

            e.Graphics.DrawImage(_TopMiddle, DestRect, SrcRect, GraphicsUnit.Pixel);

            // top - left
            e.Graphics.DrawImageUnscaled(_TopLeft, new Point(0, 0));

            // top - right
            e.Graphics.DrawImageUnscaled(_TopRight, new Point((Width - _TopRight.Width), 0));

            // icon add
            e.Graphics.DrawIcon(Icon, new Rectangle(9, 5, 21, 21));

            // font add
            e.Graphics.DrawString(Text, TitleFont, Brushes.WhiteSmoke, 36, 8);
        }

        #endregion

        #region Windows move events

        private void wForm_MouseDown(object sender, MouseEventArgs e)
        {
            // Only presses within the top 27 pixels, the title bar band, start a drag.
            if (e.Y < 27)
            {
                MouseIsDown = true;
                MouseLoc = e.Location;
            }
        }

        private void wForm_MouseUp(object sender, MouseEventArgs e)
        {
            MouseIsDown = false;
        }

        private void wForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (MouseIsDown)
            {
                // MousePosition is in screen coordinates, so subtracting the grab offset keeps the
                // grabbed point under the cursor; a grab at (50, 10) with the cursor at (300, 200)
                // moves the form to (250, 190).
                Location = new Point(MousePosition.X - MouseLoc.X, MousePosition.Y - MouseLoc.Y);
            }
        }

        #endregion

        #region Buttons

        private void wtClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void wtMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        #endregion

        private void wForm_Resize(object sender, EventArgs e)
        {
            // Close sits 6 pixels from the right edge and minimize 2 pixels to its left, both 4
            // pixels from the top; with a 399-wide form and 21-pixel buttons this gives x 372 and
            // 349.
            wtClose.Location = new Point(Width - 6 - wtClose.Width, 4);
            wtMinimize.Location = new Point(wtClose.Location.X - 2 - wtMinimize.Width, 4);
        }
    }
}
