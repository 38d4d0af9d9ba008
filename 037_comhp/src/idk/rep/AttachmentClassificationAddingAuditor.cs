/*
 * Supplies the two concrete auditors for AttachmentClassification, a set listener that calls back
 * into AttachmentClassificationSetAuditor, and a registered setter for Attribute. The adding and
 * deleting auditors differ only in their readiness test and in the number paired with the
 * classification code in the single-entry map handed to
 * AttachmentClassificationHistoryLineBuilder: 1 for adding and 2 for deleting. The listener
 * triggers its set auditor's audit when an event with code 2 names the entity it was built for and
 * the item returned by getDeletedItem is still new.
 */
using System;

namespace com.hp.idk.rep
{
    internal sealed class AttachmentClassificationAddingAuditor : com.hp.idk.rep.AttachmentClassification.AttachmentClassificationWebApiAuditor
    {
        /// <summary>
        /// Refers to the same object as the base's classification field, which is private to the
        /// base and so not reachable here.
        /// </summary>
        private com.hp.idk.rep.AttachmentClassification classification;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AttachmentClassificationAddingAuditor(com.hp.idk.rep.AttachmentClassification obj)
            : base(obj)
        {
            this.classification = obj;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override com.hp.ifc.wf.HistoryLineBuilder getBuilder()
        {
            java.util.Hashtable classifications = new java.util.Hashtable();
            com.hp.ifc.types.AppOID cid = (com.hp.ifc.types.AppOID)this.classification.getValue((long)633318783189087);
            classifications.put((object)cid, (object)new java.lang.Integer(1));
            return new global::com.hp.idk.rep.AttachmentClassificationSetAuditor.AttachmentClassificationHistoryLineBuilder(this.getParentEntity(), classifications);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool readyToAudit()
        {
            return (this.fromWebAPI() && null != this.classification.getValue((long)633318783189086) && null != this.classification.getValue((long)633318783189087) && this.isAudit());
        }
    }

    internal sealed class AttachmentClassificationDeletingAuditor : com.hp.idk.rep.AttachmentClassification.AttachmentClassificationWebApiAuditor
    {
        private com.hp.idk.rep.AttachmentClassification classification;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AttachmentClassificationDeletingAuditor(com.hp.idk.rep.AttachmentClassification obj)
            : base(obj)
        {
            this.classification = obj;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override com.hp.ifc.wf.HistoryLineBuilder getBuilder()
        {
            java.util.Hashtable classifications = new java.util.Hashtable();
            com.hp.ifc.types.AppOID cid = (com.hp.ifc.types.AppOID)this.classification.getValue((long)633318783189087);
            classifications.put((object)cid, (object)new java.lang.Integer(2));
            return new global::com.hp.idk.rep.AttachmentClassificationSetAuditor.AttachmentClassificationHistoryLineBuilder(this.getParentEntity(), classifications);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool readyToAudit()
        {
            return (this.fromWebAPI() && this.isAudit());
        }
    }

    /// <summary>
    /// Holds the entity to watch, the set it was added to and the auditor to call back. The set is
    /// kept as an object and cast when it is used.
    /// </summary>
    internal sealed class AttachmentClassificationSetListener : java.lang.Object, java.util.EventListener, com.hp.ifc.wf.IAppEntitySetListener
    {
        private com.hp.ifc.wf.IAppEntity addedEntity;

        private object addedSet;

        private com.hp.idk.rep.AttachmentClassificationSetAuditor setAuditor;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AttachmentClassificationSetListener(com.hp.idk.rep.AttachmentClassificationSetAuditor obj, com.hp.ifc.wf.IAppEntity __addedEntity, object __addedSet)
            : base()
        {
            this.setAuditor = obj;
            this.addedEntity = __addedEntity;
            this.addedSet = __addedSet;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void entitySetEvent(com.hp.ifc.wf.IAppEntitySet appEntitySet, int i, object obj)
        {
            if ((i == 2 && obj != null && obj.Equals((object)this.addedEntity.getID())))
            {
                if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
                {
                    global::com.hp.ifc.util.AppDebug.println((object)(new java.lang.StringBuffer().append("[").append((object)this).append("] entitySetEvent - ").append(i).append(", arg").toString()));
                    global::com.hp.ifc.util.AppDebug.println((object)(new java.lang.StringBuffer().append("[").append((object)this).append("] entitySetEvent - entity contained? ").append(appEntitySet.containsOID((com.hp.ifc.types.AppOID)obj)).toString()));
                }
                com.hp.ifc.wf.IAppEntity deletedItem = (com.hp.ifc.wf.IAppEntity)this.setAuditor.getDeletedItem((com.hp.ifc.wf.IAppEntitySet)this.addedSet, (com.hp.ifc.types.AppOID)obj);
                if (deletedItem.isNew())
                {
                    global::com.hp.idk.rep.AttachmentClassificationSetAuditor.accessDoAudit(this.setAuditor);
                }
            }
        }
    }

    /// <summary>
    /// Registered setter for Attribute that passes each written value straight to
    /// Attribute.accessBypassSetDefaultAuth.
    /// </summary>
    internal sealed class AttributeDefaultAuthSet : com.hp.ifc.wf.SpecificSet
    {
        private com.hp.idk.rep.Attribute attribute;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AttributeDefaultAuthSet(com.hp.idk.rep.Attribute obj)
            : base()
        {
            this.attribute = obj;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void set(object obj)
        {
            global::com.hp.idk.rep.Attribute.accessBypassSetDefaultAuth(this.attribute, (object)obj);
        }
    }
}
