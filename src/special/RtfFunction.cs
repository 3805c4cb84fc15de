using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace teldaLix.special
{
    /// <summary>
    /// Shows XML in a RichTextBox with its element names, attribute names and attribute values
    /// each in a colour of its own.
    /// </summary>
    public static class RtfFunction
    {
        private static readonly Regex ElementName = new Regex(@"(?<=</?)[\w:.-]+");
        private static readonly Regex Attribute = new Regex(@"([\w:.-]+)\s*=\s*(""[^""]*""|'[^']*')");

        /// <summary>
        /// Replaces the content of the box. Its Text afterwards is exactly the xml given, because
        /// the add dialogs save that text as the new row's content.
        /// </summary>
        public static void AddColouredText(RichTextBox richTextBox, string xml)
        {
            richTextBox.Text = xml;
            richTextBox.SelectAll();
            richTextBox.SelectionColor = Color.Black;

            foreach (Match match in ElementName.Matches(xml))
            {
                Colour(richTextBox, match.Index, match.Length, Color.Maroon);
            }
            foreach (Match match in Attribute.Matches(xml))
            {
                Colour(richTextBox, match.Groups[1].Index, match.Groups[1].Length, Color.Red);
                Colour(richTextBox, match.Groups[2].Index, match.Groups[2].Length, Color.Blue);
            }
            richTextBox.Select(0, 0);
        }

        private static void Colour(RichTextBox richTextBox, int start, int length, Color color)
        {
            richTextBox.Select(start, length);
            richTextBox.SelectionColor = color;
        }
    }
}
