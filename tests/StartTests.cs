/*
 * Builds the real application context and checks that its main list shows only the English title
 * of the one valid schema placed in the program folder, and not the HTML file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Servizio.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowListsValidSchemasOfTheProgramFolder()
        {
            TestFiles.Prepare("en-US");
            string folder = ApplicationConfiguration.Instance().ApplicationConfigurationFilePath;
            File.WriteAllText(folder + "start-valid.xml", TestFiles.Schema("Start schema", "Startschema", "ALL", 1));
            File.WriteAllText(folder + "start-invalid.xml", "<html><body><a href=\"x\">x</a></body></html>");
            try
            {
                MyApplicationContext context = new MyApplicationContext();
                ListBox list = (ListBox)TestFiles.Find(context.MainForm, "listBoxSchemas");

                // The list must hold exactly this item, so the program folder may contain no other
                // schema files while this test runs.
                Assert.Equal(new object[] { "Start schema" }, list.Items.Cast<object>().ToArray());
                context.MainForm.Dispose();
            }
            finally
            {
                File.Delete(folder + "start-valid.xml");
                File.Delete(folder + "start-invalid.xml");
            }
        }
    }
}
