namespace csharpdemo
{
    partial class FrmUseElementControlPoint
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUseElementControlPoint));
            this.vg1 = new Axvg.Axvgctrl();
            this.btnMoveControlPoint = new System.Windows.Forms.Button();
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
            // btnMoveControlPoint
            // 
            this.btnMoveControlPoint.Location = new System.Drawing.Point(12, 510);
            this.btnMoveControlPoint.Name = "btnMoveControlPoint";
            this.btnMoveControlPoint.Size = new System.Drawing.Size(150, 23);
            this.btnMoveControlPoint.TabIndex = 1;
            this.btnMoveControlPoint.Text = "Move control point";
            this.btnMoveControlPoint.UseVisualStyleBackColor = true;
            this.btnMoveControlPoint.Click += new System.EventHandler(this.btnMoveControlPoint_Click);
            // 
            // FrmUseElementControlPoint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.btnMoveControlPoint);
            this.Controls.Add(this.vg1);
            this.Name = "FrmUseElementControlPoint";
            this.Text = "FrmUseElementControlPoint";
            this.Load += new System.EventHandler(this.FrmUseElementControlPoint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
        }

        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnMoveControlPoint;
    }
}
