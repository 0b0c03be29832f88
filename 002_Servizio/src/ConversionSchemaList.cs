/*
 * Builds the list of conversion schemas by parsing every *.xml file in the application
 * configuration folder with CheckSchema and keeping the files it accepts, each named by its file
 * name. One forward pass over a file fills a ConversionSchema's metadata, its culture-dependent
 * title and description, and its search/replace rules. GetDefault picks the schemas meant for all
 * countries or for the configured country and orders their names by priority. Reload repeats the
 * folder scan, and the IConversionSchema methods read fields by schema index and rule index.
 */
using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Threading;
using System.Xml;

namespace Servizio
{
    /// <summary>
    /// A collection of ConversionSchdmas. Loads all Conversion Schemas from the 
    /// configuration directory of the application.
    /// </summary>
    public class ConversionSchemaList : IConversionSchema
    {
        #region Member Variables
        /// <summary>
        /// ConversionSchemas stored in this ArrayList
        /// </summary>
        private ArrayList elementList;

        /// <summary>
        /// Will be used to populate the ArrayList
        /// </summary>
        private DirectoryInfo directoryInfo;
        #endregion

        #region Constructor
        /// <summary>
        /// Template for the element list. Add ConversionSchemas which have 
        /// been created.
        /// </summary>
        public ConversionSchemaList()
		{
			elementList = new ArrayList();

			// The folder is fixed here; Reload rescans this same DirectoryInfo.
			directoryInfo = new DirectoryInfo(ApplicationConfiguration.Instance().ApplicationConfigurationFilePath);

			LoadSchemas();
        }

        /// <summary>
        /// Loads all conversion schemas
        /// </summary>
        private void LoadSchemas()
        {
            // An exception from the folder scan or from opening a file stops loading, and the
            // schemas added before it stay in the list. CheckSchema catches its own parse errors,
            // so a malformed file is simply rejected.
            try
            {
                FileInfo[] fileInfoArray = directoryInfo.GetFiles("*.xml");
                foreach (FileInfo fileInfo in fileInfoArray)
                {
                    XmlTextReader xmlTextReader = new XmlTextReader(fileInfo.FullName);
                    xmlTextReader.XmlResolver = null;

                    ConversionSchema conversionSchema = new ConversionSchema();
                    // The file name, extension included, becomes the schema's name.
                    // Configuration's pattern file names are looked up in the same folder.
                    conversionSchema.name = fileInfo.Name;
                    
                    if(ConversionSchemaList.CheckSchema(ref xmlTextReader, ref conversionSchema) == true)
                    {
                        elementList.Add(conversionSchema);
                    }
                    else
                    {
                        conversionSchema = null;
                    }

                    xmlTextReader.Close();
                }
            }
            catch 
            {
            }
        }
        #endregion

