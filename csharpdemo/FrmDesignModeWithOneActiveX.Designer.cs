namespace csharpdemo
{
    partial class FrmDesignModeWithOneActiveX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDesignModeWithOneActiveX));
            this.vg1 = new Axvg.Axvgctrl();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            this.SuspendLayout();
            // 
            // vg1
            // 
            this.vg1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(0, 0);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(800, 560);
            this.vg1.TabIndex = 0;
            // 
            // FrmDesignModeWithOneActiveX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.vg1);
            this.Name = "FrmDesignModeWithOneActiveX";
            this.Text = "FrmDesignModeWithOneActiveX";
            this.Load += new System.EventHandler(this.FrmDesignModeWithOneActiveX_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
        }

        private Axvg.Axvgctrl vg1;
    }
}
