/*
 * Each test saves a report name and a printer name to the user settings. It then opens a fresh
 * SetPrinter and finds its controls by name. It checks what the two lists hold and select, and
 * what the buttons store or launch. Settings.Default is shared state that persists between tests,
 * so Open overwrites both values before every window. The constructor and Dispose move the
 * process's current directory into a temporary folder and back out of it.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DaldeLix.Properties;
using Xunit;

namespace DaldeLix.Tests
{
    // Each test opens the window as Program does, in a working folder whose reports\ holds two
    // .mrt files and one other file; the printers are the installed CUPS queues.
    public class SetPrinterTests : IDisposable
    {
        /// <summary>
        /// A random name keeps each test's folder apart from the others and from earlier runs.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Tests 289 to 295 depend on this order, which the printer list must match exactly, and
        /// they index it, so at least two queues are needed.
        /// </summary>
        readonly string[] printers = PrinterSettings.InstalledPrinters.Cast<string>().ToArray();

        public SetPrinterTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "reports"));
            foreach (var name in new[] { "a.mrt", "b.mrt", "notes.txt" })
                File.WriteAllText(Path.Combine(folder, "reports", name), "");
            // Relative paths in the process, such as the rundll32.log checked later, now resolve
            // inside the temporary folder.
            Environment.CurrentDirectory = folder;
            Assert.True(printers.Length >= 2, "two printer queues must be installed");
        }

        public void Dispose()
        {
            // The current directory moves away first, so the folder is no longer in use when it is
            // deleted.
            Environment.CurrentDirectory = Path.GetTempPath();
            // The delete is recursive, so it also removes reports\ and any rundll32.log written
            // during the test.
            Directory.Delete(folder, true);
        }

        static SetPrinter Open(string reportName, string printerName)
        {
            Settings.Default.ReportName = reportName;
            Settings.Default.PrinterName = printerName;
            // Save writes the values to the user config file, so Reload in later checks reads back
            // what was actually persisted.
            Settings.Default.Save();
            var form = new SetPrinter();
            // Show returns without blocking, so the test can drive the window; each test's using
            // block disposes it.
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Passing true also searches nested panels and group boxes, and Single throws when the
            // name is missing or duplicated.
            return (T)form.Controls.Find(name, true).Single();
        }

        static string[] Items(ComboBox list)
        {
            // GetItemText compares the displayed text of each item, whatever the items' type.
            return list.Items.Cast<object>().Select(list.GetItemText).ToArray();
        }

        // The save buttons end in a modal MessageBox, which a timer closes.
        static void ClickAndConfirm(Form form, string button)
        {
            // A Windows Forms timer ticks on the UI thread, so it still fires while the modal box
            // runs its own message loop inside PerformClick.
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // If no other window is open yet, the tick does nothing and the next tick, 200
                    // ms later, tries again.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (box != null) box.Close();
                };
                timer.Start();
                // PerformClick returns only after the click handler, and with it the message box,
                // has finished; only then is the timer disposed.
                Find<Button>(form, button).PerformClick();
            }
        }

        [Fact]
        public void OpeningListsReportsAndPrintersAndSelectsTheSavedOnes()
        {
            using (var form = Open("b.mrt", printers[1]))
            {
                var reports = Find<ComboBox>(form, "cmbReportNames");
                // The names are sorted because directory listing order is not fixed; notes.txt
                // must not appear.
                Assert.Equal(new[] { "a.mrt", "b.mrt" }, Items(reports).OrderBy(n => n));
                Assert.Equal("b.mrt", reports.SelectedItem);
                Assert.Equal("b.mrt", Find<TextBox>(form, "txtReportFileName").Text);

                var list = Find<ComboBox>(form, "cmbPrinterList");
                Assert.Equal(printers, Items(list));
                Assert.Equal(printers[1], list.SelectedItem);
                Assert.Equal(printers[1], Find<TextBox>(form, "txtPrinterName").Text);
            }
        }

        [Fact]
        public void SavedNamesMissingFromTheListsSelectNothing()
        {
            using (var form = Open("gone.mrt", "Gone_Printer"))
            {
                Assert.Equal(-1, Find<ComboBox>(form, "cmbReportNames").SelectedIndex);
                Assert.Equal(-1, Find<ComboBox>(form, "cmbPrinterList").SelectedIndex);
                // The text box still shows the saved name even though neither list contains it.
                Assert.Equal("Gone_Printer", Find<TextBox>(form, "txtPrinterName").Text);
            }
        }

        [Fact]
        public void BtnSaveStoresTheChosenReport()
        {
            using (var form = Open("a.mrt", ""))
            {
                // Selecting only changes the list; the stored setting changes once the button is
                // pressed.
                Find<ComboBox>(form, "cmbReportNames").SelectedItem = "b.mrt";
                ClickAndConfirm(form, "BtnSave");
                Settings.Default.Reload();
                Assert.Equal("b.mrt", Settings.Default.ReportName);
                Assert.Equal("b.mrt", Find<TextBox>(form, "txtReportFileName").Text);
            }
        }

        [Fact]
        public void BtnSelectPrinterStoresTheChosenPrinter()
        {
            using (var form = Open("a.mrt", printers[0]))
            {
                Find<ComboBox>(form, "cmbPrinterList").SelectedItem = printers[1];
                ClickAndConfirm(form, "BtnSelectPrinter");
                Settings.Default.Reload();
                Assert.Equal(printers[1], Settings.Default.PrinterName);
                Assert.Equal(printers[1], Find<TextBox>(form, "txtPrinterName").Text);
            }
        }

        [Fact]
        public void BtnPrinterSettingOpensTheLastSavedPrinterOnly()
        {
            using (var form = Open("a.mrt", ""))
            {
                Find<Button>(form, "BtnPrinterSetting").PerformClick();
                // A one-second wait gives any launched process time to write its log; with an
                // empty saved printer, none may appear.
                Thread.Sleep(1000);
                Assert.False(File.Exists("rundll32.log"));
            }
            // Unstripped, the quotes would close the /n argument and split the name at its two spaces.
            using (var form = Open("a.mrt", "Lab\"  \"Printer"))
            {
                // This selection is never saved, so the command must still name the saved printer
                // rather than printers[0].
                Find<ComboBox>(form, "cmbPrinterList").SelectedItem = printers[0];
                Find<Button>(form, "BtnPrinterSetting").PerformClick();
                // The loop polls up to 100 times, 100 ms apart (10 s in all), until the log exists
                // and ends in a newline, which marks it as completely written.
                for (int i = 0; i < 100 && !(File.Exists("rundll32.log") && File.ReadAllText("rundll32.log").EndsWith("\n")); i++)
                    Thread.Sleep(100);
                // The saved name `Lab"  "Printer` loses its quotes to give `Lab  Printer`, keeping
                // both spaces inside the single /n argument.
                Assert.Equal("printui.dll,PrintUIEntry /e /n Lab  Printer\n", File.ReadAllText("rundll32.log"));
            }
        }
    }
}
