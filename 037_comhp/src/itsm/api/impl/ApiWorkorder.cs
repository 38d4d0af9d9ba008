/*
 * Wraps a work order record as typed getters and setters over the attribute store inherited from
 * ApiWorkStructure. Each accessor passes a fixed long key to a base member (getValue, setValue,
 * getRefValue, getRefSet or addSetValue) and shapes the result. References are resolved through a
 * Home fetched from base.getSession() on every call, and linked sets arrive as a Vector that is
 * copied into a new typed array. Numeric getters coerce any Number or non-empty string into the
 * declared wrapper and return null for anything else, while string and Boolean getters cast
 * directly. A getter and its setter stay paired only while they pass the same key literal.
 */
using System;
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The attribute names IWorkorder as a plain string. Keep it in step with the last interface in
	/// the base list below, because nothing checks a rename there against this literal.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IWorkorder"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkorder : global::com.hp.itsm.api.impl.ApiWorkStructure, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, global::com.hp.itsm.api.interfaces.IWorkflow, global::com.hp.itsm.api.interfaces.IWorkStructure, global::com.hp.itsm.api.interfaces.IWorkorder
	{
		// NoInlining, placed on every member of this class, stops the JIT from inlining the call,
		// so each accessor keeps its own stack frame. The constructor adds no state of its own:
		// the implicit base() call prepares ApiWorkStructure, and no session or key is bound here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorder()
		{
		}

		// Reads one reference. The IWorkOrderCalcType Home is fetched first, then getRefValue
		// resolves the value stored under this getter's key through that Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcType getAppliedCalendar()
		{
			// The Home is not cached in a field. Each call asks base.getSession() again, so the
			// lookup follows whatever session the base returns at that moment.
			global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeHome iWorkOrderCalcTypeHome = base.getSession().getWorkOrderCalcTypeHome();
			// The C# cast throws InvalidCastException if getRefValue returns an object that does
			// not implement IWorkOrderCalcType. A null result passes through the cast as null.
			return (global::com.hp.itsm.api.interfaces.IWorkOrderCalcType)base.getRefValue(633318698189803L, iWorkOrderCalcTypeHome);
		}

		// setAppliedCalendar writes under the same key that getAppliedCalendar reads. The write
		// path needs no Home, and a null argument is passed to setValue unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAppliedCalendar(global::com.hp.itsm.api.interfaces.IWorkOrderCalcType iworkOrderCalcType_)
		{
			base.setValue(633318698189803L, iworkOrderCalcType_);
		}

		// Coerces whatever is stored into a java.lang.Double by testing the most specific shape
		// first. This exact ladder is repeated in every Double getter in the class, so a rule
		// change has to be made in each copy.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWoCalculatedDatetime1()
		{
			// getValue hands back a plain object, so the stored shape is unknown until the tests
			// below run. A null value fails every is test and falls through to the final null.
			object value = base.getValue(281484070159251L);
			global::java.lang.Double result;
			// Testing Double before Number returns a stored Double as the same instance. Double is
			// itself a Number, so swapping the two tests would give the same value but allocate a
			// copy.
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// Any other Number widens through doubleValue(). Integer 42 becomes 42.0, and
					// Long 9007199254740993 becomes 9007199254740992.0 because a double holds only
					// 53 bits of mantissa.
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					// Text is parsed only when it has characters. The length test turns an empty
					// string into null before the Double constructor can see it.
					if (value is string)
					{
						string text = (string)value;
						// The Double string constructor parses the text, so "2.5" gives 2.5. A
						// string such as "abc" makes it throw NumberFormatException out of this
						// getter instead of returning null.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						// Any other type, such as a Boolean, becomes null without an error. A null
						// from this getter therefore does not by itself prove that nothing was
						// stored.
						result = null;
					}
				}
			}
			return result;
		}

		// Uses the same coercion as getWoCalculatedDatetime1 on its own key. Only the literal
		// passed to getValue differs, so a copied getter that kept the old literal would quietly
		// read the other attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWoCalculatedDatetime2()
		{
			object value = base.getValue(281484070159254L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// A Float 1.1f widened here gives 1.100000023841858, not 1.1, because
					// doubleValue() keeps the float's binary value rather than its decimal text.
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// Java's double parser accepts exponent forms, so "1e3" gives 1000.0. A
						// string of spaces has nonzero length, so the empty test does not catch it
						// and it goes to the parser.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						// Reached for null and for any stored type that is neither a Number nor a
						// string.
						result = null;
					}
				}
			}
			return result;
		}

		// Reads a numeric attribute through the same Double ladder. Callers get null alike for
		// empty text, a missing value and an unexpected type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWoCalculatedDuration1()
		{
			object value = base.getValue(281484070159263L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				// A stored Double is returned untouched, including NaN or infinite values, because
				// no range check is made here.
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// A BigDecimal is also a Number and lands in this branch, where doubleValue()
					// rounds it to the nearest double.
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// Empty text yields null rather than 0.0, so code that adds these
						// durations together must test for null first.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		// Repeats the ladder on its own key. No shared helper is used, so every getter of this
		// shape must be kept in line by hand.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWoCalculatedDuration2()
		{
			object value = base.getValue(281484070159266L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// A Short or Byte widens exactly; for example, Short 300 becomes 300.0.
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// Java's double parser accepts a trailing type suffix, so "3d" or "3f"
						// parses to 3.0 rather than throwing.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						// Null here means the stored value was absent or of a type this ladder
						// does not convert.
						result = null;
					}
				}
			}
			return result;
		}

		// Integer form of the ladder: a stored Integer is returned as is, another Number is
		// narrowed, non-empty text is parsed, and anything else becomes null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWoCalculatedNumber1()
		{
			object value = base.getValue(281484070159257L);
			global::java.lang.Integer result;
			// Integer is tested before Number, so a stored Integer comes back as the same object
			// without boxing a new one.
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// intValue() truncates toward zero. Double 7.9 gives 7 and -7.9 gives -7, so
					// any fraction is lost without notice.
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// The Integer string constructor neither trims nor accepts a decimal
						// point. So " 5" and "5.0" throw NumberFormatException, while "5" gives 5.
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						// Null also covers a Boolean or any other non-numeric type stored under
						// this key.
						result = null;
					}
				}
			}
			return result;
		}

		// Repeats the Integer ladder under its own key literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWoCalculatedNumber2()
		{
			object value = base.getValue(281484070159260L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// A Long outside int range keeps only its low 32 bits. 4294967297 becomes 1,
					// and 2147483648 becomes -2147483648.
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					// Because Number is tested first, a string holding digits is never treated as
					// a Number. It always goes through parsing here.
					if (value is string)
					{
						string text = (string)value;
						// A leading sign is allowed, so "-12" gives -12 and "+12" gives 12.
						// "2147483648" is past the int range and throws NumberFormatException.
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		// Resolves the category reference through the session's IWorkorderCategoryHome. It follows
		// the same path as getAppliedCalendar: fetch the Home, then call getRefValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCategory getCategory()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCategoryHome iWorkorderCategoryHome = base.getSession().getWorkorderCategoryHome();
			// The object returned must implement IWorkorderCategory or this cast throws. A null
			// reference stays null.
			return (global::com.hp.itsm.api.interfaces.IWorkorderCategory)base.getRefValue(878116895L, iWorkorderCategoryHome);
		}

		// setCategory hands the category object to setValue under the key that getCategory reads.
		// No Home is looked up when writing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCategory(global::com.hp.itsm.api.interfaces.IWorkorderCategory iworkorderCategory_)
		{
			base.setValue(878116895L, iworkorderCategory_);
		}

		// Returns the linked IChange through the change Home. Every call repeats the session and
		// Home lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange getChange()
		{
			global::com.hp.itsm.api.interfaces.IChangeHome iChangeHome = base.getSession().getChangeHome();
			return (global::com.hp.itsm.api.interfaces.IChange)base.getRefValue(724041792L, iChangeHome);
		}

		// setChange and getChange share one key. Passing null hands null to setValue as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setChange(global::com.hp.itsm.api.interfaces.IChange ichange_)
		{
			base.setValue(724041792L, ichange_);
		}

		// Unlike the numeric getters, this Boolean getter does no coercion. A stored value of
		// another type makes the cast throw InvalidCastException, and null comes back as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getCisUpdated()
		{
			return (global::java.lang.Boolean)base.getValue(281484348096523L);
		}

		// setCisUpdated passes the boxed Boolean through, so a null argument reaches setValue as
		// null rather than being turned into false here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCisUpdated(global::java.lang.Boolean @bool)
		{
			base.setValue(281484348096523L, @bool);
		}

		// Reads the closure code reference. Like the other single-reference getters, it fetches
		// its Home from the session each time before calling getRefValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderClosureCode getClosureCode()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderClosureCodeHome iWorkorderClosureCodeHome = base.getSession().getWorkorderClosureCodeHome();
			return (global::com.hp.itsm.api.interfaces.IWorkorderClosureCode)base.getRefValue(75253L, iWorkorderClosureCodeHome);
		}

		// setClosureCode writes under the key that getClosureCode reads, so the two literals must
		// change together.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClosureCode(global::com.hp.itsm.api.interfaces.IWorkorderClosureCode iworkorderClosureCode_)
		{
			base.setValue(75253L, iworkorderClosureCode_);
		}

		// Reads a to-many link. getRefSet takes two keys and a Home and returns a Vector, which is
		// copied into a new array of the same size.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI[] getConfigurationItems()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCIHome iWorkorderCIHome = base.getSession().getWorkorderCIHome();
			// The two keys travel as a pair. addConfigurationItem passes the same pair in the same
			// order, and this getter only sees what was added under that pair.
			global::java.util.Vector refSet = base.getRefSet(1135280141L, 1135280137L, iWorkorderCIHome);
			// The array is sized from size() just before the copy, so copyInto fills it exactly.
			// An empty Vector gives a zero-length array.
			global::com.hp.itsm.api.interfaces.IWorkorderCI[] array = new global::com.hp.itsm.api.interfaces.IWorkorderCI[refSet.size()];
			// Every element must be an IWorkorderCI for the copy into this typed array to succeed.
			refSet.copyInto(array);
			// A new array is built on each call, so replacing its slots leaves the Vector alone.
			// The elements themselves are the same objects.
			return array;
		}

		// addConfigurationItem gives one item to addSetValue with the same key pair and Home that
		// getConfigurationItems reads with.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addConfigurationItem(global::com.hp.itsm.api.interfaces.IWorkorderCI iworkorderCI_)
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCIHome iWorkorderCIHome = base.getSession().getWorkorderCIHome();
			// No duplicate check is made here. Whether adding the same item twice yields two
			// entries depends on addSetValue.
			base.addSetValue(1135280141L, 1135280137L, iWorkorderCIHome, iworkorderCI_);
		}

		// History lines come back as a fresh IHistoryLineWorkorder array copied from the Vector
		// that getRefSet returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IHistoryLineWorkorder[] getHistoryLines()
		{
			global::com.hp.itsm.api.interfaces.IHistoryLineWorkorderHome iHistoryLineWorkorderHome = base.getSession().getHistoryLineWorkorderHome();
			// The array keeps the Vector's order; this getter does no sorting of its own.
			global::java.util.Vector refSet = base.getRefSet(854589451L, 3068526625L, iHistoryLineWorkorderHome);
			global::com.hp.itsm.api.interfaces.IHistoryLineWorkorder[] array = new global::com.hp.itsm.api.interfaces.IHistoryLineWorkorder[refSet.size()];
			refSet.copyInto(array);
			return array;
		}

		// addHistoryLine adds one line under the history key pair. An array already returned by
		// getHistoryLines is a copy and will not show the new line, so call the getter again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLineWorkorder ihistoryLineWorkorder_)
		{
			global::com.hp.itsm.api.interfaces.IHistoryLineWorkorderHome iHistoryLineWorkorderHome = base.getSession().getHistoryLineWorkorderHome();
			base.addSetValue(854589451L, 3068526625L, iHistoryLineWorkorderHome, ihistoryLineWorkorder_);
		}

		// Returns the linked IIncident through the incident Home. A null from getRefValue passes
		// through the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncident getIncident()
		{
			global::com.hp.itsm.api.interfaces.IIncidentHome iIncidentHome = base.getSession().getIncidentHome();
			return (global::com.hp.itsm.api.interfaces.IIncident)base.getRefValue(743309339L, iIncidentHome);
		}

		// setIncident writes under the key that getIncident reads; the argument is not inspected
		// first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIncident(global::com.hp.itsm.api.interfaces.IIncident iincident_)
		{
			base.setValue(743309339L, iincident_);
		}

		// Resolves the occasional outage reference through IOccasionalOutageHome, in the same way
		// as the other single-reference getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOccasionalOutage getOccasionalOutage()
		{
			global::com.hp.itsm.api.interfaces.IOccasionalOutageHome iOccasionalOutageHome = base.getSession().getOccasionalOutageHome();
			return (global::com.hp.itsm.api.interfaces.IOccasionalOutage)base.getRefValue(281481185525764L, iOccasionalOutageHome);
		}

		// The predecessor and successor lists both use IWorkorderPredecessorHome and both yield
		// IWorkorderPredecessor objects. Only their key pairs tell the two directions apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] getPredecessor()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderPredecessorHome iWorkorderPredecessorHome = base.getSession().getWorkorderPredecessorHome();
			// This pair must stay distinct from the one in getSuccessor. If one were copied over
			// the other, both methods would return the same list.
			global::java.util.Vector refSet = base.getRefSet(281478691291141L, 281478685589509L, iWorkorderPredecessorHome);
			global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] array = new global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[refSet.size()];
			refSet.copyInto(array);
			// Each call returns a new array, so an empty set gives a zero-length array rather than
			// reusing an earlier result.
			return array;
		}

		// addPredecessor uses exactly the getPredecessor pair. Adding the same object through
		// addSuccessor would put it in the other list instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addPredecessor(global::com.hp.itsm.api.interfaces.IWorkorderPredecessor iworkorderPredecessor_)
		{
			global::com.hp.itsm.api.interfaces.IWorkorderPredecessorHome iWorkorderPredecessorHome = base.getSession().getWorkorderPredecessorHome();
			base.addSetValue(281478691291141L, 281478685589509L, iWorkorderPredecessorHome, iworkorderPredecessor_);
		}

		// Returns the linked IProblem through the problem Home, fetched fresh from the session.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblem getProblem()
		{
			global::com.hp.itsm.api.interfaces.IProblemHome iProblemHome = base.getSession().getProblemHome();
			return (global::com.hp.itsm.api.interfaces.IProblem)base.getRefValue(717488192L, iProblemHome);
		}

		// setProblem writes under the key that getProblem reads; the argument is not checked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblem(global::com.hp.itsm.api.interfaces.IProblem iproblem_)
		{
			base.setValue(717488192L, iproblem_);
		}

		// Returns the linked IServicecall through its Home. The cast throws if the resolved object
		// is of another type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall getServicecall()
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome iServicecallHome = base.getSession().getServicecallHome();
			return (global::com.hp.itsm.api.interfaces.IServicecall)base.getRefValue(695926810L, iServicecallHome);
		}

		// setServicecall passes the argument straight to setValue under the getServicecall key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecall(global::com.hp.itsm.api.interfaces.IServicecall iservicecall_)
		{
			base.setValue(695926810L, iservicecall_);
		}

		// getStatus and getUpdateCMDBStatus both resolve an IWorkorderStatus through the same Home
		// but from different keys. Writing one leaves the other as it was.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderStatus getStatus()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderStatusHome iWorkorderStatusHome = base.getSession().getWorkorderStatusHome();
			return (global::com.hp.itsm.api.interfaces.IWorkorderStatus)base.getRefValue(854589449L, iWorkorderStatusHome);
		}

		// setStatus writes only the key that getStatus reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStatus(global::com.hp.itsm.api.interfaces.IWorkorderStatus iworkorderStatus_)
		{
			base.setValue(854589449L, iworkorderStatus_);
		}

		// Successor list: it uses the same Home and element type as getPredecessor, with its own
		// key pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] getSuccessor()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderPredecessorHome iWorkorderPredecessorHome = base.getSession().getWorkorderPredecessorHome();
			// The second key of this pair differs from getPredecessor's second key, and that
			// difference is what separates the two sets.
			global::java.util.Vector refSet = base.getRefSet(281481641198111L, 281478685589511L, iWorkorderPredecessorHome);
			global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] array = new global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[refSet.size()];
			refSet.copyInto(array);
			return array;
		}

		// addSuccessor must pass the same pair as getSuccessor, or added links would not appear in
		// this list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addSuccessor(global::com.hp.itsm.api.interfaces.IWorkorderPredecessor iworkorderPredecessor_)
		{
			global::com.hp.itsm.api.interfaces.IWorkorderPredecessorHome iWorkorderPredecessorHome = base.getSession().getWorkorderPredecessorHome();
			base.addSetValue(281481641198111L, 281478685589511L, iWorkorderPredecessorHome, iworkorderPredecessor_);
		}

		// Neither this getter nor setWorkorderText64kB checks length; the string is cast and
		// passed through as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText64kB()
		{
			// A stored value that is not a string makes this cast throw InvalidCastException,
			// whereas the numeric getters would map an odd type to null.
			return (string)base.getValue(3074097164L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText64kB(string str_)
		{
			base.setValue(3074097164L, str_);
		}

		// Resolves a second status reference, separate from getStatus, through the same
		// IWorkorderStatusHome.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderStatus getUpdateCMDBStatus()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderStatusHome iWorkorderStatusHome = base.getSession().getWorkorderStatusHome();
			return (global::com.hp.itsm.api.interfaces.IWorkorderStatus)base.getRefValue(281484290818060L, iWorkorderStatusHome);
		}

		// setUpdateCMDBStatus writes this key only, so this setter and setStatus can hold
		// different statuses at the same time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUpdateCMDBStatus(global::com.hp.itsm.api.interfaces.IWorkorderStatus iworkorderStatus_)
		{
			base.setValue(281484290818060L, iworkorderStatus_);
		}

		// Reads a single configuration item reference, apart from the set returned by
		// getConfigurationItems. It resolves through IConfigurationItemHome and getRefValue, not
		// getRefSet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem getWorkorderCI1()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome iConfigurationItemHome = base.getSession().getConfigurationItemHome();
			return (global::com.hp.itsm.api.interfaces.IConfigurationItem)base.getRefValue(281479132938282L, iConfigurationItemHome);
		}

		// setWorkorderCI1 replaces the one reference under its key; it does not add to the
		// configuration item set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem iconfigurationItem_)
		{
			base.setValue(281479132938282L, iconfigurationItem_);
		}

		// Resolves one organization reference through IOrganizationHome, fetched from the session
		// on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization getWorkorderOrganization1()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome iOrganizationHome = base.getSession().getOrganizationHome();
			return (global::com.hp.itsm.api.interfaces.IOrganization)base.getRefValue(281479132938284L, iOrganizationHome);
		}

		// setWorkorderOrganization1 hands the organization object to setValue under the getter's
		// key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderOrganization1(global::com.hp.itsm.api.interfaces.IOrganization iorganization_)
		{
			base.setValue(281479132938284L, iorganization_);
		}

		// Resolves one person reference through IPersonHome; the cast requires an IPerson or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson getWorkorderPerson1()
		{
			global::com.hp.itsm.api.interfaces.IPersonHome iPersonHome = base.getSession().getPersonHome();
			return (global::com.hp.itsm.api.interfaces.IPerson)base.getRefValue(281479132938286L, iPersonHome);
		}

		// setWorkorderPerson1 writes under the key that getWorkorderPerson1 reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderPerson1(global::com.hp.itsm.api.interfaces.IPerson iperson_)
		{
			base.setValue(281479132938286L, iperson_);
		}

		// The short text fields are plain string casts and writes with no coercion. The members
		// run in name order, so getWorShorttext10 sits between 1 and 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext1()
		{
			// A stored value that is not a string makes this cast throw; a stored null returns
			// null.
			return (string)base.getValue(4067360799L);
		}

		// setWorShorttext1 passes the string as given, whether it is empty or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext1(string str_)
		{
			base.setValue(4067360799L, str_);
		}

		// The key literals do not form a simple run by field number: 1 to 5 use one series and 6
		// to 10 another. A new field's key therefore cannot be derived from its number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext10()
		{
			return (string)base.getValue(281481727837064L);
		}

		// setWorShorttext10 must keep the same literal as getWorShorttext10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext10(string str_)
		{
			base.setValue(281481727837064L, str_);
		}

		// getWorShorttext2 casts the stored value straight to string, with the same failure on
		// other types as Shorttext1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext2()
		{
			return (string)base.getValue(4067360800L);
		}

		// setWorShorttext2 writes under the getWorShorttext2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext2(string str_)
		{
			base.setValue(4067360800L, str_);
		}

		// getWorShorttext3 reads its own key; an empty string comes back as empty, not as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext3()
		{
			return (string)base.getValue(4067360801L);
		}

		// setWorShorttext3 hands the string to setValue without trimming.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext3(string str_)
		{
			base.setValue(4067360801L, str_);
		}

		// getWorShorttext4 is a direct string cast on its key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext4()
		{
			return (string)base.getValue(4067360802L);
		}

		// setWorShorttext4 pairs with its getter through one shared literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext4(string str_)
		{
			base.setValue(4067360802L, str_);
		}

		// getWorShorttext5 is the last field in the first key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext5()
		{
			return (string)base.getValue(4067360803L);
		}

		// setWorShorttext5 writes its key unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext5(string str_)
		{
			base.setValue(4067360803L, str_);
		}

		// getWorShorttext6 starts the second key series; the literal is copied as written rather
		// than computed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext6()
		{
			return (string)base.getValue(281481727837060L);
		}

		// setWorShorttext6 uses the same literal as its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext6(string str_)
		{
			base.setValue(281481727837060L, str_);
		}

		// getWorShorttext7 casts directly, so it throws if the store holds a non-string here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext7()
		{
			return (string)base.getValue(281481727837061L);
		}

		// setWorShorttext7 writes the given string, or null, under its key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext7(string str_)
		{
			base.setValue(281481727837061L, str_);
		}

		// getWorShorttext8 is a plain string read on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext8()
		{
			return (string)base.getValue(281481727837062L);
		}

		// setWorShorttext8 pairs with getWorShorttext8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext8(string str_)
		{
			base.setValue(281481727837062L, str_);
		}

		// getWorShorttext9 is a plain string read on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorShorttext9()
		{
			return (string)base.getValue(281481727837063L);
		}

		// setWorShorttext9 writes under the getWorShorttext9 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorShorttext9(string str_)
		{
			base.setValue(281481727837063L, str_);
		}

		// Resolves one workgroup reference through IWorkgroupHome and casts it to IWorkgroup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup getWorkorderWorkgroup1()
		{
			global::com.hp.itsm.api.interfaces.IWorkgroupHome iWorkgroupHome = base.getSession().getWorkgroupHome();
			return (global::com.hp.itsm.api.interfaces.IWorkgroup)base.getRefValue(281479132938288L, iWorkgroupHome);
		}

		// setWorkorderWorkgroup1 passes the workgroup object to setValue under its getter's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iworkgroup_)
		{
			base.setValue(281479132938288L, iworkgroup_);
		}

		// The Wor4k fields are plain string reads like the short texts. Their keys are not
		// consecutive, so each getter and setter pair must carry the same literal, copied exactly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWor4k1()
		{
			return (string)base.getValue(281479977894277L);
		}

		// setWor4k1 writes the string as given, with no length check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWor4k1(string str_)
		{
			base.setValue(281479977894277L, str_);
		}

		// getWor4k2 casts directly; a non-string stored value throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWor4k2()
		{
			return (string)base.getValue(281479977894284L);
		}

		// setWor4k2 pairs with getWor4k2 through one literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWor4k2(string str_)
		{
			base.setValue(281479977894284L, str_);
		}

		// getWor4k3 is a direct string read on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWor4k3()
		{
			return (string)base.getValue(281479977894291L);
		}

		// setWor4k3 writes under the getWor4k3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWor4k3(string str_)
		{
			base.setValue(281479977894291L, str_);
		}

		// getWor4k4 is a direct string read on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWor4k4()
		{
			return (string)base.getValue(281479977894298L);
		}

		// setWor4k4 hands its argument, null included, straight to setValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWor4k4(string str_)
		{
			base.setValue(281479977894298L, str_);
		}

		// getWor4k5 is the last Wor4k field and follows the same pattern.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWor4k5()
		{
			return (string)base.getValue(281479977894305L);
		}

		// setWor4k5 writes under the getWor4k5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWor4k5(string str_)
		{
			base.setValue(281479977894305L, str_);
		}

		// The Boolean fields cast straight from getValue. A stored string such as "true" throws
		// InvalidCastException instead of being parsed, unlike the text handling in the numeric
		// getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean1()
		{
			return (global::java.lang.Boolean)base.getValue(281479977042617L);
		}

		// setWorBoolean1 passes the boxed value through, so null, true and false all reach
		// setValue as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean1(global::java.lang.Boolean @bool)
		{
			base.setValue(281479977042617L, @bool);
		}

		// In name order WorBoolean10 to 15 come right after WorBoolean1. WorBoolean6 to 15 use
		// keys from a different series than WorBoolean1 to 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean10()
		{
			return (global::java.lang.Boolean)base.getValue(281478374096987L);
		}

		// setWorBoolean10 writes under the same literal as its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean10(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374096987L, @bool);
		}

		// getWorBoolean11 is a direct Boolean cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean11()
		{
			return (global::java.lang.Boolean)base.getValue(281478374096991L);
		}

		// setWorBoolean11 pairs with getWorBoolean11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean11(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374096991L, @bool);
		}

		// getWorBoolean12 returns null when nothing is stored, not false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean12()
		{
			return (global::java.lang.Boolean)base.getValue(281478374096995L);
		}

		// setWorBoolean12 writes under the getWorBoolean12 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean12(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374096995L, @bool);
		}

		// getWorBoolean13 throws if the stored value is a number such as 0 or 1; no conversion to
		// Boolean is made.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean13()
		{
			return (global::java.lang.Boolean)base.getValue(281478374096999L);
		}

		// setWorBoolean13 hands its argument to setValue unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean13(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374096999L, @bool);
		}

		// getWorBoolean14 is a direct Boolean cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean14()
		{
			return (global::java.lang.Boolean)base.getValue(281478374097003L);
		}

		// setWorBoolean14 pairs with its getter through one literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean14(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374097003L, @bool);
		}

		// getWorBoolean15 is the highest-numbered Boolean field and follows the same pattern.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean15()
		{
			return (global::java.lang.Boolean)base.getValue(281478374097007L);
		}

		// setWorBoolean15 writes under the getWorBoolean15 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean15(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374097007L, @bool);
		}

		// getWorBoolean2 belongs to the first key series with WorBoolean1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean2()
		{
			return (global::java.lang.Boolean)base.getValue(281479977042622L);
		}

		// setWorBoolean2 writes under its getter's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean2(global::java.lang.Boolean @bool)
		{
			base.setValue(281479977042622L, @bool);
		}

		// getWorBoolean3 is a direct Boolean cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean3()
		{
			return (global::java.lang.Boolean)base.getValue(281479977042627L);
		}

		// setWorBoolean3 pairs with getWorBoolean3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean3(global::java.lang.Boolean @bool)
		{
			base.setValue(281479977042627L, @bool);
		}

		// getWorBoolean4 is a direct Boolean cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean4()
		{
			return (global::java.lang.Boolean)base.getValue(281479977042632L);
		}

		// setWorBoolean4 writes the boxed value as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean4(global::java.lang.Boolean @bool)
		{
			base.setValue(281479977042632L, @bool);
		}

		// getWorBoolean5 is the last field in the first Boolean key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean5()
		{
			return (global::java.lang.Boolean)base.getValue(281479977042637L);
		}

		// setWorBoolean5 writes under the getWorBoolean5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean5(global::java.lang.Boolean @bool)
		{
			base.setValue(281479977042637L, @bool);
		}

		// getWorBoolean6 opens the second Boolean key series; its literal cannot be worked out
		// from WorBoolean5's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean6()
		{
			return (global::java.lang.Boolean)base.getValue(281478374096971L);
		}

		// setWorBoolean6 uses the same literal as its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean6(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374096971L, @bool);
		}

		// getWorBoolean7 is a direct Boolean cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean7()
		{
			return (global::java.lang.Boolean)base.getValue(281478374096975L);
		}

		// setWorBoolean7 pairs with getWorBoolean7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean7(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374096975L, @bool);
		}

		// getWorBoolean8 is a direct Boolean cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean8()
		{
			return (global::java.lang.Boolean)base.getValue(281478374096979L);
		}

		// setWorBoolean8 writes under the getWorBoolean8 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean8(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374096979L, @bool);
		}

		// getWorBoolean9 is a direct Boolean cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getWorBoolean9()
		{
			return (global::java.lang.Boolean)base.getValue(281478374096983L);
		}

		// setWorBoolean9 writes the boxed value as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorBoolean9(global::java.lang.Boolean @bool)
		{
			base.setValue(281478374096983L, @bool);
		}

		// WorDuration1 has a setter that writes a Double, yet this getter still accepts other
		// Number types and text. Values stored by other writers are therefore read as well.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorDuration1()
		{
			object value = base.getValue(281478431703130L);
			global::java.lang.Double result;
			// A Double written by setWorDuration1 is caught by this first test and returned as the
			// same object.
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// Long 5400 stored by another writer comes back as 5400.0 through
					// doubleValue().
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// The text "90" parses to 90.0, and "" returns null, so an empty duration
						// is never read as zero.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						// A stored Boolean or other non-numeric object ends as null here without
						// any error.
						result = null;
					}
				}
			}
			return result;
		}

		// setWorDuration1 accepts only a java.lang.Double, so a caller holding an int must box it
		// as a Double first. A null argument is passed on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorDuration1(global::java.lang.Double double_)
		{
			base.setValue(281478431703130L, double_);
		}

		// WorDuration2 repeats the Double ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorDuration2()
		{
			object value = base.getValue(281478431703134L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// A Byte -1 widens to -1.0; the sign is kept because Byte is signed.
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// A leading plus sign is accepted, so "+4.5" gives 4.5. "4,5" with a comma
						// throws NumberFormatException.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		// setWorDuration2 writes under the getWorDuration2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorDuration2(global::java.lang.Double double_)
		{
			base.setValue(281478431703134L, double_);
		}

		// Each code field resolves one reference through its own Home. If the resolved object is
		// not an IWorkorderCode1, the cast throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode1 getWorkorderCode1()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode1Home iWorkorderCode1Home = base.getSession().getWorkorderCode1Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode1)base.getRefValue(1082392614L, iWorkorderCode1Home);
		}

		// setWorkorderCode1 writes under the key that getWorkorderCode1 reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode1(global::com.hp.itsm.api.interfaces.IWorkorderCode1 iworkorderCode1_)
		{
			base.setValue(1082392614L, iworkorderCode1_);
		}

		// getWorkorderCode10 uses IWorkorderCode10Home. In name order it sits after Code1, and its
		// key comes from a different series than Code1 to 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode10 getWorkorderCode10()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode10Home iWorkorderCode10Home = base.getSession().getWorkorderCode10Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode10)base.getRefValue(281481741664832L, iWorkorderCode10Home);
		}

		// setWorkorderCode10 pairs with getWorkorderCode10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode10(global::com.hp.itsm.api.interfaces.IWorkorderCode10 iworkorderCode10_)
		{
			base.setValue(281481741664832L, iworkorderCode10_);
		}

		// getWorkordercode11 to 20 spell code in lower case in the method, interface and Home
		// names alike. A new field has to use the same spelling in all three places.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode11 getWorkordercode11()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode11Home iWorkordercode11Home = base.getSession().getWorkordercode11Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode11)base.getRefValue(633318799638608L, iWorkordercode11Home);
		}

		// setWorkordercode11 writes under the getWorkordercode11 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode11(global::com.hp.itsm.api.interfaces.IWorkordercode11 iworkordercode11_)
		{
			base.setValue(633318799638608L, iworkordercode11_);
		}

		// getWorkordercode12 resolves through IWorkordercode12Home, fetched on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode12 getWorkordercode12()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode12Home iWorkordercode12Home = base.getSession().getWorkordercode12Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode12)base.getRefValue(633318799638612L, iWorkordercode12Home);
		}

		// setWorkordercode12 pairs with its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode12(global::com.hp.itsm.api.interfaces.IWorkordercode12 iworkordercode12_)
		{
			base.setValue(633318799638612L, iworkordercode12_);
		}

		// getWorkordercode13 resolves through IWorkordercode13Home; a null reference passes
		// through.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode13 getWorkordercode13()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode13Home iWorkordercode13Home = base.getSession().getWorkordercode13Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode13)base.getRefValue(633318799638616L, iWorkordercode13Home);
		}

		// setWorkordercode13 writes the argument unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode13(global::com.hp.itsm.api.interfaces.IWorkordercode13 iworkordercode13_)
		{
			base.setValue(633318799638616L, iworkordercode13_);
		}

		// getWorkordercode14 resolves through IWorkordercode14Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode14 getWorkordercode14()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode14Home iWorkordercode14Home = base.getSession().getWorkordercode14Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode14)base.getRefValue(633318799638620L, iWorkordercode14Home);
		}

		// setWorkordercode14 writes under the getWorkordercode14 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode14(global::com.hp.itsm.api.interfaces.IWorkordercode14 iworkordercode14_)
		{
			base.setValue(633318799638620L, iworkordercode14_);
		}

		// getWorkordercode15 resolves through IWorkordercode15Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode15 getWorkordercode15()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode15Home iWorkordercode15Home = base.getSession().getWorkordercode15Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode15)base.getRefValue(633318799638624L, iWorkordercode15Home);
		}

		// setWorkordercode15 pairs with its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode15(global::com.hp.itsm.api.interfaces.IWorkordercode15 iworkordercode15_)
		{
			base.setValue(633318799638624L, iworkordercode15_);
		}

		// getWorkordercode16 resolves through IWorkordercode16Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode16 getWorkordercode16()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode16Home iWorkordercode16Home = base.getSession().getWorkordercode16Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode16)base.getRefValue(633318799638628L, iWorkordercode16Home);
		}

		// setWorkordercode16 writes under the getWorkordercode16 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode16(global::com.hp.itsm.api.interfaces.IWorkordercode16 iworkordercode16_)
		{
			base.setValue(633318799638628L, iworkordercode16_);
		}

		// getWorkordercode17 resolves through IWorkordercode17Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode17 getWorkordercode17()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode17Home iWorkordercode17Home = base.getSession().getWorkordercode17Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode17)base.getRefValue(633318799638632L, iWorkordercode17Home);
		}

		// setWorkordercode17 pairs with its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode17(global::com.hp.itsm.api.interfaces.IWorkordercode17 iworkordercode17_)
		{
			base.setValue(633318799638632L, iworkordercode17_);
		}

		// getWorkordercode18 resolves through IWorkordercode18Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18 getWorkordercode18()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode18Home iWorkordercode18Home = base.getSession().getWorkordercode18Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode18)base.getRefValue(633318799638636L, iWorkordercode18Home);
		}

		// setWorkordercode18 writes under the getWorkordercode18 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode18(global::com.hp.itsm.api.interfaces.IWorkordercode18 iworkordercode18_)
		{
			base.setValue(633318799638636L, iworkordercode18_);
		}

		// getWorkordercode19 resolves through IWorkordercode19Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19 getWorkordercode19()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode19Home iWorkordercode19Home = base.getSession().getWorkordercode19Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode19)base.getRefValue(633318799638640L, iWorkordercode19Home);
		}

		// setWorkordercode19 pairs with its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode19(global::com.hp.itsm.api.interfaces.IWorkordercode19 iworkordercode19_)
		{
			base.setValue(633318799638640L, iworkordercode19_);
		}

		// getWorkorderCode2 resolves through IWorkorderCode2Home and belongs to the first key
		// series with Code1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode2 getWorkorderCode2()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode2Home iWorkorderCode2Home = base.getSession().getWorkorderCode2Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode2)base.getRefValue(1082392616L, iWorkorderCode2Home);
		}

		// setWorkorderCode2 writes under the getWorkorderCode2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode2(global::com.hp.itsm.api.interfaces.IWorkorderCode2 iworkorderCode2_)
		{
			base.setValue(1082392616L, iworkorderCode2_);
		}

		// getWorkordercode20 resolves through IWorkordercode20Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20 getWorkordercode20()
		{
			global::com.hp.itsm.api.interfaces.IWorkordercode20Home iWorkordercode20Home = base.getSession().getWorkordercode20Home();
			return (global::com.hp.itsm.api.interfaces.IWorkordercode20)base.getRefValue(633318799638644L, iWorkordercode20Home);
		}

		// setWorkordercode20 pairs with its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkordercode20(global::com.hp.itsm.api.interfaces.IWorkordercode20 iworkordercode20_)
		{
			base.setValue(633318799638644L, iworkordercode20_);
		}

		// getWorkorderCode3 resolves through IWorkorderCode3Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode3 getWorkorderCode3()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode3Home iWorkorderCode3Home = base.getSession().getWorkorderCode3Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode3)base.getRefValue(1082392618L, iWorkorderCode3Home);
		}

		// setWorkorderCode3 writes under the getWorkorderCode3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode3(global::com.hp.itsm.api.interfaces.IWorkorderCode3 iworkorderCode3_)
		{
			base.setValue(1082392618L, iworkorderCode3_);
		}

		// getWorkorderCode4 resolves through IWorkorderCode4Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode4 getWorkorderCode4()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode4Home iWorkorderCode4Home = base.getSession().getWorkorderCode4Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode4)base.getRefValue(1082392620L, iWorkorderCode4Home);
		}

		// setWorkorderCode4 pairs with its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode4(global::com.hp.itsm.api.interfaces.IWorkorderCode4 iworkorderCode4_)
		{
			base.setValue(1082392620L, iworkorderCode4_);
		}

		// getWorkorderCode5 resolves through IWorkorderCode5Home and is the last field of the
		// first key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode5 getWorkorderCode5()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode5Home iWorkorderCode5Home = base.getSession().getWorkorderCode5Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode5)base.getRefValue(1082392622L, iWorkorderCode5Home);
		}

		// setWorkorderCode5 writes under the getWorkorderCode5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode5(global::com.hp.itsm.api.interfaces.IWorkorderCode5 iworkorderCode5_)
		{
			base.setValue(1082392622L, iworkorderCode5_);
		}

		// getWorkorderCode6 resolves through IWorkorderCode6Home and starts the second key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode6 getWorkorderCode6()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode6Home iWorkorderCode6Home = base.getSession().getWorkorderCode6Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode6)base.getRefValue(281481741664824L, iWorkorderCode6Home);
		}

		// setWorkorderCode6 pairs with its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode6(global::com.hp.itsm.api.interfaces.IWorkorderCode6 iworkorderCode6_)
		{
			base.setValue(281481741664824L, iworkorderCode6_);
		}

		// getWorkorderCode7 resolves through IWorkorderCode7Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode7 getWorkorderCode7()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode7Home iWorkorderCode7Home = base.getSession().getWorkorderCode7Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode7)base.getRefValue(281481741664826L, iWorkorderCode7Home);
		}

		// setWorkorderCode7 writes under the getWorkorderCode7 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode7(global::com.hp.itsm.api.interfaces.IWorkorderCode7 iworkorderCode7_)
		{
			base.setValue(281481741664826L, iworkorderCode7_);
		}

		// getWorkorderCode8 resolves through IWorkorderCode8Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8 getWorkorderCode8()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode8Home iWorkorderCode8Home = base.getSession().getWorkorderCode8Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode8)base.getRefValue(281481741664828L, iWorkorderCode8Home);
		}

		// setWorkorderCode8 pairs with its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode8(global::com.hp.itsm.api.interfaces.IWorkorderCode8 iworkorderCode8_)
		{
			base.setValue(281481741664828L, iworkorderCode8_);
		}

		// getWorkorderCode9 resolves through IWorkorderCode9Home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9 getWorkorderCode9()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderCode9Home iWorkorderCode9Home = base.getSession().getWorkorderCode9Home();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode9)base.getRefValue(281481741664830L, iWorkorderCode9Home);
		}

		// setWorkorderCode9 writes under the getWorkorderCode9 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderCode9(global::com.hp.itsm.api.interfaces.IWorkorderCode9 iworkorderCode9_)
		{
			base.setValue(281481741664830L, iworkorderCode9_);
		}

		// The date fields come back as java.lang.Double through the same ladder. No conversion to
		// a date type is made here, so callers receive the raw number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate1()
		{
			object value = base.getValue(1082392624L);
			global::java.lang.Double result;
			// A Double written by setWorkorderDate1 is returned as the same object.
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// Integer 45000 stored by another writer becomes 45000.0.
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// The Double parser accepts the words "NaN" and "Infinity", so such text
						// yields those special values rather than an error.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						// A stored value of any non-numeric, non-string type gives null.
						result = null;
					}
				}
			}
			return result;
		}

		// setWorkorderDate1 writes a Double as given; it does not check the value against any
		// range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate1(global::java.lang.Double double_)
		{
			base.setValue(1082392624L, double_);
		}

		// WorkorderDate10 repeats the ladder; in name order it follows Date1, and its key is in
		// the second series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate10()
		{
			object value = base.getValue(281481730785827L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// Long.MAX_VALUE widens to 9.223372036854776E18, losing its lowest digits.
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// Hexadecimal float text such as "0x1p3" is valid for the Double parser
						// and gives 8.0.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate10(global::java.lang.Double double_)
		{
			// setWorkorderDate10 writes under the getWorkorderDate10 key.
			base.setValue(281481730785827L, double_);
		}

		// WorkorderDate2 repeats the ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate2()
		{
			object value = base.getValue(1082392625L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// ".5" parses to 0.5, and "-0" parses to -0.0, which is a distinct Double
						// from 0.0.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate2(global::java.lang.Double double_)
		{
			// setWorkorderDate2 pairs with its getter.
			base.setValue(1082392625L, double_);
		}

		// WorkorderDate3 repeats the ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate3()
		{
			object value = base.getValue(1082392626L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// Short 12 becomes 12.0.
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate3(global::java.lang.Double double_)
		{
			// setWorkorderDate3 writes under the getWorkorderDate3 key.
			base.setValue(1082392626L, double_);
		}

		// WorkorderDate4 repeats the ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate4()
		{
			object value = base.getValue(1082392627L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// "1.5e-3" gives 0.0015.
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate4(global::java.lang.Double double_)
		{
			// setWorkorderDate4 pairs with its getter.
			base.setValue(1082392627L, double_);
		}

		// WorkorderDate5 repeats the ladder and is the last field in the first date key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate5()
		{
			object value = base.getValue(1082392628L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate5(global::java.lang.Double double_)
		{
			// setWorkorderDate5 writes under the getWorkorderDate5 key.
			base.setValue(1082392628L, double_);
		}

		// WorkorderDate6 opens the second date key series; its literal is written out rather than
		// derived from Date5's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate6()
		{
			object value = base.getValue(281481730785823L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate6(global::java.lang.Double double_)
		{
			// setWorkorderDate6 pairs with its getter.
			base.setValue(281481730785823L, double_);
		}

		// WorkorderDate7 repeats the ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate7()
		{
			object value = base.getValue(281481730785824L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate7(global::java.lang.Double double_)
		{
			// setWorkorderDate7 writes under the getWorkorderDate7 key.
			base.setValue(281481730785824L, double_);
		}

		// WorkorderDate8 repeats the ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate8()
		{
			object value = base.getValue(281481730785825L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate8(global::java.lang.Double double_)
		{
			// setWorkorderDate8 pairs with its getter.
			base.setValue(281481730785825L, double_);
		}

		// WorkorderDate9 repeats the ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getWorkorderDate9()
		{
			object value = base.getValue(281481730785826L);
			global::java.lang.Double result;
			if (value is global::java.lang.Double)
			{
				result = (global::java.lang.Double)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Double(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderDate9(global::java.lang.Double double_)
		{
			// setWorkorderDate9 writes under the getWorkorderDate9 key.
			base.setValue(281481730785826L, double_);
		}

		// The number fields use the Integer ladder, so a stored Double or Long is narrowed, and
		// its fraction or high bits are dropped, rather than rejected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber1()
		{
			object value = base.getValue(1082392629L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// Double NaN narrows to 0, and Double 1e10 is clamped to 2147483647 by
					// intValue().
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// "007" parses to 7 because leading zeros are allowed. "0x10" throws,
						// because this constructor reads decimal digits only.
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber1(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber1 takes a java.lang.Integer and passes it, null included, to
			// setValue.
			base.setValue(1082392629L, integer_);
		}

		// WorkorderNumber10 repeats the Integer ladder; in name order it follows Number1, and its
		// key is in the second series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber10()
		{
			object value = base.getValue(281481727836687L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// Float -3.5f narrows to -3, since truncation goes toward zero.
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber10(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber10 writes under the getWorkorderNumber10 key.
			base.setValue(281481727836687L, integer_);
		}

		// WorkorderNumber2 repeats the Integer ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber2()
		{
			object value = base.getValue(1082392630L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					// A BigInteger larger than an int keeps only its low 32 bits after intValue().
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber2(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber2 pairs with its getter.
			base.setValue(1082392630L, integer_);
		}

		// WorkorderNumber3 repeats the Integer ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber3()
		{
			object value = base.getValue(1082392631L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						// "-2147483648" parses to the int minimum, while "-2147483649" throws
						// NumberFormatException.
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber3(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber3 writes under the getWorkorderNumber3 key.
			base.setValue(1082392631L, integer_);
		}

		// WorkorderNumber4 repeats the Integer ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber4()
		{
			object value = base.getValue(1082392632L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber4(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber4 pairs with its getter.
			base.setValue(1082392632L, integer_);
		}

		// WorkorderNumber5 is the last field in the first number key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber5()
		{
			object value = base.getValue(1082392633L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber5(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber5 writes under the getWorkorderNumber5 key.
			base.setValue(1082392633L, integer_);
		}

		// WorkorderNumber6 opens the second number key series; its literal is copied as written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber6()
		{
			object value = base.getValue(281481727836683L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber6(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber6 pairs with its getter.
			base.setValue(281481727836683L, integer_);
		}

		// WorkorderNumber7 repeats the Integer ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber7()
		{
			object value = base.getValue(281481727836684L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber7(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber7 writes under the getWorkorderNumber7 key.
			base.setValue(281481727836684L, integer_);
		}

		// WorkorderNumber8 repeats the Integer ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber8()
		{
			object value = base.getValue(281481727836685L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber8(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber8 pairs with its getter.
			base.setValue(281481727836685L, integer_);
		}

		// WorkorderNumber9 repeats the Integer ladder on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getWorkorderNumber9()
		{
			object value = base.getValue(281481727836686L);
			global::java.lang.Integer result;
			if (value is global::java.lang.Integer)
			{
				result = (global::java.lang.Integer)value;
			}
			else
			{
				if (value is global::java.lang.Number)
				{
					result = new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
				}
				else
				{
					if (value is string)
					{
						string text = (string)value;
						result = ((text.Length == 0) ? null : new global::java.lang.Integer(text));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderNumber9(global::java.lang.Integer integer_)
		{
			// setWorkorderNumber9 writes under the getWorkorderNumber9 key.
			base.setValue(281481727836686L, integer_);
		}

		// The text fields are direct string casts with no coercion. The members run in name order,
		// so Text10 to 19 come between Text1 and Text2, and Text20 to 25 after Text2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText1()
		{
			return (string)base.getValue(1082392634L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText1(string str_)
		{
			// setWorkorderText1 writes the string as given, whether empty or null.
			base.setValue(1082392634L, str_);
		}

		// WorkorderText10 belongs to the second key series along with Text6 to 25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText10()
		{
			return (string)base.getValue(281481727836903L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText10(string str_)
		{
			// setWorkorderText10 writes under the getWorkorderText10 key.
			base.setValue(281481727836903L, str_);
		}

		// WorkorderText11 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText11()
		{
			return (string)base.getValue(281481727836904L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText11(string str_)
		{
			// setWorkorderText11 pairs with its getter.
			base.setValue(281481727836904L, str_);
		}

		// WorkorderText12 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText12()
		{
			return (string)base.getValue(281481727836905L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText12(string str_)
		{
			// setWorkorderText12 writes under the getWorkorderText12 key.
			base.setValue(281481727836905L, str_);
		}

		// WorkorderText13 throws on a stored non-string, like every text getter here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText13()
		{
			return (string)base.getValue(281481727836906L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText13(string str_)
		{
			// setWorkorderText13 pairs with its getter.
			base.setValue(281481727836906L, str_);
		}

		// WorkorderText14 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText14()
		{
			return (string)base.getValue(281481727836907L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText14(string str_)
		{
			// setWorkorderText14 writes under the getWorkorderText14 key.
			base.setValue(281481727836907L, str_);
		}

		// WorkorderText15 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText15()
		{
			return (string)base.getValue(281481727836908L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText15(string str_)
		{
			// setWorkorderText15 pairs with its getter.
			base.setValue(281481727836908L, str_);
		}

		// WorkorderText16 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText16()
		{
			return (string)base.getValue(281481727836909L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText16(string str_)
		{
			// setWorkorderText16 writes under the getWorkorderText16 key.
			base.setValue(281481727836909L, str_);
		}

		// WorkorderText17 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText17()
		{
			return (string)base.getValue(281481727836910L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText17(string str_)
		{
			// setWorkorderText17 pairs with its getter.
			base.setValue(281481727836910L, str_);
		}

		// WorkorderText18 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText18()
		{
			return (string)base.getValue(281481727836911L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText18(string str_)
		{
			// setWorkorderText18 writes under the getWorkorderText18 key.
			base.setValue(281481727836911L, str_);
		}

		// WorkorderText19 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText19()
		{
			return (string)base.getValue(281481727836912L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText19(string str_)
		{
			// setWorkorderText19 pairs with its getter.
			base.setValue(281481727836912L, str_);
		}

		// WorkorderText2 belongs to the first key series with Text1 to 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText2()
		{
			return (string)base.getValue(1082392635L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText2(string str_)
		{
			// setWorkorderText2 writes under the getWorkorderText2 key.
			base.setValue(1082392635L, str_);
		}

		// WorkorderText20 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText20()
		{
			return (string)base.getValue(281481727836913L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText20(string str_)
		{
			// setWorkorderText20 pairs with its getter.
			base.setValue(281481727836913L, str_);
		}

		// WorkorderText21 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText21()
		{
			return (string)base.getValue(281481727836914L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText21(string str_)
		{
			// setWorkorderText21 writes under the getWorkorderText21 key.
			base.setValue(281481727836914L, str_);
		}

		// WorkorderText22 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText22()
		{
			return (string)base.getValue(281481727836915L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText22(string str_)
		{
			// setWorkorderText22 pairs with its getter.
			base.setValue(281481727836915L, str_);
		}

		// WorkorderText23 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText23()
		{
			return (string)base.getValue(281481727836916L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText23(string str_)
		{
			// setWorkorderText23 writes under the getWorkorderText23 key.
			base.setValue(281481727836916L, str_);
		}

		// WorkorderText24 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText24()
		{
			return (string)base.getValue(281481727836917L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText24(string str_)
		{
			// setWorkorderText24 pairs with its getter.
			base.setValue(281481727836917L, str_);
		}

		// WorkorderText25 is the highest-numbered text field and follows the same pattern.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText25()
		{
			return (string)base.getValue(281481727836918L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText25(string str_)
		{
			// setWorkorderText25 writes under the getWorkorderText25 key.
			base.setValue(281481727836918L, str_);
		}

		// WorkorderText3 is a direct string cast in the first key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText3()
		{
			return (string)base.getValue(1082392636L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText3(string str_)
		{
			// setWorkorderText3 pairs with its getter.
			base.setValue(1082392636L, str_);
		}

		// WorkorderText4 is a direct string cast in the first key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText4()
		{
			return (string)base.getValue(1082392637L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText4(string str_)
		{
			// setWorkorderText4 writes under the getWorkorderText4 key.
			base.setValue(1082392637L, str_);
		}

		// WorkorderText5 is the last field of the first text key series.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText5()
		{
			return (string)base.getValue(1082392638L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText5(string str_)
		{
			// setWorkorderText5 pairs with its getter.
			base.setValue(1082392638L, str_);
		}

		// WorkorderText6 opens the second text key series; its literal cannot be derived from
		// Text5's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText6()
		{
			return (string)base.getValue(281481727836899L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText6(string str_)
		{
			// setWorkorderText6 writes under the getWorkorderText6 key.
			base.setValue(281481727836899L, str_);
		}

		// WorkorderText7 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText7()
		{
			return (string)base.getValue(281481727836900L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText7(string str_)
		{
			// setWorkorderText7 pairs with its getter.
			base.setValue(281481727836900L, str_);
		}

		// WorkorderText8 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText8()
		{
			return (string)base.getValue(281481727836901L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText8(string str_)
		{
			// setWorkorderText8 writes under the getWorkorderText8 key.
			base.setValue(281481727836901L, str_);
		}

		// WorkorderText9 is a direct string cast on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkorderText9()
		{
			return (string)base.getValue(281481727836902L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkorderText9(string str_)
		{
			// setWorkorderText9 pairs with getWorkorderText9, and it is the last accessor in the
			// class.
			base.setValue(281481727836902L, str_);
		}
	}
}
