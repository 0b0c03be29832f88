/*
 * Keeps the application's settings in memory and saves them as an XML file in the user's
 * application-data folder. The settings are per-action on/off switches, an ordered list of pattern
 * file names and a list of folder ids. The constructor sets the folder and then calls
 * ReadConfiguration, which fills the nested ActionSwitch, ActiveSchema and ActiveFolder objects;
 * if no file exists it first writes a default one. The result of the read is stored in fileState.
 * Callers share one object through Instance() and change it through the IConfiguration methods.
 * WriteConfiguration streams the old file into a new one with the in-memory values substituted,
 * then swaps the new file in and keeps a .bak copy.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Collections;

using Servizio.Controls;

using Microsoft.Win32;
using System.Security;
using System.Reflection.Emit;

namespace Servizio
{
    /// <summary>
    /// Configutation controls various options of the 
    /// application.
    /// </summary>
    public class Configuration : IConfiguration
    {
        #region Member Variables
        /// <summary>
        /// Backing field for Instance(). It is null until the first call, and the same object is
        /// returned on every call after that.
        /// </summary>
        private static Configuration uniqueInstance;
        /// <summary>
        /// Directory ending in a backslash; file names are appended to it by plain concatenation.
        /// It stays empty only if the folder lookup itself throws.
        /// </summary>
        private string configurationFilePath = "";
        /// <summary>
        /// Empty means "use the default name"; see ConfigurationFileName.
        /// </summary>
        private string configurationFileName = "";
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor sets member variables to default states.
        /// </summary>
        public Configuration()
        {
            // These objects must exist before ReadConfiguration runs, because it writes into them.
            actionSwitch = new ActionSwitch();
            activeSchema = new ActiveSchema();
            activeFolder = new ActiveFolder();
         
            // Failures to resolve or create the folder are swallowed. Reading then proceeds with
            // whatever path was set, and its own errors are reported through fileState.
            try
            {
                configurationFilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                configurationFilePath += @"\Arendi\OutlookCleanup\";

                Directory.CreateDirectory(ConfigurationFilePath);
            }
            catch
            {
            }

            // fileState becomes Normal, Default (the file was missing and was generated) or Error
            // (parsing threw).
            fileState = ReadConfiguration();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the default name while nothing has been set. The setter ignores an empty string,
        /// so the name can never be reset to empty.
        /// </summary>
        public string ConfigurationFileName
        {
            get
            {
                if(configurationFileName == "")
                {
                    return "OutlookCleanup.xml";
                }

                return configurationFileName;
            }
            set
            {
                if(value != "")
                {
                    configurationFileName = value;
                }
            }
        }

        public string ConfigurationFilePath
        {
            get
            {
                return configurationFilePath;
            }
        }
        #endregion

        #region Read / Write Configuration File
        /// <summary>
        /// Makes a single forward pass over the file. nodeName remembers the top-level section
        /// (depth 1) the reader is inside, and greatNodeName the latest deeper element, so each
        /// text node can be matched to its element. Values read before an exception stay applied
        /// even when Error is returned.
        /// </summary>
        private FileStates ReadConfiguration()
        {
            string nodeName = "None";
            string greatNodeName = "None";
            XmlTextReader xmlTextReader;

            FileStates fileState = FileStates.Normal;

            // A missing file is replaced by the default one first, so the read below parses that.
            if(File.Exists(ConfigurationFilePath + ConfigurationFileName) == false)
            {
                fileState = FileStates.Default;
                
                GenerateDefaultConfigurationFile();
            }

            xmlTextReader = new XmlTextReader(ConfigurationFilePath + ConfigurationFileName);
            // With no resolver, external DTDs or entities referenced by the file are not fetched.
            xmlTextReader.XmlResolver = null;

            try
            {
                while(xmlTextReader.Read())
                {   
                    // Depth 1 nodes are the section start tags, their end tags and the whitespace
                    // between them. Anything other than a start tag clears nodeName, so nodes
                    // after a section's end are not attributed to it.
                    if(xmlTextReader.Depth == 1)
                    {   
                        if(xmlTextReader.NodeType == XmlNodeType.Element)
                        {
                            nodeName = xmlTextReader.Name;
                        }
                        else
                        {
                            nodeName = "None";
                        }
                    }
                    else if(xmlTextReader.NodeType == XmlNodeType.Element)
                    {
                        // Only elements below depth 1 update this. For example, the text "true" in
                        // <DeleteTask>true</DeleteTask> is then paired with greatNodeName
                        // "DeleteTask".
                        greatNodeName = xmlTextReader.Name;
                    }

                    switch(nodeName)
                    {
                        case "ActionSwitches":
                            if(xmlTextReader.NodeType == XmlNodeType.Text)
                            {
                                // Linear search over the switch names. LastActionSwitch (7) is the
                                // count, so ShowUnconverted and SilentMode are never matched here.
                                for(int i = 0; i < (int)ActionSwitch.Names.LastActionSwitch; i ++)
                                {
                                    if(greatNodeName == actionSwitch.name[i])
                                    {
                                        // Any text other than exactly "true" (for example "True")
                                        // reads as false. Switches absent from the file keep the
                                        // array default, false.
                                        actionSwitch.state[i] = false;
                                        
                                        if(xmlTextReader.Value == "true")
                                        {
                                            actionSwitch.state[i] = true;
                                        }
                                    }
                                }
                            }
                            break;
                    
                        case "ConversionPattern":
                            if(xmlTextReader.NodeType == XmlNodeType.Text)
                            {
                                // The value is a pattern file name resolved against the
                                // application configuration folder. A name whose file doesn't
                                // exist is dropped; this break only leaves the switch case.
                                FileInfo fileInfo = new FileInfo (ApplicationConfiguration.Instance().ApplicationConfigurationFilePath + xmlTextReader.Value);

                                if(fileInfo.Exists == false)
                                {
                                    break;
                                }
                                activeSchema.AddSchema(xmlTextReader.Value);
                            }
                            break;

                        case "OutlookFolders":
                            if(xmlTextReader.NodeType == XmlNodeType.Text)
                            {
                                // Every text node in this section is taken as a folder id,
                                // whichever element it sits in.
                                activeFolder.AddFolder(xmlTextReader.Value);
                            }
                            break;
                            
                        default:
                            break;
                    }
                }
            }
            catch
            {
                // Reading stops at the first exception, and anything already loaded stays in
                // memory.
                fileState = FileStates.Error;
            }

            xmlTextReader.Close();

            return fileState;
        }

        /// <summary>
        /// Writes current configuration properties to the configuration file
        /// </summary>
        public bool WriteConfiguration()
        {
            // Copies the current file node by node into OutlookCleanupNew.xml. The element
            // structure is kept, but switch texts are replaced by the actionSwitch states, and the
            // bodies of ConversionPattern and OutlookFolders are replaced by the in-memory lists.
            // nodeName tracks the open top-level section; greatNodeName tracks the last deeper
            // element.
            string nodeName = "None";
            string greatNodeName = "None";
            bool writeSuccessful = true;

            // Reader and writer are both created before the try, and the catch closes both.
            XmlTextReader xmlTextReader = new XmlTextReader(ConfigurationFilePath + ConfigurationFileName);
            xmlTextReader.XmlResolver = null;
            XmlTextWriter xmlTextWriter = new XmlTextWriter(ConfigurationFilePath + "OutlookCleanupNew.xml", System.Text.Encoding.UTF8);

            try
            {
                xmlTextWriter.WriteStartDocument();
                // The writer generates its own indentation. Source whitespace nodes fall through
                // the branches below without being copied.
                xmlTextWriter.Formatting = Formatting.Indented;

                while(xmlTextReader.Read())
                {       
                    // Depth 0 is the root element. Its start tag is copied, and at its end tag any
                    // section still pending in nodeName is flushed first.
                    if(xmlTextReader.Depth == 0)
                    {   
                        if(xmlTextReader.NodeType == XmlNodeType.Element)
                        {
                            xmlTextWriter.WriteStartElement(xmlTextReader.Name);
                        }
                        else if(xmlTextReader.NodeType == XmlNodeType.EndElement)
                        {
                            // nodeName is still set here when the last section was an empty
                            // element such as <OutlookFolders />, which has no end tag. Its list
                            // is written and the element closed before the root closes.
                            if(nodeName != "None")
                            {
                                switch(nodeName)
                                {
                                    case "ConversionPattern":
                                        for(int i = 0; i < this.activeSchema.NumberOfActiveSchemas; i ++)
                                        {
                                            xmlTextWriter.WriteStartElement("PatternFile");
                                            xmlTextWriter.WriteString(activeSchema[i]);
                                            xmlTextWriter.WriteEndElement();
                                        }
                                        xmlTextWriter.WriteEndElement();
                                        break;

                                    case "OutlookFolders":
                                        for(int i = 0; i < this.activeFolder.NumberOfActiveFolders; i ++)
                                        {
                                            xmlTextWriter.WriteStartElement("FolderId");
                                            xmlTextWriter.WriteString(activeFolder[i]);
                                            xmlTextWriter.WriteEndElement();
                                        }
                                        xmlTextWriter.WriteEndElement();
                                        break;
                                    default:
                                        break;
                                }
                            }
                            
                            // Closes the root element.
                            xmlTextWriter.WriteEndElement();
                        }
                    }
                    else if(xmlTextReader.Depth == 1)
                    {   
                        if(xmlTextReader.NodeType == XmlNodeType.Element)
                        {
                            // Same flush as at the root end. An empty-element section, as
                            // GenerateDefaultConfigurationFile writes, leaves nodeName set until
                            // the next section starts, so its list is written before the next
                            // section's start tag.
                            if(nodeName != "None")
                            {
                                switch(nodeName)
                                {
                                    case "ConversionPattern":
                                        for(int i = 0; i < this.activeSchema.NumberOfActiveSchemas; i ++)
                                        {
                                            xmlTextWriter.WriteStartElement("PatternFile");
                                            xmlTextWriter.WriteString(activeSchema[i]);
                                            xmlTextWriter.WriteEndElement();
                                        }
                                        xmlTextWriter.WriteEndElement();
                                        break;

                                    case "OutlookFolders":
                                        for(int i = 0; i < this.activeFolder.NumberOfActiveFolders; i ++)
                                        {
                                            xmlTextWriter.WriteStartElement("FolderId");
                                            xmlTextWriter.WriteString(activeFolder[i]);
                                            xmlTextWriter.WriteEndElement();
                                        }
                                        xmlTextWriter.WriteEndElement();
                                        break;
                                    default:
                                        break;
                                }
                            }
                            
                            
                            // Remembers the section so the nodes that follow are handled by it.
                            nodeName = xmlTextReader.Name;
                            xmlTextWriter.WriteStartElement(xmlTextReader.Name);
                        }
                        else if(xmlTextReader.NodeType == XmlNodeType.EndElement)
                        {
                            // A regular section end tag: close it and clear the section.
                            xmlTextWriter.WriteEndElement();
                            nodeName = "None";
                        }
                    }
                    else if(xmlTextReader.NodeType == XmlNodeType.Element)
                    {
                        // Deeper elements, such as the switch elements, are copied as they are.
                        // Their name lets the text below be replaced.
                        xmlTextWriter.WriteStartElement(xmlTextReader.Name);
                        greatNodeName = xmlTextReader.Name;
                    }
                    else if(xmlTextReader.NodeType == XmlNodeType.EndElement)
                    {
                        xmlTextWriter.WriteEndElement();
                    }
                    else
                    {
                        // Non-element nodes below depth 1 are not copied; only the cases below
                        // write anything.
                        switch(nodeName)
                        {
                            case "ActionSwitches":
                                if(xmlTextReader.NodeType == XmlNodeType.Text)
                                {
                                    for(int i = 0; i < (int)ActionSwitch.Names.LastActionSwitch; i ++)
                                    {
                                        if(greatNodeName == actionSwitch.name[i])
                                        {
                                            // The file's own text is ignored and the current state
                                            // is written. For example, a false state for
                                            // DeleteNote turns <DeleteNote>true</DeleteNote> into
                                            // <DeleteNote>false</DeleteNote>.
                                            if(actionSwitch.state[i] == true) 
                                            {
                                                xmlTextWriter.WriteString("true");
                                            }
                                            else
                                            {
                                                xmlTextWriter.WriteString("false");
                                            }
                                        }
                                    }
                                }
                                break;
                    
                            case "ConversionPattern":
                                // Skips the old section body up to the node named
                                // ConversionPattern, which is the section's end tag. That tag is
                                // consumed here, so the main loop never sees it and the element
                                // must be closed below.
                                do
                                {
                                    xmlTextReader.Read();
                                }
                                while(xmlTextReader.Name != "ConversionPattern");

                                if(xmlTextReader.NodeType == XmlNodeType.Element 
                                    || xmlTextReader.NodeType == XmlNodeType.EndElement)
                                {
                                    for(int i = 0; i < this.activeSchema.NumberOfActiveSchemas; i ++)
                                    {
                                        xmlTextWriter.WriteStartElement("PatternFile");
                                        xmlTextWriter.WriteString(activeSchema[i]);
                                        xmlTextWriter.WriteEndElement();
                                    }
                                    xmlTextWriter.WriteEndElement();

                                    // Cleared so the depth-1 and root flushes don't write the list
                                    // a second time.
                                    nodeName = "None";
                                }
                                break;

                            case "OutlookFolders":
                                // Same skip-and-replace as for ConversionPattern, here writing one
                                // FolderId element per stored folder id.
                                do
                                {
                                    xmlTextReader.Read();
                                }
                                while(xmlTextReader.Name != "OutlookFolders");

                                if(xmlTextReader.NodeType == XmlNodeType.Element 
                                    || xmlTextReader.NodeType == XmlNodeType.EndElement)
                                {
                                    for(int i = 0; i < this.activeFolder.NumberOfActiveFolders; i ++)
                                    {
                                        xmlTextWriter.WriteStartElement("FolderId");
                                        xmlTextWriter.WriteString(activeFolder[i]);
                                        xmlTextWriter.WriteEndElement();
                                    }
                                    xmlTextWriter.WriteEndElement();

                                    nodeName = "None";
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }

                xmlTextReader.Close();
                xmlTextWriter.Close();

                // Replaces the file in order: back up the old file (overwriting any earlier .bak),
                // copy the new file over it, then delete the temporary file. An exception in any
                // step goes to the catch and the method returns false.
                File.Copy (ConfigurationFilePath + ConfigurationFileName, ConfigurationFilePath + ConfigurationFileName + ".bak", true);
                File.Copy(ConfigurationFilePath + "OutlookCleanupNew.xml", ConfigurationFilePath + ConfigurationFileName, true);
                File.Delete(ConfigurationFilePath + "OutlookCleanupNew.xml");

            }
            catch
            {
                // Closes both handles so the files are released.
                xmlTextReader.Close();
                xmlTextWriter.Close();

                writeSuccessful = false;
            }

            return writeSuccessful;
        }
        #endregion

        #region Generate Configuration File in Case of Errors
        /// <summary>
        /// Writes a default configuration file
        /// </summary>
        public void GenerateDefaultConfigurationFile()
        {
            // Writes the file under the name OutlookCleanup.xml in the configuration folder. It
            // contains a DATA root, an ActionSwitches element with one child per switch name all
            // set to true, and empty ConversionPattern and OutlookFolders sections.
            XmlTextWriter xmlTextWriter = new XmlTextWriter(ConfigurationFilePath + "OutlookCleanup.xml", System.Text.Encoding.UTF8);

            xmlTextWriter.WriteStartDocument();
            xmlTextWriter.Formatting = Formatting.Indented;

            xmlTextWriter.WriteStartElement("DATA");

            xmlTextWriter.WriteStartElement("ActionSwitches");
        
            // Iterates the enum values 0 to 6. ToString yields the member names, which match
            // ActionSwitch.name, so ReadConfiguration finds them.
            for(ActionSwitch.Names i = ActionSwitch.Names.DatabaseOutlook; i < ActionSwitch.Names.LastActionSwitch; i ++)
            {
                xmlTextWriter.WriteStartElement(i.ToString());
                xmlTextWriter.WriteString("true");
                xmlTextWriter.WriteEndElement();
            }
            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteStartElement("ConversionPattern");
            // An element closed without content is written as an empty element. WriteConfiguration
            // handles these through its pending-section flush.
            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteStartElement("OutlookFolders");
            xmlTextWriter.WriteEndElement();

            xmlTextWriter.WriteEndElement();

            xmlTextWriter.Close();
        }
        #endregion
        
        #region Instance
        /// <summary>
        /// Creates the shared object on the first call, which also reads the configuration file;
        /// later calls return that same object.
        /// </summary>
        public static Configuration Instance()
        {
            if(uniqueInstance == null)
            {
                uniqueInstance = new Configuration();
            }

            return uniqueInstance;
        }
        #endregion

        #region IConfiguration
        /// <summary>
        /// index is a position in ActionSwitch.Names, from 0 to 6; any other value throws from the
        /// array access.
        /// </summary>
        public bool GetActionSwitchState(int index)
        {
            return actionSwitch.state[index];
        }

        public void SetActionSwitchState(int index, bool state)
        {
            actionSwitch.state[index] = state;
        }

        public int GetNumberOfActiveSchemas()
        {
            return activeSchema.NumberOfActiveSchemas;
        }

        public string GetActiveSchema(int index)
        {
            return activeSchema[index];
        }

        public void AddActiveSchema(string name)
        {
            activeSchema.AddSchema(name);
        }

        /// <summary>
        /// An index of -1 clears the whole list; see ActiveSchema.RemoveSchema.
        /// </summary>
        public void RemoveActiveSchema(int index)
        {
            activeSchema.RemoveSchema(index);
        }

        /// <summary>
        /// Returns the schema's new index, or the unchanged index when it is already first.
        /// </summary>
        public int MoveActiveSchemaUp(int index)
        {
            return activeSchema.MoveSchema(index, true);
        }

        public int MoveActiveSchemaDown(int index)
        {
            return activeSchema.MoveSchema(index, false);
        }

        public string GetActiveFolder(int index)
        {
            return activeFolder[index];
        }

        public int GetNumberOfActiveFolders()
        {
            return activeFolder.NumberOfActiveFolders;
        }

        public void SetFolders(ArrayList selectedFolders)
        {
            activeFolder.SetFolders(selectedFolders);
        }

        public void SaveConfiguration()
        {
            WriteConfiguration();
        }

        public int GetNumberOfActions()
        {
            return numberOfActions;
        }

        public void SetNumberOfActions(int numberOfActions)
        {
            this.numberOfActions = numberOfActions;
        }
        #endregion

        #region Member variables
        public bool silentMode;

        public bool showUnconverted;

        /// <summary>
        /// Held only in memory; it is neither read from nor written to the file.
        /// </summary>
        public int numberOfActions;

        public ActionSwitch actionSwitch;
        public ActiveSchema activeSchema;
        public ActiveFolder activeFolder;

        /// <summary>
        /// Starts as Error and is overwritten by the constructor with ReadConfiguration's result.
        /// </summary>
        public FileStates fileState = FileStates.Error;
        #endregion

        #region Member Classes
        /// <summary>
        /// Parallel arrays indexed by ActionSwitch.Names: name[i] is the XML element name and
        /// state[i] is its on/off value.
        /// </summary>
        public class ActionSwitch
        {
            #region Structors
            public ActionSwitch()
            {
                // Both arrays are sized by LastActionSwitch (7), so the enum members after it have
                // no slot.
                state = new bool[(int)ActionSwitch.Names.LastActionSwitch];
                name = new string[(int)ActionSwitch.Names.LastActionSwitch];

                for(Names i = Names.DatabaseOutlook; i < Names.LastActionSwitch; i ++)
                {
                    name[(int)i] = i.ToString();
                }
            }
            #endregion

            #region Member Variables
            public bool[] state;
            public string[] name; 
            #endregion
            
            #region Member Enums
            /// <summary>
            /// Member order defines the array indexes, and LastActionSwitch's value is the count.
            /// </summary>
            public enum Names
            {
                DatabaseOutlook,
                ContactConversion,
                DeleteDuplicates,
                DeleteAppointment,
                DeleteContact,
                DeleteTask,
                DeleteNote,
                LastActionSwitch,
                ShowUnconverted,
                SilentMode
            }
            #endregion
        }

        /// <summary>
        /// List of pattern file names, kept in the order they were read or added.
        /// </summary>
        public class ActiveSchema
        {
            #region Member Variables
            private ArrayList activeSchemaList;
            #endregion

            #region Structors
            public ActiveSchema()
            {
                this.activeSchemaList = new ArrayList();
            }
            #endregion
        
            #region Properties

            public string this[int index]
            {
                get
                {
                    return (String)activeSchemaList[index];
                }
            }

            public int NumberOfActiveSchemas
            {
                get
                {
                    return this.activeSchemaList.Count;
                }
            }
            #endregion

            #region Methods
            public void AddSchema(string name)
            {
                this.activeSchemaList.Add(name);
            }

            /// <summary>
            /// -1 clears the list. Any other value must be a valid index, or RemoveAt throws.
            /// </summary>
            public void RemoveSchema(int index)
            {
                if(index != -1)
                {
                    activeSchemaList.RemoveAt(index);
                }
                else
                {
                    activeSchemaList.Clear();
                }
            }

            /// <summary>
            /// Swaps an entry with its neighbour and returns its new index. For example, [A,B,C]
            /// with index 1 and moveUp gives [B,A,C] and returns 0. Moving the first entry up or
            /// the last entry down leaves the list unchanged and returns the same index. An
            /// out-of-range index throws on the first line.
            /// </summary>
            public int MoveSchema(int index, bool moveUp)
            {
                string schemaName = activeSchemaList[index].ToString();
                
                if(moveUp == true)
                {
                    if(index > 0)
                    {
                        activeSchemaList.RemoveAt(index);
                        activeSchemaList.Insert(index - 1, schemaName);

                        return index - 1;
                    }
                }
                else
                {
                    if(index < activeSchemaList.Count - 1)
                    {
                        activeSchemaList.RemoveAt(index);
                        activeSchemaList.Insert(index + 1, schemaName);

                        return index + 1;
                    }
                }

                return index;
            }
            #endregion
        }
        
        /// <summary>
        /// List of folder id strings, filled from the file or replaced as a whole by SetFolders.
        /// </summary>
        public class ActiveFolder
        {
            #region Member Variables
            private ArrayList activeFolderList;
            #endregion

            #region Structors
            public ActiveFolder()
            {
                activeFolderList = new ArrayList();
            }
            #endregion
        
            #region Properties
            /// <summary>
            /// Returns the internal list itself, so changes made through it alter this
            /// configuration.
            /// </summary>
            public ArrayList ActiveFolderList
            {
                get
                {
                    return activeFolderList;
                }
            }

            public string this[int index]
            {
                get
                {
                    return activeFolderList[index].ToString();
                }
            }

            public int NumberOfActiveFolders
            {
                get
                {
                    return activeFolderList.Count;
                }
            }
            #endregion
            
            #region Methods
            public void AddFolder(string entryId)
            {
                activeFolderList.Add(entryId);
            }

            public void RemoveFolder(int index)
            {
                activeFolderList.RemoveAt(index);
            }

            /// <summary>
            /// Replaces the list with the EntryId of each node. Every item must be a
            /// FolderTreeNode, or the foreach cast throws after the list has already been cleared.
            /// </summary>
            public void SetFolders(ArrayList selectedFolders)
            {
                activeFolderList.Clear();

                foreach (OutlookFolderTreeView.FolderTreeNode selectedFolder in selectedFolders)
                {
                    activeFolderList.Add(selectedFolder.EntryId);
                }
            }
            #endregion
        }
        #endregion

        #region Member enums
        /// <summary>
        /// Normal: the file was read. Default: a missing file was generated and then read. Error:
        /// reading threw.
        /// </summary>
        public enum FileStates
        {
            Normal,     
            Default,        
            Error
        }
        #endregion
    }
}
