/*
 * Models a link between an attachment and a classification code, stored in attributes
 * 633318783189086 and 633318783189087, and writes a history line onto the top-level entity when
 * such a link is set or deleted. register routes writes of both attributes through setAttachment
 * and setClassificationCode, which store the value and then ask the adding auditor whether to
 * audit; afterDelete does the same with the deleting auditor. The nested auditor base finds where
 * to write by walking from the classification to its attached item, from that item to the top
 * entity's info, and then to the opened top entity, whose history line set receives the new line.
 * Each auditor caches both lookups.
 */
using System;

namespace com.hp.idk.rep
{
    public class AttachmentClassification : com.hp.idk.rep.Entity
    {
        /// <summary>
        /// Created in the constructor with a back reference to this entity and kept for its whole
        /// lifetime. Both setters use it.
        /// </summary>
        private com.hp.idk.rep.WebApiAuditor auditorForAdding = default(com.hp.idk.rep.WebApiAuditor);

        /// <summary>
        /// Used only by afterDelete.
        /// </summary>
        private com.hp.idk.rep.WebApiAuditor auditorForDeleting = default(com.hp.idk.rep.WebApiAuditor);

        /// <summary>
        /// Subclasses decide when to audit and how the line is built. This base supplies the lookup
        /// of the history line set and the audit step itself.
        /// </summary>
        public abstract class AttachmentClassificationWebApiAuditor : com.hp.idk.rep.BaseAttachmentWebApiAuditor
        {
            public abstract override bool readyToAudit();

