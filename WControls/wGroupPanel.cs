/*
 * Draws a fixed-layout group box: a gradient title, two column headings and one row per
 * wGroupPanelItem, each row with an outlined gradient label, two right-aligned value boxes and an
 * optional check box. The constructor loads the skin bitmaps once. OnPaint then places the items,
 * sets Height from the last one, draws the rows, then the stretched border, then the title over
 * the border's top edge. The mouse handlers hit-test the check column against the Location values
 * that OnPaint assigns. SetBoundsCore pins Width according to HasChecks.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WControls
{
    public partial class wGroupPanel : GroupBox
    {
        public wGroupPanel()
        {
            // Runs first so the designer's 239x200 size is applied before the fields below are set
            // up.
            this.InitializeComponent();
            // Lets the parent show through the areas that OnPaint leaves unpainted.
            this.BackColor = Color.Transparent;
            this.LabelFont = new Font(FontFamily.GenericSerif, 12.0F, FontStyle.Bold);
            // A throwaway TextBox is created only to read the platform's default text box font; it
            // is cloned because the instance is disposed on the next line.
            TextBox temp = new TextBox();
            this.TextBoxFont = (Font)temp.Font.Clone();
            temp.Dispose();
            // With UserPaint and AllPaintingInWmPaint, the whole control is drawn by OnPaint
            // during WM_PAINT, and OptimizedDoubleBuffer draws off-screen first, so the many
            // overlapping DrawString passes don't flicker.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            _TopLeft = Main.FastBitmap(Properties.Resources.BoxTopLeft);
            _TopRight = Main.FastBitmap(Properties.Resources.BoxTopRight);
            _BottomLeft = Main.FastBitmap(Properties.Resources.BoxBottomLeft);
            _BottomRight = Main.FastBitmap(Properties.Resources.BoxBottomRight);
            _Top = Main.FastBitmap(Properties.Resources.BoxTop);
            _Left = Main.FastBitmap(Properties.Resources.BoxLeft);
            _Right = Main.FastBitmap(Properties.Resources.BoxRight);
            _Bottom = Main.FastBitmap(Properties.Resources.BoxBottom);
            // MakeTransparent turns every pixel of exactly this magenta into transparent, so the
            // rounded corner shapes blend with whatever is behind them.
            _TopLeft.MakeTransparent(Color.FromArgb(255, 0, 255));
            _TopRight.MakeTransparent(Color.FromArgb(255, 0, 255));
            _BottomLeft.MakeTransparent(Color.FromArgb(255, 0, 255));
            _BottomRight.MakeTransparent(Color.FromArgb(255, 0, 255));
            _TextLeft = Main.FastBitmap(Properties.Resources.TextBoxLeft);
            _TextLeft.MakeTransparent(Color.FromArgb(255, 0, 255));
            _TextRight = Main.FastBitmap(Properties.Resources.TextBoxRight);
            _TextRight.MakeTransparent(Color.FromArgb(255, 0, 255));
            _TextMiddle = Main.FastBitmap(Properties.Resources.TextBoxMid);
            _TextMiddle.MakeTransparent(Color.FromArgb(255, 0, 255));
            // _TextBG is the only skin bitmap left without magenta keying, because it is drawn as
            // an opaque fill behind the value text.
            _TextBG = Main.FastBitmap(Properties.Resources.TextBoxBG);
            _CheckBase = Main.FastBitmap(Properties.Resources.CheckBase);
            _CheckBase.MakeTransparent(Color.FromArgb(255, 0, 255));
            _CheckHover = Main.FastBitmap(Properties.Resources.CheckHighlight);
            _CheckHover.MakeTransparent(Color.FromArgb(255, 0, 255));
            _CheckCheck = Main.FastBitmap(Properties.Resources.CheckCheck);
            _CheckCheck.MakeTransparent(Color.FromArgb(255, 0, 255));
            // Both handlers depend on item Locations and _CheckBase, which are set above or by
            // OnPaint.
            MouseClick += this.wGroupPanel_MouseClick;
            MouseMove += this.wGroupPanel_MouseMove;
        }

        /// <summary>
        /// The requested width is ignored: a designer drag to 300 pixels still ends at 239 when
        /// check boxes are shown, or at 220 without them, matching the hard-coded x positions in
        /// OnPaint. Height and position pass through unchanged.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (_HasChecks)
            {
                width = 239;
            }
            else
            {
                width = 220;
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            //set font
            this.LabelFont.Dispose();
            // The 12pt font from the constructor is replaced before any drawing, so column headers
            // use 10pt bold serif.
            this.LabelFont = new Font(FontFamily.GenericSerif, 10.0F, FontStyle.Bold);
            //Behind stuff
            LinearGradientBrush brush = new LinearGradientBrush(new Point(105, 12), new Point(105, 26), _GradientTop, _GradientBottom);
            e.Graphics.MeasureString(_Column1, LabelFont);
            // Drawing the text in black at all nine offsets from -1 to +1 in x and y gives a
            // one-pixel outline, which the gradient copy drawn afterwards fills in.
            for (int a = -1; a < 2; a++)
            {
                for (int b = -1; b < 2; b++)
                {
                    PointF loc = new PointF(105 + a, 12 + b);
                    e.Graphics.DrawString(_Column1, LabelFont, Brushes.Black, loc);
                }
            }
            e.Graphics.DrawString(_Column1, LabelFont, brush, new Point(105, 12));
            brush.Dispose();
            // Second heading: same outline-then-gradient technique, with the gradient rebuilt at x
            // 165.
            brush = new LinearGradientBrush(new Point(165, 12), new Point(165, 26), _GradientTop, _GradientBottom);
            for (int a = -1; a < 2; a++)
            {
                for (int b = -1; b < 2; b++)
                {
                    PointF loc = new PointF(165 + a, 12 + b);
                    e.Graphics.DrawString(_Column2, LabelFont, Brushes.Black, loc);
                }
            }
            e.Graphics.DrawString(_Column2, LabelFont, brush, new Point(165, 12));
            //relocate any items
            if (_Items.Count > 0)
            {
                // Rows are placed top-down 22 pixels apart: with three items the Y values are 37,
                // 59 and 81. Any Location set from outside is overwritten on every paint.
                _Items[0].Location = new Point(6, 37);
                if (_Items.Count > 1)
                {
                    for (int a = 1; a < _Items.Count; a++)
                    {
                        _Items[a].Location = new Point(6, _Items[a - 1].Location.Y + 22);
                    }
                }
            }
            //resize
            if (_Items.Count > 0)
            {
                // The control grows or shrinks to fit the rows; for the three-item example Height
                // becomes 81 + 26 = 107. With no items, Height is left as it was.
                Height = _Items[_Items.Count - 1].Location.Y + 26;
            }
            //draw items
            int yMod = 0;
            for (int a = 0; a < _Items.Count; a++)
            {
                Point loc = _Items[a].Location;
                string text = _Items[a].Label;
                // Rows with an empty label skip the label drawing but still get their value boxes
                // and check box.
                if (text != "")
                {
                    // A fresh 10pt font per row is disposed at the end of this block.
                    Font font = new Font(LabelFont.FontFamily, 10, LabelFont.Style);
                    SizeF size = e.Graphics.MeasureString(text, font);
                    // The label is padded with a space and then pairs of dots until it is wider
                    // than 110 pixels, producing a leader out to the first value box; a label
                    // already wider than 110 just gets the trailing space.
                    text += " ";
                    while (size.Width <= 110)
                    {
                        text += "..";
                        size = e.Graphics.MeasureString(text, font);
                    }
                    PointF point = new PointF(loc.X, loc.Y + yMod);
                    // The gradient starts 3 pixels above the text and ends at its measured bottom,
                    // so the colors span the glyph height of this row.
                    LinearGradientBrush linb = new LinearGradientBrush(new Point(Convert.ToInt32(point.X - 3), Convert.ToInt32(point.Y - 3)), new Point(Convert.ToInt32(point.X - 3), Convert.ToInt32(point.Y + size.Height)), _Items[a].GradientTop, _Items[a].GradientBottom);
                    if (_Items[a].IsGlowing)
                    {
                        SolidBrush brush2 = new SolidBrush(Color.FromArgb(_Items[a].GlowIntensity, _Items[a].GlowColor));
                        // Glow: the unpadded label is stamped at all 81 offsets from -4 to +4 in a
                        // translucent color whose alpha is GlowIntensity, building a soft halo
                        // beneath the outline.
                        for (int c = -4; c < 5; c++)
                        {
                            for (int d = -4; d < 5; d++)
                            {
                                PointF loc2 = new PointF(point.X + c, point.Y + d);
                                e.Graphics.DrawString(_Items[a].Label, font, brush2, loc2);
                            }
                        }
                        brush2.Dispose();
                    }
                    // Black one-pixel outline around the padded text, then the gradient copy on
                    // top, as for the headers.
                    for (int b = -1; b < 2; b++)
                    {
                        for (int c = -1; c < 2; c++)
                        {
                            PointF loc2 = new PointF(point.X + b, point.Y + c);
                            e.Graphics.DrawString(text, font, Brushes.Black, loc2);
                        }
                    }
                    e.Graphics.DrawString(text, font, linb, point);
                    linb.Dispose();
                    font.Dispose();
                }
                // First value box: a 51-pixel-wide background strip, clipped to that rectangle.
                e.Graphics.DrawImageUnscaledAndClipped(_TextBG, new Rectangle(100 + loc.X, loc.Y - 6, 51, _TextBG.Height));
                // The middle piece is repeated once per pixel step. Its count subtracts the border
                // bitmaps' widths, not the text-box end caps; if _Left and _Right were each 4
                // wide, this would draw 49 copies.
                int i = 57 - _Left.Width - _Right.Width;
                for (int a2 = 0; a2 < i; a2++)
                {
                    e.Graphics.DrawImageUnscaled(_TextMiddle, new Point(97 + loc.X + _Left.Width + a2, loc.Y - 6));
                }
                // End caps sit 2 pixels above the background, at y - 8, and the right cap's x is
                // fixed at 160 rather than offset by loc.X; it lines up because OnPaint always
                // places loc.X at 6.
                e.Graphics.DrawImageUnscaled(_TextLeft, new Point(97 + loc.X, loc.Y - 8));
                e.Graphics.DrawImageUnscaled(_TextRight, new Point(160 - _TextRight.Width, loc.Y - 8));
                // A glowing field gets a solid line with a translucent line on each side along the
                // top, bottom, left and right edges; the lower edge's y is derived from
                // _TextLeft.Height.
                if (_Items[a].Text1.IsGlowing)
                {
                    Pen pen = new Pen(_Items[a].Text1.GlowColor);
                    Pen pen1 = new Pen(Color.FromArgb(_Items[a].Text1.GlowIntensity, _Items[a].Text1.GlowColor));
                    e.Graphics.DrawLine(pen, 102 + loc.X, loc.Y - 5, 148 + loc.X, loc.Y - 5);
                    e.Graphics.DrawLine(pen1, 102 + loc.X, loc.Y - 4, 148 + loc.X, loc.Y - 4);
                    e.Graphics.DrawLine(pen1, 102 + loc.X, loc.Y - 6, 148 + loc.X, loc.Y - 6);
                    e.Graphics.DrawLine(pen, 102 + loc.X, loc.Y - 12 + _TextLeft.Height, 148 + loc.X, loc.Y - 12 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 102 + loc.X, loc.Y - 11 + _TextLeft.Height, 148 + loc.X, loc.Y - 11 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 102 + loc.X, loc.Y - 13 + _TextLeft.Height, 148 + loc.X, loc.Y - 13 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen, 100 + loc.X, loc.Y - 3, 100 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 99 + loc.X, loc.Y - 3, 99 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 101 + loc.X, loc.Y - 3, 101 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen, 150 + loc.X, loc.Y - 3, 150 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 149 + loc.X, loc.Y - 3, 149 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 151 + loc.X, loc.Y - 3, 151 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    pen.Dispose();
                    pen1.Dispose();
                }
                string text1 = _Items[a].Text1.Text;
                SizeF size1 = e.Graphics.MeasureString(text1, TextBoxFont);
                bool trimmed = false;
                // Characters are cut from the end until the text plus an ellipsis fits 48 pixels.
                // size1 then holds the width with the ellipsis, which is added on the next lines,
                // so the right-alignment below stays correct. Text that already fits is drawn
                // unchanged.
                while (size1.Width > 48)
                {
                    text1 = text1.Substring(0, text1.Length - 1);
                    size1 = e.Graphics.MeasureString(text1 + "...", TextBoxFont);
                    trimmed = true;
                }
                if (trimmed)
                {
                    text1 += "...";
                }
                // Right-aligned: the text ends at x 150 + loc.X, near the box's right edge.
                e.Graphics.DrawString(text1, TextBoxFont, Brushes.WhiteSmoke, new PointF(150 + loc.X - size1.Width, loc.Y - 2));
                // Second value box: same construction, 43 pixels wide, starting at 157 + loc.X,
                // with its right cap ending at x 210.
                e.Graphics.DrawImageUnscaledAndClipped(_TextBG, new Rectangle(157 + loc.X, loc.Y - 6, 43, _TextBG.Height));
                i = 52 - _Left.Width - _Right.Width;
                for (int a2 = 0; a2 < i; a2++)
                {
                    e.Graphics.DrawImageUnscaled(_TextMiddle, new Point(155 + loc.X + _Left.Width + a2, loc.Y - 6));
                }
                e.Graphics.DrawImageUnscaled(_TextLeft, new Point(152 + loc.X, loc.Y - 8));
                e.Graphics.DrawImageUnscaled(_TextRight, new Point(210 - _TextRight.Width, loc.Y - 8));
                if (_Items[a].Text2.IsGlowing)
                {
                    Pen pen = new Pen(_Items[a].Text2.GlowColor);
                    Pen pen1 = new Pen(Color.FromArgb(_Items[a].Text2.GlowIntensity, _Items[a].Text2.GlowColor));
                    e.Graphics.DrawLine(pen, 157 + loc.X, loc.Y - 5, 200 + loc.X, loc.Y - 5);
                    e.Graphics.DrawLine(pen1, 157 + loc.X, loc.Y - 4, 200 + loc.X, loc.Y - 4);
                    e.Graphics.DrawLine(pen1, 157 + loc.X, loc.Y - 6, 200 + loc.X, loc.Y - 6);
                    e.Graphics.DrawLine(pen, 157 + loc.X, loc.Y - 12 + _TextLeft.Height, 200 + loc.X, loc.Y - 12 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 157 + loc.X, loc.Y - 11 + _TextLeft.Height, 200 + loc.X, loc.Y - 11 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 157 + loc.X, loc.Y - 13 + _TextLeft.Height, 200 + loc.X, loc.Y - 13 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen, 155 + loc.X, loc.Y - 3, 155 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 154 + loc.X, loc.Y - 3, 154 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 156 + loc.X, loc.Y - 3, 156 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen, 200 + loc.X, loc.Y - 3, 200 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 199 + loc.X, loc.Y - 3, 199 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    e.Graphics.DrawLine(pen1, 201 + loc.X, loc.Y - 3, 201 + loc.X, loc.Y - 14 + _TextLeft.Height);
                    pen.Dispose();
                    pen1.Dispose();
                }
                // Same 48-pixel trim and ellipsis as the first box, right-aligned at 200 + loc.X.
                string text2 = _Items[a].Text2.Text;
                SizeF size2 = e.Graphics.MeasureString(text2, TextBoxFont);
                trimmed = false;
                while (size2.Width > 48)
                {
                    text2 = text2.Substring(0, text2.Length - 1);
                    size2 = e.Graphics.MeasureString(text2 + "...", TextBoxFont);
                    trimmed = true;
                }
                if (trimmed)
                {
                    text2 += "...";
                }
                e.Graphics.DrawString(text2, TextBoxFont, Brushes.WhiteSmoke, new PointF(200 + loc.X - size2.Width, loc.Y - 2));
                // The check column's x of 211 is absolute. Its hover or base image is drawn first,
                // and the check mark is overlaid one pixel further left.
                if (_HasChecks)
                {
                    if (_Items[a].MouseOverCheck)
                    {
                        e.Graphics.DrawImageUnscaled(_CheckHover, new Point(211, loc.Y - 4));
                    }
                    else
                    {
                        e.Graphics.DrawImageUnscaled(_CheckBase, new Point(211, loc.Y - 4));
                    }
                    if (_Items[a].Checked)
                    {
                        e.Graphics.DrawImageUnscaled(_CheckCheck, new Point(210, loc.Y - 4));
                    }
                }
            }
            //border
            e.Graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
            // The source rectangle is shifted by half a pixel so the stretched strip samples whole
            // source pixels and doesn't fade at its ends.
            RectangleF source1 = new RectangleF(-0.5f, -0.5f, _Top.Width, _Top.Height);
            // The top edge begins at y 6, leaving room above it for the title drawn last, and
            // stretches between the two corner bitmaps.
            RectangleF dest1 = new RectangleF(_TopLeft.Width, 6, Width - _TopLeft.Width - _TopRight.Width, _Top.Height);
            RectangleF source2 = new RectangleF(-0.5f, -0.5f, _Bottom.Width, _Bottom.Height);
            RectangleF dest2 = new RectangleF(_BottomLeft.Width, Height - 1 - _Bottom.Height, Width - _BottomLeft.Width - _BottomRight.Width, _Bottom.Height);
            e.Graphics.DrawImage(_Top, dest1, source1, GraphicsUnit.Pixel);
            e.Graphics.DrawImage(_Bottom, dest2, source2, GraphicsUnit.Pixel);
            source1 = new RectangleF(-0.5f, -0.5f, _Left.Width, _Left.Height);
            // Side strips fill the height between the corners, again measured from the y 6 offset;
            // right and bottom pieces are placed at Width - 1 and Height - 1.
            dest1 = new RectangleF(0, _TopLeft.Height + 6, _Left.Width, Height - _TopLeft.Height - _BottomLeft.Height - 6);
            source2 = new RectangleF(-0.5f, -0.5f, _Right.Width, _Right.Height);
            dest2 = new RectangleF(Width - 1 - _Right.Width, _TopRight.Height + 6, _Right.Width, Height - _TopRight.Height - _BottomRight.Height - 6);
            e.Graphics.DrawImage(_Left, dest1, source1, GraphicsUnit.Pixel);
            e.Graphics.DrawImage(_Right, dest2, source2, GraphicsUnit.Pixel);
            // Corners are drawn after the strips so they cover the strip ends.
            e.Graphics.DrawImageUnscaled(_TopLeft, 0, 6);
            e.Graphics.DrawImageUnscaled(_TopRight, Width - 1 - _TopRight.Width, 6);
            e.Graphics.DrawImageUnscaled(_BottomLeft, 0, Height - 1 - _BottomLeft.Height);
            e.Graphics.DrawImageUnscaled(_BottomRight, Width - 1 - _BottomRight.Width, Height - 1 - _BottomRight.Height);
            //Label itself
            string label = _Label;
            Font OldFont = LabelFont;
            // The title uses 11.25pt. The old font is disposed only after the new one has taken
            // its family and style, and the field keeps the new font into the next paint.
            LabelFont = new Font(LabelFont.FontFamily, 11.25F, LabelFont.Style);
            OldFont.Dispose();
            SizeF tSize = e.Graphics.MeasureString(label, LabelFont);
            // While the title is too wide for the control less 26 pixels (213 at width 239), four
            // characters are cut and "..." is appended. After the first pass this removes the
            // previous ellipsis plus one real character, so each pass shortens the visible text by
            // one.
            while (tSize.Width >= Width - 26)
            {
                label = label.Substring(0, label.Length - 4);
                label += "...";
                tSize = e.Graphics.MeasureString(label, LabelFont);
            }
            // A y of -3 lifts the title so it straddles the border's top edge at y 6.
            PointF point2 = new PointF(12, -3);
            brush.Dispose();
            // The gradient runs from y 0 to just under the measured text height, so the title
            // shows the full color range.
            brush = new LinearGradientBrush(new Point(0, 0), new Point(0, Convert.ToInt32(tSize.Height) - 2), _GradientTop, _GradientBottom);
            for (int a = -1; a < 2; a++)
            {
                for (int b = -1; b < 2; b++)
                {
                    PointF loc = new PointF(point2.X + a, point2.Y + b);
                    e.Graphics.DrawString(label, LabelFont, Brushes.Black, loc);
                }
            }
            e.Graphics.DrawString(label, LabelFont, brush, point2);
            brush.Dispose();
        }

        /// <summary>
        /// Every item's hover flag is recomputed on each move, and its check area is repainted even
        /// when the flag hasn't changed. The hit box runs from x 211 to 211 + width - 2 and from
        /// Location.Y - 5 to that + height - 2; for a 14-pixel bitmap that is x 211 to 223.
        /// </summary>
        private void wGroupPanel_MouseMove(object sender, MouseEventArgs e)
        {
            for (int a = 0; a < _Items.Count; a++)
            {
                if (e.X >= 211 & e.X <= 211 + _CheckBase.Width - 2)
                {
                    int minY = _Items[a].Location.Y - 5;
                    if (e.Y >= minY & e.Y <= minY + _CheckBase.Height - 2)
                    {
                        _Items[a].MouseOverCheck = true;
                    }
                    else
                    {
                        _Items[a].MouseOverCheck = false;
                    }
                }
                else
                {
                    _Items[a].MouseOverCheck = false;
                }
                // The invalidated rectangle starts 2 pixels left of the check images and is 2
                // pixels larger than _CheckBase, covering the hover image at 211 and the check
                // mark at 210.
                Invalidate(new Rectangle(new Point(209, _Items[a].Location.Y - 5), new Size(_CheckBase.Width + 2, _CheckBase.Height + 2)));
            }
        }

        /// <summary>
        /// The x test is done once, outside the loop. Only the first row whose check area contains
        /// the click is toggled; the return stops the search, so overlapping hit boxes can never
        /// toggle two rows.
        /// </summary>
        private void wGroupPanel_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.X >= 211 & e.X <= 211 + _CheckBase.Width - 2)
            {
                for (int a = 0; a < _Items.Count; a++)
                {
                    int minY = _Items[a].Location.Y - 5;
                    if (e.Y >= minY & e.Y <= minY + _CheckBase.Height - 2)
                    {
                        if (_Items[a].Checked)
                        {
                            _Items[a].Checked = false;
                        }
                        else
                        {
                            _Items[a].Checked = true;
                        }
                        // Only that row's check area is repainted, using the same rectangle as the
                        // hover handler.
                        Invalidate(new Rectangle(new Point(209, _Items[a].Location.Y - 5), new Size(_CheckBase.Width + 2, _CheckBase.Height + 2)));
                        return;
                    }
                }
            }
        }
    }
}
