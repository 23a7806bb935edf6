namespace csharpdemo
{
    partial class FrmCreateUnitFromXML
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCreateUnitFromXML));
            this.vg1 = new Axvg.Axvgctrl();
            this.btnCreateUnit = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            this.SuspendLayout();
            // 
            // vg1
            // 
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(0, 0);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(800, 400);
            this.vg1.TabIndex = 0;
            // 
            // btnCreateUnit
            // 
            this.btnCreateUnit.Location = new System.Drawing.Point(500, 410);
            this.btnCreateUnit.Name = "btnCreateUnit";
            this.btnCreateUnit.Size = new System.Drawing.Size(130, 23);
            this.btnCreateUnit.TabIndex = 1;
            this.btnCreateUnit.Text = "Create unit";
            this.btnCreateUnit.UseVisualStyleBackColor = true;
            this.btnCreateUnit.Click += new System.EventHandler(this.btnCreateUnit_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 410);
            this.textBox1.Multiline = true;
            this.textBox1.Text = "<unit Name=\"unit1\" Type=\"rect\" Left=\"100\" Top=\"100\" Width=\"200\" Height=\"80\" Fill=\"#FFC0C0\" Text=\"Made from XML\" />";
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(480, 100);
            this.textBox1.TabIndex = 2;
            // 
            // FrmCreateUnitFromXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.btnCreateUnit);
            this.Controls.Add(this.vg1);
            this.Name = "FrmCreateUnitFromXML";
            this.Text = "FrmCreateUnitFromXML";
            this.Load += new System.EventHandler(this.FrmCreateUnitFromXML_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnCreateUnit;
        private System.Windows.Forms.TextBox textBox1;
    }
}
