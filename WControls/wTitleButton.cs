/*
 * Draws a two-state image button from a base picture and a pressed picture, both defaulting to the
 * TitleClose resources. Mouse handlers set or clear MouseIsDown and invalidate, and OnPaint picks
 * the picture from that flag. SetBoundsCore keeps the control the size of the base picture.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Windows.Forms;

namespace WControls
{
    public class wTitleButton : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set by MouseDown for any mouse button and cleared by MouseUp or MouseLeave, so leaving
        /// the control releases the pressed look.
        /// </summary>
        private bool MouseIsDown = false;


        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("The base image to use for the button.")]
        public System.Drawing.Bitmap BaseImage
        {
            get
            {
                return _BasePicture;
            }
            set
            {
                // Only repaints; the locked size follows the new picture at the next bounds
                // change, not at once.
                _BasePicture = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Description("The image to use when the button is pressed.")]
        [System.ComponentModel.Category("Appearance")]
        public System.Drawing.Bitmap DownImage
        {
            get
            {
                return _DownPicture;
            }
            set
            {
                _DownPicture = value;
                this.Invalidate();
            }
        }
        private Bitmap _DownPicture = WControls.Properties.Resources.TitleCloseDown;
        private Bitmap _BasePicture = WControls.Properties.Resources.TitleCloseBase;

        public wTitleButton()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Requested width and height are replaced by the base picture's size, so a pressed
            // picture of another size is still drawn unscaled from the origin within those bounds.
            if (height != _BasePicture.Height)
                height = _BasePicture.Height;
            if (width != _BasePicture.Width)
                width = _BasePicture.Width;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Bitmap Paint;
            if (MouseIsDown)
                Paint = Main.FastBitmap(_DownPicture);
            else
                Paint = Main.FastBitmap(_BasePicture);
            Paint.MakeTransparent(Color.FromArgb(255, 0, 255));
            e.Graphics.DrawImageUnscaled(Paint, new Point(0, 0));
            Paint.Dispose();
            base.OnPaint(e);
        }

        private void wTitleButton_MouseDown(object sender, MouseEventArgs e)
        {
            MouseIsDown = true;
            this.Invalidate();
        }

        private void wTitleButton_MouseUp(object sender, MouseEventArgs e)
        {
            MouseIsDown = false;
            this.Invalidate();
        }

        private void wTitleButton_MouseLeave(object sender, EventArgs e)
        {
            MouseIsDown = false;
            this.Invalidate();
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
            // wTitleButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Name = "wTitleButton";
            this.Size = new System.Drawing.Size(22, 20);
            this.MouseLeave += new System.EventHandler(this.wTitleButton_MouseLeave);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.wTitleButton_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.wTitleButton_MouseUp);
            this.ResumeLayout(false);

        }
    }
}
