using com.hp.itsm.api.interfaces;
using Vector = java.util.Vector;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Implements the listed entity interfaces without declaring any fields of its own. Every value
    /// read or written here lives in the inherited store and is addressed only by the long literal
    /// inside each accessor. A getter and its setter must use the same literal, or a value written
    /// through one would not be seen through the other.
    /// </summary>
    public class ApiConfigurationItem : ApiServiceStructure, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILifeCycleObject, com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, com.hp.itsm.api.interfaces.IServiceStructure, com.hp.itsm.api.interfaces.IConfigurationItem
    {
        /// <summary>
        /// Parameterless and empty: a new instance holds only whatever state the base constructor
        /// gives it, and no attribute is loaded or defaulted here.
        /// </summary>
        public ApiConfigurationItem()
        {
        }

        /// <summary>
        /// Turns a stored value into java.lang.Double. The checks run from most to least specific:
        /// an existing Double is returned as is, any other Number is widened with doubleValue (an
        /// Integer 7 becomes 7.0), and text is parsed by the Double(String) constructor, so "2.5"
        /// gives 2.5. Null input, an empty string and any other type all give null rather than an
        /// error. Non-numeric text such as "abc" makes the constructor throw NumberFormatException,
        /// which reaches the caller of the getter.
        /// </summary>
        private static java.lang.Double toDouble(object obj)
        {
            // The exact-type test comes first so an existing Double is returned as the same
            // instance without allocating. If this test were moved below the Number branch, the
            // value would still be equal, but a new Double would be created on every call, because
            // Double is itself a Number.
            if (obj is java.lang.Double)
                return (java.lang.Double)obj;
            // Reached by Integer, Long, Float and the other Number subclasses. A Long above 2^53
            // can lose its lowest digits here, for example 9007199254740993 becomes
            // 9007199254740992.0.
            if (obj is java.lang.Number)
                return new java.lang.Double(((java.lang.Number)obj).doubleValue());
            // The as-cast gives null for every non-string, so such values, including a
            // java.lang.Boolean, skip parsing and fall through to the final return.
            string s = obj as string;
            // The length check keeps an empty string away from the parser, so "" reads as no value
            // instead of throwing NumberFormatException.
            if (s != null)
                return s.Length != 0 ? new java.lang.Double(s) : null;
            // Reached for a null input and for any object that is neither a Number nor a string.
            // In these cases the converter returns null silently; the only exception path is
            // unparsable text.
            return null;
        }

        private static java.lang.Integer toInteger(object obj)
        {
            // An Integer is returned unchanged. A Short or Byte fails this test and is copied into
            // a new Integer by the Number branch below.
            if (obj is java.lang.Integer)
                return (java.lang.Integer)obj;
            // Narrowing a Long keeps only its low 32 bits. For example, 4294967297 (2^32 + 1)
            // comes out as 1, with no error.
            if (obj is java.lang.Number)
                return new java.lang.Integer(((java.lang.Number)obj).intValue());
            string s = obj as string;
            // Empty text maps to null; any other text goes to the parser, which accepts a leading
            // sign, so "-12" gives -12.
            if (s != null)
                return s.Length != 0 ? new java.lang.Integer(s) : null;
            return null;
        }

        /// <summary>
        /// Long variant of the same converter; getID is its only caller in this class. Numbers are
        /// narrowed with longValue, so a Double 12.75 becomes 12. Text goes to the Long(String)
        /// constructor, which throws NumberFormatException for fractional or non-numeric input such
        /// as "12.5".
        /// </summary>
        private static java.lang.Long toLong(object obj)
        {
            if (obj is java.lang.Long)
                return (java.lang.Long)obj;
            // Smaller integer types widen exactly, so an Integer 42 becomes Long 42. Floating
            // values lose their fraction.
            if (obj is java.lang.Number)
                return new java.lang.Long(((java.lang.Number)obj).longValue());
            string s = obj as string;
            // As in the other converters, a zero-length string returns null instead of being
            // parsed.
            if (s != null)
                return s.Length != 0 ? new java.lang.Long(s) : null;
            return null;
        }

        /// <summary>
        /// Every single-reference getter has this shape: ask the session for the home of the target
        /// type, then pass getRefValue the attribute key and that home. The result is cast to the
        /// interface type. A null passes through the cast, while an object of another type throws
        /// InvalidCastException. The home is fetched again on each call; nothing is cached in the
        /// item.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization getAdministratorOrganization()
        {
            // getSession() is dereferenced with no null check, so calling this before the item has
            // a session throws NullReferenceException.
            IOrganizationHome orgHome = getSession().getOrganizationHome();
            return (IOrganization)getRefValue(80068L, orgHome);
        }

        /// <summary>
        /// Writes the entity object directly under 80068, the key the getter reads. No home is
        /// needed on the write side. Changing only one of the two literals would break the round
        /// trip between setter and getter.
        /// </summary>
        public virtual void setAdministratorOrganization(com.hp.itsm.api.interfaces.IOrganization ios)
        {
            setValue(80068L, ios);
        }

        /// <summary>
        /// Person reference read with the person home. setAdminPerson writes the same key, 80073.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPerson getAdminPerson()
        {
            IPersonHome personHome = getSession().getPersonHome();
            return (IPerson)getRefValue(80073L, personHome);
        }

        /// <summary>
        /// Passes the IPerson through unchanged. A null argument is forwarded to setValue as null.
        /// </summary>
        public virtual void setAdminPerson(com.hp.itsm.api.interfaces.IPerson ip)
        {
            setValue(80073L, ip);
        }

        /// <summary>
        /// Uses the same workgroup home as getCIWorkgroup1 but reads a different key, so an item
        /// can hold two different workgroups in these two attributes.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkgroup getAdministratorWorkgroup()
        {
            IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
            return (IWorkgroup)getRefValue(2850750479L, workgroupHome);
        }

        /// <summary>
        /// Key 2850750479 must stay identical to the one in getAdministratorWorkgroup.
        /// </summary>
        public virtual void setAdministratorWorkgroup(com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            setValue(2850750479L, iw);
        }

        public virtual java.lang.Boolean getCINotSelectable()
        {
            return (java.lang.Boolean)getValue(385031L);
        }

        /// <summary>
        /// Accepts null as well as a true or false wrapper; the argument goes to setValue as given.
        /// </summary>
        public virtual void setCINotSelectable(java.lang.Boolean @bool)
        {
            setValue(385031L, @bool);
        }

        /// <summary>
        /// Brand reference resolved through the brand home; it is written by setBrand under the
        /// same key.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IBrand getBrand()
        {
            IBrandHome brandHome = getSession().getBrandHome();
            return (IBrand)getRefValue(801767492L, brandHome);
        }

        public virtual void setBrand(com.hp.itsm.api.interfaces.IBrand ib)
        {
            setValue(801767492L, ib);
        }

        public virtual java.lang.Double getCICalculatedDatetime1()
        {
            object obj = getValue(281484070159087L);
            return toDouble(obj);
        }

        public virtual java.lang.Double getCICalculatedDatetime2()
        {
            object obj = getValue(281484070159090L);
            return toDouble(obj);
        }

        /// <summary>
        /// Durations are returned as Double too; a whole-number duration stored as Long 60 reads
        /// back as 60.0.
        /// </summary>
        public virtual java.lang.Double getCICalculatedDuration1()
        {
            object obj = getValue(281484070159099L);
            return toDouble(obj);
        }

        public virtual java.lang.Double getCICalculatedDuration2()
        {
            object obj = getValue(281484070159102L);
            return toDouble(obj);
        }

        /// <summary>
        /// Calculated numbers go through toInteger instead, so a stored 2.7 reads back as 2, and
        /// text with a decimal point throws NumberFormatException.
        /// </summary>
        public virtual java.lang.Integer getCICalculatedNumber1()
        {
            object obj = getValue(281484070159093L);
            return toInteger(obj);
        }

        /// <summary>
        /// Read-only like the other calculated values; conversion and truncation follow
        /// getCICalculatedNumber1.
        /// </summary>
        public virtual java.lang.Integer getCICalculatedNumber2()
        {
            object obj = getValue(281484070159096L);
            return toInteger(obj);
        }

        public virtual java.lang.Double getPriceAlternative()
        {
            object obj = getValue(281484038897666L);
            return toDouble(obj);
        }

        /// <summary>
        /// Category reference, resolved through the CI category home rather than the configuration
        /// item home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICategory getCategory()
        {
            ICICategoryHome ciCatHome = getSession().getCICategoryHome();
            return (ICICategory)getRefValue(801767462L, ciCatHome);
        }

        /// <summary>
        /// Stores the category object under key 801767462, the key getCategory reads.
        /// </summary>
        public virtual void setCategory(com.hp.itsm.api.interfaces.ICICategory icic)
        {
            setValue(801767462L, icic);
        }

        /// <summary>
        /// One-to-many read: getRefSet gets two keys and the change home, and returns a Vector. An
        /// empty relation yields a zero-length array rather than null, as long as getRefSet returns
        /// a Vector. The caller gets a fresh array that can be changed without touching the vector.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IChange[] getChanges()
        {
            IChangeHome changeHome = getSession().getChangeHome();
            // The second key, 884867074, is also the second key for incidents, problems and
            // service calls. Only the first key tells those four relations apart.
            Vector vector = getRefSet(4009492481L, 884867074L, changeHome);
            com.hp.itsm.api.interfaces.IChange[] aiChange = new com.hp.itsm.api.interfaces.IChange[vector.size()];
            // copyInto needs an array at least vector.size() long, which the allocation on the
            // previous line ensures.
            vector.copyInto(aiChange);
            return aiChange;
        }

        /// <summary>
        /// Adds one change using the same two keys as getChanges. Unlike the many-to-many adders,
        /// it passes the target type's own home, because no linking entity is involved. If these
        /// literals drift from the getter's, added changes would no longer show up in getChanges.
        /// </summary>
        public virtual void addChange(com.hp.itsm.api.interfaces.IChange ic)
        {
            IChangeHome changeHome = getSession().getChangeHome();
            addSetValue(4009492481L, 884867074L, changeHome, ic);
        }

        /// <summary>
        /// Many-to-many read: getRefNMSet takes three keys and the home of the target, here
        /// configuration items, not the home of the linking component entity. The child and parent
        /// reads use the same first two keys swapped: 801767444 then 801767442 here, and the
        /// reverse in getParentConfigurationItems.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getChildConfigurationItems()
        {
            IConfigurationItemHome configHome = getSession().getConfigurationItemHome();
            // The third key, 801767440, is the one that reappears as the second argument of
            // addChildConfigurationItem.
            Vector vector = getRefNMSet(801767444L, 801767442L, 801767440L, configHome);
            com.hp.itsm.api.interfaces.IConfigurationItem[] aiConfigurationItem = new com.hp.itsm.api.interfaces.IConfigurationItem[vector.size()];
            vector.copyInto(aiConfigurationItem);
            return aiConfigurationItem;
        }

        /// <summary>
        /// Many-to-many write through the CI component home, the linking entity, not the
        /// configuration item home. The keys are rearranged from the getter's: the first stays, the
        /// second is the getter's third (801767440), the third is 801767438, which the getter does
        /// not use, and the fourth is the getter's second (801767442). Every many-to-many adder in
        /// the class uses this arrangement.
        /// </summary>
        public virtual void addChildConfigurationItem(com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            ICiComponentHome ciHome = getSession().getCiComponentHome();
            addNMSetValue(801767444L, 801767440L, 801767438L, 801767442L, ciHome, ici);
        }

        /// <summary>
        /// Removal passes the first three keys of the add, without the fourth, plus the same
        /// component home and item. It must therefore be kept in step with
        /// addChildConfigurationItem, not with the getter.
        /// </summary>
        public virtual void unrelateChildConfigurationItem(com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            ICiComponentHome ciHome = getSession().getCiComponentHome();
            deleteNMSetValue(801767444L, 801767440L, 801767438L, ciHome, ici);
        }

        /// <summary>
        /// Code references follow the single-reference pattern, with one home per code type.
        /// getCICode1 uses getCICode1Home and casts to ICICode1, so each code getter must pair its
        /// own home, key and interface.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode1 getCICode1()
        {
            ICICode1Home ciCodeHome = getSession().getCICode1Home();
            return (ICICode1)getRefValue(1082392639L, ciCodeHome);
        }

        /// <summary>
        /// The setter writes under 1082392639, matching getCICode1, and needs no home.
        /// </summary>
        public virtual void setCICode1(com.hp.itsm.api.interfaces.ICICode1 icic)
        {
            setValue(1082392639L, icic);
        }

        /// <summary>
        /// Code 10 uses a key from the larger 2814817416648xx range shared with codes 6 to 9. Codes
        /// 1 to 5 use keys near 1082392639, so a key cannot be derived from the number in the
        /// method name.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode10 getCICode10()
        {
            ICICode10Home ciCodeHome = getSession().getCICode10Home();
            return (ICICode10)getRefValue(281481741664811L, ciCodeHome);
        }

        /// <summary>
        /// Same key as getCICode10.
        /// </summary>
        public virtual void setCICode10(com.hp.itsm.api.interfaces.ICICode10 icic)
        {
            setValue(281481741664811L, icic);
        }

        /// <summary>
        /// Codes 11 through 25 use keys in the 2814851014338xx range; the getter and setter for
        /// each share one literal.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode11 getCICode11()
        {
            ICICode11Home ciCodeHome = getSession().getCICode11Home();
            return (ICICode11)getRefValue(281485101433870L, ciCodeHome);
        }

        public virtual void setCICode11(com.hp.itsm.api.interfaces.ICICode11 icic)
        {
            setValue(281485101433870L, icic);
        }

        /// <summary>
        /// Code 12 reads with getCICode12Home; its setter, setCICode12, writes the same key
        /// 281485101433873.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode12 getCICode12()
        {
            ICICode12Home ciCodeHome = getSession().getCICode12Home();
            return (ICICode12)getRefValue(281485101433873L, ciCodeHome);
        }

        public virtual void setCICode12(com.hp.itsm.api.interfaces.ICICode12 icic)
        {
            setValue(281485101433873L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode13 getCICode13()
        {
            ICICode13Home ciCodeHome = getSession().getCICode13Home();
            return (ICICode13)getRefValue(281485101433874L, ciCodeHome);
        }

        public virtual void setCICode13(com.hp.itsm.api.interfaces.ICICode13 icic)
        {
            setValue(281485101433874L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode14 getCICode14()
        {
            ICICode14Home ciCodeHome = getSession().getCICode14Home();
            return (ICICode14)getRefValue(281485101433875L, ciCodeHome);
        }

        public virtual void setCICode14(com.hp.itsm.api.interfaces.ICICode14 icic)
        {
            setValue(281485101433875L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode15 getCICode15()
        {
            ICICode15Home ciCodeHome = getSession().getCICode15Home();
            return (ICICode15)getRefValue(281485101433876L, ciCodeHome);
        }

        public virtual void setCICode15(com.hp.itsm.api.interfaces.ICICode15 icic)
        {
            setValue(281485101433876L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode16 getCICode16()
        {
            ICICode16Home ciCodeHome = getSession().getCICode16Home();
            return (ICICode16)getRefValue(281485101433877L, ciCodeHome);
        }

        public virtual void setCICode16(com.hp.itsm.api.interfaces.ICICode16 icic)
        {
            setValue(281485101433877L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode17 getCICode17()
        {
            ICICode17Home ciCodeHome = getSession().getCICode17Home();
            return (ICICode17)getRefValue(281485101433878L, ciCodeHome);
        }

        public virtual void setCICode17(com.hp.itsm.api.interfaces.ICICode17 icic)
        {
            setValue(281485101433878L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode18 getCICode18()
        {
            ICICode18Home ciCodeHome = getSession().getCICode18Home();
            return (ICICode18)getRefValue(281485101433879L, ciCodeHome);
        }

        public virtual void setCICode18(com.hp.itsm.api.interfaces.ICICode18 icic)
        {
            setValue(281485101433879L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode19 getCICode19()
        {
            ICICode19Home ciCodeHome = getSession().getCICode19Home();
            return (ICICode19)getRefValue(281485101433880L, ciCodeHome);
        }

        public virtual void setCICode19(com.hp.itsm.api.interfaces.ICICode19 icic)
        {
            setValue(281485101433880L, icic);
        }

        /// <summary>
        /// Listed after code 19 because the methods are ordered by name as text, not by number;
        /// code 2 uses key 1082392641.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode2 getCICode2()
        {
            ICICode2Home ciCodeHome = getSession().getCICode2Home();
            return (ICICode2)getRefValue(1082392641L, ciCodeHome);
        }

        public virtual void setCICode2(com.hp.itsm.api.interfaces.ICICode2 icic)
        {
            setValue(1082392641L, icic);
        }

        /// <summary>
        /// Code 20 follows the same read pattern with getCICode20Home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode20 getCICode20()
        {
            ICICode20Home ciCodeHome = getSession().getCICode20Home();
            return (ICICode20)getRefValue(281485101433881L, ciCodeHome);
        }

        public virtual void setCICode20(com.hp.itsm.api.interfaces.ICICode20 icic)
        {
            setValue(281485101433881L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode21 getCICode21()
        {
            ICICode21Home ciCodeHome = getSession().getCICode21Home();
            return (ICICode21)getRefValue(281485101433882L, ciCodeHome);
        }

        public virtual void setCICode21(com.hp.itsm.api.interfaces.ICICode21 icic)
        {
            setValue(281485101433882L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode22 getCICode22()
        {
            ICICode22Home ciCodeHome = getSession().getCICode22Home();
            return (ICICode22)getRefValue(281485101433883L, ciCodeHome);
        }

        public virtual void setCICode22(com.hp.itsm.api.interfaces.ICICode22 icic)
        {
            setValue(281485101433883L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode23 getCICode23()
        {
            ICICode23Home ciCodeHome = getSession().getCICode23Home();
            return (ICICode23)getRefValue(281485101433884L, ciCodeHome);
        }

        public virtual void setCICode23(com.hp.itsm.api.interfaces.ICICode23 icic)
        {
            setValue(281485101433884L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode24 getCICode24()
        {
            ICICode24Home ciCodeHome = getSession().getCICode24Home();
            return (ICICode24)getRefValue(281485101433885L, ciCodeHome);
        }

        public virtual void setCICode24(com.hp.itsm.api.interfaces.ICICode24 icic)
        {
            setValue(281485101433885L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode25 getCICode25()
        {
            ICICode25Home ciCodeHome = getSession().getCICode25Home();
            return (ICICode25)getRefValue(281485101433886L, ciCodeHome);
        }

        public virtual void setCICode25(com.hp.itsm.api.interfaces.ICICode25 icic)
        {
            setValue(281485101433886L, icic);
        }

        /// <summary>
        /// Code 3, key 1082392643, read through getCICode3Home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode3 getCICode3()
        {
            ICICode3Home ciCodeHome = getSession().getCICode3Home();
            return (ICICode3)getRefValue(1082392643L, ciCodeHome);
        }

        public virtual void setCICode3(com.hp.itsm.api.interfaces.ICICode3 icic)
        {
            setValue(1082392643L, icic);
        }

        /// <summary>
        /// Code 4, key 1082392645; setCICode4 writes the same literal.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode4 getCICode4()
        {
            ICICode4Home ciCodeHome = getSession().getCICode4Home();
            return (ICICode4)getRefValue(1082392645L, ciCodeHome);
        }

        public virtual void setCICode4(com.hp.itsm.api.interfaces.ICICode4 icic)
        {
            setValue(1082392645L, icic);
        }

        /// <summary>
        /// Codes 46 through 55 use keys that rise by four per code, from 633318799769720 for code
        /// 46 to 633318799769756 for code 55.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode46 getCICode46()
        {
            ICICode46Home ciCodeHome = getSession().getCICode46Home();
            return (ICICode46)getRefValue(633318799769720L, ciCodeHome);
        }

        /// <summary>
        /// Writes code 46 under 633318799769720, the key getCICode46 reads.
        /// </summary>
        public virtual void setCICode46(com.hp.itsm.api.interfaces.ICICode46 icic)
        {
            setValue(633318799769720L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode47 getCICode47()
        {
            ICICode47Home ciCodeHome = getSession().getCICode47Home();
            return (ICICode47)getRefValue(633318799769724L, ciCodeHome);
        }

        public virtual void setCICode47(com.hp.itsm.api.interfaces.ICICode47 icic)
        {
            setValue(633318799769724L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode48 getCICode48()
        {
            ICICode48Home ciCodeHome = getSession().getCICode48Home();
            return (ICICode48)getRefValue(633318799769728L, ciCodeHome);
        }

        public virtual void setCICode48(com.hp.itsm.api.interfaces.ICICode48 icic)
        {
            setValue(633318799769728L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode49 getCICode49()
        {
            ICICode49Home ciCodeHome = getSession().getCICode49Home();
            return (ICICode49)getRefValue(633318799769732L, ciCodeHome);
        }

        public virtual void setCICode49(com.hp.itsm.api.interfaces.ICICode49 icic)
        {
            setValue(633318799769732L, icic);
        }

        /// <summary>
        /// Code 5 sits between code 49 and code 50 in the name ordering; it reads key 1082392647.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode5 getCICode5()
        {
            ICICode5Home ciCodeHome = getSession().getCICode5Home();
            return (ICICode5)getRefValue(1082392647L, ciCodeHome);
        }

        public virtual void setCICode5(com.hp.itsm.api.interfaces.ICICode5 icic)
        {
            setValue(1082392647L, icic);
        }

        /// <summary>
        /// Code 50 reads key 633318799769736 with getCICode50Home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode50 getCICode50()
        {
            ICICode50Home ciCodeHome = getSession().getCICode50Home();
            return (ICICode50)getRefValue(633318799769736L, ciCodeHome);
        }

        public virtual void setCICode50(com.hp.itsm.api.interfaces.ICICode50 icic)
        {
            setValue(633318799769736L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode51 getCICode51()
        {
            ICICode51Home ciCodeHome = getSession().getCICode51Home();
            return (ICICode51)getRefValue(633318799769740L, ciCodeHome);
        }

        public virtual void setCICode51(com.hp.itsm.api.interfaces.ICICode51 icic)
        {
            setValue(633318799769740L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode52 getCICode52()
        {
            ICICode52Home ciCodeHome = getSession().getCICode52Home();
            return (ICICode52)getRefValue(633318799769744L, ciCodeHome);
        }

        public virtual void setCICode52(com.hp.itsm.api.interfaces.ICICode52 icic)
        {
            setValue(633318799769744L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode53 getCICode53()
        {
            ICICode53Home ciCodeHome = getSession().getCICode53Home();
            return (ICICode53)getRefValue(633318799769748L, ciCodeHome);
        }

        public virtual void setCICode53(com.hp.itsm.api.interfaces.ICICode53 icic)
        {
            setValue(633318799769748L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode54 getCICode54()
        {
            ICICode54Home ciCodeHome = getSession().getCICode54Home();
            return (ICICode54)getRefValue(633318799769752L, ciCodeHome);
        }

        public virtual void setCICode54(com.hp.itsm.api.interfaces.ICICode54 icic)
        {
            setValue(633318799769752L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode55 getCICode55()
        {
            ICICode55Home ciCodeHome = getSession().getCICode55Home();
            return (ICICode55)getRefValue(633318799769756L, ciCodeHome);
        }

        public virtual void setCICode55(com.hp.itsm.api.interfaces.ICICode55 icic)
        {
            setValue(633318799769756L, icic);
        }

        /// <summary>
        /// Codes 6 to 9 use keys 281481741664803 to 281481741664809, rising by two.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode6 getCICode6()
        {
            ICICode6Home ciCodeHome = getSession().getCICode6Home();
            return (ICICode6)getRefValue(281481741664803L, ciCodeHome);
        }

        public virtual void setCICode6(com.hp.itsm.api.interfaces.ICICode6 icic)
        {
            setValue(281481741664803L, icic);
        }

        /// <summary>
        /// Code 7 is read through getCICode7Home and written by setCICode7 under the same key.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode7 getCICode7()
        {
            ICICode7Home ciCodeHome = getSession().getCICode7Home();
            return (ICICode7)getRefValue(281481741664805L, ciCodeHome);
        }

        public virtual void setCICode7(com.hp.itsm.api.interfaces.ICICode7 icic)
        {
            setValue(281481741664805L, icic);
        }

        public virtual com.hp.itsm.api.interfaces.ICICode8 getCICode8()
        {
            ICICode8Home ciCodeHome = getSession().getCICode8Home();
            return (ICICode8)getRefValue(281481741664807L, ciCodeHome);
        }

        public virtual void setCICode8(com.hp.itsm.api.interfaces.ICICode8 icic)
        {
            setValue(281481741664807L, icic);
        }

        /// <summary>
        /// Last of the code pairs; code 9 reads 281481741664809.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICICode9 getCICode9()
        {
            ICICode9Home ciCodeHome = getSession().getCICode9Home();
            return (ICICode9)getRefValue(281481741664809L, ciCodeHome);
        }

        public virtual void setCICode9(com.hp.itsm.api.interfaces.ICICode9 icic)
        {
            setValue(281481741664809L, icic);
        }

        public virtual java.lang.Double getCIDate1()
        {
            object obj = getValue(1082392649L);
            return toDouble(obj);
        }

        /// <summary>
        /// Stores the Double as given, including null, under the key getCIDate1 reads.
        /// </summary>
        public virtual void setCIDate1(java.lang.Double d)
        {
            setValue(1082392649L, d);
        }

        /// <summary>
        /// Date 10 shares the 2814817307858xx key range with dates 6 to 9; dates 1 to 5 use keys
        /// 1082392649 to 1082392653.
        /// </summary>
        public virtual java.lang.Double getCIDate10()
        {
            object obj = getValue(281481730785816L);
            return toDouble(obj);
        }

        public virtual void setCIDate10(java.lang.Double d)
        {
            setValue(281481730785816L, d);
        }

        public virtual java.lang.Double getCIDate2()
        {
            object obj = getValue(1082392650L);
            return toDouble(obj);
        }

        public virtual void setCIDate2(java.lang.Double d)
        {
            setValue(1082392650L, d);
        }

        public virtual java.lang.Double getCIDate3()
        {
            object obj = getValue(1082392651L);
            return toDouble(obj);
        }

        public virtual void setCIDate3(java.lang.Double d)
        {
            setValue(1082392651L, d);
        }

        public virtual java.lang.Double getCIDate4()
        {
            object obj = getValue(1082392652L);
            return toDouble(obj);
        }

        public virtual void setCIDate4(java.lang.Double d)
        {
            setValue(1082392652L, d);
        }

        public virtual java.lang.Double getCIDate5()
        {
            object obj = getValue(1082392653L);
            return toDouble(obj);
        }

        public virtual void setCIDate5(java.lang.Double d)
        {
            setValue(1082392653L, d);
        }

        /// <summary>
        /// Date 6, key 281481730785812; its setter, setCIDate6, writes the same literal.
        /// </summary>
        public virtual java.lang.Double getCIDate6()
        {
            object obj = getValue(281481730785812L);
            return toDouble(obj);
        }

        public virtual void setCIDate6(java.lang.Double d)
        {
            setValue(281481730785812L, d);
        }

        public virtual java.lang.Double getCIDate7()
        {
            object obj = getValue(281481730785813L);
            return toDouble(obj);
        }

        public virtual void setCIDate7(java.lang.Double d)
        {
            setValue(281481730785813L, d);
        }

        public virtual java.lang.Double getCIDate8()
        {
            object obj = getValue(281481730785814L);
            return toDouble(obj);
        }

        public virtual void setCIDate8(java.lang.Double d)
        {
            setValue(281481730785814L, d);
        }

        /// <summary>
        /// Date 9 reads key 281481730785815; setCIDate9 must keep using the same literal.
        /// </summary>
        public virtual java.lang.Double getCIDate9()
        {
            object obj = getValue(281481730785815L);
            return toDouble(obj);
        }

        public virtual void setCIDate9(java.lang.Double d)
        {
            setValue(281481730785815L, d);
        }

        /// <summary>
        /// Number attributes use toInteger, so a value stored as a Long or Double is narrowed. A
        /// stored 42.9 reads back as 42, while the text "42" reads back as 42.
        /// </summary>
        public virtual java.lang.Integer getCINumber1()
        {
            object obj = getValue(1082392654L);
            return toInteger(obj);
        }

        /// <summary>
        /// Takes a java.lang.Integer, so a caller cannot store a fraction through this setter even
        /// though the getter accepts one from storage.
        /// </summary>
        public virtual void setCINumber1(java.lang.Integer i)
        {
            setValue(1082392654L, i);
        }

        /// <summary>
        /// Number 10 is in the 2814817278366xx range with numbers 6 to 9. Numbers 11 to 15 use
        /// 2814851011xxxxx keys: 281485101106192 for 11, and 281485101237263 to 281485101237266 for
        /// 12 to 15.
        /// </summary>
        public virtual java.lang.Integer getCINumber10()
        {
            object obj = getValue(281481727836681L);
            return toInteger(obj);
        }

        public virtual void setCINumber10(java.lang.Integer i)
        {
            setValue(281481727836681L, i);
        }

        /// <summary>
        /// Number 11's key differs in its middle digits from numbers 12 to 15, so neighbouring
        /// numbers do not always have neighbouring keys.
        /// </summary>
        public virtual java.lang.Integer getCINumber11()
        {
            object obj = getValue(281485101106192L);
            return toInteger(obj);
        }

        public virtual void setCINumber11(java.lang.Integer i)
        {
            setValue(281485101106192L, i);
        }

        public virtual java.lang.Integer getCINumber12()
        {
            object obj = getValue(281485101237263L);
            return toInteger(obj);
        }

        public virtual void setCINumber12(java.lang.Integer i)
        {
            setValue(281485101237263L, i);
        }

        public virtual java.lang.Integer getCINumber13()
        {
            object obj = getValue(281485101237264L);
            return toInteger(obj);
        }

        public virtual void setCINumber13(java.lang.Integer i)
        {
            setValue(281485101237264L, i);
        }

        public virtual java.lang.Integer getCINumber14()
        {
            object obj = getValue(281485101237265L);
            return toInteger(obj);
        }

        public virtual void setCINumber14(java.lang.Integer i)
        {
            setValue(281485101237265L, i);
        }

        public virtual java.lang.Integer getCINumber15()
        {
            object obj = getValue(281485101237266L);
            return toInteger(obj);
        }

        public virtual void setCINumber15(java.lang.Integer i)
        {
            setValue(281485101237266L, i);
        }

        /// <summary>
        /// Number 2 reads key 1082392655; numbers 1 to 5 use 1082392654 to 1082392658.
        /// </summary>
        public virtual java.lang.Integer getCINumber2()
        {
            object obj = getValue(1082392655L);
            return toInteger(obj);
        }

        public virtual void setCINumber2(java.lang.Integer i)
        {
            setValue(1082392655L, i);
        }

        public virtual java.lang.Integer getCINumber3()
        {
            object obj = getValue(1082392656L);
            return toInteger(obj);
        }

        public virtual void setCINumber3(java.lang.Integer i)
        {
            setValue(1082392656L, i);
        }

        public virtual java.lang.Integer getCINumber4()
        {
            object obj = getValue(1082392657L);
            return toInteger(obj);
        }

        public virtual void setCINumber4(java.lang.Integer i)
        {
            setValue(1082392657L, i);
        }

        public virtual java.lang.Integer getCINumber5()
        {
            object obj = getValue(1082392658L);
            return toInteger(obj);
        }

        public virtual void setCINumber5(java.lang.Integer i)
        {
            setValue(1082392658L, i);
        }

        /// <summary>
        /// Number 6, key 281481727836677, converted with toInteger like the others.
        /// </summary>
        public virtual java.lang.Integer getCINumber6()
        {
            object obj = getValue(281481727836677L);
            return toInteger(obj);
        }

        public virtual void setCINumber6(java.lang.Integer i)
        {
            setValue(281481727836677L, i);
        }

        public virtual java.lang.Integer getCINumber7()
        {
            object obj = getValue(281481727836678L);
            return toInteger(obj);
        }

        public virtual void setCINumber7(java.lang.Integer i)
        {
            setValue(281481727836678L, i);
        }

        public virtual java.lang.Integer getCINumber8()
        {
            object obj = getValue(281481727836679L);
            return toInteger(obj);
        }

        public virtual void setCINumber8(java.lang.Integer i)
        {
            setValue(281481727836679L, i);
        }

        public virtual java.lang.Integer getCINumber9()
        {
            object obj = getValue(281481727836680L);
            return toInteger(obj);
        }

        public virtual void setCINumber9(java.lang.Integer i)
        {
            setValue(281481727836680L, i);
        }

        /// <summary>
        /// First of the single organization references that carry a numbered name. It shares the
        /// organization home with the owner, supplier, administrator and outsourced-to getters, and
        /// differs from them only in its key.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization getConfigurationItemOrg1()
        {
            IOrganizationHome orgHome = getSession().getOrganizationHome();
            return (IOrganization)getRefValue(281479046627331L, orgHome);
        }

        /// <summary>
        /// Writes the organization under 281479046627331, the key getConfigurationItemOrg1 reads.
        /// </summary>
        public virtual void setConfigurationItemOrg1(com.hp.itsm.api.interfaces.IOrganization io)
        {
            setValue(281479046627331L, io);
        }

        /// <summary>
        /// Many-to-many read of organizations: the target home is the organization home, while
        /// adding and removing go through the CI-organization link home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization[] getCiOrgs()
        {
            IOrganizationHome orgHome = getSession().getOrganizationHome();
            // The first key is shared by all three CI-organization methods. The getter's second
            // key (281481641198102) becomes the fourth argument of addCiOrg, and its third
            // (281480602648580) becomes the add's second.
            Vector vector = getRefNMSet(281480604025021L, 281481641198102L, 281480602648580L, orgHome);
            com.hp.itsm.api.interfaces.IOrganization[] aioOrg = new com.hp.itsm.api.interfaces.IOrganization[vector.size()];
            vector.copyInto(aioOrg);
            return aioOrg;
        }

        /// <summary>
        /// Writes through getCIOrgHome, the link entity's home, using the key arrangement described
        /// for addChildConfigurationItem. The extra key 281480602648585 appears only in the add and
        /// remove calls.
        /// </summary>
        public virtual void addCiOrg(com.hp.itsm.api.interfaces.IOrganization io)
        {
            com.hp.itsm.api.interfaces.ICIOrgHome home = getSession().getCIOrgHome();
            addNMSetValue(281480604025021L, 281480602648580L, 281480602648585L, 281481641198102L, home, io);
        }

        /// <summary>
        /// Takes the first three keys of addCiOrg. Changing any of them without changing addCiOrg
        /// would make the two calls address different link data.
        /// </summary>
        public virtual void unrelateCiOrg(com.hp.itsm.api.interfaces.IOrganization io)
        {
            com.hp.itsm.api.interfaces.ICIOrgHome home = getSession().getCIOrgHome();
            deleteNMSetValue(281480604025021L, 281480602648580L, 281480602648585L, home, io);
        }

        /// <summary>
        /// Person reference from the person home. Its key, 281479046627333, lies two above the
        /// numbered organization reference and two below the numbered workgroup reference.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPerson getCIPerson1()
        {
            IPersonHome personHome = getSession().getPersonHome();
            return (IPerson)getRefValue(281479046627333L, personHome);
        }

        /// <summary>
        /// Writes the person under the key getCIPerson1 reads.
        /// </summary>
        public virtual void setCIPerson1(com.hp.itsm.api.interfaces.IPerson ip)
        {
            setValue(281479046627333L, ip);
        }

        /// <summary>
        /// Text attributes are cast straight to string with no conversion. A null stays null, and
        /// any non-string value throws InvalidCastException.
        /// </summary>
        public virtual string getCIShorttext1()
        {
            return (string)getValue(4055761213L);
        }

        /// <summary>
        /// Forwards the text unchanged; no length limit or trimming is applied in this class.
        /// </summary>
        public virtual void setCIShorttext1(string s)
        {
            setValue(4055761213L, s);
        }

        /// <summary>
        /// Short text 10 uses 281481727837059; short texts 6 to 9 use the four keys just below it.
        /// Short texts 1 to 5 use 4055761213 to 4055761217.
        /// </summary>
        public virtual string getCIShorttext10()
        {
            return (string)getValue(281481727837059L);
        }

        public virtual void setCIShorttext10(string s)
        {
            setValue(281481727837059L, s);
        }

        public virtual string getCIShorttext2()
        {
            return (string)getValue(4055761214L);
        }

        public virtual void setCIShorttext2(string s)
        {
            setValue(4055761214L, s);
        }

        public virtual string getCIShorttext3()
        {
            return (string)getValue(4055761215L);
        }

        public virtual void setCIShorttext3(string s)
        {
            setValue(4055761215L, s);
        }

        public virtual string getCIShorttext4()
        {
            return (string)getValue(4055761216L);
        }

        public virtual void setCIShorttext4(string s)
        {
            setValue(4055761216L, s);
        }

        public virtual string getCIShorttext5()
        {
            return (string)getValue(4055761217L);
        }

        public virtual void setCIShorttext5(string s)
        {
            setValue(4055761217L, s);
        }

        /// <summary>
        /// Short text 6, key 281481727837055, read with the same direct string cast.
        /// </summary>
        public virtual string getCIShorttext6()
        {
            return (string)getValue(281481727837055L);
        }

        public virtual void setCIShorttext6(string s)
        {
            setValue(281481727837055L, s);
        }

        public virtual string getCIShorttext7()
        {
            return (string)getValue(281481727837056L);
        }

        public virtual void setCIShorttext7(string s)
        {
            setValue(281481727837056L, s);
        }

        public virtual string getCIShorttext8()
        {
            return (string)getValue(281481727837057L);
        }

        public virtual void setCIShorttext8(string s)
        {
            setValue(281481727837057L, s);
        }

        public virtual string getCIShorttext9()
        {
            return (string)getValue(281481727837058L);
        }

        public virtual void setCIShorttext9(string s)
        {
            setValue(281481727837058L, s);
        }

        /// <summary>
        /// The Cit4k text attributes use keys that step by seven, from 281479977828581 for the
        /// first to 281479977828609 for the fifth. Reads are plain string casts.
        /// </summary>
        public virtual string getCit4k1()
        {
            return (string)getValue(281479977828581L);
        }

        /// <summary>
        /// Writes Cit4k1 under the key its getter reads; no length check is made here.
        /// </summary>
        public virtual void setCit4k1(string s)
        {
            setValue(281479977828581L, s);
        }

        public virtual string getCit4k2()
        {
            return (string)getValue(281479977828588L);
        }

        public virtual void setCit4k2(string s)
        {
            setValue(281479977828588L, s);
        }

        public virtual string getCit4k3()
        {
            return (string)getValue(281479977828595L);
        }

        public virtual void setCit4k3(string s)
        {
            setValue(281479977828595L, s);
        }

        public virtual string getCit4k4()
        {
            return (string)getValue(281479977828602L);
        }

        public virtual void setCit4k4(string s)
        {
            setValue(281479977828602L, s);
        }

        public virtual string getCit4k5()
        {
            return (string)getValue(281479977828609L);
        }

        public virtual void setCit4k5(string s)
        {
            setValue(281479977828609L, s);
        }

        /// <summary>
        /// The CitBoolean values are cast directly like getCINotSelectable, so a stored non-boolean
        /// throws rather than converting. Booleans 1 to 5 use keys in the 2814799762560xx range,
        /// stepping by five.
        /// </summary>
        public virtual java.lang.Boolean getCitBoolean1()
        {
            return (java.lang.Boolean)getValue(281479976256087L);
        }

        /// <summary>
        /// Stores a java.lang.Boolean, or null, under the key getCitBoolean1 reads.
        /// </summary>
        public virtual void setCitBoolean1(java.lang.Boolean @bool)
        {
            setValue(281479976256087L, @bool);
        }

        /// <summary>
        /// Booleans 6 to 15 use keys stepping by four, from 281478373048395 for boolean 6 to
        /// 281478373048431 for boolean 15. Boolean 10 is 281478373048411.
        /// </summary>
        public virtual java.lang.Boolean getCitBoolean10()
        {
            return (java.lang.Boolean)getValue(281478373048411L);
        }

        public virtual void setCitBoolean10(java.lang.Boolean @bool)
        {
            setValue(281478373048411L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean11()
        {
            return (java.lang.Boolean)getValue(281478373048415L);
        }

        public virtual void setCitBoolean11(java.lang.Boolean @bool)
        {
            setValue(281478373048415L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean12()
        {
            return (java.lang.Boolean)getValue(281478373048419L);
        }

        public virtual void setCitBoolean12(java.lang.Boolean @bool)
        {
            setValue(281478373048419L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean13()
        {
            return (java.lang.Boolean)getValue(281478373048423L);
        }

        public virtual void setCitBoolean13(java.lang.Boolean @bool)
        {
            setValue(281478373048423L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean14()
        {
            return (java.lang.Boolean)getValue(281478373048427L);
        }

        public virtual void setCitBoolean14(java.lang.Boolean @bool)
        {
            setValue(281478373048427L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean15()
        {
            return (java.lang.Boolean)getValue(281478373048431L);
        }

        public virtual void setCitBoolean15(java.lang.Boolean @bool)
        {
            setValue(281478373048431L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean2()
        {
            return (java.lang.Boolean)getValue(281479976256092L);
        }

        public virtual void setCitBoolean2(java.lang.Boolean @bool)
        {
            setValue(281479976256092L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean3()
        {
            return (java.lang.Boolean)getValue(281479976256097L);
        }

        public virtual void setCitBoolean3(java.lang.Boolean @bool)
        {
            setValue(281479976256097L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean4()
        {
            return (java.lang.Boolean)getValue(281479976256102L);
        }

        public virtual void setCitBoolean4(java.lang.Boolean @bool)
        {
            setValue(281479976256102L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean5()
        {
            return (java.lang.Boolean)getValue(281479976256107L);
        }

        public virtual void setCitBoolean5(java.lang.Boolean @bool)
        {
            setValue(281479976256107L, @bool);
        }

        /// <summary>
        /// Boolean 6 is the lowest key of the 6 to 15 group and is listed last because the methods
        /// are ordered by name as text.
        /// </summary>
        public virtual java.lang.Boolean getCitBoolean6()
        {
            return (java.lang.Boolean)getValue(281478373048395L);
        }

        public virtual void setCitBoolean6(java.lang.Boolean @bool)
        {
            setValue(281478373048395L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean7()
        {
            return (java.lang.Boolean)getValue(281478373048399L);
        }

        public virtual void setCitBoolean7(java.lang.Boolean @bool)
        {
            setValue(281478373048399L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean8()
        {
            return (java.lang.Boolean)getValue(281478373048403L);
        }

        public virtual void setCitBoolean8(java.lang.Boolean @bool)
        {
            setValue(281478373048403L, @bool);
        }

        public virtual java.lang.Boolean getCitBoolean9()
        {
            return (java.lang.Boolean)getValue(281478373048407L);
        }

        public virtual void setCitBoolean9(java.lang.Boolean @bool)
        {
            setValue(281478373048407L, @bool);
        }

        public virtual java.lang.Double getCitDuration1()
        {
            object obj = getValue(281478430720090L);
            return toDouble(obj);
        }

        /// <summary>
        /// Takes a Double and writes it under 281478430720090, the key getCitDuration1 reads.
        /// </summary>
        public virtual void setCitDuration1(java.lang.Double d)
        {
            setValue(281478430720090L, d);
        }

        public virtual java.lang.Double getCitDuration2()
        {
            object obj = getValue(281478430720094L);
            return toDouble(obj);
        }

        public virtual void setCitDuration2(java.lang.Double d)
        {
            setValue(281478430720094L, d);
        }

        /// <summary>
        /// CIText1 to CIText5 use keys from the same low range as the first CIDate and CINumber
        /// fields (1082392659 to 1082392663). Texts 6 to 25 use 2814817278369xx keys, and texts 26
        /// to 100 use 2814840305753xx to 2814840305754xx keys.
        /// </summary>
        public virtual string getCIText1()
        {
            return (string)getValue(1082392659L);
        }

        /// <summary>
        /// Stores the string under 1082392659, the key getCIText1 reads.
        /// </summary>
        public virtual void setCIText1(string s)
        {
            setValue(1082392659L, s);
        }

        /// <summary>
        /// Text 10 reads 281481727836923, four above text 6's key, 281481727836919.
        /// </summary>
        public virtual string getCIText10()
        {
            return (string)getValue(281481727836923L);
        }

        public virtual void setCIText10(string s)
        {
            setValue(281481727836923L, s);
        }

        /// <summary>
        /// CIText100 closes the numbered series at key 281484030575405. It is listed right after
        /// CIText10 because the methods are ordered by name as text.
        /// </summary>
        public virtual string getCIText100()
        {
            return (string)getValue(281484030575405L);
        }

        public virtual void setCIText100(string s)
        {
            setValue(281484030575405L, s);
        }

        public virtual string getCIText11()
        {
            return (string)getValue(281481727836924L);
        }

        public virtual void setCIText11(string s)
        {
            setValue(281481727836924L, s);
        }

        public virtual string getCIText12()
        {
            return (string)getValue(281481727836925L);
        }

        public virtual void setCIText12(string s)
        {
            setValue(281481727836925L, s);
        }

        public virtual string getCIText13()
        {
            return (string)getValue(281481727836926L);
        }

        public virtual void setCIText13(string s)
        {
            setValue(281481727836926L, s);
        }

        public virtual string getCIText14()
        {
            return (string)getValue(281481727836927L);
        }

        public virtual void setCIText14(string s)
        {
            setValue(281481727836927L, s);
        }

        public virtual string getCIText15()
        {
            return (string)getValue(281481727836928L);
        }

        public virtual void setCIText15(string s)
        {
            setValue(281481727836928L, s);
        }

        public virtual string getCIText16()
        {
            return (string)getValue(281481727836929L);
        }

        public virtual void setCIText16(string s)
        {
            setValue(281481727836929L, s);
        }

        public virtual string getCIText17()
        {
            return (string)getValue(281481727836930L);
        }

        public virtual void setCIText17(string s)
        {
            setValue(281481727836930L, s);
        }

        public virtual string getCIText18()
        {
            return (string)getValue(281481727836931L);
        }

        public virtual void setCIText18(string s)
        {
            setValue(281481727836931L, s);
        }

        public virtual string getCIText19()
        {
            return (string)getValue(281481727836932L);
        }

        public virtual void setCIText19(string s)
        {
            setValue(281481727836932L, s);
        }

        public virtual string getCIText2()
        {
            return (string)getValue(1082392660L);
        }

        public virtual void setCIText2(string s)
        {
            setValue(1082392660L, s);
        }

        public virtual string getCIText20()
        {
            return (string)getValue(281481727836933L);
        }

        public virtual void setCIText20(string s)
        {
            setValue(281481727836933L, s);
        }

        public virtual string getCIText21()
        {
            return (string)getValue(281481727836934L);
        }

        public virtual void setCIText21(string s)
        {
            setValue(281481727836934L, s);
        }

        public virtual string getCIText22()
        {
            return (string)getValue(281481727836935L);
        }

        public virtual void setCIText22(string s)
        {
            setValue(281481727836935L, s);
        }

        public virtual string getCIText23()
        {
            return (string)getValue(281481727836936L);
        }

        public virtual void setCIText23(string s)
        {
            setValue(281481727836936L, s);
        }

        public virtual string getCIText24()
        {
            return (string)getValue(281481727836937L);
        }

        public virtual void setCIText24(string s)
        {
            setValue(281481727836937L, s);
        }

        public virtual string getCIText25()
        {
            return (string)getValue(281481727836938L);
        }

        public virtual void setCIText25(string s)
        {
            setValue(281481727836938L, s);
        }

        /// <summary>
        /// Text 26 starts the third key range, 281484030575327. The getter and setter for each
        /// later text number must keep their own literal, since the keys cannot be computed from
        /// the number.
        /// </summary>
        public virtual string getCIText26()
        {
            return (string)getValue(281484030575327L);
        }

        public virtual void setCIText26(string s)
        {
            setValue(281484030575327L, s);
        }

        public virtual string getCIText27()
        {
            return (string)getValue(281484030575328L);
        }

        public virtual void setCIText27(string s)
        {
            setValue(281484030575328L, s);
        }

        public virtual string getCIText28()
        {
            return (string)getValue(281484030575329L);
        }

        public virtual void setCIText28(string s)
        {
            setValue(281484030575329L, s);
        }

        public virtual string getCIText29()
        {
            return (string)getValue(281484030575331L);
        }

        public virtual void setCIText29(string s)
        {
            setValue(281484030575331L, s);
        }

        public virtual string getCIText3()
        {
            return (string)getValue(1082392661L);
        }

        public virtual void setCIText3(string s)
        {
            setValue(1082392661L, s);
        }

        public virtual string getCIText30()
        {
            return (string)getValue(281484030575330L);
        }

        public virtual void setCIText30(string s)
        {
            setValue(281484030575330L, s);
        }

        public virtual string getCIText31()
        {
            return (string)getValue(281484030575332L);
        }

        public virtual void setCIText31(string s)
        {
            setValue(281484030575332L, s);
        }

        public virtual string getCIText32()
        {
            return (string)getValue(281484030575333L);
        }

        public virtual void setCIText32(string s)
        {
            setValue(281484030575333L, s);
        }

        public virtual string getCIText33()
        {
            return (string)getValue(281484030575334L);
        }

        public virtual void setCIText33(string s)
        {
            setValue(281484030575334L, s);
        }

        public virtual string getCIText34()
        {
            return (string)getValue(281484030575335L);
        }

        public virtual void setCIText34(string s)
        {
            setValue(281484030575335L, s);
        }

        public virtual string getCIText35()
        {
            return (string)getValue(281484030575336L);
        }

        public virtual void setCIText35(string s)
        {
            setValue(281484030575336L, s);
        }

        public virtual string getCIText36()
        {
            return (string)getValue(281484030575337L);
        }

        public virtual void setCIText36(string s)
        {
            setValue(281484030575337L, s);
        }

        public virtual string getCIText37()
        {
            return (string)getValue(281484030575338L);
        }

        public virtual void setCIText37(string s)
        {
            setValue(281484030575338L, s);
        }

        public virtual string getCIText38()
        {
            return (string)getValue(281484030575339L);
        }

        public virtual void setCIText38(string s)
        {
            setValue(281484030575339L, s);
        }

        public virtual string getCIText39()
        {
            return (string)getValue(281484030575340L);
        }

        public virtual void setCIText39(string s)
        {
            setValue(281484030575340L, s);
        }

        public virtual string getCIText4()
        {
            return (string)getValue(1082392662L);
        }

        public virtual void setCIText4(string s)
        {
            setValue(1082392662L, s);
        }

        public virtual string getCIText40()
        {
            return (string)getValue(281484030575341L);
        }

        public virtual void setCIText40(string s)
        {
            setValue(281484030575341L, s);
        }

        public virtual string getCIText41()
        {
            return (string)getValue(281484030575342L);
        }

        public virtual void setCIText41(string s)
        {
            setValue(281484030575342L, s);
        }

        public virtual string getCIText42()
        {
            return (string)getValue(281484030575343L);
        }

        public virtual void setCIText42(string s)
        {
            setValue(281484030575343L, s);
        }

        public virtual string getCIText43()
        {
            return (string)getValue(281484030575344L);
        }

        public virtual void setCIText43(string s)
        {
            setValue(281484030575344L, s);
        }

        public virtual string getCIText44()
        {
            return (string)getValue(281484030575345L);
        }

        public virtual void setCIText44(string s)
        {
            setValue(281484030575345L, s);
        }

        public virtual string getCIText45()
        {
            return (string)getValue(281484030575346L);
        }

        public virtual void setCIText45(string s)
        {
            setValue(281484030575346L, s);
        }

        public virtual string getCIText46()
        {
            return (string)getValue(281484030575347L);
        }

        public virtual void setCIText46(string s)
        {
            setValue(281484030575347L, s);
        }

        public virtual string getCIText47()
        {
            return (string)getValue(281484030575348L);
        }

        public virtual void setCIText47(string s)
        {
            setValue(281484030575348L, s);
        }

        public virtual string getCIText48()
        {
            return (string)getValue(281484030575349L);
        }

        public virtual void setCIText48(string s)
        {
            setValue(281484030575349L, s);
        }

        public virtual string getCIText49()
        {
            return (string)getValue(281484030575350L);
        }

        public virtual void setCIText49(string s)
        {
            setValue(281484030575350L, s);
        }

        public virtual string getCIText5()
        {
            return (string)getValue(1082392663L);
        }

        public virtual void setCIText5(string s)
        {
            setValue(1082392663L, s);
        }

        public virtual string getCIText50()
        {
            return (string)getValue(281484030575351L);
        }

        public virtual void setCIText50(string s)
        {
            setValue(281484030575351L, s);
        }

        public virtual string getCIText51()
        {
            return (string)getValue(281484030575352L);
        }

        public virtual void setCIText51(string s)
        {
            setValue(281484030575352L, s);
        }

        public virtual string getCIText52()
        {
            return (string)getValue(281484030575353L);
        }

        public virtual void setCIText52(string s)
        {
            setValue(281484030575353L, s);
        }

        public virtual string getCIText53()
        {
            return (string)getValue(281484030575354L);
        }

        public virtual void setCIText53(string s)
        {
            setValue(281484030575354L, s);
        }

        public virtual string getCIText54()
        {
            return (string)getValue(281484030575355L);
        }

        public virtual void setCIText54(string s)
        {
            setValue(281484030575355L, s);
        }

        public virtual string getCIText55()
        {
            return (string)getValue(281484030575356L);
        }

        public virtual void setCIText55(string s)
        {
            setValue(281484030575356L, s);
        }

        public virtual string getCIText56()
        {
            return (string)getValue(281484030575357L);
        }

        public virtual void setCIText56(string s)
        {
            setValue(281484030575357L, s);
        }

        public virtual string getCIText57()
        {
            return (string)getValue(281484030575358L);
        }

        public virtual void setCIText57(string s)
        {
            setValue(281484030575358L, s);
        }

        public virtual string getCIText58()
        {
            return (string)getValue(281484030575359L);
        }

        public virtual void setCIText58(string s)
        {
            setValue(281484030575359L, s);
        }

        public virtual string getCIText59()
        {
            return (string)getValue(281484030575360L);
        }

        public virtual void setCIText59(string s)
        {
            setValue(281484030575360L, s);
        }

        public virtual string getCIText6()
        {
            return (string)getValue(281481727836919L);
        }

        public virtual void setCIText6(string s)
        {
            setValue(281481727836919L, s);
        }

        public virtual string getCIText60()
        {
            return (string)getValue(281484030575361L);
        }

        public virtual void setCIText60(string s)
        {
            setValue(281484030575361L, s);
        }

        public virtual string getCIText61()
        {
            return (string)getValue(281484030575362L);
        }

        public virtual void setCIText61(string s)
        {
            setValue(281484030575362L, s);
        }

        public virtual string getCIText62()
        {
            return (string)getValue(281484030575363L);
        }

        public virtual void setCIText62(string s)
        {
            setValue(281484030575363L, s);
        }

        public virtual string getCIText63()
        {
            return (string)getValue(281484030575364L);
        }

        public virtual void setCIText63(string s)
        {
            setValue(281484030575364L, s);
        }

        public virtual string getCIText64()
        {
            return (string)getValue(281484030575365L);
        }

        public virtual void setCIText64(string s)
        {
            setValue(281484030575365L, s);
        }

        public virtual string getCIText65()
        {
            return (string)getValue(281484030575367L);
        }

        public virtual void setCIText65(string s)
        {
            setValue(281484030575367L, s);
        }

        public virtual string getCIText66()
        {
            return (string)getValue(281484030575368L);
        }

        public virtual void setCIText66(string s)
        {
            setValue(281484030575368L, s);
        }

        public virtual string getCIText67()
        {
            return (string)getValue(281484030575369L);
        }

        public virtual void setCIText67(string s)
        {
            setValue(281484030575369L, s);
        }

        public virtual string getCIText68()
        {
            return (string)getValue(281484030575370L);
        }

        public virtual void setCIText68(string s)
        {
            setValue(281484030575370L, s);
        }

        public virtual string getCIText69()
        {
            return (string)getValue(281484030575371L);
        }

        public virtual void setCIText69(string s)
        {
            setValue(281484030575371L, s);
        }

        public virtual string getCIText7()
        {
            return (string)getValue(281481727836920L);
        }

        public virtual void setCIText7(string s)
        {
            setValue(281481727836920L, s);
        }

        public virtual string getCIText70()
        {
            return (string)getValue(281484030575372L);
        }

        public virtual void setCIText70(string s)
        {
            setValue(281484030575372L, s);
        }

        public virtual string getCIText71()
        {
            return (string)getValue(281484030575375L);
        }

        public virtual void setCIText71(string s)
        {
            setValue(281484030575375L, s);
        }

        public virtual string getCIText72()
        {
            return (string)getValue(281484030575376L);
        }

        public virtual void setCIText72(string s)
        {
            setValue(281484030575376L, s);
        }

        public virtual string getCIText73()
        {
            return (string)getValue(281484030575377L);
        }

        public virtual void setCIText73(string s)
        {
            setValue(281484030575377L, s);
        }

        public virtual string getCIText74()
        {
            return (string)getValue(281484030575378L);
        }

        public virtual void setCIText74(string s)
        {
            setValue(281484030575378L, s);
        }

        public virtual string getCIText75()
        {
            return (string)getValue(281484030575379L);
        }

        public virtual void setCIText75(string s)
        {
            setValue(281484030575379L, s);
        }

        public virtual string getCIText76()
        {
            return (string)getValue(281484030575380L);
        }

        public virtual void setCIText76(string s)
        {
            setValue(281484030575380L, s);
        }

        public virtual string getCIText77()
        {
            return (string)getValue(281484030575381L);
        }

        public virtual void setCIText77(string s)
        {
            setValue(281484030575381L, s);
        }

        public virtual string getCIText78()
        {
            return (string)getValue(281484030575382L);
        }

        public virtual void setCIText78(string s)
        {
            setValue(281484030575382L, s);
        }

        public virtual string getCIText79()
        {
            return (string)getValue(281484030575383L);
        }

        public virtual void setCIText79(string s)
        {
            setValue(281484030575383L, s);
        }

        public virtual string getCIText8()
        {
            return (string)getValue(281481727836921L);
        }

        public virtual void setCIText8(string s)
        {
            setValue(281481727836921L, s);
        }

        public virtual string getCIText80()
        {
            return (string)getValue(281484030575384L);
        }

        public virtual void setCIText80(string s)
        {
            setValue(281484030575384L, s);
        }

        public virtual string getCIText81()
        {
            return (string)getValue(281484030575385L);
        }

        public virtual void setCIText81(string s)
        {
            setValue(281484030575385L, s);
        }

        public virtual string getCIText82()
        {
            return (string)getValue(281484030575386L);
        }

        public virtual void setCIText82(string s)
        {
            setValue(281484030575386L, s);
        }

        public virtual string getCIText83()
        {
            return (string)getValue(281484030575387L);
        }

        public virtual void setCIText83(string s)
        {
            setValue(281484030575387L, s);
        }

        public virtual string getCIText84()
        {
            return (string)getValue(281484030575388L);
        }

        public virtual void setCIText84(string s)
        {
            setValue(281484030575388L, s);
        }

        public virtual string getCIText85()
        {
            return (string)getValue(281484030575389L);
        }

        public virtual void setCIText85(string s)
        {
            setValue(281484030575389L, s);
        }

        public virtual string getCIText86()
        {
            return (string)getValue(281484030575390L);
        }

        public virtual void setCIText86(string s)
        {
            setValue(281484030575390L, s);
        }

        public virtual string getCIText87()
        {
            return (string)getValue(281484030575391L);
        }

        public virtual void setCIText87(string s)
        {
            setValue(281484030575391L, s);
        }

        public virtual string getCIText88()
        {
            return (string)getValue(281484030575393L);
        }

        public virtual void setCIText88(string s)
        {
            setValue(281484030575393L, s);
        }

        public virtual string getCIText89()
        {
            return (string)getValue(281484030575394L);
        }

        public virtual void setCIText89(string s)
        {
            setValue(281484030575394L, s);
        }

        public virtual string getCIText9()
        {
            return (string)getValue(281481727836922L);
        }

        public virtual void setCIText9(string s)
        {
            setValue(281481727836922L, s);
        }

        public virtual string getCIText90()
        {
            return (string)getValue(281484030575395L);
        }

        public virtual void setCIText90(string s)
        {
            setValue(281484030575395L, s);
        }

        public virtual string getCIText91()
        {
            return (string)getValue(281484030575396L);
        }

        public virtual void setCIText91(string s)
        {
            setValue(281484030575396L, s);
        }

        public virtual string getCIText92()
        {
            return (string)getValue(281484030575397L);
        }

        public virtual void setCIText92(string s)
        {
            setValue(281484030575397L, s);
        }

        public virtual string getCIText93()
        {
            return (string)getValue(281484030575398L);
        }

        public virtual void setCIText93(string s)
        {
            setValue(281484030575398L, s);
        }

        public virtual string getCIText94()
        {
            return (string)getValue(281484030575399L);
        }

        public virtual void setCIText94(string s)
        {
            setValue(281484030575399L, s);
        }

        public virtual string getCIText95()
        {
            return (string)getValue(281484030575400L);
        }

        public virtual void setCIText95(string s)
        {
            setValue(281484030575400L, s);
        }

        public virtual string getCIText96()
        {
            return (string)getValue(281484030575401L);
        }

        public virtual void setCIText96(string s)
        {
            setValue(281484030575401L, s);
        }

        public virtual string getCIText97()
        {
            return (string)getValue(281484030575402L);
        }

        public virtual void setCIText97(string s)
        {
            setValue(281484030575402L, s);
        }

        public virtual string getCIText98()
        {
            return (string)getValue(281484030575403L);
        }

        public virtual void setCIText98(string s)
        {
            setValue(281484030575403L, s);
        }

        public virtual string getCIText99()
        {
            return (string)getValue(281484030575404L);
        }

        public virtual void setCIText99(string s)
        {
            setValue(281484030575404L, s);
        }

        /// <summary>
        /// Workgroup reference from the workgroup home, kept separately from the administrator
        /// workgroup under its own key, 281479046627335.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkgroup getCIWorkgroup1()
        {
            IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
            return (IWorkgroup)getRefValue(281479046627335L, workgroupHome);
        }

        /// <summary>
        /// Writes the workgroup object under the same key getCIWorkgroup1 reads.
        /// </summary>
        public virtual void setCIWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            setValue(281479046627335L, iw);
        }

        /// <summary>
        /// One-to-many read of history lines with the history-line home; like getChanges, it always
        /// hands back a new array sized from the Vector.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] getHistoryLines()
        {
            IHistoryLineConfigurationHome histLineHome = getSession().getHistoryLineConfigurationHome();
            // Keys 801767452 and 3068526605 must match addHistoryLine's, or added lines would not
            // be returned here.
            Vector vector = getRefSet(801767452L, 3068526605L, histLineHome);
            com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] aihlCi = new com.hp.itsm.api.interfaces.IHistoryLineConfiguration[vector.size()];
            vector.copyInto(aihlCi);
            return aihlCi;
        }

        /// <summary>
        /// Appends one history line through addSetValue with the history-line home; this class has
        /// no method to remove history lines.
        /// </summary>
        public virtual void addHistoryLine(com.hp.itsm.api.interfaces.IHistoryLineConfiguration ihlc)
        {
            IHistoryLineConfigurationHome histLineHome = getSession().getHistoryLineConfigurationHome();
            addSetValue(801767452L, 3068526605L, histLineHome, ihlc);
        }

        /// <summary>
        /// The only attribute read through toLong. A stored Integer 7 becomes Long 7, and text such
        /// as "123" is parsed, while an empty string gives null.
        /// </summary>
        public virtual java.lang.Long getID()
        {
            object obj = getValue(281480675000324L);
            return toLong(obj);
        }

        /// <summary>
        /// Stores the Long under key 281480675000324, the same key getID reads through toLong.
        /// </summary>
        public virtual void setID(java.lang.Long l)
        {
            setValue(281480675000324L, l);
        }

        /// <summary>
        /// One-to-many incident read with getRefSet; it is a separate query from
        /// getIncident_IncidentCI1 at the end of the class, which uses getInverseRefSet and
        /// different keys.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IIncident[] getIncidents()
        {
            IIncidentHome indHome = getSession().getIncidentHome();
            Vector vector = getRefSet(83334L, 884867074L, indHome);
            com.hp.itsm.api.interfaces.IIncident[] aiIncident = new com.hp.itsm.api.interfaces.IIncident[vector.size()];
            vector.copyInto(aiIncident);
            return aiIncident;
        }

        /// <summary>
        /// Adds an incident under keys 83334 and 884867074, the same pair getIncidents reads.
        /// </summary>
        public virtual void addIncident(com.hp.itsm.api.interfaces.IIncident ii)
        {
            IIncidentHome indHome = getSession().getIncidentHome();
            addSetValue(83334L, 884867074L, indHome, ii);
        }

        /// <summary>
        /// Returned as plain text. Nothing here checks that the value is a well-formed address, and
        /// a non-string stored value throws on the cast.
        /// </summary>
        public virtual string getIPAddress()
        {
            return (string)getValue(281478801653828L);
        }

        /// <summary>
        /// The text is stored as given, with no parsing or validation.
        /// </summary>
        public virtual void setIPAddress(string s)
        {
            setValue(281478801653828L, s);
        }

        /// <summary>
        /// Location reference resolved through the location home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ILocation getLocation()
        {
            ILocationHome locHome = getSession().getLocationHome();
            return (ILocation)getRefValue(797704231L, locHome);
        }

        /// <summary>
        /// Writes the location under 797704231, the key getLocation reads.
        /// </summary>
        public virtual void setLocation(com.hp.itsm.api.interfaces.ILocation il)
        {
            setValue(797704231L, il);
        }

        /// <summary>
        /// Maintenance contract reference resolved through the maintenance contract home;
        /// setMaintenanceContract writes the same key.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IMaintenanceContract getMaintenanceContract()
        {
            IMaintenanceContractHome conHome = getSession().getMaintenanceContractHome();
            return (IMaintenanceContract)getRefValue(797704224L, conHome);
        }

        public virtual void setMaintenanceContract(com.hp.itsm.api.interfaces.IMaintenanceContract imc)
        {
            setValue(797704224L, imc);
        }

        /// <summary>
        /// Uses the service home like getSupportedByService, but a different key, so the managing
        /// and supporting services are stored independently.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IService getManagedByService()
        {
            IServiceHome serHome = getSession().getServiceHome();
            return (IService)getRefValue(281484135235639L, serHome);
        }

        /// <summary>
        /// Writes the service under 281484135235639, the key getManagedByService reads.
        /// </summary>
        public virtual void setManagedByService(com.hp.itsm.api.interfaces.IService @is)
        {
            setValue(281484135235639L, @is);
        }

        /// <summary>
        /// Converted with toInteger, so a stored fraction is truncated and an empty string reads as
        /// null.
        /// </summary>
        public virtual java.lang.Integer getMaxInstallations()
        {
            object obj = getValue(80462L);
            return toInteger(obj);
        }

        public virtual void setMaxInstallations(java.lang.Integer i)
        {
            setValue(80462L, i);
        }

        /// <summary>
        /// Text attribute read with a direct cast; getName2 uses the key two above this one.
        /// </summary>
        public virtual string getName1()
        {
            return (string)getValue(797704214L);
        }

        public virtual void setName1(string s)
        {
            setValue(797704214L, s);
        }

        /// <summary>
        /// Second name, key 797704216, read as plain text.
        /// </summary>
        public virtual string getName2()
        {
            return (string)getValue(797704216L);
        }

        public virtual void setName2(string s)
        {
            setValue(797704216L, s);
        }

        /// <summary>
        /// Read as text even though the name refers to a number, so a value such as "00123" keeps
        /// its leading zeros.
        /// </summary>
        public virtual string getOrderNr()
        {
            return (string)getValue(797704226L);
        }

        public virtual void setOrderNr(string s)
        {
            setValue(797704226L, s);
        }

        /// <summary>
        /// Reference with no setter here. It is resolved through the outage info home and cast to
        /// IOutageInfo.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOutageInfo getOutageInfo()
        {
            IOutageInfoHome outageHome = getSession().getOutageInfoHome();
            return (IOutageInfo)getRefValue(281484106530821L, outageHome);
        }

        /// <summary>
        /// Another organization reference with its own key; setOutsourcedToOrganization writes the
        /// same literal.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization getOutsourcedToOrganization()
        {
            IOrganizationHome organizationHome = getSession().getOrganizationHome();
            return (IOrganization)getRefValue(2850750473L, organizationHome);
        }

        public virtual void setOutsourcedToOrganization(com.hp.itsm.api.interfaces.IOrganization io)
        {
            setValue(2850750473L, io);
        }

        /// <summary>
        /// Owner organization, key 80014, resolved like every other organization reference.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization getOwnerOrg()
        {
            IOrganizationHome orgHome = getSession().getOrganizationHome();
            return (IOrganization)getRefValue(80014L, orgHome);
        }

        public virtual void setOwnerOrg(com.hp.itsm.api.interfaces.IOrganization io)
        {
            setValue(80014L, io);
        }

        /// <summary>
        /// Owner person, key 80018, resolved through the person home; setOwnerPer writes the same
        /// key.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPerson getOwnerPer()
        {
            IPersonHome personHome = getSession().getPersonHome();
            return (IPerson)getRefValue(80018L, personHome);
        }

        public virtual void setOwnerPer(com.hp.itsm.api.interfaces.IPerson ip)
        {
            setValue(80018L, ip);
        }

        /// <summary>
        /// Mirror of getChildConfigurationItems: the first two keys are swapped and the third is
        /// 801767438 rather than 801767440. Adding a child on one item and reading parents on the
        /// other therefore go through the same component link data.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getParentConfigurationItems()
        {
            IConfigurationItemHome home = getSession().getConfigurationItemHome();
            Vector vector = getRefNMSet(801767442L, 801767444L, 801767438L, home);
            com.hp.itsm.api.interfaces.IConfigurationItem[] aici = new com.hp.itsm.api.interfaces.IConfigurationItem[vector.size()];
            vector.copyInto(aici);
            return aici;
        }

        /// <summary>
        /// Uses the key arrangement shared by all many-to-many adders, giving keys 801767442,
        /// 801767438, 801767440 and 801767444. This mirrors the child adder, whose second and third
        /// keys are 801767440 and 801767438.
        /// </summary>
        public virtual void addParentConfigurationItem(com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            com.hp.itsm.api.interfaces.ICiComponentHome home = getSession().getCiComponentHome();
            addNMSetValue(801767442L, 801767438L, 801767440L, 801767444L, home, ici);
        }

        /// <summary>
        /// Removes the parent link using the first three keys of addParentConfigurationItem and the
        /// component home.
        /// </summary>
        public virtual void unrelateParentConfigurationItem(com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            com.hp.itsm.api.interfaces.ICiComponentHome home = getSession().getCiComponentHome();
            deleteNMSetValue(801767442L, 801767438L, 801767440L, home, ici);
        }

        /// <summary>
        /// Read-only reference resolved through the periodic outage home; there is no setter in
        /// this class.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPeriodicOutage getPeriodicOutage()
        {
            IPeriodicOutageHome perHome = getSession().getPeriodicOutageHome();
            return (IPeriodicOutage)getRefValue(281484106530819L, perHome);
        }

        public virtual java.lang.Double getPrice()
        {
            object obj = getValue(797704227L);
            return toDouble(obj);
        }

        /// <summary>
        /// Writes the Double under 797704227, the key getPrice reads.
        /// </summary>
        public virtual void setPrice(java.lang.Double d)
        {
            setValue(797704227L, d);
        }

        /// <summary>
        /// One-to-many problem read under first key 83336; the second key is the one shared with
        /// changes, incidents and service calls.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IProblem[] getProblems()
        {
            IProblemHome indHome = getSession().getProblemHome();
            Vector vector = getRefSet(83336L, 884867074L, indHome);
            com.hp.itsm.api.interfaces.IProblem[] aiProb = new com.hp.itsm.api.interfaces.IProblem[vector.size()];
            vector.copyInto(aiProb);
            return aiProb;
        }

        /// <summary>
        /// Adds a problem with the same key pair as getProblems, using the problem home.
        /// </summary>
        public virtual void addProblem(com.hp.itsm.api.interfaces.IProblem ip)
        {
            IProblemHome indHome = getSession().getProblemHome();
            addSetValue(83336L, 884867074L, indHome, ip);
        }

        public virtual java.lang.Double getPurchaseDate()
        {
            object obj = getValue(797704228L);
            return toDouble(obj);
        }

        /// <summary>
        /// Writes the Double under the key getPurchaseDate reads.
        /// </summary>
        public virtual void setPurchaseDate(java.lang.Double d)
        {
            setValue(797704228L, d);
        }

        /// <summary>
        /// Reads relation records as ICiRelation, not the related items themselves.
        /// getCiRelation_CiRelationTo reads the same relation home with getInverseRefSet and
        /// different keys, and only this direction has an adder.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICiRelation[] getRelatedCis()
        {
            ICiRelationHome ciRelHome = getSession().getCiRelationHome();
            Vector vector = getRefSet(1137770517L, 1137770502L, ciRelHome);
            com.hp.itsm.api.interfaces.ICiRelation[] aiCiRelation = new com.hp.itsm.api.interfaces.ICiRelation[vector.size()];
            vector.copyInto(aiCiRelation);
            return aiCiRelation;
        }

        /// <summary>
        /// Adds one relation record under keys 1137770517 and 1137770502, the pair getRelatedCis
        /// reads.
        /// </summary>
        public virtual void addRelatedCi(com.hp.itsm.api.interfaces.ICiRelation icr)
        {
            ICiRelationHome ciRelHome = getSession().getCiRelationHome();
            addSetValue(1137770517L, 1137770502L, ciRelHome, icr);
        }

        /// <summary>
        /// Remark text read with a direct cast; key 796000275 is one above the search code key.
        /// </summary>
        public virtual string getRemark()
        {
            return (string)getValue(796000275L);
        }

        public virtual void setRemark(string s)
        {
            setValue(796000275L, s);
        }

        /// <summary>
        /// Search code returned as text, with no case folding or trimming in this class.
        /// </summary>
        public virtual string getSearchcode()
        {
            return (string)getValue(796000274L);
        }

        public virtual void setSearchcode(string s)
        {
            setValue(796000274L, s);
        }

        /// <summary>
        /// Serial number kept as text, so letters and leading zeros are preserved.
        /// </summary>
        public virtual string getSerialNumber()
        {
            return (string)getValue(80059L);
        }

        public virtual void setSerialNumber(string s)
        {
            setValue(80059L, s);
        }

        /// <summary>
        /// Service calls read one-to-many under first key 1065091073; the array is built like the
        /// other set reads.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecalls()
        {
            IServicecallHome indHome = getSession().getServicecallHome();
            Vector vector = getRefSet(1065091073L, 884867074L, indHome);
            com.hp.itsm.api.interfaces.IServicecall[] aiServicecall = new com.hp.itsm.api.interfaces.IServicecall[vector.size()];
            vector.copyInto(aiServicecall);
            return aiServicecall;
        }

        /// <summary>
        /// Adds a service call with the same two keys getServicecalls reads.
        /// </summary>
        public virtual void addServicecall(com.hp.itsm.api.interfaces.IServicecall @is)
        {
            IServicecallHome indHome = getSession().getServicecallHome();
            addSetValue(1065091073L, 884867074L, indHome, @is);
        }

        /// <summary>
        /// Service level reference resolved through the service level home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IServiceLevel getServiceLevel()
        {
            IServiceLevelHome serHome = getSession().getServiceLevelHome();
            return (IServiceLevel)getRefValue(281478539706432L, serHome);
        }

        public virtual void setServiceLevel(com.hp.itsm.api.interfaces.IServiceLevel isl)
        {
            setValue(281478539706432L, isl);
        }

        /// <summary>
        /// ShortText11 to ShortText60 use keys that rise by two per field, from 281479977042639 to
        /// 281479977042737. A field's key is 281479977042639 plus twice the difference from 11, so
        /// ShortText20 is 639 + 18 = 657 at the end.
        /// </summary>
        public virtual string getShortText11()
        {
            return (string)getValue(281479977042639L);
        }

        /// <summary>
        /// Writes ShortText11 under the key its getter reads.
        /// </summary>
        public virtual void setShortText11(string s)
        {
            setValue(281479977042639L, s);
        }

        public virtual string getShortText12()
        {
            return (string)getValue(281479977042641L);
        }

        public virtual void setShortText12(string s)
        {
            setValue(281479977042641L, s);
        }

        public virtual string getShortText13()
        {
            return (string)getValue(281479977042643L);
        }

        public virtual void setShortText13(string s)
        {
            setValue(281479977042643L, s);
        }

        public virtual string getShortText14()
        {
            return (string)getValue(281479977042645L);
        }

        public virtual void setShortText14(string s)
        {
            setValue(281479977042645L, s);
        }

        public virtual string getShortText15()
        {
            return (string)getValue(281479977042647L);
        }

        public virtual void setShortText15(string s)
        {
            setValue(281479977042647L, s);
        }

        public virtual string getShortText16()
        {
            return (string)getValue(281479977042649L);
        }

        public virtual void setShortText16(string s)
        {
            setValue(281479977042649L, s);
        }

        public virtual string getShortText17()
        {
            return (string)getValue(281479977042651L);
        }

        public virtual void setShortText17(string s)
        {
            setValue(281479977042651L, s);
        }

        public virtual string getShortText18()
        {
            return (string)getValue(281479977042653L);
        }

        public virtual void setShortText18(string s)
        {
            setValue(281479977042653L, s);
        }

        public virtual string getShortText19()
        {
            return (string)getValue(281479977042655L);
        }

        public virtual void setShortText19(string s)
        {
            setValue(281479977042655L, s);
        }

        public virtual string getShortText20()
        {
            return (string)getValue(281479977042657L);
        }

        public virtual void setShortText20(string s)
        {
            setValue(281479977042657L, s);
        }

        public virtual string getShortText21()
        {
            return (string)getValue(281479977042659L);
        }

        public virtual void setShortText21(string s)
        {
            setValue(281479977042659L, s);
        }

        public virtual string getShortText22()
        {
            return (string)getValue(281479977042661L);
        }

        public virtual void setShortText22(string s)
        {
            setValue(281479977042661L, s);
        }

        public virtual string getShortText23()
        {
            return (string)getValue(281479977042663L);
        }

        public virtual void setShortText23(string s)
        {
            setValue(281479977042663L, s);
        }

        public virtual string getShortText24()
        {
            return (string)getValue(281479977042665L);
        }

        public virtual void setShortText24(string s)
        {
            setValue(281479977042665L, s);
        }

        public virtual string getShortText25()
        {
            return (string)getValue(281479977042667L);
        }

        public virtual void setShortText25(string s)
        {
            setValue(281479977042667L, s);
        }

        public virtual string getShortText26()
        {
            return (string)getValue(281479977042669L);
        }

        public virtual void setShortText26(string s)
        {
            setValue(281479977042669L, s);
        }

        public virtual string getShortText27()
        {
            return (string)getValue(281479977042671L);
        }

        public virtual void setShortText27(string s)
        {
            setValue(281479977042671L, s);
        }

        public virtual string getShortText28()
        {
            return (string)getValue(281479977042673L);
        }

        public virtual void setShortText28(string s)
        {
            setValue(281479977042673L, s);
        }

        public virtual string getShortText29()
        {
            return (string)getValue(281479977042675L);
        }

        public virtual void setShortText29(string s)
        {
            setValue(281479977042675L, s);
        }

        public virtual string getShortText30()
        {
            return (string)getValue(281479977042677L);
        }

        public virtual void setShortText30(string s)
        {
            setValue(281479977042677L, s);
        }

        public virtual string getShortText31()
        {
            return (string)getValue(281479977042679L);
        }

        public virtual void setShortText31(string s)
        {
            setValue(281479977042679L, s);
        }

        public virtual string getShortText32()
        {
            return (string)getValue(281479977042681L);
        }

        public virtual void setShortText32(string s)
        {
            setValue(281479977042681L, s);
        }

        public virtual string getShortText33()
        {
            return (string)getValue(281479977042683L);
        }

        public virtual void setShortText33(string s)
        {
            setValue(281479977042683L, s);
        }

        public virtual string getShortText34()
        {
            return (string)getValue(281479977042685L);
        }

        public virtual void setShortText34(string s)
        {
            setValue(281479977042685L, s);
        }

        public virtual string getShortText35()
        {
            return (string)getValue(281479977042687L);
        }

        public virtual void setShortText35(string s)
        {
            setValue(281479977042687L, s);
        }

        public virtual string getShortText36()
        {
            return (string)getValue(281479977042689L);
        }

        public virtual void setShortText36(string s)
        {
            setValue(281479977042689L, s);
        }

        public virtual string getShortText37()
        {
            return (string)getValue(281479977042691L);
        }

        public virtual void setShortText37(string s)
        {
            setValue(281479977042691L, s);
        }

        public virtual string getShortText38()
        {
            return (string)getValue(281479977042693L);
        }

        public virtual void setShortText38(string s)
        {
            setValue(281479977042693L, s);
        }

        public virtual string getShortText39()
        {
            return (string)getValue(281479977042695L);
        }

        public virtual void setShortText39(string s)
        {
            setValue(281479977042695L, s);
        }

        public virtual string getShortText40()
        {
            return (string)getValue(281479977042697L);
        }

        public virtual void setShortText40(string s)
        {
            setValue(281479977042697L, s);
        }

        public virtual string getShortText41()
        {
            return (string)getValue(281479977042699L);
        }

        public virtual void setShortText41(string s)
        {
            setValue(281479977042699L, s);
        }

        public virtual string getShortText42()
        {
            return (string)getValue(281479977042701L);
        }

        public virtual void setShortText42(string s)
        {
            setValue(281479977042701L, s);
        }

        public virtual string getShortText43()
        {
            return (string)getValue(281479977042703L);
        }

        public virtual void setShortText43(string s)
        {
            setValue(281479977042703L, s);
        }

        public virtual string getShortText44()
        {
            return (string)getValue(281479977042705L);
        }

        public virtual void setShortText44(string s)
        {
            setValue(281479977042705L, s);
        }

        public virtual string getShortText45()
        {
            return (string)getValue(281479977042707L);
        }

        public virtual void setShortText45(string s)
        {
            setValue(281479977042707L, s);
        }

        public virtual string getShortText46()
        {
            return (string)getValue(281479977042709L);
        }

        public virtual void setShortText46(string s)
        {
            setValue(281479977042709L, s);
        }

        public virtual string getShortText47()
        {
            return (string)getValue(281479977042711L);
        }

        public virtual void setShortText47(string s)
        {
            setValue(281479977042711L, s);
        }

        public virtual string getShortText48()
        {
            return (string)getValue(281479977042713L);
        }

        public virtual void setShortText48(string s)
        {
            setValue(281479977042713L, s);
        }

        public virtual string getShortText49()
        {
            return (string)getValue(281479977042715L);
        }

        public virtual void setShortText49(string s)
        {
            setValue(281479977042715L, s);
        }

        /// <summary>
        /// ShortText50 applies the rule above: 639 + 2 × 39 = 717, giving 281479977042717.
        /// </summary>
        public virtual string getShortText50()
        {
            return (string)getValue(281479977042717L);
        }

        public virtual void setShortText50(string s)
        {
            setValue(281479977042717L, s);
        }

        public virtual string getShortText51()
        {
            return (string)getValue(281479977042719L);
        }

        public virtual void setShortText51(string s)
        {
            setValue(281479977042719L, s);
        }

        public virtual string getShortText52()
        {
            return (string)getValue(281479977042721L);
        }

        public virtual void setShortText52(string s)
        {
            setValue(281479977042721L, s);
        }

        public virtual string getShortText53()
        {
            return (string)getValue(281479977042723L);
        }

        public virtual void setShortText53(string s)
        {
            setValue(281479977042723L, s);
        }

        public virtual string getShortText54()
        {
            return (string)getValue(281479977042725L);
        }

        public virtual void setShortText54(string s)
        {
            setValue(281479977042725L, s);
        }

        public virtual string getShortText55()
        {
            return (string)getValue(281479977042727L);
        }

        public virtual void setShortText55(string s)
        {
            setValue(281479977042727L, s);
        }

        public virtual string getShortText56()
        {
            return (string)getValue(281479977042729L);
        }

        public virtual void setShortText56(string s)
        {
            setValue(281479977042729L, s);
        }

        public virtual string getShortText57()
        {
            return (string)getValue(281479977042731L);
        }

        public virtual void setShortText57(string s)
        {
            setValue(281479977042731L, s);
        }

        public virtual string getShortText58()
        {
            return (string)getValue(281479977042733L);
        }

        public virtual void setShortText58(string s)
        {
            setValue(281479977042733L, s);
        }

        public virtual string getShortText59()
        {
            return (string)getValue(281479977042735L);
        }

        public virtual void setShortText59(string s)
        {
            setValue(281479977042735L, s);
        }

        /// <summary>
        /// Last field of the series, 281479977042737.
        /// </summary>
        public virtual string getShortText60()
        {
            return (string)getValue(281479977042737L);
        }

        public virtual void setShortText60(string s)
        {
            setValue(281479977042737L, s);
        }

        /// <summary>
        /// Plain text read with a direct cast; setServiceNavName writes the same key.
        /// </summary>
        public virtual string getServiceNavName()
        {
            return (string)getValue(281479481721339L);
        }

        public virtual void setServiceNavName(string s)
        {
            setValue(281479481721339L, s);
        }

        /// <summary>
        /// Despite the name, this returns an IServiceNavServer reference resolved through its home,
        /// not an address string.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IServiceNavServer getServiceNavSockAddr()
        {
            IServiceNavServerHome serviceNavHome = getSession().getServiceNavServerHome();
            return (IServiceNavServer)getRefValue(281478266093650L, serviceNavHome);
        }

        public virtual void setServiceNavSockAddr(com.hp.itsm.api.interfaces.IServiceNavServer isns)
        {
            setValue(281478266093650L, isns);
        }

        /// <summary>
        /// Read-only text: this class has no setter for it.
        /// </summary>
        public virtual string getServiceNavStatus()
        {
            return (string)getValue(281478269108309L);
        }

        /// <summary>
        /// Status reference resolved through the CI status home and cast to IStatusCi.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IStatusCi getStatus()
        {
            IStatusCiHome statusHome = getSession().getStatusCiHome();
            return (IStatusCi)getRefValue(801767485L, statusHome);
        }

        /// <summary>
        /// Writes the status object under 801767485, the key getStatus reads.
        /// </summary>
        public virtual void setStatus(com.hp.itsm.api.interfaces.IStatusCi isc)
        {
            setValue(801767485L, isc);
        }

        /// <summary>
        /// Supplier organization, key 797704229, resolved through the organization home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization getSupplier()
        {
            IOrganizationHome orgHome = getSession().getOrganizationHome();
            return (IOrganization)getRefValue(797704229L, orgHome);
        }

        public virtual void setSupplier(com.hp.itsm.api.interfaces.IOrganization io)
        {
            setValue(797704229L, io);
        }

        /// <summary>
        /// Service reference independent of getManagedByService; the two keys differ by seven.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IService getSupportedByService()
        {
            IServiceHome serHome = getSession().getServiceHome();
            return (IService)getRefValue(281484135235646L, serHome);
        }

        public virtual void setSupportedByService(com.hp.itsm.api.interfaces.IService @is)
        {
            setValue(281484135235646L, @is);
        }

        /// <summary>
        /// Reads its own key, 3074097158, which lies outside the numbered CIText key ranges,
        /// through the same direct string cast.
        /// </summary>
        public virtual string getCIText64k()
        {
            return (string)getValue(3074097158L);
        }

        public virtual void setCIText64k(string s)
        {
            setValue(3074097158L, s);
        }

        /// <summary>
        /// Time zone reference resolved through the time zones home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ITimeZones getTimeZone()
        {
            ITimeZonesHome timeZoneHome = getSession().getTimeZonesHome();
            return (ITimeZones)getRefValue(281480864202801L, timeZoneHome);
        }

        public virtual void setTimeZone(com.hp.itsm.api.interfaces.ITimeZones itz)
        {
            setValue(281480864202801L, itz);
        }

        /// <summary>
        /// Direct Boolean cast like the other flags; null means no value is stored.
        /// </summary>
        public virtual java.lang.Boolean getUnique()
        {
            return (java.lang.Boolean)getValue(796000273L);
        }

        /// <summary>
        /// Forwards the wrapper or null under key 796000273.
        /// </summary>
        public virtual void setUnique(java.lang.Boolean @bool)
        {
            setValue(796000273L, @bool);
        }

        /// <summary>
        /// Many-to-many read of services, using the service home as the target home. The matching
        /// add and remove go through the service-configuration link home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IService[] getUsedByServices()
        {
            IServiceHome serHome = getSession().getServiceHome();
            // The first key, 281479051083796, is shared with the add and remove. The second key
            // here is the add's fourth, and the third key is the add's second.
            Vector vector = getRefNMSet(281479051083796L, 281478419251391L, 281478419251387L, serHome);
            com.hp.itsm.api.interfaces.IService[] aiService = new com.hp.itsm.api.interfaces.IService[vector.size()];
            vector.copyInto(aiService);
            return aiService;
        }

        /// <summary>
        /// Writes the link through getServiceConfigurationHome, not the service home. The add-only
        /// key is 281478419251389.
        /// </summary>
        public virtual void addUsedByService(com.hp.itsm.api.interfaces.IService @is)
        {
            IServiceConfigurationHome ciHome = getSession().getServiceConfigurationHome();
            addNMSetValue(281479051083796L, 281478419251387L, 281478419251389L, 281478419251391L, ciHome, @is);
        }

        /// <summary>
        /// Removes the service link using the first three keys of addUsedByService.
        /// </summary>
        public virtual void unrelateUsedByService(com.hp.itsm.api.interfaces.IService @is)
        {
            IServiceConfigurationHome ciHome = getSession().getServiceConfigurationHome();
            deleteNMSetValue(281479051083796L, 281478419251387L, 281478419251389L, ciHome, @is);
        }

        /// <summary>
        /// Many-to-many read of persons. The read uses the person home, while addUser and
        /// unrelateUser use the CI-user link home returned by getCiUSerHome.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPerson[] getUsers()
        {
            IPersonHome personHome = getSession().getPersonHome();
            Vector vector = getRefNMSet(79722L, 281481641198055L, 79720L, personHome);
            com.hp.itsm.api.interfaces.IPerson[] aiPerson = new com.hp.itsm.api.interfaces.IPerson[vector.size()];
            vector.copyInto(aiPerson);
            return aiPerson;
        }

        /// <summary>
        /// Same key arrangement as the other adders: the getter's keys (79722, 281481641198055,
        /// 79720) become 79722, 79720, the add-only 79707, and 281481641198055.
        /// </summary>
        public virtual void addUser(com.hp.itsm.api.interfaces.IPerson ip)
        {
            ICiUSerHome ciHome = getSession().getCiUSerHome();
            addNMSetValue(79722L, 79720L, 79707L, 281481641198055L, ciHome, ip);
        }

        /// <summary>
        /// Removes the user link using the first three keys of addUser: 79722, 79720 and 79707.
        /// </summary>
        public virtual void unrelateUser(com.hp.itsm.api.interfaces.IPerson ip)
        {
            ICiUSerHome ciHome = getSession().getCiUSerHome();
            deleteNMSetValue(79722L, 79720L, 79707L, ciHome, ip);
        }

        public virtual java.lang.Double getWarrantyDate()
        {
            object obj = getValue(281478801653765L);
            return toDouble(obj);
        }

        public virtual void setWarrantyDate(java.lang.Double d)
        {
            setValue(281478801653765L, d);
        }

        /// <summary>
        /// Returns IWorkorderCI entries from a one-to-many read, not IWorkorder objects.
        /// getWorkorder_WorkorderCI1 below returns IWorkorder through an inverse read.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkorderCI[] getWorkorder()
        {
            IWorkorderCIHome workHome = getSession().getWorkorderCIHome();
            Vector vector = getRefSet(4009492484L, 1135280139L, workHome);
            com.hp.itsm.api.interfaces.IWorkorderCI[] aiWorkorderCi = new com.hp.itsm.api.interfaces.IWorkorderCI[vector.size()];
            vector.copyInto(aiWorkorderCi);
            return aiWorkorderCi;
        }

        /// <summary>
        /// Adds a work order entry under the key pair getWorkorder reads, using the WorkorderCI
        /// home.
        /// </summary>
        public virtual void addWorkorder(com.hp.itsm.api.interfaces.IWorkorderCI iwci)
        {
            IWorkorderCIHome workHome = getSession().getWorkorderCIHome();
            addSetValue(4009492484L, 1135280139L, workHome, iwci);
        }

        /// <summary>
        /// Inverse reads start here: getInverseRefSet takes a key pair and the home of the entities
        /// that point at this item, and the Vector is copied into a new array. None of these
        /// inverse getters has an add or remove method in this class.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemCI1()
        {
            IProblemHome probHome = getSession().getProblemHome();
            // Uses keys 717488173 and 281479126057072 with the problem home, unrelated to the
            // 83336 key that getProblems uses.
            Vector vector = getInverseRefSet(717488173L, 281479126057072L, probHome);
            com.hp.itsm.api.interfaces.IProblem[] aiProb = new com.hp.itsm.api.interfaces.IProblem[vector.size()];
            vector.copyInto(aiProb);
            return aiProb;
        }

        /// <summary>
        /// Workgroups that refer to this item, read through the workgroup home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_WorkgroupCI1()
        {
            IWorkgroupHome wgHome = getSession().getWorkgroupHome();
            Vector vector = getInverseRefSet(555679840L, 281478357385239L, wgHome);
            com.hp.itsm.api.interfaces.IWorkgroup[] aiWorkGroup = new com.hp.itsm.api.interfaces.IWorkgroup[vector.size()];
            vector.copyInto(aiWorkGroup);
            return aiWorkGroup;
        }

        /// <summary>
        /// Work orders that refer to this item, returned as IWorkorder through the work order home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderCI1()
        {
            IWorkorderHome workHome = getSession().getWorkorderHome();
            Vector vector = getInverseRefSet(556859410L, 281479132938282L, workHome);
            com.hp.itsm.api.interfaces.IWorkorder[] aiInc = new com.hp.itsm.api.interfaces.IWorkorder[vector.size()];
            vector.copyInto(aiInc);
            return aiInc;
        }

        /// <summary>
        /// Service level agreements that refer to this item, read through the service level
        /// agreement home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_SLACI1()
        {
            IServiceLevelAgreementHome slaHome = getSession().getServiceLevelAgreementHome();
            Vector vector = getInverseRefSet(281478453133419L, 281479132151821L, slaHome);
            com.hp.itsm.api.interfaces.IServiceLevelAgreement[] aiSLA = new com.hp.itsm.api.interfaces.IServiceLevelAgreement[vector.size()];
            vector.copyInto(aiSLA);
            return aiSLA;
        }

        /// <summary>
        /// Services found through an inverse read with the service home. This is separate from the
        /// many-to-many getUsedByServices, and the keys differ.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCI1()
        {
            IServiceHome slaHome = getSession().getServiceHome();
            Vector vector = getInverseRefSet(281478419251378L, 281479130185806L, slaHome);
            com.hp.itsm.api.interfaces.IService[] aiService = new com.hp.itsm.api.interfaces.IService[vector.size()];
            vector.copyInto(aiService);
            return aiService;
        }

        /// <summary>
        /// Projects that refer to this item, read through the project home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IProject[] getProject_ProjetcCI1()
        {
            IProjectHome pHome = getSession().getProjectHome();
            Vector vector = getInverseRefSet(281478598230022L, 281479125532768L, pHome);
            com.hp.itsm.api.interfaces.IProject[] aiProject = new com.hp.itsm.api.interfaces.IProject[vector.size()];
            vector.copyInto(aiProject);
            return aiProject;
        }

        /// <summary>
        /// Organizations found through an inverse read, independent of the many-to-many getCiOrgs.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization[] getOrganization_OrganizationCI1()
        {
            IOrganizationHome orgHome = getSession().getOrganizationHome();
            Vector vector = getInverseRefSet(555155488L, 281479124746241L, orgHome);
            com.hp.itsm.api.interfaces.IOrganization[] aiOrg = new com.hp.itsm.api.interfaces.IOrganization[vector.size()];
            vector.copyInto(aiOrg);
            return aiOrg;
        }

        /// <summary>
        /// Changes that refer to this item, read through getInverseRefSet. It uses different keys
        /// from the one-to-many getChanges.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCI1()
        {
            IChangeHome changeHome = getSession().getChangeHome();
            Vector vector = getInverseRefSet(724041768L, 281479044923540L, changeHome);
            com.hp.itsm.api.interfaces.IChange[] aiChange = new com.hp.itsm.api.interfaces.IChange[vector.size()];
            vector.copyInto(aiChange);
            return aiChange;
        }

        /// <summary>
        /// Relation records in the opposite direction to getRelatedCis, using keys 1137770499 and
        /// 1137770506 on the same relation home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ICiRelation[] getCiRelation_CiRelationTo()
        {
            ICiRelationHome ciRelHome = getSession().getCiRelationHome();
            Vector vector = getInverseRefSet(1137770499L, 1137770506L, ciRelHome);
            com.hp.itsm.api.interfaces.ICiRelation[] aiCiRelation = new com.hp.itsm.api.interfaces.ICiRelation[vector.size()];
            vector.copyInto(aiCiRelation);
            return aiCiRelation;
        }

        /// <summary>
        /// Service calls found through an inverse read, with keys unrelated to getServicecalls.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServiceCallCI1()
        {
            IServicecallHome scHome = getSession().getServicecallHome();
            Vector vector = getInverseRefSet(563019801L, 281479129333773L, scHome);
            com.hp.itsm.api.interfaces.IServicecall[] aiServiceCall = new com.hp.itsm.api.interfaces.IServicecall[vector.size()];
            vector.copyInto(aiServiceCall);
            return aiServiceCall;
        }

        /// <summary>
        /// Persons that refer to this item; unlike getUsers, this needs no link home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonCI1()
        {
            IPersonHome personHome = getSession().getPersonHome();
            Vector vector = getInverseRefSet(555155484L, 281479125336158L, personHome);
            com.hp.itsm.api.interfaces.IPerson[] aiPer = new com.hp.itsm.api.interfaces.IPerson[vector.size()];
            vector.copyInto(aiPer);
            return aiPer;
        }

        /// <summary>
        /// Incidents that refer to this item through keys 743309320 and 281479047086622. The result
        /// is a separate array from getIncidents, even though both return IIncident[].
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentCI1()
        {
            IIncidentHome indHome = getSession().getIncidentHome();
            Vector vector = getInverseRefSet(743309320L, 281479047086622L, indHome);
            com.hp.itsm.api.interfaces.IIncident[] aiInc = new com.hp.itsm.api.interfaces.IIncident[vector.size()];
            vector.copyInto(aiInc);
            return aiInc;
        }
    }
}