            public abstract override com.hp.ifc.wf.HistoryLineBuilder getBuilder();

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override com.hp.idk.rep.WFHistoryLineSet getHistoryLineSet()
            {
                com.hp.ifc.rep.AppEntityInfo topEntityInfo = this.getTopEntityInfo();
                if (topEntityInfo == null)
                {
                    return null;
                }
                com.hp.ifc.wf.AppEntityHome parentHome = (com.hp.ifc.wf.AppEntityHome)this.getSession().getEntityHome(topEntityInfo.getID());
                com.hp.ifc.wf.IAppEntity lfc = (com.hp.ifc.wf.IAppEntity)this.getParentEntity();
                if (lfc == null)
                {
                    return null;
                }
                com.hp.ifc.wf.AppEntity parentLfc = (com.hp.ifc.wf.AppEntity)parentHome.open(((com.hp.idk.rep.AttachedItem)lfc).getParentEntityID(), (com.hp.ifc.util.marshal.AppAttributeSelection)new com.hp.ifc.util.marshal.AppAttributeSelection(), false);
                if (com.hp.idk.rep.AttachedItemSetAuditor.historyLineViewAllowed(parentLfc, this.getSession()))
                {
                    return (com.hp.idk.rep.WFHistoryLineSet)parentLfc.getValueAsSet(topEntityInfo.getHistoryLineAttributeID().longValue());
                }
                return null;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override com.hp.ifc.rep.AppEntityInfo getTopEntityInfo()
            {
                if (this.cachedTopEntityInfo == null)
                {
                    com.hp.ifc.wf.IAppEntity lfc = (com.hp.ifc.wf.IAppEntity)this.getParentEntity();
                    if (lfc == null)
                    {
                        return null;
                    }
                    this.cachedTopEntityInfo = (com.hp.ifc.rep.AppEntityInfo)com.hp.ifc.rep.AppObjectModel.getEntityInfo((com.hp.ifc.types.AppOID)((com.hp.idk.rep.AttachedItem)lfc).getParentID());
                }
                return this.cachedTopEntityInfo;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override com.hp.ifc.wf.AppSession getSession()
            {
                return this.classification.getSession();
            }

            /// <summary>
            /// Nothing in this class clears either cache, so after the first successful lookup,
            /// later changes to the classification's attachment value do not change what this
            /// auditor resolves.
            /// </summary>
            private com.hp.ifc.wf.IAppEntity cachedParentEntity = default(com.hp.ifc.wf.IAppEntity);

            private com.hp.ifc.rep.AppEntityInfo cachedTopEntityInfo = default(com.hp.ifc.rep.AppEntityInfo);

            private com.hp.idk.rep.AttachmentClassification classification = default(com.hp.idk.rep.AttachmentClassification);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal virtual com.hp.ifc.wf.IAppEntity getParentEntity()
            {
                if (this.cachedParentEntity == null)
                {
                    com.hp.ifc.wf.AppEntityHome home = (com.hp.ifc.wf.AppEntityHome)this.getSession().getEntityHome((long)899743750);
                    com.hp.ifc.util.marshal.AppAttributeSelection sel = (com.hp.ifc.util.marshal.AppAttributeSelection)new com.hp.ifc.util.marshal.AppAttributeSelection();
                    sel.putValue((long)906297349);
                    sel.putValue((long)281479588020351);
                    this.cachedParentEntity = (com.hp.ifc.wf.IAppEntity)home.open((com.hp.ifc.types.AppOID)this.classification.getValue((long)633318783189086), sel);
                }
                return this.cachedParentEntity;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal AttachmentClassificationWebApiAuditor(AttachmentClassification ac)
                : base()
            {
                this.classification = ac;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void audit()
            {
                com.hp.idk.rep.WFHistoryLineSet histSet = (com.hp.idk.rep.WFHistoryLineSet)this.getHistoryLineSet();
                if (histSet != null)
                {
                    com.hp.ifc.wf.IAppEntity histLine = (com.hp.ifc.wf.IAppEntity)histSet.addNew((com.hp.ifc.util.marshal.AppAttributeSelection)null, false);
                    com.hp.ifc.wf.HistoryLineBuilder builder = (com.hp.ifc.wf.HistoryLineBuilder)this.getBuilder();
                    builder.buildHistoryLine(histLine).transferChanges();
                    if (histSet.isChanged())
                    {
                        histSet.saveChanges();
                    }
                }
            }

            public override bool isAudit()
            {
                return base.isAudit();
            }

            public override bool fromWebAPI()
            {
                return base.fromWebAPI();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AttachmentClassification()
            : base()
        {
            this.auditorForAdding = new AttachmentClassificationAddingAuditor(this);
            this.auditorForDeleting = new AttachmentClassificationDeletingAuditor(this);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void register()
        {
            this.registerSpecificSet((long)633318783189087, (com.hp.ifc.wf.SpecificSet)new ClassificationCodeSet(this));
            this.registerSpecificSet((long)633318783189086, (com.hp.ifc.wf.SpecificSet)new AttachmentSet(this));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void afterDelete()
        {
            base.afterDelete();
            if (this.auditorForDeleting.readyToAudit())
            {
                this.auditorForDeleting.audit();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void setAttachment(object obj)
        {
            this.standardSetValue((long)633318783189086, obj);
            if (this.auditorForAdding.readyToAudit())
            {
                this.auditorForAdding.audit();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void setClassificationCode(object obj)
        {
            this.standardSetValue((long)633318783189087, obj);
            if (this.auditorForAdding.readyToAudit())
            {
                this.auditorForAdding.audit();
            }
        }
    }

    /// <summary>
    /// Registered for attribute 633318783189087. It forwards every write to setClassificationCode
    /// so the auditing check runs.
    /// </summary>
    internal sealed class ClassificationCodeSet : com.hp.ifc.wf.SpecificSet
    {
        private com.hp.idk.rep.AttachmentClassification classification;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ClassificationCodeSet(com.hp.idk.rep.AttachmentClassification obj)
            : base()
        {
            this.classification = obj;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void set(object obj)
        {
            this.classification.setClassificationCode((object)obj);
        }
    }

    /// <summary>
    /// Registered for attribute 633318783189086. It forwards every write to setAttachment so the
    /// auditing check runs.
    /// </summary>
    internal sealed class AttachmentSet : com.hp.ifc.wf.SpecificSet
    {
        private com.hp.idk.rep.AttachmentClassification classification;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AttachmentSet(com.hp.idk.rep.AttachmentClassification obj)
            : base()
        {
            this.classification = obj;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void set(object obj)
        {
            this.classification.setAttachment((object)obj);
        }
    }
}
