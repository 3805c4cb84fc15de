using System.Data;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace teldaLix.special
{
    /// <summary>
    /// Shows and edits the element behind the selected tree node. Where a category node is
    /// selected the row is null, and each method then does nothing and returns null.
    /// </summary>
    public static class ProcessItems
    {
        public static DataRow DataRow { get; set; }
        public static DataTable DataTable { get; set; }
        public static TreeView TreeView { get; set; }
        public static WebBrowser WebBrowserOriginal { get; set; }
        public static WebBrowser WebBrowserWork { get; set; }
        public static RichTextBox RichTextBox { get; set; }

        /// <summary>
        /// The row behind the selected node, found by its category and its Name (lfdnr).
        /// </summary>
        public static DataRow GetCurrentTreeNode(DataTable dataTable, TreeView treeView)
        {
            TreeNode node = treeView.SelectedNode;
            if (dataTable == null || node == null || node.Parent == null)
            {
                return null;
            }
            int category = ProcessSolrSchema.IndexOf(1, node.Parent.Text);
            if (category < 0)
            {
                return null;
            }
            DataRow[] rows = dataTable.Select("type='" + ProcessSolrSchema.Categories[category, 0] + "' AND lfdnr=" + node.Name);
            return rows.Length > 0 ? rows[0] : null;
        }

        /// <summary>
        /// Shows the row's content, coloured, in the text box and as a document in the browser.
        /// </summary>
        public static DataRow LoadCurrentData(RichTextBox richTextBox, WebBrowser webBrowser, DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            RtfFunction.AddColouredText(richTextBox, (string)dataRow["content"]);
            ShowDocument(webBrowser, (string)dataRow["content"]);
            return dataRow;
        }

        /// <summary>
        /// One label and one text box, named after the attribute, for each attribute of the row's
        /// element, one under the other.
        /// </summary>
        public static void CreatePanelView(Panel panel, DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }
            panel.AutoScroll = true;
            int top = 8;
            foreach (XmlAttribute attribute in Parse((string)dataRow["content"]).Attributes)
            {
                panel.Controls.Add(new Label { Text = attribute.Name, Location = new Point(8, top + 3), AutoSize = true });
                panel.Controls.Add(new TextBox { Name = attribute.Name, Text = attribute.Value, Location = new Point(100, top), Width = 150 });
                top += 26;
            }
        }

        /// <summary>
        /// Writes the values changed in the panel into the element in RichTextBox, so that an edit
        /// typed there stays beside them. Where that text is not well-formed, SaveCurrentData
        /// reports it and nothing is applied.
        /// </summary>
        public static void ApplyChanges(Panel panel, DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }
            XmlElement original = Parse((string)dataRow["content"]);
            XmlElement edited;
            try
            {
                edited = Parse(RichTextBox.Text);
            }
            catch (XmlException)
            {
                return;
            }
            bool changed = false;
            foreach (Control control in panel.Controls)
            {
                var textBox = control as TextBox;
                if (textBox != null && textBox.Text != original.GetAttribute(textBox.Name))
                {
                    edited.SetAttribute(textBox.Name, textBox.Text);
                    changed = true;
                }
            }
            if (changed)
            {
                RtfFunction.AddColouredText(RichTextBox, edited.OuterXml);
            }
        }

        /// <summary>
        /// The text box's text becomes the row's content, its name attribute the row's name and
        /// the selected node's text; the working browser shows the saved element.
        /// </summary>
        public static DataRow SaveCurrentData(RichTextBox richTextBox, DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            XmlElement element;
            try
            {
                element = Parse(richTextBox.Text);
            }
            catch (XmlException xx)
            {
                MessageBox.Show(xx.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return dataRow;
            }
            dataRow["content"] = richTextBox.Text;
            dataRow["name"] = ProcessSolrSchema.NameOf(element, (string)dataRow["type"]);
            TreeView.SelectedNode.Text = (string)dataRow["name"];
            ShowDocument(WebBrowserWork, richTextBox.Text);
            return dataRow;
        }

        private static XmlElement Parse(string xml)
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(xml);
            return doc.DocumentElement;
        }

        private static void ShowDocument(WebBrowser webBrowser, string xml)
        {
            webBrowser.DocumentText = "<html><body><pre>" + WebUtility.HtmlEncode(xml) + "</pre></body></html>";
        }
    }
}
