using System;
using SYVIVO.Common;

namespace SDAttachment.Actions
{
    public class SDAttachment_encrypt:BaseAction
    {
        /// <summary>
        /// Arguments are: action, password. Prints the hex text a password key of Config.ini holds.
        /// </summary>
        public override void Execute(string[] args)
        {
            Console.WriteLine(Encryption.EncryptAsHex(args[1]));
        }
    }
}
