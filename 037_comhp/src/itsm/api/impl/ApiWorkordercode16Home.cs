/*
 * Gives typed access to IWorkordercode16 objects on top of ApiCodeOrderedHome: it hands out empty
 * where objects, opens existing or new instances and runs searches, casting each inherited result
 * to the IWorkordercode16 interfaces. The constructor that takes a session fills the inherited
 * session, entity, sApiEntity, Aggregated and isCached fields, then builds the entitlement object
 * from the session's role info. Each find overload passes its criteria to an inherited findValues
 * and sends the raw ApiAttributeValues rows through convertSearchResult, which opens one typed
 * object per row.
 */
namespace com.hp.itsm.api.impl
{
	using IKVM.Attributes;
	
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode16Home" })]
	[SourceFile(null)]
	public partial class ApiWorkordercode16Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkordercode16Home
	{
		// The body is empty, so a call does nothing beyond letting C# run the type's static
		// constructor before the first static member is used.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void cti()
		{
		}
		
		// Turns search rows into typed objects in the same order. A null input gives null, an
		// empty array gives an empty array, and three rows give a three-element array whose
		// element k is entityOpen(values[k]).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IWorkordercode16[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IWorkordercode16[] result = new com.hp.itsm.api.interfaces.IWorkordercode16[values.Length];
				for (int i = 0 ; i < (values.Length) ; i++)
				{
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement IWorkordercode16, and that ends the whole conversion.
					result[i] = (com.hp.itsm.api.interfaces.IWorkordercode16) entityOpen(values[i]);
				}
				return result;
			}
			// All three find methods pass this null straight to their callers, which is different
			// from the empty array returned for zero rows.
			return null;
		}
		
		// Sets none of the inherited fields and leaves entitlement unset, so
		// getWorkordercode16Entitlement returns null on an instance built this way.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode16Home() : 
				base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode16Home(com.hp.ifc.api.IApiSession ias) : 
				base()
		{
			// Stored first; the last line of this constructor reads the role info back through
			// getSession().
			session = ias;
			// The entity id and the implementation class name on the next line are set together
			// and are fixed for this type.
			entity = 633318799573245L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkordercode16";
			Aggregated = false;
			isCached = true;
			// Built once per home from the role info available at construction;
			// getWorkordercode16Entitlement returns this same instance on every call.
			entitlement = new com.hp.itsm.api.impl.ApiWorkordercode16Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16Entitlement getWorkordercode16Entitlement()
		{
			return entitlement;
		}
		
		// Assigned only by the session constructor and never replaced afterwards.
		private com.hp.itsm.api.interfaces.IWorkordercode16Entitlement entitlement;
		
		// Returns a new, unfilled where object on each call; fill it in and pass it to
		// findWorkordercode16.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16Where createWorkordercode16Where()
		{
			return new com.hp.itsm.api.impl.ApiWorkordercode16Where();
		}
		
		// Opens the existing object with id l through the inherited entityOpen and casts the
		// result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16 openWorkordercode16(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode16) entityOpen(l);
		}
		
		// Creates a new object without a caller-given id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16 openNewWorkordercode16()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode16) openNew();
		}
		
		// Same as the overload above, but passes the id l on to openNew.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16 openNewWorkordercode16(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode16) openNew(l);
		}
		
		// Returns the Hashtable from the inherited getViews unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getWorkordercode16Views()
		{
			return getViews();
		}
		
		// iww is cast to IApiWhere before the search, so a where object that does not also
		// implement that interface throws InvalidCastException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16[] findWorkordercode16(com.hp.itsm.api.interfaces.IWorkordercode16Where iww)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere) iww);
			return convertSearchResult(values);
		}
		
		// Looks up by the id l, but the result is still an array produced by convertSearchResult.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16[] findWorkordercode16(global::java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}
		
		// Calls findValues with no criteria and converts every row it returns.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode16[] findAllWorkordercode16()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		
		// Runs once, before the type is first used, and calls ApiCodeOrderedHome.cex.
		[IKVM.Attributes.HideFromJava]
		static ApiWorkordercode16Home()
		{
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
