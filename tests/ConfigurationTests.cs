/*
 * Checks that Configuration writes a default file when none exists, that action switches, active
 * schemas and folders survive a save and reload, and that active schemas move within their list.
 */
using System.Collections;
using System.IO;
using Servizio.Controls;
using Xunit;

namespace Servizio.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts in de-CH, and TestFiles
        /// is touched before any Configuration is made.
        /// </summary>
        public ConfigurationTests()
        {
            TestFiles.Prepare("de-CH");
        }

        [Fact]
        public void MissingFileIsWrittenWithDefaults()
        {
            Configuration existing = new Configuration();
            // The first instance only supplies the file path; deleting the file means the next
            // constructor finds none.
            File.Delete(existing.ConfigurationFilePath + existing.ConfigurationFileName);

            Configuration configuration = new Configuration();
            IConfiguration settings = configuration;

            Assert.Equal(Configuration.FileStates.Default, configuration.fileState);
            Assert.True(File.Exists(configuration.ConfigurationFilePath + configuration.ConfigurationFileName));
            // The loop covers every switch below LastActionSwitch, and each one must default to
            // on.
            for(int i = 0; i < (int)Configuration.ActionSwitch.Names.LastActionSwitch; i++)
            {
                Assert.True(settings.GetActionSwitchState(i));
            }
        }

        [Fact]
        public void SavedSettingsComeBack()
        {
            string folder = ApplicationConfiguration.Instance().ApplicationConfigurationFilePath;
            File.WriteAllText(folder + "config-present.xml", "");
            try
            {
                IConfiguration settings = new Configuration();
                // -1 empties the active list, as the last test also shows, so only the two names
                // below get saved.
                settings.RemoveActiveSchema(-1);
                settings.SetActionSwitchState((int)Configuration.ActionSwitch.Names.DeleteNote, false);
                settings.AddActiveSchema("config-present.xml");
                // Only config-present.xml exists in the program folder, and the reloaded list
                // holds just that one, so a name whose file is absent is dropped.
                settings.AddActiveSchema("config-missing.xml");
                ArrayList folders = new ArrayList();
                foreach(string entryId in new string[] { "0001", "0002" })
                {
                    OutlookFolderTreeView.FolderTreeNode node = new OutlookFolderTreeView.FolderTreeNode();
                    node.EntryId = entryId;
                    folders.Add(node);
                }
                settings.SetFolders(folders);
                settings.SaveConfiguration();
                // Saving twice must not duplicate entries: the loaded counts stay at 1 schema and
                // 2 folders.
                settings.SaveConfiguration();

                IConfiguration loaded = new Configuration();

                Assert.False(loaded.GetActionSwitchState((int)Configuration.ActionSwitch.Names.DeleteNote));
                Assert.True(loaded.GetActionSwitchState((int)Configuration.ActionSwitch.Names.DeleteTask));
                Assert.Equal(1, loaded.GetNumberOfActiveSchemas());
                Assert.Equal("config-present.xml", loaded.GetActiveSchema(0));
                Assert.Equal(2, loaded.GetNumberOfActiveFolders());
                Assert.Equal("0001", loaded.GetActiveFolder(0));
                Assert.Equal("0002", loaded.GetActiveFolder(1));
            }
            finally
            {
                File.Delete(folder + "config-present.xml");
            }
        }

        [Fact]
        public void ActiveSchemasMoveWithinTheList()
        {
            IConfiguration settings = new Configuration();
            settings.RemoveActiveSchema(-1);
            settings.AddActiveSchema("a.xml");
            settings.AddActiveSchema("b.xml");
            settings.AddActiveSchema("c.xml");

            // With a, b, c: moving up at index 0 and down at the last index leave the list alone
            // and return the same index; up at 1 gives b, a, c and returns 0; down at 1 then gives
            // b, c, a and returns 2.
            Assert.Equal(0, settings.MoveActiveSchemaUp(0));
            Assert.Equal(2, settings.MoveActiveSchemaDown(2));
            Assert.Equal(0, settings.MoveActiveSchemaUp(1));
            Assert.Equal(2, settings.MoveActiveSchemaDown(1));
            Assert.Equal("b.xml", settings.GetActiveSchema(0));
            Assert.Equal("c.xml", settings.GetActiveSchema(1));
            Assert.Equal("a.xml", settings.GetActiveSchema(2));

            settings.RemoveActiveSchema(-1);
            Assert.Equal(0, settings.GetNumberOfActiveSchemas());
        }
    }
}
