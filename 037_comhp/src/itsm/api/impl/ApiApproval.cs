/*
 * Presents an approval, an aggregated object rather than a top entity, as typed properties over
 * the inherited attribute store. Numeric getters normalise whatever getValue returns. An exact
 * Integer or Double is returned as is, another Number is converted, and a non-empty string is
 * parsed. An empty string or any other type gives null. Reference getters resolve through the
 * session's matching home. Votes are read and added through one key pair passed to both getRefSet
 * and addSetValue.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IApproval")]
	[SourceFile(null)]
	public class ApiApproval : ApiObject, IApiAggregatedEntity, IObject, IApproval
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiApproval()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getNrOfApproversApproved()
		{
			// Integer is tested before Number because Integer is itself a Number. For example, a
			// Long 3 becomes Integer 3 and a Double 2.7 becomes 2 because intValue truncates. A
			// string "5" parses to 5 and "" gives null, while a non-numeric string such as "x"
			// makes the Integer(String) constructor throw NumberFormatException.
			object value = getValue(281478289817606L);
			if (!(value is global::java.lang.Integer))
			{
				if (!(value is global::java.lang.Number))
				{
					if (value is string)
					{
						string value2 = (string)value;
						return (global::java.lang.String.instancehelper_length(value2) == 0) ? null : new global::java.lang.Integer(value2);
					}
					return null;
				}
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			return (global::java.lang.Integer)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNrOfApproversApproved(global::java.lang.Integer integer)
		{
			setValue(281478289817606L, (object)integer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getNrOfApproversRequired()
		{
			// Same normalisation as getNrOfApproversApproved. Null, an empty string or an object
			// that is neither a Number nor a string all come back as null.
			object value = getValue(281478256590864L);
			if (!(value is global::java.lang.Integer))
			{
				if (!(value is global::java.lang.Number))
				{
					if (value is string)
					{
						string value2 = (string)value;
						return (global::java.lang.String.instancehelper_length(value2) == 0) ? null : new global::java.lang.Integer(value2);
					}
					return null;
				}
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			return (global::java.lang.Integer)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNrOfApproversRequired(global::java.lang.Integer integer)
		{
			setValue(281478256590864L, (object)integer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup getWorkGroup()
		{
			// The workgroup is resolved through the session's workgroup home at call time, the
			// same pattern getApprovalStatus uses.
			global::com.hp.itsm.api.interfaces.IWorkgroupHome iWorkgroupHome = getSession().getWorkgroupHome();
			return (global::com.hp.itsm.api.interfaces.IWorkgroup)getRefValue(281478244990989L, iWorkgroupHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWorkGroup(global::com.hp.itsm.api.interfaces.IWorkgroup iWorkgroup)
		{
			setValue(281478244990989L, (object)iWorkgroup);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IApprovalStatus getApprovalStatus()
		{
			global::com.hp.itsm.api.interfaces.IApprovalStatusHome iApprovalStatusHome = getSession().getApprovalStatusHome();
			return (global::com.hp.itsm.api.interfaces.IApprovalStatus)getRefValue(281478244990977L, iApprovalStatusHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setApprovalStatus(global::com.hp.itsm.api.interfaces.IApprovalStatus iApprovalStatus)
		{
			setValue(281478244990977L, (object)iApprovalStatus);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IApprovalVote[] getApprovalVotes()
		{
			global::com.hp.itsm.api.interfaces.IApprovalVoteHome iApprovalVoteHome = getSession().getApprovalVoteHome();
			// addApprovalVote passes this same key pair and vote home to addSetValue.
			global::java.util.Vector refSet = getRefSet(281478244794385L, 281478244794387L, (global::com.hp.ifc.api.IApiHome)(object)iApprovalVoteHome);
			// Sized from the vector so copyInto, which needs room for every element, fills it
			// exactly; an empty set gives an empty array.
			global::com.hp.itsm.api.interfaces.IApprovalVote[] array = new global::com.hp.itsm.api.interfaces.IApprovalVote[refSet.size()];
			refSet.copyInto((object[])array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addApprovalVote(global::com.hp.itsm.api.interfaces.IApprovalVote iApprovalVote)
		{
			global::com.hp.itsm.api.interfaces.IApprovalVoteHome iApprovalVoteHome = getSession().getApprovalVoteHome();
			addSetValue(281478244794385L, 281478244794387L, (global::com.hp.ifc.api.IApiHome)(object)iApprovalVoteHome, iApprovalVote);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getApprovalDeadline()
		{
			// Double form of the same normalisation. An Integer 2 becomes 2.0 through doubleValue,
			// "2.5" parses to 2.5 and "" gives null, while an unparsable string throws
			// NumberFormatException from the Double(String) constructor.
			object value = getValue(281478244990987L);
			if (!(value is global::java.lang.Double))
			{
				if (!(value is global::java.lang.Number))
				{
					if (value is string)
					{
						string value2 = (string)value;
						return (global::java.lang.String.instancehelper_length(value2) == 0) ? null : new global::java.lang.Double(value2);
					}
					return null;
				}
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			return (global::java.lang.Double)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setApprovalDeadline(global::java.lang.Double deadline)
		{
			// The Double is passed to setValue as given, including null.
			setValue(281478244990987L, (object)deadline);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDescription()
		{
			// Unlike the numeric getters, this is a plain cast: a stored value that is not a
			// string throws InvalidCastException, while null comes back as null.
			return (string)getValue(281484174426866L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDescription(string str)
		{
			setValue(281484174426866L, (object)str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getNrOfApprovers()
		{
			// Normalised the same way as getNrOfApproversApproved, so "" gives null and "x" throws
			// NumberFormatException.
			object value = getValue(281478277431307L);
			if (!(value is global::java.lang.Integer))
			{
				if (!(value is global::java.lang.Number))
				{
					if (value is string)
					{
						string value2 = (string)value;
						return (global::java.lang.String.instancehelper_length(value2) == 0) ? null : new global::java.lang.Integer(value2);
					}
					return null;
				}
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			return (global::java.lang.Integer)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNrOfApprovers(global::java.lang.Integer integer)
		{
			setValue(281478277431307L, (object)integer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getApprovalResult()
		{
			// This class declares getters but no setters for the result and strategy attributes,
			// and both use a plain string cast.
			return (string)getValue(281478276448259L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getApprovalStrategy()
		{
			return (string)getValue(281478256590861L);
		}
	}
}
