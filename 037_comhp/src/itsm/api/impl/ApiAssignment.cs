/*
 * Exposes typed getters and setters over an aggregated assignment object held by ApiObject, keyed
 * by numeric attribute ids. Reference-valued getters fetch the matching home (person, workgroup,
 * organization, priority or status) from the session. They pass it with the id to getRefValue and
 * cast the result. Plain getters cast getValue directly, and setters hand the value to setValue
 * unchanged. The ids match those checked by ApiAssignmentEntitlement, so isModifyAllowed or
 * isRequired can be tested there before calling the corresponding setter.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new[]
    {
        "com.hp.itsm.api.interfaces.IAssignment"
    })]
    [SourceFile(null)]
    public class ApiAssignment : ApiObject, IApiAggregatedEntity, IObject, IAssignment
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiAssignment()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IAssignmentPriority getAssigPriority()
        {
            // The home is looked up from the session on every call rather than cached in a field.
            IAssignmentPriorityHome home = getSession().getAssignmentPriorityHome();
            return (IAssignmentPriority)getRefValue(77050L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssigPriority(IAssignmentPriority value)
        {
            setValue(77050L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IAssignmentStatus getAssignStatus()
        {
            IAssignmentStatusHome home = getSession().getAssignmentStatusHome();
            return (IAssignmentStatus)getRefValue(665649177L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssignStatus(IAssignmentStatus value)
        {
            setValue(665649177L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getContractOutDeadline()
        {
            // The stored value may arrive as a Double, another Number or a string; each case is
            // converted below, and anything else, including null, yields null.
            object obj = getValue(77254L);
            // A stored Double is returned as the same object without conversion.
            if (!(obj is Double))
            {
                if (!(obj is Number))
                {
                    if (!(obj is string))
                    {
                        return null;
                    }

                    string s = (string)obj;
                    // An empty string maps to null; other text is parsed by the java.lang.Double
                    // constructor, so "2.5" gives 2.5 and non-numeric text throws
                    // NumberFormatException.
                    return s.Length == 0 ? null : new Double(s);
                }

                // Any other Number is converted through doubleValue, so a stored integer 5 comes
                // back as 5.0.
                return new Double(((Number)obj).doubleValue());
            }

            return (Double)obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setContractOutDeadline(Double value)
        {
            setValue(77254L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPerson getAssignorPerson()
        {
            IPersonHome home = getSession().getPersonHome();
            // Assignor person and assignee person use the same IPersonHome but different attribute
            // ids, 2747334662L here and 665649185L below.
            return (IPerson)getRefValue(2747334662L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssignorPerson(IPerson value)
        {
            setValue(2747334662L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IWorkgroup getAssignorWorkgroup()
        {
            IWorkgroupHome home = getSession().getWorkgroupHome();
            return (IWorkgroup)getRefValue(2747334667L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssignorWorkgroup(IWorkgroup value)
        {
            setValue(2747334667L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getAssignorInformation()
        {
            // The cast throws InvalidCastException if the stored value is not a string; null is
            // returned unchanged.
            return (string)getValue(281479330922530L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssignorInformation(string value)
        {
            setValue(281479330922530L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getToInformation()
        {
            // Only a getter is defined in this class for this id, while ApiAssignmentEntitlement
            // still reports modify and required flags for it.
            return (string)getValue(281479330922531L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getReferenceNumber()
        {
            return (string)getValue(77132L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setReferenceNumber(string value)
        {
            setValue(77132L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganization getAssContrOutOrg()
        {
            IOrganizationHome home = getSession().getOrganizationHome();
            return (IOrganization)getRefValue(1062338569L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssContrOutOrg(IOrganization value)
        {
            setValue(1062338569L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPerson getAssContrOutPers()
        {
            IPersonHome home = getSession().getPersonHome();
            return (IPerson)getRefValue(1062338573L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssContrOutPers(IPerson value)
        {
            setValue(1062338573L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPerson getAssigneePerson()
        {
            IPersonHome home = getSession().getPersonHome();
            return (IPerson)getRefValue(665649185L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssigneePerson(IPerson value)
        {
            setValue(665649185L, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IWorkgroup getAssWorkgroup()
        {
            IWorkgroupHome home = getSession().getWorkgroupHome();
            // Uses the same workgroup home as getAssignorWorkgroup; only the attribute id differs.
            return (IWorkgroup)getRefValue(665649183L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAssWorkgroup(IWorkgroup value)
        {
            setValue(665649183L, value);
        }
    }
}
