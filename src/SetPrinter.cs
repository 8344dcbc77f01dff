/*
 * Lets the user choose a report file from the reports folder and an installed printer, and stores
 * each choice in the application settings. On load, the saved ReportName and PrinterName are read
 * into fields and shown in text boxes. Both drop-downs are then filled, and each one's text is set
 * to its saved value. Each save button writes the drop-down text to settings, saves, reloads and
 * refreshes the field and text box. The settings button opens the Windows printing preferences for
 * the stored printer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace DaldeLix
{
    public class SetPrinter : Telerik.WinControls.UI.RadForm
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadTextBox txtReportFileName;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList cmbReportNames;
        private Telerik.WinControls.UI.RadButton BtnSave;
        private Telerik.WinControls.UI.RadDropDownList cmbPrinterList;
        private Telerik.WinControls.UI.RadButton BtnSelectPrinter;
        private Telerik.WinControls.UI.RadTextBox txtPrinterName;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadButton BtnPrinterSetting;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;

        /// <summary>
        /// Backing list for cmbReportNames, cleared and refilled by LoadMrtFileName.
        /// </summary>
        List<string> ReportNames = new List<string>();

        /// <summary>
        /// Relative path, so it resolves against the process's current working directory.
        /// </summary>
        string ReportDirectory = @"reports\";
        string ReportName = "test.mrt";
        string PrinterName = "";

        private System.ComponentModel.IContainer components = null;

        public SetPrinter()
        {
            InitializeComponent();
        }
        private void SetPrinter_Load(object sender, EventArgs e)
        {

            // Must be read before LoadMrtFileName runs, because that method sets the drop-down
            // text from ReportName.
            ReportName = DaldeLix.Properties.Settings.Default.ReportName;
            txtReportFileName.Text = ReportName;

            PrinterName = DaldeLix.Properties.Settings.Default.PrinterName;
            txtPrinterName.Text = PrinterName;

            LoadMrtFileName();
            LoadPrinters();


            // Set after both lists are bound, so the saved values are applied to the bound items.
            cmbPrinterList.Text = PrinterName;
            cmbReportNames.Text = ReportName;
        }
        private void LoadPrinters()
        {
            List<string> installedPrinters = new List<string>();
            foreach (var printer in PrinterSettings.InstalledPrinters)
                installedPrinters.Add(printer.ToString());
            // Binding replaces the two items the designer added with the installed printer names.
            cmbPrinterList.DataSource = installedPrinters;

        }
        private void LoadMrtFileName()
        {
            // GetFiles throws if the folder does not exist, and nothing here catches the
            // exception.
            var info = new DirectoryInfo(ReportDirectory);
            var files = info.GetFiles("*.mrt");
            ReportNames.Clear();
            foreach (FileInfo f in files)
                ReportNames.Add(f.Name);
            cmbReportNames.DataSource = ReportNames;
            cmbReportNames.Text = ReportName;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            DaldeLix.Properties.Settings.Default.ReportName = cmbReportNames.Text;
            DaldeLix.Properties.Settings.Default.Save();
            // Reload re-reads the persisted values, so the field below shows what was actually
            // saved.
            DaldeLix.Properties.Settings.Default.Reload();

            ReportName = DaldeLix.Properties.Settings.Default.ReportName;
            txtReportFileName.Text = ReportName;
            MessageBox.Show("تغییرات ذخیره شد");
        }

        private void BtnSelectPrinter_Click(object sender, EventArgs e)
        {
            DaldeLix.Properties.Settings.Default.PrinterName = cmbPrinterList.Text;
            DaldeLix.Properties.Settings.Default.Save();
            DaldeLix.Properties.Settings.Default.Reload();

            PrinterName = DaldeLix.Properties.Settings.Default.PrinterName;
            txtPrinterName.Text = PrinterName;
            MessageBox.Show("تغییرات ذخیره شد");
        }

        private void BtnPrinterSetting_Click(object sender, EventArgs e)
        {
            // An empty name means no printer has been saved, and the click then does nothing.
            if (PrinterName != "")
            {
                // Quotes are stripped so that the name stays a single quoted argument after /n.
                var printerName = PrinterName.Replace("\"", "");
                // rundll32 runs printui's PrintUIEntry, where /e opens printing preferences for
                // the printer named by /n.
                Process cmd = new Process();
                cmd.StartInfo = new ProcessStartInfo()
                {
                    FileName = "rundll32.exe",
                    Arguments = "printui.dll,PrintUIEntry /e /n \"" + printerName + "\"", //تنظیمات بیشتر
                };
                cmd.Start();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; the list items added here are replaced when the form loads.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetPrinter));
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            cmbPrinterList = new Telerik.WinControls.UI.RadDropDownList();
            BtnSelectPrinter = new Telerik.WinControls.UI.RadButton();
            txtPrinterName = new Telerik.WinControls.UI.RadTextBox();
            radLabel4 = new Telerik.WinControls.UI.RadLabel();
            radLabel5 = new Telerik.WinControls.UI.RadLabel();
            BtnPrinterSetting = new Telerik.WinControls.UI.RadButton();
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            cmbReportNames = new Telerik.WinControls.UI.RadDropDownList();
            BtnSave = new Telerik.WinControls.UI.RadButton();
            txtReportFileName = new Telerik.WinControls.UI.RadTextBox();
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            panelEx1.SuspendLayout();
            groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbPrinterList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnSelectPrinter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPrinterName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnPrinterSetting).BeginInit();
            groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbReportNames).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnSave).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReportFileName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(groupPanel2);
            panelEx1.Controls.Add(groupPanel1);
            panelEx1.DisabledBackColor = Color.Empty;
            panelEx1.Dock = DockStyle.Fill;
            panelEx1.Location = new Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new Size(479, 260);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 0;
            // 
            // groupPanel2
            // 
            groupPanel2.CanvasColor = SystemColors.Control;
            groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel2.Controls.Add(cmbPrinterList);
            groupPanel2.Controls.Add(BtnSelectPrinter);
            groupPanel2.Controls.Add(txtPrinterName);
            groupPanel2.Controls.Add(radLabel4);
            groupPanel2.Controls.Add(radLabel5);
            groupPanel2.Controls.Add(BtnPrinterSetting);
            groupPanel2.DisabledBackColor = Color.Empty;
            groupPanel2.Location = new Point(9, 130);
            groupPanel2.Name = "groupPanel2";
            groupPanel2.Size = new Size(462, 120);
            groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel2.Style.BackColorGradientAngle = 90;
            groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderBottomWidth = 1;
            groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderLeftWidth = 1;
            groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderRightWidth = 1;
            groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderTopWidth = 1;
            groupPanel2.Style.CornerDiameter = 4;
            groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.TabIndex = 0;
            groupPanel2.Text = "پرینتر برنامه";
            // 
            // cmbPrinterList
            // 
            cmbPrinterList.DropDownAnimationEnabled = true;
            cmbPrinterList.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbPrinterList.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Text = "سیاه و سفید";
            radListDataItem2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Text = "رنگی";
            cmbPrinterList.Items.Add(radListDataItem1);
            cmbPrinterList.Items.Add(radListDataItem2);
            cmbPrinterList.Location = new Point(119, 16);
            cmbPrinterList.Name = "cmbPrinterList";
            cmbPrinterList.Size = new Size(235, 19);
            cmbPrinterList.TabIndex = 40;
            // 
            // BtnSelectPrinter
            // 
            BtnSelectPrinter.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            BtnSelectPrinter.Location = new Point(4, 12);
            BtnSelectPrinter.Name = "BtnSelectPrinter";
            BtnSelectPrinter.Size = new Size(109, 24);
            BtnSelectPrinter.TabIndex = 11;
            BtnSelectPrinter.Text = "انتخاب";
            BtnSelectPrinter.ThemeName = "ControlDefault";
            BtnSelectPrinter.Click += new EventHandler(BtnSelectPrinter_Click);
            // 
            // txtPrinterName
            // 
            txtPrinterName.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            txtPrinterName.Location = new Point(119, 58);
            txtPrinterName.Name = "txtPrinterName";
            txtPrinterName.RootElement.ControlBounds = new Rectangle(119, 58, 100, 20);
            txtPrinterName.RootElement.StretchVertically = true;
            txtPrinterName.Size = new Size(235, 19);
            txtPrinterName.TabIndex = 39;
            txtPrinterName.TextAlign = HorizontalAlignment.Center;
            txtPrinterName.ThemeName = "ControlDefault";
            // 
            // radLabel4
            // 
            radLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel4.ForeColor = Color.Black;
            radLabel4.Location = new Point(360, 60);
            radLabel4.Name = "radLabel4";
            radLabel4.RightToLeft = RightToLeft.Yes;
            radLabel4.RootElement.ControlBounds = new Rectangle(360, 60, 100, 18);
            radLabel4.Size = new Size(68, 17);
            radLabel4.TabIndex = 36;
            radLabel4.Text = "پرینتر برنامه :";
            radLabel4.TextAlignment = ContentAlignment.TopRight;
            // 
            // radLabel5
            // 
            radLabel5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel5.ForeColor = Color.Black;
            radLabel5.Location = new Point(360, 16);
            radLabel5.Name = "radLabel5";
            radLabel5.RightToLeft = RightToLeft.Yes;
            radLabel5.RootElement.ControlBounds = new Rectangle(360, 16, 100, 18);
            radLabel5.Size = new Size(62, 17);
            radLabel5.TabIndex = 36;
            radLabel5.Text = "تغییر پرینتر :";
            radLabel5.TextAlignment = ContentAlignment.TopRight;
            // 
            // BtnPrinterSetting
            // 
            BtnPrinterSetting.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            BtnPrinterSetting.Location = new Point(4, 53);
            BtnPrinterSetting.Name = "BtnPrinterSetting";
            BtnPrinterSetting.Size = new Size(109, 24);
            BtnPrinterSetting.TabIndex = 11;
            BtnPrinterSetting.Text = "تنظیمات";
            BtnPrinterSetting.ThemeName = "ControlDefault";
            BtnPrinterSetting.Click += new EventHandler(BtnPrinterSetting_Click);
            // 
            // groupPanel1
            // 
            groupPanel1.CanvasColor = SystemColors.Control;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(cmbReportNames);
            groupPanel1.Controls.Add(BtnSave);
            groupPanel1.Controls.Add(txtReportFileName);
            groupPanel1.Controls.Add(radLabel1);
            groupPanel1.Controls.Add(radLabel2);
            groupPanel1.DisabledBackColor = Color.Empty;
            groupPanel1.Location = new Point(9, 9);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new Size(462, 115);
            groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.TabIndex = 0;
            groupPanel1.Text = "سینی چاپ";
            // 
            // cmbReportNames
            // 
            cmbReportNames.DropDownAnimationEnabled = true;
            cmbReportNames.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbReportNames.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Text = "سیاه و سفید";
            radListDataItem4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radListDataItem4.Text = "رنگی";
            cmbReportNames.Items.Add(radListDataItem3);
            cmbReportNames.Items.Add(radListDataItem4);
            cmbReportNames.Location = new Point(119, 58);
            cmbReportNames.Name = "cmbReportNames";
            cmbReportNames.Size = new Size(235, 19);
            cmbReportNames.TabIndex = 40;
            // 
            // BtnSave
            // 
            BtnSave.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            BtnSave.Location = new Point(4, 56);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(109, 24);
            BtnSave.TabIndex = 11;
            BtnSave.Text = "ذخیره";
            BtnSave.ThemeName = "ControlDefault";
            BtnSave.Click += new EventHandler(BtnSave_Click);
            // 
            // txtReportFileName
            // 
            txtReportFileName.Enabled = false;
            txtReportFileName.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            txtReportFileName.Location = new Point(4, 18);
            txtReportFileName.Name = "txtReportFileName";
            txtReportFileName.RootElement.ControlBounds = new Rectangle(4, 18, 100, 20);
            txtReportFileName.RootElement.Enabled = false;
            txtReportFileName.RootElement.StretchVertically = true;
            txtReportFileName.Size = new Size(350, 19);
            txtReportFileName.TabIndex = 37;
            txtReportFileName.TextAlign = HorizontalAlignment.Center;
            txtReportFileName.ThemeName = "ControlDefault";
            // 
            // radLabel1
            // 
            radLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel1.ForeColor = Color.Black;
            radLabel1.Location = new Point(360, 60);
            radLabel1.Name = "radLabel1";
            radLabel1.RightToLeft = RightToLeft.Yes;
            radLabel1.RootElement.ControlBounds = new Rectangle(360, 60, 100, 18);
            radLabel1.Size = new Size(92, 17);
            radLabel1.TabIndex = 36;
            radLabel1.Text = "تغییر سینی چاپ :";
            radLabel1.TextAlignment = ContentAlignment.TopRight;
            // 
            // radLabel2
            // 
            radLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel2.ForeColor = Color.Black;
            radLabel2.Location = new Point(360, 18);
            radLabel2.Name = "radLabel2";
            radLabel2.RightToLeft = RightToLeft.Yes;
            radLabel2.RootElement.ControlBounds = new Rectangle(360, 18, 100, 18);
            radLabel2.Size = new Size(90, 17);
            radLabel2.TabIndex = 36;
            radLabel2.Text = "فایل سینی چاپ :";
            radLabel2.TextAlignment = ContentAlignment.TopRight;
            // 
            // SetPrinter
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(479, 260);
            Controls.Add(panelEx1);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SetPrinter";
            RootElement.ApplyShapeToControl = true;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "تنظیمات چاپگر (Printer Setting)";
            ThemeName = "Windows8";
            Load += new EventHandler(SetPrinter_Load);
            panelEx1.ResumeLayout(false);
            groupPanel2.ResumeLayout(false);
            groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbPrinterList).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnSelectPrinter).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPrinterName).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel4).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel5).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnPrinterSetting).EndInit();
            groupPanel1.ResumeLayout(false);
            groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbReportNames).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnSave).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtReportFileName).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }
    }
}
