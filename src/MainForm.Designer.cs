namespace teldaLix
{
    partial class MainForm
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkSchemafilesOnStartupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.solrHomepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutSolrSchemaEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonOpenFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBoxSchemaFiles = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButtonLoad = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonInfo = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewSchema = new System.Windows.Forms.TreeView();
            this.contextMenuStripSchema = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addNewFieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewCopyfieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewDynamicfieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteFieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlDetails = new System.Windows.Forms.TabControl();
            this.tabPageDetail = new System.Windows.Forms.TabPage();
            this.buttonValidate = new System.Windows.Forms.Button();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.richTextBoxOriginal = new System.Windows.Forms.RichTextBox();
            this.buttonReset = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.tabPageNative = new System.Windows.Forms.TabPage();
            this.webBrowserOriginal = new System.Windows.Forms.WebBrowser();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.webBrowserWorking = new System.Windows.Forms.WebBrowser();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelUpdate = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelSaving = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelSupport = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelHomepage = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelDonate = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.toolStripMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStripSchema.SuspendLayout();
            this.tabControlDetails.SuspendLayout();
            this.tabPageDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabPageNative.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.extrasToolStripMenuItem,
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolStripSeparator4,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Image = global::teldaLix.Properties.Resources.file48;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            resources.ApplyResources(this.newToolStripMenuItem, "newToolStripMenuItem");
            this.newToolStripMenuItem.Click += new System.EventHandler(this.ToolStripButtonNewClick);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = global::teldaLix.Properties.Resources.folder;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            resources.ApplyResources(this.openToolStripMenuItem, "openToolStripMenuItem");
            this.openToolStripMenuItem.Click += new System.EventHandler(this.ToolStripButtonOpenFileClick);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Image = global::teldaLix.Properties.Resources.close;
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            resources.ApplyResources(this.closeToolStripMenuItem, "closeToolStripMenuItem");
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItemClick);
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkSchemafilesOnStartupToolStripMenuItem});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            resources.ApplyResources(this.extrasToolStripMenuItem, "extrasToolStripMenuItem");
            // 
            // checkSchemafilesOnStartupToolStripMenuItem
            // 
            this.checkSchemafilesOnStartupToolStripMenuItem.Checked = global::teldaLix.Properties.Settings.Default.StartupCheckSchemas;
            this.checkSchemafilesOnStartupToolStripMenuItem.CheckOnClick = true;
            this.checkSchemafilesOnStartupToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkSchemafilesOnStartupToolStripMenuItem.Name = "checkSchemafilesOnStartupToolStripMenuItem";
            resources.ApplyResources(this.checkSchemafilesOnStartupToolStripMenuItem, "checkSchemafilesOnStartupToolStripMenuItem");
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.documentationToolStripMenuItem,
            this.toolStripSeparator6,
            this.solrHomepageToolStripMenuItem,
            this.toolStripSeparator7,
            this.aboutSolrSchemaEditorToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // documentationToolStripMenuItem
            // 
            this.documentationToolStripMenuItem.Image = global::teldaLix.Properties.Resources.book_32;
            this.documentationToolStripMenuItem.Name = "documentationToolStripMenuItem";
            resources.ApplyResources(this.documentationToolStripMenuItem, "documentationToolStripMenuItem");
            this.documentationToolStripMenuItem.Click += new System.EventHandler(this.DocumentationToolStripMenuItemClick);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // solrHomepageToolStripMenuItem
            // 
            this.solrHomepageToolStripMenuItem.Image = global::teldaLix.Properties.Resources.globe;
            this.solrHomepageToolStripMenuItem.Name = "solrHomepageToolStripMenuItem";
            resources.ApplyResources(this.solrHomepageToolStripMenuItem, "solrHomepageToolStripMenuItem");
            this.solrHomepageToolStripMenuItem.Click += new System.EventHandler(this.SolrHomepageToolStripMenuItemClick);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // aboutSolrSchemaEditorToolStripMenuItem
            // 
            this.aboutSolrSchemaEditorToolStripMenuItem.Image = global::teldaLix.Properties.Resources.about;
            this.aboutSolrSchemaEditorToolStripMenuItem.Name = "aboutSolrSchemaEditorToolStripMenuItem";
            resources.ApplyResources(this.aboutSolrSchemaEditorToolStripMenuItem, "aboutSolrSchemaEditorToolStripMenuItem");
            this.aboutSolrSchemaEditorToolStripMenuItem.Click += new System.EventHandler(this.AboutSolrSchemaEditorToolStripMenuItemClick);
            // 
            // toolStripMenu
            // 
            this.toolStripMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNew,
            this.toolStripSeparator2,
            this.toolStripButtonOpenFile,
            this.toolStripComboBoxSchemaFiles,
            this.toolStripButtonLoad,
            this.toolStripButtonDelete,
            this.toolStripSeparator3,
            this.toolStripButtonSave,
            this.toolStripSeparator5,
            this.toolStripButtonInfo});
            resources.ApplyResources(this.toolStripMenu, "toolStripMenu");
            this.toolStripMenu.Name = "toolStripMenu";
            // 
            // toolStripButtonNew
            // 
            this.toolStripButtonNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNew.Image = global::teldaLix.Properties.Resources.file48;
            resources.ApplyResources(this.toolStripButtonNew, "toolStripButtonNew");
            this.toolStripButtonNew.Name = "toolStripButtonNew";
            this.toolStripButtonNew.Click += new System.EventHandler(this.ToolStripButtonNewClick);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripButtonOpenFile
            // 
            this.toolStripButtonOpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonOpenFile.Image = global::teldaLix.Properties.Resources.folder;
            resources.ApplyResources(this.toolStripButtonOpenFile, "toolStripButtonOpenFile");
            this.toolStripButtonOpenFile.Name = "toolStripButtonOpenFile";
            this.toolStripButtonOpenFile.Click += new System.EventHandler(this.ToolStripButtonOpenFileClick);
            // 
            // toolStripComboBoxSchemaFiles
            // 
            this.toolStripComboBoxSchemaFiles.Name = "toolStripComboBoxSchemaFiles";
            resources.ApplyResources(this.toolStripComboBoxSchemaFiles, "toolStripComboBoxSchemaFiles");
            this.toolStripComboBoxSchemaFiles.Sorted = true;
            this.toolStripComboBoxSchemaFiles.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ToolStripComboBoxSchemaFilesKeyPress);
            this.toolStripComboBoxSchemaFiles.TextChanged += new System.EventHandler(this.ToolStripComboBoxSchemaFilesTextChanged);
            // 
            // toolStripButtonLoad
            // 
            this.toolStripButtonLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLoad.Image = global::teldaLix.Properties.Resources.running;
            resources.ApplyResources(this.toolStripButtonLoad, "toolStripButtonLoad");
            this.toolStripButtonLoad.Name = "toolStripButtonLoad";
            this.toolStripButtonLoad.Click += new System.EventHandler(this.ToolStripButtonLoadClick);
            // 
            // toolStripButtonDelete
            // 
            this.toolStripButtonDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDelete.Image = global::teldaLix.Properties.Resources.delete_32;
            resources.ApplyResources(this.toolStripButtonDelete, "toolStripButtonDelete");
            this.toolStripButtonDelete.Name = "toolStripButtonDelete";
            this.toolStripButtonDelete.Click += new System.EventHandler(this.ToolStripButtonDeleteClick);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSave.Image = global::teldaLix.Properties.Resources.save_as;
            resources.ApplyResources(this.toolStripButtonSave, "toolStripButtonSave");
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Click += new System.EventHandler(this.ToolStripButtonSaveClick);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // toolStripButtonInfo
            // 
            this.toolStripButtonInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonInfo.Image = global::teldaLix.Properties.Resources.about;
            resources.ApplyResources(this.toolStripButtonInfo, "toolStripButtonInfo");
            this.toolStripButtonInfo.Name = "toolStripButtonInfo";
            this.toolStripButtonInfo.Click += new System.EventHandler(this.ToolStripButtonInfoClick);
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewSchema);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControlDetails);
            // 
            // treeViewSchema
            // 
            this.treeViewSchema.ContextMenuStrip = this.contextMenuStripSchema;
            resources.ApplyResources(this.treeViewSchema, "treeViewSchema");
            this.treeViewSchema.HideSelection = false;
            this.treeViewSchema.Name = "treeViewSchema";
            this.treeViewSchema.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeViewSchemaAfterSelect);
            // 
            // contextMenuStripSchema
            // 
            this.contextMenuStripSchema.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewFieldToolStripMenuItem,
            this.addNewCopyfieldToolStripMenuItem,
            this.addNewDynamicfieldToolStripMenuItem,
            this.addNewTypeToolStripMenuItem,
            this.toolStripSeparator1,
            this.deleteFieldToolStripMenuItem});
            this.contextMenuStripSchema.Name = "contextMenuStripSchema";
            resources.ApplyResources(this.contextMenuStripSchema, "contextMenuStripSchema");
            // 
            // addNewFieldToolStripMenuItem
            // 
            this.addNewFieldToolStripMenuItem.Image = global::teldaLix.Properties.Resources.rowadd48;
            this.addNewFieldToolStripMenuItem.Name = "addNewFieldToolStripMenuItem";
            resources.ApplyResources(this.addNewFieldToolStripMenuItem, "addNewFieldToolStripMenuItem");
            this.addNewFieldToolStripMenuItem.Click += new System.EventHandler(this.AddNewFieldToolStripMenuItemClick);
            // 
            // addNewCopyfieldToolStripMenuItem
            // 
            this.addNewCopyfieldToolStripMenuItem.Image = global::teldaLix.Properties.Resources.rowadd48;
            this.addNewCopyfieldToolStripMenuItem.Name = "addNewCopyfieldToolStripMenuItem";
            resources.ApplyResources(this.addNewCopyfieldToolStripMenuItem, "addNewCopyfieldToolStripMenuItem");
            this.addNewCopyfieldToolStripMenuItem.Click += new System.EventHandler(this.AddNewCopyfieldToolStripMenuItemClick);
            // 
            // addNewDynamicfieldToolStripMenuItem
            // 
            this.addNewDynamicfieldToolStripMenuItem.Image = global::teldaLix.Properties.Resources.rowadd48;
            this.addNewDynamicfieldToolStripMenuItem.Name = "addNewDynamicfieldToolStripMenuItem";
            resources.ApplyResources(this.addNewDynamicfieldToolStripMenuItem, "addNewDynamicfieldToolStripMenuItem");
            this.addNewDynamicfieldToolStripMenuItem.Click += new System.EventHandler(this.AddNewDynamicfieldToolStripMenuItemClick);
            // 
            // addNewTypeToolStripMenuItem
            // 
            this.addNewTypeToolStripMenuItem.Image = global::teldaLix.Properties.Resources.rowadd48;
            this.addNewTypeToolStripMenuItem.Name = "addNewTypeToolStripMenuItem";
            resources.ApplyResources(this.addNewTypeToolStripMenuItem, "addNewTypeToolStripMenuItem");
            this.addNewTypeToolStripMenuItem.Click += new System.EventHandler(this.AddNewTypeToolStripMenuItemClick);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // deleteFieldToolStripMenuItem
            // 
            this.deleteFieldToolStripMenuItem.Image = global::teldaLix.Properties.Resources.rowdelete48;
            this.deleteFieldToolStripMenuItem.Name = "deleteFieldToolStripMenuItem";
            resources.ApplyResources(this.deleteFieldToolStripMenuItem, "deleteFieldToolStripMenuItem");
            this.deleteFieldToolStripMenuItem.Click += new System.EventHandler(this.DeleteFieldToolStripMenuItemClick);
            // 
            // tabControlDetails
            // 
            this.tabControlDetails.Controls.Add(this.tabPageDetail);
            this.tabControlDetails.Controls.Add(this.tabPageNative);
            this.tabControlDetails.Controls.Add(this.tabPage1);
            resources.ApplyResources(this.tabControlDetails, "tabControlDetails");
            this.tabControlDetails.Name = "tabControlDetails";
            this.tabControlDetails.SelectedIndex = 0;
            // 
            // tabPageDetail
            // 
            this.tabPageDetail.Controls.Add(this.buttonValidate);
            this.tabPageDetail.Controls.Add(this.splitContainer2);
            this.tabPageDetail.Controls.Add(this.buttonReset);
            this.tabPageDetail.Controls.Add(this.buttonSave);
            resources.ApplyResources(this.tabPageDetail, "tabPageDetail");
            this.tabPageDetail.Name = "tabPageDetail";
            this.tabPageDetail.UseVisualStyleBackColor = true;
            // 
            // buttonValidate
            // 
            resources.ApplyResources(this.buttonValidate, "buttonValidate");
            this.buttonValidate.Name = "buttonValidate";
            this.buttonValidate.UseVisualStyleBackColor = true;
            this.buttonValidate.Click += new System.EventHandler(this.ButtonValidateClick);
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.richTextBoxOriginal);
            // 
            // richTextBoxOriginal
            // 
            resources.ApplyResources(this.richTextBoxOriginal, "richTextBoxOriginal");
            this.richTextBoxOriginal.Name = "richTextBoxOriginal";
            // 
            // buttonReset
            // 
            resources.ApplyResources(this.buttonReset, "buttonReset");
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.ButtonResetClick);
            // 
            // buttonSave
            // 
            resources.ApplyResources(this.buttonSave, "buttonSave");
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.ButtonSaveClick);
            // 
            // tabPageNative
            // 
            this.tabPageNative.Controls.Add(this.webBrowserOriginal);
            resources.ApplyResources(this.tabPageNative, "tabPageNative");
            this.tabPageNative.Name = "tabPageNative";
            this.tabPageNative.UseVisualStyleBackColor = true;
            // 
            // webBrowserOriginal
            // 
            resources.ApplyResources(this.webBrowserOriginal, "webBrowserOriginal");
            this.webBrowserOriginal.Name = "webBrowserOriginal";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.webBrowserWorking);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // webBrowserWorking
            // 
            resources.ApplyResources(this.webBrowserWorking, "webBrowserWorking");
            this.webBrowserWorking.Name = "webBrowserWorking";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1RunWorkerCompleted);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelUpdate,
            this.toolStripStatusLabelSaving,
            this.toolStripStatusLabelSupport,
            this.toolStripStatusLabelHomepage,
            this.toolStripStatusLabelDonate});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabelUpdate
            // 
            this.toolStripStatusLabelUpdate.Name = "toolStripStatusLabelUpdate";
            resources.ApplyResources(this.toolStripStatusLabelUpdate, "toolStripStatusLabelUpdate");
            this.toolStripStatusLabelUpdate.Spring = true;
            this.toolStripStatusLabelUpdate.Click += new System.EventHandler(this.ToolStripStatusLabelUpdateClick);
            // 
            // toolStripStatusLabelSaving
            // 
            this.toolStripStatusLabelSaving.Name = "toolStripStatusLabelSaving";
            resources.ApplyResources(this.toolStripStatusLabelSaving, "toolStripStatusLabelSaving");
            // 
            // toolStripStatusLabelSupport
            // 
            this.toolStripStatusLabelSupport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabelSupport.IsLink = true;
            this.toolStripStatusLabelSupport.Name = "toolStripStatusLabelSupport";
            resources.ApplyResources(this.toolStripStatusLabelSupport, "toolStripStatusLabelSupport");
            this.toolStripStatusLabelSupport.Click += new System.EventHandler(this.ToolStripStatusLabelSupportClick);
            // 
            // toolStripStatusLabelHomepage
            // 
            this.toolStripStatusLabelHomepage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabelHomepage.IsLink = true;
            this.toolStripStatusLabelHomepage.Name = "toolStripStatusLabelHomepage";
            resources.ApplyResources(this.toolStripStatusLabelHomepage, "toolStripStatusLabelHomepage");
            this.toolStripStatusLabelHomepage.Click += new System.EventHandler(this.ToolStripStatusLabelHomepageClick);
            // 
            // toolStripStatusLabelDonate
            // 
            this.toolStripStatusLabelDonate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabelDonate.IsLink = true;
            this.toolStripStatusLabelDonate.Name = "toolStripStatusLabelDonate";
            resources.ApplyResources(this.toolStripStatusLabelDonate, "toolStripStatusLabelDonate");
            this.toolStripStatusLabelDonate.Click += new System.EventHandler(this.ToolStripStatusLabelDonateClick);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStripMenu);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFormFormClosing);
            this.Load += new System.EventHandler(this.MainFormLoad);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStripMenu.ResumeLayout(false);
            this.toolStripMenu.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.contextMenuStripSchema.ResumeLayout(false);
            this.tabControlDetails.ResumeLayout(false);
            this.tabPageDetail.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tabPageNative.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStripMenu;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeViewSchema;
        private System.Windows.Forms.TabControl tabControlDetails;
        private System.Windows.Forms.TabPage tabPageDetail;
        private System.Windows.Forms.TabPage tabPageNative;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutSolrSchemaEditorToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelUpdate;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelSaving;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDonate;
        private System.Windows.Forms.ToolStripButton toolStripButtonOpenFile;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSchemaFiles;
        private System.Windows.Forms.WebBrowser webBrowserOriginal;
        private System.Windows.Forms.ToolStripButton toolStripButtonLoad;
        private System.Windows.Forms.ToolStripButton toolStripButtonSave;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSchema;
        private System.Windows.Forms.ToolStripMenuItem addNewFieldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteFieldToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem addNewCopyfieldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNewTypeToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.RichTextBox richTextBoxOriginal;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelSupport;
        private System.Windows.Forms.Button buttonValidate;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.WebBrowser webBrowserWorking;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelHomepage;
        private System.Windows.Forms.ToolStripMenuItem addNewDynamicfieldToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripButtonInfo;
        private System.Windows.Forms.ToolStripMenuItem solrHomepageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton toolStripButtonDelete;
        private System.Windows.Forms.ToolStripMenuItem extrasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkSchemafilesOnStartupToolStripMenuItem;
    }
}
