/*
 * Wraps an inherited entity home for one entity type and types its results as IWorkordercode20.
 * The session constructor fills the inherited fields with a fixed entity number and an
 * implementation class name, then builds an entitlement from the session's role info. The open,
 * new, find and view calls forward to inherited methods and cast their results to
 * IWorkordercode20. Find results arrive as attribute-value rows, which convertSearchResult opens
 * one by one. The parameterless constructor sets none of this state, so its instances return null
 * from getWorkordercode20Entitlement.
 */
namespace com.hp.itsm.api.impl
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode20Home" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiWorkordercode20Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IWorkordercode20Home
	{
		// Set only in the session constructor and never replaced afterwards.
		private global::com.hp.itsm.api.interfaces.IWorkordercode20Entitlement entitlement;
		
		// The body is empty, so a call only makes the type's static constructor run if it has not
		// yet, and with it ApiCodeOrderedHome.cex().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ctm()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IWorkordercode20[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] attributeValues)
		{
			if (attributeValues != null)
			{
				global::com.hp.itsm.api.interfaces.IWorkordercode20[] results = new global::com.hp.itsm.api.interfaces.IWorkordercode20[attributeValues.Length];
				int attributeValuesLen = attributeValues.Length;
				for (int i = 0;
					i < attributeValuesLen;
					i++)
				{
					// The cast throws InvalidCastException if entityOpen returns another type, but
					// a null return stays a null element.
					results[i] = (global::com.hp.itsm.api.interfaces.IWorkordercode20)(object)entityOpen(attributeValues[i]);
				}
				return results;
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode20Home()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode20Home(global::com.hp.ifc.api.IApiSession ias)
		{
			unchecked
			{
				session = ias;
				entity = 633318799573261L;
				// Stored as text rather than a type reference, so renaming or moving
				// ApiWorkordercode20 does not update it.
				sApiEntity = "com.hp.itsm.api.impl.ApiWorkordercode20";
				Aggregated = false;
				isCached = true;
				entitlement = (new global::com.hp.itsm.api.impl.ApiWorkordercode20Entitlement(getSession().getRoleInfo()));
			}
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20Entitlement getWorkordercode20Entitlement()
		{
			return entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20Where createWorkordercode20Where()
		{
			// Returns a new query object on every call, for use with findWorkordercode20.
			return (new global::com.hp.itsm.api.impl.ApiWorkordercode20Where());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20 openWorkordercode20(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IWorkordercode20)(object)entityOpen(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20 openNewWorkordercode20()
		{
			return (global::com.hp.itsm.api.interfaces.IWorkordercode20)(object)openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20 openNewWorkordercode20(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IWorkordercode20)(object)openNew(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getWorkordercode20Views()
		{
			return getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20[] findWorkordercode20(global::com.hp.itsm.api.interfaces.IWorkordercode20Where iww)
		{
			// An iww that does not also implement IApiWhere throws InvalidCastException at this
			// cast, while a null iww passes through as null.
			global::com.hp.ifc.types.ApiAttributeValues[] attributeValues = findValues((global::com.hp.ifc.types.IApiWhere)iww);
			return convertSearchResult(attributeValues);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20[] findWorkordercode20(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] attributeValues = findValues(l);
			return convertSearchResult(attributeValues);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkordercode20[] findAllWorkordercode20()
		{
			// All three finds share convertSearchResult, so a null from findValues always becomes
			// a null array.
			global::com.hp.ifc.types.ApiAttributeValues[] attributeValues = findValues();
			return convertSearchResult(attributeValues);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiWorkordercode20Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
