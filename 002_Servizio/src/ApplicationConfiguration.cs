using System;
using System.Globalization;
using System.IO;

namespace Servizio
{
    /// <summary>
    /// Application wide settings: where the conversion schemas lie and
    /// the region the application runs in.
    /// </summary>
    public class ApplicationConfiguration
    {
        #region Member Variables
        private static ApplicationConfiguration uniqueInstance;
        #endregion

        #region Properties
        /// <summary>
        /// Folder of the application holding the conversion schemas (*.xml),
        /// ending with the directory separator.
        /// </summary>
        public string ApplicationConfigurationFilePath
        {
            get
            {
                return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            }
        }

        /// <summary>
        /// Two letter code of the current region
        /// </summary>
        public string Country
        {
            get
            {
                return new RegionInfo(CultureInfo.CurrentCulture.Name).TwoLetterISORegionName;
            }
        }
        #endregion

        #region Instance
        public static ApplicationConfiguration Instance()
        {
            if(uniqueInstance == null)
            {
                uniqueInstance = new ApplicationConfiguration();
            }

            return uniqueInstance;
        }
        #endregion
    }
}
