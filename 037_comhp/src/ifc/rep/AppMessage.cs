/*
 * Carries a message text, a flag for showing help and an integer severity. These are set once by
 * the three-argument constructor or filled by load, and are only read through the getters
 * afterwards.
 */
using com.hp.ifc.io;

namespace com.hp.ifc.rep
{
    public sealed class AppMessage : AppAbstractInfo
    {
        internal string text;
        internal bool help;
        internal int severity;
        public const string REVISION = "$Revision: 7 $";

        public AppMessage(string str, bool showHelp, int i)
        {
            text = str;
            help = showHelp;
            severity = i;
        }

        public AppMessage()
        {
        }

        /// <summary>
        /// Reads in exactly the order save writes: base fields, then the UTF text, the boolean, the
        /// int. Changing either method alone misreads every stream.
        /// </summary>
        public override void load(IAppDataStream iads)
        {
            base.load(iads);
            text = AppStreamer.readUTF(iads);
            help = iads.readBoolean();
            severity = iads.readInt();
        }

        public override void save(IAppDataStream iads)
        {
            base.save(iads);
            AppStreamer.writeUTF(iads, text);
            iads.writeBoolean(help);
            iads.writeInt(severity);
        }

        public string getText()
        {
            return text;
        }

        public bool showHelp()
        {
            return help;
        }

        public int getSeverity()
        {
            return severity;
        }
    }
}
