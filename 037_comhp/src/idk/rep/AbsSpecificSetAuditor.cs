/*
 * Base for auditors of one entity set: it keeps the set given at construction and a history-line
 * set supplied later, and leaves audit, clear, isAudit and the set attribute ID to subclasses. Its
 * helpers let a subclass look up a deleted record by ID and start a history line.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
    [Implements(new string[1] { "com.hp.ifc.wf.SpecificSetAuditor" })]
    [SourceFile(null)]
    public abstract class AbsSpecificSetAuditor : java.lang.Object, SpecificSetAuditor
    {
         private IAppEntitySet entitySet;

        private IAppEntitySet histLineSet;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal AbsSpecificSetAuditor(IAppEntitySet b)
        {
            entitySet = b;
             }

        public abstract void audit(IAppEntitySet p0, int p1, object p2);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppOID getParentID()
        {
            // Goes through the audited set's parent, so a set without a parent fails here.
            return entitySet.getParent().getID();
        }

        public abstract AppOID getSetAttributeID();

        public virtual IAppEntitySet getHistoryLineSet()
        {
            // Returns null until setHistoryLineSet has been called.
            return histLineSet;
        }

        public virtual void setHistoryLineSet(WFHistoryLineSet b)
        {
            histLineSet = b;
        }

        public abstract void clear();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual IAppEntity getDeletedItem(IAppEntitySet b, AppOID c)
        {
            // The set must be an AppAbstractEntitySet or the cast throws; only its deleted records
            // are searched.
            java.util.Enumeration enumeration = ((AppAbstractEntitySet)b).getDeletedRecordsEntities();
            while (enumeration.hasMoreElements())
            {
                IAppEntity appEntity = (IAppEntity)enumeration.nextElement();
                // The first match by equals wins; null is returned when none matches.
                if (appEntity.getID().equals((object)c))
                {
                    return appEntity;
                }
            }
            return null;
        }

        public abstract bool isAudit(IAppEntity p0);

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void createLine(WFHistoryLine b, AppOID c, string d, string e)
        {
            // Edit mode is opened before the values are set and is left open for the caller to
            // finish.
            b.beginEdit();
            b.setValues(d, "", c, null, null, e);
        }
    }
}
