/*
 * Starts the main window with a comma-separated schema-file list in the settings and answers its
 * prompts automatically. It then checks the combo box of files, the stored settings and the files
 * on disk. Prompts are matched by their captions, taken from the resource strings, in the order
 * they appeared. The last test puts a script named rundll32 first on the PATH to capture what the
 * update link starts.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using teldaLix.Properties;
using Xunit;

namespace teldaLix.Tests
{
    /// <summary>The schema-file list, the start-up check and the links of the main window.</summary>
    public class MainFormTests
    {
        private static string[] Items(MainForm form)
        {
            return Ui.Get<ToolStripComboBox>(form, "toolStripComboBoxSchemaFiles").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void TheListShowsBothStoredFilesAfterLoad()
        {
            // Each copy lies in a folder of its own, so the paths differ; the lists are compared
            // sorted, so the shown order is not tested.
            string first = Ui.SchemaCopy(), second = Ui.SchemaCopy();
            using (MainForm form = Ui.StartMainForm(first + "," + second))
            {
                Assert.Equal(new[] { first, second }.OrderBy(f => f), Items(form).OrderBy(f => f));
            }
        }

        [Fact]
        public void AFirstStartWithAnEmptyListAsksNothing()
        {
            // StartMainForm throws on any prompt, so this passes only if an empty list gives no
            // prompt and no items.
            using (MainForm form = Ui.StartMainForm(""))
            {
                Assert.Empty(Items(form));
            }
        }

        [Fact]
        public void UntickingTheStartupCheckIsStoredOnClose()
        {
            // Not in a using block: the form is closed here, and closing stores the setting, which
            // StartMainForm had set to true.
            MainForm form = Ui.StartMainForm();
            Ui.Get<ToolStripMenuItem>(form, "checkSchemafilesOnStartupToolStripMenuItem").PerformClick();
            form.Close();
            Assert.False(Settings.Default.StartupCheckSchemas);
        }

        [Fact]
        public void AMissingFileIsReportedAtStartAndCanBeDropped()
        {
            string kept = Ui.SchemaCopy(), gone = kept + ".gone";
            Settings.Default.LastLoadedSchemaFile = gone + "," + kept;
            Settings.Default.StartupCheckSchemas = true;
            var form = new MainForm();

            // Yes answers both prompts: the report of the missing file, then the question whether
            // to drop it from the list.
            var prompts = Ui.Answer(form.Show, DialogResult.Yes);

            Assert.Equal(new[] { Resources.File_not_found, Resources.Delete_schema }, prompts);
            Assert.Equal(kept, Settings.Default.LastLoadedSchemaFile);
            Assert.Equal(new[] { kept }, Items(form));
            form.Dispose();
        }

        [Fact]
        public void LoadSaysWhenTheTypedFileIsNotThere()
        {
            using (MainForm form = Ui.StartMainForm())
            {
                Ui.Get<ToolStripComboBox>(form, "toolStripComboBoxSchemaFiles").Text = "/no/such/schema.xml";
                var prompts = Ui.Answer(() => Ui.Click(form, "ToolStripButtonLoadClick"), DialogResult.OK);
                Assert.Equal(new[] { Resources.File_not_found }, prompts);
            }
        }

        [Fact]
        public void DeleteTakesTheFileOffTheListAndOnASecondYesOffTheDisk()
        {
            string first = Ui.SchemaCopy(), second = Ui.SchemaCopy();
            using (MainForm form = Ui.StartMainForm(first + "," + second))
            {
                Ui.Get<ToolStripComboBox>(form, "toolStripComboBoxSchemaFiles").Text = first;
                var prompts = Ui.Answer(() => Ui.Click(form, "ToolStripButtonDeleteClick"), DialogResult.Yes);

                // The first Yes takes the file off the list, the second deletes it from the disk.
                Assert.Equal(new[] { Resources.Delete_schema, Resources.Delete_schemafile }, prompts);
                Assert.Equal(second, Settings.Default.LastLoadedSchemaFile);
                Assert.Equal(new[] { second }, Items(form));
                Assert.False(File.Exists(first));
            }
        }

        [Fact]
        public void FileNewAndFileOpenOpenTheirFileDialogs()
        {
            using (MainForm form = Ui.StartMainForm())
            {
                foreach (string item in new[] { "newToolStripMenuItem", "openToolStripMenuItem" })
                {
                    // Cancel closes each file dialog, and the list that StartMainForm set empty
                    // must stay empty.
                    var dialogs = Ui.Answer(Ui.Get<ToolStripMenuItem>(form, item).PerformClick, DialogResult.Cancel);
                    Assert.Single(dialogs);
                }
                Assert.Equal("", Settings.Default.LastLoadedSchemaFile);
            }
        }

        [Fact]
        public void TheUpdateLinkHandsTheDownloadPageToRundll32()
        {
            string folder = Path.GetDirectoryName(Ui.SchemaCopy()), asked = Path.Combine(folder, "asked");
            // The script writes its arguments into the file asked, so the test sees the command
            // line the handler used.
            File.WriteAllText(Path.Combine(folder, "rundll32"), "#!/bin/sh\necho \"$@\" > '" + asked + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(folder, "rundll32")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // The colon is the Unix separator; putting the folder first makes this script the
            // rundll32 that is found.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                using (MainForm form = Ui.StartMainForm())
                {
                    Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabelUpdate").IsLink = true;
                    Ui.Click(form, "ToolStripStatusLabelUpdateClick");
                }
                // The started process runs on its own, so this waits up to 100 × 50 ms = 5 s for
                // the file to appear.
                for (int i = 0; i < 100 && !File.Exists(asked); i++)
                {
                    Thread.Sleep(50);
                }
                Assert.Equal("url.dll,FileProtocolHandler " + Settings.Default.Update_Url, File.ReadAllText(asked).Trim());
            }
            finally
            {
                // PATH is restored even when the assertion fails, so the script stays off the PATH
                // of later tests.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
