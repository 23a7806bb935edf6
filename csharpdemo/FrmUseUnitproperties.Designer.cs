namespace csharpdemo
{
    partial class FrmUseUnitproperties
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUseUnitproperties));
            this.vg1 = new Axvg.Axvgctrl();
            this.btnAddProperty = new System.Windows.Forms.Button();
            this.btnListProperties = new System.Windows.Forms.Button();
            this.btnDeleteProperty = new System.Windows.Forms.Button();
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
            // btnAddProperty
            // 
            this.btnAddProperty.Location = new System.Drawing.Point(12, 510);
            this.btnAddProperty.Name = "btnAddProperty";
            this.btnAddProperty.Size = new System.Drawing.Size(150, 23);
            this.btnAddProperty.TabIndex = 1;
            this.btnAddProperty.Text = "Add property";
            this.btnAddProperty.UseVisualStyleBackColor = true;
            this.btnAddProperty.Click += new System.EventHandler(this.btnAddProperty_Click);
            // 
            // btnListProperties
            // 
            this.btnListProperties.Location = new System.Drawing.Point(172, 510);
            this.btnListProperties.Name = "btnListProperties";
            this.btnListProperties.Size = new System.Drawing.Size(150, 23);
            this.btnListProperties.TabIndex = 2;
            this.btnListProperties.Text = "List properties";
            this.btnListProperties.UseVisualStyleBackColor = true;
            this.btnListProperties.Click += new System.EventHandler(this.btnListProperties_Click);
            // 
            // btnDeleteProperty
            // 
            this.btnDeleteProperty.Location = new System.Drawing.Point(332, 510);
            this.btnDeleteProperty.Name = "btnDeleteProperty";
            this.btnDeleteProperty.Size = new System.Drawing.Size(150, 23);
            this.btnDeleteProperty.TabIndex = 3;
            this.btnDeleteProperty.Text = "Delete property";
            this.btnDeleteProperty.UseVisualStyleBackColor = true;
            this.btnDeleteProperty.Click += new System.EventHandler(this.btnDeleteProperty_Click);
            // 
            // FrmUseUnitproperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.btnDeleteProperty);
            this.Controls.Add(this.btnListProperties);
            this.Controls.Add(this.btnAddProperty);
            this.Controls.Add(this.vg1);
            this.Name = "FrmUseUnitproperties";
            this.Text = "FrmUseUnitproperties";
            this.Load += new System.EventHandler(this.FrmUseUnitproperties_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vg1)).EndInit();
            this.ResumeLayout(false);
        }

        private Axvg.Axvgctrl vg1;
        private System.Windows.Forms.Button btnAddProperty;
        private System.Windows.Forms.Button btnListProperties;
        private System.Windows.Forms.Button btnDeleteProperty;
    }
}
