/*
 * Runs the main window of a schema editor: it keeps a comma-separated list of recently used schema
 * files in the user settings, loads a chosen file into a tree view and a shared DataTable, and
 * lets the user edit, add and delete entries and export the table again. Loading happens through
 * `ProcessSolrSchema`, either from the Load button and Enter key or simply by setting the combo
 * box text to a path that exists. Selecting a tree node pushes the current row, table and display
 * controls into the static `ProcessItems` before it fills the detail views. On load, a background
 * worker checks for updates and reports back through settings values that the status strip reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using teldaLix.settings;
using teldaLix.special;
using teldaLix.Properties;
using teldaLix.forms;

namespace teldaLix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Table of the loaded schema, replaced on each load; it stays null until a file has
        /// loaded, which the add and delete handlers check for. Being static, it is shared by every
        /// instance of the form.
        /// </summary>
        private static DataTable _dataTable;

        /// <summary>
        /// Row behind the selected tree node, refreshed on each selection and by the add, delete
        /// and save handlers; it can be null when a category node is selected.
        /// </summary>
        private static DataRow _dataRow;

        public MainForm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        /// Starts the update check before filling the combo box, so the check runs while any
        /// missing-file prompts from LoadSchemaList are open. The checkbox is then set again from
        /// settings, after the designer's initial value.
        /// </summary>
        private void MainFormLoad(object sender, EventArgs e)
        {
            Settings.Default.Save();

            backgroundWorker1.RunWorkerAsync();
            LoadSchemaList();

            checkSchemafilesOnStartupToolStripMenuItem.Checked = Settings.Default.StartupCheckSchemas;
        }

        private void LoadSchemaList()
        {
            toolStripComboBoxSchemaFiles.Items.Clear();

            // RemoveEmptyEntries drops blank entries, so "a.xml,,b.xml" gives two files and an
            // empty setting gives none.
            string[] schemafiles = Settings.Default.LastLoadedSchemaFile.Split(new[] {','}, StringSplitOptions.RemoveEmptyEntries);

            foreach (string schemafile in schemafiles)
            {
                // The existence check runs only when the startup-check option is on; otherwise
                // every listed path is added, even a missing one.
                if (Settings.Default.StartupCheckSchemas && !File.Exists(schemafile))
                {
                    DialogResult dr = MessageBox.Show(Resources.The_following_schema_file_is_not_available_ + Environment.NewLine +
                                                      schemafile + Environment.NewLine +
                                                      Resources.Would_you_like_to_delete_it_from_list_, Resources.File_not_found,
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    // After Yes, DeleteSchema asks its own confirmation with startup set to true,
                    // so it does not rebuild this list while the loop is still running. The entry
                    // is skipped here whatever the answer to that second prompt is.
                    if (dr == DialogResult.Yes)
                    {
                        DeleteSchema(schemafile, true);
                        continue;
                    }
                }
                toolStripComboBoxSchemaFiles.Items.Add(schemafile);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void CloseToolStripMenuItemClick(object sender, EventArgs e)
        {
            Close();
        }

        // ReSharper disable once InconsistentNaming
        private void AboutSolrSchemaEditorToolStripMenuItemClick(object sender, EventArgs e)
        {
            var f = new InfoDialog();
            f.ShowDialog();
        }

        // ReSharper disable once InconsistentNaming
        private void BackgroundWorker1DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and touches no controls. Its result is passed back only
            // through Settings.Default.Update_Available, and the second check runs only when the
            // first reports no update.
            var api = new UpdateApi();
            api.CheckForUpdates();
            if (!Settings.Default.Update_Available)
            {
                api.CheckForUpdates2();
            }
        }

        // ReSharper disable once InconsistentNaming
        private void BackgroundWorker1RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs after DoWork finishes and is raised back on the thread that started the worker,
            // the UI thread from MainFormLoad, so it can set the status label. IsLink is set here,
            // and that flag decides later whether a click on the label does anything.
            if (Settings.Default.Update_Available)
            {
                toolStripStatusLabelUpdate.Text = Resources.Update_VersionAvailable;
                toolStripStatusLabelUpdate.IsLink = true;
                statusStrip1.Update();
            }
            else
            {
                toolStripStatusLabelUpdate.Text = Resources.Update_VersionNotAvailable;
                toolStripStatusLabelUpdate.IsLink = false;
                statusStrip1.Update();
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripStatusLabelUpdateClick(object sender, EventArgs e)
        {
            // The label acts only while it shows an available update. The configured address must
            // parse as an absolute http or https URI, otherwise nothing is started.
            if (toolStripStatusLabelUpdate.IsLink)
            {
                Uri updateUri;
                if (!Uri.TryCreate(Settings.Default.Update_Url, UriKind.Absolute, out updateUri) ||
                    (updateUri.Scheme != Uri.UriSchemeHttp && updateUri.Scheme != Uri.UriSchemeHttps))
                {
                    return;
                }
                // rundll32 with url.dll's FileProtocolHandler opens the URI in the system's
                // default handler; UseShellExecute is false, so rundll32 itself is started
                // directly.
                var myProcess = new Process {StartInfo = {Arguments = "url.dll,FileProtocolHandler " + updateUri.AbsoluteUri, FileName = "rundll32", UseShellExecute = false}};
                myProcess.Start();
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripStatusLabelDonateClick(object sender, EventArgs e)
        {
            // Opens a fixed address the same way as the update link, with no check on the address.
            var myProcess = new Process { StartInfo = { Arguments = "url.dll,FileProtocolHandler https://www.schemaeditor-home.example/donate/", FileName = "rundll32", UseShellExecute = false } };
            myProcess.Start();
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripButtonOpenFileClick(object sender, EventArgs e)
        {
            var dlg = new OpenFileDialog {FileName = "schema.xml", DefaultExt = ".xml"};
            DialogResult result = dlg.ShowDialog();

            // Any result other than Cancel counts as a choice, so the chosen name is used even
            // when the dialog returns something other than OK.
            if (result != DialogResult.Cancel)
            {
                bool fileIsNew = true;
                // Splitting without RemoveEmptyEntries is enough here, since only exact
                // whole-entry matches matter.
                string[] schemafiles = Settings.Default.LastLoadedSchemaFile.Split(',');
                foreach (string schemafile in schemafiles)
                {
                    if (schemafile == dlg.FileName)
                    {
                        fileIsNew = false;
                        break;
                    }
                }
                if (fileIsNew)
                {
                    // The new path goes at the front. With an empty setting, "c.xml" + "," + ""
                    // gives "c.xml," and TrimEnd leaves "c.xml".
                    Settings.Default.LastLoadedSchemaFile = (dlg.FileName + "," + Settings.Default.LastLoadedSchemaFile).TrimEnd(',');
                    Settings.Default.Save();
                    toolStripComboBoxSchemaFiles.Items.Add(dlg.FileName);
                }
                // Setting Text raises ToolStripComboBoxSchemaFilesTextChanged, and that handler is
                // what loads the file.
                toolStripComboBoxSchemaFiles.Text = dlg.FileName;
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripComboBoxSchemaFilesTextChanged(object sender, EventArgs e)
        {
            // Fires on every text change, including each keystroke, so a schema loads as soon as
            // the text names an existing file. Non-existent paths are ignored without a message,
            // unlike in LoadSolrSchemaFile.
            if (File.Exists(toolStripComboBoxSchemaFiles.Text))
            {
                try
                {
                    // The current table is passed in and the returned table replaces it.
                    _dataTable = ProcessSolrSchema.LoadSchemaXml(treeViewSchema, _dataTable, toolStripComboBoxSchemaFiles.Text, webBrowserOriginal);
                }
                catch (Exception xx)
                {
                    MessageBox.Show(xx.StackTrace);
                }
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripButtonLoadClick(object sender, EventArgs e)
        {
            LoadSolrSchemaFile(toolStripComboBoxSchemaFiles.Text);
        }

        /// <summary>
        /// Shared by the Load button and the Enter key, and the only load path that reports a
        /// missing file. Load errors are shown by message, not by stack trace.
        /// </summary>
        private void LoadSolrSchemaFile(string schemafile)
        {
            if (File.Exists(schemafile))
            {
                try
                {
                    _dataTable = ProcessSolrSchema.LoadSchemaXml(treeViewSchema, _dataTable, schemafile, webBrowserOriginal);
                }
                catch (Exception xx)
                {
                    MessageBox.Show(xx.Message);
                }
            }
            else
            {
                MessageBox.Show(Resources.The_file_you_want_to_open_is_not_available_ + Environment.NewLine + schemafile, Resources.File_not_found,
                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void TreeViewSchemaAfterSelect(object sender, TreeViewEventArgs e)
        {
            LoadSelectedData();
        }

        /// <summary>
        /// Loads the currently selected data of the schemafile
        /// </summary>
        private void LoadSelectedData()
        {
            // The old detail panel and text are cleared first, so an exception below leaves the
            // detail views empty instead of showing the previous row.
            splitContainer2.Panel1.Controls.Clear();
            richTextBoxOriginal.Text = "";

            try
            {
                // The static ProcessItems properties are assigned first, so they hold this
                // selection's objects by the time LoadCurrentData and CreatePanelView run.
                _dataRow = ProcessItems.GetCurrentTreeNode(_dataTable, treeViewSchema);
                ProcessItems.DataRow = _dataRow;
                ProcessItems.DataTable = _dataTable;
                ProcessItems.TreeView = treeViewSchema;
                ProcessItems.WebBrowserOriginal = webBrowserOriginal;
                ProcessItems.WebBrowserWork = webBrowserWorking;
                ProcessItems.RichTextBox = richTextBoxOriginal;
                ProcessItems.LoadCurrentData(richTextBoxOriginal, webBrowserOriginal, _dataRow);
                ProcessItems.CreatePanelView(splitContainer2.Panel1, _dataRow);
            }
            catch (Exception xx)
            {
                MessageBox.Show(xx.StackTrace);             
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripButtonSaveClick(object sender, EventArgs e)
        {
            // Exports the whole in-memory table, with all added and deleted rows, to the chosen
            // path; the loaded source file is only overwritten if the user picks its path.
            var dlg = new SaveFileDialog {FileName = "schema.xml"};
            DialogResult result = dlg.ShowDialog();

            if (result != DialogResult.Cancel)
            {
                ProcessSolrSchema.ExportToXml(_dataTable, dlg.FileName);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ButtonSaveClick(object sender, EventArgs e)
        {
            // Edits from the generated panel are applied to the row first, then SaveCurrentData
            // reads the text box and returns the row kept from now on. LoadSelectedData then
            // rebuilds both views from the tree's current selection.
            ProcessItems.ApplyChanges(splitContainer2.Panel1, _dataRow);
            _dataRow = ProcessItems.SaveCurrentData(richTextBoxOriginal, _dataRow);
            LoadSelectedData();
        }

        // ReSharper disable once InconsistentNaming
        private void ButtonResetClick(object sender, EventArgs e)
        {
            // Reloads the text box and browser from the stored row, discarding unsaved text edits;
            // the generated panel is not rebuilt here.
            _dataRow = ProcessItems.LoadCurrentData(richTextBoxOriginal, webBrowserOriginal, _dataRow);
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripStatusLabelSupportClick(object sender, EventArgs e)
        {
            // Opens a fixed support address through rundll32, as with the other link labels.
            var myProcess = new Process { StartInfo = { Arguments = "url.dll,FileProtocolHandler https://bugs.schemaeditor-home.example/describecomponents.cgi?product=SolrSchemaEditor", FileName = "rundll32", UseShellExecute = false } };
            myProcess.Start();
        }

        // ReSharper disable once InconsistentNaming
        private void ButtonValidateClick(object sender, EventArgs e)
        {
            try
            {
                // Checks only the text box content, saved or not; any failure reaches the user as
                // the exception message, and success shows nothing.
                ProcessSolrSchema.ValidateXmlText(richTextBoxOriginal.Text);
            }
            catch(Exception xx)
            {
                MessageBox.Show(xx.Message);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripStatusLabelHomepageClick(object sender, EventArgs e)
        {
            // Opens a fixed homepage address through rundll32.
            var myProcess = new Process { StartInfo = { Arguments = "url.dll,FileProtocolHandler https://www.schemaeditor-home.example/software/solrschemaeditor/", FileName = "rundll32", UseShellExecute = false } };
            myProcess.Start();
        }

        // ReSharper disable once InconsistentNaming
        private void AddNewFieldToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Needs a loaded table and a selected node; without them the error message below is
            // shown instead.
            if (_dataTable != null && treeViewSchema != null && treeViewSchema.SelectedNode != null)
            {
                // The selected row is refreshed but not passed to this dialog, unlike the
                // copy-field and dynamic-field dialogs.
                _dataRow = ProcessItems.GetCurrentTreeNode(_dataTable, treeViewSchema);
                var f = new FormAddField { DataTable = _dataTable };
                f.ShowDialog();

                // A null NewDataRow means the dialog was left without creating a row, and nothing
                // is changed.
                if (f.NewDataRow != null)
                {

                    _dataTable.Rows.Add(f.NewDataRow);
                    var pos = 0;

                    // Finds the top-level node named "Fields"; if several match, the last one
                    // wins, and if none match pos stays 0, so the node goes under the first
                    // category. With top-level nodes [fieldTypes, Fields, copyFields], pos becomes
                    // 1.
                    foreach (TreeNode categoryNode in treeViewSchema.Nodes)
                    {
                        if (categoryNode.Text == "Fields")
                        {
                            pos = categoryNode.Index;

                        }
                    }

                    // The node key is the row's "lfdnr" value and its text is the row's "name";
                    // the key is what ties the tree node to its row.
                    TreeNode newNode =
                    (new TreeNode()).Nodes.Add(f.NewDataRow["lfdnr"].ToString(),
                    f.NewDataRow["name"].ToString());
                    // New entries are inserted at the top of their category rather than in sorted
                    // order.
                    treeViewSchema.Nodes[pos].Nodes.Insert(0, newNode);
                }
            }
            else
            {
                MessageBox.Show(Resources.You_did_not_have_load_a_schema_file_or_not_selected_any_type_of_content_,
                                     Resources.Error_on_adding_ + "Field", MessageBoxButtons.OK,
                                     MessageBoxIcon.Hand);
            }

        }

        // ReSharper disable once InconsistentNaming
        private void AddNewCopyfieldToolStripMenuItemClick(object sender, EventArgs e)
        {
            if (_dataTable != null && treeViewSchema != null && treeViewSchema.SelectedNode != null)
            {
                _dataRow = ProcessItems.GetCurrentTreeNode(_dataTable, treeViewSchema);
                var f = new FormAddCopyField { DataTable = _dataTable, CurrentDataRow = _dataRow };
                f.ShowDialog();

                if (f.NewDataRow != null)
                {

                    // Same flow as adding a field, but the row is placed under the "copyFields"
                    // category and the dialog also gets the selected row.
                    _dataTable.Rows.Add(f.NewDataRow);
                    var pos = 0;

                    foreach (TreeNode categoryNode in treeViewSchema.Nodes)
                    {
                        if (categoryNode.Text == "copyFields")
                        {
                            pos = categoryNode.Index;
                        }
                    }

                    TreeNode newNode =
                    (new TreeNode()).Nodes.Add(f.NewDataRow["lfdnr"].ToString(),
                    f.NewDataRow["name"].ToString());
                    treeViewSchema.Nodes[pos].Nodes.Insert(0, newNode);
                }
            }
            else
            {
                MessageBox.Show(Resources.You_did_not_have_load_a_schema_file_or_not_selected_any_type_of_content_,
                                     Resources.Error_on_adding_ + "CopyField", MessageBoxButtons.OK,
                                     MessageBoxIcon.Hand);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void AddNewDynamicfieldToolStripMenuItemClick(object sender, EventArgs e)
        {
            if (_dataTable != null && treeViewSchema != null && treeViewSchema.SelectedNode != null)
            {
                _dataRow = ProcessItems.GetCurrentTreeNode(_dataTable, treeViewSchema);
                var f = new FormAddDynamicField { DataTable = _dataTable, CurrentDataRow = _dataRow };
                f.ShowDialog();

                if (f.NewDataRow != null)
                {

                    // Same flow again, under the "dynamicFields" category node.
                    _dataTable.Rows.Add(f.NewDataRow);
                    var pos = 0;

                    foreach (TreeNode categoryNode in treeViewSchema.Nodes)
                    {
                        if (categoryNode.Text == "dynamicFields")
                        {
                            pos = categoryNode.Index;
                        }
                    }

                    TreeNode newNode =
                    (new TreeNode()).Nodes.Add(f.NewDataRow["lfdnr"].ToString(),
                    f.NewDataRow["name"].ToString());
                    treeViewSchema.Nodes[pos].Nodes.Insert(0, newNode);
                }
            }
            else
            {
                MessageBox.Show(Resources.You_did_not_have_load_a_schema_file_or_not_selected_any_type_of_content_,
                                     Resources.Error_on_adding_ + "DynamicField", MessageBoxButtons.OK,
                                     MessageBoxIcon.Hand);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void AddNewTypeToolStripMenuItemClick(object sender, EventArgs e)
        {
            if (_dataTable != null && treeViewSchema != null && treeViewSchema.SelectedNode != null)
            {
                _dataRow = ProcessItems.GetCurrentTreeNode(_dataTable, treeViewSchema);
                var f = new FormAddFieldType { DataTable = _dataTable };
                f.ShowDialog();

                if (f.NewDataRow != null)
                {

                    // Same flow again, under the "fieldTypes" category node.
                    _dataTable.Rows.Add(f.NewDataRow);
                    var pos = 0;

                    foreach (TreeNode categoryNode in treeViewSchema.Nodes)
                    {
                        if (categoryNode.Text == "fieldTypes")
                        {
                            pos = categoryNode.Index;
                        }
                    }

                    TreeNode newNode =
                    (new TreeNode()).Nodes.Add(f.NewDataRow["lfdnr"].ToString(),
                    f.NewDataRow["name"].ToString());
                    treeViewSchema.Nodes[pos].Nodes.Insert(0, newNode);
                }
            }
            else
            {
                MessageBox.Show(Resources.You_did_not_have_load_a_schema_file_or_not_selected_any_type_of_content_,
                                     Resources.Error_on_adding_ + "FieldType", MessageBoxButtons.OK,
                                     MessageBoxIcon.Hand);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void DeleteFieldToolStripMenuItemClick(object sender, EventArgs e)
        {
            if (_dataTable != null && treeViewSchema != null && treeViewSchema.SelectedNode != null)
            {
                // A null row means a category node is selected; only entries below the categories
                // can be deleted.
                _dataRow = ProcessItems.GetCurrentTreeNode(_dataTable, treeViewSchema);

                if (_dataRow != null)
                {
                    DialogResult result =
                        MessageBox.Show(Resources.Would_you_really_like_to_the_delete_the_ + _dataRow["type"] + ": " + _dataRow["name"] + "?",
                        Resources.Delete_Field, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        // DataRow.Delete removes a row added in this session at once and marks an
                        // existing one as deleted, so an export can leave it out. Only the
                        // selected node is then removed from the tree.
                        _dataRow.Delete();
                        treeViewSchema.SelectedNode.Remove();
                    }
                }
                else
                {
                    MessageBox.Show(Resources.You_only_can_delete_elements__not_the_node_itself_, Resources.Choose_field, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show(Resources.You_only_can_delete_elements__not_the_node_itself_, Resources.Choose_field, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripButtonNewClick(object sender, EventArgs e)
        {
            var dlg = new SaveFileDialog {FileName = "schema.xml"};
            DialogResult result = dlg.ShowDialog();

            if (result != DialogResult.Cancel)
            {
                // The file is created on disk before it is added to the list, so setting Text at
                // the end finds an existing file and loads it through the TextChanged handler.
                CreateSchemaFile.CreateAndSaveSchemaFile(dlg.FileName);

                bool fileIsNew = true;
                string[] schemafiles = Settings.Default.LastLoadedSchemaFile.Split(',');
                foreach (string schemafile in schemafiles)
                {
                    if (schemafile == dlg.FileName)
                    {
                        fileIsNew = false;
                        break;
                    }
                }
                // Unlike the open handler, this rebuilds the whole combo box from the setting,
                // keeping the newest-first order.
                if (fileIsNew)
                {
                    Settings.Default.LastLoadedSchemaFile = (dlg.FileName + "," + Settings.Default.LastLoadedSchemaFile).TrimEnd(',');
                    Settings.Default.Save();
                    toolStripComboBoxSchemaFiles.Items.Clear();
                    foreach (string schemafile in Settings.Default.LastLoadedSchemaFile.Split(','))
                    {
                        toolStripComboBoxSchemaFiles.Items.Add(schemafile);
                    }
                }

                toolStripComboBoxSchemaFiles.Text = dlg.FileName;
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripButtonInfoClick(object sender, EventArgs e)
        {
            // Shows the same dialog as the About menu item.
            var f = new InfoDialog();
            f.ShowDialog();
        }

        // ReSharper disable once InconsistentNaming
        private void SolrHomepageToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Opens a fixed product homepage through rundll32.
            var myProcess = new Process { StartInfo = { Arguments = "url.dll,FileProtocolHandler http://lucene.apache.org/solr/", FileName = "rundll32", UseShellExecute = false } };
            myProcess.Start();
        }

        // ReSharper disable once InconsistentNaming
        private void DocumentationToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Opens a fixed documentation address through rundll32.
            var myProcess = new Process { StartInfo = { Arguments = "url.dll,FileProtocolHandler https://www.schemaeditor-home.example/software/solrschemaeditor/documentation", FileName = "rundll32", UseShellExecute = false } };
            myProcess.Start();
        }

        private void ToolStripComboBoxSchemaFilesKeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key. If the typed text already names an existing file, TextChanged
            // has loaded it, and Enter loads it again; focus then moves to the tree.
            if (e.KeyChar == '\r')
            {
                LoadSolrSchemaFile(toolStripComboBoxSchemaFiles.Text);
                ActiveControl = treeViewSchema;
            }
        }

        // ReSharper disable once InconsistentNaming
        private void ToolStripButtonDeleteClick(object sender, EventArgs e)
        {
            // Passes startup false, so the combo box is cleared and its list rebuilt after
            // removal.
            DeleteSchema(toolStripComboBoxSchemaFiles.Text, false);
        }

        private void DeleteSchema(string schemafile, bool startup)
        {
            // An empty or null entry returns without any prompt.
            if (string.IsNullOrEmpty(schemafile))
            {
                return;
            }

            DialogResult result =
                MessageBox.Show(Resources.Would_you_like_to_delete_the_following_schema_file_from_the_list_ +
                Environment.NewLine + schemafile,
                Resources.Delete_schema, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // Removing an entry does not delete the file; the file is only deleted after the
                // second confirmation below.
                string newsettings = Settings.Default.LastLoadedSchemaFile;
                // Only whole entries are removed: taking "b.xml" from "a.xml,b.xml,c.xml,b.xml.bak"
                // leaves "a.xml,c.xml,b.xml.bak". The next two lines tidy away empty entries.
                newsettings = string.Join(",", Array.FindAll(newsettings.Split(','), s => s != schemafile));
                newsettings = newsettings.Replace(",,", ",");
                newsettings = newsettings.Trim(',');
                Settings.Default.LastLoadedSchemaFile = newsettings;
                Settings.Default.Save();
                // Clearing Text raises TextChanged with an empty path, which does not exist, so
                // nothing loads. LoadSchemaList runs the missing-file check again when the startup
                // option is on.
                if (!startup)
                {
                    toolStripComboBoxSchemaFiles.Text = "";
                    LoadSchemaList();
                }
                // The disk deletion is offered only for a file that exists, so missing entries
                // removed at startup get no second prompt.
                if (File.Exists(schemafile))
                {
                    result = MessageBox.Show(Resources.Would_you_also_want_to_the_delete_the_following_file_from_your_harddisc_ + Environment.NewLine + schemafile,
                                    Resources.Delete_schemafile, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        File.Delete(schemafile);
                    }
                }
            }
        }

        private void MainFormFormClosing(object sender, FormClosingEventArgs e)
        {
            // The checkbox state is saved only on close; changes made in the menu take effect on
            // the next start.
            Settings.Default.StartupCheckSchemas = checkSchemafilesOnStartupToolStripMenuItem.Checked;
            Settings.Default.Save();
        }
    }
}
