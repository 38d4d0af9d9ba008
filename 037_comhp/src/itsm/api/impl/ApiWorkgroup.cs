/*
 * Gives one workgroup record typed getters and setters. The class keeps no state of its own: each
 * accessor passes a fixed numeric attribute key to inherited storage methods. Plain values are
 * read with getValue and written with setValue, and the Double and Integer getters convert
 * whatever type the store hands back. References, one-to-many sets, the many-to-many member
 * relation and reverse lookups first get the matching home object from getSession(). That home
 * goes, with the keys, to getRefValue, getRefSet, getRefNMSet or getInverseRefSet. Writes go
 * through setValue, addSetValue, addNMSetValue and deleteNMSetValue, so every change is made in
 * state held by the base classes.
 */
using com.hp.itsm.api.interfaces;
using System;
using System.Runtime;

using com.hp.itsm.api.impl;
using java.util;
using java.text;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Declares no fields and no constructors. The interfaces listed here are met by the accessors
    /// below together with what ApiLifeCycleServiceDesk provides. Every member is virtual, so a
    /// subclass can override a single accessor and keep the same key for it.
    /// </summary>
    public class ApiWorkgroup : ApiLifeCycleServiceDesk, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILifeCycleObject, com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, com.hp.itsm.api.interfaces.IWorkgroup
    {
        /// <summary>
        /// Casts the raw stored value straight to Boolean. A stored null comes back as null. A
        /// value of any other type makes the cast throw InvalidCastException; unlike the numeric
        /// getters, nothing is converted.
        /// </summary>
        public virtual java.lang.Boolean getWorkgroupNotSelectable()
        {
            return ((java.lang.Boolean)(this).getValue(385013L));
        }

        /// <summary>
        /// Hands the Boolean, null included, to setValue unchanged; nothing is checked here, so
        /// setValue alone decides what is accepted.
        /// </summary>
        public virtual void setWorkgroupNotSelectable(java.lang.Boolean b)
        {
            setValue(385013L, b);
        }

        /// <summary>
        /// This calculated value has no setter in this class. The getter turns it into a Double: a
        /// stored Double comes back as is, any other Number is widened, a non-empty string is
        /// parsed, and null, an empty string or any other type gives null.
        /// </summary>
        public virtual java.lang.Double getWGCalculatedDatetime1()
        {
            object v = getValue(281484070159270L);
            // Tested before the general Number branch so that a Double already stored is returned
            // as the same object instead of being rebuilt.
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            // Covers Integer, Long and any other Number subtype; for example, a stored Integer 7
            // becomes a new Double 7.0.
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            // A string is parsed rather than rejected. The Double(String) constructor turns "2.5"
            // into 2.5, but "abc" throws NumberFormatException, and that exception leaves this
            // getter.
            if (v is string)
            {
                string str = (string)v;
                // An empty string counts as no value and returns null before it reaches the
                // parser, which would throw on it.
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            // Reached for a stored null, since no "is" test matches null, and for any type that is
            // neither a Number nor a string, such as a Boolean.
            return null;
        }

        /// <summary>
        /// Converts values the same way as getWGCalculatedDatetime1 but reads its own key. The
        /// Double parser ignores surrounding whitespace, so " 3 " gives 3.0.
        /// </summary>
        public virtual java.lang.Double getWGCalculatedDatetime2()
        {
            // The key differs from the first datetime key only in its last digits; copy it exactly
            // when editing, because a wrong key reads another attribute without any error here.
            object v = getValue(281484070159273L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        /// <summary>
        /// Same Double conversion for a duration-named value: a stored Long 90 returns 90.0, and
        /// the string "1e3" parses to 1000.0.
        /// </summary>
        public virtual java.lang.Double getWGCalculatedDuration1()
        {
            object v = getValue(281484070159282L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        /// <summary>
        /// Fourth read-only Double getter with the same conversion. None of the calculated values
        /// can be written through this class.
        /// </summary>
        public virtual java.lang.Double getWGCalculatedDuration2()
        {
            object v = getValue(281484070159285L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        /// <summary>
        /// Integer version of the Double getters. An Integer comes back as is, another Number is
        /// narrowed with intValue(), a non-empty string is parsed by Integer(String), and null, an
        /// empty string or any other type give null.
        /// </summary>
        public virtual java.lang.Integer getWGCalculatedNumber1()
        {
            object v = getValue(281484070159276L);
            if (v is java.lang.Integer)
            {
                return (java.lang.Integer)v;
            }
            // intValue() truncates toward zero and keeps only the low 32 bits of a long. A stored
            // Double 3.9 gives 3, and a Long 4294967297 gives 1.
            if (v is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)v).intValue());
            }
            // Integer(String) accepts only whole numbers with an optional sign. "42" gives 42,
            // while "3.9" or "42 " with a trailing space throws NumberFormatException.
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Integer(str);
            }
            return null;
        }

        /// <summary>
        /// Same Integer conversion as getWGCalculatedNumber1, on its own key, with no matching
        /// setter in this class.
        /// </summary>
        public virtual java.lang.Integer getWGCalculatedNumber2()
        {
            object v = getValue(281484070159279L);
            if (v is java.lang.Integer)
            {
                return (java.lang.Integer)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)v).intValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Integer(str);
            }
            return null;
        }

        /// <summary>
        /// Builds a new array from the Vector that getRefSet returns. The array is sized to
        /// set.size() so copyInto fills it exactly, and an empty set gives a zero-length array, not
        /// null. The second key, 787874304L, is the key getParentWorkgroup and setParentWorkgroup
        /// use.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkgroup[] getChildWorkgroups()
        {
            // getSession is called through an explicit cast to ApiLifeCycleObject; the workgroup
            // home it returns is passed to getRefSet because the set holds workgroups.
            com.hp.itsm.api.interfaces.IWorkgroupHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkgroupHome();
            java.util.Vector set = base.getRefSet(787874306L, 787874304L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IWorkgroup[] arr = new com.hp.itsm.api.interfaces.IWorkgroup[set.size()];
            // copyInto takes an object array; array covariance lets the IWorkgroup[] be passed as
            // object[].
            set.copyInto((object[])arr);
            // The caller gets an array separate from the Vector. Changing its elements does not
            // reach the Vector; the set is extended only through addChildWorkgroup.
            return arr;
        }

        /// <summary>
        /// Adds one workgroup to the child set with the same key pair getChildWorkgroups reads.
        /// Casting the argument to IApiEntity throws InvalidCastException if it does not implement
        /// that interface; a null passes the cast and goes on to addSetValue. This class has no
        /// method that removes a child.
        /// </summary>
        public virtual void addChildWorkgroup(com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            com.hp.itsm.api.interfaces.IWorkgroupHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkgroupHome();
            base.addSetValue(787874306L, 787874304L, (com.hp.ifc.api.IApiHome)home, (com.hp.ifc.api.IApiEntity)iw);
        }

        /// <summary>
        /// Same Vector-to-array pattern as getChildWorkgroups, here for configuration items under
        /// their own key pair.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItems()
        {
            com.hp.itsm.api.interfaces.IConfigurationItemHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getConfigurationItemHome();
            java.util.Vector set = base.getRefSet(281481641198107L, 2850750479L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IConfigurationItem[] arr = new com.hp.itsm.api.interfaces.IConfigurationItem[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Uses the key pair of getConfigurationItems, so both methods must be changed together if
        /// either key changes.
        /// </summary>
        public virtual void addConfigurationItem(com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            com.hp.itsm.api.interfaces.IConfigurationItemHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getConfigurationItemHome();
            base.addSetValue(281481641198107L, 2850750479L, (com.hp.ifc.api.IApiHome)home, (com.hp.ifc.api.IApiEntity)ici);
        }

        /// <summary>
        /// History lines are read like the other sets; a workgroup with none yields an empty array.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IHistoryLineWorkgroup[] getHistoryLines()
        {
            com.hp.itsm.api.interfaces.IHistoryLineWorkgroupHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getHistoryLineWorkgroupHome();
            java.util.Vector set = base.getRefSet(625541121L, 3060989964L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IHistoryLineWorkgroup[] arr = new com.hp.itsm.api.interfaces.IHistoryLineWorkgroup[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Appends through addSetValue with the keys of getHistoryLines. Nothing here checks for a
        /// duplicate entry, so any such rule belongs to addSetValue.
        /// </summary>
        public virtual void addHistoryLine(com.hp.itsm.api.interfaces.IHistoryLineWorkgroup ihlw)
        {
            com.hp.itsm.api.interfaces.IHistoryLineWorkgroupHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getHistoryLineWorkgroupHome();
            base.addSetValue(625541121L, 3060989964L, (com.hp.ifc.api.IApiHome)home, (com.hp.ifc.api.IApiEntity)ihlw);
        }

        /// <summary>
        /// getRefValue resolves a single reference from the stored key, using the holiday calendar
        /// home. The result is cast to IHolidayCalendar, which throws InvalidCastException if
        /// another type comes back.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IHolidayCalendar getHolidays()
        {
            com.hp.itsm.api.interfaces.IHolidayCalendarHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getHolidayCalendarHome();
            return (com.hp.itsm.api.interfaces.IHolidayCalendar)base.getRefValue(281479046103149L, (com.hp.ifc.api.IApiHome)home);
        }

        /// <summary>
        /// The reference is written with plain setValue rather than a reference-specific call.
        /// Reading and writing share key 281479046103149L.
        /// </summary>
        public virtual void setHolidays(com.hp.itsm.api.interfaces.IHolidayCalendar ihc)
        {
            setValue(281479046103149L, (com.hp.ifc.api.IApiEntity)ihc);
        }

        /// <summary>
        /// Members are read through getRefNMSet with three keys and the person home. The result is
        /// IPerson objects, not the link entries that addMember creates through the member home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPerson[] getMember()
        {
            com.hp.itsm.api.interfaces.IPersonHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getPersonHome();
            java.util.Vector set = base.getRefNMSet(689635329L, 797442116L, 787874299L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IPerson[] arr = new com.hp.itsm.api.interfaces.IPerson[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Adding a member uses the member home, not the person home getMember uses. It passes four
        /// keys in a different order from getMember: 689635329L, 787874299L, 627769345L, then
        /// 797442116L. Keep them in step with getMember and unrelateMember when editing.
        /// </summary>
        public virtual void addMember(com.hp.itsm.api.interfaces.IPerson ip)
        {
            com.hp.itsm.api.interfaces.IMemberHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getMemberHome();
            base.addNMSetValue(689635329L, 787874299L, 627769345L, 797442116L, (com.hp.ifc.api.IApiHome)home, (com.hp.ifc.api.IApiEntity)ip);
        }

        /// <summary>
        /// Removes a member through deleteNMSetValue with the member home and three of the four
        /// keys addMember passes, leaving out 797442116L. What happens for a person who is not a
        /// member is decided by deleteNMSetValue.
        /// </summary>
        public virtual void unrelateMember(com.hp.itsm.api.interfaces.IPerson ip)
        {
            com.hp.itsm.api.interfaces.IMemberHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getMemberHome();
            base.deleteNMSetValue(689635329L, 787874299L, 627769345L, (com.hp.ifc.api.IApiHome)home, (com.hp.ifc.api.IApiEntity)ip);
        }

        /// <summary>
        /// Casts the stored value to string. A null stays null; a value that is not a string throws
        /// InvalidCastException.
        /// </summary>
        public virtual string getName()
        {
            return (string)(this).getValue(694878211L);
        }

        /// <summary>
        /// Stores the name as given, null or empty included; any check sits in setValue.
        /// </summary>
        public virtual void setName(string str)
        {
            setValue(694878211L, str);
        }

        /// <summary>
        /// Resolved the same way as getHolidays, using the openings schedule home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOpeningsSchedule getOpeningHours()
        {
            com.hp.itsm.api.interfaces.IOpeningsScheduleHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getOpeningsScheduleHome();
            return (com.hp.itsm.api.interfaces.IOpeningsSchedule)base.getRefValue(281479046103150L, (com.hp.ifc.api.IApiHome)home);
        }

        /// <summary>
        /// Casts to IApiEntity before setValue, so an argument that does not implement it throws
        /// before anything is stored.
        /// </summary>
        public virtual void setOpeningHours(com.hp.itsm.api.interfaces.IOpeningsSchedule ios)
        {
            setValue(281479046103150L, (com.hp.ifc.api.IApiEntity)ios);
        }

        /// <summary>
        /// Reads key 787874304L, the second argument getChildWorkgroups and addChildWorkgroup pass,
        /// so the parent reference and the child set use the same key.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkgroup getParentWorkgroup()
        {
            com.hp.itsm.api.interfaces.IWorkgroupHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkgroupHome();
            return (com.hp.itsm.api.interfaces.IWorkgroup)base.getRefValue(787874304L, (com.hp.ifc.api.IApiHome)home);
        }

        /// <summary>
        /// Writes the shared key 787874304L with setValue. This class makes no separate call to
        /// update the parent's child set.
        /// </summary>
        public virtual void setParentWorkgroup(com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            setValue(787874304L, (com.hp.ifc.api.IApiEntity)iw);
        }

        /// <summary>
        /// Plain string accessor with the same cast rules as getName.
        /// </summary>
        public virtual string getSearchcode()
        {
            return (string)(this).getValue(614531150L);
        }

        public virtual void setSearchcode(string str)
        {
            setValue(614531150L, str);
        }

        /// <summary>
        /// Status is a reference, not a plain value: it is resolved through the status home and
        /// cast to IStatusWg.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IStatusWg getStatus()
        {
            com.hp.itsm.api.interfaces.IStatusWgHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getStatusWgHome();
            return (com.hp.itsm.api.interfaces.IStatusWg)base.getRefValue(673775617L, (com.hp.ifc.api.IApiHome)home);
        }

        /// <summary>
        /// Like the other reference setters, the cast to IApiEntity throws before setValue if the
        /// argument does not implement it.
        /// </summary>
        public virtual void setStatus(com.hp.itsm.api.interfaces.IStatusWg isw)
        {
            setValue(673775617L, (com.hp.ifc.api.IApiEntity)isw);
        }

        /// <summary>
        /// Time zone reference resolved through the time zones home and cast to ITimeZones.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.ITimeZones getTimeZone()
        {
            com.hp.itsm.api.interfaces.ITimeZonesHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getTimeZonesHome();
            return (com.hp.itsm.api.interfaces.ITimeZones)base.getRefValue(281479046103148L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setTimeZone(com.hp.itsm.api.interfaces.ITimeZones itz)
        {
            setValue(281479046103148L, (com.hp.ifc.api.IApiEntity)itz);
        }

        /// <summary>
        /// Ten Boolean slots follow, each with the cast behaviour of getWorkgroupNotSelectable.
        /// Their keys rise by 4 from slot 1 to slot 10, although the methods list slot 10 right
        /// after slot 1.
        /// </summary>
        public virtual java.lang.Boolean getWogBoolean1()
        {
            return (java.lang.Boolean)(this).getValue(281478374228043L);
        }

        public virtual void setWogBoolean1(java.lang.Boolean b)
        {
            setValue(281478374228043L, b);
        }

        /// <summary>
        /// Comes second in the listing but holds the highest of the ten Boolean keys.
        /// </summary>
        public virtual java.lang.Boolean getWogBoolean10()
        {
            return (java.lang.Boolean)(this).getValue(281478374228079L);
        }

        public virtual void setWogBoolean10(java.lang.Boolean b)
        {
            setValue(281478374228079L, b);
        }

        /// <summary>
        /// Key 4 above slot 1's; copy keys from the getter–setter pair rather than by counting
        /// methods.
        /// </summary>
        public virtual java.lang.Boolean getWogBoolean2()
        {
            return (java.lang.Boolean)(this).getValue(281478374228047L);
        }

        public virtual void setWogBoolean2(java.lang.Boolean b)
        {
            setValue(281478374228047L, b);
        }

        public virtual java.lang.Boolean getWogBoolean3()
        {
            return (java.lang.Boolean)(this).getValue(281478374228051L);
        }

        public virtual void setWogBoolean3(java.lang.Boolean b)
        {
            setValue(281478374228051L, b);
        }

        public virtual java.lang.Boolean getWogBoolean4()
        {
            return (java.lang.Boolean)(this).getValue(281478374228055L);
        }

        public virtual void setWogBoolean4(java.lang.Boolean b)
        {
            setValue(281478374228055L, b);
        }

        public virtual java.lang.Boolean getWogBoolean5()
        {
            return (java.lang.Boolean)(this).getValue(281478374228059L);
        }

        public virtual void setWogBoolean5(java.lang.Boolean b)
        {
            setValue(281478374228059L, b);
        }

        public virtual java.lang.Boolean getWogBoolean6()
        {
            return (java.lang.Boolean)(this).getValue(281478374228063L);
        }

        public virtual void setWogBoolean6(java.lang.Boolean b)
        {
            setValue(281478374228063L, b);
        }

        public virtual java.lang.Boolean getWogBoolean7()
        {
            return (java.lang.Boolean)(this).getValue(281478374228067L);
        }

        public virtual void setWogBoolean7(java.lang.Boolean b)
        {
            setValue(281478374228067L, b);
        }

        public virtual java.lang.Boolean getWogBoolean8()
        {
            return (java.lang.Boolean)(this).getValue(281478374228071L);
        }

        public virtual void setWogBoolean8(java.lang.Boolean b)
        {
            setValue(281478374228071L, b);
        }

        public virtual java.lang.Boolean getWogBoolean9()
        {
            return (java.lang.Boolean)(this).getValue(281478374228075L);
        }

        public virtual void setWogBoolean9(java.lang.Boolean b)
        {
            setValue(281478374228075L, b);
        }

        /// <summary>
        /// Writable Double value with the same conversion as the calculated getters; a stored
        /// Integer 15 reads back as 15.0.
        /// </summary>
        public virtual java.lang.Double getWogDuration1()
        {
            object v = getValue(281478431768666L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                // As in the other Double getters, an empty string gives null rather than a parse
                // error.
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        /// <summary>
        /// Stores the Double as given, null included.
        /// </summary>
        public virtual void setWogDuration1(java.lang.Double d)
        {
            setValue(281478431768666L, d);
        }

        /// <summary>
        /// Second duration slot; its key is 4 above the first.
        /// </summary>
        public virtual java.lang.Double getWogDuration2()
        {
            object v = getValue(281478431768670L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        public virtual void setWogDuration2(java.lang.Double d)
        {
            setValue(281478431768670L, d);
        }

        /// <summary>
        /// Configuration item reference under its own key, separate from the set that
        /// getConfigurationItems reads.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IConfigurationItem getWorkgroupCI1()
        {
            com.hp.itsm.api.interfaces.IConfigurationItemHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getConfigurationItemHome();
            return (com.hp.itsm.api.interfaces.IConfigurationItem)base.getRefValue(281478357385239L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setWorkgroupCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            setValue(281478357385239L, (com.hp.ifc.api.IApiEntity)ici);
        }

        /// <summary>
        /// Five code references follow, each with its own home type and key. The keys do not follow
        /// slot order (slot 2's key is lower than slot 1's), so take each key from its own
        /// getter–setter pair.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1 getWorkgroupCode1()
        {
            com.hp.itsm.api.interfaces.IWorkgroupCode1Home home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkgroupCode1Home();
            return (com.hp.itsm.api.interfaces.IWorkgroupCode1)base.getRefValue(281478354436226L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setWorkgroupCode1(com.hp.itsm.api.interfaces.IWorkgroupCode1 iwc)
        {
            setValue(281478354436226L, (com.hp.ifc.api.IApiEntity)iwc);
        }

        public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2 getWorkgroupCode2()
        {
            com.hp.itsm.api.interfaces.IWorkgroupCode2Home home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkgroupCode2Home();
            return (com.hp.itsm.api.interfaces.IWorkgroupCode2)base.getRefValue(281478354436224L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setWorkgroupCode2(com.hp.itsm.api.interfaces.IWorkgroupCode2 iwc)
        {
            setValue(281478354436224L, (com.hp.ifc.api.IApiEntity)iwc);
        }

        public virtual com.hp.itsm.api.interfaces.IWorkgroupCode3 getWorkgroupCode3()
        {
            com.hp.itsm.api.interfaces.IWorkgroupCode3Home home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkgroupCode3Home();
            return (com.hp.itsm.api.interfaces.IWorkgroupCode3)base.getRefValue(281478354436228L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setWorkgroupCode3(com.hp.itsm.api.interfaces.IWorkgroupCode3 iwc)
        {
            setValue(281478354436228L, (com.hp.ifc.api.IApiEntity)iwc);
        }

        public virtual com.hp.itsm.api.interfaces.IWorkgroupCode4 getWorkgroupCode4()
        {
            com.hp.itsm.api.interfaces.IWorkgroupCode4Home home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkgroupCode4Home();
            return (com.hp.itsm.api.interfaces.IWorkgroupCode4)base.getRefValue(281478354436230L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setWorkgroupCode4(com.hp.itsm.api.interfaces.IWorkgroupCode4 iwc)
        {
            setValue(281478354436230L, (com.hp.ifc.api.IApiEntity)iwc);
        }

        public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5 getWorkgroupCode5()
        {
            com.hp.itsm.api.interfaces.IWorkgroupCode5Home home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkgroupCode5Home();
            return (com.hp.itsm.api.interfaces.IWorkgroupCode5)base.getRefValue(281478354436232L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setWorkgroupCode5(com.hp.itsm.api.interfaces.IWorkgroupCode5 iwc)
        {
            setValue(281478354436232L, (com.hp.ifc.api.IApiEntity)iwc);
        }

        /// <summary>
        /// Date values are read as Double with the same conversion as the duration getters. The
        /// five date keys run one after another from slot 1 to slot 5.
        /// </summary>
        public virtual java.lang.Double getWorkgroupDate1()
        {
            object v = getValue(281478354436207L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        /// <summary>
        /// Stores the Double as given; no date range is checked here.
        /// </summary>
        public virtual void setWorkgroupDate1(java.lang.Double d)
        {
            setValue(281478354436207L, d);
        }

        public virtual java.lang.Double getWorkgroupDate2()
        {
            object v = getValue(281478354436208L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        public virtual void setWorkgroupDate2(java.lang.Double d)
        {
            setValue(281478354436208L, d);
        }

        public virtual java.lang.Double getWorkgroupDate3()
        {
            object v = getValue(281478354436209L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        public virtual void setWorkgroupDate3(java.lang.Double d)
        {
            setValue(281478354436209L, d);
        }

        public virtual java.lang.Double getWorkgroupDate4()
        {
            object v = getValue(281478354436210L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        public virtual void setWorkgroupDate4(java.lang.Double d)
        {
            setValue(281478354436210L, d);
        }

        public virtual java.lang.Double getWorkgroupDate5()
        {
            object v = getValue(281478354436211L);
            if (v is java.lang.Double)
            {
                return (java.lang.Double)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)v).doubleValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Double(str);
            }
            return null;
        }

        public virtual void setWorkgroupDate5(java.lang.Double d)
        {
            setValue(281478354436211L, d);
        }

        /// <summary>
        /// Integer slots 1 to 5 use consecutive keys and the intValue() narrowing described for
        /// getWGCalculatedNumber1; a stored Double -2.7 reads as -2.
        /// </summary>
        public virtual java.lang.Integer getWorkgroupNumber1()
        {
            object v = getValue(281478354436191L);
            if (v is java.lang.Integer)
            {
                return (java.lang.Integer)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)v).intValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Integer(str);
            }
            return null;
        }

        /// <summary>
        /// Stores the Integer as given, null included.
        /// </summary>
        public virtual void setWorkgroupNumber1(java.lang.Integer i)
        {
            setValue(281478354436191L, i);
        }

        public virtual java.lang.Integer getWorkgroupNumber2()
        {
            object v = getValue(281478354436192L);
            if (v is java.lang.Integer)
            {
                return (java.lang.Integer)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)v).intValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Integer(str);
            }
            return null;
        }

        public virtual void setWorkgroupNumber2(java.lang.Integer i)
        {
            setValue(281478354436192L, i);
        }

        public virtual java.lang.Integer getWorkgroupNumber3()
        {
            object v = getValue(281478354436193L);
            if (v is java.lang.Integer)
            {
                return (java.lang.Integer)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)v).intValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Integer(str);
            }
            return null;
        }

        public virtual void setWorkgroupNumber3(java.lang.Integer i)
        {
            setValue(281478354436193L, i);
        }

        public virtual java.lang.Integer getWorkgroupNumber4()
        {
            object v = getValue(281478354436194L);
            if (v is java.lang.Integer)
            {
                return (java.lang.Integer)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)v).intValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Integer(str);
            }
            return null;
        }

        public virtual void setWorkgroupNumber4(java.lang.Integer i)
        {
            setValue(281478354436194L, i);
        }

        public virtual java.lang.Integer getWorkgroupNumber5()
        {
            object v = getValue(281478354436195L);
            if (v is java.lang.Integer)
            {
                return (java.lang.Integer)v;
            }
            if (v is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)v).intValue());
            }
            if (v is string)
            {
                string str = (string)v;
                if (str.Length == 0) return null;
                else return new java.lang.Integer(str);
            }
            return null;
        }

        public virtual void setWorkgroupNumber5(java.lang.Integer i)
        {
            setValue(281478354436195L, i);
        }

        /// <summary>
        /// Single organization reference under its own key, separate from
        /// getOrganization_OrganizationWorkgroup1, which returns a set of organizations.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization getWorkgroupOrganization1()
        {
            com.hp.itsm.api.interfaces.IOrganizationHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getOrganizationHome();
            return (com.hp.itsm.api.interfaces.IOrganization)base.getRefValue(281478357385237L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setWorkgroupOrganization1(com.hp.itsm.api.interfaces.IOrganization io)
        {
            setValue(281478357385237L, (com.hp.ifc.api.IApiEntity)io);
        }

        /// <summary>
        /// Single person reference, separate from the member relation that getMember reads.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPerson getWorkgroupPerson1()
        {
            com.hp.itsm.api.interfaces.IPersonHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getPersonHome();
            return (com.hp.itsm.api.interfaces.IPerson)base.getRefValue(281478235291651L, (com.hp.ifc.api.IApiHome)home);
        }

        public virtual void setWorkgroupPerson1(com.hp.itsm.api.interfaces.IPerson ip)
        {
            setValue(281478235291651L, (com.hp.ifc.api.IApiEntity)ip);
        }

        /// <summary>
        /// Short text slots 1 to 5. The keys skip one value between slots 3 and 4 (…203 to …205),
        /// so slots 4 and 5 are not a continuation by one.
        /// </summary>
        public virtual string getWorkgroupShorttext1()
        {
            return (string)(this).getValue(281478354436201L);
        }

        public virtual void setWorkgroupShorttext1(string str)
        {
            setValue(281478354436201L, str);
        }

        public virtual string getWorkgroupShorttext2()
        {
            return (string)(this).getValue(281478354436202L);
        }

        public virtual void setWorkgroupShorttext2(string str)
        {
            setValue(281478354436202L, str);
        }

        public virtual string getWorkgroupShorttext3()
        {
            return (string)(this).getValue(281478354436203L);
        }

        public virtual void setWorkgroupShorttext3(string str)
        {
            setValue(281478354436203L, str);
        }

        public virtual string getWorkgroupShorttext4()
        {
            return (string)(this).getValue(281478354436205L);
        }

        public virtual void setWorkgroupShorttext4(string str)
        {
            setValue(281478354436205L, str);
        }

        public virtual string getWorkgroupShorttext5()
        {
            return (string)(this).getValue(281478354436206L);
        }

        public virtual void setWorkgroupShorttext5(string str)
        {
            setValue(281478354436206L, str);
        }

        /// <summary>
        /// Text slots 1 to 5 use consecutive keys just below those of the short text slots.
        /// </summary>
        public virtual string getWorkgroupText1()
        {
            return (string)(this).getValue(281478354436196L);
        }

        public virtual void setWorkgroupText1(string str)
        {
            setValue(281478354436196L, str);
        }

        public virtual string getWorkgroupText2()
        {
            return (string)(this).getValue(281478354436197L);
        }

        public virtual void setWorkgroupText2(string str)
        {
            setValue(281478354436197L, str);
        }

        public virtual string getWorkgroupText3()
        {
            return (string)(this).getValue(281478354436198L);
        }

        public virtual void setWorkgroupText3(string str)
        {
            setValue(281478354436198L, str);
        }

        public virtual string getWorkgroupText4()
        {
            return (string)(this).getValue(281478354436199L);
        }

        public virtual void setWorkgroupText4(string str)
        {
            setValue(281478354436199L, str);
        }

        public virtual string getWorkgroupText5()
        {
            return (string)(this).getValue(281478354436200L);
        }

        public virtual void setWorkgroupText5(string str)
        {
            setValue(281478354436200L, str);
        }

        /// <summary>
        /// Same string cast as the other text accessors; neither this getter nor its setter checks
        /// the length of the text.
        /// </summary>
        public virtual string getWorkgroupText64kB()
        {
            return (string)(this).getValue(281478373703693L);
        }

        public virtual void setWorkgroupText64kB(string str)
        {
            setValue(281478373703693L, str);
        }

        /// <summary>
        /// Reverse lookup: getInverseRefSet takes two keys and the problem home, and its Vector is
        /// copied into a new array. This class has no add or remove method for any reverse lookup.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IProblemHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getProblemHome();
            java.util.Vector set = base.getInverseRefSet(717488173L, 281479126057076L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IProblem[] arr = new com.hp.itsm.api.interfaces.IProblem[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Unlike getConfigurationItems and getWorkgroupCI1, this uses getInverseRefSet with its
        /// own key pair.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CIWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IConfigurationItemHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getConfigurationItemHome();
            java.util.Vector set = base.getInverseRefSet(796000260L, 281479046627335L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IConfigurationItem[] arr = new com.hp.itsm.api.interfaces.IConfigurationItem[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning agreements; an empty result gives a zero-length array.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IAgreement[] getAgreement_AssWorkgroup()
        {
            com.hp.itsm.api.interfaces.IAgreementHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getAgreementHome();
            java.util.Vector set = base.getInverseRefSet(281478432555117L, 281484379160899L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IAgreement[] arr = new com.hp.itsm.api.interfaces.IAgreement[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning work orders, built with the same Vector-to-array copy.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IWorkorderHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getWorkorderHome();
            java.util.Vector set = base.getInverseRefSet(556859410L, 281479132938288L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IWorkorder[] arr = new com.hp.itsm.api.interfaces.IWorkorder[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning service level agreements under their own key pair.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_SLAWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IServiceLevelAgreementHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getServiceLevelAgreementHome();
            java.util.Vector set = base.getInverseRefSet(281478453133419L, 281479132151827L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IServiceLevelAgreement[] arr = new com.hp.itsm.api.interfaces.IServiceLevelAgreement[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning services; the returned array is separate from the Vector it was
        /// copied from.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IServiceHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getServiceHome();
            java.util.Vector set = base.getInverseRefSet(281478419251378L, 281479130185812L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IService[] arr = new com.hp.itsm.api.interfaces.IService[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning projects through the project home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IProject[] getProject_ProjectWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IProjectHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getProjectHome();
            java.util.Vector set = base.getInverseRefSet(281478598230022L, 281479125532774L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IProject[] arr = new com.hp.itsm.api.interfaces.IProject[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning organizations, unrelated to the single reference of
        /// getWorkgroupOrganization1.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IOrganization[] getOrganization_OrganizationWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IOrganizationHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getOrganizationHome();
            java.util.Vector set = base.getInverseRefSet(555155488L, 281479124746245L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IOrganization[] arr = new com.hp.itsm.api.interfaces.IOrganization[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning changes through the change home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IChange[] getChange_ChangeWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IChangeHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getChangeHome();
            java.util.Vector set = base.getInverseRefSet(724041768L, 281479044923546L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IChange[] arr = new com.hp.itsm.api.interfaces.IChange[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning service calls through the service call home.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServiceCallWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IServicecallHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getServicecallHome();
            java.util.Vector set = base.getInverseRefSet(563019801L, 281479129333779L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IServicecall[] arr = new com.hp.itsm.api.interfaces.IServicecall[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning persons. It is distinct from getMember, which reads the member
        /// relation, and from getWorkgroupPerson1.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IPersonHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getPersonHome();
            java.util.Vector set = base.getInverseRefSet(555155484L, 281479125336162L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IPerson[] arr = new com.hp.itsm.api.interfaces.IPerson[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }

        /// <summary>
        /// Reverse lookup returning incidents; like the other reverse lookups it only reads.
        /// </summary>
        public virtual com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentWorkgroup1()
        {
            com.hp.itsm.api.interfaces.IIncidentHome home = ((com.hp.itsm.api.impl.ApiLifeCycleObject)this).getSession().getIncidentHome();
            java.util.Vector set = base.getInverseRefSet(743309320L, 281479047086624L, (com.hp.ifc.api.IApiHome)home);
            com.hp.itsm.api.interfaces.IIncident[] arr = new com.hp.itsm.api.interfaces.IIncident[set.size()];
            set.copyInto((object[])arr);
            return arr;
        }
    }
}
