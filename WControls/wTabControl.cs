/*
 * An empty user control: it sets only its name, a 426 by 202 size and font-based auto-scaling, and
 * draws nothing beyond what UserControl itself provides.
 */
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

namespace WControls
{
    public class wTabControl : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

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
            // wTabControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "wTabControl";
            this.Size = new System.Drawing.Size(426, 202);
            this.ResumeLayout(false);

        }

        public wTabControl()
        {
            InitializeComponent();

        }
    }
}
