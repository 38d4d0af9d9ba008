/*
 * Gives an attachment entity a derived boolean, read through a registered getter that turns an
 * unset value into false, and links its attached-item set to the parent entity's history line set.
 * initialize does the wiring: the parent's history line set is added as a listener on the item
 * set, and a new AttachedItemSetAuditor over that set is registered on it. removeAttachedItems
 * later detaches the stored auditor from the item set, deletes every item in the set and saves.
 * getSize stands apart and only reports a file's length as text.
 */
using System;

namespace com.hp.idk.rep
{
    public class Attachment : com.hp.ifc.wf.AppEntity
    {
        /// <summary>Written for the build (AttachedItemSetAuditor writes it to the history line): the size in bytes of a local file.</summary>
        public static string getSize(string fileName)
        {
            // java.io.File.length() reports 0 for a missing file, so a bad path yields "0" rather
            // than an error; a 2048-byte file yields "2048".
            return java.lang.String.valueOf(new java.io.File(fileName).length());
        }

        /// <summary>
        /// Static bridge that lets AttachmentExistsGet, a separate class, reach the private getter
        /// below. The result is never null because that getter maps an unset value to FALSE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static java.lang.Boolean accessAttachmentExists(Attachment attachment)
        {
            return attachment.getAttachmentExists();
        }

        /// <summary>
        /// Reads the raw stored value of attribute 899743748. Null, meaning never set, becomes
        /// Boolean.FALSE; any other value is cast, so a stored value that is not a
        /// java.lang.Boolean throws an InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private java.lang.Boolean getAttachmentExists()
        {
            object obj = (object)this.getObject((long)899743748);
            if (obj == null)
            {
                return java.lang.Boolean.FALSE;
            }
            else
            {
                return (java.lang.Boolean)obj;
            }
        }

        private const int KB = (int)(1024);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Attachment()
            : base()
        {
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Set only when initialize finds the parent, the item set and the history line set;
        /// otherwise it stays null. Marked non-serialized, so a deserialized copy starts without
        /// it.
        /// </summary>
        [global::System.NonSerialized]
        private com.hp.ifc.wf.SpecificSetAuditor auditor = default(com.hp.ifc.wf.SpecificSetAuditor);


        /// <summary>
        /// Runs the base initialization first. Auditing is wired only for an entity that already
        /// has an ID and passes AttachedItemSetAuditor.checkAudit; a missing parent, item set or
        /// history line set ends the wiring without an error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            base.initialize();
            if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
            {
                global::com.hp.ifc.util.AppDebug.println((object)(new java.lang.StringBuffer().append("[Attachment] initialize - sel ").append((object)this.getSelection()).toString()));
            }
            if (this.getID() != null && global::com.hp.idk.rep.AttachedItemSetAuditor.checkAudit(this))
            {
                com.hp.ifc.wf.IAppEntity lfc = (com.hp.ifc.wf.IAppEntity)this.getParent();
                if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
                {
                    global::com.hp.ifc.util.AppDebug.println((object)(new java.lang.StringBuffer().append("[Attachment] initialize - LFC is ").append((object)lfc).toString()));
                }
                if (lfc != null)
                {
                    com.hp.ifc.wf.IAppEntitySet itemSet = (com.hp.ifc.wf.IAppEntitySet)this.getValueAsSet((long)906297345);
                    if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
                    {
                        global::com.hp.ifc.util.AppDebug.println((object)(new java.lang.StringBuffer().append("[Attachment] initialize - AttachedItemSet is ").append((object)itemSet).toString()));
                    }
                    if (itemSet != null)
                    {
                        com.hp.ifc.wf.IAppEntitySet histSet = (com.hp.ifc.wf.IAppEntitySet)((com.hp.ifc.wf.AppEntity)lfc).getValueAsSet(lfc.getEntityInfo().getHistoryLineAttributeID().longValue(), false);
                        if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
                        {
                            global::com.hp.ifc.util.AppDebug.println((object)(new java.lang.StringBuffer().append("[Attachment] initialize - HistoryLineSet is ").append((object)histSet).toString()));
                        }
                        if (histSet != null)
                        {
                            // Two links are made here: the history line set listens to changes in
                            // the item set, and the new auditor is registered on the history line
                            // set. The cast to WFHistoryLineSet throws if the parent's set is of
                            // another type.
                            itemSet.addEntitySetListener((com.hp.ifc.wf.IAppEntitySetListener)histSet);
                            this.auditor = new global::com.hp.idk.rep.AttachedItemSetAuditor(itemSet);
                            ((com.hp.idk.rep.WFHistoryLineSet)histSet).addSpecificSetAuditor(this.auditor);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes reads of attribute 899743748 to AttachmentExistsGet, so reads of that attribute
        /// are answered by getAttachmentExists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void register()
        {
            this.registerSpecificGet((long)899743748, (com.hp.ifc.wf.SpecificGet)new AttachmentExistsGet(this));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAttachedItems()
        {
            if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
            {
                global::com.hp.ifc.util.AppDebug.println((object)(new java.lang.StringBuffer().append("[Attachment] to delete attach items from ").append((object)this.getEntityInfo()).toString()));
            }
            // Does nothing unless the flag read through the registered getter is true.
            if (this.getValueAsBoolean((long)899743748))
            {
                com.hp.ifc.wf.IAppEntitySet itemSet = (com.hp.ifc.wf.IAppEntitySet)this.getValueAsSet((long)906297345);
                // The ID list is taken once, before any delete; the loop then runs over that
                // array. An empty set gives an empty loop.
                com.hp.ifc.types.AppOID[] ids = (com.hp.ifc.types.AppOID[])itemSet.getIdList();
                // Detached from the item set before the deletes, so those deletes are not
                // delivered to the auditor through this set's listener list.
                itemSet.removeEntitySetListener((com.hp.ifc.wf.IAppEntitySetListener)(object)this.auditor);
                for (int i = 0; i < ids.Length; i++)
                {
                    itemSet.delete(ids[i]);
                }
                // Saving happens once for all the deletes, after the loop, and only if the set
                // reports a change.
                if (itemSet.isChanged())
                {
                    itemSet.saveChanges();
                }
            }
        }
    }

    /// <summary>
    /// Getter registered for attribute 899743748. It holds the owning Attachment and returns the
    /// boxed flag from Attachment.accessAttachmentExists.
    /// </summary>
    internal sealed class AttachmentExistsGet : com.hp.ifc.wf.SpecificGet
    {
        private Attachment attachment;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AttachmentExistsGet(Attachment obj)
            : base()
        {
            this.attachment = obj;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object get()
        {
            return (object)global::com.hp.idk.rep.Attachment.accessAttachmentExists(this.attachment);
        }
    }
}
