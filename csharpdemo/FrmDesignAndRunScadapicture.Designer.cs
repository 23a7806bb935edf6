namespace csharpdemo
{
    partial class FrmDesignAndRunScadapicture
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDesignAndRunScadapicture));
            this.vg1 = new Axvg.Axvgctrl();
            this.btnDesign = new System.Windows.Forms.Button();
            this.btnRun = new System.Windows.Forms.Button();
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
            // btnDesign
            // 
            this.btnDesign.Location = new System.Drawing.Point(12, 510);
            this.btnDesign.Name = "btnDesign";
            this.btnDesign.Size = new System.Drawing.Size(150, 23);
            this.btnDesign.TabIndex = 1;
            this.btnDesign.Text = "Design";
            this.btnDesign.UseVisualStyleBackColor = true;
            this.btnDesign.Click += new System.EventHandler(this.btnDesign_Click);
            // 
            // btnRun
            // 
            this.btnRun.Location = new System.Drawing.Point(172, 510);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(150, 23);
            this.btnRun.TabIndex = 2;
            this.btnRun.Text = "Run";
            this.btnRun.UseVisualStyleBackColor = true;
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // FrmDesignAndRunScadapicture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.btnRun);
            this.Controls.Add(this.btnDesign);
            this.Controls.Add(this.vg1);
            this.Name = "FrmDesignAndRunScadapicture";
            this.Text = "FrmDesignAndRunScadapicture";
            this.Load += new System.EventHandler(this.FrmDesignAndRunScadapicture_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
        }

        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnDesign;
        private System.Windows.Forms.Button btnRun;
    }
}
