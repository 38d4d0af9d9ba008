/*
 * Gives a history line access to its incident, which is resolved through the session's incident
 * home, and to a spent time number. Each value is read and written under its own numeric attribute
 * key.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineIncident" })]
	public class ApiHistoryLineIncident : ApiHistoryLine, com.hp.ifc.api.IApiEntity, itsm.api.interfaces.IObject, itsm.api.interfaces.ITopEntity, itsm.api.interfaces.IHistoryLine, itsm.api.interfaces.IHistoryLineIncident
	{
		public ApiHistoryLineIncident() : base()
		{
		}

		public virtual itsm.api.interfaces.IIncident getIncident()
		{
			com.hp.itsm.api.interfaces.IIncidentHome incidentHome = this.getSession().getIncidentHome();
			return (com.hp.itsm.api.interfaces.IIncident)this.getRefValue(3053912085L, incidentHome);
		}
		
		public virtual void setIncident(itsm.api.interfaces.IIncident ii)
		{
			this.setValue(3053912085L, ii);
		}
		
		public virtual java.lang.Double getSpentTime()
		{
			// The stored value can arrive in different forms, so it is normalised to a Double. A
			// Double is returned as is, another Number is widened through doubleValue, a non-empty
			// string is parsed, and anything else, including null, gives null.
			object obj = this.getValue(281479023296977L);
			if (obj is java.lang.Double)
			{
				return ((java.lang.Double)obj);
			}
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (obj is string)
			{
				string text = (string)obj;
				// An empty string counts as no value. Text such as "2.5" gives 2.5, while text
				// that is not a number makes the Double constructor throw NumberFormatException.
				return (java.lang.String.instancehelper_length(text) != 0) ? new java.lang.Double(text) : null;
			}
			return null;
		}
		
		public virtual void setSpentTime(java.lang.Double d)
		{
			// Stores the Double as given, so a later getSpentTime returns it through the first
			// branch.
			this.setValue(281479023296977L, d);
		}
	}
}
