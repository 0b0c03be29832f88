using System.Collections;

namespace Servizio
{
    /// <summary>
    /// A conversion schema contains one conversion schema 
    /// and special options.
    /// </summary>
    public class ConversionSchema
    {
        #region Member Variables
        /// <summary>
        /// Schema Elements stored in this ArrayList
        /// </summary>
        private ArrayList elementList;
        #endregion

        #region Structors
        /// <summary>
        /// Creates an empty conversion schema.
        /// </summary>
        public ConversionSchema()
        {
            // Rules are kept in file order, as CheckSchema adds them.
            elementList = new ArrayList();
        }
        #endregion

        #region Properties
        /// <summary>
        ///  Indexer of the element list
        /// </summary>
        public ConversionSchemaRule this[int index]
        {
            get
            {
                return (ConversionSchemaRule)elementList[index];
            }
        }

        /// <summary>
        /// Number of rules in the ConversionSchema
        /// </summary>
        public int NumberOfRules
        {
            get
            {
                return elementList.Count;
            }
        }
        #endregion
    
        #region public Methods

        /// <summary>
        /// Adds the ConversionSchemaElement to the list.
        /// </summary>
        public void Add(ConversionSchemaRule element)
        {
            elementList.Add(element);
        }
        #endregion

        #region Member variables
        /// <summary>
        /// name is the schema's file name including its extension. Lower priority values come first
        /// in ConversionSchemaList.GetDefault.
        /// </summary>
        public string name;
        public string title;
        public string description;
        public string version;
        public string date;
        public string isolatePattern;
        public CommentTreatments commentTreatment;
        public string countryCode;
        public int priority;
        #endregion

        #region Member enums
        /// <summary>
        /// CheckSchema uses Ignore whenever the CommentTreatment text is missing or is neither
        /// Remove nor LowerCase.
        /// </summary>
        public enum CommentTreatments
        {
            Ignore,
            Remove,
            LowerCase,
        }
        #endregion
    }
        
    /// <summary>
    /// Contains the search pattern and the 
    /// replace pattern.
    /// </summary>
    public class ConversionSchemaRule
    {
        #region Member Variables
        /// <summary>
        /// logic is "AND" or "OR" as set by CheckSchema. A rule is stored only once its Chars
        /// element has been read.
        /// </summary>
        public string logic;
        public string searchPattern;
        public string replacePattern;
        public string charsPattern;
        #endregion
    }
}
