using com.hp.ifc.util;
using com.hp.ifc.io;
using com.hp.ifc.ev;

namespace com.hp.ifc.net.mq
{
    /**
    * Class AppRemoteMessage
    * An AppRemoteMessage is an alarm/message from an OSS to Insight.
    */
    public class AppRemoteMessage : AppEvent
    {
        /**
        * A low priority AppRemoteMessage message.
        */
        public const int LOW           = 1;

        /**
        * A normal priority AppRemoteMessage message.
        */
        public const int NORMAL        = 2;

        /**
        * A highest priority AppRemoteMessage message.
        */
        public const int HIGH          = 3;

        //Internal
        private long    msgID;
        private string  subject;
        private string  info;
        private int     priority;

        /**
        * Create an AppRemoteMessage instance.
        *
        * @param msgID the unique long integer ID for this message.
        * @param name the subject of this message.
        * @param info the information string for this message.
        * @param priority the priority of this message.
        *
        * @see #HIGH
        * @see #LOW
        * @see #NORMAL
        */
        public AppRemoteMessage(long msgID, string name, string info, int priority)
        {
            this.msgID           = msgID;
            this.subject         = name;
            this.info            = info;
            this.priority        = priority;

            // The priority range check runs only in debug builds; release builds store any value,
            // and save keeps just its low byte.
            if (AppCompilerDirectives.DEBUG)
            {
                if (priority < LOW || priority > HIGH)
                {
                    throw (new java.lang.IllegalArgumentException("Invalid priority : " + priority));
                }
            }
        }

        /**
        * Create a blank AppRemoteMessage instance.
        */
        public AppRemoteMessage() {}

        /**
        * The loading method. This method is called automatically when an object is being
        * extracted from a data stream.
        *
        * @param iads the data stream from which this object is being loaded.
        *
        * @exception com.hp.ifc.util.AppClassVersionException,com.hp.ifc.io.AppStreamIOException
        * @see #save
        */
        public override void load(IAppDataStream iads)
        {
            base.load(iads);

            // The version number is read after the base class data, so it must follow the same
            // position that save writes it in.
            int ver = iads.readInt();
            // Only version 1 is understood; any other number aborts the load rather than
            // misreading the fields that follow.
            if (ver != 1)
            {
                throw (new AppClassVersionException());
            }

            // The fields are read in exactly the order save writes them, since the stream carries
            // no field names.
            msgID           = iads.readLong();
            subject         = AppStreamer.readUTF(iads);
            info            = AppStreamer.readUTF(iads);
            // Priority is stored as one byte and read back signed, so values outside -128..127 do
            // not round-trip. For example, 300 comes back as 44.
            priority        = (sbyte)iads.readByte();
        }

        /**
         * The saving method. This method is called automatically when an object is being
         * saved into a data stream.
         *
         * @param iads the data stream where this object is being writen into.
         *
         * @exception com.hp.ifc.io.AppStreamIOException
         * @see #load
         */
        public override void save(IAppDataStream iads)
        {
            base.save(iads);

            // This per-class version tag must stay in step with the check in load, and it should
            // change whenever the field layout changes.
            iads.writeInt(1);

            iads.writeLong(msgID);
            AppStreamer.writeUTF(iads, subject);
            AppStreamer.writeUTF(iads, info);
            // Only the low 8 bits are written, which is enough for the LOW..HIGH range of 1 to 3.
            iads.writeByte((byte)priority);
        }

        /**
        * Return the message ID of this AppRemoteMessage.
        *
        * @return the message ID of this AppRemoteMessage as a long integer.
        */
        public virtual long getMessageID()
        {
            return msgID;
        }

        /**
        * Return the subject of this AppRemoteMessage.
        *
        * @return the nature/subject of this message.
        */
        public virtual string getSubject()
        {
            return subject;
        }

        /**
        * Return the optional information string for this AppRemoteMessage.
        *
        * @return the optional information string for this AppRemoteMessage.
        */
        public virtual string getInformation()
        {
            return info;
        }

        /**
        * Return the priority of this AppRemoteMessage.
        *
        * @return the priority (as an integer) of this AppRemoteMessage.
        *
        * @see #HIGH
        * @see #LOW
        * @see #NORMAL
        */
        public virtual int getPriority()
        {
            return priority;
        }
    }
}
