/*
 * Provides a session-bound home for email items that returns attribute labels and runs searches on
 * a single attribute. The constructor that takes a session fills the inherited session, entity,
 * sApiEntity, Aggregated and isCached fields. The parameterless constructor sets none of them, so
 * they stay as the base class leaves them. Each getLabelX passes one attribute key to the
 * inherited getLabel. Each searchOnX passes that same key and the search value to findValues, then
 * turns the returned attribute-value rows into IEmailItem objects through convertSearchResult. The
 * keys match the ones ApiEmailItem uses for the corresponding getters and setters.
 */
using System;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Declares no fields of its own; its state is the inherited fields that the session
	/// constructor assigns.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IEmailItemHome"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiEmailItemHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IEmailItemHome
	{
		// Opens one entity per row through the inherited entityOpen and keeps the order of the
		// rows that findValues returned. A null input returns null rather than an empty array, and
		// an empty input returns a zero-length array, so callers of every search method must
		// handle both.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IEmailItem[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values) 
		{
			global::com.hp.itsm.api.interfaces.IEmailItem[] o;
			if (values != null)
			{
				// The result array is sized to the input up front, so the result has exactly one
				// slot per row.
				o = new global::com.hp.itsm.api.interfaces.IEmailItem[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					// Each opened entity is cast through object to IEmailItem, so an entity of
					// another type throws InvalidCastException and stops the whole conversion.
					o[i] = (global::com.hp.itsm.api.interfaces.IEmailItem)(global::System.Object)this.entityOpen(values[i]);
				}
			}
			else
			{
				// Null is returned as null; no empty array is created in its place.
				o = null;
			}
			return o;
		}
	
		// Has an empty body, so calling it has no effect.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public static void ciy() 
		{
		}
	
		// Sets nothing, so session, entity and sApiEntity stay as the base class leaves them.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailItemHome()
		{
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailItemHome(global::com.hp.ifc.api.IApiSession ias)
		{
			global::com.hp.itsm.api.impl.ApiEmailItemHome javaThis = this;
			// The session is stored as given; this constructor does not reject null.
			javaThis.session = ias;
			// The key for the item type as a whole; it differs from each per-attribute key used by
			// the label and search methods below.
			javaThis.entity = 633318790266980L;
			// Holds the full name of the ApiEmailItem class as plain text, so renaming or moving
			// that class without updating this string leaves the two out of step.
			javaThis.sApiEntity = "com.hp.itsm.api.impl.ApiEmailItem";
			// Both flags are set explicitly here instead of relying on the values that the base
			// class gives them.
			javaThis.Aggregated = false;
			javaThis.isCached = false;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelAttachment() 
		{
			// Uses the key that ApiEmailItem.getAttachment reads; unlike the other attributes,
			// attachment has a label here but no matching search method.
			return this.getLabel(633318790267004L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemBCCAddress() 
		{
			return this.getLabel(633318790267023L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemBCCAddress(global::System.String str) 
		{
			// The string is boxed to object and passed with the key; what counts as a match is
			// decided by findValues, not by this method.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790267023L, (global::System.Object)str);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			// May be null when findValues returns null, so callers should test for null before
			// reading Length.
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelBlocked() 
		{
			return this.getLabel(633318790266984L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnBlocked(global::java.lang.Boolean b) 
		{
			// A null Boolean is not rejected here; it goes to findValues as is.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790266984L, (global::System.Object)b);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemBody() 
		{
			return this.getLabel(633318790267027L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemBody(global::System.String str) 
		{
			// The body attribute is searched through the same findValues path as every other
			// string attribute, with no special handling for its size.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790267027L, (global::System.Object)str);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemCCAddress() 
		{
			return this.getLabel(633318790267011L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemCCAddress(global::System.String str) 
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790267011L, (global::System.Object)str);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemDate() 
		{
			return this.getLabel(633318790266993L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemDate(global::java.lang.Double d) 
		{
			// The Double criterion is passed without conversion, although stored dates may come
			// back in other forms through ApiEmailItem.getEmailItemDate.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790266993L, (global::System.Object)d);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelFolder() 
		{
			return this.getLabel(281478306660430L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnFolder(global::com.hp.itsm.api.interfaces.IFolder @if) 
		{
			// Searches by the IFolder object itself, boxed to object, under the same key that
			// setFolder writes.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478306660430L, (global::System.Object)@if);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemFromAddress() 
		{
			return this.getLabel(633318790267019L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemFromAddress(global::System.String str) 
		{
			// Same pattern as the other string searches, using the key shared with
			// getEmailItemFromAddress and setEmailItemFromAddress.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790267019L, (global::System.Object)str);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelID() 
		{
			return this.getLabel(633318790267006L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnID(global::java.lang.Long l) 
		{
			// Even a search by ID returns an array; its length is whatever findValues returns, and
			// it is null if findValues gives null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790267006L, (global::System.Object)l);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemIncoming() 
		{
			return this.getLabel(633318790266985L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemIncoming(global::java.lang.Boolean b) 
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790266985L, (global::System.Object)b);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemPriority() 
		{
			return this.getLabel(633318790266997L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemPriority(global::java.lang.Integer i) 
		{
			// The Integer criterion goes through unchanged, while stored priorities may be
			// narrowed or parsed when read through getEmailItemPriority.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790266997L, (global::System.Object)i);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemSource() 
		{
			return this.getLabel(633318790267002L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemSource(global::com.hp.itsm.api.interfaces.IEmailSource ies) 
		{
			// Searches by the IEmailSource object, under the same key that setEmailItemSource
			// writes.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790267002L, (global::System.Object)ies);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemSubject() 
		{
			return this.getLabel(633318790267007L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemSubject(global::System.String str) 
		{
			// The subject string is passed unchanged, with no trimming or case change.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790267007L, (global::System.Object)str);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelEmailItemToAddress() 
		{
			return this.getLabel(633318790267015L);
		}
	
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailItem[] searchOnEmailItemToAddress(global::System.String str) 
		{
			// Same pattern as the other searches, using the key shared with getEmailItemToAddress
			// and setEmailItemToAddress.
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318790267015L, (global::System.Object)str);
			global::com.hp.itsm.api.interfaces.IEmailItem[] results = this.convertSearchResult(values);
			return results;
		}
	
		// Has an empty body; the class declares no static state to set up.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiEmailItemHome()
		{
		}
	}
}
