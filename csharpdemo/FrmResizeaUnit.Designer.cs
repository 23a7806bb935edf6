namespace csharpdemo
{
    partial class FrmResizeaUnit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmResizeaUnit));
            this.btnSetUnitSize = new System.Windows.Forms.Button();
            this.btnGetUnitSize = new System.Windows.Forms.Button();
            this.vg1 = new Axvg.Axvgctrl();
            this.btnSetOrigin = new System.Windows.Forms.Button();
            this.btnSetProtect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSetUnitSize
            // 
            this.btnSetUnitSize.Location = new System.Drawing.Point(148, 491);
            this.btnSetUnitSize.Name = "btnSetUnitSize";
            this.btnSetUnitSize.Size = new System.Drawing.Size(130, 23);
            this.btnSetUnitSize.TabIndex = 7;
            this.btnSetUnitSize.Text = "Set unit size";
            this.btnSetUnitSize.UseVisualStyleBackColor = true;
            this.btnSetUnitSize.Click += new System.EventHandler(this.btnSetUnitSize_Click);
            // 
            // btnGetUnitSize
            // 
            this.btnGetUnitSize.Location = new System.Drawing.Point(12, 491);
            this.btnGetUnitSize.Name = "btnGetUnitSize";
            this.btnGetUnitSize.Size = new System.Drawing.Size(130, 23);
            this.btnGetUnitSize.TabIndex = 6;
            this.btnGetUnitSize.Text = "Get unit size";
            this.btnGetUnitSize.UseVisualStyleBackColor = true;
            this.btnGetUnitSize.Click += new System.EventHandler(this.btnGetUnitSize_Click);
            // 
            // vg1
            // 
            this.vg1.Dock = System.Windows.Forms.DockStyle.Top;
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(0, 0);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(874, 487);
            this.vg1.TabIndex = 5;
            // 
            // btnSetOrigin
            // 
            this.btnSetOrigin.Location = new System.Drawing.Point(284, 491);
            this.btnSetOrigin.Name = "btnSetOrigin";
            this.btnSetOrigin.Size = new System.Drawing.Size(130, 23);
            this.btnSetOrigin.TabIndex = 8;
            this.btnSetOrigin.Text = "Set unit origin";
            this.btnSetOrigin.UseVisualStyleBackColor = true;
            this.btnSetOrigin.Click += new System.EventHandler(this.btnSetOrigin_Click);
            // 
            // btnSetProtect
            // 
            this.btnSetProtect.Location = new System.Drawing.Point(420, 491);
            this.btnSetProtect.Name = "btnSetProtect";
            this.btnSetProtect.Size = new System.Drawing.Size(130, 23);
            this.btnSetProtect.TabIndex = 9;
            this.btnSetProtect.Text = "Disable to change height";
            this.btnSetProtect.UseVisualStyleBackColor = true;
            this.btnSetProtect.Click += new System.EventHandler(this.btnSetProtect_Click);
            // 
            // FrmResizeaUnit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 554);
            this.Controls.Add(this.btnSetProtect);
            this.Controls.Add(this.btnSetOrigin);
            this.Controls.Add(this.btnSetUnitSize);
            this.Controls.Add(this.btnGetUnitSize);
            this.Controls.Add(this.vg1);
            this.Name = "FrmResizeaUnit";
            this.Text = "FrmResizeaUnit";
            this.Load += new System.EventHandler(this.FrmResizeUnit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSetUnitSize;
        private System.Windows.Forms.Button btnGetUnitSize;
        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnSetOrigin;
        private System.Windows.Forms.Button btnSetProtect;
    }
}
