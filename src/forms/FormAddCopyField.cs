/*
 * Dialog that lets the user pick a source and a destination from the DataTable rows whose type is
 * 'field'. It shows the matching copyField element as a live preview and, on Save, hands back a
 * new detached row through NewDataRow. The caller must set DataTable before the form loads,
 * because Load reads it to fill both combo boxes. Every edit rebuilds the preview, and Save stores
 * the preview text as the row content.
 */
using System;
using System.Data;
using System.Security;
using System.Windows.Forms;
using teldaLix.special;

namespace teldaLix.forms
{
	public partial class FormAddCopyField : Form
	{
		internal DataTable DataTable;
		internal DataRow CurrentDataRow = null;
		internal DataRow NewDataRow = null;

		public FormAddCopyField()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		void ComboBoxSourceFieldsSelectedIndexChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void ComboBoxDestinationFieldsSelectedIndexChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void TextBoxMaxCharsTextChanged(object sender, EventArgs e)
		{
			BuildXml();
		}
		/// <summary>
		/// Empty inputs are left out and values are escaped, so source a&amp;b with dest c gives
		/// &lt;copyField source="a&amp;amp;b" dest="c" /&gt;.
		/// </summary>
		internal void BuildXml()
		{
			string xmlString="<copyField";

			if (comboBoxSourceFields.Text!="") {
				xmlString+=" source=\"" + SecurityElement.Escape(comboBoxSourceFields.Text) + "\"";
			}
			if (comboBoxDestinationFields.Text!="") {
				xmlString+=" dest=\"" + SecurityElement.Escape(comboBoxDestinationFields.Text) + "\"";
			}
			if (textBoxMaxChars.Text!="") {
				xmlString+=" maxChars=\"" + SecurityElement.Escape(textBoxMaxChars.Text) + "\"";
			}
			xmlString+=" />";

			RtfFunction.AddColouredText(richTextBoxXml,xmlString);
		}

		/// <summary>
		/// The row is only created, not added to DataTable, and NewDataRow stays null when the
		/// dialog is cancelled.
		/// </summary>
		void ButtonSaveClick(object sender, EventArgs e)
		{
			if (comboBoxSourceFields.Text!="" && comboBoxDestinationFields.Text!="") {
				DataRow NewRow = DataTable.NewRow();

				NewRow["lfdnr"] = GetMaxValueOfType(DataTable,"copyField");
				NewRow["type"] = "copyField";
				NewRow["name"] = comboBoxSourceFields.Text;
				NewRow["content"] = richTextBoxXml.Text;

				NewDataRow=NewRow;
				
				Close();
			} else {
				MessageBox.Show("You have at least select source and destination to add a new copyField.",
				                "Error adding CopyField",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
		}

		void ButtonCancelClick(object sender, EventArgs e)
		{
			Close();
		}

		void FormAddCopyFieldLoad(object sender, EventArgs e)
		{
			foreach (DataRow loopRow in DataTable.Select("type='field'")) {
				comboBoxSourceFields.Items.Add(loopRow["name"]);
				comboBoxDestinationFields.Items.Add(loopRow["name"]);
			}

		}

		/// <summary>
		/// Returns one above the highest lfdNr among rows of the given type, never less than 11:
		/// rows with 12 and 15 give 16, and no rows give 11. A non-numeric lfdNr makes int.Parse
		/// throw.
		/// </summary>
		private int GetMaxValueOfType(DataTable dataTable,string type) {
			int result=10;
			
			foreach (DataRow loopRow in dataTable.Select("type='" + type + "'")) {
				if (int.Parse(loopRow["lfdNr"].ToString())>result) {
					result=int.Parse(loopRow["lfdNr"].ToString());
				}
			}
			result++;
			
			return result;
		}
	}
}
