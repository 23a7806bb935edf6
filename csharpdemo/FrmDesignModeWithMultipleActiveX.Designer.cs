namespace csharpdemo
{
    partial class FrmDesignModeWithMultipleActiveX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDesignModeWithMultipleActiveX));
            this.vg1 = new Axvg.Axvgctrl();
            this.vg2 = new Axvg.Axvgctrl();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vg2)).BeginInit();
            this.SuspendLayout();
            // 
            // vg1
            // 
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(12, 48);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(774, 500);
            this.vg1.TabIndex = 0;
            // 
            // vg2
            // 
            this.vg2.Enabled = true;
            this.vg2.Location = new System.Drawing.Point(12, 6);
            this.vg2.Name = "vg2";
            this.vg2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg2.OcxState")));
            this.vg2.Size = new System.Drawing.Size(773, 36);
            this.vg2.TabIndex = 1;
            // 
            // FrmDesignModeWithMultipleActiveX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.vg2);
            this.Controls.Add(this.vg1);
            this.Name = "FrmDesignModeWithMultipleActiveX";
            this.Text = "FrmDesignModeWithMultipleActiveX";
            this.Load += new System.EventHandler(this.FrmDesignModeWithMultipleActiveX_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vg2)).EndInit();
            this.ResumeLayout(false);
        }

        private Axvg.Axvgctrl vg1;
        private Axvg.Axvgctrl vg2;
    }
}
