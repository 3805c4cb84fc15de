namespace teldaLix.forms
{
	partial class FormAddCopyField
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
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(teldaLix.forms.FormAddCopyField));
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.comboBoxSourceFields = new System.Windows.Forms.ComboBox();
			this.labelSourceField = new System.Windows.Forms.Label();
			this.labelDestinationField = new System.Windows.Forms.Label();
			this.comboBoxDestinationFields = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxMaxChars = new System.Windows.Forms.TextBox();
			this.labelmaxCharsHint = new System.Windows.Forms.Label();
			this.richTextBoxXml = new System.Windows.Forms.RichTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.ButtonCancelClick);
			// 
			// buttonSave
			// 
			resources.ApplyResources(this.buttonSave, "buttonSave");
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.UseVisualStyleBackColor = true;
			this.buttonSave.Click += new System.EventHandler(this.ButtonSaveClick);
			// 
			// comboBoxSourceFields
			// 
			this.comboBoxSourceFields.FormattingEnabled = true;
			resources.ApplyResources(this.comboBoxSourceFields, "comboBoxSourceFields");
			this.comboBoxSourceFields.Name = "comboBoxSourceFields";
			this.comboBoxSourceFields.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSourceFieldsSelectedIndexChanged);
			this.comboBoxSourceFields.TextChanged += new System.EventHandler(this.ComboBoxSourceFieldsSelectedIndexChanged);
			// 
			// labelSourceField
			// 
			resources.ApplyResources(this.labelSourceField, "labelSourceField");
			this.labelSourceField.Name = "labelSourceField";
			// 
			// labelDestinationField
			// 
			resources.ApplyResources(this.labelDestinationField, "labelDestinationField");
			this.labelDestinationField.Name = "labelDestinationField";
			// 
			// comboBoxDestinationFields
			// 
			this.comboBoxDestinationFields.FormattingEnabled = true;
			resources.ApplyResources(this.comboBoxDestinationFields, "comboBoxDestinationFields");
			this.comboBoxDestinationFields.Name = "comboBoxDestinationFields";
			this.comboBoxDestinationFields.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDestinationFieldsSelectedIndexChanged);
			this.comboBoxDestinationFields.TextChanged += new System.EventHandler(this.ComboBoxDestinationFieldsSelectedIndexChanged);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// textBoxMaxChars
			// 
			resources.ApplyResources(this.textBoxMaxChars, "textBoxMaxChars");
			this.textBoxMaxChars.Name = "textBoxMaxChars";
			this.textBoxMaxChars.TextChanged += new System.EventHandler(this.TextBoxMaxCharsTextChanged);
			// 
			// labelmaxCharsHint
			// 
			resources.ApplyResources(this.labelmaxCharsHint, "labelmaxCharsHint");
			this.labelmaxCharsHint.Name = "labelmaxCharsHint";
			// 
			// richTextBoxXml
			// 
			resources.ApplyResources(this.richTextBoxXml, "richTextBoxXml");
			this.richTextBoxXml.Name = "richTextBoxXml";
			this.richTextBoxXml.ReadOnly = true;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// FormAddCopyField
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label2);
			this.Controls.Add(this.richTextBoxXml);
			this.Controls.Add(this.labelmaxCharsHint);
			this.Controls.Add(this.textBoxMaxChars);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.labelDestinationField);
			this.Controls.Add(this.comboBoxDestinationFields);
			this.Controls.Add(this.labelSourceField);
			this.Controls.Add(this.comboBoxSourceFields);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonSave);
			this.Name = "FormAddCopyField";
			this.Load += new System.EventHandler(this.FormAddCopyFieldLoad);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.RichTextBox richTextBoxXml;
		private System.Windows.Forms.Label labelmaxCharsHint;
		private System.Windows.Forms.TextBox textBoxMaxChars;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBoxDestinationFields;
		private System.Windows.Forms.Label labelDestinationField;
		private System.Windows.Forms.Label labelSourceField;
		private System.Windows.Forms.ComboBox comboBoxSourceFields;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonCancel;
	}
}
