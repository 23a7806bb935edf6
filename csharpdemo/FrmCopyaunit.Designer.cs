namespace csharpdemo
{
  partial class FrmCopyaunit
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCopyaunit));
      this.button1 = new System.Windows.Forms.Button();
      this.vg1 = new Axvg.Axvgctrl();
      this.button2 = new System.Windows.Forms.Button();
      this.button3 = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
      this.SuspendLayout();
      // 
      // button1
      // 
      this.button1.Location = new System.Drawing.Point(12, 491);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(168, 23);
      this.button1.TabIndex = 0;
      this.button1.Text = "Unit to unit copy";
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // vg1
      // 
      this.vg1.Dock = System.Windows.Forms.DockStyle.Top;
      this.vg1.Enabled = true;
      this.vg1.Location = new System.Drawing.Point(0, 0);
      this.vg1.Name = "vg1";
      this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
      this.vg1.Size = new System.Drawing.Size(997, 485);
      this.vg1.TabIndex = 1;
      // 
      // button2
      // 
      this.button2.Location = new System.Drawing.Point(186, 491);
      this.button2.Name = "button2";
      this.button2.Size = new System.Drawing.Size(168, 23);
      this.button2.TabIndex = 2;
      this.button2.Text = "Copy sheet to element";
      this.button2.UseVisualStyleBackColor = true;
      this.button2.Click += new System.EventHandler(this.button2_Click);
      // 
      // button3
      // 
      this.button3.Location = new System.Drawing.Point(360, 491);
      this.button3.Name = "button3";
      this.button3.Size = new System.Drawing.Size(168, 23);
      this.button3.TabIndex = 3;
      this.button3.Text = "Copy element to sheet";
      this.button3.UseVisualStyleBackColor = true;
      this.button3.Click += new System.EventHandler(this.button3_Click);
      // 
      // FrmCopyaunit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(997, 610);
      this.Controls.Add(this.button3);
      this.Controls.Add(this.button2);
      this.Controls.Add(this.vg1);
      this.Controls.Add(this.button1);
      this.Name = "FrmCopyaunit";
      this.Text = "FrmCopyaunit";
      this.Load += new System.EventHandler(this.FrmCopyaunit_Load);
      ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Button button1;
    private Axvg.Axvgctrl vg1;
    private System.Windows.Forms.Button button2;
    private System.Windows.Forms.Button button3;
  }
}
