/*
 * Exposes an incident record's fields as typed getters and setters, all built on a few inherited
 * accessors keyed by long constants. getValue and setValue handle plain values, getRefValue
 * handles single references, and getRefSet with addSetValue handles collections. Each reference or
 * collection call first asks getSession() for the matching home object and passes it along with
 * the key. Numeric reads normalise whatever getValue returns into java.lang Double or Integer,
 * while text and flag reads only cast. Every setter and add method passes the same key or key pair
 * as its getter.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl {
    /// <summary>
    /// Holds no fields of its own. getValue, setValue, getRefValue, getRefSet, addSetValue and
    /// getSession are called unqualified and are not declared here, so they come from
    /// ApiSupportedEvent or its ancestors, and every accessor below is a thin typed wrapper over
    /// them.
    /// </summary>
    public class ApiIncident : ApiSupportedEvent, IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IWorkflow, IServiceEvent, ISupportedEvent, IIncident {
        /// <summary>
        /// Read-only: neither this class nor IIncident has a matching setter. The type checks run
        /// from most to least specific. A stored Double comes back as the same instance, any other
        /// Number is widened, a string is parsed, and anything else, null included, gives null.
        /// </summary>
        public virtual Double getIncCalculatedDatetime1() {
            object o = getValue(281484070159105L);
            // Testing Double first only avoids an allocation. A Double would also pass the Number
            // test and come back as an equal but new object.
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                // Widening through doubleValue turns an Integer 5 into 5.0. A Long above 2^53 can
                // lose its lowest digits in the process.
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                // An empty string means no value, not zero. Any other string goes to the
                // Double(String) constructor, which accepts "12.5" or " 1e3 " and throws
                // NumberFormatException for text such as "abc".
                return (s.Length != 0?new Double(s):null);
            } else {
                // A Boolean or any other non-numeric, non-string object is reported as null rather
                // than raising an error.
                return null;
            }
        }

        /// <summary>
        /// Same four-way conversion as getIncCalculatedDatetime1 under its own key, and also
        /// read-only through this API.
        /// </summary>
        public virtual Double getIncCalculatedDatetime2() {
            object o = getValue(281484070159108L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                // For example, "" gives null while "0" gives 0.0, so callers can tell an unset
                // value from a zero.
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Read-only duration, normalised to Double in the same order: Double, then Number, then
        /// string, then null.
        /// </summary>
        public virtual Double getIncCalculatedDuration1() {
            object o = getValue(281484070159117L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                // An Integer 90 stored under this key reads back as 90.0.
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Last of the read-only Double getters, with identical conversion rules.
        /// </summary>
        public virtual Double getIncCalculatedDuration2() {
            object o = getValue(281484070159120L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Integer counterpart of the Double pattern, with no setter. A stored Integer is returned
        /// as is, other Numbers are narrowed with intValue, strings are parsed, and other types
        /// give null.
        /// </summary>
        public virtual Integer getIncCalculatedNumber1() {
            object o = getValue(281484070159111L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                // intValue truncates toward zero: a Double 7.9 becomes 7 and -7.9 becomes -7. A
                // Long outside the int range keeps only its low 32 bits, so 4294967297 becomes 1.
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                // The Integer(String) constructor takes only a plain decimal integer. "42" gives
                // 42, while "4.2", " 42" with a leading space, or "3000000000" all throw
                // NumberFormatException.
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Second read-only integer with identical conversion. A stored string "12.0" here throws
        /// instead of being truncated, although a stored Double 12.0 reads as 12.
        /// </summary>
        public virtual Integer getIncCalculatedNumber2() {
            object o = getValue(281484070159114L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Fetches the category home from the session on every call and hands it to getRefValue
        /// with the field key. The explicit cast passes a null result through and throws
        /// InvalidCastException if the object returned does not implement IIncidentCategory.
        /// </summary>
        public virtual IIncidentCategory getCategory() {
            IIncidentCategoryHome home = getSession().getIncidentCategoryHome();
            return (IIncidentCategory)getRefValue(743309347L, home);
        }

        /// <summary>
        /// No home is looked up here. The entity object itself, or null, goes straight to setValue
        /// under the key the getter reads.
        /// </summary>
        public virtual void setCategory(IIncidentCategory category) {
            setValue(743309347L, category);
        }

        /// <summary>
        /// Same single-reference pattern as getCategory, resolved through the classification home.
        /// </summary>
        public virtual IIncidentClassification getClassification() {
            IIncidentClassificationHome home = getSession().getIncidentClassificationHome();
            return (IIncidentClassification)getRefValue(1104216098L, home);
        }

        /// <summary>
        /// Writes the classification object under the key getClassification reads.
        /// </summary>
        public virtual void setClassification(IIncidentClassification classification) {
            setValue(1104216098L, classification);
        }

        /// <summary>
        /// Same single-reference pattern, resolved through the closure-code home.
        /// </summary>
        public virtual IIncidentClosureCode getClosureCode() {
            IIncidentClosureCodeHome home = getSession().getIncidentClosureCodeHome();
            return (IIncidentClosureCode)getRefValue(75243L, home);
        }

        public virtual void setClosureCode(IIncidentClosureCode closureCode) {
            setValue(75243L, closureCode);
        }

        /// <summary>
        /// Collections use a two-key form: getRefSet takes both keys plus the home and returns a
        /// Vector. Its elements are copied into an array sized exactly to the Vector, so an empty
        /// collection yields a zero-length array, not null.
        /// </summary>
        public virtual IHistoryLineIncident[] getHistoryLines() {
            IHistoryLineIncidentHome home = getSession().getHistoryLineIncidentHome();
            Vector refSet = getRefSet(743309341L, 3053912085L, home);
            // The array is allocated on each call, so a caller writing into it leaves the Vector
            // unchanged.
            IHistoryLineIncident[] ret_ = new IHistoryLineIncident[refSet.size()];
            refSet.copyInto(ret_);
            return ret_;
        }

        /// <summary>
        /// Adds one element through addSetValue with the same key pair and home as getHistoryLines.
        /// No remove or replace method exists here for this collection.
        /// </summary>
        public virtual void addHistoryLine(IHistoryLineIncident historyLine) {
            IHistoryLineIncidentHome home = getSession().getHistoryLineIncidentHome();
            addSetValue(743309341L, 3053912085L, home, historyLine);
        }

        /// <summary>
        /// Single reference to a configuration item, resolved through the configuration-item home
        /// on each read.
        /// </summary>
        public virtual IConfigurationItem getIncidentCI1() {
            IConfigurationItemHome home = getSession().getConfigurationItemHome();
            return (IConfigurationItem)getRefValue(281479047086622L, home);
        }

        /// <summary>
        /// Stores the configuration item object as given, without a home lookup.
        /// </summary>
        public virtual void setIncidentCI1(IConfigurationItem configurationItem) {
            setValue(281479047086622L, configurationItem);
        }

        /// <summary>
        /// Date fields are typed as Double and read with the same conversion as the calculated
        /// values. A string date must therefore be numeric text, because the Double(String)
        /// constructor rejects any other format.
        /// </summary>
        public virtual Double getIncidentDate1() {
            object o = getValue(1067384843L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Stores the Double as passed, and a null argument is forwarded as well. No conversion
        /// happens on write; the normalisation only applies when reading.
        /// </summary>
        public virtual void setIncidentDate1(Double date) {
            setValue(1067384843L, date);
        }

        /// <summary>
        /// Keys for dates 6 to 10 lie in a different numeric range from dates 1 to 5, so a field's
        /// key cannot be derived from its index.
        /// </summary>
        public virtual Double getIncidentDate10() {
            object o = getValue(281484032738184L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Writes under the key getIncidentDate10 reads.
        /// </summary>
        public virtual void setIncidentDate10(Double date) {
            setValue(281484032738184L, date);
        }

        /// <summary>
        /// Same Double read as getIncidentDate1 under its own key.
        /// </summary>
        public virtual Double getIncidentDate2() {
            object o = getValue(1067384844L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentDate2(Double date) {
            setValue(1067384844L, date);
        }

        /// <summary>
        /// Same Double read. An Integer stored here would come back widened, for example 3 as 3.0.
        /// </summary>
        public virtual Double getIncidentDate3() {
            object o = getValue(1067384845L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentDate3(Double date) {
            setValue(1067384845L, date);
        }

        /// <summary>
        /// Same Double read.
        /// </summary>
        public virtual Double getIncidentDate4() {
            object o = getValue(1067384846L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentDate4(Double date) {
            setValue(1067384846L, date);
        }

        /// <summary>
        /// Same Double read, and the last date with a key from the lower range.
        /// </summary>
        public virtual Double getIncidentDate5() {
            object o = getValue(1067384847L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentDate5(Double date) {
            setValue(1067384847L, date);
        }

        /// <summary>
        /// First date with a key from the higher range, and otherwise identical to the other date
        /// getters.
        /// </summary>
        public virtual Double getIncidentDate6() {
            object o = getValue(281484032738180L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentDate6(Double date) {
            setValue(281484032738180L, date);
        }

        /// <summary>
        /// Same Double read.
        /// </summary>
        public virtual Double getIncidentDate7() {
            object o = getValue(281484032738181L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentDate7(Double date) {
            setValue(281484032738181L, date);
        }

        /// <summary>
        /// Same Double read.
        /// </summary>
        public virtual Double getIncidentDate8() {
            object o = getValue(281484032738182L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentDate8(Double date) {
            setValue(281484032738182L, date);
        }

        /// <summary>
        /// Same Double read.
        /// </summary>
        public virtual Double getIncidentDate9() {
            object o = getValue(281484032738183L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentDate9(Double date) {
            setValue(281484032738183L, date);
        }

        /// <summary>
        /// Editable integer field read with the same Integer normalisation as
        /// getIncCalculatedNumber1, so a value held as a Double 2.5 reads back as 2.
        /// </summary>
        public virtual Integer getIncidentNumber1() {
            object o = getValue(1067384848L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Writes the Integer unchanged. Any narrowing to int happens only when reading.
        /// </summary>
        public virtual void setIncidentNumber1(Integer number) {
            setValue(1067384848L, number);
        }

        /// <summary>
        /// Same Integer read as getIncidentNumber1, under a key from the higher range.
        /// </summary>
        public virtual Integer getIncidentNumber10() {
            object o = getValue(281484032738148L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber10(Integer number) {
            setValue(281484032738148L, number);
        }

        /// <summary>
        /// Same Integer read.
        /// </summary>
        public virtual Integer getIncidentNumber2() {
            object o = getValue(1067384849L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber2(Integer number) {
            setValue(1067384849L, number);
        }

        /// <summary>
        /// Same Integer read.
        /// </summary>
        public virtual Integer getIncidentNumber3() {
            object o = getValue(1067384850L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber3(Integer number) {
            setValue(1067384850L, number);
        }

        /// <summary>
        /// Same Integer read.
        /// </summary>
        public virtual Integer getIncidentNumber4() {
            object o = getValue(1067384851L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber4(Integer number) {
            setValue(1067384851L, number);
        }

        /// <summary>
        /// Same Integer read.
        /// </summary>
        public virtual Integer getIncidentNumber5() {
            object o = getValue(1067384852L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber5(Integer number) {
            setValue(1067384852L, number);
        }

        /// <summary>
        /// Same Integer read. A Long stored here is truncated to its low 32 bits on read.
        /// </summary>
        public virtual Integer getIncidentNumber6() {
            object o = getValue(281484032738144L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber6(Integer number) {
            setValue(281484032738144L, number);
        }

        /// <summary>
        /// Same Integer read.
        /// </summary>
        public virtual Integer getIncidentNumber7() {
            object o = getValue(281484032738145L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber7(Integer number) {
            setValue(281484032738145L, number);
        }

        /// <summary>
        /// Same Integer read.
        /// </summary>
        public virtual Integer getIncidentNumber8() {
            object o = getValue(281484032738146L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber8(Integer number) {
            setValue(281484032738146L, number);
        }

        /// <summary>
        /// Same Integer read.
        /// </summary>
        public virtual Integer getIncidentNumber9() {
            object o = getValue(281484032738147L);
            if(o is Integer)
                return (Integer) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Integer(n.intValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Integer(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncidentNumber9(Integer number) {
            setValue(281484032738147L, number);
        }

        /// <summary>
        /// Single reference to an organization, resolved through the organization home on each
        /// read.
        /// </summary>
        public virtual IOrganization getIncidentOrg1() {
            IOrganizationHome home = getSession().getOrganizationHome();
            return (IOrganization)getRefValue(281479047086628L, home);
        }

        public virtual void setIncidentOrg1(IOrganization organization) {
            setValue(281479047086628L, organization);
        }

        /// <summary>
        /// Single reference to a person, resolved through the person home. The cast throws if the
        /// returned object is not an IPerson.
        /// </summary>
        public virtual IPerson getIncPerson1() {
            IPersonHome home = getSession().getPersonHome();
            return (IPerson)getRefValue(281479047086626L, home);
        }

        public virtual void setIncPerson1(IPerson person) {
            setValue(281479047086626L, person);
        }

        /// <summary>
        /// Text fields get no conversion: the result of getValue is cast straight to string. Null
        /// passes through, and a non-string value throws InvalidCastException instead of being
        /// turned into text.
        /// </summary>
        public virtual string getIncShorttext1() {
            return (string)getValue(4067360769L);
        }

        /// <summary>
        /// Stores the string as given. Length and format are not checked here.
        /// </summary>
        public virtual void setIncShorttext1(string shortText) {
            setValue(4067360769L, shortText);
        }

        /// <summary>
        /// Short-text keys 6 to 10 are in the higher key range, as are the date and number fields 6
        /// to 10.
        /// </summary>
        public virtual string getIncShorttext10() {
            return (string)getValue(281484032738179L);
        }

        public virtual void setIncShorttext10(string shortText) {
            setValue(281484032738179L, shortText);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getIncShorttext2() {
            return (string)getValue(4067360770L);
        }

        public virtual void setIncShorttext2(string shortText) {
            setValue(4067360770L, shortText);
        }

        public virtual string getIncShorttext3() {
            return (string)getValue(4067360771L);
        }

        public virtual void setIncShorttext3(string shortText) {
            setValue(4067360771L, shortText);
        }

        public virtual string getIncShorttext4() {
            return (string)getValue(4067360772L);
        }

        public virtual void setIncShorttext4(string shortText) {
            setValue(4067360772L, shortText);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getIncShorttext5() {
            return (string)getValue(4067360773L);
        }

        public virtual void setIncShorttext5(string shortText) {
            setValue(4067360773L, shortText);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getIncShorttext6() {
            return (string)getValue(281484032738175L);
        }

        public virtual void setIncShorttext6(string shortText) {
            setValue(281484032738175L, shortText);
        }

        public virtual string getIncShorttext7() {
            return (string)getValue(281484032738176L);
        }

        public virtual void setIncShorttext7(string shortText) {
            setValue(281484032738176L, shortText);
        }

        public virtual string getIncShorttext8() {
            return (string)getValue(281484032738177L);
        }

        public virtual void setIncShorttext8(string shortText) {
            setValue(281484032738177L, shortText);
        }

        public virtual string getIncShorttext9() {
            return (string)getValue(281484032738178L);
        }

        public virtual void setIncShorttext9(string shortText) {
            setValue(281484032738178L, shortText);
        }

        /// <summary>
        /// Cast-only string read, like the short-text fields. Nothing here distinguishes the two
        /// groups except their keys.
        /// </summary>
        public virtual string getIncidentText1() {
            return (string)getValue(1067384853L);
        }

        public virtual void setIncidentText1(string text) {
            setValue(1067384853L, text);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getIncidentText10() {
            return (string)getValue(281484032738159L);
        }

        public virtual void setIncidentText10(string text) {
            setValue(281484032738159L, text);
        }

        public virtual string getIncidentText11() {
            return (string)getValue(281484032738160L);
        }

        public virtual void setIncidentText11(string text) {
            setValue(281484032738160L, text);
        }

        public virtual string getIncidentText12() {
            return (string)getValue(281484032738161L);
        }

        public virtual void setIncidentText12(string text) {
            setValue(281484032738161L, text);
        }

        public virtual string getIncidentText13() {
            return (string)getValue(281484032738162L);
        }

        public virtual void setIncidentText13(string text) {
            setValue(281484032738162L, text);
        }

        public virtual string getIncidentText14() {
            return (string)getValue(281484032738163L);
        }

        public virtual void setIncidentText14(string text) {
            setValue(281484032738163L, text);
        }

        public virtual string getIncidentText15() {
            return (string)getValue(281484032738164L);
        }

        public virtual void setIncidentText15(string text) {
            setValue(281484032738164L, text);
        }

        public virtual string getIncidentText16() {
            return (string)getValue(281484032738165L);
        }

        public virtual void setIncidentText16(string text) {
            setValue(281484032738165L, text);
        }

        public virtual string getIncidentText17() {
            return (string)getValue(281484032738166L);
        }

        public virtual void setIncidentText17(string text) {
            setValue(281484032738166L, text);
        }

        public virtual string getIncidentText18() {
            return (string)getValue(281484032738167L);
        }

        public virtual void setIncidentText18(string text) {
            setValue(281484032738167L, text);
        }

        public virtual string getIncidentText19() {
            return (string)getValue(281484032738168L);
        }

        public virtual void setIncidentText19(string text) {
            setValue(281484032738168L, text);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getIncidentText2() {
            return (string)getValue(1067384854L);
        }

        public virtual void setIncidentText2(string text) {
            setValue(1067384854L, text);
        }

        public virtual string getIncidentText20() {
            return (string)getValue(281484032738169L);
        }

        public virtual void setIncidentText20(string text) {
            setValue(281484032738169L, text);
        }

        public virtual string getIncidentText21() {
            return (string)getValue(281484032738170L);
        }

        public virtual void setIncidentText21(string text) {
            setValue(281484032738170L, text);
        }

        public virtual string getIncidentText22() {
            return (string)getValue(281484032738171L);
        }

        public virtual void setIncidentText22(string text) {
            setValue(281484032738171L, text);
        }

        public virtual string getIncidentText23() {
            return (string)getValue(281484032738172L);
        }

        public virtual void setIncidentText23(string text) {
            setValue(281484032738172L, text);
        }

        public virtual string getIncidentText24() {
            return (string)getValue(281484032738173L);
        }

        public virtual void setIncidentText24(string text) {
            setValue(281484032738173L, text);
        }

        public virtual string getIncidentText25() {
            return (string)getValue(281484032738174L);
        }

        public virtual void setIncidentText25(string text) {
            setValue(281484032738174L, text);
        }

        public virtual string getIncidentText3() {
            return (string)getValue(1067384855L);
        }

        public virtual void setIncidentText3(string text) {
            setValue(1067384855L, text);
        }

        public virtual string getIncidentText4() {
            return (string)getValue(1067384856L);
        }

        public virtual void setIncidentText4(string text) {
            setValue(1067384856L, text);
        }

        public virtual string getIncidentText5() {
            return (string)getValue(1067384857L);
        }

        public virtual void setIncidentText5(string text) {
            setValue(1067384857L, text);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getIncidentText6() {
            return (string)getValue(281484032738149L);
        }

        public virtual void setIncidentText6(string text) {
            setValue(281484032738149L, text);
        }

        public virtual string getIncidentText7() {
            return (string)getValue(281484032738156L);
        }

        public virtual void setIncidentText7(string text) {
            setValue(281484032738156L, text);
        }

        public virtual string getIncidentText8() {
            return (string)getValue(281484032738157L);
        }

        public virtual void setIncidentText8(string text) {
            setValue(281484032738157L, text);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getIncidentText9() {
            return (string)getValue(281484032738158L);
        }

        public virtual void setIncidentText9(string text) {
            setValue(281484032738158L, text);
        }

        /// <summary>
        /// Single reference to a workgroup, resolved through the workgroup home on each read.
        /// </summary>
        public virtual IWorkgroup getIncidentWorkgroup1() {
            IWorkgroupHome home = getSession().getWorkgroupHome();
            return (IWorkgroup)getRefValue(281479047086624L, home);
        }

        public virtual void setIncidentWorkgroup1(IWorkgroup workgroup) {
            setValue(281479047086624L, workgroup);
        }

        /// <summary>
        /// Another cast-only string read. No size limit is applied here in either direction.
        /// </summary>
        public virtual string getInc4k1() {
            return (string)getValue(281479977828621L);
        }

        /// <summary>
        /// Stores the text as given.
        /// </summary>
        public virtual void setInc4k1(string text) {
            setValue(281479977828621L, text);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getInc4k2() {
            return (string)getValue(281479977828628L);
        }

        public virtual void setInc4k2(string text) {
            setValue(281479977828628L, text);
        }

        public virtual string getInc4k3() {
            return (string)getValue(281479977828635L);
        }

        public virtual void setInc4k3(string text) {
            setValue(281479977828635L, text);
        }

        public virtual string getInc4k4() {
            return (string)getValue(281479977828642L);
        }

        public virtual void setInc4k4(string text) {
            setValue(281479977828642L, text);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getInc4k5() {
            return (string)getValue(281479977828649L);
        }

        public virtual void setInc4k5(string text) {
            setValue(281479977828649L, text);
        }

        /// <summary>
        /// Flag fields are cast to Boolean without the fallbacks the numeric getters have. A stored
        /// string such as "true", or a number, makes the cast throw.
        /// </summary>
        public virtual Boolean getIncBoolean1() {
            return (Boolean)getValue(281479976256112L);
        }

        /// <summary>
        /// Stores the flag object as given under the key getIncBoolean1 reads.
        /// </summary>
        public virtual void setIncBoolean1(Boolean flag) {
            setValue(281479976256112L, flag);
        }

        /// <summary>
        /// Same cast-only flag read.
        /// </summary>
        public virtual Boolean getIncBoolean10() {
            return (Boolean)getValue(281478373245019L);
        }

        public virtual void setIncBoolean10(Boolean flag) {
            setValue(281478373245019L, flag);
        }

        public virtual Boolean getIncBoolean11() {
            return (Boolean)getValue(281478373245023L);
        }

        public virtual void setIncBoolean11(Boolean flag) {
            setValue(281478373245023L, flag);
        }

        public virtual Boolean getIncBoolean12() {
            return (Boolean)getValue(281478373245027L);
        }

        public virtual void setIncBoolean12(Boolean flag) {
            setValue(281478373245027L, flag);
        }

        public virtual Boolean getIncBoolean13() {
            return (Boolean)getValue(281478373245031L);
        }

        public virtual void setIncBoolean13(Boolean flag) {
            setValue(281478373245031L, flag);
        }

        public virtual Boolean getIncBoolean14() {
            return (Boolean)getValue(281478373245035L);
        }

        public virtual void setIncBoolean14(Boolean flag) {
            setValue(281478373245035L, flag);
        }

        public virtual Boolean getIncBoolean15() {
            return (Boolean)getValue(281478373245039L);
        }

        public virtual void setIncBoolean15(Boolean flag) {
            setValue(281478373245039L, flag);
        }

        /// <summary>
        /// Same cast-only flag read.
        /// </summary>
        public virtual Boolean getIncBoolean2() {
            return (Boolean)getValue(281479976256117L);
        }

        public virtual void setIncBoolean2(Boolean flag) {
            setValue(281479976256117L, flag);
        }

        public virtual Boolean getIncBoolean3() {
            return (Boolean)getValue(281479976256122L);
        }

        public virtual void setIncBoolean3(Boolean flag) {
            setValue(281479976256122L, flag);
        }

        public virtual Boolean getIncBoolean4() {
            return (Boolean)getValue(281479976256127L);
        }

        public virtual void setIncBoolean4(Boolean flag) {
            setValue(281479976256127L, flag);
        }

        public virtual Boolean getIncBoolean5() {
            return (Boolean)getValue(281479976256132L);
        }

        public virtual void setIncBoolean5(Boolean flag) {
            setValue(281479976256132L, flag);
        }

        /// <summary>
        /// Same cast-only flag read.
        /// </summary>
        public virtual Boolean getIncBoolean6() {
            return (Boolean)getValue(281478373245003L);
        }

        public virtual void setIncBoolean6(Boolean flag) {
            setValue(281478373245003L, flag);
        }

        public virtual Boolean getIncBoolean7() {
            return (Boolean)getValue(281478373245007L);
        }

        public virtual void setIncBoolean7(Boolean flag) {
            setValue(281478373245007L, flag);
        }

        public virtual Boolean getIncBoolean8() {
            return (Boolean)getValue(281478373245011L);
        }

        public virtual void setIncBoolean8(Boolean flag) {
            setValue(281478373245011L, flag);
        }

        /// <summary>
        /// Same cast-only flag read.
        /// </summary>
        public virtual Boolean getIncBoolean9() {
            return (Boolean)getValue(281478373245015L);
        }

        public virtual void setIncBoolean9(Boolean flag) {
            setValue(281478373245015L, flag);
        }

        /// <summary>
        /// Editable duration that uses the Double normalisation. Unlike getIncCalculatedDuration1,
        /// it has a setter.
        /// </summary>
        public virtual Double getIncDuration1() {
            object o = getValue(281478430785626L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Writes the Double unchanged.
        /// </summary>
        public virtual void setIncDuration1(Double d) {
            setValue(281478430785626L, d);
        }

        /// <summary>
        /// Same Double read as getIncDuration1.
        /// </summary>
        public virtual Double getIncDuration2() {
            object o = getValue(281478430785630L);
            if(o is Double)
                return (Double) o;
            else if(o is Number) {
                Number n = (Number) o;
                return new Double(n.doubleValue());
            } else if(o is string) {
                string s = (string) o;
                return (s.Length != 0?new Double(s):null);
            } else {
                return null;
            }
        }

        public virtual void setIncDuration2(Double d) {
            setValue(281478430785630L, d);
        }

        /// <summary>
        /// Each incident code has its own interface and home type. The ten code getters differ only
        /// in the home the session supplies, the key read, and the type of the cast.
        /// </summary>
        public virtual IIncidentCode1 getIncidentCode1() {
            IIncidentCode1Home home = getSession().getIncidentCode1Home();
            return (IIncidentCode1)getRefValue(1067384833L, home);
        }

        /// <summary>
        /// Stores the code object without a home lookup.
        /// </summary>
        public virtual void setIncidentCode1(IIncidentCode1 incidentCode) {
            setValue(1067384833L, incidentCode);
        }

        /// <summary>
        /// Same reference pattern, resolved through the code-10 home.
        /// </summary>
        public virtual IIncidentCode10 getIncidentCode10() {
            IIncidentCode10Home home = getSession().getIncidentCode10Home();
            return (IIncidentCode10)getRefValue(281484034900746L, home);
        }

        public virtual void setIncidentCode10(IIncidentCode10 incidentCode) {
            setValue(281484034900746L, incidentCode);
        }

        public virtual IIncidentCode2 getIncidentCode2() {
            IIncidentCode2Home home = getSession().getIncidentCode2Home();
            return (IIncidentCode2)getRefValue(1067384835L, home);
        }

        public virtual void setIncidentCode2(IIncidentCode2 incidentCode) {
            setValue(1067384835L, incidentCode);
        }

        public virtual IIncidentCode3 getIncidentCode3() {
            IIncidentCode3Home home = getSession().getIncidentCode3Home();
            return (IIncidentCode3)getRefValue(1067384837L, home);
        }

        public virtual void setIncidentCode3(IIncidentCode3 incidentCode) {
            setValue(1067384837L, incidentCode);
        }

        public virtual IIncidentCode4 getIncidentCode4() {
            IIncidentCode4Home home = getSession().getIncidentCode4Home();
            return (IIncidentCode4)getRefValue(1067384839L, home);
        }

        public virtual void setIncidentCode4(IIncidentCode4 incidentCode) {
            setValue(1067384839L, incidentCode);
        }

        public virtual IIncidentCode5 getIncidentCode5() {
            IIncidentCode5Home home = getSession().getIncidentCode5Home();
            return (IIncidentCode5)getRefValue(1067384841L, home);
        }

        public virtual void setIncidentCode5(IIncidentCode5 incidentCode) {
            setValue(1067384841L, incidentCode);
        }

        /// <summary>
        /// Same reference pattern. Codes 6 to 10 use keys from the higher range.
        /// </summary>
        public virtual IIncidentCode6 getIncidentCode6() {
            IIncidentCode6Home home = getSession().getIncidentCode6Home();
            return (IIncidentCode6)getRefValue(281484034900738L, home);
        }

        public virtual void setIncidentCode6(IIncidentCode6 incidentCode) {
            setValue(281484034900738L, incidentCode);
        }

        public virtual IIncidentCode7 getIncidentCode7() {
            IIncidentCode7Home home = getSession().getIncidentCode7Home();
            return (IIncidentCode7)getRefValue(281484034900740L, home);
        }

        public virtual void setIncidentCode7(IIncidentCode7 incidentCode) {
            setValue(281484034900740L, incidentCode);
        }

        public virtual IIncidentCode8 getIncidentCode8() {
            IIncidentCode8Home home = getSession().getIncidentCode8Home();
            return (IIncidentCode8)getRefValue(281484034900742L, home);
        }

        public virtual void setIncidentCode8(IIncidentCode8 incidentCode) {
            setValue(281484034900742L, incidentCode);
        }

        public virtual IIncidentCode9 getIncidentCode9() {
            IIncidentCode9Home home = getSession().getIncidentCode9Home();
            return (IIncidentCode9)getRefValue(281484034900744L, home);
        }

        public virtual void setIncidentCode9(IIncidentCode9 incidentCode) {
            setValue(281484034900744L, incidentCode);
        }

        /// <summary>
        /// Same Vector-to-array copy as getHistoryLines, with this collection's key pair and home.
        /// </summary>
        public virtual IServiceEventRelationEntry[] getServiceEventRelations() {
            IServiceEventRelationEntryHome home = getSession().getServiceEventRelationEntryHome();
            Vector refSet = getRefSet(929955870L, 936837137L, home);
            IServiceEventRelationEntry[] ret_ = new IServiceEventRelationEntry[refSet.size()];
            refSet.copyInto(ret_);
            return ret_;
        }

        /// <summary>
        /// Adds one relation entry under the key pair getServiceEventRelations reads.
        /// </summary>
        public virtual void addServiceEventRelation(IServiceEventRelationEntry serviceEventRelation) {
            IServiceEventRelationEntryHome home = getSession().getServiceEventRelationEntryHome();
            addSetValue(929955870L, 936837137L, home, serviceEventRelation);
        }

        /// <summary>
        /// Single reference resolved through the severity home.
        /// </summary>
        public virtual ISeverity getSeverity() {
            ISeverityHome home = getSession().getSeverityHome();
            return (ISeverity)getRefValue(281478593839119L, home);
        }

        public virtual void setSeverity(ISeverity severity) {
            setValue(281478593839119L, severity);
        }

        /// <summary>
        /// Same Vector-to-array copy, so an empty collection yields a zero-length array.
        /// </summary>
        public virtual ISLAReportNegativeIndications[] getSLAReportNegativeIndications() {
            ISLAReportNegativeIndicationsHome home = getSession().getSLAReportNegativeIndicationsHome();
            Vector refSet = getRefSet(281479485195646L, 281479084966407L, home);
            ISLAReportNegativeIndications[] ret_ = new ISLAReportNegativeIndications[refSet.size()];
            refSet.copyInto(ret_);
            return ret_;
        }

        /// <summary>
        /// Adds one entry under the key pair the getter reads.
        /// </summary>
        public virtual void addSLAReportNegativeIndication(ISLAReportNegativeIndications slaReportNegativeIndication) {
            ISLAReportNegativeIndicationsHome home = getSession().getSLAReportNegativeIndicationsHome();
            addSetValue(281479485195646L, 281479084966407L, home, slaReportNegativeIndication);
        }

        /// <summary>
        /// Cast-only string read, with no conversion.
        /// </summary>
        public virtual string getSolution() {
            return (string)getValue(743309324L);
        }

        public virtual void setSolution(string text) {
            setValue(743309324L, text);
        }

        /// <summary>
        /// Status is a reference resolved through the status home, not a string. Setting it
        /// therefore needs an IStatusIncident object.
        /// </summary>
        public virtual IStatusIncident getStatus() {
            IStatusIncidentHome home = getSession().getStatusIncidentHome();
            return (IStatusIncident)getRefValue(743309345L, home);
        }

        public virtual void setStatus(IStatusIncident status) {
            setValue(743309345L, status);
        }

        /// <summary>
        /// Same Vector-to-array copy, typed as IServicecall.
        /// </summary>
        public virtual IServicecall[] getSubcontractCalls() {
            IServicecallHome home = getSession().getServicecallHome();
            Vector refSet = getRefSet(281484468748297L, 281484269453332L, home);
            IServicecall[] ret_ = new IServicecall[refSet.size()];
            refSet.copyInto(ret_);
            return ret_;
        }

        /// <summary>
        /// Adds one service call under the key pair getSubcontractCalls reads.
        /// </summary>
        public virtual void addSubcontractCall(IServicecall subcontractCall) {
            IServicecallHome home = getSession().getServicecallHome();
            addSetValue(281484468748297L, 281484269453332L, home, subcontractCall);
        }

        /// <summary>
        /// Cast-only string read. The size in the name is not enforced by this code.
        /// </summary>
        public virtual string getIncidentText64kB() {
            return (string)getValue(3074097159L);
        }

        public virtual void setIncidentText64kB(string text) {
            setValue(3074097159L, text);
        }

        /// <summary>
        /// Cast-only string read.
        /// </summary>
        public virtual string getWorkaround() {
            return (string)getValue(743309323L);
        }

        public virtual void setWorkaround(string text) {
            setValue(743309323L, text);
        }

        /// <summary>
        /// Same Vector-to-array copy, typed as IWorkorder.
        /// </summary>
        public virtual IWorkorder[] getWorkorders() {
            IWorkorderHome home = getSession().getWorkorderHome();
            Vector refSet = getRefSet(743309343L, 743309339L, home);
            IWorkorder[] ret_ = new IWorkorder[refSet.size()];
            refSet.copyInto(ret_);
            return ret_;
        }

        /// <summary>
        /// Adds one work order under the key pair getWorkorders reads. As with the other
        /// collections, no remove method is offered.
        /// </summary>
        public virtual void addWorkorder(IWorkorder workorder) {
            IWorkorderHome home = getSession().getWorkorderHome();
            addSetValue(743309343L, 743309339L, home, workorder);
        }
    }
}
