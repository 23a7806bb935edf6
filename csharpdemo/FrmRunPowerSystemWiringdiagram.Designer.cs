namespace csharpdemo
{
    partial class FrmRunPowerSystemWiringdiagram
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRunPowerSystemWiringdiagram));
            this.vg1 = new Axvg.Axvgctrl();
            this.btnShutswitches = new System.Windows.Forms.Button();
            this.btnOpenswitches = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            this.SuspendLayout();
            // 
            // vg1
            // 
            this.vg1.Dock = System.Windows.Forms.DockStyle.Top;
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(0, 0);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(901, 415);
            this.vg1.TabIndex = 0;
            this.vg1.OnClick += new System.EventHandler(this.vg1_OnClick);
            this.vg1.OnMouseMove += new Axvg._IvgctrlEvents_OnMouseMoveEventHandler(this.vg1_OnMouseMove);
            // 
            // btnShutswitches
            // 
            this.btnShutswitches.Location = new System.Drawing.Point(13, 434);
            this.btnShutswitches.Name = "btnShutswitches";
            this.btnShutswitches.Size = new System.Drawing.Size(194, 23);
            this.btnShutswitches.TabIndex = 1;
            this.btnShutswitches.Text = "Shut switches";
            this.btnShutswitches.UseVisualStyleBackColor = true;
            this.btnShutswitches.Click += new System.EventHandler(this.btnShutswitches_Click);
            // 
            // btnOpenswitches
            // 
            this.btnOpenswitches.Location = new System.Drawing.Point(213, 434);
            this.btnOpenswitches.Name = "btnOpenswitches";
            this.btnOpenswitches.Size = new System.Drawing.Size(194, 23);
            this.btnOpenswitches.TabIndex = 2;
            this.btnOpenswitches.Text = "Open switches";
            this.btnOpenswitches.UseVisualStyleBackColor = true;
            this.btnOpenswitches.Click += new System.EventHandler(this.btnOpenswitches_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 478);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(239, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "Please click anywhere in the work area.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(273, 478);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "label2";
            // 
            // FrmRunPowerSystemWiringdiagram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 518);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOpenswitches);
            this.Controls.Add(this.btnShutswitches);
            this.Controls.Add(this.vg1);
            this.Name = "FrmRunPowerSystemWiringdiagram";
            this.Text = "FrmRunPowerSystemWiringdiagram";
            this.Load += new System.EventHandler(this.FrmRunPowerSystemWiringdiagram_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnShutswitches;
        private System.Windows.Forms.Button btnOpenswitches;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
