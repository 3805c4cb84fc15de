/*
 * Dialog that composes a field element from a name, a type chosen from the DataTable rows of type
 * 'fieldType', an optional default and four three-way flags, and returns it as a new detached row.
 * Every input change calls BuildXml, which rewrites the read-only preview. Save then copies that
 * preview text into the row's content, so the stored XML is whatever was last shown. The caller
 * sets DataTable before showing the form and reads NewDataRow after it closes; NewDataRow stays
 * null unless Save passed its check.
 */
using System;
using System.Data;
using System.Security;
using System.Windows.Forms;
using teldaLix.special;

namespace teldaLix.forms
{
	public partial class FormAddField : Form
	{
		internal DataTable DataTable;
		internal DataRow NewDataRow = null;

		public FormAddField()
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

		void TextBoxDefaultTextChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void ComboBoxFieldTypesTextChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void ButtonSaveClick(object sender, EventArgs e)
		{
			// Name and type are required; the default and all flags may be left out.
			if (textBoxName.Text!="" && comboBoxFieldTypes.Text!="") {
				DataRow NewRow = DataTable.NewRow();

				// Numbered one above the highest existing field lfdNr and never below 11, the same
				// rule as the copyField dialog.
				NewRow["lfdnr"] = GetMaxValueOfType(DataTable,"field");
				NewRow["type"] = "field";
				NewRow["name"] = textBoxName.Text;
				NewRow["content"] = richTextBoxXml.Text;

				NewDataRow=NewRow;
				
				Close();
			} else {
				MessageBox.Show("You have at least select source and destination to add a new dynamicField.",
				                "Error adding DynamicField",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
		}

		void ButtonCancelClick(object sender, EventArgs e)
		{
			Close();
		}

		void FormAddFieldLoad(object sender, EventArgs e)
		{
			// Without a DataTable the type list stays empty, but a type can still be typed into
			// the combo box.
			if (DataTable!=null) {
				foreach (DataRow loopRow in DataTable.Select("type='fieldType'")) {
					comboBoxFieldTypes.Items.Add(loopRow["name"]);
				}
			}
		}
		/// <summary>
		/// Each panel holds a False, True and Undefined button, so at most one attribute per flag
		/// is written, and Undefined writes none. Attributes appear in the order of the checks,
		/// e.g. name id, type string with Stored true gives &lt;field name="id" type="string"
		/// stored="true" /&gt;.
		/// </summary>
		private void BuildXml() {
			string xmlString="<field";

			if (textBoxName.Text!="") {
				xmlString+=" name=\"" + SecurityElement.Escape(textBoxName.Text) + "\"";
			}
			if (textBoxDefault.Text!="") {
				xmlString+=" default=\"" + SecurityElement.Escape(textBoxDefault.Text) + "\"";
			}
			if (comboBoxFieldTypes.Text!="") {
				xmlString+=" type=\"" + SecurityElement.Escape(comboBoxFieldTypes.Text) + "\"";
			}
			if (radioButtonIndexFalse.Checked) {
				xmlString+=" indexed=\"false\"";
			}
			if (radioButtonIndexTrue.Checked) {
				xmlString+=" indexed=\"true\"";
			}
			if (radioButtonStoredFalse.Checked) {
				xmlString+=" stored=\"false\"";
			}
			if (radioButtonStoredTrue.Checked) {
				xmlString+=" stored=\"true\"";
			}
			if (radioButtonCompressedFalse.Checked) {
				xmlString+=" compressed=\"false\"";
			}
			if (radioButtonCompressedTrue.Checked) {
				xmlString+=" compressed=\"true\"";
			}
			if (radioButtonMultiValuedFalse.Checked) {
				xmlString+=" multiValued=\"false\"";
			}
			if (radioButtonMultiValuedTrue.Checked) {
				xmlString+=" multiValued=\"true\"";
			}

			xmlString+=" />";

			RtfFunction.AddColouredText(richTextBoxXml,xmlString);
		}
		
		/// <summary>
		/// Static, so it can be called without an open form. Starting at 10 keeps the result at 11
		/// or more, and int.Parse throws if any lfdNr is not a whole number.
		/// </summary>
		internal static int GetMaxValueOfType(DataTable dataTable,string type) {
			int result=10;
			
			foreach (DataRow loopRow in dataTable.Select("type='" + type + "'")) {
				if (int.Parse(loopRow["lfdNr"].ToString())>result) {
					result=int.Parse(loopRow["lfdNr"].ToString());
				}
			}
			result++;
			
			return result;
		}

		/// <summary>
		/// Switching a radio button raises CheckedChanged on both the old and the new button, so
		/// the preview is rebuilt twice, and the second pass sees the final state.
		/// </summary>
		void RadioButtonIndexTrueCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonIndexFalseCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonIndexUndefinedCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonStoredTrueCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonStoredFalseCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonStoredUndefinedCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonCompressedTrueCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonCompressedFalseCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonCompressedUndefinedCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}

		void RadioButtonMultiValuedTrueCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}
		
		void RadioButtonMultiValuedFalseCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}
		
		void RadioButtonMultiValuedUndefinedCheckedChanged(object sender, EventArgs e)
		{
			BuildXml();
		}
	}
}
