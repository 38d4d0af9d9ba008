/*
 * Prints the SHA-512 hash of one command-line argument's UTF-8 bytes as lowercase hex.
 */
using System;

namespace PasswordHasherCmd
{
    class Program
    {
        static System.Security.Cryptography.SHA512 sha = System.Security.Cryptography.SHA512.Create();

        static void Main(string[] args)
        {
            // Element zero is the program itself, so a length of two means exactly one user
            // argument.
            string[] splitArgs = Environment.GetCommandLineArgs();
            if (splitArgs.Length != 2)
            {
                Console.WriteLine();
                return;
            }
            Console.WriteLine(GetHash(splitArgs[1]));
        }

        static string GetHash(string pw)
        {
            byte[] valueBytes = System.Text.Encoding.UTF8.GetBytes(pw);
            return BytesToString(sha.ComputeHash(valueBytes));
        }

        public static string BytesToString(byte[] bytes)
        {
            string result = "";
            foreach (byte b in bytes)
            {
                // Each byte becomes two lowercase hex digits, e.g. 10 gives "0a", so a 64-byte
                // digest yields 128 characters.
                result += b.ToString("x2");
            }
            return result;
        }
    }
}
