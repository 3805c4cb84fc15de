using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace teldaLix.special
{
    /// <summary>
    /// Reads a schema file into a table of its elements and a tree, and writes it back.
    /// </summary>
    public static class ProcessSolrSchema
    {
        /// <summary>
        /// The element names of the four kinds, each with the text of its category node in the
        /// tree. The add handlers of MainForm look for these texts.
        /// </summary>
        internal static readonly string[,] Categories =
        {
            { "fieldType", "fieldTypes" },
            { "field", "Fields" },
            { "dynamicField", "dynamicFields" },
            { "copyField", "copyFields" }
        };

        /// <summary>
        /// Key of the table's extended property that keeps the rest of the file: the file with a
        /// processing instruction in place of each element that became a row.
        /// </summary>
        private const string KeptXml = "KeptXml";
        private const string RowMark = "schemaRow";

        /// <summary>
        /// Reads the file into a new table (the one passed in is replaced) and fills the tree with
        /// one node per category holding one node per row, in file order.
        /// </summary>
        public static DataTable LoadSchemaXml(TreeView treeView, DataTable dataTable, string file, WebBrowser webBrowser)
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.Load(file);

            dataTable = new DataTable("schema");
            dataTable.Columns.Add("lfdnr", typeof(int));
            dataTable.Columns.Add("type", typeof(string));
            dataTable.Columns.Add("name", typeof(string));
            dataTable.Columns.Add("content", typeof(string));

            treeView.Nodes.Clear();
            for (int i = 0; i < Categories.GetLength(0); i++)
            {
                treeView.Nodes.Add(Categories[i, 1], Categories[i, 1]);
            }

            foreach (XmlElement element in FindElements(doc.DocumentElement))
            {
                string type = TypeOf(element.Name);
                // Numbers count within each type from 11, as the add dialogs number new rows.
                int lfdnr = 11 + dataTable.Select("type='" + type + "'").Length;
                string name = NameOf(element, type);
                dataTable.Rows.Add(lfdnr, type, name, element.OuterXml);
                treeView.Nodes[IndexOf(0, type)].Nodes.Add(lfdnr.ToString(), name);

                element.ParentNode.ReplaceChild(doc.CreateProcessingInstruction(RowMark, type + " " + lfdnr), element);
            }
            dataTable.AcceptChanges();
            dataTable.ExtendedProperties[KeptXml] = doc.OuterXml;

            webBrowser.Navigate(new Uri(Path.GetFullPath(file)));
            return dataTable;
        }

        /// <summary>
        /// Writes the kept parts of the loaded file with the current rows in their places. Rows
        /// that were deleted are left out; rows added since the load go to the end of their
        /// section.
        /// </summary>
        public static void ExportToXml(DataTable dataTable, string file)
        {
            if (dataTable == null)
            {
                return;
            }
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml((string)dataTable.ExtendedProperties[KeptXml]);

            var written = new List<DataRow>();
            foreach (XmlProcessingInstruction mark in doc.SelectNodes("//processing-instruction('" + RowMark + "')"))
            {
                string[] key = mark.Data.Split(' ');
                DataRow[] rows = dataTable.Select("type='" + key[0] + "' AND lfdnr=" + key[1]);
                if (rows.Length > 0)
                {
                    mark.ParentNode.InsertBefore(Fragment(doc, rows[0]), mark);
                    written.Add(rows[0]);
                }
                mark.ParentNode.RemoveChild(mark);
            }

            XmlElement root = doc.DocumentElement;
            foreach (DataRow row in dataTable.Select("", "lfdnr"))
            {
                if (written.Contains(row))
                {
                    continue;
                }
                string type = (string)row["type"];
                XmlNode section = type == "copyField" ? null : root.SelectSingleNode(type == "fieldType" ? "types" : "fields");
                (section ?? root).AppendChild(Fragment(doc, row));
            }
            doc.Save(file);
        }

        /// <summary>
        /// Throws an XmlException that says what is wrong where the text is not well-formed, and
        /// tells the user that it is valid otherwise.
        /// </summary>
        public static void ValidateXmlText(string text)
        {
            new XmlDocument().LoadXml(text);
            MessageBox.Show("The XML is valid.", "Validate", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The elements of the four kinds below the node, in document order. What an element of
        /// those kinds holds is part of its content and is not searched.
        /// </summary>
        private static List<XmlElement> FindElements(XmlNode node)
        {
            var result = new List<XmlElement>();
            foreach (XmlNode child in node.ChildNodes)
            {
                var element = child as XmlElement;
                if (element == null)
                {
                    continue;
                }
                if (IndexOf(0, TypeOf(element.Name)) >= 0)
                {
                    result.Add(element);
                }
                else
                {
                    result.AddRange(FindElements(element));
                }
            }
            return result;
        }

        /// <summary>
        /// Older files write fieldtype; the rows and the dialogs use fieldType.
        /// </summary>
        private static string TypeOf(string elementName)
        {
            return elementName == "fieldtype" ? "fieldType" : elementName;
        }

        /// <summary>
        /// The index of the category whose element name (column 0) or node text (column 1) is
        /// the value, or -1.
        /// </summary>
        internal static int IndexOf(int column, string value)
        {
            for (int i = 0; i < Categories.GetLength(0); i++)
            {
                if (Categories[i, column] == value)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// The name of a row: its element's name attribute, for a copyField its source.
        /// </summary>
        internal static string NameOf(XmlElement element, string type)
        {
            return element.GetAttribute(type == "copyField" ? "source" : "name");
        }

        private static XmlDocumentFragment Fragment(XmlDocument doc, DataRow row)
        {
            XmlDocumentFragment fragment = doc.CreateDocumentFragment();
            fragment.InnerXml = (string)row["content"];
            return fragment;
        }
    }
}
