using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// The Java interface named in this string list is the same IOrganization that closes the
    /// declared base list below.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOrganization" })]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiOrganization : ApiLifeCycleServiceDesk, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IOrganization
    {
        // The constructor is empty and sets nothing, so the session and stored values every
        // accessor relies on come only from inherited members.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOrganization() { }

        // Turns the Vector returned by the inherited set lookups into an array of the interface
        // type each public getter declares, so callers never see the Vector itself.
        private static T[] toArray<T>(global::java.util.Vector items) where T : class
        {
            // The array is sized from the Vector's current size, so copyInto fills it exactly:
            // three elements give a length-3 array, and an empty Vector gives an empty array
            // rather than null.
            T[] result = new T[items.size()];
            // copyInto stores each element into the typed array, so an element that is not a T
            // makes the copy fail instead of returning a mixed array.
            items.copyInto(result);
            return result;
        }

        // Normalises a stored value to java.lang.Double for every date, duration and
        // calculated-date getter. A null value, or a value of any unhandled type, falls through
        // every branch and yields null.
        private static global::java.lang.Double toDouble(object value)
        {
            if (value is global::java.lang.Double)
            {
                // A value that is already a Double is returned as the same object, with no new
                // instance made.
                return (global::java.lang.Double)value;
            }
            if (value is global::java.lang.Number)
            {
                // Any other java.lang.Number is widened through doubleValue, so an Integer 7 comes
                // back as 7.0 and a Long 10 as 10.0.
                return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
            }
            string text = value as string;
            if (text != null)
            {
                // An empty string counts as no value and gives null. A non-empty string is parsed
                // by the Double(String) constructor, so "2.5" gives 2.5, while text that is not a
                // number makes that constructor throw NumberFormatException.
                return text.Length == 0 ? null : new global::java.lang.Double(text);
            }
            return null;
        }

        private static global::java.lang.Integer toInteger(object value)
        {
            if (value is global::java.lang.Integer)
            {
                return (global::java.lang.Integer)value;
            }
            if (value is global::java.lang.Number)
            {
                // intValue narrows the way Java does: a Double 3.9 becomes 3, and a Long that does
                // not fit in an int keeps only its low 32 bits, so 4294967297 becomes 1.
                return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
            }
            string text = value as string;
            if (text != null)
            {
                // Parsing uses the Integer(String) constructor, so "12" gives 12, but "12.5" or
                // "abc" throws NumberFormatException rather than returning null; an empty string
                // gives null.
                return text.Length == 0 ? null : new global::java.lang.Integer(text);
            }
            return null;
        }

        // Reads the address collection by passing a pair of keys and the address home to
        // getRefSet, then copies the result with toArray. addAddresse passes the identical key
        // pair, so changing one constant here without the other makes the getter and the add
        // method disagree.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IAddress[] getAddresses() => toArray<IAddress>(getRefSet(71543L, 71490L, getSession().getAddressHome()));

        // Hands the single address to addSetValue with the same keys and home that getAddresses
        // reads with. No duplicate or null check is made here, and this class offers no matching
        // remove for this collection.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addAddresse(IAddress ia) => addSetValue(71543L, 71490L, getSession().getAddressHome(), ia);

        // Uses the same configuration-item home as getOwnerOfCI and getConfigurationItems; only
        // the keys tell these three collections apart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getAdministratorOfCI() => toArray<IConfigurationItem>(getRefSet(281481641198090L, 80068L, getSession().getConfigurationItemHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addAdministratorOfCI(IConfigurationItem ici) => addSetValue(281481641198090L, 80068L, getSession().getConfigurationItemHome(), ici);

        // The stored value is cast directly, not converted, so a null stays null while a stored
        // value that is not a java.lang.Boolean throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrganizationNotSelectable() => (global::java.lang.Boolean)getValue(385026L);

        // The argument is passed to setValue unchanged, with no conversion, under the same key the
        // getter reads.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationNotSelectable(global::java.lang.Boolean b) => setValue(385026L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrgCalculatedDatetime1() => toDouble(getValue(281484070159144L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrgCalculatedDatetime2() => toDouble(getValue(281484070159146L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrgCalculatedDuration1() => toDouble(getValue(281484070159155L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrgCalculatedDuration2() => toDouble(getValue(281484070159158L));

        // The calculated number getters use toInteger, so a stored Double 2.9 reads back as 2, and
        // an unparseable stored string throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getOrgCalculatedNumber1() => toInteger(getValue(281484070159149L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getOrgCalculatedNumber2() => toInteger(getValue(281484070159152L));

        // Single references are fetched with the key plus the organization-category home and then
        // cast to the interface; a value of another type would throw InvalidCastException on that
        // cast.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganizationCategory getCategory() => (IOrganizationCategory)getRefValue(680722463L, getSession().getOrganizationCategoryHome());

        // Reference setters give setValue the interface object itself and no home, unlike the
        // getter, which needs the home to resolve the stored value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCategory(IOrganizationCategory ioc) => setValue(680722463L, ioc);

        // The second key here, 787873895, is the key that getParentOrganization and
        // setParentOrganization read and write, so in this code the child collection and the
        // parent reference share that key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganization[] getChildOrganizations() => toArray<IOrganization>(getRefSet(787873897L, 787873895L, getSession().getOrganizationHome()));

        // The key pair must stay identical to getChildOrganizations so that what is added is
        // looked up under the same keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addChildOrganization(IOrganization io) => addSetValue(787873897L, 787873895L, getSession().getOrganizationHome(), io);

        // The configuration-item link uses three keys and the configuration-item home. The add and
        // unrelate methods below reuse the first key, take the third key here as their second
        // argument and work through the CI-Org home instead, so the constants in all three methods
        // must change together.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getConfigurationItems() => toArray<IConfigurationItem>(getRefNMSet(281481641198102L, 281480604025021L, 281480602648585L, getSession().getConfigurationItemHome()));

        // Passes four keys: the first and third from getConfigurationItems in positions one and
        // two, a further key only the add and unrelate methods use, and the getter's second key
        // last. The link is made through getCIOrgHome rather than the configuration-item home.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addConfigurationItem(IConfigurationItem ici) => addNMSetValue(281481641198102L, 281480602648585L, 281480602648580L, 281480604025021L, getSession().getCIOrgHome(), ici);

        // This is the only removal method in the class. It uses the same first three keys and the
        // same CI-Org home as addConfigurationItem, but drops the fourth key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unrelateConfigurationItem(IConfigurationItem ici) => deleteNMSetValue(281481641198102L, 281480602648585L, 281480602648580L, getSession().getCIOrgHome(), ici);

        // String fields are cast straight from getValue, so a missing value reads as null and a
        // value of another type throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getEmail() => (string)getValue(735969295L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEmail(string str) => setValue(735969295L, str);

        // The history collection follows the same getRefSet and toArray pattern, with its own key
        // pair and the history-line home.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganization[] getHistoryLines() => toArray<IHistoryLineOrganization>(getRefSet(624361597L, 3062956045L, getSession().getHistoryLineOrganizationHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addHistoryLine(IHistoryLineOrganization ihlo) => addSetValue(624361597L, 3062956045L, getSession().getHistoryLineOrganizationHome(), ihlo);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILocation getLocation() => (ILocation)getRefValue(79316L, getSession().getLocationHome());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLocation(ILocation il) => setValue(79316L, il);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] getMaintenanceContracts() => toArray<IMaintenanceContract>(getRefSet(281481641198092L, 797704199L, getSession().getMaintenanceContractHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addMaintenanceContract(IMaintenanceContract imc) => addSetValue(281481641198092L, 797704199L, getSession().getMaintenanceContractHome(), imc);

        // The organization manager and getOrgPerson1 both resolve through the person home under
        // different keys, so they are separate references that can point at different persons.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPerson getOrganizationManager() => (IPerson)getRefValue(390863L, getSession().getPersonHome());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationManager(IPerson ip) => setValue(390863L, ip);

        // Name1 and Name2 are plain strings under their own keys; nothing here enforces a length
        // or a non-empty value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getName1() => (string)getValue(735969281L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName1(string str) => setValue(735969281L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getName2() => (string)getValue(735969284L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName2(string str) => setValue(735969284L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem getOrganizationCI1() => (IConfigurationItem)getRefValue(281479124746241L, getSession().getConfigurationItemHome());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationCI1(IConfigurationItem ici) => setValue(281479124746241L, ici);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrganizationDate1() => toDouble(getValue(1082392727L));

        // The setter accepts only a Double, while the getter also tolerates other numbers and
        // strings, so reads are more lenient than writes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationDate1(global::java.lang.Double d) => setValue(1082392727L, d);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrganizationDate2() => toDouble(getValue(1082392728L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationDate2(global::java.lang.Double d) => setValue(1082392728L, d);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrganizationDate3() => toDouble(getValue(1082392729L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationDate3(global::java.lang.Double d) => setValue(1082392729L, d);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrganizationDate4() => toDouble(getValue(1082392730L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationDate4(global::java.lang.Double d) => setValue(1082392730L, d);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrganizationDate5() => toDouble(getValue(1082392731L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationDate5(global::java.lang.Double d) => setValue(1082392731L, d);

        // Number getters return toInteger results: a stored Long 5 reads as 5, a stored Double 5.7
        // reads as 5 and an empty string reads as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getOrganizationNumber1() => toInteger(getValue(1082392732L));

        // The Integer is stored as given; a null argument is passed straight to setValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationNumber1(global::java.lang.Integer i) => setValue(1082392732L, i);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getOrganizationNumber2() => toInteger(getValue(1082392733L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationNumber2(global::java.lang.Integer i) => setValue(1082392733L, i);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getOrganizationNumber3() => toInteger(getValue(1082392734L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationNumber3(global::java.lang.Integer i) => setValue(1082392734L, i);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getOrganizationNumber4() => toInteger(getValue(1082392735L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationNumber4(global::java.lang.Integer i) => setValue(1082392735L, i);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Integer getOrganizationNumber5() => toInteger(getValue(1082392736L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationNumber5(global::java.lang.Integer i) => setValue(1082392736L, i);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPerson getOrgPerson1() => (IPerson)getRefValue(281479124746243L, getSession().getPersonHome());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgPerson1(IPerson ip) => setValue(281479124746243L, ip);

        // The five short-text fields use five consecutive keys, each shared by one getter and its
        // setter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrgShorttext1() => (string)getValue(4067360779L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgShorttext1(string str) => setValue(4067360779L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrgShorttext2() => (string)getValue(4067360780L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgShorttext2(string str) => setValue(4067360780L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrgShorttext3() => (string)getValue(4067360781L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgShorttext3(string str) => setValue(4067360781L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrgShorttext4() => (string)getValue(4067360782L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgShorttext4(string str) => setValue(4067360782L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrgShorttext5() => (string)getValue(4067360783L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgShorttext5(string str) => setValue(4067360783L, str);

        // The OrganizationText fields follow the same string pattern, with no conversion on read
        // or write.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrganizationText1() => (string)getValue(1082392737L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationText1(string str) => setValue(1082392737L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrganizationText2() => (string)getValue(1082392738L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationText2(string str) => setValue(1082392738L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrganizationText3() => (string)getValue(1082392739L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationText3(string str) => setValue(1082392739L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrganizationText4() => (string)getValue(1082392740L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationText4(string str) => setValue(1082392740L, str);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrganizationText5() => (string)getValue(1082392741L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationText5(string str) => setValue(1082392741L, str);

        // The workgroup reference is resolved through the workgroup home and cast on read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IWorkgroup getOrganizationWorkgroup1() => (IWorkgroup)getRefValue(281479124746245L, getSession().getWorkgroupHome());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationWorkgroup1(IWorkgroup iw) => setValue(281479124746245L, iw);

        // Each of the five code references uses its own home type (OrganizationCode1Home to
        // OrganizationCode5Home), so the home and the cast must match the same numbered code.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganizationCode1 getOrganizationCode1() => (IOrganizationCode1)getRefValue(1082392717L, getSession().getOrganizationCode1Home());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationCode1(IOrganizationCode1 ioc) => setValue(1082392717L, ioc);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganizationCode2 getOrganizationCode2() => (IOrganizationCode2)getRefValue(1082392719L, getSession().getOrganizationCode2Home());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationCode2(IOrganizationCode2 ioc) => setValue(1082392719L, ioc);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganizationCode3 getOrganizationCode3() => (IOrganizationCode3)getRefValue(1082392721L, getSession().getOrganizationCode3Home());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationCode3(IOrganizationCode3 ioc) => setValue(1082392721L, ioc);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganizationCode4 getOrganizationCode4() => (IOrganizationCode4)getRefValue(1082392723L, getSession().getOrganizationCode4Home());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationCode4(IOrganizationCode4 ioc) => setValue(1082392723L, ioc);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganizationCode5 getOrganizationCode5() => (IOrganizationCode5)getRefValue(1082392725L, getSession().getOrganizationCode5Home());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationCode5(IOrganizationCode5 ioc) => setValue(1082392725L, ioc);

        // The ten boolean keys rise in steps of four from OrgBoolean1 to OrgBoolean10, and
        // OrgBoolean10 is placed between 1 and 2 in the file. Match accessors by key, not by
        // position.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean1() => (global::java.lang.Boolean)getValue(281478373441611L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean1(global::java.lang.Boolean b) => setValue(281478373441611L, b);

        // The key for OrgBoolean10 continues that step of four after OrgBoolean9's key, although
        // the method appears earlier in the file.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean10() => (global::java.lang.Boolean)getValue(281478373441647L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean10(global::java.lang.Boolean b) => setValue(281478373441647L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean2() => (global::java.lang.Boolean)getValue(281478373441615L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean2(global::java.lang.Boolean b) => setValue(281478373441615L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean3() => (global::java.lang.Boolean)getValue(281478373441619L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean3(global::java.lang.Boolean b) => setValue(281478373441619L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean4() => (global::java.lang.Boolean)getValue(281478373441623L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean4(global::java.lang.Boolean b) => setValue(281478373441623L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean5() => (global::java.lang.Boolean)getValue(281478373441627L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean5(global::java.lang.Boolean b) => setValue(281478373441627L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean6() => (global::java.lang.Boolean)getValue(281478373441631L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean6(global::java.lang.Boolean b) => setValue(281478373441631L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean7() => (global::java.lang.Boolean)getValue(281478373441635L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean7(global::java.lang.Boolean b) => setValue(281478373441635L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean8() => (global::java.lang.Boolean)getValue(281478373441639L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean8(global::java.lang.Boolean b) => setValue(281478373441639L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getOrgBoolean9() => (global::java.lang.Boolean)getValue(281478373441643L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgBoolean9(global::java.lang.Boolean b) => setValue(281478373441643L, b);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrgDuration1() => toDouble(getValue(281478431047770L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgDuration1(global::java.lang.Double d) => setValue(281478431047770L, d);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getOrgDuration2() => toDouble(getValue(281478431047774L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrgDuration2(global::java.lang.Double d) => setValue(281478431047774L, d);

        // Owner and administrator collections both hold configuration items through the same home,
        // and only their key pairs differ.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getOwnerOfCI() => toArray<IConfigurationItem>(getRefSet(281481641198088L, 80014L, getSession().getConfigurationItemHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addOwnerOfCI(IConfigurationItem ici) => addSetValue(281481641198088L, 80014L, getSession().getConfigurationItemHome(), ici);

        // This key is the one getChildOrganizations passes as its second argument, so parent and
        // child lookups depend on the same constant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganization getParentOrganization() => (IOrganization)getRefValue(787873895L, getSession().getOrganizationHome());

        // Accepts any IOrganization, including null. Nothing here checks that the parent differs
        // from this organization.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setParentOrganization(IOrganization io) => setValue(787873895L, io);

        // The person collection uses its own key pair and is separate from getPerson_PersonOrg1,
        // which goes through the inverse lookup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPerson[] getPersons() => toArray<IPerson>(getRefSet(787873899L, 787873913L, getSession().getPersonHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addPerson(IPerson ip) => addSetValue(787873899L, 787873913L, getSession().getPersonHome(), ip);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getRemark() => (string)getValue(735969298L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRemark(string str) => setValue(735969298L, str);

        // The search code is a plain string like Name1; no casing or uniqueness is applied here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSearchcode() => (string)getValue(735969287L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSearchcode(string str) => setValue(735969287L, str);

        // Service calls added with addServicecall are read under this key pair.
        // getServicecall_ServiceCallOrganization1 reads through a different, inverse lookup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecall[] getServicecalls() => toArray<IServicecall>(getRefSet(77127L, 70378L, getSession().getServicecallHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addServicecall(IServicecall @is) => addSetValue(77127L, 70378L, getSession().getServicecallHome(), @is);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceLevelAgreement[] getServiceLevelAgreements() => toArray<IServiceLevelAgreement>(getRefSet(281481641198097L, 281478432555133L, getSession().getServiceLevelAgreementHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addServiceLevelAgreement(IServiceLevelAgreement isla) => addSetValue(281481641198097L, 281478432555133L, getSession().getServiceLevelAgreementHome(), isla);

        // Status is a reference resolved through the StatusOrg home; setStatus stores the object
        // without it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IStatusOrg getStatus() => (IStatusOrg)getRefValue(673775644L, getSession().getStatusOrgHome());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStatus(IStatusOrg iso) => setValue(673775644L, iso);

        // The telephone collection is separate from the primary telephone number below, which is a
        // plain string under its own key, so one is not derived from the other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ITelephone[] getTelephone() => toArray<ITelephone>(getRefSet(76812L, 76771L, getSession().getTelephoneHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addTelephone(ITelephone it) => addSetValue(76812L, 76771L, getSession().getTelephoneHome(), it);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getPrimaryTelephoneNumber() => (string)getValue(281479303987206L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPrimaryTelephoneNumber(string str) => setValue(281479303987206L, str);

        // This text field is read and written with the same unchecked string cast and pass-through
        // as the other text fields; no size limit is enforced here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOrganizationText64kB() => (string)getValue(3074097161L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganizationText64kB(string str) => setValue(3074097161L, str);

        // The time zone reference resolves through the TimeZones home and is cast to ITimeZones on
        // read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ITimeZones getTimeZone() => (ITimeZones)getRefValue(281480860008570L, getSession().getTimeZonesHome());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTimeZone(ITimeZones itz) => setValue(281480860008570L, itz);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getWebpage() => (string)getValue(735969292L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebpage(string str) => setValue(735969292L, str);

        // Inverse lookups are read-only here and have no add method. The three configuration-item
        // inverse getters share the first key, 796000260, and differ only in the second key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getConfigurationItem_Supplier() => toArray<IConfigurationItem>(getInverseRefSet(796000260L, 797704229L, getSession().getConfigurationItemHome()));

        // Each inverse getter pairs a first key, shared by getters that return the same type, with
        // a second key of its own, and uses that type's home.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IProblem[] getProblem_ProblemOrganization1() => toArray<IProblem>(getInverseRefSet(717488173L, 281479126057070L, getSession().getProblemHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IWorkgroup[] getWorkgroup_WorkgroupOrganization1() => toArray<IWorkgroup>(getInverseRefSet(555679840L, 281478357385237L, getSession().getWorkgroupHome()));

        // Same first key and home as getConfigurationItem_Supplier; only the second key differs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getConfigurationItem_OutsourcedToOrganization() => toArray<IConfigurationItem>(getInverseRefSet(796000260L, 2850750473L, getSession().getConfigurationItemHome()));

        // This is the third configuration-item inverse lookup, again reusing the first key and
        // changing only the second.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getConfigurationItem_ConfigurationItemOrg1() => toArray<IConfigurationItem>(getInverseRefSet(796000260L, 281479046627331L, getSession().getConfigurationItemHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IWorkorder[] getWorkorder_WorkorderOrganization1() => toArray<IWorkorder>(getInverseRefSet(556859410L, 281479132938284L, getSession().getWorkorderHome()));

        // The SLA inverse lookup is separate from getServiceLevelAgreements above, which uses
        // getRefSet with different keys, so the two can return different sets.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceLevelAgreement[] getServiceLevelAgreement_SLAOrganization1() => toArray<IServiceLevelAgreement>(getInverseRefSet(281478453133419L, 281479132151823L, getSession().getServiceLevelAgreementHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] getService_ServiceOrganization1() => toArray<IService>(getInverseRefSet(281478419251378L, 281479130185808L, getSession().getServiceHome()));

        // Uses the same two-key inverse lookup as the other inverse getters, through the
        // ReceiverOrganizationsOnAgreement home.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IReceiverOrganizationsOnAgreement[] getReceiverOrganizationsOnAgreement_ReceiverOrganization() => toArray<IReceiverOrganizationsOnAgreement>(getInverseRefSet(281478574440477L, 281478574440484L, getSession().getReceiverOrganizationsOnAgreementHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IProject[] getProject_ProjectOrganization1() => toArray<IProject>(getInverseRefSet(281478598230022L, 281479125532770L, getSession().getProjectHome()));

        // Results are copied into an ISLAReportResults array, so the home passed here must yield
        // elements of that type or the copy in toArray fails.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ISLAReportResults[] getSLAReportResults_Organization() => toArray<ISLAReportResults>(getInverseRefSet(281479084966362L, 281479084966367L, getSession().getSLAReportResultsHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChange[] getChange_ChangeOrg1() => toArray<IChange>(getInverseRefSet(724041768L, 281479044923542L, getSession().getChangeHome()));

        // This inverse lookup is independent of getServicecalls and addServicecall: it uses other
        // keys and has no add counterpart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecall[] getServicecall_ServiceCallOrganization1() => toArray<IServicecall>(getInverseRefSet(563019801L, 281479129333775L, getSession().getServicecallHome()));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IAgreement[] getAgreement_AssContrOutOrg() => toArray<IAgreement>(getInverseRefSet(281478432555117L, 281484399214608L, getSession().getAgreementHome()));

        // Incident inverse lookup: an empty result comes back as an empty array, not null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncident[] getIncident_IncidentOrg1() => toArray<IIncident>(getInverseRefSet(743309320L, 281479047086628L, getSession().getIncidentHome()));

        // This person inverse lookup shares the person home with getPersons but uses another key
        // pair, so the two arrays are filled separately.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPerson[] getPerson_PersonOrg1() => toArray<IPerson>(getInverseRefSet(555155484L, 281479125336160L, getSession().getPersonHome()));
    }
}
