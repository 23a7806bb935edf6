namespace csharpdemo
{
  partial class FrmAddaUnit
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddaUnit));
      this.toolbar = new Axvg.Axvgctrl();
      this.vg1 = new Axvg.Axvgctrl();
      this.btnground = new System.Windows.Forms.Button();
      this.btntransformer = new System.Windows.Forms.Button();
      this.btnscrollbar = new System.Windows.Forms.Button();
      this.btnlistbox = new System.Windows.Forms.Button();
      this.btnbutton = new System.Windows.Forms.Button();
      this.btnpie = new System.Windows.Forms.Button();
      this.btnarc = new System.Windows.Forms.Button();
      this.btncircle = new System.Windows.Forms.Button();
      this.btnline = new System.Windows.Forms.Button();
      this.btnRect = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.toolbar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
      this.SuspendLayout();
      // 
      // toolbar
      // 
      this.toolbar.Dock = System.Windows.Forms.DockStyle.Top;
      this.toolbar.Enabled = true;
      this.toolbar.Location = new System.Drawing.Point(0, 423);
      this.toolbar.Name = "toolbar";
      this.toolbar.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("toolbar.OcxState")));
      this.toolbar.Size = new System.Drawing.Size(734, 192);
      this.toolbar.TabIndex = 18;
      this.toolbar.OnCommand += new Axvg._IvgctrlEvents_OnCommandEventHandler(this.toolbar_OnCommand);
      // 
      // vg1
      // 
      this.vg1.Dock = System.Windows.Forms.DockStyle.Top;
      this.vg1.Enabled = true;
      this.vg1.Location = new System.Drawing.Point(0, 0);
      this.vg1.Name = "vg1";
      this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
      this.vg1.Size = new System.Drawing.Size(734, 423);
      this.vg1.TabIndex = 17;
      // 
      // btnground
      // 
      this.btnground.Location = new System.Drawing.Point(11, 520);
      this.btnground.Name = "btnground";
      this.btnground.Size = new System.Drawing.Size(90, 23);
      this.btnground.TabIndex = 28;
      this.btnground.Text = "ground";
      this.btnground.UseVisualStyleBackColor = true;
      this.btnground.Click += new System.EventHandler(this.btnground_Click);
      // 
      // btntransformer
      // 
      this.btntransformer.Location = new System.Drawing.Point(675, 491);
      this.btntransformer.Name = "btntransformer";
      this.btntransformer.Size = new System.Drawing.Size(88, 23);
      this.btntransformer.TabIndex = 27;
      this.btntransformer.Text = "transformer";
      this.btntransformer.UseVisualStyleBackColor = true;
      this.btntransformer.Click += new System.EventHandler(this.btntransformer_Click);
      // 
      // btnscrollbar
      // 
      this.btnscrollbar.Location = new System.Drawing.Point(592, 491);
      this.btnscrollbar.Name = "btnscrollbar";
      this.btnscrollbar.Size = new System.Drawing.Size(75, 23);
      this.btnscrollbar.TabIndex = 26;
      this.btnscrollbar.Text = "scrollbar";
      this.btnscrollbar.UseVisualStyleBackColor = true;
      this.btnscrollbar.Click += new System.EventHandler(this.btnscrollbar_Click);
      // 
      // btnlistbox
      // 
      this.btnlistbox.Location = new System.Drawing.Point(509, 491);
      this.btnlistbox.Name = "btnlistbox";
      this.btnlistbox.Size = new System.Drawing.Size(75, 23);
      this.btnlistbox.TabIndex = 25;
      this.btnlistbox.Text = "listbox";
      this.btnlistbox.UseVisualStyleBackColor = true;
      this.btnlistbox.Click += new System.EventHandler(this.btnlistbox_Click);
      // 
      // btnbutton
      // 
      this.btnbutton.Location = new System.Drawing.Point(426, 491);
      this.btnbutton.Name = "btnbutton";
      this.btnbutton.Size = new System.Drawing.Size(75, 23);
      this.btnbutton.TabIndex = 24;
      this.btnbutton.Text = "button";
      this.btnbutton.UseVisualStyleBackColor = true;
      this.btnbutton.Click += new System.EventHandler(this.btnbutton_Click);
      // 
      // btnpie
      // 
      this.btnpie.Location = new System.Drawing.Point(343, 491);
      this.btnpie.Name = "btnpie";
      this.btnpie.Size = new System.Drawing.Size(75, 23);
      this.btnpie.TabIndex = 23;
      this.btnpie.Text = "pie";
      this.btnpie.UseVisualStyleBackColor = true;
      this.btnpie.Click += new System.EventHandler(this.btnpie_Click);
      // 
      // btnarc
      // 
      this.btnarc.Location = new System.Drawing.Point(260, 491);
      this.btnarc.Name = "btnarc";
      this.btnarc.Size = new System.Drawing.Size(75, 23);
      this.btnarc.TabIndex = 22;
      this.btnarc.Text = "arc";
      this.btnarc.UseVisualStyleBackColor = true;
      this.btnarc.Click += new System.EventHandler(this.btnarc_Click);
      // 
      // btncircle
      // 
      this.btncircle.Location = new System.Drawing.Point(177, 491);
      this.btncircle.Name = "btncircle";
      this.btncircle.Size = new System.Drawing.Size(75, 23);
      this.btncircle.TabIndex = 21;
      this.btncircle.Text = "circle";
      this.btncircle.UseVisualStyleBackColor = true;
      this.btncircle.Click += new System.EventHandler(this.btncircle_Click);
      // 
      // btnline
      // 
      this.btnline.Location = new System.Drawing.Point(94, 491);
      this.btnline.Name = "btnline";
      this.btnline.Size = new System.Drawing.Size(75, 23);
      this.btnline.TabIndex = 20;
      this.btnline.Text = "line";
      this.btnline.UseVisualStyleBackColor = true;
      this.btnline.Click += new System.EventHandler(this.btnline_Click);
      // 
      // btnRect
      // 
      this.btnRect.Location = new System.Drawing.Point(11, 491);
      this.btnRect.Name = "btnRect";
      this.btnRect.Size = new System.Drawing.Size(75, 23);
      this.btnRect.TabIndex = 19;
      this.btnRect.Text = "rect";
      this.btnRect.UseVisualStyleBackColor = true;
      this.btnRect.Click += new System.EventHandler(this.btnRect_Click);
      // 
      // FrmAddaUnit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(734, 549);
      this.Controls.Add(this.btnground);
      this.Controls.Add(this.btntransformer);
      this.Controls.Add(this.btnscrollbar);
      this.Controls.Add(this.btnlistbox);
      this.Controls.Add(this.btnbutton);
      this.Controls.Add(this.btnpie);
      this.Controls.Add(this.btnarc);
      this.Controls.Add(this.btncircle);
      this.Controls.Add(this.btnline);
      this.Controls.Add(this.btnRect);
      this.Controls.Add(this.toolbar);
      this.Controls.Add(this.vg1);
      this.Name = "FrmAddaUnit";
      this.Text = "FrmAddaUnit";
      this.Load += new System.EventHandler(this.FrmAddaUnit_Load);
      ((System.ComponentModel.ISupportInitialize)(this.toolbar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Axvg.Axvgctrl toolbar;
    private Axvg.Axvgctrl vg1;
    private System.Windows.Forms.Button btnground;
    private System.Windows.Forms.Button btntransformer;
    private System.Windows.Forms.Button btnscrollbar;
    private System.Windows.Forms.Button btnlistbox;
    private System.Windows.Forms.Button btnbutton;
    private System.Windows.Forms.Button btnpie;
    private System.Windows.Forms.Button btnarc;
    private System.Windows.Forms.Button btncircle;
    private System.Windows.Forms.Button btnline;
    private System.Windows.Forms.Button btnRect;
  }
}
