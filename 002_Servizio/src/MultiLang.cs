using System.Resources;

namespace MultiLang
{
    /// <summary>
    /// Numbered strings of the user interface in the current UI language.
    /// </summary>
    public class ml
    {
        #region Member Variables
        private static ResourceManager resourceManager = new ResourceManager(typeof(ml));
        #endregion

        #region Static Methods
        /// <summary>
        /// Returns the string numbered id in the current UI language,
        /// or text (the German original) where there is none.
        /// </summary>
        public static string ml_string(int id, string text)
        {
            try
            {
                string translation = resourceManager.GetString(id.ToString());
                if(translation != null)
                {
                    return translation;
                }
            }
            catch(MissingManifestResourceException)
            {
            }

            return text;
        }
        #endregion
    }
}
