namespace teldaLix.forms
{
	partial class FormAddDynamicField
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
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.labelName = new System.Windows.Forms.Label();
			this.textBoxName = new System.Windows.Forms.TextBox();
			this.labelType = new System.Windows.Forms.Label();
			this.comboBoxFieldTypes = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.richTextBoxXml = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// buttonSave
			// 
			this.buttonSave.Location = new System.Drawing.Point(292, 160);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = new System.Drawing.Size(75, 23);
			this.buttonSave.Text = "Save";
			this.buttonSave.UseVisualStyleBackColor = true;
			this.buttonSave.Click += new System.EventHandler(this.ButtonSaveClick);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(373, 160);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.ButtonCancelClick);
			// 
			// labelName
			// 
			this.labelName.Location = new System.Drawing.Point(12, 15);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(92, 23);
			this.labelName.Text = "Name:";
			// 
			// textBoxName
			// 
			this.textBoxName.Location = new System.Drawing.Point(110, 12);
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.Size = new System.Drawing.Size(200, 20);
			this.textBoxName.TextChanged += new System.EventHandler(this.TextBoxNameTextChanged);
			// 
			// labelType
			// 
			this.labelType.Location = new System.Drawing.Point(12, 42);
			this.labelType.Name = "labelType";
			this.labelType.Size = new System.Drawing.Size(92, 23);
			this.labelType.Text = "Type:";
			// 
			// comboBoxFieldTypes
			// 
			this.comboBoxFieldTypes.FormattingEnabled = true;
			this.comboBoxFieldTypes.Location = new System.Drawing.Point(110, 39);
			this.comboBoxFieldTypes.Name = "comboBoxFieldTypes";
			this.comboBoxFieldTypes.Size = new System.Drawing.Size(200, 21);
			this.comboBoxFieldTypes.TextChanged += new System.EventHandler(this.ComboBoxFieldTypesTextChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(92, 23);
			this.label2.Text = "XML:";
			// 
			// richTextBoxXml
			// 
			this.richTextBoxXml.Location = new System.Drawing.Point(12, 86);
			this.richTextBoxXml.Name = "richTextBoxXml";
			this.richTextBoxXml.Size = new System.Drawing.Size(436, 64);
			this.richTextBoxXml.ReadOnly = true;
			// 
			// FormAddDynamicField
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(460, 195);
			this.Controls.Add(this.richTextBoxXml);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.comboBoxFieldTypes);
			this.Controls.Add(this.labelType);
			this.Controls.Add(this.textBoxName);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonSave);
			this.Name = "FormAddDynamicField";
			this.Text = "Add new dynamicField";
			this.Load += new System.EventHandler(this.FormAddDynamicFieldLoad);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.RichTextBox richTextBoxXml;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBoxFieldTypes;
		private System.Windows.Forms.Label labelType;
		private System.Windows.Forms.TextBox textBoxName;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonSave;
	}
}
