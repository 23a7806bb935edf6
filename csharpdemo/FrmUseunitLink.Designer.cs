namespace csharpdemo
{
    partial class FrmUseunitLink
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUseunitLink));
            this.vg1 = new Axvg.Axvgctrl();
            this.btnLinkUnit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            this.SuspendLayout();
            // 
            // vg1
            // 
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(0, 0);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(800, 500);
            this.vg1.TabIndex = 0;
            // 
            // btnLinkUnit
            // 
            this.btnLinkUnit.Location = new System.Drawing.Point(12, 510);
            this.btnLinkUnit.Name = "btnLinkUnit";
            this.btnLinkUnit.Size = new System.Drawing.Size(150, 23);
            this.btnLinkUnit.TabIndex = 1;
            this.btnLinkUnit.Text = "Link unit";
            this.btnLinkUnit.UseVisualStyleBackColor = true;
            this.btnLinkUnit.Click += new System.EventHandler(this.btnLinkUnit_Click);
            // 
            // FrmUseunitLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.btnLinkUnit);
            this.Controls.Add(this.vg1);
            this.Name = "FrmUseunitLink";
            this.Text = "FrmUseunitLink";
            this.Load += new System.EventHandler(this.FrmUseunitLink_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
        }

        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnLinkUnit;
    }
}
