using com.hp.ifc.util;
using com.hp.ifc.io;
using com.hp.ifc.types;

namespace com.hp.ifc.net.mq
{
    /**
    * Class AppEntityMessage
    * An AppEntityMessage is an AppRemoteMessage which can be associated with an entity in
    * Insight. When an AppEntityMessage is injected into Insight, it has to define an entity
    * and instance (object) ID.
    */
    public class AppEntityMessage : AppRemoteMessage
    {
        //Internal
        private long    entityID;
        private long    instanceID;

        /**
        * Create an instance of AppEntityMessage.
        *
        * @param msgID the message ID of this message as a long.
        * @param name the subject of this message.
        * @param info the information string of this message.
        * @param priority the priority of this message.
        * @param entityID the entity ID of the instance we want to associate this message with.
        * @param instanceID the instance (object) ID of the instance we want to associate this message with.
        */
        public AppEntityMessage(long msgID, string name, string info, int priority, long entityID, long instanceID)
            : base(msgID, name, info, priority)
        {
            // The entity and instance ids are set after the base constructor has stored and, in
            // debug builds, checked the message fields.
            this.entityID    = entityID;
            this.instanceID  = instanceID;
        }

        /**
        * Create an instance of AppEntityMessage.
        *
        * @param msgID the message ID of this message as a long.
        * @param name the subject of this message.
        * @param info the information string of this message.
        * @param priority the priority of this message.
        * @param entityID the entity ID of the instance we want to associate this message with.
        * @param instanceID the instance (object) ID of the instance we want to associate this message with.
        */
        public AppEntityMessage(long msgID, string name, string info, int priority, AppOID entityID, AppOID instanceID)
            : this(msgID, name, info, priority, entityID.longValue(), instanceID.longValue())
        {
        }

        /**
        * Creates a blank instance of this object.
        */
        public AppEntityMessage()
            : base()
        {
        }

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
            // The base class data comes first in the stream, then this class's own version tag and
            // fields.
            base.load(iads);

            int ver = iads.readInt();
            // This version tag is separate from the one in AppRemoteMessage, and each class checks
            // only its own.
            if (ver != 1)
            {
                throw (new AppClassVersionException());
            }

            // The entity id is read before the instance id, matching the order that save writes
            // them in.
            entityID        = iads.readLong();
            instanceID      = iads.readLong();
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

            // This version tag must match the value that load accepts; a stream from another
            // layout throws AppClassVersionException.
            iads.writeInt(1);

            iads.writeLong(entityID);
            iads.writeLong(instanceID);
        }

        /**
        * Return the entity ID of the instance this message is associated with.
        *
        * @return the unique entity ID as a long.
        */
        public virtual long getEntityID()
        {
            return entityID;
        }

        /**
        * Return the instance (object)ID of the instance this message is associated with.
        *
        * @return the unique instance ID as a long.
        */
        public virtual long getInstanceID()
        {
            return instanceID;
        }
    }
}
