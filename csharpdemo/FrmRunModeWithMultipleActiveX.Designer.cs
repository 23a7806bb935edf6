namespace csharpdemo
{
    partial class FrmRunModeWithMultipleActiveX
    {
        /// <summary>
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRunModeWithMultipleActiveX));
            this.vg1 = new Axvg.Axvgctrl();
            this.vg2 = new Axvg.Axvgctrl();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vg2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // vg1
            // 
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(12, 48);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(774, 543);
            this.vg1.TabIndex = 0;
            // 
            // vg2
            // 
            this.vg2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vg2.Enabled = true;
            this.vg2.Location = new System.Drawing.Point(0, 0);
            this.vg2.Name = "vg2";
            this.vg2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg2.OcxState")));
            this.vg2.Size = new System.Drawing.Size(773, 36);
            this.vg2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.vg2);
            this.panel1.Location = new System.Drawing.Point(12, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(773, 36);
            this.panel1.TabIndex = 2;
            // 
            // FrmRunModeWithMultipleActiveX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 603);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.vg1);
            this.Name = "FrmRunModeWithMultipleActiveX";
            this.Text = "FrmRunModeWithMultipleActiveX";
            this.Load += new System.EventHandler(this.FrmRunModeWithMultipleActiveX_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vg2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Axvg.Axvgctrl vg1;
        private Axvg.Axvgctrl vg2;
        private System.Windows.Forms.Panel panel1;
    }
}
