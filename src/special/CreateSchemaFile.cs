using System.IO;

namespace teldaLix.special
{
    public static class CreateSchemaFile
    {
        /// <summary>
        /// Writes a new, empty schema: a schema root with empty types and fields.
        /// </summary>
        public static void CreateAndSaveSchemaFile(string file)
        {
            File.WriteAllText(file,
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" +
                "<schema>\n" +
                "  <types>\n" +
                "  </types>\n" +
                "  <fields>\n" +
                "  </fields>\n" +
                "</schema>\n");
        }
    }
}
