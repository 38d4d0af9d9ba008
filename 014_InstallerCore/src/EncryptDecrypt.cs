using System;
using SYVIVO.Common;

namespace InstallerCore
{
    /// <summary>
    /// Encryption/Decryption algorithm using Base64 and string manipulation methods.
    /// </summary>
    public class EncryptDecrypt
    {
        #region Public Methods

        /// <summary>
        /// Entry point for encryption process for given input string.
        /// </summary>
        /// <param name="input">The input string to ecryption process.</param>
        /// <param name="entireString">True if input contains SQL connection string. False if input contains only password or other single word.</param>
        /// <returns>If success return the Return the encryption result as string. Otherwise, return null.</returns>
        public String Encrypt(String input, bool entireString)
        {
            if (entireString == true)
                return Encryption.EncryptAsBase64(input);
            else
                return EncDecPassword(input, true);
        }

        /// <summary>
        /// Entry point for decryption process for given input string.
        /// </summary>
        /// <param name="input">The input string to ecryption process.</param>
        /// <param name="entireString">True if input contains SQL connection string. False if input contains only password or other single word.</param>
        /// <returns>If success return the Return the decryption result as string. Otherwise, return null.</returns>
        public String Decrypt(String input, bool entireString)
        {
            if (entireString == true)
                return Encryption.DecryptAsBase64(input);
            else
                return EncDecPassword(input, false);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Encryption/Decryption technique applied for password variable for given encryption/decryption process.
        /// </summary>
        /// <param name="input">The password to encryption or decryption process.</param>
        /// <param name="encrypt">True if the input needs to encrypt. Otherwise, False to decrypt.</param>
        /// <returns>Processed Password. Otherwise, return null.</returns>
        private static String EncDecPassword(String input, bool encrypt)
        {
            // A single word (no '=') is the password itself. Other input is read as a connection
            // string; only the value of a "password" key, in any case, is changed.
            if (input.Length > 0 && input.IndexOf('=') < 0)
                return encrypt ? Encryption.EncryptAsHex(input) : Encryption.DecryptAsHex(input);
            String[] parameters = input.Split(';');
            String[] temp = new String[parameters.Length];
            int i = 0;

            foreach (String para in parameters)
            {
                // Splitting at the first '=' only keeps '=' characters inside values. A part with
                // no '=' has no second element, so a "password" part without '=' makes pair[1] throw.
                String[] pair = para.Split(new char[] { '=' }, 2);

                if (pair[0].ToLower() == "password")
                {
                    if (encrypt)
                        pair[1] = Encryption.EncryptAsHex(pair[1]);
                    else
                        pair[1] = Encryption.DecryptAsHex(pair[1]);
                }

                // Parts are joined again in their original order, so the other keys are returned
                // unchanged.
                temp[i] = String.Join("=", pair);
                i++;
            }
            return String.Join(";", temp);
        }
        #endregion
    }
}
