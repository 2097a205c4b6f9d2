namespace WControls
{
    partial class wGroupPanel
    {
        private System.ComponentModel.IContainer components = null;

        [System.ComponentModel.Description("The items")]
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public System.Collections.Generic.List<wGroupPanelItem> Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this._Items = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("The text to be displayed")]
        public string LabelText
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Description("The color to use for the top of the text gradient")]
        [System.ComponentModel.Category("Appearance")]
        public System.Drawing.Color TextColor1
        {
            get
            {
                return this._GradientTop;
            }
            set
            {
                this._GradientTop = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Description("The color to use for the bottom of the text gradient")]
        [System.ComponentModel.Category("Appearance")]
        public System.Drawing.Color TextColor2
        {
            get
            {
                return this._GradientBottom;
            }
            set
            {
                this._GradientBottom = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Description("The header for the first column")]
        [System.ComponentModel.Category("Appearance")]
        public string Column1Header
        {
            get
            {
                return this._Column1;
            }
            set
            {
                this._Column1 = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("The header for the second column")]
        public string Column2Header
        {
            get
            {
                return this._Column2;
            }
            set
            {
                this._Column2 = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Whether to show a column of check boxes")]
        public bool HasChecks
        {
            get
            {
                return this._HasChecks;
            }
            set
            {
                this._HasChecks = value;
                this.Invalidate();
            }
        }

        private string _Label = "wGroupPanel";
        private string _Column1 = "#";
        private string _Column2 = "Hours";
        private bool _HasChecks = true;
        private System.Drawing.Color _GradientTop = System.Drawing.Color.Yellow;
        private System.Drawing.Color _GradientBottom = System.Drawing.Color.Orange;
        private System.Collections.Generic.List<wGroupPanelItem> _Items = new System.Collections.Generic.List<wGroupPanelItem>();
        private System.Drawing.Font LabelFont;
        private System.Drawing.Font TextBoxFont;

        private System.Drawing.Bitmap _TopLeft;
        private System.Drawing.Bitmap _TopRight;
        private System.Drawing.Bitmap _BottomLeft;
        private System.Drawing.Bitmap _BottomRight;
        private System.Drawing.Bitmap _Top;
        private System.Drawing.Bitmap _Left;
        private System.Drawing.Bitmap _Right;
        private System.Drawing.Bitmap _Bottom;
        private System.Drawing.Bitmap _TextLeft;
        private System.Drawing.Bitmap _TextRight;
        private System.Drawing.Bitmap _TextMiddle;
        private System.Drawing.Bitmap _TextBG;
        private System.Drawing.Bitmap _CheckBase;
        private System.Drawing.Bitmap _CheckHover;
        private System.Drawing.Bitmap _CheckCheck;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            //wGroupPanel
            //
            this.Size = new System.Drawing.Size(239, 200);
            this.ResumeLayout(false);
        }
    }
}
