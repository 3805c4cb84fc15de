/*
 * Each test loads the test schema through the main window, keeps only its DataTable and hands it
 * to one of the add dialogs, whose inputs are then set through reflection. Saving calls the
 * dialog's handler, and the row the dialog leaves in its NewDataRow field is compared column by
 * column. The last two tests check refusals: an empty required input, and a delete aimed at a
 * category node.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using teldaLix.forms;
using Xunit;

namespace teldaLix.Tests
{
    /// <summary>The four add dialogs, and deleting through the tree's context menu.</summary>
    public class AddDialogTests
    {
        /// <summary>
        /// Reads NewDataRow after the save handler has run and only then disposes the dialog, so
        /// the returned row is used after the dialog is gone.
        /// </summary>
        private static DataRow Save(Form dialog)
        {
            Ui.Click(dialog, "ButtonSaveClick");
            DataRow row = Ui.Get<DataRow>(dialog, "NewDataRow");
            dialog.Dispose();
            return row;
        }

        /// <summary>
        /// Compares the whole ItemArray, so the columns must stay in the order number, type, name,
        /// content; an extra or reordered column fails every dialog test.
        /// </summary>
        private static void AssertRow(DataRow row, string type, int lfdnr, string name, string content)
        {
            Assert.Equal(new object[] { lfdnr, type, name, content }, row.ItemArray);
        }

        private static DataTable LoadedTable()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                return Ui.Table(form);
            }
        }

        [Fact]
        public void FieldDialogMakesAFieldRow()
        {
            DataTable table = LoadedTable();
            var dialog = new FormAddField { DataTable = table };
            // Show comes before the inputs are set, and the dynamic-field test expects the type
            // list to be filled by then from the table's field types.
            dialog.Show();
            Ui.Get<TextBox>(dialog, "textBoxName").Text = "price";
            Ui.Get<ComboBox>(dialog, "comboBoxFieldTypes").Text = "string";
            Ui.Get<RadioButton>(dialog, "radioButtonStoredTrue").Checked = true;
            // 14 follows the three loaded fields, which SchemaTests shows numbered 11, 12 and 13;
            // the other dialogs expect 12 or 13 in the same way for their own type.
            AssertRow(Save(dialog), "field", 14, "price", "<field name=\"price\" type=\"string\" stored=\"true\" />");
        }

        [Fact]
        public void CopyFieldDialogMakesACopyFieldRowFromAChosenAndATypedField()
        {
            DataTable table = LoadedTable();
            var dialog = new FormAddCopyField { DataTable = table };
            dialog.Show();
            Ui.Get<ComboBox>(dialog, "comboBoxSourceFields").SelectedItem = "id";
            Ui.Get<ComboBox>(dialog, "comboBoxDestinationFields").Text = "id_s";
            // The row's name is the source field picked from the list; the destination is typed
            // and need not be a field of the schema.
            AssertRow(Save(dialog), "copyField", 12, "id", "<copyField source=\"id\" dest=\"id_s\" />");
        }

        [Fact]
        public void DynamicFieldDialogOffersTheFieldTypesAndMakesADynamicFieldRow()
        {
            DataTable table = LoadedTable();
            var dialog = new FormAddDynamicField { DataTable = table };
            dialog.Show();
            var types = Ui.Get<ComboBox>(dialog, "comboBoxFieldTypes");
            Assert.Equal(new[] { "string", "text" }, types.Items.Cast<string>());
            Ui.Get<TextBox>(dialog, "textBoxName").Text = "*_i";
            types.SelectedItem = "text";
            AssertRow(Save(dialog), "dynamicField", 12, "*_i", "<dynamicField name=\"*_i\" type=\"text\" />");
        }

        [Fact]
        public void FieldTypeDialogMakesAFieldTypeRow()
        {
            DataTable table = LoadedTable();
            var dialog = new FormAddFieldType { DataTable = table };
            dialog.Show();
            Ui.Get<TextBox>(dialog, "textBoxName").Text = "long";
            Ui.Get<TextBox>(dialog, "textBoxClass").Text = "solr.TrieLongField";
            AssertRow(Save(dialog), "fieldType", 13, "long", "<fieldType name=\"long\" class=\"solr.TrieLongField\" />");
        }

        [Fact]
        public void AnEmptyRequiredInputIsReportedAndMakesNoRow()
        {
            var dialog = new FormAddFieldType { DataTable = LoadedTable() };
            dialog.Show();
            Ui.Get<TextBox>(dialog, "textBoxName").Text = "long";
            // The class box stays empty, so saving must give one prompt, answered OK, and leave no
            // row.
            var prompts = Ui.Answer(() => Ui.Click(dialog, "ButtonSaveClick"), DialogResult.OK);
            Assert.Single(prompts);
            Assert.Null(dialog.NewDataRow);
            dialog.Dispose();
        }

        [Fact]
        public void DeleteRemovesAnElementAndRefusesACategory()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                Ui.Select(form, "Fields", "body");
                // Yes to the confirmation must remove both the node and the table row.
                var prompts = Ui.Answer(() => Ui.Click(form, "DeleteFieldToolStripMenuItemClick"), DialogResult.Yes);
                Assert.Equal(new[] { teldaLix.Properties.Resources.Delete_Field }, prompts);
                // Nodes[1] is the Fields category.
                Assert.Equal(new[] { "id", "title" }, Ui.Texts(Ui.Tree(form).Nodes[1].Nodes));
                Assert.Empty(Ui.Table(form).Select("type='field' AND name='body'"));

                Ui.Select(form, "Fields");
                // With the category itself selected, the only prompt asks to choose a field, and
                // both remaining children stay.
                prompts = Ui.Answer(() => Ui.Click(form, "DeleteFieldToolStripMenuItemClick"), DialogResult.OK);
                Assert.Equal(new[] { teldaLix.Properties.Resources.Choose_field }, prompts);
                Assert.Equal(2, Ui.Tree(form).Nodes[1].Nodes.Count);
            }
        }
    }
}