        #region Indexer
        /// <summary>
        ///  Indexer of the element list
        /// </summary>
        public ConversionSchema this[int index]
        {
            get
            {
                return (ConversionSchema)elementList[index];
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Number of ConversionSchemas in the list
        /// </summary>
        public int NumberOfSchemas
        {
            get
            {
                return elementList.Count;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Add new element to the list
        /// </summary>
        /// <param name="element">New ConversionSchema</param>
        public void Add(ConversionSchema element)
        {
            elementList.Add(element);
        }

        /// <summary>
        /// Return all default ConversionSchemas
        /// </summary>
        public ArrayList GetDefault()
        {
            // Insertion sort by ascending priority. tmp holds the names and priorityList the
            // matching priorities at the same positions. A schema is inserted before the first
            // entry with a strictly larger priority, otherwise appended, so equal priorities keep
            // load order. Example: names a, b, c with priorities 5, 2, 5 give [b, a, c].
            ArrayList tmp = new ArrayList();
            ArrayList priorityList = new ArrayList();

            for(int i = 0; i < elementList.Count; i++)
            {
                // Only schemas whose Country is "ALL" or equals the application's country take
                // part.
                if(((ConversionSchema)elementList[i]).countryCode == "ALL" || ((ConversionSchema)elementList[i]).countryCode == ApplicationConfiguration.Instance().Country)
                {
                    int j = tmp.Count;
                    for(int k = 0; k < priorityList.Count; k++)
                    {
                        if(((ConversionSchema)elementList[i]).priority < (int)priorityList[k])
                        {
                            tmp.Insert(k, ((ConversionSchema)elementList[i]).name);
                            priorityList.Insert(k, ((ConversionSchema)elementList[i]).priority);
                            break;
                        }
                    }

                    // An unchanged count means no insertion happened, so the schema goes last.
                    if(j == tmp.Count)
                    {   
                        tmp.Add(((ConversionSchema)elementList[i]).name);
                        priorityList.Add(((ConversionSchema)elementList[i]).priority);
                    }
                }
            }
            
            return tmp;
        }

        /// <summary>
        /// Clears the list and rescans the folder. Schemas whose files were removed disappear, and
        /// indexes can shift.
        /// </summary>
        public void Reload()
        {
            elementList.Clear(); 
            LoadSchemas();
        }

        /// <summary>
        /// Parses one schema file into conversionSchema and returns whether it is valid. nodeName
        /// holds the current recognised element and parentNodeName the one before it; both drive
        /// rule logic and validity. Validity is set only at the root's end tag and needs
        /// parentNodeName other than "None". For example, a root holding just Title is rejected,
        /// while Title followed by Description is accepted. Any exception ends parsing and returns
        /// the value reached so far.
        /// </summary>
        public static bool CheckSchema(ref XmlTextReader schemaFile, ref ConversionSchema conversionSchema)
        {
            bool conversionSchemaValid = false;
            
            string nodeName = "None";
            string parentNodeName = "None";
            
            ConversionSchemaRule conversionSchemaRule = null;
            
            try
            {
                // Only these three fields are reset; title, description, version, date and the
                // isolate pattern keep whatever the object already held.
                conversionSchema.commentTreatment = ConversionSchema.CommentTreatments.Ignore;
                conversionSchema.countryCode = "";
                conversionSchema.priority = 0;

                conversionSchemaValid = false;

                nodeName = "None";
                parentNodeName = "None";

                while(schemaFile.Read())
                {   
                    // First Level
                    if(schemaFile.Depth == 1 && 
                        schemaFile.NodeType == XmlNodeType.Element)
                    {
                        switch(schemaFile.Name)
                        {
                            case "Title":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;
                                break;
                                
                            case "Description":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;
                                break;

                            case "Version":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;

                                // Reads the node right after the start tag and takes its Value,
                                // which relies on the text directly following the tag. The same
                                // pattern is used for Date, Isolate, CommentTreatment, Country and
                                // Priority.
                                schemaFile.Read();
                                conversionSchema.version = schemaFile.Value;
                                break;

                            case "Date":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;
                                
                                schemaFile.Read();
                                conversionSchema.date = schemaFile.Value;
                                break;

                            case "Isolate":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;
                                
                                schemaFile.Read();
                                conversionSchema.isolatePattern = schemaFile.Value;
                                break;

                            case "RuleSet":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;
                                break;

                            case "CommentTreatment":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;

                                schemaFile.Read();
                                // Any value other than Remove or LowerCase means Ignore.
                                switch(schemaFile.Value)
                                {
                                    case "Remove":
                                        conversionSchema.commentTreatment = ConversionSchema.CommentTreatments.Remove;
                                        break;
                                    case "LowerCase":
                                        conversionSchema.commentTreatment = ConversionSchema.CommentTreatments.LowerCase;
                                        break;
                                    default:
                                        conversionSchema.commentTreatment = ConversionSchema.CommentTreatments.Ignore;
                                        break;
                                }
                                break;

                            case "Country":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;

                                schemaFile.Read();
                                conversionSchema.countryCode = schemaFile.Value;
                                break;

                            case "Priority":
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;

                                schemaFile.Read();
                                // Parsed as a 16-bit base-10 number. Non-numeric text or a value
                                // outside -32768 to 32767 throws and ends parsing before the root
                                // end, so the file is rejected.
                                conversionSchema.priority = Convert.ToInt16(schemaFile.Value, 10);
                                break;

                            default:
                                // An unrecognised top-level element clears nodeName but leaves
                                // parentNodeName. Language texts that follow it are then not
                                // applied to Title or Description.
                                nodeName = "None";
                                break;
                        }
                    }
                    // Second Level
                    else if(schemaFile.Depth == 2 && 
                        schemaFile.NodeType == XmlNodeType.Element)
                    {
                        switch(schemaFile.Name)
                        {
                            case "English":
                                // Applied only when the UI culture name starts with "en": "en-US"
                                // takes the English text, while "de-CH" skips it and takes German.
                                // For other languages, title and description stay unset by this
                                // parse.
                                if(Thread.CurrentThread.CurrentUICulture.Name.Substring(0,2) != "en")
                                {
                                    break;
                                }

                                schemaFile.Read();
                                switch(nodeName)
                                {
                                    case "Title":
                                        conversionSchema.title = schemaFile.Value;
                                        break;
                                    case "Description":
                                        conversionSchema.description = schemaFile.Value;
                                        // Turns the two-character sequence backslash-n in the file
                                        // into a real line break.
                                        conversionSchema.description = conversionSchema.description.Replace("\\n", Environment.NewLine);
                                        break;
                                    default:
                                        break;
                                }
                                break;

                            case "German":
                                if(Thread.CurrentThread.CurrentUICulture.Name.Substring(0,2) != "de")
                                {
                                    break;
                                }

                                schemaFile.Read();
                                switch(nodeName)
                                {
                                    case "Title":
                                        conversionSchema.title = schemaFile.Value;
                                        break;
                                    case "Description":
                                        conversionSchema.description = schemaFile.Value;
                                        conversionSchema.description = conversionSchema.description.Replace("\\n", Environment.NewLine);
                                        break;
                                    default:
                                        break;
                                }
                                break;
                                
                            case "Rule":
                                // Each Rule start creates a fresh rule object. parentNodeName
                                // becomes the previous nodeName, which is "RuleSet" for the first
                                // rule of a set and "Rule" for later ones.
                                parentNodeName = nodeName;
                                nodeName = schemaFile.Name;

                                conversionSchemaRule = new ConversionSchemaRule();
                                break;
                                
                            default:
                                break;
                        }
                    }
                    // Third Level
                    else if(schemaFile.Depth == 3 && 
                        schemaFile.NodeType == XmlNodeType.Element)
                    {
                        switch(schemaFile.Name)
                        {
                            case "Search":
                                // The first Search in each RuleSet therefore gets AND and later
                                // rules get OR: RuleSet, Rule, Rule yields AND, then OR. A Search
                                // before any Rule finds no rule object and throws, which ends the
                                // parse.
                                if(nodeName == "Rule" && parentNodeName == "RuleSet")
                                {
                                    conversionSchemaRule.logic = "AND";
                                }
                                else
                                {
                                    conversionSchemaRule.logic = "OR";
                                }
                                
                                schemaFile.Read();
                                conversionSchemaRule.searchPattern = schemaFile.Value;
                                break;
                                
                            case "Replace":
                                schemaFile.Read();
                                conversionSchemaRule.replacePattern = schemaFile.Value;
                                break;
                                
                            case "Chars":
                                schemaFile.Read();
                                conversionSchemaRule.charsPattern = schemaFile.Value;
                                
                                // A rule joins the schema only when its Chars element is read, so
                                // a rule without Chars is never added. The same object is added,
                                // so a Search or Replace after Chars still updates it.
                                conversionSchema.Add(conversionSchemaRule);
                                break;
                                
                            default:
                                break;
                        }
                    }                
                    else if(schemaFile.Depth == 0 && 
                        schemaFile.NodeType == XmlNodeType.EndElement)
                    {    
                        // The root's end tag is the last node of a well-formed file, so validity
                        // is decided only here.
                        if(parentNodeName != "None")
                        {
                            conversionSchemaValid = true;
                        }
                    }
                }
            }
            catch 
            {

            }
            
            return conversionSchemaValid;
        }

        #endregion

        #region IConversionSchema
        public int GetNumberOfSchemas()
        {
            return NumberOfSchemas;
        }

        public string GetSchemaName(int index)
        {
            return this[index].name;
        }

        public string GetSchemaTitle(int index)
        {
            return this[index].title;
        }

        public string GetSchemaDescription(int index)
        {
            return this[index].description;
        }

        public int GetSchemaPriority(int index)
        {
            return this[index].priority;
        }

        public int GetNumberOfRules(int schemaIndex)
        {
            return this[schemaIndex].NumberOfRules;
        }

        public string GetIsolatePattern(int schemaIndex)
        {
            return this[schemaIndex].isolatePattern;
        }

        public string GetLogic(int schemaIndex, int ruleIndex)
        {
            return this[schemaIndex][ruleIndex].logic;
        }

        public string GetSearchPattern(int schemaIndex, int ruleIndex)
        {
            return this[schemaIndex][ruleIndex].searchPattern;
        }

        public string GetReplacePattern(int schemaIndex, int ruleIndex)
        {
            return this[schemaIndex][ruleIndex].replacePattern;
        }

        public string GetCharsPattern(int schemaIndex, int ruleIndex)
        {
            return this[schemaIndex][ruleIndex].charsPattern;
        }

        public ConversionSchema.CommentTreatments GetCommentTreatment(int schemaIndex)
        {
            return this[schemaIndex].commentTreatment;
        }

        public ArrayList GetDefaultList()
        {
            return GetDefault();
        }

        public void ReloadList()
        {
            Reload();
        }
        #endregion
    }
}
