/*
 * Writes schema files into the program folder before each test and deletes them after it. The
 * tests check that ConversionSchemaList reads titles and rules in the UI language, builds the
 * default list for a region, and finds files written later once ReloadList runs.
 */
using System;
using System.Collections;
using System.IO;
using Xunit;

namespace Servizio.Tests
{
    public class ConversionSchemaTests : IDisposable
    {
        private string folder = ApplicationConfiguration.Instance().ApplicationConfigurationFilePath;

        public ConversionSchemaTests()
        {
            // Each schema gets an English and a German title, a country and a priority; the HTML
            // file must not be taken for a schema.
            File.WriteAllText(folder + "schema-ch.xml", TestFiles.Schema("Swiss", "Schweiz", "CH", 2));
            File.WriteAllText(folder + "schema-all.xml", TestFiles.Schema("All", "Alle", "ALL", 1));
            File.WriteAllText(folder + "schema-us.xml", TestFiles.Schema("American", "Amerikanisch", "US", 0));
            File.WriteAllText(folder + "schema-late.xml", TestFiles.Schema("Late", "Spät", "ALL", 3));
            File.WriteAllText(folder + "not-a-schema.xml", "<html><body>no schema</body></html>");
        }

        public void Dispose()
        {
            foreach(string name in new string[] { "schema-ch.xml", "schema-all.xml", "schema-us.xml", "schema-late.xml", "not-a-schema.xml", "schema-new.xml" })
            {
                File.Delete(folder + name);
            }
        }

        /// <summary>
        /// Linear search by file name; -1 means no schema with that name was loaded.
        /// </summary>
        private static int IndexOf(IConversionSchema schemas, string name)
        {
            for(int i = 0; i < schemas.GetNumberOfSchemas(); i++)
            {
                if(schemas.GetSchemaName(i) == name)
                {
                    return i;
                }
            }
            return -1;
        }

        [Fact]
        public void SchemaIsReadInTheUiLanguage()
        {
            TestFiles.Prepare("en-US");
            IConversionSchema schemas = new ConversionSchemaList();
            int i = IndexOf(schemas, "schema-ch.xml");

            // Four counts the schema files written in the constructor; the HTML file is skipped.
            Assert.Equal(4, schemas.GetNumberOfSchemas());
            Assert.Equal(-1, IndexOf(schemas, "not-a-schema.xml"));
            Assert.Equal("Swiss", schemas.GetSchemaTitle(i));
            // The schema holds a literal backslash-n between the lines, and the reader turns it
            // into Environment.NewLine.
            Assert.Equal("First line" + Environment.NewLine + "Second line", schemas.GetSchemaDescription(i));
            Assert.Equal(2, schemas.GetSchemaPriority(i));
            Assert.Equal(ConversionSchema.CommentTreatments.LowerCase, schemas.GetCommentTreatment(i));
            Assert.Equal("[0-9 ]+", schemas.GetIsolatePattern(i));
            Assert.Equal(2, schemas.GetNumberOfRules(i));
            // The XML gives no logic for the rules; the list reports AND for the first rule and OR
            // for the second.
            Assert.Equal("AND", schemas.GetLogic(i, 0));
            Assert.Equal("^0041", schemas.GetSearchPattern(i, 0));
            Assert.Equal("+41 ", schemas.GetReplacePattern(i, 0));
            Assert.Equal("0123456789", schemas.GetCharsPattern(i, 0));
            Assert.Equal("OR", schemas.GetLogic(i, 1));
            Assert.Equal("^00", schemas.GetSearchPattern(i, 1));

            TestFiles.Prepare("de-CH");
            schemas = new ConversionSchemaList();
            i = IndexOf(schemas, "schema-ch.xml");
            Assert.Equal("Schweiz", schemas.GetSchemaTitle(i));
            Assert.Equal("Erste Zeile" + Environment.NewLine + "Zweite Zeile", schemas.GetSchemaDescription(i));
        }

        [Fact]
        public void DefaultListHoldsTheRegionsSchemasByPriority()
        {
            TestFiles.Prepare("de-CH");
            IConversionSchema schemas = new ConversionSchemaList();

            // In de-CH the region is CH, so schema-us.xml (US) is left out, and the ALL and CH
            // schemas are ordered by priority 1, 2, 3.
            ArrayList defaults = schemas.GetDefaultList();

            Assert.Equal(new object[] { "schema-all.xml", "schema-ch.xml", "schema-late.xml" }, defaults.ToArray());
        }

        [Fact]
        public void ReloadPicksUpNewFiles()
        {
            TestFiles.Prepare("en-US");
            IConversionSchema schemas = new ConversionSchemaList();
            File.WriteAllText(folder + "schema-new.xml", TestFiles.Schema("New", "Neu", "ALL", 5));

            // The file was written after the list was built, so it appears only after ReloadList.
            schemas.ReloadList();

            Assert.Equal("New", schemas.GetSchemaTitle(IndexOf(schemas, "schema-new.xml")));
        }
    }
}
