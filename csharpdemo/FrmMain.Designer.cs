using System.Windows.Forms;

namespace csharpdemo
{
    partial class FrmMain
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
            this.BtnDesignModeWithOneActiveX = new Button();
            this.BtnDesignModeWithMultipleActiveX = new Button();
            this.BtnRunModeWithOneActiveX = new Button();
            this.BtnRunModeWithMultipleActiveX = new Button();
            this.BtnCreateUnitFromXML = new Button();
            this.btnRunPowerSystemWiringdiagram = new Button();
            this.BtnDesignAndRunScadapicture = new Button();
            this.btnDesignAndRunModaldialog = new Button();
            this.btnRunModelessdialog = new Button();
            this.btnUseDocumentcoordinate = new Button();
            this.btnAddaUnit = new Button();
            this.btnUsePaper = new Button();
            this.btnZoomAndTranslationDocument = new Button();
            this.btnDrawNewunitByMouse = new Button();
            this.btnCopyaunit = new Button();
            this.btnUsetimer = new Button();
            this.btnResizeaUnit = new Button();
            this.btnUseunitLink = new Button();
            this.btnUseElementControlPoint = new Button();
            this.btnUnitProperty = new Button();
            this.btnCreateAndUsePopupMenu = new Button();
            this.btnUseUnitproperties = new Button();
            this.btncallcsharp = new Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // BtnDesignModeWithOneActiveX
            // 
            this.BtnDesignModeWithOneActiveX.Location = new System.Drawing.Point(12, 38);
            this.BtnDesignModeWithOneActiveX.Name = "BtnDesignModeWithOneActiveX";
            this.BtnDesignModeWithOneActiveX.Size = new System.Drawing.Size(283, 23);
            this.BtnDesignModeWithOneActiveX.TabIndex = 0;
            this.BtnDesignModeWithOneActiveX.Text = "Design mode( with only one ActiveX window )\r";
            this.BtnDesignModeWithOneActiveX.UseVisualStyleBackColor = true;
            this.BtnDesignModeWithOneActiveX.Click += new System.EventHandler(this.button_Click);
            // 
            // BtnDesignModeWithMultipleActiveX
            // 
            this.BtnDesignModeWithMultipleActiveX.Location = new System.Drawing.Point(12, 64);
            this.BtnDesignModeWithMultipleActiveX.Name = "BtnDesignModeWithMultipleActiveX";
            this.BtnDesignModeWithMultipleActiveX.Size = new System.Drawing.Size(283, 23);
            this.BtnDesignModeWithMultipleActiveX.TabIndex = 1;
            this.BtnDesignModeWithMultipleActiveX.Text = "Design mode( with multiple ActiveX window )";
            this.BtnDesignModeWithMultipleActiveX.UseVisualStyleBackColor = true;
            this.BtnDesignModeWithMultipleActiveX.Click += new System.EventHandler(this.button_Click);
            // 
            // BtnRunModeWithOneActiveX
            // 
            this.BtnRunModeWithOneActiveX.Location = new System.Drawing.Point(12, 90);
            this.BtnRunModeWithOneActiveX.Name = "BtnRunModeWithOneActiveX";
            this.BtnRunModeWithOneActiveX.Size = new System.Drawing.Size(283, 23);
            this.BtnRunModeWithOneActiveX.TabIndex = 2;
            this.BtnRunModeWithOneActiveX.Text = "Run mode( with only one ActiveX window )";
            this.BtnRunModeWithOneActiveX.UseVisualStyleBackColor = true;
            this.BtnRunModeWithOneActiveX.Click += new System.EventHandler(this.button_Click);
            // 
            // BtnRunModeWithMultipleActiveX
            // 
            this.BtnRunModeWithMultipleActiveX.Location = new System.Drawing.Point(12, 116);
            this.BtnRunModeWithMultipleActiveX.Name = "BtnRunModeWithMultipleActiveX";
            this.BtnRunModeWithMultipleActiveX.Size = new System.Drawing.Size(283, 23);
            this.BtnRunModeWithMultipleActiveX.TabIndex = 3;
            this.BtnRunModeWithMultipleActiveX.Text = "Run mode( with multiple ActiveX window )\r";
            this.BtnRunModeWithMultipleActiveX.UseVisualStyleBackColor = true;
            this.BtnRunModeWithMultipleActiveX.Click += new System.EventHandler(this.button_Click);
            // 
            // BtnCreateUnitFromXML
            // 
            this.BtnCreateUnitFromXML.Location = new System.Drawing.Point(12, 142);
            this.BtnCreateUnitFromXML.Name = "BtnCreateUnitFromXML";
            this.BtnCreateUnitFromXML.Size = new System.Drawing.Size(283, 23);
            this.BtnCreateUnitFromXML.TabIndex = 4;
            this.BtnCreateUnitFromXML.Text = "Create unit from XML string";
            this.BtnCreateUnitFromXML.UseVisualStyleBackColor = true;
            this.BtnCreateUnitFromXML.Click += new System.EventHandler(this.button_Click);
            // 
            // btnRunPowerSystemWiringdiagram
            // 
            this.btnRunPowerSystemWiringdiagram.Location = new System.Drawing.Point(12, 12);
            this.btnRunPowerSystemWiringdiagram.Name = "btnRunPowerSystemWiringdiagram";
            this.btnRunPowerSystemWiringdiagram.Size = new System.Drawing.Size(283, 23);
            this.btnRunPowerSystemWiringdiagram.TabIndex = 5;
            this.btnRunPowerSystemWiringdiagram.Text = "Run a power system wiring diagram";
            this.btnRunPowerSystemWiringdiagram.UseVisualStyleBackColor = true;
            this.btnRunPowerSystemWiringdiagram.Click += new System.EventHandler(this.button_Click);
            // 
            // BtnDesignAndRunScadapicture
            // 
            this.BtnDesignAndRunScadapicture.Location = new System.Drawing.Point(12, 168);
            this.BtnDesignAndRunScadapicture.Name = "BtnDesignAndRunScadapicture";
            this.BtnDesignAndRunScadapicture.Size = new System.Drawing.Size(283, 23);
            this.BtnDesignAndRunScadapicture.TabIndex = 6;
            this.BtnDesignAndRunScadapicture.Text = "Design and run a scada picture ";
            this.BtnDesignAndRunScadapicture.UseVisualStyleBackColor = true;
            this.BtnDesignAndRunScadapicture.Click += new System.EventHandler(this.button_Click);
            // 
            // btnDesignAndRunModaldialog
            // 
            this.btnDesignAndRunModaldialog.Location = new System.Drawing.Point(12, 194);
            this.btnDesignAndRunModaldialog.Name = "btnDesignAndRunModaldialog";
            this.btnDesignAndRunModaldialog.Size = new System.Drawing.Size(283, 23);
            this.btnDesignAndRunModaldialog.TabIndex = 7;
            this.btnDesignAndRunModaldialog.Text = "Design and run a modal dialog";
            this.btnDesignAndRunModaldialog.UseVisualStyleBackColor = true;
            this.btnDesignAndRunModaldialog.Click += new System.EventHandler(this.button_Click);
            // 
            // btnRunModelessdialog
            // 
            this.btnRunModelessdialog.Location = new System.Drawing.Point(12, 220);
            this.btnRunModelessdialog.Name = "btnRunModelessdialog";
            this.btnRunModelessdialog.Size = new System.Drawing.Size(283, 23);
            this.btnRunModelessdialog.TabIndex = 8;
            this.btnRunModelessdialog.Text = "Run a modeless dialog";
            this.btnRunModelessdialog.UseVisualStyleBackColor = true;
            this.btnRunModelessdialog.Click += new System.EventHandler(this.button_Click);
            // 
            // btnUseDocumentcoordinate
            // 
            this.btnUseDocumentcoordinate.Location = new System.Drawing.Point(12, 246);
            this.btnUseDocumentcoordinate.Name = "btnUseDocumentcoordinate";
            this.btnUseDocumentcoordinate.Size = new System.Drawing.Size(283, 23);
            this.btnUseDocumentcoordinate.TabIndex = 9;
            this.btnUseDocumentcoordinate.Text = "Use document coordinate";
            this.btnUseDocumentcoordinate.UseVisualStyleBackColor = true;
            this.btnUseDocumentcoordinate.Click += new System.EventHandler(this.button_Click);
            // 
            // btnAddaUnit
            // 
            this.btnAddaUnit.Location = new System.Drawing.Point(12, 350);
            this.btnAddaUnit.Name = "btnAddaUnit";
            this.btnAddaUnit.Size = new System.Drawing.Size(283, 23);
            this.btnAddaUnit.TabIndex = 10;
            this.btnAddaUnit.Text = "Add a unit";
            this.btnAddaUnit.UseVisualStyleBackColor = true;
            this.btnAddaUnit.Click += new System.EventHandler(this.button_Click);
            // 
            // btnUsePaper
            // 
            this.btnUsePaper.Location = new System.Drawing.Point(12, 272);
            this.btnUsePaper.Name = "btnUsePaper";
            this.btnUsePaper.Size = new System.Drawing.Size(283, 23);
            this.btnUsePaper.TabIndex = 10;
            this.btnUsePaper.Text = "Use paper";
            this.btnUsePaper.UseVisualStyleBackColor = true;
            this.btnUsePaper.Click += new System.EventHandler(this.button_Click);
            // 
            // btnZoomAndTranslationDocument
            // 
            this.btnZoomAndTranslationDocument.Location = new System.Drawing.Point(12, 298);
            this.btnZoomAndTranslationDocument.Name = "btnZoomAndTranslationDocument";
            this.btnZoomAndTranslationDocument.Size = new System.Drawing.Size(283, 23);
            this.btnZoomAndTranslationDocument.TabIndex = 11;
            this.btnZoomAndTranslationDocument.Text = "Zoom and translation document";
            this.btnZoomAndTranslationDocument.UseVisualStyleBackColor = true;
            this.btnZoomAndTranslationDocument.Click += new System.EventHandler(this.button_Click);
            // 
            // btnDrawNewunitByMouse
            // 
            this.btnDrawNewunitByMouse.Location = new System.Drawing.Point(12, 324);
            this.btnDrawNewunitByMouse.Name = "btnDrawNewunitByMouse";
            this.btnDrawNewunitByMouse.Size = new System.Drawing.Size(283, 23);
            this.btnDrawNewunitByMouse.TabIndex = 12;
            this.btnDrawNewunitByMouse.Text = "Draw a new unit by mouse";
            this.btnDrawNewunitByMouse.UseVisualStyleBackColor = true;
            this.btnDrawNewunitByMouse.Click += new System.EventHandler(this.button_Click);
            // 
            // btnCopyaunit
            // 
            this.btnCopyaunit.Location = new System.Drawing.Point(12, 376);
            this.btnCopyaunit.Name = "btnCopyaunit";
            this.btnCopyaunit.Size = new System.Drawing.Size(283, 23);
            this.btnCopyaunit.TabIndex = 13;
            this.btnCopyaunit.Text = "Copy a unit\r";
            this.btnCopyaunit.UseVisualStyleBackColor = true;
            this.btnCopyaunit.Click += new System.EventHandler(this.button_Click);
            // 
            // btnUsetimer
            // 
            this.btnUsetimer.Location = new System.Drawing.Point(12, 402);
            this.btnUsetimer.Name = "btnUsetimer";
            this.btnUsetimer.Size = new System.Drawing.Size(283, 23);
            this.btnUsetimer.TabIndex = 14;
            this.btnUsetimer.Text = "Use timer";
            this.btnUsetimer.UseVisualStyleBackColor = true;
            this.btnUsetimer.Click += new System.EventHandler(this.button_Click);
            // 
            // btnResizeaUnit
            // 
            this.btnResizeaUnit.Location = new System.Drawing.Point(12, 428);
            this.btnResizeaUnit.Name = "btnResizeaUnit";
            this.btnResizeaUnit.Size = new System.Drawing.Size(283, 23);
            this.btnResizeaUnit.TabIndex = 15;
            this.btnResizeaUnit.Text = "Resize a unit ";
            this.btnResizeaUnit.UseVisualStyleBackColor = true;
            this.btnResizeaUnit.Click += new System.EventHandler(this.button_Click);
            // 
            // btnUseunitLink
            // 
            this.btnUseunitLink.Location = new System.Drawing.Point(12, 454);
            this.btnUseunitLink.Name = "btnUseunitLink";
            this.btnUseunitLink.Size = new System.Drawing.Size(283, 23);
            this.btnUseunitLink.TabIndex = 16;
            this.btnUseunitLink.Text = "Use unit link";
            this.btnUseunitLink.UseVisualStyleBackColor = true;
            this.btnUseunitLink.Click += new System.EventHandler(this.button_Click);
            // 
            // btnUseElementControlPoint
            // 
            this.btnUseElementControlPoint.Location = new System.Drawing.Point(12, 480);
            this.btnUseElementControlPoint.Name = "btnUseElementControlPoint";
            this.btnUseElementControlPoint.Size = new System.Drawing.Size(283, 23);
            this.btnUseElementControlPoint.TabIndex = 17;
            this.btnUseElementControlPoint.Text = "Use element control point";
            this.btnUseElementControlPoint.UseVisualStyleBackColor = true;
            this.btnUseElementControlPoint.Click += new System.EventHandler(this.button_Click);
            // 
            // btnUnitProperty
            // 
            this.btnUnitProperty.Location = new System.Drawing.Point(12, 506);
            this.btnUnitProperty.Name = "btnUnitProperty";
            this.btnUnitProperty.Size = new System.Drawing.Size(283, 23);
            this.btnUnitProperty.TabIndex = 18;
            this.btnUnitProperty.Text = "Unit property\r";
            this.btnUnitProperty.UseVisualStyleBackColor = true;
            this.btnUnitProperty.Click += new System.EventHandler(this.button_Click);
            // 
            // btnCreateAndUsePopupMenu
            // 
            this.btnCreateAndUsePopupMenu.Location = new System.Drawing.Point(12, 532);
            this.btnCreateAndUsePopupMenu.Name = "btnCreateAndUsePopupMenu";
            this.btnCreateAndUsePopupMenu.Size = new System.Drawing.Size(283, 23);
            this.btnCreateAndUsePopupMenu.TabIndex = 19;
            this.btnCreateAndUsePopupMenu.Text = "Create and use popup menu\r";
            this.btnCreateAndUsePopupMenu.UseVisualStyleBackColor = true;
            this.btnCreateAndUsePopupMenu.Click += new System.EventHandler(this.button_Click);
            // 
            // btnUseUnitproperties
            // 
            this.btnUseUnitproperties.Location = new System.Drawing.Point(12, 558);
            this.btnUseUnitproperties.Name = "btnUseUnitproperties";
            this.btnUseUnitproperties.Size = new System.Drawing.Size(283, 23);
            this.btnUseUnitproperties.TabIndex = 20;
            this.btnUseUnitproperties.Text = "Use unit properties \r";
            this.btnUseUnitproperties.UseVisualStyleBackColor = true;
            this.btnUseUnitproperties.Click += new System.EventHandler(this.button_Click);
            // 
            // btncallcsharp
            // 
            this.btncallcsharp.Location = new System.Drawing.Point(12, 584);
            this.btncallcsharp.Name = "btncallcsharp";
            this.btncallcsharp.Size = new System.Drawing.Size(283, 23);
            this.btncallcsharp.TabIndex = 21;
            this.btncallcsharp.Text = "Visual Graph call c#";
            this.btncallcsharp.UseVisualStyleBackColor = true;
            this.btncallcsharp.Click += new System.EventHandler(this.button_Click);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(301, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(836, 620);
            this.panel1.TabIndex = 23;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 646);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btncallcsharp);
            this.Controls.Add(this.btnUseUnitproperties);
            this.Controls.Add(this.btnCreateAndUsePopupMenu);
            this.Controls.Add(this.btnUnitProperty);
            this.Controls.Add(this.btnUseElementControlPoint);
            this.Controls.Add(this.btnUseunitLink);
            this.Controls.Add(this.btnResizeaUnit);
            this.Controls.Add(this.btnUsetimer);
            this.Controls.Add(this.btnCopyaunit);
            this.Controls.Add(this.btnDrawNewunitByMouse);
            this.Controls.Add(this.btnZoomAndTranslationDocument);
            this.Controls.Add(this.btnUsePaper);
            this.Controls.Add(this.btnAddaUnit);
            this.Controls.Add(this.btnUseDocumentcoordinate);
            this.Controls.Add(this.btnRunModelessdialog);
            this.Controls.Add(this.btnDesignAndRunModaldialog);
            this.Controls.Add(this.BtnDesignAndRunScadapicture);
            this.Controls.Add(this.btnRunPowerSystemWiringdiagram);
            this.Controls.Add(this.BtnCreateUnitFromXML);
            this.Controls.Add(this.BtnRunModeWithMultipleActiveX);
            this.Controls.Add(this.BtnRunModeWithOneActiveX);
            this.Controls.Add(this.BtnDesignModeWithMultipleActiveX);
            this.Controls.Add(this.BtnDesignModeWithOneActiveX);
            this.Name = "FrmMain";
            this.Text = "Visual Graph samples";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosed += new FormClosedEventHandler(FrmMain_FormClosed);
            this.ResumeLayout(false);

        }

        private Button BtnDesignModeWithOneActiveX;
        private Button BtnDesignModeWithMultipleActiveX;
        private Button BtnRunModeWithOneActiveX;
        private Button BtnRunModeWithMultipleActiveX;
        private Button BtnCreateUnitFromXML;
        private Button btnRunPowerSystemWiringdiagram;
        private Button BtnDesignAndRunScadapicture;
        private Button btnDesignAndRunModaldialog;
        private Button btnRunModelessdialog;
        private Button btnUseDocumentcoordinate;
        private Button btnAddaUnit;
        private Button btnUsePaper;
        private Button btnZoomAndTranslationDocument;
        private Button btnCopyaunit;
        private Button btnUsetimer;
        private Button btnResizeaUnit;
        private Button btnUseunitLink;
        private Button btnUseElementControlPoint;
        private Button btnUnitProperty;
        private Button btnCreateAndUsePopupMenu;
        private Button btnUseUnitproperties;
        private Button btncallcsharp;
        private System.Windows.Forms.Panel panel1;
        private Button btnDrawNewunitByMouse;
    }
}
