/*
 * Presents one service call record as typed properties. Every getter and setter forwards a fixed
 * long field identifier to storage inherited from ApiSupportedEvent, so a getter and its setter
 * agree only while both use the same literal. Plain values go through getValue and setValue.
 * Single references first fetch the matching home from getSession() and hand it to getRefValue,
 * while many-valued links use getRefSet and addSetValue with a pair of identifiers plus that home.
 * Double and Integer getters coerce whatever was stored; String and Boolean getters only cast, and
 * setters never convert or consult a home.
 */
using System;
using com.hp.itsm.api.interfaces;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.hp.itsm.api.impl
{
	
	/// <summary>
	/// The attribute names only IServicecall in Java dotted form, while the C# declaration also
	/// lists ILifeCycleServiceDesk; when the implemented interfaces change, the declaration and
	/// this list are two separate places to keep in step.
	/// </summary>
	[Implements(new String[]{"com.hp.itsm.api.interfaces.IServicecall"})]
	[SourceFile(null)]
	public class ApiServicecall : ApiSupportedEvent, IServicecall, ILifeCycleServiceDesk
	{
		// The constructor adds nothing to base construction. The class declares no fields, so all
		// state the accessors see lives behind the inherited getValue, setValue, getRefValue,
		// getRefSet and addSetValue calls.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecall()
		{
		}
		// Read-only in this class: no setSCCalculatedDatetime1 exists here, so the value can only
		// arrive through the inherited storage. The getter turns whatever is stored into a
		// java.lang.Double, or null, by testing types from most specific to least.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getSCCalculatedDatetime1()
		{
			// The identifier is the only link between this getter and the stored value; changing
			// the literal silently reads a different field rather than failing.
			System.Object tempObj = getValue(281484046500573L);
			// An exact Double is handed back as the same object with no copy. This test must stay
			// ahead of the Number test below, because Double is itself a Number and would
			// otherwise be rebuilt needlessly.
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            // Any other numeric box is widened through doubleValue(). For example, an Integer 7
            // becomes 7.0. A Long above 2^53 can lose precision: 9007199254740993 comes back as
            // 9007199254740992.0.
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            // A stored string is parsed rather than rejected, so the field may hold text as well
            // as numbers.
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                // An empty string maps to null instead of throwing. Otherwise the Java
                // Double(String) constructor parses it: "1.5e3" gives 1500.0, surrounding spaces
                // are trimmed so " 2 " gives 2.0, and text such as "abc" or a blank "  " throws
                // NumberFormatException out of this getter.
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			// A stored null and a stored value of an unrelated type, such as a Boolean, both end
			// here, so callers cannot tell an empty field from one holding something non-numeric.
			return null;
		}
		// A second read-only calculated value. It uses the same Double coercion as
		// getSCCalculatedDatetime1 but a different identifier, so the two never share storage.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getSCCalculatedDatetime2()
		{
			System.Object tempObj = getValue(281484046500576L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                // As with the other Double getters, a zero-length string yields null while a
                // malformed one throws NumberFormatException.
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// A calculated duration read as a Double with no setter in this class. A stored Integer 90
		// comes back as 90.0, and a stored "0.25" comes back as 0.25.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getSCCalculatedDuration1()
		{
			// This identifier differs from both calculated datetime fields; copying the method to
			// add a field requires a fresh identifier here.
			System.Object tempObj = getValue(281484046500579L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// The second read-only calculated duration follows the same coercion order: Double, then
		// any Number, then String, then null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getSCCalculatedDuration2()
		{
			System.Object tempObj = getValue(281484046500582L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Read-only calculated integer. It mirrors the Double getters, but converts to
		// java.lang.Integer, so fractional or out-of-range stored numbers are reduced instead of
		// rejected.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getSCCalculatedNumber1()
		{
			System.Object tempObj = getValue(281484046500587L);
			// An exact Integer is returned unchanged. This check comes first because Integer is
			// also a Number.
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            // Other numeric boxes go through intValue(), which truncates toward zero and wraps on
            // overflow. A Double 3.9 gives 3, -3.9 gives -3, and a Long 3000000000 gives
            // -1294967296, which is 3000000000 minus 2^32.
            if (tempObj is java.lang.Number)
			{
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
			}
            // Strings are parsed as decimal integers only, unlike the Double path, which accepts
            // exponents and fractions.
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                // Zero length gives null. Java's Integer(String) does not trim and does not accept
                // fractions, so "42" gives 42, while " 42", "4.0" and "3000000000" each throw
                // NumberFormatException.
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
            // A null or non-numeric stored object such as a Boolean produces null rather than an
            // exception.
            return null;
		}
		// The second read-only calculated integer uses the same truncating, wrapping conversion as
		// getSCCalculatedNumber1 under its own identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getSCCalculatedNumber2()
		{
			System.Object tempObj = getValue(281484046500590L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
            return null;
		}
		// The person home is fetched from the session on every call and is never cached, so the
		// lookup always uses the session's current home. getRefValue receives the identifier
		// together with that home, and the cast at the end throws InvalidCastException if the
		// resolved object is not an IPerson.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IPerson getCaller()
		{
			IPersonHome home = getSession().getPersonHome();
			return (IPerson) getRefValue(70376L, home);
		}
		// Writing a reference needs no home: the entity object itself goes to setValue under the
		// same identifier that getCaller reads. A null argument is passed straight through, and
		// its effect is whatever setValue does with null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCaller(IPerson ip)
		{
			setValue(70376L, ip);
		}
		// Same reference pattern as getCaller, but the lookup goes through the service call
		// category home, and the result is cast to IServiceCallCategory.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServiceCallCategory getCategory()
		{
			IServiceCallCategoryHome home = getSession().getServiceCallCategoryHome();
			return (IServiceCallCategory) getRefValue(681902252L, home);
		}
		// The stored identifier must stay equal to the one in getCategory; otherwise a category
		// written here would not be found on the next read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCategory(IServiceCallCategory iscc)
		{
			setValue(681902252L, iscc);
		}
		// The classification reference is resolved through the classification home fetched at call
		// time. An object of another type under this identifier fails the cast rather than
		// returning null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IClassificationSer getClassification()
		{
			IClassificationSerHome home = getSession().getClassificationSerHome();
			return (IClassificationSer) getRefValue(1104216100L, home);
		}
		// The interface object is passed as-is, so the caller supplies an already obtained
		// classification rather than a key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setClassification(IClassificationSer ics)
		{
			setValue(1104216100L, ics);
		}
		// The closure code is resolved through its own home. This getter and setClosureCode both
		// use the identifier below and must stay paired.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IScClosureCode getClosureCode()
		{
			IScClosureCodeHome home = getSession().getScClosureCodeHome();
			return (IScClosureCode) getRefValue(75251L, home);
		}
		// The setter does no validation of the closure code; any IScClosureCode instance, or null,
		// reaches setValue unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setClosureCode(IScClosureCode iscc)
		{
			setValue(75251L, iscc);
		}
		// Returns every linked email as a typed array. The link is named by two identifiers
		// instead of one, and addEmail must pass the same two in the same order for added items to
		// belong to this set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IEmailSC[] getEmails()
		{
			IEmailSCHome home = getSession().getEmailSCHome();
			// getRefSet takes the pair of identifiers and the email home and returns an untyped
			// java.util.Vector, which is converted below.
			java.util.Vector v = getRefSet(633318790267038L, 633318790267037L, home);
			// The array is sized from the vector before copying. An empty vector gives a
			// zero-length array, not null, so callers can iterate without a null check.
			IEmailSC[] emails = new IEmailSC[v.size()];
			// copyInto fills the typed array element by element. An element that is not an
			// IEmailSC cannot be stored in this array type and raises ArrayStoreException.
			v.copyInto(emails);
			// The array is newly created on every call, so reordering or clearing it does not
			// change the underlying vector or the stored set. Use addEmail to add members.
			return emails;
		}
		// Unlike the single-reference setters, adding to a set needs the home as well, because
		// addSetValue takes it as its third argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addEmail(IEmailSC iesc)
		{
			IEmailSCHome home = getSession().getEmailSCHome();
			// The identifier pair here matches getEmails exactly; swapping the two values would
			// address a different link.
			addSetValue(633318790267038L, 633318790267037L, home, iesc);
		}
		// The FAQ group reference is resolved through its own home on each call, with the result
		// cast to IFrequentlyAskedQuestionsGroup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IFrequentlyAskedQuestionsGroup getFrequentlyAskedQuestionsGroup()
		{
			IFrequentlyAskedQuestionsGroupHome home = getSession().getFrequentlyAskedQuestionsGroupHome();
			return (IFrequentlyAskedQuestionsGroup) getRefValue(3073114132L, home);
		}
		// Writing the group stores the object under the same identifier
		// getFrequentlyAskedQuestionsGroup reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setFrequentlyAskedQuestionsGroup(IFrequentlyAskedQuestionsGroup ifaqg)
		{
			setValue(3073114132L, ifaqg);
		}
		// Boolean fields are only cast, not coerced. A stored java.lang.Boolean or null comes back
		// as-is, but a stored string such as "true" or a number makes the cast throw
		// InvalidCastException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getFrequentlyAskedQuestion()
		{
			return (java.lang.Boolean) getValue(3073114126L);
		}
		// The setter takes a boxed Boolean, so null can be passed as a third state besides true
		// and false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setFrequentlyAskedQuestion(java.lang.Boolean b)
		{
			setValue(3073114126L, b);
		}
		// Collects the history lines of this service call into a typed array through the history
		// line home, using the same Vector-to-array copy as getEmails.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServicecall[] getHistoryLines()
		{
			IHistoryLineServicecallHome home = getSession().getHistoryLineServicecallHome();
			// Both identifiers must equal those in addHistoryLine. The first value of the pair is
			// the same number that getStatus uses for its single reference, so the two calls are
			// told apart only by the second identifier and the different getter used.
			java.util.Vector v = getRefSet(662896686L, 3049324548L, home);
			// The array length is fixed from size() immediately before copyInto, and the copy
			// fills it completely.
			IHistoryLineServicecall[] historyLines = new IHistoryLineServicecall[v.size()];
			v.copyInto(historyLines);
			return historyLines;
		}
		// Adding a history line needs the home as well as the line itself. The identifiers are the
		// same pair that getHistoryLines reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addHistoryLine(IHistoryLineServicecall ihls)
		{
			IHistoryLineServicecallHome home = getSession().getHistoryLineServicecallHome();
			addSetValue(662896686L, 3049324548L, home, ihls);
		}
		// The medium reference is looked up through the medium home and cast to IMedium; a null
		// stored reference yields null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IMedium getServicecallMedium()
		{
			IMediumHome home = getSession().getMediumHome();
			return (IMedium) getRefValue(563019804L, home);
		}
		// The medium object is written directly, with no home lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallMedium(IMedium im)
		{
			setValue(563019804L, im);
		}
		// This getter and getServiceCallOrganization1 both resolve through the organization home,
		// but under different identifiers, so they are two independent references.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IOrganization getCallerOrganization()
		{
			IOrganizationHome home = getSession().getOrganizationHome();
			return (IOrganization) getRefValue(70378L, home);
		}
		// Writes only the organization behind getCallerOrganization and leaves the one behind
		// getServiceCallOrganization1 untouched.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCallerOrganization(IOrganization io)
		{
			setValue(70378L, io);
		}
		// Returns the linked service event relation entries as a new array. Its identifier pair
		// must match addServiceEventRelation.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServiceEventRelationEntry[] getServiceEventRelations()
		{
			IServiceEventRelationEntryHome home = getSession().getServiceEventRelationEntryHome();
			// The returned vector is read once here; later changes to the set are not reflected in
			// an array already returned.
			java.util.Vector v = getRefSet(923336732L, 936837133L, home);
			IServiceEventRelationEntry[] serviceEventRelations = new IServiceEventRelationEntry[v.size()];
			v.copyInto(serviceEventRelations);
			return serviceEventRelations;
		}
		// Adds one relation entry through addSetValue with the relation entry home and the same
		// identifier pair as the getter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addServiceEventRelation(IServiceEventRelationEntry isere)
		{
			IServiceEventRelationEntryHome home = getSession().getServiceEventRelationEntryHome();
			addSetValue(923336732L, 936837133L, home, isere);
		}
		// Configuration item reference resolved through the configuration item home; the cast to
		// IConfigurationItem fails if another type is stored.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem getServiceCallCI1()
		{
			IConfigurationItemHome home = getSession().getConfigurationItemHome();
			return (IConfigurationItem) getRefValue(281479129333773L, home);
		}
		// Stores the configuration item object directly under the getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServiceCallCI1(IConfigurationItem ici)
		{
			setValue(281479129333773L, ici);
		}
		// Date fields are held and returned as java.lang.Double, using the same four-step coercion
		// as the calculated Double getters. A stored Integer 0 reads back as 0.0, and a stored
		// empty string reads back as null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate1()
		{
			System.Object tempObj = getValue(1082392577L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Dates are written only as Double. Nothing here converts a .NET DateTime or a string, so
		// callers must supply the numeric form themselves.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate1(java.lang.Double d)
		{
			setValue(1082392577L, d);
		}
		// The date accessors sit in text order, so Date10 comes between Date1 and Date2; the order
		// in the file carries no meaning, and only the identifier decides the field.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate10()
		{
			// This identifier must stay identical to the one in setServicecallDate10; the pairs
			// for Date6 to Date10 use a different identifier range from Date1 to Date5, so
			// numbering in the name does not predict the literal.
			System.Object tempObj = getValue(281481730785821L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Writes Date10 without any range or type check beyond the Double parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate10(java.lang.Double d)
		{
			setValue(281481730785821L, d);
		}
		// Same Double coercion as getServicecallDate1. A stored Long 12 yields 12.0, while a
		// stored "12,5" with a comma throws NumberFormatException because Java parsing expects a
		// dot.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate2()
		{
			System.Object tempObj = getValue(1082392578L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// The setter for Date2 uses the identifier read by getServicecallDate2 and nothing else.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate2(java.lang.Double d)
		{
			setValue(1082392578L, d);
		}
		// Date3 reads through its own identifier. A stored Float 1.5f widens exactly to 1.5
		// through doubleValue().
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate3()
		{
			System.Object tempObj = getValue(1082392579L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Passing null here hands null to setValue; whether that clears the field is up to the
		// inherited implementation.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate3(java.lang.Double d)
		{
			setValue(1082392579L, d);
		}
		// Date4 uses the standard Double path: an exact Double is returned as-is, other numbers
		// are widened, and strings are parsed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate4()
		{
			System.Object tempObj = getValue(1082392580L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Writes Date4 under the identifier shared with its getter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate4(java.lang.Double d)
		{
			setValue(1082392580L, d);
		}
		// Date5 follows the same pattern. A stored "-3" string reads back as -3.0, since the
		// Double parser accepts a leading sign.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate5()
		{
			System.Object tempObj = getValue(1082392581L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Writes Date5; the value is not rounded or normalised before storage.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate5(java.lang.Double d)
		{
			setValue(1082392581L, d);
		}
		// Date6 starts the second identifier range for dates. Its coercion is identical to Date1
		// to Date5.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate6()
		{
			System.Object tempObj = getValue(281481730785817L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// The setter identifier matches getServicecallDate6; changing one without the other breaks
		// the round trip.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate6(java.lang.Double d)
		{
			setValue(281481730785817L, d);
		}
		// Date7 reads through the usual Double coercion. A Boolean stored here would not throw but
		// would return null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate7()
		{
			System.Object tempObj = getValue(281481730785818L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Writes Date7 without conversion.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate7(java.lang.Double d)
		{
			setValue(281481730785818L, d);
		}
		// Date8 returns null both for an unset field and for an empty stored string.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate8()
		{
			System.Object tempObj = getValue(281481730785819L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Writes Date8 under its getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate8(java.lang.Double d)
		{
			setValue(281481730785819L, d);
		}
		// Date9 uses the same coercion; a stored "Infinity" string parses to positive infinity
		// rather than failing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getServicecallDate9()
		{
			System.Object tempObj = getValue(281481730785820L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Writes Date9; the Double passes to setValue unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallDate9(java.lang.Double d)
		{
			setValue(281481730785820L, d);
		}
		// Integer fields use the truncating Integer coercion: exact Integer, then intValue() of
		// any Number, then decimal parse of a non-empty string, else null. A stored Double 2.99
		// reads as 2.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber1()
		{
			System.Object tempObj = getValue(1082392582L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Only java.lang.Integer is accepted on write, so values read from a Long or Double field
		// must be converted by the caller first.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber1(java.lang.Integer i)
		{
			setValue(1082392582L, i);
		}
		// Number10 sits in text order like Date10. A stored Short 5 reads as Integer 5 through the
		// Number branch.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber10()
		{
			// This identifier must match setServicecallNumber10 below; Number6 through Number10
			// use different identifier ranges from Number1 through Number5.
			System.Object tempObj = getValue(281481726984683L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number10 directly under the getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber10(java.lang.Integer i)
		{
			setValue(281481726984683L, i);
		}
		// Number2 coerces the same way; a stored string "-17" parses to -17, while "17 " with a
		// trailing space throws NumberFormatException because Integer parsing does not trim.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber2()
		{
			System.Object tempObj = getValue(1082392583L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number2 without range checks.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber2(java.lang.Integer i)
		{
			setValue(1082392583L, i);
		}
		// Number3 wraps large stored Longs: 2147483648, which is 2^31, reads back as -2147483648.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber3()
		{
			System.Object tempObj = getValue(1082392584L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number3 under its getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber3(java.lang.Integer i)
		{
			setValue(1082392584L, i);
		}
		// Number4: an empty stored string gives null, and a null stored value also gives null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber4()
		{
			System.Object tempObj = getValue(1082392585L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number4; null is passed through unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber4(java.lang.Integer i)
		{
			setValue(1082392585L, i);
		}
		// Number5 truncates stored fractions toward zero, so a Double -0.5 reads as 0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber5()
		{
			System.Object tempObj = getValue(1082392586L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number5 under the identifier shared with its getter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber5(java.lang.Integer i)
		{
			setValue(1082392586L, i);
		}
		// Number6 is the first integer field in the other identifier range, with identical
		// coercion.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber6()
		{
			System.Object tempObj = getValue(281481724297709L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number6 under the getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber6(java.lang.Integer i)
		{
			setValue(281481724297709L, i);
		}
		// Number7 parses only plain decimal text; a stored "0x10" throws NumberFormatException
		// rather than reading 16.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber7()
		{
			System.Object tempObj = getValue(281481726984679L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number7.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber7(java.lang.Integer i)
		{
			setValue(281481726984679L, i);
		}
		// Number8 returns an exact stored Integer as the same boxed object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber8()
		{
			System.Object tempObj = getValue(281481726984681L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number8 under its getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber8(java.lang.Integer i)
		{
			setValue(281481726984681L, i);
		}
		// Number9 returns null for stored values that are neither numbers nor strings.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getServicecallNumber9()
		{
			System.Object tempObj = getValue(281481726984682L);
			if (tempObj is java.lang.Integer)
				return (java.lang.Integer) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)tempObj).intValue());
            }
            if (tempObj is System.String)
            {
                System.String tempII = ((System.String)tempObj);
                return tempII.Length == 0?null:new java.lang.Integer(tempII);
            }
			return null;
		}
		// Writes Number9 with no conversion.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallNumber9(java.lang.Integer i)
		{
			setValue(281481726984682L, i);
		}
		// Resolves a second organization reference through the organization home, independent of
		// getCallerOrganization because the identifier differs.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IOrganization getServiceCallOrganization1()
		{
			IOrganizationHome home = getSession().getOrganizationHome();
			return (IOrganization) getRefValue(281479129333775L, home);
		}
		// Writes only the reference read by getServiceCallOrganization1.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServiceCallOrganization1(IOrganization io)
		{
			setValue(281479129333775L, io);
		}
		// Like getCaller, this resolves through the person home, but under a separate identifier,
		// so the two person references can differ.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IPerson getScPerson1()
		{
			IPersonHome home = getSession().getPersonHome();
			return (IPerson) getRefValue(281479129333777L, home);
		}
		// Writes the person object under the identifier read by getScPerson1.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setScPerson1(IPerson ip)
		{
			setValue(281479129333777L, ip);
		}
		// Text fields are cast straight to System.String. A null stored value returns null, and
		// any non-string stored value throws InvalidCastException instead of being converted with
		// ToString.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText1()
		{
			return (String) getValue(1082392587L);
		}
		// The string is stored as given, without trimming and without turning empty into null, so
		// an empty string written here reads back however getValue returns it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText1(String str)
		{
			setValue(1082392587L, str);
		}
		// Text10 follows the same plain-cast pattern, with its identifier in the second range used
		// by Text6 to Text25.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText10()
		{
			return (String) getValue(281481727836883L);
		}
		// Writes Text10 under the getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText10(String str)
		{
			setValue(281481727836883L, str);
		}
		// Text11 plain cast; a number stored under this identifier would throw on read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText11()
		{
			return (String) getValue(281481727836884L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText11(String str)
		{
			setValue(281481727836884L, str);
		}
		// Text12 plain cast with no coercion.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText12()
		{
			return (String) getValue(281481727836885L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText12(String str)
		{
			setValue(281481727836885L, str);
		}
		// Text13 returns null when nothing is stored.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText13()
		{
			return (String) getValue(281481727836886L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText13(String str)
		{
			setValue(281481727836886L, str);
		}
		// Text14 reads through its own identifier, one step after Text13's.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText14()
		{
			return (String) getValue(281481727836887L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText14(String str)
		{
			setValue(281481727836887L, str);
		}
		// Text15 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText15()
		{
			return (String) getValue(281481727836888L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText15(String str)
		{
			setValue(281481727836888L, str);
		}
		// Text16 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText16()
		{
			return (String) getValue(281481727836889L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText16(String str)
		{
			setValue(281481727836889L, str);
		}
		// Text17 plain string cast; the setter below must use the same identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText17()
		{
			return (String) getValue(281481727836890L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText17(String str)
		{
			setValue(281481727836890L, str);
		}
		// Text18 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText18()
		{
			return (String) getValue(281481727836891L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText18(String str)
		{
			setValue(281481727836891L, str);
		}
		// Text19 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText19()
		{
			return (String) getValue(281481727836892L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText19(String str)
		{
			setValue(281481727836892L, str);
		}
		// Text2 belongs to the first identifier range, shared with Text1 and Text3 to Text5, even
		// though it appears here in text order.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText2()
		{
			return (String) getValue(1082392588L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText2(String str)
		{
			setValue(1082392588L, str);
		}
		// Text20 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText20()
		{
			return (String) getValue(281481727836893L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText20(String str)
		{
			setValue(281481727836893L, str);
		}
		// Text21 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText21()
		{
			return (String) getValue(281481727836894L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText21(String str)
		{
			setValue(281481727836894L, str);
		}
		// Text22 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText22()
		{
			return (String) getValue(281481727836895L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText22(String str)
		{
			setValue(281481727836895L, str);
		}
		// Text23 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText23()
		{
			return (String) getValue(281481727836896L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText23(String str)
		{
			setValue(281481727836896L, str);
		}
		// Text24 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText24()
		{
			return (String) getValue(281481727836897L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText24(String str)
		{
			setValue(281481727836897L, str);
		}
		// Text25 is the last of the numbered text fields and uses the same cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText25()
		{
			return (String) getValue(281481727836898L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText25(String str)
		{
			setValue(281481727836898L, str);
		}
		// Text3 plain string cast in the first identifier range.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText3()
		{
			return (String) getValue(1082392589L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText3(String str)
		{
			setValue(1082392589L, str);
		}
		// Text4 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText4()
		{
			return (String) getValue(1082392590L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText4(String str)
		{
			setValue(1082392590L, str);
		}
		// Text5 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText5()
		{
			return (String) getValue(1082392591L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText5(String str)
		{
			setValue(1082392591L, str);
		}
		// Text6 opens the second identifier range for texts.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText6()
		{
			return (String) getValue(281481727836879L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText6(String str)
		{
			setValue(281481727836879L, str);
		}
		// Text7 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText7()
		{
			return (String) getValue(281481727836880L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText7(String str)
		{
			setValue(281481727836880L, str);
		}
		// Text8 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText8()
		{
			return (String) getValue(281481727836881L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText8(String str)
		{
			setValue(281481727836881L, str);
		}
		// Text9 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText9()
		{
			return (String) getValue(281481727836882L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText9(String str)
		{
			setValue(281481727836882L, str);
		}
		// Workgroup reference resolved through the workgroup home fetched at call time, then cast
		// to IWorkgroup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkgroup getServiceCallWorkgroup1()
		{
			IWorkgroupHome home = getSession().getWorkgroupHome();
			return (IWorkgroup) getRefValue(281479129333779L, home);
		}
		// Writes the workgroup object directly, with no home.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServiceCallWorkgroup1(IWorkgroup iw)
		{
			setValue(281479129333779L, iw);
		}
		// Short text fields use the same direct String cast as the numbered text fields, but with
		// their own identifiers, so they never alias a Text field.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext1()
		{
			return (String) getValue(4067360794L);
		}
		// Writes SerShorttext1 under the getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext1(String str)
		{
			setValue(4067360794L, str);
		}
		// SerShorttext10 is in the second identifier range, alongside SerShorttext6 to
		// SerShorttext9.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext10()
		{
			return (String) getValue(281481727837054L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext10(String str)
		{
			setValue(281481727837054L, str);
		}
		// SerShorttext2 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext2()
		{
			return (String) getValue(4067360795L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext2(String str)
		{
			setValue(4067360795L, str);
		}
		// SerShorttext3 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext3()
		{
			return (String) getValue(4067360796L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext3(String str)
		{
			setValue(4067360796L, str);
		}
		// SerShorttext4 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext4()
		{
			return (String) getValue(4067360797L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext4(String str)
		{
			setValue(4067360797L, str);
		}
		// SerShorttext5 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext5()
		{
			return (String) getValue(4067360798L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext5(String str)
		{
			setValue(4067360798L, str);
		}
		// SerShorttext6 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext6()
		{
			return (String) getValue(281481727837050L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext6(String str)
		{
			setValue(281481727837050L, str);
		}
		// SerShorttext7 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext7()
		{
			return (String) getValue(281481727837051L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext7(String str)
		{
			setValue(281481727837051L, str);
		}
		// SerShorttext8 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext8()
		{
			return (String) getValue(281481727837052L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext8(String str)
		{
			setValue(281481727837052L, str);
		}
		// SerShorttext9 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSerShorttext9()
		{
			return (String) getValue(281481727837053L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSerShorttext9(String str)
		{
			setValue(281481727837053L, str);
		}
		// Ser4k text fields are also read by plain cast; their identifiers step by 7 between
		// fields instead of by 1.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSer4k1()
		{
			return (String) getValue(281479977894237L);
		}
		// The setter passes the string through without checking its length.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSer4k1(String str)
		{
			setValue(281479977894237L, str);
		}
		// Ser4k2 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSer4k2()
		{
			return (String) getValue(281479977894244L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSer4k2(String str)
		{
			setValue(281479977894244L, str);
		}
		// Ser4k3 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSer4k3()
		{
			return (String) getValue(281479977894251L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSer4k3(String str)
		{
			setValue(281479977894251L, str);
		}
		// Ser4k4 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSer4k4()
		{
			return (String) getValue(281479977894258L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSer4k4(String str)
		{
			setValue(281479977894258L, str);
		}
		// Ser4k5 plain string cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSer4k5()
		{
			return (String) getValue(281479977894265L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSer4k5(String str)
		{
			setValue(281479977894265L, str);
		}
		// Boolean flag read by direct cast; null means unset, and a stored non-Boolean throws
		// InvalidCastException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean1()
		{
			return (java.lang.Boolean) getValue(281479977042592L);
		}
		// Writes flag 1 as a boxed Boolean; null is passed on unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean1(java.lang.Boolean b)
		{
			setValue(281479977042592L, b);
		}
		// SerBoolean10 direct cast, in the identifier range shared with SerBoolean6 to
		// SerBoolean15.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean10()
		{
			return (java.lang.Boolean) getValue(281478373900379L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean10(java.lang.Boolean b)
		{
			setValue(281478373900379L, b);
		}
		// SerBoolean11 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean11()
		{
			return (java.lang.Boolean) getValue(281478373900383L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean11(java.lang.Boolean b)
		{
			setValue(281478373900383L, b);
		}
		// SerBoolean12 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean12()
		{
			return (java.lang.Boolean) getValue(281478373900387L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean12(java.lang.Boolean b)
		{
			setValue(281478373900387L, b);
		}
		// SerBoolean13 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean13()
		{
			return (java.lang.Boolean) getValue(281478373900391L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean13(java.lang.Boolean b)
		{
			setValue(281478373900391L, b);
		}
		// SerBoolean14 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean14()
		{
			return (java.lang.Boolean) getValue(281478373900395L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean14(java.lang.Boolean b)
		{
			setValue(281478373900395L, b);
		}
		// SerBoolean15 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean15()
		{
			return (java.lang.Boolean) getValue(281478373900399L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean15(java.lang.Boolean b)
		{
			setValue(281478373900399L, b);
		}
		// SerBoolean2 direct cast, in the range shared with flags 1 to 5, whose identifiers step
		// by 5.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean2()
		{
			return (java.lang.Boolean) getValue(281479977042597L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean2(java.lang.Boolean b)
		{
			setValue(281479977042597L, b);
		}
		// SerBoolean3 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean3()
		{
			return (java.lang.Boolean) getValue(281479977042602L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean3(java.lang.Boolean b)
		{
			setValue(281479977042602L, b);
		}
		// SerBoolean4 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean4()
		{
			return (java.lang.Boolean) getValue(281479977042607L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean4(java.lang.Boolean b)
		{
			setValue(281479977042607L, b);
		}
		// SerBoolean5 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean5()
		{
			return (java.lang.Boolean) getValue(281479977042612L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean5(java.lang.Boolean b)
		{
			setValue(281479977042612L, b);
		}
		// SerBoolean6 direct cast; flags 6 to 15 step their identifiers by 4.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean6()
		{
			return (java.lang.Boolean) getValue(281478373900363L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean6(java.lang.Boolean b)
		{
			setValue(281478373900363L, b);
		}
		// SerBoolean7 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean7()
		{
			return (java.lang.Boolean) getValue(281478373900367L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean7(java.lang.Boolean b)
		{
			setValue(281478373900367L, b);
		}
		// SerBoolean8 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean8()
		{
			return (java.lang.Boolean) getValue(281478373900371L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean8(java.lang.Boolean b)
		{
			setValue(281478373900371L, b);
		}
		// SerBoolean9 direct cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSerBoolean9()
		{
			return (java.lang.Boolean) getValue(281478373900375L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerBoolean9(java.lang.Boolean b)
		{
			setValue(281478373900375L, b);
		}
		// Duration read with the Double coercion rather than a cast, so a stored Integer 30
		// returns 30.0 and an empty string returns null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getSerDuration1()
		{
			System.Object tempObj = getValue(281478431572058L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Writes the duration as a Double with no conversion.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerDuration1(java.lang.Double d)
		{
			setValue(281478431572058L, d);
		}
		// The second duration field has the same coercion under its own identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getSerDuration2()
		{
			System.Object tempObj = getValue(281478431572062L);
			if (tempObj is java.lang.Double)
				return (java.lang.Double) tempObj;
            if (tempObj is java.lang.Number)
            {
                return new java.lang.Double(((java.lang.Number)tempObj).doubleValue());
            }
            if (tempObj is System.String)
            {
                System.String tempDoubleValue = ((System.String)tempObj);
                return tempDoubleValue.Length == 0?null:new java.lang.Double(tempDoubleValue);
            }
			return null;
		}
		// Writes duration 2 under its getter's identifier.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSerDuration2(java.lang.Double d)
		{
			setValue(281478431572062L, d);
		}
		// Each numbered service call code has its own interface and its own home on the session;
		// this one resolves through the code 1 home.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode1 getServicecallCode1()
		{
			IServicecallCode1Home home = getSession().getServicecallCode1Home();
			return (IServicecallCode1) getRefValue(1080164458L, home);
		}
		// Writes code 1 as an entity reference, with no home.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode1(IServicecallCode1 isc)
		{
			setValue(1080164458L, isc);
		}
		// Code 10 resolves through its own home. The codes appear in text order, so 10 sits
		// between 1 and 2.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode10 getServicecallCode10()
		{
			IServicecallCode10Home home = getSession().getServicecallCode10Home();
			return (IServicecallCode10) getRefValue(281481741664821L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode10(IServicecallCode10 isc)
		{
			setValue(281481741664821L, isc);
		}
		// Code 2 reference lookup through its own home.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode2 getServicecallCode2()
		{
			IServicecallCode2Home home = getSession().getServicecallCode2Home();
			return (IServicecallCode2) getRefValue(1080164460L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode2(IServicecallCode2 isc)
		{
			setValue(1080164460L, isc);
		}
		// Code 21 reference lookup; codes 21 to 35 use identifiers from a separate range.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode21 getServicecallCode21()
		{
			IServicecallCode21Home home = getSession().getServicecallCode21Home();
			return (IServicecallCode21) getRefValue(633318774341717L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode21(IServicecallCode21 isc)
		{
			setValue(633318774341717L, isc);
		}
		// Code 22 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode22 getServicecallCode22()
		{
			IServicecallCode22Home home = getSession().getServicecallCode22Home();
			return (IServicecallCode22) getRefValue(633318777094227L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode22(IServicecallCode22 isc)
		{
			setValue(633318777094227L, isc);
		}
		// Code 23 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode23 getServicecallCode23()
		{
			IServicecallCode23Home home = getSession().getServicecallCode23Home();
			return (IServicecallCode23) getRefValue(633318777094237L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode23(IServicecallCode23 isc)
		{
			setValue(633318777094237L, isc);
		}
		// Code 24 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode24 getServicecallCode24()
		{
			IServicecallCode24Home home = getSession().getServicecallCode24Home();
			return (IServicecallCode24) getRefValue(633318777094246L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode24(IServicecallCode24 isc)
		{
			setValue(633318777094246L, isc);
		}
		// Code 25 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode25 getServicecallCode25()
		{
			IServicecallCode25Home home = getSession().getServicecallCode25Home();
			return (IServicecallCode25) getRefValue(633318777094255L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode25(IServicecallCode25 isc)
		{
			setValue(633318777094255L, isc);
		}
		// Code 26 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode26 getServicecallCode26()
		{
			IServicecallCode26Home home = getSession().getServicecallCode26Home();
			return (IServicecallCode26) getRefValue(633318799573114L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode26(IServicecallCode26 isc)
		{
			setValue(633318799573114L, isc);
		}
		// Code 27 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode27 getServicecallCode27()
		{
			IServicecallCode27Home home = getSession().getServicecallCode27Home();
			return (IServicecallCode27) getRefValue(633318799573118L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode27(IServicecallCode27 isc)
		{
			setValue(633318799573118L, isc);
		}
		// Code 28 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode28 getServicecallCode28()
		{
			IServicecallCode28Home home = getSession().getServicecallCode28Home();
			return (IServicecallCode28) getRefValue(633318799573122L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode28(IServicecallCode28 isc)
		{
			setValue(633318799573122L, isc);
		}
		// Code 29 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode29 getServicecallCode29()
		{
			IServicecallCode29Home home = getSession().getServicecallCode29Home();
			return (IServicecallCode29) getRefValue(633318799573126L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode29(IServicecallCode29 isc)
		{
			setValue(633318799573126L, isc);
		}
		// Code 3 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode3 getServicecallCode3()
		{
			IServicecallCode3Home home = getSession().getServicecallCode3Home();
			return (IServicecallCode3) getRefValue(1080164462L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode3(IServicecallCode3 isc)
		{
			setValue(1080164462L, isc);
		}
		// Code 30 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode30 getServicecallCode30()
		{
			IServicecallCode30Home home = getSession().getServicecallCode30Home();
			return (IServicecallCode30) getRefValue(633318799573130L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode30(IServicecallCode30 isc)
		{
			setValue(633318799573130L, isc);
		}
		// Code 31 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode31 getServicecallCode31()
		{
			IServicecallCode31Home home = getSession().getServicecallCode31Home();
			return (IServicecallCode31) getRefValue(633318799573134L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode31(IServicecallCode31 isc)
		{
			setValue(633318799573134L, isc);
		}
		// Code 32 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode32 getServicecallCode32()
		{
			IServicecallCode32Home home = getSession().getServicecallCode32Home();
			return (IServicecallCode32) getRefValue(633318799573138L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode32(IServicecallCode32 isc)
		{
			setValue(633318799573138L, isc);
		}
		// Code 33 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode33 getServicecallCode33()
		{
			IServicecallCode33Home home = getSession().getServicecallCode33Home();
			return (IServicecallCode33) getRefValue(633318799573142L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode33(IServicecallCode33 isc)
		{
			setValue(633318799573142L, isc);
		}
		// Code 34 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode34 getServicecallCode34()
		{
			IServicecallCode34Home home = getSession().getServicecallCode34Home();
			return (IServicecallCode34) getRefValue(633318799573146L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode34(IServicecallCode34 isc)
		{
			setValue(633318799573146L, isc);
		}
		// Code 35 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode35 getServicecallCode35()
		{
			IServicecallCode35Home home = getSession().getServicecallCode35Home();
			return (IServicecallCode35) getRefValue(633318799573150L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode35(IServicecallCode35 isc)
		{
			setValue(633318799573150L, isc);
		}
		// Code 4 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode4 getServicecallCode4()
		{
			IServicecallCode4Home home = getSession().getServicecallCode4Home();
			return (IServicecallCode4) getRefValue(1080164464L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode4(IServicecallCode4 isc)
		{
			setValue(1080164464L, isc);
		}
		// Code 5 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode5 getServicecallCode5()
		{
			IServicecallCode5Home home = getSession().getServicecallCode5Home();
			return (IServicecallCode5) getRefValue(1080164466L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode5(IServicecallCode5 isc)
		{
			setValue(1080164466L, isc);
		}
		// Code 6 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode6 getServicecallCode6()
		{
			IServicecallCode6Home home = getSession().getServicecallCode6Home();
			return (IServicecallCode6) getRefValue(281481741664813L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode6(IServicecallCode6 isc)
		{
			setValue(281481741664813L, isc);
		}
		// Code 7 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode7 getServicecallCode7()
		{
			IServicecallCode7Home home = getSession().getServicecallCode7Home();
			return (IServicecallCode7) getRefValue(281481741664815L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode7(IServicecallCode7 isc)
		{
			setValue(281481741664815L, isc);
		}
		// Code 8 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode8 getServicecallCode8()
		{
			IServicecallCode8Home home = getSession().getServicecallCode8Home();
			return (IServicecallCode8) getRefValue(281481741664817L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode8(IServicecallCode8 isc)
		{
			setValue(281481741664817L, isc);
		}
		// Code 9 reference lookup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecallCode9 getServicecallCode9()
		{
			IServicecallCode9Home home = getSession().getServicecallCode9Home();
			return (IServicecallCode9) getRefValue(281481741664819L, home);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServicecallCode9(IServicecallCode9 isc)
		{
			setValue(281481741664819L, isc);
		}
		// Copies the SLA report negative indications into a fresh typed array. No entries gives a
		// zero-length array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ISLAReportNegativeIndications[] getSLAReportNegativeIndications()
		{
			ISLAReportNegativeIndicationsHome home = getSession().getSLAReportNegativeIndicationsHome();
			java.util.Vector v = getRefSet(281479485195645L, 281479084966406L, home);
			ISLAReportNegativeIndications[] sLAReportNegativeIndications = new ISLAReportNegativeIndications[v.size()];
			v.copyInto(sLAReportNegativeIndications);
			return sLAReportNegativeIndications;
		}
		// Adds one indication through the same identifier pair and home that the getter uses.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addSLAReportNegativeIndication(ISLAReportNegativeIndications islarni)
		{
			ISLAReportNegativeIndicationsHome home = getSession().getSLAReportNegativeIndicationsHome();
			addSetValue(281479485195645L, 281479084966406L, home, islarni);
		}
		// Solution text read by plain cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getSolution()
		{
			return (String) getValue(563019810L);
		}
		// Writes the solution text as given.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSolution(String str)
		{
			setValue(563019810L, str);
		}
		// The status reference resolves under the same number that getHistoryLines passes as the
		// first value of its pair; here it goes to getRefValue as a single reference.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IStatusServicecall getStatus()
		{
			IStatusServicecallHome home = getSession().getStatusServicecallHome();
			return (IStatusServicecall) getRefValue(662896684L, home);
		}
		// Writes the status object directly.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setStatus(IStatusServicecall iss)
		{
			setValue(662896684L, iss);
		}
		// Read-only reference: this class offers no setter, so the subcontract relation can change
		// only through the inherited storage.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ISubcontractRelation getSubcontractCallFromSupportedEvent()
		{
			ISubcontractRelationHome home = getSession().getSubcontractRelationHome();
			return (ISubcontractRelation) getRefValue(281484269453314L, home);
		}
		// Returns linked service calls, typed as IServicecall and resolved through the service
		// call home, so the elements are records of the same kind as this object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IServicecall[] getSubcontractCalls()
		{
			IServicecallHome home = getSession().getServicecallHome();
			java.util.Vector v = getRefSet(281484269453322L, 281484269453330L, home);
			// An empty link set yields a zero-length array.
			IServicecall[] subcontractCalls = new IServicecall[v.size()];
			v.copyInto(subcontractCalls);
			return subcontractCalls;
		}
		// The parameter is named @is because is is a C# keyword. The identifier pair matches
		// getSubcontractCalls.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addSubcontractCall(IServicecall @is)
		{
			IServicecallHome home = getSession().getServicecallHome();
			addSetValue(281484269453322L, 281484269453330L, home, @is);
		}
		// Long text field read by the same plain String cast as the shorter text fields.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getServicecallText64kB()
		{
			return (String) getValue(3074097163L);
		}
		// Writes the long text with no length handling here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecallText64kB(String str)
		{
			setValue(3074097163L, str);
		}
		// Workaround text read by plain cast.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual String getWorkaround()
		{
			return (String) getValue(563019807L);
		}
		// Writes the workaround text as given.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkaround(String str)
		{
			setValue(563019807L, str);
		}
		// Copies the linked workorders into a fresh array through the workorder home; the
		// identifier pair must match addWorkorder.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorder[] getWorkorders()
		{
			IWorkorderHome home = getSession().getWorkorderHome();
			java.util.Vector v = getRefSet(695926812L, 695926810L, home);
			IWorkorder[] workorders = new IWorkorder[v.size()];
			v.copyInto(workorders);
			return workorders;
		}
		// Adds a workorder to the same link that getWorkorders reads, passing the home that
		// addSetValue needs.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addWorkorder(IWorkorder iw)
		{
			IWorkorderHome home = getSession().getWorkorderHome();
			addSetValue(695926812L, 695926810L, home, iw);
		}
	}
}
