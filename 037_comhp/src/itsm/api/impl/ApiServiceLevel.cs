/*
 * Holds a service level as an entity whose scalar properties are read and written through the
 * inherited getValue and setValue, keyed by long attribute identifiers. Its collections come from
 * getRefSet or getInverseRefSet, which take a pair of identifiers and a home object fetched from
 * the session. Each collection getter copies the returned Vector into a new typed array. Each add
 * method passes the same identifier pair as its matching getter to addSetValue. The weight getter
 * converts whatever value is stored into an Integer.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com;
using java;

namespace com.hp.itsm.api.impl
{
    [ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceLevel" })]
    [SourceFileAttribute((string)null)]
    public class ApiServiceLevel : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, 
                                   com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IServiceLevel
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceLevel()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getBlocked()
        {
            // The cast lets a null value through, but any other stored type that is not
            // java.lang.Boolean throws InvalidCastException.
            return (java.lang.Boolean)getValue(281485181322255L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlocked(java.lang.Boolean b)
        {
            // setBlocked and getBlocked share this identifier, so changing one without the other
            // breaks the round trip.
            setValue(281485181322255L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getDefault()
        {
            return (java.lang.Boolean)getValue(281478448218162L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefault(java.lang.Boolean b)
        {
            // Uses the same identifier as getDefault.
            setValue(281478448218162L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDescription()
        {
            return (string)getValue(281478448218161L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDescription(string str)
        {
            // The string is boxed to object only to match setValue's parameter; getDescription
            // reads the same key back.
            setValue(281478448218161L, (object)str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getIcon()
        {
            return (string)getValue(281478556286977L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIcon(string str)
        {
            // Uses the same identifier as getIcon.
            setValue(281478556286977L, (object)str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IImpactPrioritySetting[] getImpactPrioritySetting()
        {
            com.hp.itsm.api.interfaces.IImpactPrioritySettingHome impactPrioritySettingHome = getSession().getImpactPrioritySettingHome();
            // addImpactPrioritySetting passes this same identifier pair and home, so the two must
            // be changed together.
            java.util.Vector v = getRefSet(281478448218184L, 281478448218167L, impactPrioritySettingHome);
            // The array is sized from the Vector, so an empty set yields a zero-length array
            // rather than null.
            com.hp.itsm.api.interfaces.IImpactPrioritySetting[] array = new com.hp.itsm.api.interfaces.IImpactPrioritySetting[v.size()];
            // copyInto fills a fresh array, so callers who change the returned array do not change
            // the Vector.
            v.copyInto((object[])array);
            return (com.hp.itsm.api.interfaces.IImpactPrioritySetting[])array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addImpactPrioritySetting(com.hp.itsm.api.interfaces.IImpactPrioritySetting iips)
        {
            com.hp.itsm.api.interfaces.IImpactPrioritySettingHome impactPrioritySettingHome = getSession().getImpactPrioritySettingHome();
            // addSetValue is given the home object as well as the item, in the same way getRefSet
            // receives it in the getter.
            addSetValue(281478448218184L, 281478448218167L, impactPrioritySettingHome, iips);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            return (string)getValue(281478448218160L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            // Uses the same identifier as getName.
            setValue(281478448218160L, (object)str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecalls()
        {
            com.hp.itsm.api.interfaces.IServicecallHome servicecallHome = getSession().getServicecallHome();
            // addServicecall passes this same identifier pair, and both methods fetch the
            // servicecall home from the session.
            java.util.Vector v = getRefSet(281481641198084L, 281478541738104L, servicecallHome);
            com.hp.itsm.api.interfaces.IServicecall[] array = new com.hp.itsm.api.interfaces.IServicecall[v.size()];
            v.copyInto((object[])array);
            return (com.hp.itsm.api.interfaces.IServicecall[])array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addServicecall(com.hp.itsm.api.interfaces.IServicecall @is)
        {
            com.hp.itsm.api.interfaces.IServicecallHome servicecallHome = getSession().getServicecallHome();
            // Adds through the same pair that getServicecalls reads.
            addSetValue(281481641198084L, 281478541738104L, servicecallHome, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISupportHours[] getSupportHours()
        {
            com.hp.itsm.api.interfaces.ISupportHoursHome supportHoursHome = getSession().getSupportHoursHome();
            // addSupportHour passes this same pair, so an hour added there shows up in this array.
            java.util.Vector v = getRefSet(281478684934165L, 281478684934163L, supportHoursHome);
            com.hp.itsm.api.interfaces.ISupportHours[] array = new com.hp.itsm.api.interfaces.ISupportHours[v.size()];
            v.copyInto((object[])array);
            return (com.hp.itsm.api.interfaces.ISupportHours[])array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addSupportHour(com.hp.itsm.api.interfaces.ISupportHours ish)
        {
            com.hp.itsm.api.interfaces.ISupportHoursHome supportHoursHome = getSession().getSupportHoursHome();
            // The method name is singular, but it writes to the same set that getSupportHours
            // returns.
            addSetValue(281478684934165L, 281478684934163L, supportHoursHome, ish);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.Integer getServiceLevelWeight()
        {
            // The stored value is normalized as follows: an Integer is returned unchanged; any
            // other Number is truncated by intValue, so Double 2.9 gives 2; a string is parsed, so
            // "12" gives 12 and "" gives null; everything else gives null.
            object num = getValue(281478295847233L);
            if (num is java.lang.Integer)
                return (java.lang.Integer)num;
            if (num is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)num).intValue());
            }
            // A null value is not a string, so it ends up here and returns null.
            if (!(num is string))
                return (java.lang.Integer)null;
            string str = (string)num;
            // The Integer(String) constructor throws NumberFormatException on non-numeric text
            // such as "abc", so only the empty string is mapped to null.
            return str.Length == 0 ? (java.lang.Integer)null : new java.lang.Integer(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setServiceLevelWeight(java.lang.Integer i)
        {
            // The weight is stored as the Integer itself; the conversion happens only when it is
            // read back.
            setValue(281478295847233L, (object)i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_ServiceLevel()
        {
            com.hp.itsm.api.interfaces.IServiceLevelAgreementHome agreementHome = getSession().getServiceLevelAgreementHome();
            // getInverseRefSet collects agreements that point to this service level; no add method
            // exists for this direction.
            java.util.Vector v = getInverseRefSet(281478453133419L, 281478453133424L, agreementHome);
            com.hp.itsm.api.interfaces.IServiceLevelAgreement[] array = new com.hp.itsm.api.interfaces.IServiceLevelAgreement[v.size()];
            v.copyInto((object[])array);
            return (com.hp.itsm.api.interfaces.IServiceLevelAgreement[])array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_ServiceLevel()
        {
            com.hp.itsm.api.interfaces.IConfigurationItemHome itemHome = getSession().getConfigurationItemHome();
            // Uses the same inverse lookup as the agreement getter, this time with the
            // configuration item home, and returns the items that reference this service level.
            java.util.Vector v = getInverseRefSet(796000260L, 281478539706432L, itemHome);
            com.hp.itsm.api.interfaces.IConfigurationItem[] array = new com.hp.itsm.api.interfaces.IConfigurationItem[v.size()];
            v.copyInto((object[])array);
            // The cast repeats the array's declared type and adds no check.
            return (com.hp.itsm.api.interfaces.IConfigurationItem[])array;
        }
    }
}
