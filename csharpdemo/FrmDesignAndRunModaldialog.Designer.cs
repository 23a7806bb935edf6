namespace csharpdemo
{
    partial class FrmDesignAndRunModaldialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDesignAndRunModaldialog));
            this.vg1 = new Axvg.Axvgctrl();
            this.btnRunDialog = new System.Windows.Forms.Button();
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
            // btnRunDialog
            // 
            this.btnRunDialog.Location = new System.Drawing.Point(12, 510);
            this.btnRunDialog.Name = "btnRunDialog";
            this.btnRunDialog.Size = new System.Drawing.Size(150, 23);
            this.btnRunDialog.TabIndex = 1;
            this.btnRunDialog.Text = "Run dialog";
            this.btnRunDialog.UseVisualStyleBackColor = true;
            this.btnRunDialog.Click += new System.EventHandler(this.btnRunDialog_Click);
            // 
            // FrmDesignAndRunModaldialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.btnRunDialog);
            this.Controls.Add(this.vg1);
            this.Name = "FrmDesignAndRunModaldialog";
            this.Text = "FrmDesignAndRunModaldialog";
            this.Load += new System.EventHandler(this.FrmDesignAndRunModaldialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
        }

        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnRunDialog;
    }
}
