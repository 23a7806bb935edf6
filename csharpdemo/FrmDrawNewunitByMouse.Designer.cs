namespace csharpdemo
{
    partial class FrmDrawNewunitByMouse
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDrawNewunitByMouse));
            this.btnRect = new System.Windows.Forms.Button();
            this.btnline = new System.Windows.Forms.Button();
            this.btncircle = new System.Windows.Forms.Button();
            this.btnbutton = new System.Windows.Forms.Button();
            this.btnlistbox = new System.Windows.Forms.Button();
            this.btnscrollbar = new System.Windows.Forms.Button();
            this.btntransformer = new System.Windows.Forms.Button();
            this.btnground = new System.Windows.Forms.Button();
            this.btnDelUnit = new System.Windows.Forms.Button();
            this.btnEnumselectedunits = new System.Windows.Forms.Button();
            this.btnDeleteselectedunits = new System.Windows.Forms.Button();
            this.btnUndo = new System.Windows.Forms.Button();
            this.btnRedo = new System.Windows.Forms.Button();
            this.vg1 = new Axvg.Axvgctrl();
            this.toolbar = new Axvg.Axvgctrl();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRect
            // 
            this.btnRect.Location = new System.Drawing.Point(12, 526);
            this.btnRect.Name = "btnRect";
            this.btnRect.Size = new System.Drawing.Size(75, 23);
            this.btnRect.TabIndex = 0;
            this.btnRect.Text = "rect";
            this.btnRect.UseVisualStyleBackColor = true;
            this.btnRect.Click += new System.EventHandler(this.btnRect_Click);
            // 
            // btnline
            // 
            this.btnline.Location = new System.Drawing.Point(95, 526);
            this.btnline.Name = "btnline";
            this.btnline.Size = new System.Drawing.Size(75, 23);
            this.btnline.TabIndex = 1;
            this.btnline.Text = "line";
            this.btnline.UseVisualStyleBackColor = true;
            this.btnline.Click += new System.EventHandler(this.btnline_Click);
            // 
            // btncircle
            // 
            this.btncircle.Location = new System.Drawing.Point(178, 526);
            this.btncircle.Name = "btncircle";
            this.btncircle.Size = new System.Drawing.Size(75, 23);
            this.btncircle.TabIndex = 2;
            this.btncircle.Text = "circle";
            this.btncircle.UseVisualStyleBackColor = true;
            this.btncircle.Click += new System.EventHandler(this.btncircle_Click);
            // 
            // btnbutton
            // 
            this.btnbutton.Location = new System.Drawing.Point(263, 526);
            this.btnbutton.Name = "btnbutton";
            this.btnbutton.Size = new System.Drawing.Size(75, 23);
            this.btnbutton.TabIndex = 5;
            this.btnbutton.Text = "button";
            this.btnbutton.UseVisualStyleBackColor = true;
            this.btnbutton.Click += new System.EventHandler(this.btnbutton_Click);
            // 
            // btnlistbox
            // 
            this.btnlistbox.Location = new System.Drawing.Point(346, 526);
            this.btnlistbox.Name = "btnlistbox";
            this.btnlistbox.Size = new System.Drawing.Size(75, 23);
            this.btnlistbox.TabIndex = 6;
            this.btnlistbox.Text = "listbox";
            this.btnlistbox.UseVisualStyleBackColor = true;
            this.btnlistbox.Click += new System.EventHandler(this.btnlistbox_Click);
            // 
            // btnscrollbar
            // 
            this.btnscrollbar.Location = new System.Drawing.Point(429, 526);
            this.btnscrollbar.Name = "btnscrollbar";
            this.btnscrollbar.Size = new System.Drawing.Size(75, 23);
            this.btnscrollbar.TabIndex = 7;
            this.btnscrollbar.Text = "scrollbar";
            this.btnscrollbar.UseVisualStyleBackColor = true;
            this.btnscrollbar.Click += new System.EventHandler(this.btnscrollbar_Click);
            // 
            // btntransformer
            // 
            this.btntransformer.Location = new System.Drawing.Point(512, 526);
            this.btntransformer.Name = "btntransformer";
            this.btntransformer.Size = new System.Drawing.Size(88, 23);
            this.btntransformer.TabIndex = 8;
            this.btntransformer.Text = "transformer";
            this.btntransformer.UseVisualStyleBackColor = true;
            this.btntransformer.Click += new System.EventHandler(this.btntransformer_Click);
            // 
            // btnground
            // 
            this.btnground.Location = new System.Drawing.Point(12, 555);
            this.btnground.Name = "btnground";
            this.btnground.Size = new System.Drawing.Size(90, 23);
            this.btnground.TabIndex = 9;
            this.btnground.Text = "ground";
            this.btnground.UseVisualStyleBackColor = true;
            this.btnground.Click += new System.EventHandler(this.btnground_Click);
            // 
            // btnDelUnit
            // 
            this.btnDelUnit.Location = new System.Drawing.Point(108, 555);
            this.btnDelUnit.Name = "btnDelUnit";
            this.btnDelUnit.Size = new System.Drawing.Size(110, 23);
            this.btnDelUnit.TabIndex = 10;
            this.btnDelUnit.Text = "Delete a unit";
            this.btnDelUnit.UseVisualStyleBackColor = true;
            this.btnDelUnit.Click += new System.EventHandler(this.btnDelUnit_Click);
            // 
            // btnEnumselectedunits
            // 
            this.btnEnumselectedunits.Location = new System.Drawing.Point(224, 555);
            this.btnEnumselectedunits.Name = "btnEnumselectedunits";
            this.btnEnumselectedunits.Size = new System.Drawing.Size(135, 23);
            this.btnEnumselectedunits.TabIndex = 11;
            this.btnEnumselectedunits.Text = "Enum selected units";
            this.btnEnumselectedunits.UseVisualStyleBackColor = true;
            this.btnEnumselectedunits.Click += new System.EventHandler(this.btnEnumselectedunits_Click);
            // 
            // btnDeleteselectedunits
            // 
            this.btnDeleteselectedunits.Location = new System.Drawing.Point(365, 555);
            this.btnDeleteselectedunits.Name = "btnDeleteselectedunits";
            this.btnDeleteselectedunits.Size = new System.Drawing.Size(141, 23);
            this.btnDeleteselectedunits.TabIndex = 12;
            this.btnDeleteselectedunits.Text = "Delete selected units";
            this.btnDeleteselectedunits.UseVisualStyleBackColor = true;
            this.btnDeleteselectedunits.Click += new System.EventHandler(this.btnDeleteselectedunits_Click);
            // 
            // btnUndo
            // 
            this.btnUndo.Location = new System.Drawing.Point(512, 555);
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.Size = new System.Drawing.Size(75, 23);
            this.btnUndo.TabIndex = 13;
            this.btnUndo.Text = "Undo";
            this.btnUndo.UseVisualStyleBackColor = true;
            this.btnUndo.Click += new System.EventHandler(this.btnUndo_Click);
            // 
            // btnRedo
            // 
            this.btnRedo.Location = new System.Drawing.Point(593, 555);
            this.btnRedo.Name = "btnRedo";
            this.btnRedo.Size = new System.Drawing.Size(75, 23);
            this.btnRedo.TabIndex = 14;
            this.btnRedo.Text = "Redo";
            this.btnRedo.UseVisualStyleBackColor = true;
            this.btnRedo.Click += new System.EventHandler(this.btnRedo_Click);
            // 
            // vg1
            // 
            this.vg1.Dock = System.Windows.Forms.DockStyle.Top;
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(0, 192);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(783, 461);
            this.vg1.TabIndex = 15;
            // 
            // toolbar
            // 
            this.toolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolbar.Enabled = true;
            this.toolbar.Location = new System.Drawing.Point(0, 0);
            this.toolbar.Name = "toolbar";
            this.toolbar.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("toolbar.OcxState")));
            this.toolbar.Size = new System.Drawing.Size(783, 192);
            this.toolbar.TabIndex = 16;
            // 
            // FrmDrawNewunitByMouse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 603);
            this.Controls.Add(this.vg1);
            this.Controls.Add(this.toolbar);
            this.Controls.Add(this.btnRedo);
            this.Controls.Add(this.btnUndo);
            this.Controls.Add(this.btnDeleteselectedunits);
            this.Controls.Add(this.btnEnumselectedunits);
            this.Controls.Add(this.btnDelUnit);
            this.Controls.Add(this.btnground);
            this.Controls.Add(this.btntransformer);
            this.Controls.Add(this.btnscrollbar);
            this.Controls.Add(this.btnlistbox);
            this.Controls.Add(this.btnbutton);
            this.Controls.Add(this.btncircle);
            this.Controls.Add(this.btnline);
            this.Controls.Add(this.btnRect);
            this.Name = "FrmDrawNewunitByMouse";
            this.Text = "FrmDrawNewunitByMouse";
            this.Load += new System.EventHandler(this.FrmDrawNewunitByMouse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnRect;
        private System.Windows.Forms.Button btnline;
        private System.Windows.Forms.Button btncircle;
        private System.Windows.Forms.Button btnbutton;
        private System.Windows.Forms.Button btnlistbox;
        private System.Windows.Forms.Button btnscrollbar;
        private System.Windows.Forms.Button btntransformer;
        private System.Windows.Forms.Button btnground;
        private System.Windows.Forms.Button btnDelUnit;
        private System.Windows.Forms.Button btnEnumselectedunits;
        private System.Windows.Forms.Button btnDeleteselectedunits;
        private System.Windows.Forms.Button btnUndo;
        private System.Windows.Forms.Button btnRedo;
        private Axvg.Axvgctrl vg1;
        private Axvg.Axvgctrl toolbar;
    }
}
