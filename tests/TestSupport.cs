using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using teldaLix.Properties;

namespace teldaLix.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: reads their private controls and calls their
    /// event handlers, and answers the modal forms (message boxes, dialogs) that they open.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        /// <summary>Calls an event handler of the form, as a click does.</summary>
        public static void Click(object owner, string handler)
        {
            owner.GetType().GetMethod(handler, Any).Invoke(owner, new object[] { owner, EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action and hands each modal form that it opens to answer; returns their
        /// captions in the order they came.
        /// </summary>
        public static List<string> Answer(Action action, Action<Form> answer)
        {
            var captions = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && handled.Add(f)).ToList())
                {
                    captions.Add(form.Text);
                    answer(form);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return captions;
        }

        public static List<string> Answer(Action action, DialogResult result)
        {
            return Answer(action, form => form.DialogResult = result);
        }

        /// <summary>A fresh copy of the test schema in a folder of its own.</summary>
        public static string SchemaCopy()
        {
            string folder = Path.Combine(Path.GetTempPath(), "schema-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "schema.xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.xml"), file);
            return file;
        }

        /// <summary>
        /// Starts the main window as Program does, with the given schema-file list and the update
        /// check pointed at a file of this machine that is not there. Fails on any prompt at start.
        /// </summary>
        public static MainForm StartMainForm(string schemaList = "")
        {
            string nowhere = new Uri(Path.Combine(Path.GetTempPath(), "no-version-file.txt")).AbsoluteUri;
            Settings.Default["Update_CheckUrl"] = nowhere;
            Settings.Default["Update_CheckUrl2"] = nowhere;
            Settings.Default.LastLoadedSchemaFile = schemaList;
            Settings.Default.StartupCheckSchemas = true;
            var form = new MainForm();
            List<string> prompts = Answer(form.Show, DialogResult.No);
            if (prompts.Count > 0)
            {
                throw new InvalidOperationException("Prompt at start: " + string.Join(", ", prompts));
            }
            return form;
        }

        /// <summary>The main window with the test schema loaded through the schema-file list.</summary>
        public static MainForm LoadedMainForm()
        {
            MainForm form = StartMainForm();
            Get<ToolStripComboBox>(form, "toolStripComboBoxSchemaFiles").Text = SchemaCopy();
            return form;
        }

        public static TreeView Tree(MainForm form)
        {
            return Get<TreeView>(form, "treeViewSchema");
        }

        public static DataTable Table(MainForm form)
        {
            return Get<DataTable>(form, "_dataTable");
        }

        /// <summary>Selects the node of that text under the category of that text.</summary>
        public static TreeNode Select(MainForm form, string category, string name = null)
        {
            TreeNode node = Tree(form).Nodes.Cast<TreeNode>().Single(n => n.Text == category);
            if (name != null)
            {
                node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == name);
            }
            Tree(form).SelectedNode = node;
            return node;
        }

        public static string[] Texts(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }
    }
}
