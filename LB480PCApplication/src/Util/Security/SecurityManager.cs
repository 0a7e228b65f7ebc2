using System;
using System.Security.Cryptography;

namespace LB480_PC_Application.Util.Security
{
    /// <summary>
    /// Keeps the active user role and checks passwords indexed by the role's integer value.
    /// </summary>
    public class SecurityManager
    {
        public SecurityManager(UserRole p_enInitialRole, string[] ps_aosPasswords)
        {
            a_enActiveUserRole = p_enInitialRole;
            // as_aosPasswords is static, so all instances share the array passed last.
            as_aosPasswords = ps_aosPasswords;
        }

        # region PROPERTIES

        protected UserRole a_enActiveUserRole;
        public UserRole ActiveUserRole
        {
            get
            {
                return a_enActiveUserRole;
            }
        }

        # endregion

        /// <summary>
        /// Method for changing the user role by providing a password for a given role
        /// </summary>
        public bool changeUserRole(UserRole p_enNewRole, string p_osPassword)
        {
            // The role's integer value indexes the array, so it must lie within the array bounds.
            // A null entry means the role needs no password.
            if (as_aosPasswords[(int)p_enNewRole] != null)
            {
                if (p_osPassword.Equals(as_aosPasswords[(int)p_enNewRole]))
                {
                    a_enActiveUserRole = p_enNewRole;
                    return true;
                }
                else
                {
                    // A wrong password leaves the active role unchanged.
                    return false;
                }
            }
            else /* no password required */
            {
                a_enActiveUserRole = p_enNewRole;
                return true;
            }
        }

        /// <summary>
        /// Generates a public key from the given user role and a confidential key.
        /// </summary>
        /// <param name="p_enUserRole">The user role to encrypt.</param>
        /// <param name="p_osKey">Confidential key.</param>
        /// <returns>A public key.</returns>
        public static string EncryptUserRole(UserRole p_enUserRole, string p_osKey)
        {
            try
            {
                // Format "F" gives the role's name as text. Any exception turns into an empty
                // string.
                return KeyGenerator.GetPublicKey(p_enUserRole.ToString("F"), p_osKey);
            }
            catch
            {
                return String.Empty;
            }
        }

        private static string[] as_aosPasswords;
    }
}
