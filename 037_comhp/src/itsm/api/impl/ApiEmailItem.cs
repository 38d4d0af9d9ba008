/*
 * Exposes the fields of a stored email item as typed get/set pairs, each routed through the
 * inherited getValue, setValue or getRefValue with a long constant as the key. A getter and its
 * setter share one constant, and ApiEmailItemHome reuses the same constants for its labels and
 * searches, so a key changed in one place must be changed in all of them. The reference getters
 * for attachment, folder and source ask getSession() for the matching home on every call. Numeric
 * getters convert whatever stored value they find, while string and Boolean getters only cast.
 */
using System;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Declares no fields of its own; every accessor below hands a key, and for setters a value, to
	/// inherited methods.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IEmailItem"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiEmailItem : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IEmailItem
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailItem()
		{
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailAttachment getAttachment() 
		{
			global::com.hp.itsm.api.impl.ApiEmailItem javaThis = this;
			// The home is looked up again on each call rather than kept in a field, so a null from
			// getSession() would throw a NullReferenceException here before any lookup happens.
			global::com.hp.itsm.api.interfaces.IEmailAttachmentHome home = javaThis.getSession().getEmailAttachmentHome();
			{
				// The cast goes through object, so a null result passes through as null, but a
				// returned object that does not implement IEmailAttachment throws
				// InvalidCastException.
				return (global::com.hp.itsm.api.interfaces.IEmailAttachment)(global::System.Object)this.getRefValue(633318790267004L, home);
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getEmailItemBCCAddress() 
		{
			// Plain cast with no conversion: unlike the numeric getters, a stored value that is
			// not a string throws InvalidCastException, and a null value comes back as null.
			return (global::System.String)this.getValue(633318790267023L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemBCCAddress(global::System.String str) 
		{
			// Stores the argument as given, including null or an empty string; nothing here trims
			// or validates it.
			this.setValue(633318790267023L, str);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getBlocked() 
		{
			// Casts only, so a stored value of any type other than java.lang.Boolean throws rather
			// than being converted, unlike the Double, Long and Integer getters.
			return (global::java.lang.Boolean)this.getValue(633318790266984L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlocked(global::java.lang.Boolean b) 
		{
			this.setValue(633318790266984L, b);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getEmailItemBody() 
		{
			return (global::System.String)this.getValue(633318790267027L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemBody(global::System.String str) 
		{
			this.setValue(633318790267027L, str);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getEmailItemCCAddress() 
		{
			return (global::System.String)this.getValue(633318790267011L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemCCAddress(global::System.String str) 
		{
			this.setValue(633318790267011L, str);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getEmailItemDate() 
		{
			global::System.Object value = this.getValue(633318790266993L);
			// Checked before the general Number case so that an existing Double is returned as the
			// same object instead of being boxed again.
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				// Any other Number is widened through doubleValue(); for example, a stored Integer
				// 5 becomes Double 5.0.
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				// An empty string maps to null; otherwise java.lang.Double parses the text, so
				// "3.5" gives 3.5 and non-numeric text throws NumberFormatException.
				return global::java.lang.String.instancehelper_length((global::System.String)text) == 0L ? (global::java.lang.Double)null : new global::java.lang.Double((global::System.String)text);
			}
			// Any other stored value, including null or a Boolean, yields null rather than an
			// exception.
			return null;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemDate(global::java.lang.Double d) 
		{
			// The Double is passed on without conversion; the getter's conversions cover values
			// that come back as other numbers or as text.
			this.setValue(633318790266993L, d);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IFolder getFolder() 
		{
			global::com.hp.itsm.api.impl.ApiEmailItem javaThis = this;
			global::com.hp.itsm.api.interfaces.IFolderHome home = javaThis.getSession().getFolderHome();
			{
				// Same pattern as getAttachment but with the folder home; setFolder and the home's
				// getLabelFolder and searchOnFolder use this same key.
				return (global::com.hp.itsm.api.interfaces.IFolder)(global::System.Object)this.getRefValue(281478306660430L, home);
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFolder(global::com.hp.itsm.api.interfaces.IFolder @if) 
		{
			// Takes the IFolder object itself, not an identifier, and passes null through
			// unchanged.
			this.setValue(281478306660430L, @if);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getEmailItemFromAddress() 
		{
			return (global::System.String)this.getValue(633318790267019L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemFromAddress(global::System.String str) 
		{
			this.setValue(633318790267019L, str);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Long getID() 
		{
			global::System.Object value = this.getValue(633318790267006L);
			if (value is global::java.lang.Long)
			{
				// An existing Long is returned as is; only other forms of the value are converted
				// below.
				return (global::java.lang.Long)value;
			}
			if (value is global::java.lang.Number)
			{
				// longValue() narrows other numbers by truncating toward zero, so a stored Double
				// 7.9 becomes Long 7 and -7.9 becomes -7.
				return new global::java.lang.Long(((global::java.lang.Number)value).longValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				// An empty string gives null, and "42" parses to 42; text with a decimal point or
				// outside the long range throws NumberFormatException.
				return global::java.lang.String.instancehelper_length((global::System.String)text) == 0L ? (global::java.lang.Long)null : new global::java.lang.Long((global::System.String)text);
			}
			return null;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setID(global::java.lang.Long l) 
		{
			this.setValue(633318790267006L, l);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getEmailItemIncoming() 
		{
			// Cast only, so a stored value that is not a java.lang.Boolean throws
			// InvalidCastException.
			return (global::java.lang.Boolean)this.getValue(633318790266985L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemIncoming(global::java.lang.Boolean b) 
		{
			this.setValue(633318790266985L, b);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getEmailItemPriority() 
		{
			global::System.Object value = this.getValue(633318790266997L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				// intValue() keeps only the low 32 bits of a Long, so a stored Long 4294967297
				// (2^32 + 1) becomes Integer 1, and a Double 2.6 becomes 2.
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				// An empty string gives null and "3" parses to 3; text outside the int range
				// throws NumberFormatException instead of wrapping.
				return global::java.lang.String.instancehelper_length((global::System.String)text) == 0L ? (global::java.lang.Integer)null : new global::java.lang.Integer((global::System.String)text);
			}
			return null;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemPriority(global::java.lang.Integer i) 
		{
			this.setValue(633318790266997L, i);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailSource getEmailItemSource() 
		{
			global::com.hp.itsm.api.impl.ApiEmailItem javaThis = this;
			global::com.hp.itsm.api.interfaces.IEmailSourceHome home = javaThis.getSession().getEmailSourceHome();
			{
				// Same lookup as getAttachment, but it fetches the email source home from the
				// session and casts the result to IEmailSource.
				return (global::com.hp.itsm.api.interfaces.IEmailSource)(global::System.Object)this.getRefValue(633318790267002L, home);
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemSource(global::com.hp.itsm.api.interfaces.IEmailSource ies) 
		{
			// Stores the IEmailSource object under the key that getEmailItemSource reads back
			// through getRefValue.
			this.setValue(633318790267002L, ies);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getEmailItemSubject() 
		{
			// A stored value that is not a string throws InvalidCastException instead of being
			// converted.
			return (global::System.String)this.getValue(633318790267007L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemSubject(global::System.String str) 
		{
			this.setValue(633318790267007L, str);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getEmailItemToAddress() 
		{
			return (global::System.String)this.getValue(633318790267015L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailItemToAddress(global::System.String str) 
		{
			// Passes the argument unchanged under the key that getEmailItemToAddress reads and
			// searchOnEmailItemToAddress queries.
			this.setValue(633318790267015L, str);
		}
	}
}
