/*
 * Declares the incident contract on top of ISupportedEvent. It covers nullable java.lang Double,
 * Integer and Boolean values, plain strings, single references to other entities, and array-valued
 * collections. Most values come as get/set pairs, six calculated values are get-only, and
 * collections are read as arrays and grown one element at a time through add methods, with no
 * remove or replace. ApiIncident implements it and accepts looser stored types on read than these
 * signatures show.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces {
    /// <summary>
    /// Adds only incident-specific members; everything else a caller uses comes through
    /// ISupportedEvent.
    /// </summary>
    public interface IIncident : ISupportedEvent {
        /// <summary>
        /// The six calculated getters have no setters, so these values can be read but not written
        /// through this interface.
        /// </summary>
        Double getIncCalculatedDatetime1();
        Double getIncCalculatedDatetime2();
        Double getIncCalculatedDuration1();
        Double getIncCalculatedDuration2();
        /// <summary>
        /// Integer results may be narrowed from a wider stored number in the implementation, for
        /// example 7.9 read as 7.
        /// </summary>
        Integer getIncCalculatedNumber1();
        Integer getIncCalculatedNumber2();
        /// <summary>
        /// Reference getters return entity interfaces, and the matching setter takes the same
        /// interface type.
        /// </summary>
        IIncidentCategory getCategory();
        void setCategory(IIncidentCategory category);
        IIncidentClassification getClassification();
        void setClassification(IIncidentClassification classification);
        IIncidentClosureCode getClosureCode();
        void setClosureCode(IIncidentClosureCode closureCode);
        /// <summary>
        /// Returns an array that is built on each call, so changing the array changes nothing
        /// stored. An empty collection gives a zero-length array.
        /// </summary>
        IHistoryLineIncident[] getHistoryLines();
        /// <summary>
        /// The only way this interface offers to change the collection is to add one element.
        /// </summary>
        void addHistoryLine(IHistoryLineIncident historyLine);
        IConfigurationItem getIncidentCI1();
        void setIncidentCI1(IConfigurationItem configurationItem);
        /// <summary>
        /// Dates are exchanged as Double values rather than a date type.
        /// </summary>
        Double getIncidentDate1();
        void setIncidentDate1(Double date);
        Double getIncidentDate10();
        void setIncidentDate10(Double date);
        Double getIncidentDate2();
        void setIncidentDate2(Double date);
        Double getIncidentDate3();
        void setIncidentDate3(Double date);
        Double getIncidentDate4();
        void setIncidentDate4(Double date);
        Double getIncidentDate5();
        void setIncidentDate5(Double date);
        Double getIncidentDate6();
        void setIncidentDate6(Double date);
        Double getIncidentDate7();
        void setIncidentDate7(Double date);
        Double getIncidentDate8();
        void setIncidentDate8(Double date);
        Double getIncidentDate9();
        void setIncidentDate9(Double date);
        /// <summary>
        /// Number fields are exchanged as Integer, so values outside the int range cannot be passed
        /// in.
        /// </summary>
        Integer getIncidentNumber1();
        void setIncidentNumber1(Integer number);
        Integer getIncidentNumber10();
        void setIncidentNumber10(Integer number);
        Integer getIncidentNumber2();
        void setIncidentNumber2(Integer number);
        Integer getIncidentNumber3();
        void setIncidentNumber3(Integer number);
        Integer getIncidentNumber4();
        void setIncidentNumber4(Integer number);
        Integer getIncidentNumber5();
        void setIncidentNumber5(Integer number);
        Integer getIncidentNumber6();
        void setIncidentNumber6(Integer number);
        Integer getIncidentNumber7();
        void setIncidentNumber7(Integer number);
        Integer getIncidentNumber8();
        void setIncidentNumber8(Integer number);
        Integer getIncidentNumber9();
        void setIncidentNumber9(Integer number);
        IOrganization getIncidentOrg1();
        void setIncidentOrg1(IOrganization organization);
        IPerson getIncPerson1();
        void setIncPerson1(IPerson person);
        /// <summary>
        /// Text getters may return null when no value is stored.
        /// </summary>
        string getIncShorttext1();
        void setIncShorttext1(string shortText);
        string getIncShorttext10();
        void setIncShorttext10(string shortText);
        string getIncShorttext2();
        void setIncShorttext2(string shortText);
        string getIncShorttext3();
        void setIncShorttext3(string shortText);
        string getIncShorttext4();
        void setIncShorttext4(string shortText);
        string getIncShorttext5();
        void setIncShorttext5(string shortText);
        string getIncShorttext6();
        void setIncShorttext6(string shortText);
        string getIncShorttext7();
        void setIncShorttext7(string shortText);
        string getIncShorttext8();
        void setIncShorttext8(string shortText);
        string getIncShorttext9();
        void setIncShorttext9(string shortText);
        string getIncidentText1();
        void setIncidentText1(string text);
        string getIncidentText10();
        void setIncidentText10(string text);
        string getIncidentText11();
        void setIncidentText11(string text);
        string getIncidentText12();
        void setIncidentText12(string text);
        string getIncidentText13();
        void setIncidentText13(string text);
        string getIncidentText14();
        void setIncidentText14(string text);
        string getIncidentText15();
        void setIncidentText15(string text);
        string getIncidentText16();
        void setIncidentText16(string text);
        string getIncidentText17();
        void setIncidentText17(string text);
        string getIncidentText18();
        void setIncidentText18(string text);
        string getIncidentText19();
        void setIncidentText19(string text);
        string getIncidentText2();
        void setIncidentText2(string text);
        string getIncidentText20();
        void setIncidentText20(string text);
        string getIncidentText21();
        void setIncidentText21(string text);
        string getIncidentText22();
        void setIncidentText22(string text);
        string getIncidentText23();
        void setIncidentText23(string text);
        string getIncidentText24();
        void setIncidentText24(string text);
        string getIncidentText25();
        void setIncidentText25(string text);
        string getIncidentText3();
        void setIncidentText3(string text);
        string getIncidentText4();
        void setIncidentText4(string text);
        string getIncidentText5();
        void setIncidentText5(string text);
        string getIncidentText6();
        void setIncidentText6(string text);
        string getIncidentText7();
        void setIncidentText7(string text);
        string getIncidentText8();
        void setIncidentText8(string text);
        string getIncidentText9();
        void setIncidentText9(string text);
        IWorkgroup getIncidentWorkgroup1();
        void setIncidentWorkgroup1(IWorkgroup workgroup);
        /// <summary>
        /// Plain strings, read and written the same way as the other text fields.
        /// </summary>
        string getInc4k1();
        void setInc4k1(string text);
        string getInc4k2();
        void setInc4k2(string text);
        string getInc4k3();
        void setInc4k3(string text);
        string getInc4k4();
        void setInc4k4(string text);
        string getInc4k5();
        void setInc4k5(string text);
        /// <summary>
        /// Flags are java.lang Boolean objects, so a getter can return null as a third state
        /// besides true and false.
        /// </summary>
        Boolean getIncBoolean1();
        void setIncBoolean1(Boolean flag);
        Boolean getIncBoolean10();
        void setIncBoolean10(Boolean flag);
        Boolean getIncBoolean11();
        void setIncBoolean11(Boolean flag);
        Boolean getIncBoolean12();
        void setIncBoolean12(Boolean flag);
        Boolean getIncBoolean13();
        void setIncBoolean13(Boolean flag);
        Boolean getIncBoolean14();
        void setIncBoolean14(Boolean flag);
        Boolean getIncBoolean15();
        void setIncBoolean15(Boolean flag);
        Boolean getIncBoolean2();
        void setIncBoolean2(Boolean flag);
        Boolean getIncBoolean3();
        void setIncBoolean3(Boolean flag);
        Boolean getIncBoolean4();
        void setIncBoolean4(Boolean flag);
        Boolean getIncBoolean5();
        void setIncBoolean5(Boolean flag);
        Boolean getIncBoolean6();
        void setIncBoolean6(Boolean flag);
        Boolean getIncBoolean7();
        void setIncBoolean7(Boolean flag);
        Boolean getIncBoolean8();
        void setIncBoolean8(Boolean flag);
        Boolean getIncBoolean9();
        void setIncBoolean9(Boolean flag);
        /// <summary>
        /// Editable durations, in contrast to the read-only calculated ones above.
        /// </summary>
        Double getIncDuration1();
        void setIncDuration1(Double duration);
        Double getIncDuration2();
        void setIncDuration2(Double duration);
        /// <summary>
        /// Each incident code has its own interface type, so a code-1 value cannot be passed to
        /// setIncidentCode2.
        /// </summary>
        IIncidentCode1 getIncidentCode1();
        void setIncidentCode1(IIncidentCode1 incidentCode);
        IIncidentCode10 getIncidentCode10();
        void setIncidentCode10(IIncidentCode10 incidentCode);
        IIncidentCode2 getIncidentCode2();
        void setIncidentCode2(IIncidentCode2 incidentCode);
        IIncidentCode3 getIncidentCode3();
        void setIncidentCode3(IIncidentCode3 incidentCode);
        IIncidentCode4 getIncidentCode4();
        void setIncidentCode4(IIncidentCode4 incidentCode);
        IIncidentCode5 getIncidentCode5();
        void setIncidentCode5(IIncidentCode5 incidentCode);
        IIncidentCode6 getIncidentCode6();
        void setIncidentCode6(IIncidentCode6 incidentCode);
        IIncidentCode7 getIncidentCode7();
        void setIncidentCode7(IIncidentCode7 incidentCode);
        IIncidentCode8 getIncidentCode8();
        void setIncidentCode8(IIncidentCode8 incidentCode);
        IIncidentCode9 getIncidentCode9();
        void setIncidentCode9(IIncidentCode9 incidentCode);
        /// <summary>
        /// Same array-plus-add pattern as the history lines.
        /// </summary>
        IServiceEventRelationEntry[] getServiceEventRelations();
        void addServiceEventRelation(IServiceEventRelationEntry serviceEventRelation);
        ISeverity getSeverity();
        void setSeverity(ISeverity severity);
        /// <summary>
        /// Same array-plus-add pattern; the element type is the plural-named interface as declared.
        /// </summary>
        ISLAReportNegativeIndications[] getSLAReportNegativeIndications();
        void addSLAReportNegativeIndication(ISLAReportNegativeIndications slaReportNegativeIndication);
        string getSolution();
        void setSolution(string text);
        /// <summary>
        /// Status is an entity reference, not a string.
        /// </summary>
        IStatusIncident getStatus();
        void setStatus(IStatusIncident status);
        /// <summary>
        /// Service calls attached to the incident, exposed through the same array-plus-add pattern.
        /// </summary>
        IServicecall[] getSubcontractCalls();
        void addSubcontractCall(IServicecall subcontractCall);
        /// <summary>
        /// A plain string like the other text fields. The size in the name is not checked by this
        /// interface.
        /// </summary>
        string getIncidentText64kB();
        void setIncidentText64kB(string text);
        string getWorkaround();
        void setWorkaround(string text);
        /// <summary>
        /// Work orders use the same array-plus-add pattern.
        /// </summary>
        IWorkorder[] getWorkorders();
        void addWorkorder(IWorkorder workorder);
    }
}
