/*
 * Loads the test schema through the main window, or reads files directly with ProcessSolrSchema,
 * then checks the tree's category nodes and their children, the table rows, and the XML that
 * export, validation and file creation produce. An exported or created file is read back by typing
 * its path into the file list, which loads it as LoadedMainForm loads the test schema.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using teldaLix.special;
using Xunit;

namespace teldaLix.Tests
{
    /// <summary>Opening, exporting, validating and creating schema files.</summary>
    public class SchemaTests
    {
        /// <summary>
        /// The root nodes come in this order, so index 1 is Fields and index 2 dynamicFields in
        /// these tests.
        /// </summary>
        private static readonly string[] Categories = { "fieldTypes", "Fields", "dynamicFields", "copyFields" };

        [Fact]
        public void LoadingThroughTheListGivesTheFourCategories()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                TreeNodeCollection nodes = Ui.Tree(form).Nodes;
                Assert.Equal(Categories, Ui.Texts(nodes));
                Assert.Equal(new[] { "string", "text" }, Ui.Texts(nodes[0].Nodes));
                Assert.Equal(new[] { "id", "title", "body" }, Ui.Texts(nodes[1].Nodes));
                // Each node's Name is its row number as text, which ties a node to its table row.
                Assert.Equal(new[] { "11", "12", "13" }, nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Name));
                Assert.Equal(new[] { "*_s" }, Ui.Texts(nodes[2].Nodes));
                Assert.Equal(new[] { "title" }, Ui.Texts(nodes[3].Nodes));
                DataRow body = Ui.Table(form).Select("type='field' AND lfdnr=13").Single();
                // The content is stored self-closing, with a space before />.
                Assert.Equal("<field name=\"body\" type=\"text\" indexed=\"true\" stored=\"false\" />", body["content"]);
            }
        }

        [Fact]
        public void AnOlderFieldtypeElementIsAFieldType()
        {
            string file = Ui.SchemaCopy();
            // The older element spelled fieldtype, inside types, must load as a fieldType node and
            // row.
            File.WriteAllText(file, "<schema><types><fieldtype name=\"old\" class=\"solr.StrField\"/></types><fields/></schema>");
            var tree = new TreeView();
            DataTable table = ProcessSolrSchema.LoadSchemaXml(tree, null, file, new WebBrowser());
            Assert.Equal(new[] { "old" }, Ui.Texts(tree.Nodes[0].Nodes));
            Assert.Equal("fieldType", table.Rows[0]["type"]);
        }

        [Fact]
        public void ExportAfterADeleteAndAnAddOpensToTheChangedTree()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                Ui.Select(form, "Fields", "body");
                Ui.Answer(() => Ui.Click(form, "DeleteFieldToolStripMenuItemClick"), DialogResult.Yes);
                // This answer fills and saves the dynamic-field dialog instead of closing it with
                // a result.
                Ui.Answer(() => Ui.Click(form, "AddNewDynamicfieldToolStripMenuItemClick"), dialog =>
                {
                    Ui.Get<TextBox>(dialog, "textBoxName").Text = "*_i";
                    Ui.Get<ComboBox>(dialog, "comboBoxFieldTypes").Text = "string";
                    Ui.Click(dialog, "ButtonSaveClick");
                });
                string exported = Path.Combine(Path.GetDirectoryName(Ui.SchemaCopy()), "exported.xml");
                ProcessSolrSchema.ExportToXml(Ui.Table(form), exported);

                // Setting the text loads the exported file, replacing the tree built from the test
                // schema.
                Ui.Get<ToolStripComboBox>(form, "toolStripComboBoxSchemaFiles").Text = exported;

                TreeNodeCollection nodes = Ui.Tree(form).Nodes;
                Assert.Equal(new[] { "id", "title" }, Ui.Texts(nodes[1].Nodes));
                Assert.Equal(new[] { "*_s", "*_i" }, Ui.Texts(nodes[2].Nodes));
                // Besides the rows, the written file is expected to carry the uniqueKey and an
                // analyzer's tokenizer.
                Assert.Contains("<uniqueKey>id</uniqueKey>", File.ReadAllText(exported));
                Assert.Contains("<tokenizer class=\"solr.WhitespaceTokenizerFactory\" />", File.ReadAllText(exported));
            }
        }

        [Fact]
        public void ValidateThrowsOnBrokenXmlAndSaysWhenItIsValid()
        {
            // Broken XML throws to the caller; well-formed XML gives one prompt, answered OK.
            Assert.Throws<XmlException>(() => ProcessSolrSchema.ValidateXmlText("<field name=\"id\""));
            var prompts = Ui.Answer(() => ProcessSolrSchema.ValidateXmlText("<field name=\"id\" />"), DialogResult.OK);
            Assert.Single(prompts);
        }

        [Fact]
        public void ACreatedFileOpensAsFourEmptyCategories()
        {
            string file = Path.Combine(Path.GetDirectoryName(Ui.SchemaCopy()), "new.xml");
            CreateSchemaFile.CreateAndSaveSchemaFile(file);
            using (MainForm form = Ui.StartMainForm())
            {
                Ui.Get<ToolStripComboBox>(form, "toolStripComboBoxSchemaFiles").Text = file;
                Assert.Equal(Categories, Ui.Texts(Ui.Tree(form).Nodes));
                // A created file has all four categories and nothing in them.
                Assert.All(Ui.Tree(form).Nodes.Cast<TreeNode>(), n => Assert.Empty(n.Nodes));
            }
        }
    }
}
