using System;
using System.Data;
using System.Security;
using System.Windows.Forms;
using teldaLix.special;

namespace teldaLix.forms
{
	public partial class FormAddDynamicField : Form
	{
		/// <summary>
		/// Must be set before the form is shown: Load fills the type list from it and Save numbers
		/// the new row by it.
		/// </summary>
		internal DataTable DataTable;
		internal DataRow CurrentDataRow = null;
		internal DataRow NewDataRow = null;

		public FormAddDynamicField()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		void TextBoxNameTextChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void ComboBoxFieldTypesTextChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		/// <summary>
		/// An empty input leaves its attribute out of the preview.
		/// </summary>
		private void BuildXml()
		{
			string xmlString="<dynamicField";

			if (textBoxName.Text!="") {
				xmlString+=" name=\"" + SecurityElement.Escape(textBoxName.Text) + "\"";
			}
			if (comboBoxFieldTypes.Text!="") {
				xmlString+=" type=\"" + SecurityElement.Escape(comboBoxFieldTypes.Text) + "\"";
			}
			xmlString+=" />";

			RtfFunction.AddColouredText(richTextBoxXml,xmlString);
		}

		/// <summary>
		/// Name and type are required. The row is created but not added to DataTable; NewDataRow
		/// stays null on cancel or when validation fails.
		/// </summary>
		void ButtonSaveClick(object sender, EventArgs e)
		{
			if (textBoxName.Text!="" && comboBoxFieldTypes.Text!="") {
				DataRow NewRow = DataTable.NewRow();

				NewRow["lfdnr"] = FormAddField.GetMaxValueOfType(DataTable,"dynamicField");
				NewRow["type"] = "dynamicField";
				NewRow["name"] = textBoxName.Text;
				NewRow["content"] = richTextBoxXml.Text;

				NewDataRow=NewRow;

				Close();
			} else {
				MessageBox.Show("You have at least to enter name and type to add a new dynamicField.",
				                "Error adding DynamicField",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
		}

		void ButtonCancelClick(object sender, EventArgs e)
		{
			Close();
		}

		void FormAddDynamicFieldLoad(object sender, EventArgs e)
		{
			foreach (DataRow loopRow in DataTable.Select("type='fieldType'")) {
				comboBoxFieldTypes.Items.Add(loopRow["name"]);
			}
		}
	}
}
