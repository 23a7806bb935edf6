namespace csharpdemo
{
	partial class Frmcallcsharp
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frmcallcsharp));
			this.vg1 = new Axvg.Axvgctrl();
			this.label1 = new System.Windows.Forms.Label();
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
			this.vg1.Size = new System.Drawing.Size(1049, 487);
			this.vg1.TabIndex = 24;
			this.vg1.OnCommand += new Axvg._IvgctrlEvents_OnCommandEventHandler(this.vg1_OnCommand);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 513);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 25;
			this.label1.Text = "label1";
			// 
			// Frmcallcsharp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1049, 623);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.vg1);
			this.Name = "Frmcallcsharp";
			this.Text = "Frmcallc#";
			this.Load += new System.EventHandler(this.Frmcallcsharp_Load);
			((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Axvg.Axvgctrl vg1;
		private System.Windows.Forms.Label label1;
	}
}
