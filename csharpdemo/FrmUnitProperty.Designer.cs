namespace csharpdemo
{
    partial class FrmUnitProperty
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
            System.Windows.Forms.Button btnShowHint;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUnitProperty));
            this.btnSetPattern1 = new System.Windows.Forms.Button();
            this.btnSetFont = new System.Windows.Forms.Button();
            this.btnSetPoints = new System.Windows.Forms.Button();
            this.btnSetLine = new System.Windows.Forms.Button();
            this.vg1 = new Axvg.Axvgctrl();
            this.btnSetPattern254 = new System.Windows.Forms.Button();
            this.btnSetPattern242 = new System.Windows.Forms.Button();
            this.btnSetPattern19 = new System.Windows.Forms.Button();
            this.btnChangeAngle1 = new System.Windows.Forms.Button();
            this.btnChangeAngle2 = new System.Windows.Forms.Button();
            this.btnChangeAngle3 = new System.Windows.Forms.Button();
            this.btnLineparent = new System.Windows.Forms.Button();
            this.btnElementparent = new System.Windows.Forms.Button();
            this.btnSheetParent = new System.Windows.Forms.Button();
            this.btnOwner1 = new System.Windows.Forms.Button();
            this.btnHideHint = new System.Windows.Forms.Button();
            this.btnShowUnits = new System.Windows.Forms.Button();
            btnShowHint = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnShowHint
            // 
            btnShowHint.Location = new System.Drawing.Point(114, 563);
            btnShowHint.Name = "btnShowHint";
            btnShowHint.Size = new System.Drawing.Size(135, 23);
            btnShowHint.TabIndex = 35;
            btnShowHint.Text = "ShowHint = true";
            btnShowHint.UseVisualStyleBackColor = true;
            btnShowHint.Click += new System.EventHandler(this.btnShowHint_Click);
            // 
            // btnSetPattern1
            // 
            this.btnSetPattern1.Location = new System.Drawing.Point(316, 505);
            this.btnSetPattern1.Name = "btnSetPattern1";
            this.btnSetPattern1.Size = new System.Drawing.Size(95, 23);
            this.btnSetPattern1.TabIndex = 20;
            this.btnSetPattern1.Text = "Pure color";
            this.btnSetPattern1.UseVisualStyleBackColor = true;
            this.btnSetPattern1.Click += new System.EventHandler(this.btnSetPattern1_Click);
            // 
            // btnSetFont
            // 
            this.btnSetFont.Location = new System.Drawing.Point(215, 505);
            this.btnSetFont.Name = "btnSetFont";
            this.btnSetFont.Size = new System.Drawing.Size(95, 23);
            this.btnSetFont.TabIndex = 19;
            this.btnSetFont.Text = "Set Font";
            this.btnSetFont.UseVisualStyleBackColor = true;
            this.btnSetFont.Click += new System.EventHandler(this.btnSetFont_Click);
            // 
            // btnSetPoints
            // 
            this.btnSetPoints.Location = new System.Drawing.Point(114, 505);
            this.btnSetPoints.Name = "btnSetPoints";
            this.btnSetPoints.Size = new System.Drawing.Size(95, 23);
            this.btnSetPoints.TabIndex = 18;
            this.btnSetPoints.Text = "Set Points";
            this.btnSetPoints.UseVisualStyleBackColor = true;
            this.btnSetPoints.Click += new System.EventHandler(this.btnSetPoints_Click);
            // 
            // btnSetLine
            // 
            this.btnSetLine.Location = new System.Drawing.Point(13, 505);
            this.btnSetLine.Name = "btnSetLine";
            this.btnSetLine.Size = new System.Drawing.Size(95, 23);
            this.btnSetLine.TabIndex = 17;
            this.btnSetLine.Text = "Set Line";
            this.btnSetLine.UseVisualStyleBackColor = true;
            this.btnSetLine.Click += new System.EventHandler(this.btnSetLine_Click);
            // 
            // vg1
            // 
            this.vg1.Dock = System.Windows.Forms.DockStyle.Top;
            this.vg1.Enabled = true;
            this.vg1.Location = new System.Drawing.Point(0, 0);
            this.vg1.Name = "vg1";
            this.vg1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vg1.OcxState")));
            this.vg1.Size = new System.Drawing.Size(1028, 487);
            this.vg1.TabIndex = 16;
            // 
            // btnSetPattern254
            // 
            this.btnSetPattern254.Location = new System.Drawing.Point(619, 505);
            this.btnSetPattern254.Name = "btnSetPattern254";
            this.btnSetPattern254.Size = new System.Drawing.Size(95, 23);
            this.btnSetPattern254.TabIndex = 21;
            this.btnSetPattern254.Text = "Stretch image";
            this.btnSetPattern254.UseVisualStyleBackColor = true;
            this.btnSetPattern254.Click += new System.EventHandler(this.btnSetPattern254_Click);
            // 
            // btnSetPattern242
            // 
            this.btnSetPattern242.Location = new System.Drawing.Point(518, 505);
            this.btnSetPattern242.Name = "btnSetPattern242";
            this.btnSetPattern242.Size = new System.Drawing.Size(95, 23);
            this.btnSetPattern242.TabIndex = 22;
            this.btnSetPattern242.Text = "Fill gradient";
            this.btnSetPattern242.UseVisualStyleBackColor = true;
            this.btnSetPattern242.Click += new System.EventHandler(this.btnSetPattern242_Click);
            // 
            // btnSetPattern19
            // 
            this.btnSetPattern19.Location = new System.Drawing.Point(417, 505);
            this.btnSetPattern19.Name = "btnSetPattern19";
            this.btnSetPattern19.Size = new System.Drawing.Size(95, 23);
            this.btnSetPattern19.TabIndex = 23;
            this.btnSetPattern19.Text = "Fill pattern";
            this.btnSetPattern19.UseVisualStyleBackColor = true;
            this.btnSetPattern19.Click += new System.EventHandler(this.btnSetPattern19_Click);
            // 
            // btnChangeAngle1
            // 
            this.btnChangeAngle1.Location = new System.Drawing.Point(13, 534);
            this.btnChangeAngle1.Name = "btnChangeAngle1";
            this.btnChangeAngle1.Size = new System.Drawing.Size(145, 23);
            this.btnChangeAngle1.TabIndex = 28;
            this.btnChangeAngle1.Text = "Change line angle";
            this.btnChangeAngle1.UseVisualStyleBackColor = true;
            this.btnChangeAngle1.Click += new System.EventHandler(this.btnChangeAngle1_Click);
            // 
            // btnChangeAngle2
            // 
            this.btnChangeAngle2.Location = new System.Drawing.Point(164, 534);
            this.btnChangeAngle2.Name = "btnChangeAngle2";
            this.btnChangeAngle2.Size = new System.Drawing.Size(146, 23);
            this.btnChangeAngle2.TabIndex = 29;
            this.btnChangeAngle2.Text = "Change element angle";
            this.btnChangeAngle2.UseVisualStyleBackColor = true;
            this.btnChangeAngle2.Click += new System.EventHandler(this.btnChangeAngle2_Click);
            // 
            // btnChangeAngle3
            // 
            this.btnChangeAngle3.Location = new System.Drawing.Point(316, 534);
            this.btnChangeAngle3.Name = "btnChangeAngle3";
            this.btnChangeAngle3.Size = new System.Drawing.Size(130, 23);
            this.btnChangeAngle3.TabIndex = 30;
            this.btnChangeAngle3.Text = "Change sheet angle";
            this.btnChangeAngle3.UseVisualStyleBackColor = true;
            this.btnChangeAngle3.Click += new System.EventHandler(this.btnChangeAngle3_Click);
            // 
            // btnLineparent
            // 
            this.btnLineparent.Location = new System.Drawing.Point(452, 534);
            this.btnLineparent.Name = "btnLineparent";
            this.btnLineparent.Size = new System.Drawing.Size(95, 23);
            this.btnLineparent.TabIndex = 31;
            this.btnLineparent.Text = "Line parent";
            this.btnLineparent.UseVisualStyleBackColor = true;
            this.btnLineparent.Click += new System.EventHandler(this.btnLineparent_Click);
            // 
            // btnElementparent
            // 
            this.btnElementparent.Location = new System.Drawing.Point(553, 534);
            this.btnElementparent.Name = "btnElementparent";
            this.btnElementparent.Size = new System.Drawing.Size(117, 23);
            this.btnElementparent.TabIndex = 32;
            this.btnElementparent.Text = "Element parent";
            this.btnElementparent.UseVisualStyleBackColor = true;
            this.btnElementparent.Click += new System.EventHandler(this.btnElementparent_Click);
            // 
            // btnSheetParent
            // 
            this.btnSheetParent.Location = new System.Drawing.Point(676, 534);
            this.btnSheetParent.Name = "btnSheetParent";
            this.btnSheetParent.Size = new System.Drawing.Size(95, 23);
            this.btnSheetParent.TabIndex = 33;
            this.btnSheetParent.Text = "Sheet parent";
            this.btnSheetParent.UseVisualStyleBackColor = true;
            this.btnSheetParent.Click += new System.EventHandler(this.btnSheetParent_Click);
            // 
            // btnOwner1
            // 
            this.btnOwner1.Location = new System.Drawing.Point(777, 534);
            this.btnOwner1.Name = "btnOwner1";
            this.btnOwner1.Size = new System.Drawing.Size(95, 23);
            this.btnOwner1.TabIndex = 34;
            this.btnOwner1.Text = "Owner";
            this.btnOwner1.UseVisualStyleBackColor = true;
            this.btnOwner1.Click += new System.EventHandler(this.btnOwner1_Click);
            // 
            // btnHideHint
            // 
            this.btnHideHint.Location = new System.Drawing.Point(255, 563);
            this.btnHideHint.Name = "btnHideHint";
            this.btnHideHint.Size = new System.Drawing.Size(156, 23);
            this.btnHideHint.TabIndex = 36;
            this.btnHideHint.Text = "ShowHint = false";
            this.btnHideHint.UseVisualStyleBackColor = true;
            this.btnHideHint.Click += new System.EventHandler(this.btnHideHint_Click);
            // 
            // btnShowUnits
            // 
            this.btnShowUnits.Location = new System.Drawing.Point(13, 563);
            this.btnShowUnits.Name = "btnShowUnits";
            this.btnShowUnits.Size = new System.Drawing.Size(95, 23);
            this.btnShowUnits.TabIndex = 37;
            this.btnShowUnits.Text = "Unit type";
            this.btnShowUnits.UseVisualStyleBackColor = true;
            this.btnShowUnits.Click += new System.EventHandler(this.btnShowUnits_Click);
            // 
            // FrmUnitProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 622);
            this.Controls.Add(this.btnShowUnits);
            this.Controls.Add(this.btnHideHint);
            this.Controls.Add(btnShowHint);
            this.Controls.Add(this.btnOwner1);
            this.Controls.Add(this.btnSheetParent);
            this.Controls.Add(this.btnElementparent);
            this.Controls.Add(this.btnLineparent);
            this.Controls.Add(this.btnChangeAngle3);
            this.Controls.Add(this.btnChangeAngle2);
            this.Controls.Add(this.btnChangeAngle1);
            this.Controls.Add(this.btnSetPattern19);
            this.Controls.Add(this.btnSetPattern242);
            this.Controls.Add(this.btnSetPattern254);
            this.Controls.Add(this.btnSetPattern1);
            this.Controls.Add(this.btnSetFont);
            this.Controls.Add(this.btnSetPoints);
            this.Controls.Add(this.btnSetLine);
            this.Controls.Add(this.vg1);
            this.Name = "FrmUnitProperty";
            this.Text = "FrmUnitProperty";
            this.Load += new System.EventHandler(this.FrmUnitProperty_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSetPattern1;
        private System.Windows.Forms.Button btnSetFont;
        private System.Windows.Forms.Button btnSetPoints;
        private System.Windows.Forms.Button btnSetLine;
        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnSetPattern254;
        private System.Windows.Forms.Button btnSetPattern242;
        private System.Windows.Forms.Button btnSetPattern19;
        private System.Windows.Forms.Button btnChangeAngle1;
        private System.Windows.Forms.Button btnChangeAngle2;
        private System.Windows.Forms.Button btnChangeAngle3;
        private System.Windows.Forms.Button btnLineparent;
        private System.Windows.Forms.Button btnElementparent;
        private System.Windows.Forms.Button btnSheetParent;
        private System.Windows.Forms.Button btnOwner1;
        private System.Windows.Forms.Button btnHideHint;
        private System.Windows.Forms.Button btnShowUnits;
    }
}
