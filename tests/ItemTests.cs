/*
 * Each test loads the test schema, selects either the title field (row number 12) or the Fields
 * category, and works the main window's save and reset handlers. It then checks the row's content,
 * the rich text box and the panel of one text box per attribute. The last test calls the colouring
 * code directly on a fresh RichTextBox.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using teldaLix.special;
using Xunit;

namespace teldaLix.Tests
{
    /// <summary>Showing and editing the selected element.</summary>
    public class ItemTests
    {
        private static RichTextBox Text(MainForm form)
        {
            return Ui.Get<RichTextBox>(form, "richTextBoxOriginal");
        }

        /// <summary>
        /// Panel1 of the second split container holds the attribute boxes, each named after its
        /// attribute.
        /// </summary>
        private static Control.ControlCollection Panel(MainForm form)
        {
            return Ui.Get<SplitContainer>(form, "splitContainer2").Panel1.Controls;
        }

        /// <summary>
        /// Single() fails unless exactly one field row carries number 12, the title field of the
        /// test schema.
        /// </summary>
        private static DataRow Title(MainForm form)
        {
            return Ui.Table(form).Select("type='field' AND lfdnr=12").Single();
        }

        [Fact]
        public void SelectingAFieldFillsTheTextAndThePanel()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                Ui.Select(form, "Fields", "title");
                Assert.Equal(Title(form)["content"], Text(form).Text);
                // The boxes follow the attribute order of the field's content.
                Assert.Equal(new[] { "name", "type", "indexed", "stored" }, Panel(form).OfType<TextBox>().Select(t => t.Name));
                Assert.Equal("title", Panel(form)["name"].Text);
            }
        }

        [Fact]
        public void SaveWritesAPanelChangeIntoTheRowAndTheNode()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                TreeNode node = Ui.Select(form, "Fields", "title");
                Panel(form)["name"].Text = "headline";
                Ui.Click(form, "ButtonSaveClick");

                // Only the name box changed, yet the content is rebuilt from all four boxes in
                // their order, and the name column and the node text follow it.
                Assert.Equal("<field name=\"headline\" type=\"text\" indexed=\"true\" stored=\"true\" />", Title(form)["content"]);
                Assert.Equal("headline", Title(form)["name"]);
                Assert.Equal("headline", node.Text);
            }
        }

        [Fact]
        public void SaveKeepsAnEditTypedIntoTheText()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                Ui.Select(form, "Fields", "title");
                Text(form).Text = "<field name=\"title\" type=\"string\" />";
                Ui.Click(form, "ButtonSaveClick");
                Assert.Equal("<field name=\"title\" type=\"string\" />", Title(form)["content"]);
                // The panel is built anew from the saved text, so it now has only the two
                // attributes that were typed.
                Assert.Equal(new[] { "name", "type" }, Panel(form).OfType<TextBox>().Select(t => t.Name));
            }
        }

        [Fact]
        public void SaveRefusesTextThatIsNotWellFormed()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                Ui.Select(form, "Fields", "title");
                object before = Title(form)["content"];
                // An unclosed tag: the save gives one prompt, answered OK, and the row keeps its
                // old content.
                Text(form).Text = "<field name=\"title\"";
                var prompts = Ui.Answer(() => Ui.Click(form, "ButtonSaveClick"), DialogResult.OK);
                Assert.Single(prompts);
                Assert.Equal(before, Title(form)["content"]);
            }
        }

        [Fact]
        public void ResetDropsAnUnsavedEdit()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                Ui.Select(form, "Fields", "title");
                Text(form).Text = "<field name=\"changed\" />";
                Ui.Click(form, "ButtonResetClick");
                Assert.Equal(Title(form)["content"], Text(form).Text);
            }
        }

        [Fact]
        public void ACategoryGivesNoRowAnEmptyPanelAndSaveChangesNothing()
        {
            using (MainForm form = Ui.LoadedMainForm())
            {
                Ui.Select(form, "Fields");
                // A category node maps to no row, so the panel is empty, and save and reset must
                // leave every row's content and the category's text as they were.
                Assert.Null(ProcessItems.GetCurrentTreeNode(Ui.Table(form), Ui.Tree(form)));
                Assert.Empty(Panel(form));
                string[] before = Ui.Table(form).Rows.Cast<DataRow>().Select(r => (string)r["content"]).ToArray();
                Ui.Click(form, "ButtonSaveClick");
                Ui.Click(form, "ButtonResetClick");
                Assert.Equal(before, Ui.Table(form).Rows.Cast<DataRow>().Select(r => (string)r["content"]));
                Assert.Equal("Fields", Ui.Tree(form).Nodes[1].Text);
            }
        }

        [Fact]
        public void ColouredTextKeepsTheTextAndColoursNameAndValueApart()
        {
            const string xml = "<field name=\"id\" type=\"string\">\n</field>";
            var box = new RichTextBox();
            RtfFunction.AddColouredText(box, xml);
            Assert.Equal(xml, box.Text);
            // With RtfFunction, index 7 starts the attribute name, coloured red, and index 12 is
            // the quote before id, which the value group includes, so it is blue.
            Color nameColour = ColourAt(box, xml.IndexOf("name")), valueColour = ColourAt(box, xml.IndexOf("\"id"));
            Assert.NotEqual(nameColour, valueColour);
            // IndexOf("field") is 1, inside the element name, which is coloured maroon.
            Assert.NotEqual(nameColour, ColourAt(box, xml.IndexOf("field")));
        }

        /// <summary>
        /// Selecting a single character makes SelectionColor the colour of that character alone.
        /// </summary>
        private static Color ColourAt(RichTextBox box, int index)
        {
            box.Select(index, 1);
            return box.SelectionColor;
        }
    }
}
