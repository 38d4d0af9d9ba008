/*
 * Gives typed access to the fields of an audit-log entity, each stored under its own attribute id
 * in the inherited ApiObject value store. Each getter reads with getValue, or with getRefValue for
 * the action reference, and its setter writes with setValue to the same id, so every getter and
 * setter pair must share one id. Text fields are cast directly, while getCreated converts a
 * numeric or text value into a java.lang.Double. The ids match those checked by
 * ApiAuditLogEntitlement.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IAuditLog"})]
	[global::IKVM.Attributes.SourceFile((string) null)]
	public class ApiAuditLog : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IAuditLog
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAuditLog()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAuditedActions getAction()
		{
			// The audited-actions home is fetched from the session and passed to getRefValue with
			// id 633318751732043, the same id that setAction writes.
			global::com.hp.itsm.api.interfaces.IAuditedActionsHome actionsHome = ((global::com.hp.itsm.api.impl.ApiObject)this).getSession().getAuditedActionsHome();
			return (global::com.hp.itsm.api.interfaces.IAuditedActions)((global::com.hp.itsm.api.impl.ApiObject)this).getRefValue(633318751732043L, actionsHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAction(global::com.hp.itsm.api.interfaces.IAuditedActions iaa)
		{
			((global::com.hp.itsm.api.impl.ApiObject)this).setValue(633318751732043L, iaa);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getCreated()
		{
			// The stored value may come back in several forms, so each form is checked in turn.
			// For example, an Integer 5 becomes Double 5.0 through Number.doubleValue, the string
			// "2.5" becomes Double 2.5, and an empty string gives null.
			object obj = ((global::com.hp.itsm.api.impl.ApiObject)this).getValue(633318734364997L);
			if (obj is global::java.lang.Double)
				return (global::java.lang.Double)obj;
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is string)
			{
				string str = (string)obj;
				// Only non-empty text is parsed. Text that is not a number makes the Double
				// constructor throw NumberFormatException.
				if (((string)obj).Length != 0)
					return new global::java.lang.Double(str);
				return (global::java.lang.Double)null;
			}
			// Null, or a value of any other type such as a Boolean, gives null instead of an
			// error.
			return (global::java.lang.Double)null;
		}

		// Stores the Double as given, without conversion. A null argument is passed to setValue
		// unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCreated(global::java.lang.Double d)
		{
			((global::com.hp.itsm.api.impl.ApiObject)this).setValue(633318734364997L, (object)d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getDisplayName()
		{
			// The cast to string throws InvalidCastException if the stored value is not a string,
			// while null casts to null. The same holds for the other text getters below.
			return (string)((global::com.hp.itsm.api.impl.ApiObject)this).getValue(281478296436815L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDisplayName(string str)
		{
			((global::com.hp.itsm.api.impl.ApiObject)this).setValue(281478296436815L, (object)str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLogEntry()
		{
			return (string)((global::com.hp.itsm.api.impl.ApiObject)this).getValue(633318734364999L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLogEntry(string str)
		{
			((global::com.hp.itsm.api.impl.ApiObject)this).setValue(633318734364999L, (object)str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLoginKey()
		{
			return (string)((global::com.hp.itsm.api.impl.ApiObject)this).getValue(633318751732045L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLoginKey(string str)
		{
			((global::com.hp.itsm.api.impl.ApiObject)this).setValue(633318751732045L, (object)str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLoginName()
		{
			return (string)((global::com.hp.itsm.api.impl.ApiObject)this).getValue(633318734365003L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLoginName(string str)
		{
			((global::com.hp.itsm.api.impl.ApiObject)this).setValue(633318734365003L, (object)str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTarget()
		{
			return (string)((global::com.hp.itsm.api.impl.ApiObject)this).getValue(633318751732039L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTarget(string str)
		{
			((global::com.hp.itsm.api.impl.ApiObject)this).setValue(633318751732039L, (object)str);
		}
	}
}
