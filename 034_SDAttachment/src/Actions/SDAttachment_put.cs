/*
 * Attaches a file reference to an entity. Execute resolves the type named in args[1] the same way
 * get does, opens entity args[2], creates a new attached item whose file name is the path in
 * args[3], and adds it to the entity's attachment. The attachment is then transferred. The entity
 * itself is saved only when its attachment-exists flag had to be switched on. The new item's OID
 * is logged at the end.
 */
using System;
using System.Collections.Generic;
using IO = System.IO;

namespace SDAttachment.Actions
{
    public class SDAttachment_put:BaseAction
    {
        public override void Execute(string[] args)
        {
            MySession session = null;
            try
            {
                Dictionary<string, string> config = this.GetConfig();
                string server = config["sdserver"];
                string user = config["sduser"];
                string password = config["sdpassword"];
                long entity_id = long.Parse(args[2]);
                string typeName = args[1];
                string linkfilename = args[3];

                Log_entity_id = entity_id.ToString();

                session = MySession.openMySession(server, user, password);
                com.hp.itsm.api.interfaces.IAttachedItemHome attachedItemHome = session.getAttachedItemHome();
                com.hp.itsm.api.interfaces.IEntityInfoHome entityInfoHome = session.getEntityInfoHome();
                // Same case-insensitive interface lookup as get, so put and get map one argument
                // to the same type name.
                Type interfaceType = typeof(com.hp.itsm.api.interfaces.IAttachedItemHome).Assembly.GetType("com.hp.itsm.api.interfaces.i" + typeName, false, true);
                if (interfaceType == null)
                {
                    throw new Exception("Type " + typeName + " not valid!");
                }
                typeName = interfaceType.Name.Substring(1);
                com.hp.ifc.api.ApiHome apiHome = session.getApiHome("com.hp.itsm.api.impl.Api" + typeName + "Home") as com.hp.ifc.api.ApiHome;
                if (apiHome == null)
                {
                    throw new Exception("Type " + typeName + " not valid!");
                }
                Log_entity_type = typeName;

                com.hp.itsm.api.interfaces.ILifeCycleObject lifeCycleObject = apiHome.entityOpen(entity_id) as com.hp.itsm.api.interfaces.ILifeCycleObject;
                if (lifeCycleObject != null)
                {
                    com.hp.itsm.api.interfaces.IAttachment attachment = lifeCycleObject.getAttachment();
                    // The new item is tied to the parent's entity-info record, which is looked up
                    // from the entity's item type.
                    com.hp.itsm.api.interfaces.IEntityInfo entityInfo = entityInfoHome.openEntityInfo(((com.hp.itsm.api.interfaces.ITopEntity)lifeCycleObject).getItemType());
                    entityInfoHome.createEntityInfoWhere();

                    com.hp.itsm.api.interfaces.IAttachedItem attachedItem = null;
                    attachedItem = attachedItemHome.openNewAttachedItem();
                    attachedItem.setParentEntityType(entityInfo);
                    // The full given path is stored as the file name and its last segment as the
                    // base name. Get later uses the base name as the local file name.
                    attachedItem.setFilename(linkfilename);
                    attachedItem.setBaseName(IO.Path.GetFileName(linkfilename));

                    Log_filename = attachedItem.getBaseName();
                    Log_fullfilename = attachedItem.getFilename();

                    attachment.addAttachedItem(attachedItem);

                    bool storeObject = false;
                    // A null flag counts as false.
                    if (attachment.getAttachmentExists() == null || !attachment.getAttachmentExists().booleanValue())
                    {
                        attachment.setAttachmentExists(java.lang.Boolean.TRUE);
                        storeObject = true;
                    }

                    ((com.hp.ifc.api.IApiAggregatedEntity)attachment).transfer();
                    // The entity is saved only when the flag was changed; otherwise the transfer
                    // alone adds the item.
                    if (storeObject)
                    {
                        ((com.hp.ifc.api.IApiEntity)lifeCycleObject).save();
                    }

                    // Read after the transfer; this is the value get expects as its attachment OID
                    // argument.
                    Log_attachment_oid = ((com.hp.ifc.api.IApiEntity)attachedItem).getOID().toString();
                }
                else
                {
                    throw new Exception("Entity not found");
                }
            }
            finally
            {
                if (session != null)
                    session.closeConnection();
            }
        }
    }
}
