// Written for the build: the history line of changes, named by ApiEntityMap (entity 3066232837) and by
// IHistoryLineChange but not in the converted sources; written like ApiHistoryLineIncident, with the ids of
// ApiHistoryLineChangeWhere.
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineChange" })]
	public class ApiHistoryLineChange : ApiHistoryLine, com.hp.ifc.api.IApiEntity, itsm.api.interfaces.IObject, itsm.api.interfaces.ITopEntity, itsm.api.interfaces.IHistoryLine, itsm.api.interfaces.IHistoryLineChange
	{
		public ApiHistoryLineChange() : base()
		{
		}

		public virtual itsm.api.interfaces.IChange getChange()
		{
			com.hp.itsm.api.interfaces.IChangeHome changeHome = this.getSession().getChangeHome();
			return (com.hp.itsm.api.interfaces.IChange)this.getRefValue(3066232845L, changeHome);
		}
		
		public virtual void setChange(itsm.api.interfaces.IChange ii)
		{
			this.setValue(3066232845L, ii);
		}
		
		public virtual java.lang.Double getSpentTime()
		{
			object obj = this.getValue(281479023296983L);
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
				return (java.lang.String.instancehelper_length(text) != 0) ? new java.lang.Double(text) : null;
			}
			return null;
		}
		
		public virtual void setSpentTime(java.lang.Double d)
		{
			this.setValue(281479023296983L, d);
		}
	}
}
