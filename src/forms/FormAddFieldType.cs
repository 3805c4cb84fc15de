using System;
using System.Data;
using System.Security;
using System.Windows.Forms;
using teldaLix.special;

namespace teldaLix.forms
{
	public partial class FormAddFieldType : Form
	{
		/// <summary>
		/// Must be set before Save, which numbers the new row by it.
		/// </summary>
		internal DataTable DataTable;
		internal DataRow NewDataRow = null;

		public FormAddFieldType()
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

		void TextBoxClassTextChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		/// <summary>
		/// An empty input leaves its attribute out of the preview.
		/// </summary>
		private void BuildXml()
		{
			string xmlString="<fieldType";

			if (textBoxName.Text!="") {
				xmlString+=" name=\"" + SecurityElement.Escape(textBoxName.Text) + "\"";
			}
			if (textBoxClass.Text!="") {
				xmlString+=" class=\"" + SecurityElement.Escape(textBoxClass.Text) + "\"";
			}
			xmlString+=" />";

			RtfFunction.AddColouredText(richTextBoxXml,xmlString);
		}

		/// <summary>
		/// Name and class are required. The row is created but not added to DataTable; NewDataRow
		/// stays null on cancel or when validation fails.
		/// </summary>
		void ButtonSaveClick(object sender, EventArgs e)
		{
			if (textBoxName.Text!="" && textBoxClass.Text!="") {
				DataRow NewRow = DataTable.NewRow();

				NewRow["lfdnr"] = FormAddField.GetMaxValueOfType(DataTable,"fieldType");
				NewRow["type"] = "fieldType";
				NewRow["name"] = textBoxName.Text;
				NewRow["content"] = richTextBoxXml.Text;

				NewDataRow=NewRow;

				Close();
			} else {
				MessageBox.Show("You have at least to enter name and class to add a new fieldType.",
				                "Error adding FieldType",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
		}

		void ButtonCancelClick(object sender, EventArgs e)
		{
			Close();
		}
	}
}
