using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Implements the listed interfaces by delegating every property to the base class's keyed
    /// storage. The class declares no fields of its own, so all state lives in whatever getValue,
    /// setValue, getRefValue, getRefSet and addSetValue keep. MethodImplOptions.NoInlining on each
    /// member stops the JIT from inlining that member into its callers.
    /// </summary>
    [SourceFile("E:\\home\\devuser\\hg\\Ixnelor.d\\web-impl\\src\\main\\java\\com\\hp\\itsm\\api\\impl\\ApiServiceLevelAgreement.java"), ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IServiceLevelAgreement"})]
    public class ApiServiceLevelAgreement : ApiAgreement, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILifeCycleObject, com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, com.hp.itsm.api.interfaces.IAgreement, com.hp.itsm.api.interfaces.IServiceLevelAgreement
    {
        // The parameterless constructor adds nothing beyond the implicit base constructor call, so
        // a new instance holds only what the base class sets up until values are written through
        // the setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceLevelAgreement() { }

        // Normalizes a raw stored value to a java.lang.Double, or null when there is nothing
        // usable. An existing Double is tested first and returned as the same object, so the
        // general Number branch below only runs for other numeric types. Example: a Double 4.5
        // comes back unchanged, and an Integer 7 becomes a new Double 7.0.
        private static global::java.lang.Double toDouble(object value)
        {
            if (value is global::java.lang.Double) return (global::java.lang.Double)value;
            // Any other Number subclass, such as Integer, Long or BigDecimal, goes through
            // doubleValue. A Long beyond 2^53 can therefore lose its lowest digits, because a
            // double cannot represent every such integer.
            if (value is global::java.lang.Number) return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
            string text = value as string;
            // An empty string counts as no value and gives null. Any other text is parsed by the
            // Double(String) constructor: "2.5" gives 2.5, while text such as "abc" throws
            // NumberFormatException, which then propagates out of the calling getter.
            if (text != null) return text.Length == 0 ? null : new global::java.lang.Double(text);
            // Null and any type that is neither a Number nor a string, such as a Boolean, give
            // null rather than an exception.
            return null;
        }

        private static global::java.lang.Integer toInteger(object value)
        {
            if (value is global::java.lang.Integer) return (global::java.lang.Integer)value;
            // intValue truncates toward zero and keeps only the low 32 bits of wider integers. For
            // example, Double 3.9 gives 3, Double -3.9 gives -3, and Long 4294967297 gives 1.
            if (value is global::java.lang.Number) return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
            string text = value as string;
            if (text != null) return text.Length == 0 ? null : new global::java.lang.Integer(text);
            return null;
        }

        // Boolean getters cast the raw value directly, with no conversion step. A null value
        // returns null, but a value of any other type, for instance the string "true", fails the
        // cast at run time with InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getTimeZoneForDeadlineCalculation() { return (global::java.lang.Boolean)getValue(281480902279174L); }

        // Each setter passes its argument to setValue under exactly the key its getter reads. A
        // getter and setter stay paired only while the two literals are identical, so change both
        // together.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTimeZoneForDeadlineCalculation(global::java.lang.Boolean b) { setValue(281480902279174L, b); }

        // Reads the blocked flag as a nullable Boolean, so callers must handle null as well as
        // true and false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getBlocked() { return (global::java.lang.Boolean)getValue(281485181322256L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlocked(global::java.lang.Boolean b) { setValue(281485181322256L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSlaCalculatedDatetime1() { return toDouble(getValue(281484070159233L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSlaCalculatedDatetime2() { return toDouble(getValue(281484070159236L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSlaCalculatedDuration1() { return toDouble(getValue(281484070159245L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSlaCalculatedDuration2() { return toDouble(getValue(281484070159248L)); }

        // Calculated numbers go through toInteger, so a value stored as Double 2.7 reads back as
        // Integer 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getSlaCalculatedNumber1() { return toInteger(getValue(281484070159239L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getSlaCalculatedNumber2() { return toInteger(getValue(281484070159242L)); }

        // Reads a one-to-many collection. The session supplies the home, and the home plus two
        // keys go to getRefSet, which returns a Vector. The array is sized from that Vector, so
        // copyInto fills it exactly, and an empty set yields a zero-length array rather than null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreement[] getHistoryLines()
        {
            // The home is fetched from the session on every call, because nothing is cached in
            // this object. A call made with no usable session fails here before any lookup
            // happens.
            global::com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreementHome home = getSession().getHistoryLineServiceLevelAgreementHome();
            global::java.util.Vector refs = getRefSet(281478507462749L, 281478453133439L, home);
            // A new array is built on each call, so writing into the returned array leaves the
            // Vector from getRefSet untouched.
            global::com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreement[] result = new global::com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreement[refs.size()];
            refs.copyInto((object[])result);
            return result;
        }

        // Adds one element to the collection that getHistoryLines reads, using the identical key
        // pair and home type. If the two key pairs ever differ, added lines will no longer appear
        // in the getter's result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreement ihlsla)
        {
            global::com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreementHome home = getSession().getHistoryLineServiceLevelAgreementHome();
            addSetValue(281478507462749L, 281478453133439L, home, ihlsla);
        }

        // Follows the getHistoryLines pattern with its own key pair and home. The key order is the
        // same as in addOVISMetric, with the first literal first and the second literal second.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOVISMetric[] getOVISMetric()
        {
            global::com.hp.itsm.api.interfaces.IOVISMetricHome home = getSession().getOVISMetricHome();
            global::java.util.Vector refs = getRefSet(281479178551789L, 281479178551788L, home);
            global::com.hp.itsm.api.interfaces.IOVISMetric[] result = new global::com.hp.itsm.api.interfaces.IOVISMetric[refs.size()];
            refs.copyInto((object[])result);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addOVISMetric(global::com.hp.itsm.api.interfaces.IOVISMetric iovism)
        {
            // The home is looked up here too, even though only the element is being added, because
            // addSetValue takes it as an argument alongside the keys.
            global::com.hp.itsm.api.interfaces.IOVISMetricHome home = getSession().getOVISMetricHome();
            addSetValue(281479178551789L, 281479178551788L, home, iovism);
        }

        // Resolves a single reference from one key and the matching home through getRefValue. The
        // result goes through object before the interface cast, so a null reference stays null and
        // any object of another type fails the cast.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IService getService()
        {
            global::com.hp.itsm.api.interfaces.IServiceHome home = getSession().getServiceHome();
            return (global::com.hp.itsm.api.interfaces.IService)(object)getRefValue(281478510018672L, home);
        }

        // Writes the reference by handing the interface object straight to setValue under the key
        // getService reads, with no home involved. Reading and writing a reference therefore go
        // through different base-class methods.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setService(global::com.hp.itsm.api.interfaces.IService @is) { setValue(281478510018672L, @is); }

        // Returns service calls as a typed copy of a reference set. The key pair here must match
        // the one in addServicecall.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IServicecall[] getServicecalls()
        {
            global::com.hp.itsm.api.interfaces.IServicecallHome home = getSession().getServicecallHome();
            global::java.util.Vector refs = getRefSet(281481641198086L, 281478535249929L, home);
            global::com.hp.itsm.api.interfaces.IServicecall[] result = new global::com.hp.itsm.api.interfaces.IServicecall[refs.size()];
            refs.copyInto((object[])result);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is)
        {
            global::com.hp.itsm.api.interfaces.IServicecallHome home = getSession().getServicecallHome();
            addSetValue(281481641198086L, 281478535249929L, home, @is);
        }

        // Resolves the service level reference through its own home, using the getService pattern
        // with a different key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IServiceLevel getServiceLevel()
        {
            global::com.hp.itsm.api.interfaces.IServiceLevelHome home = getSession().getServiceLevelHome();
            return (global::com.hp.itsm.api.interfaces.IServiceLevel)(object)getRefValue(281478453133424L, home);
        }

        // Passing null is handed on to setValue as it is; this class does not check the argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setServiceLevel(global::com.hp.itsm.api.interfaces.IServiceLevel isl) { setValue(281478453133424L, isl); }

        // String getters cast with no conversion, unlike the numeric getters, which accept several
        // representations. A stored null reads as null, while a non-string value fails the cast.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSla4k1() { return (string)getValue(281479977894197L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSla4k1(string str) { setValue(281479977894197L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSla4k2() { return (string)getValue(281479977894204L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSla4k2(string str) { setValue(281479977894204L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSla4k3() { return (string)getValue(281479977894211L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSla4k3(string str) { setValue(281479977894211L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSla4k4() { return (string)getValue(281479977894218L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSla4k4(string str) { setValue(281479977894218L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSla4k5() { return (string)getValue(281479977894225L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSla4k5(string str) { setValue(281479977894225L, str); }

        // The numbered Boolean fields follow the getBlocked getter and setter pattern. Each number
        // has its own literal key, so any pair must be checked by its literal, not by its position
        // in the list.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean1() { return (global::java.lang.Boolean)getValue(281479977042567L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean1(global::java.lang.Boolean b) { setValue(281479977042567L, b); }

        // The numbered Boolean fields 10 to 15 come before 2 to 9 in this file, so look up a field
        // by its number rather than expecting a numeric order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean10() { return (global::java.lang.Boolean)getValue(281478373965915L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean10(global::java.lang.Boolean b) { setValue(281478373965915L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean11() { return (global::java.lang.Boolean)getValue(281478373965919L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean11(global::java.lang.Boolean b) { setValue(281478373965919L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean12() { return (global::java.lang.Boolean)getValue(281478373965923L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean12(global::java.lang.Boolean b) { setValue(281478373965923L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean13() { return (global::java.lang.Boolean)getValue(281478373965927L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean13(global::java.lang.Boolean b) { setValue(281478373965927L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean14() { return (global::java.lang.Boolean)getValue(281478373965931L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean14(global::java.lang.Boolean b) { setValue(281478373965931L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean15() { return (global::java.lang.Boolean)getValue(281478373965935L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean15(global::java.lang.Boolean b) { setValue(281478373965935L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean2() { return (global::java.lang.Boolean)getValue(281479977042572L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean2(global::java.lang.Boolean b) { setValue(281479977042572L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean3() { return (global::java.lang.Boolean)getValue(281479977042577L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean3(global::java.lang.Boolean b) { setValue(281479977042577L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean4() { return (global::java.lang.Boolean)getValue(281479977042582L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean4(global::java.lang.Boolean b) { setValue(281479977042582L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean5() { return (global::java.lang.Boolean)getValue(281479977042587L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean5(global::java.lang.Boolean b) { setValue(281479977042587L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean6() { return (global::java.lang.Boolean)getValue(281478373965899L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean6(global::java.lang.Boolean b) { setValue(281478373965899L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean7() { return (global::java.lang.Boolean)getValue(281478373965903L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean7(global::java.lang.Boolean b) { setValue(281478373965903L, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean8() { return (global::java.lang.Boolean)getValue(281478373965907L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean8(global::java.lang.Boolean b) { setValue(281478373965907L, b); }

        // Boolean field 9 uses the same direct cast as the others, so a non-Boolean value stored
        // under its key fails when read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getSlaBoolean9() { return (global::java.lang.Boolean)getValue(281478373965911L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaBoolean9(global::java.lang.Boolean b) { setValue(281478373965911L, b); }

        // Resolves a configuration item reference through the configuration item home, in the same
        // way as getService.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem getSLACI1()
        {
            global::com.hp.itsm.api.interfaces.IConfigurationItemHome home = getSession().getConfigurationItemHome();
            return (global::com.hp.itsm.api.interfaces.IConfigurationItem)(object)getRefValue(281479132151821L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLACI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici) { setValue(281479132151821L, ici); }

        // Each of the five code getters asks the session for the home that matches its own
        // interface, so the cast after getRefValue targets that same type. The setters take the
        // typed object and use no home.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ISLACode1 getSLACode1()
        {
            global::com.hp.itsm.api.interfaces.ISLACode1Home home = getSession().getSLACode1Home();
            return (global::com.hp.itsm.api.interfaces.ISLACode1)(object)getRefValue(281479039025322L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLACode1(global::com.hp.itsm.api.interfaces.ISLACode1 islac) { setValue(281479039025322L, islac); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ISLACode2 getSLACode2()
        {
            global::com.hp.itsm.api.interfaces.ISLACode2Home home = getSession().getSLACode2Home();
            return (global::com.hp.itsm.api.interfaces.ISLACode2)(object)getRefValue(281479039025324L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLACode2(global::com.hp.itsm.api.interfaces.ISLACode2 islac) { setValue(281479039025324L, islac); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ISLACode3 getSLACode3()
        {
            global::com.hp.itsm.api.interfaces.ISLACode3Home home = getSession().getSLACode3Home();
            return (global::com.hp.itsm.api.interfaces.ISLACode3)(object)getRefValue(281479039025326L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLACode3(global::com.hp.itsm.api.interfaces.ISLACode3 islac) { setValue(281479039025326L, islac); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ISLACode4 getSLACode4()
        {
            global::com.hp.itsm.api.interfaces.ISLACode4Home home = getSession().getSLACode4Home();
            return (global::com.hp.itsm.api.interfaces.ISLACode4)(object)getRefValue(281479039025328L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLACode4(global::com.hp.itsm.api.interfaces.ISLACode4 islac) { setValue(281479039025328L, islac); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ISLACode5 getSLACode5()
        {
            global::com.hp.itsm.api.interfaces.ISLACode5Home home = getSession().getSLACode5Home();
            return (global::com.hp.itsm.api.interfaces.ISLACode5)(object)getRefValue(281479039025330L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLACode5(global::com.hp.itsm.api.interfaces.ISLACode5 islac) { setValue(281479039025330L, islac); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSLADate1() { return toDouble(getValue(281479039025334L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLADate1(global::java.lang.Double d) { setValue(281479039025334L, d); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSLADate2() { return toDouble(getValue(281479039025335L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLADate2(global::java.lang.Double d) { setValue(281479039025335L, d); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSLADate3() { return toDouble(getValue(281479039025336L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLADate3(global::java.lang.Double d) { setValue(281479039025336L, d); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSLADate4() { return toDouble(getValue(281479039025337L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLADate4(global::java.lang.Double d) { setValue(281479039025337L, d); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSLADate5() { return toDouble(getValue(281479039025338L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLADate5(global::java.lang.Double d) { setValue(281479039025338L, d); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSlaDuration1() { return toDouble(getValue(281478431637594L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaDuration1(global::java.lang.Double d) { setValue(281478431637594L, d); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getSlaDuration2() { return toDouble(getValue(281478431637598L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSlaDuration2(global::java.lang.Double d) { setValue(281478431637598L, d); }

        // The setter takes an Integer, but reading goes through toInteger, so a value held under
        // this key as a Long or Double reads back truncated to an int.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getSLANumber1() { return toInteger(getValue(281479039025339L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLANumber1(global::java.lang.Integer i) { setValue(281479039025339L, i); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getSLANumber2() { return toInteger(getValue(281479039025340L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLANumber2(global::java.lang.Integer i) { setValue(281479039025340L, i); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getSLANumber3() { return toInteger(getValue(281479039025341L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLANumber3(global::java.lang.Integer i) { setValue(281479039025341L, i); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getSLANumber4() { return toInteger(getValue(281479039025342L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLANumber4(global::java.lang.Integer i) { setValue(281479039025342L, i); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getSLANumber5() { return toInteger(getValue(281479039025343L)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLANumber5(global::java.lang.Integer i) { setValue(281479039025343L, i); }

        // Resolves an organization reference through the organization home, using the getService
        // pattern.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganization getSLAOrganization1()
        {
            global::com.hp.itsm.api.interfaces.IOrganizationHome home = getSession().getOrganizationHome();
            return (global::com.hp.itsm.api.interfaces.IOrganization)(object)getRefValue(281479132151823L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io) { setValue(281479132151823L, io); }

        // Resolves a person reference through the person home. Like every reference getter here,
        // it returns null when getRefValue yields null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IPerson getSLAPerson1()
        {
            global::com.hp.itsm.api.interfaces.IPersonHome home = getSession().getPersonHome();
            return (global::com.hp.itsm.api.interfaces.IPerson)(object)getRefValue(281479132151825L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAPerson1(global::com.hp.itsm.api.interfaces.IPerson ip) { setValue(281479132151825L, ip); }

        // Copies report results out of a reference set using the getHistoryLines pattern. The
        // getter is plural and addSLAReportResult is singular, but both use the same key pair.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults[] getSLAReportResults()
        {
            global::com.hp.itsm.api.interfaces.ISLAReportResultsHome home = getSession().getSLAReportResultsHome();
            global::java.util.Vector refs = getRefSet(281479087325295L, 281479084966365L, home);
            global::com.hp.itsm.api.interfaces.ISLAReportResults[] result = new global::com.hp.itsm.api.interfaces.ISLAReportResults[refs.size()];
            refs.copyInto((object[])result);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addSLAReportResult(global::com.hp.itsm.api.interfaces.ISLAReportResults islarr)
        {
            global::com.hp.itsm.api.interfaces.ISLAReportResultsHome home = getSession().getSLAReportResultsHome();
            addSetValue(281479087325295L, 281479084966365L, home, islarr);
        }

        // Short text fields use the same direct string cast as the Sla4k fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAShorttext1() { return (string)getValue(281479039025344L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAShorttext1(string str) { setValue(281479039025344L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAShorttext2() { return (string)getValue(281479039025345L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAShorttext2(string str) { setValue(281479039025345L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAShorttext3() { return (string)getValue(281479039025346L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAShorttext3(string str) { setValue(281479039025346L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAShorttext4() { return (string)getValue(281479039025347L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAShorttext4(string str) { setValue(281479039025347L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAShorttext5() { return (string)getValue(281479039025348L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAShorttext5(string str) { setValue(281479039025348L, str); }

        // Text fields read and write plain strings, and nothing in this class limits their length.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAText1() { return (string)getValue(281479039025349L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAText1(string str) { setValue(281479039025349L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAText2() { return (string)getValue(281479039025350L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAText2(string str) { setValue(281479039025350L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAText3() { return (string)getValue(281479039025351L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAText3(string str) { setValue(281479039025351L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAText4() { return (string)getValue(281479039025352L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAText4(string str) { setValue(281479039025352L, str); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSLAText5() { return (string)getValue(281479039025353L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAText5(string str) { setValue(281479039025353L, str); }

        // Resolves a workgroup reference through the workgroup home, using the same pattern as the
        // organization and person getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup getSLAWorkgroup1()
        {
            global::com.hp.itsm.api.interfaces.IWorkgroupHome home = getSession().getWorkgroupHome();
            return (global::com.hp.itsm.api.interfaces.IWorkgroup)(object)getRefValue(281479132151827L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLAWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw) { setValue(281479132151827L, iw); }

        // Status is a reference resolved through the SLA status home, not a stored string or
        // number, so setStatus takes an ISLAStatus object rather than a code value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ISLAStatus getStatus()
        {
            global::com.hp.itsm.api.interfaces.ISLAStatusHome home = getSession().getSLAStatusHome();
            return (global::com.hp.itsm.api.interfaces.ISLAStatus)(object)getRefValue(281478518734942L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStatus(global::com.hp.itsm.api.interfaces.ISLAStatus islas) { setValue(281478518734942L, islas); }

        // Reads the long text field with the same plain string cast as the other text fields.
        // Nothing in this class checks the length of the string passed to setServiceText64kB.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getServiceText64kB() { return (string)getValue(281479039025354L); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setServiceText64kB(string str) { setValue(281479039025354L, str); }
    }
}
