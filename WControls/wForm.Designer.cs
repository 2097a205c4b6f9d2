namespace WControls
{
    partial class wForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wForm));
            this.wtMinimize = new WControls.wTitleButton();
            this.wtClose = new WControls.wTitleButton();
            this.SuspendLayout();
            // 
            // wtMinimize
            // 
            this.wtMinimize.BackColor = System.Drawing.Color.Transparent;
            this.wtMinimize.BaseImage = WControls.Properties.Resources.TitleMinimizeBase;
            this.wtMinimize.DownImage = WControls.Properties.Resources.TitleMinimizeDown;
            this.wtMinimize.Location = new System.Drawing.Point(348, 4);
            this.wtMinimize.Name = "wtMinimize";
            this.wtMinimize.Size = new System.Drawing.Size(21, 21);
            this.wtMinimize.TabIndex = 1;
            this.wtMinimize.Click += new System.EventHandler(this.wtMinimize_Click);
            // 
            // wtClose
            // 
            this.wtClose.BackColor = System.Drawing.Color.Transparent;
            this.wtClose.BaseImage = ((System.Drawing.Bitmap)(resources.GetObject("wtClose.BaseImage")));
            this.wtClose.DownImage = ((System.Drawing.Bitmap)(resources.GetObject("wtClose.DownImage")));
            this.wtClose.Location = new System.Drawing.Point(373, 4);
            this.wtClose.Name = "wtClose";
            this.wtClose.Size = new System.Drawing.Size(21, 21);
            this.wtClose.TabIndex = 0;
            this.wtClose.Click += new System.EventHandler(this.wtClose_Click);
            // 
            // wForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(399, 333);
            this.Controls.Add(this.wtMinimize);
            this.Controls.Add(this.wtClose);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "wForm";
            this.Text = "wForm";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.Load += new System.EventHandler(this.wForm_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.wForm_MouseUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.wForm_MouseDown);
            this.Resize += new System.EventHandler(this.wForm_Resize);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.wForm_MouseMove);
            this.ResumeLayout(false);

        }

        #endregion

        private wTitleButton wtClose;
        private wTitleButton wtMinimize;
    }
}
