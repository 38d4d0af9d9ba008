/*
 * Reads and writes the fields of a metric record: two condition strings, two integer thresholds,
 * single references to a probe type and a service level agreement, and sets of locations and
 * targets. Plain fields go through the inherited getValue and setValue, keyed by a number.
 * References are read with getRefValue or getRefSet, each given the matching home from the
 * session. Sets grow through addSetValue using the same number pair and home as their reader. The
 * same field numbers appear as second arguments in ApiOVISMetricEntitlement's role checks.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using java.util;

    using com.hp.ifc.api;

    using com.hp.itsm.api.interfaces;

    using IObject = com.hp.itsm.api.interfaces.IObject;
    using IOVISMetricTarget = com.hp.itsm.api.interfaces.IOVISMetricTarget;
    using IMetric = com.hp.itsm.api.interfaces.IMetric;
    using IISMLocationHome = com.hp.itsm.api.interfaces.IISMLocationHome;
    using IOVISMetricHome = com.hp.itsm.api.interfaces.IOVISMetricHome;
    using IISMLocation = com.hp.itsm.api.interfaces.IISMLocation;
    using IOVISMetricProbeType = com.hp.itsm.api.interfaces.IOVISMetricProbeType;
    using IOVISMetricProbeTypeHome =
        com.hp.itsm.api.interfaces.IOVISMetricProbeTypeHome;
    using IServiceLevelAgreement =
        com.hp.itsm.api.interfaces.IServiceLevelAgreement;
    using IServiceLevelAgreementHome =
        com.hp.itsm.api.interfaces.IServiceLevelAgreementHome;
    using IApiEntity = com.hp.ifc.api.IApiEntity;
    using IOVISMetricTargetHome =
        com.hp.itsm.api.interfaces.IOVISMetricTargetHome;
    using Integer = java.lang.Integer;
    using Number = java.lang.Number;

    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    [ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IOVISMetric"})]
    [SourceFileAttribute(null)]
    public class ApiOVISMetric : com.hp.itsm.api.impl.ApiMetric,
                                  IOVISMetric {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOVISMetric() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getAvailabilityCondition() {
            // A stored null passes through the cast as null; a stored value of another type makes
            // the cast throw InvalidCastException.
            return (string)
                getValue(281479232356835L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAvailabilityCondition(string str) {
            setValue(281479232356835L, str);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Integer getAvailabilityThreshold() {
            // Turns whatever is stored into an Integer. An Integer is returned as is, and any
            // other Number goes through intValue, so a stored Double 7.9 gives 7. A non-empty
            // string is parsed and throws NumberFormatException if it is not numeric, as with
            // "abc". An empty string, null or any other type gives null.
            object obj = getValue(281479232356840L);
            if (obj is Integer) {
                return (Integer)obj;
            }
            // Tested after Integer, because an Integer is also a Number and this branch would
            // otherwise build a needless copy.
            if (obj is Number) {
                return new Integer(((Number)obj).intValue());
            }
            if (obj is string) {
                string s = (string)obj;
                if (s.Length != 0) {
                    return new java.lang.Integer(s);
                }
                else
                {
                    return null;
                }
            }

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAvailabilityThreshold(Integer i) {
            // Stored as given, including null; the conversions in the getter apply only when the
            // value is read.
            setValue(281479232356840L, i);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IISMLocation[] getLocations() {
            IISMLocationHome iiismlocationhome =
              getSession().getISMLocationHome();
            // The first number of this pair is the one ApiOVISMetricEntitlement checks for
            // locations. The whole pair must stay identical to the one in addLocation.
            Vector vector =
              getRefSet(281479221936647L, 281479221936620L,
                        iiismlocationhome);
            IISMLocation[] aiiismlocation =
              (IISMLocation[])new
                IISMLocation[vector.size()];
            vector.copyInto(aiiismlocation);
            return aiiismlocation;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addLocation(IISMLocation iisml) {
            IISMLocationHome iiismlocationhome =
              getSession().getISMLocationHome();
            // Uses the same number pair and home as getLocations; changing one method without the
            // other would send writes and reads to different sets.
            addSetValue(281479221936647L, 281479221936620L, iiismlocationhome, iisml);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOVISMetricProbeType getProbeType() {
            IOVISMetricProbeTypeHome iiovismetricprobetypehome =
              getSession().getOVISMetricProbeTypeHome();
            // Read through getRefValue with the probe-type home, while setProbeType writes under
            // the same number with plain setValue.
            return
              (IOVISMetricProbeType)getRefValue(281479178551780L,
                                                iiovismetricprobetypehome);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setProbeType(IOVISMetricProbeType iovismpt) {
            // The reference object itself is handed to setValue; no home is passed on the write
            // side.
            setValue(281479178551780L, iovismpt);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceLevelAgreement getServiceLevelAgreement() {
            IServiceLevelAgreementHome iiservicelevelagreementhome =
              getSession().getServiceLevelAgreementHome();
            return
              (IServiceLevelAgreement)getRefValue(281479178551788L, iiservicelevelagreementhome);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setServiceLevelAgreement(
            IServiceLevelAgreement isla)
        {
            // Same number as getServiceLevelAgreement; the reader supplies the
            // service-level-agreement home, the writer does not.
            setValue(281479178551788L, isla);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOVISMetricTarget[] getTargets() {
            IOVISMetricTargetHome iiovismetrictargethome =
              getSession().getOVISMetricTargetHome();
            // Target pair: the first number is the one the entitlement class checks for targets.
            // The pair must match addTarget's.
            Vector vector =
              getRefSet(281479221936644L, 281479221936616L,
                        iiovismetrictargethome);
            IOVISMetricTarget[] aiiovismetrictarget =
              (IOVISMetricTarget[])new
                IOVISMetricTarget[vector.size()];
            vector.copyInto(aiiovismetrictarget);
            return aiiovismetrictarget;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addTarget(
            IOVISMetricTarget iovismt)
        {
            IOVISMetricTargetHome iiovismetrictargethome =
              getSession().getOVISMetricTargetHome();
            // Same number pair and home as getTargets.
            addSetValue(281479221936644L, 281479221936616L, iiovismetrictargethome, iovismt);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getTotalResponseTimeCondition() {
            return (string)
         getValue(281479232356845L);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTotalResponseTimeCondition(string str) {
            setValue(281479232356845L, str);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Integer getTotalResponseTimeThreshold() {
            // Uses the same conversion as getAvailabilityThreshold under its own number: a stored
            // string "250" gives Integer 250, and "" gives null.
            object obj = getValue(281479232356850L);
            if (obj is Integer) {
                return (Integer)obj;
            }
            if (obj is Number) {
                return new Integer(((Number)obj).intValue());
            }
            if (obj is string) {
                string s = (string)obj;
                if (s.Length != 0) {
                    return new java.lang.Integer(s);
                }
                else
                {
                    return null;
                }
            }

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTotalResponseTimeThreshold(Integer i) {
            setValue(281479232356850L, i);
        }
    }
}
