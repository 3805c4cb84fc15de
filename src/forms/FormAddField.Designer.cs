namespace teldaLix.forms
{
	partial class FormAddField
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(teldaLix.forms.FormAddField));
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.comboBoxFieldTypes = new System.Windows.Forms.ComboBox();
			this.labelStored = new System.Windows.Forms.Label();
			this.labelIndexed = new System.Windows.Forms.Label();
			this.labelType = new System.Windows.Forms.Label();
			this.textBoxName = new System.Windows.Forms.TextBox();
			this.labelName = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.richTextBoxXml = new System.Windows.Forms.RichTextBox();
			this.labelCompressed = new System.Windows.Forms.Label();
			this.labelMultiValued = new System.Windows.Forms.Label();
			this.labelDefault = new System.Windows.Forms.Label();
			this.textBoxDefault = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radioButtonIndexUndefined = new System.Windows.Forms.RadioButton();
			this.radioButtonIndexFalse = new System.Windows.Forms.RadioButton();
			this.radioButtonIndexTrue = new System.Windows.Forms.RadioButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.radioButtonStoredUndefined = new System.Windows.Forms.RadioButton();
			this.radioButtonStoredFalse = new System.Windows.Forms.RadioButton();
			this.radioButtonStoredTrue = new System.Windows.Forms.RadioButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.radioButtonCompressedUndefined = new System.Windows.Forms.RadioButton();
			this.radioButtonCompressedFalse = new System.Windows.Forms.RadioButton();
			this.radioButtonCompressedTrue = new System.Windows.Forms.RadioButton();
			this.panel4 = new System.Windows.Forms.Panel();
			this.radioButtonMultiValuedUndefined = new System.Windows.Forms.RadioButton();
			this.radioButtonMultiValuedFalse = new System.Windows.Forms.RadioButton();
			this.radioButtonMultiValuedTrue = new System.Windows.Forms.RadioButton();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonSave
			// 
			resources.ApplyResources(this.buttonSave, "buttonSave");
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.UseVisualStyleBackColor = true;
			this.buttonSave.Click += new System.EventHandler(this.ButtonSaveClick);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.ButtonCancelClick);
			// 
			// comboBoxFieldTypes
			// 
			this.comboBoxFieldTypes.FormattingEnabled = true;
			resources.ApplyResources(this.comboBoxFieldTypes, "comboBoxFieldTypes");
			this.comboBoxFieldTypes.Name = "comboBoxFieldTypes";
			this.comboBoxFieldTypes.TextChanged += new System.EventHandler(this.ComboBoxFieldTypesTextChanged);
			// 
			// labelStored
			// 
			resources.ApplyResources(this.labelStored, "labelStored");
			this.labelStored.Name = "labelStored";
			// 
			// labelIndexed
			// 
			resources.ApplyResources(this.labelIndexed, "labelIndexed");
			this.labelIndexed.Name = "labelIndexed";
			// 
			// labelType
			// 
			resources.ApplyResources(this.labelType, "labelType");
			this.labelType.Name = "labelType";
			// 
			// textBoxName
			// 
			resources.ApplyResources(this.textBoxName, "textBoxName");
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.TextChanged += new System.EventHandler(this.TextBoxNameTextChanged);
			// 
			// labelName
			// 
			resources.ApplyResources(this.labelName, "labelName");
			this.labelName.Name = "labelName";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// richTextBoxXml
			// 
			resources.ApplyResources(this.richTextBoxXml, "richTextBoxXml");
			this.richTextBoxXml.Name = "richTextBoxXml";
			this.richTextBoxXml.ReadOnly = true;
			// 
			// labelCompressed
			// 
			resources.ApplyResources(this.labelCompressed, "labelCompressed");
			this.labelCompressed.Name = "labelCompressed";
			// 
			// labelMultiValued
			// 
			resources.ApplyResources(this.labelMultiValued, "labelMultiValued");
			this.labelMultiValued.Name = "labelMultiValued";
			// 
			// labelDefault
			// 
			resources.ApplyResources(this.labelDefault, "labelDefault");
			this.labelDefault.Name = "labelDefault";
			// 
			// textBoxDefault
			// 
			resources.ApplyResources(this.textBoxDefault, "textBoxDefault");
			this.textBoxDefault.Name = "textBoxDefault";
			this.textBoxDefault.TextChanged += new System.EventHandler(this.TextBoxDefaultTextChanged);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radioButtonIndexUndefined);
			this.panel1.Controls.Add(this.radioButtonIndexFalse);
			this.panel1.Controls.Add(this.radioButtonIndexTrue);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// radioButtonIndexUndefined
			// 
			resources.ApplyResources(this.radioButtonIndexUndefined, "radioButtonIndexUndefined");
			this.radioButtonIndexUndefined.Name = "radioButtonIndexUndefined";
			this.radioButtonIndexUndefined.TabStop = true;
			this.radioButtonIndexUndefined.UseVisualStyleBackColor = true;
			this.radioButtonIndexUndefined.CheckedChanged += new System.EventHandler(this.RadioButtonIndexUndefinedCheckedChanged);
			// 
			// radioButtonIndexFalse
			// 
			resources.ApplyResources(this.radioButtonIndexFalse, "radioButtonIndexFalse");
			this.radioButtonIndexFalse.Name = "radioButtonIndexFalse";
			this.radioButtonIndexFalse.TabStop = true;
			this.radioButtonIndexFalse.UseVisualStyleBackColor = true;
			this.radioButtonIndexFalse.CheckedChanged += new System.EventHandler(this.RadioButtonIndexFalseCheckedChanged);
			// 
			// radioButtonIndexTrue
			// 
			resources.ApplyResources(this.radioButtonIndexTrue, "radioButtonIndexTrue");
			this.radioButtonIndexTrue.Name = "radioButtonIndexTrue";
			this.radioButtonIndexTrue.TabStop = true;
			this.radioButtonIndexTrue.UseVisualStyleBackColor = true;
			this.radioButtonIndexTrue.CheckedChanged += new System.EventHandler(this.RadioButtonIndexTrueCheckedChanged);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.radioButtonStoredUndefined);
			this.panel2.Controls.Add(this.radioButtonStoredFalse);
			this.panel2.Controls.Add(this.radioButtonStoredTrue);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// radioButtonStoredUndefined
			// 
			resources.ApplyResources(this.radioButtonStoredUndefined, "radioButtonStoredUndefined");
			this.radioButtonStoredUndefined.Name = "radioButtonStoredUndefined";
			this.radioButtonStoredUndefined.TabStop = true;
			this.radioButtonStoredUndefined.UseVisualStyleBackColor = true;
			this.radioButtonStoredUndefined.CheckedChanged += new System.EventHandler(this.RadioButtonStoredUndefinedCheckedChanged);
			// 
			// radioButtonStoredFalse
			// 
			resources.ApplyResources(this.radioButtonStoredFalse, "radioButtonStoredFalse");
			this.radioButtonStoredFalse.Name = "radioButtonStoredFalse";
			this.radioButtonStoredFalse.TabStop = true;
			this.radioButtonStoredFalse.UseVisualStyleBackColor = true;
			this.radioButtonStoredFalse.CheckedChanged += new System.EventHandler(this.RadioButtonStoredFalseCheckedChanged);
			// 
			// radioButtonStoredTrue
			// 
			resources.ApplyResources(this.radioButtonStoredTrue, "radioButtonStoredTrue");
			this.radioButtonStoredTrue.Name = "radioButtonStoredTrue";
			this.radioButtonStoredTrue.TabStop = true;
			this.radioButtonStoredTrue.UseVisualStyleBackColor = true;
			this.radioButtonStoredTrue.CheckedChanged += new System.EventHandler(this.RadioButtonStoredTrueCheckedChanged);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.radioButtonCompressedUndefined);
			this.panel3.Controls.Add(this.radioButtonCompressedFalse);
			this.panel3.Controls.Add(this.radioButtonCompressedTrue);
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// radioButtonCompressedUndefined
			// 
			resources.ApplyResources(this.radioButtonCompressedUndefined, "radioButtonCompressedUndefined");
			this.radioButtonCompressedUndefined.Name = "radioButtonCompressedUndefined";
			this.radioButtonCompressedUndefined.TabStop = true;
			this.radioButtonCompressedUndefined.UseVisualStyleBackColor = true;
			this.radioButtonCompressedUndefined.CheckedChanged += new System.EventHandler(this.RadioButtonCompressedUndefinedCheckedChanged);
			// 
			// radioButtonCompressedFalse
			// 
			resources.ApplyResources(this.radioButtonCompressedFalse, "radioButtonCompressedFalse");
			this.radioButtonCompressedFalse.Name = "radioButtonCompressedFalse";
			this.radioButtonCompressedFalse.TabStop = true;
			this.radioButtonCompressedFalse.UseVisualStyleBackColor = true;
			this.radioButtonCompressedFalse.CheckedChanged += new System.EventHandler(this.RadioButtonCompressedFalseCheckedChanged);
			// 
			// radioButtonCompressedTrue
			// 
			resources.ApplyResources(this.radioButtonCompressedTrue, "radioButtonCompressedTrue");
			this.radioButtonCompressedTrue.Name = "radioButtonCompressedTrue";
			this.radioButtonCompressedTrue.TabStop = true;
			this.radioButtonCompressedTrue.UseVisualStyleBackColor = true;
			this.radioButtonCompressedTrue.CheckedChanged += new System.EventHandler(this.RadioButtonCompressedTrueCheckedChanged);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.radioButtonMultiValuedUndefined);
			this.panel4.Controls.Add(this.radioButtonMultiValuedFalse);
			this.panel4.Controls.Add(this.radioButtonMultiValuedTrue);
			resources.ApplyResources(this.panel4, "panel4");
			this.panel4.Name = "panel4";
			// 
			// radioButtonMultiValuedUndefined
			// 
			resources.ApplyResources(this.radioButtonMultiValuedUndefined, "radioButtonMultiValuedUndefined");
			this.radioButtonMultiValuedUndefined.Name = "radioButtonMultiValuedUndefined";
			this.radioButtonMultiValuedUndefined.TabStop = true;
			this.radioButtonMultiValuedUndefined.UseVisualStyleBackColor = true;
			this.radioButtonMultiValuedUndefined.CheckedChanged += new System.EventHandler(this.RadioButtonMultiValuedUndefinedCheckedChanged);
			// 
			// radioButtonMultiValuedFalse
			// 
			resources.ApplyResources(this.radioButtonMultiValuedFalse, "radioButtonMultiValuedFalse");
			this.radioButtonMultiValuedFalse.Name = "radioButtonMultiValuedFalse";
			this.radioButtonMultiValuedFalse.TabStop = true;
			this.radioButtonMultiValuedFalse.UseVisualStyleBackColor = true;
			this.radioButtonMultiValuedFalse.CheckedChanged += new System.EventHandler(this.RadioButtonMultiValuedFalseCheckedChanged);
			// 
			// radioButtonMultiValuedTrue
			// 
			resources.ApplyResources(this.radioButtonMultiValuedTrue, "radioButtonMultiValuedTrue");
			this.radioButtonMultiValuedTrue.Name = "radioButtonMultiValuedTrue";
			this.radioButtonMultiValuedTrue.TabStop = true;
			this.radioButtonMultiValuedTrue.UseVisualStyleBackColor = true;
			this.radioButtonMultiValuedTrue.CheckedChanged += new System.EventHandler(this.RadioButtonMultiValuedTrueCheckedChanged);
			// 
			// FormAddField
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.textBoxDefault);
			this.Controls.Add(this.labelDefault);
			this.Controls.Add(this.labelMultiValued);
			this.Controls.Add(this.labelCompressed);
			this.Controls.Add(this.comboBoxFieldTypes);
			this.Controls.Add(this.labelStored);
			this.Controls.Add(this.labelIndexed);
			this.Controls.Add(this.labelType);
			this.Controls.Add(this.textBoxName);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.richTextBoxXml);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonSave);
			this.Name = "FormAddField";
			this.Load += new System.EventHandler(this.FormAddFieldLoad);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.RadioButton radioButtonMultiValuedTrue;
		private System.Windows.Forms.RadioButton radioButtonMultiValuedFalse;
		private System.Windows.Forms.RadioButton radioButtonMultiValuedUndefined;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.RadioButton radioButtonCompressedTrue;
		private System.Windows.Forms.RadioButton radioButtonCompressedFalse;
		private System.Windows.Forms.RadioButton radioButtonCompressedUndefined;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.RadioButton radioButtonStoredTrue;
		private System.Windows.Forms.RadioButton radioButtonStoredFalse;
		private System.Windows.Forms.RadioButton radioButtonStoredUndefined;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.RadioButton radioButtonIndexTrue;
		private System.Windows.Forms.RadioButton radioButtonIndexFalse;
		private System.Windows.Forms.RadioButton radioButtonIndexUndefined;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox textBoxDefault;
		private System.Windows.Forms.Label labelDefault;
		private System.Windows.Forms.Label labelMultiValued;
		private System.Windows.Forms.Label labelCompressed;
		private System.Windows.Forms.RichTextBox richTextBoxXml;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.TextBox textBoxName;
		private System.Windows.Forms.Label labelType;
		private System.Windows.Forms.Label labelIndexed;
		private System.Windows.Forms.Label labelStored;
		private System.Windows.Forms.ComboBox comboBoxFieldTypes;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonSave;
	}
}
