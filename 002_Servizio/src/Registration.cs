/*
 * Derives a registration key from a name as the Base64 text of the MD5 hash of a fixed prefix plus
 * the name, and checks a supplied key against it.
 */
using System;

using System.Security.Cryptography;

using System.Text;

namespace Servizio
{
    public class Registration
    {   
        #region Constructor
        public Registration()
        {           
        }
        #endregion
        
        #region Static Methods
        public static string CalculateKey(string regName)
        {
            // Code an UTF8 string to a byte-array
            Encoding enc = new UTF8Encoding();
            byte[] buffer = enc.GetBytes("REGISTRATION_SALT:" + regName);

            // Create a new md5 hash instance
            MD5 md5 = new MD5CryptoServiceProvider();
            // The 16 hash bytes encode to 24 Base64 characters.
            byte[] hash = md5.ComputeHash(buffer);
           
            // Return calculated key
            return Convert.ToBase64String(hash);
        }

        public static bool CheckRegistration(string regName, string regKey)
        {
            // A case-sensitive, culture-aware comparison; a null key compares unequal and gives
            // false.
            if (string.Compare(regKey, Registration.CalculateKey(regName)) == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

    }
}
