namespace csharpdemo
{
    partial class FrmCreateAndUsePopupMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCreateAndUsePopupMenu));
            this.vg1 = new Axvg.Axvgctrl();
            this.label1 = new System.Windows.Forms.Label();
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
            this.vg1.OnRButtonUp += new Axvg._IvgctrlEvents_OnRButtonUpEventHandler(this.vg1_OnRButtonUp);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 515);
            this.label1.AutoSize = true;
            this.label1.Text = "Right-click the drawing to open the menu.";
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 12);
            this.label1.TabIndex = 1;
            // 
            // FrmCreateAndUsePopupMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.vg1);
            this.Name = "FrmCreateAndUsePopupMenu";
            this.Text = "FrmCreateAndUsePopupMenu";
            this.Load += new System.EventHandler(this.FrmCreateAndUsePopupMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Label label1;
    }
}
