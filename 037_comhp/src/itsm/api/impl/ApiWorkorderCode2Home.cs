/*
 * Opens, creates and searches one kind of ordered code record through the inherited
 * ApiCodeOrderedHome calls, casting each result to IWorkorderCode2. The session constructor fills
 * the inherited fields (session, entity 1079902245, implementing class name and two flags) and
 * then builds an ApiWorkorderCode2Entitlement from the session's role info. Each find method sends
 * its ApiAttributeValues rows through convertSearchResult, which opens one entity per row.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IWorkorderCode2Home"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiWorkorderCode2Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkorderCode2Home
	{
		// Assigned only by the session constructor. On an instance made with the parameterless
		// constructor, getWorkorderCode2Entitlement returns null.
		private com.hp.itsm.api.interfaces.IWorkorderCode2Entitlement entitlement;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void  css()
		{
		}
		
		// Null input gives null and an empty array gives an empty array. Otherwise rows are opened
		// with entityOpen in order, so row i of the search becomes element i of the result. If
		// entityOpen returns something that is not an IWorkorderCode2, the cast throws
		// InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IWorkorderCode2[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IWorkorderCode2[] res = new com.hp.itsm.api.interfaces.IWorkorderCode2[values.Length];
				for (int i = 0; i < values.Length; ++i)
				{
					res[i] = (com.hp.itsm.api.interfaces.IWorkorderCode2) entityOpen(values[i]);
				}
				return res;
			}
			return null;
		}

		// This constructor assigns none of the fields that the session constructor sets, including
		// entitlement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode2Home()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode2Home(com.hp.ifc.api.IApiSession ias)
		{
			// All inherited fields are assigned before the entitlement is built. The entitlement
			// reads its role info through getSession().
			this.session = ias;
			// This is the same number that every ApiWorkorderCode2Entitlement method passes as its
			// first argument, so the two must change together.
			this.entity = 1079902245L;
			// The compiler does not check this class name string, so renaming ApiWorkorderCode2
			// would leave the value stale.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode2";
			this.Aggregated = false;
			this.isCached = true;
			// Built once per home and shared by every caller of getWorkorderCode2Entitlement, so
			// all of them see the role info of this one session.
			this.entitlement = new ApiWorkorderCode2Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2Entitlement getWorkorderCode2Entitlement()
		{
			return this.entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2Where createWorkorderCode2Where()
		{
			return new ApiWorkorderCode2Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2 openWorkorderCode2(java.lang.Long key)
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode2) entityOpen(key);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2 openNewWorkorderCode2()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode2) openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2 openNewWorkorderCode2(java.lang.Long key)
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode2) openNew(key);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkorderCode2Views()
		{
			return getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2[] findWorkorderCode2(com.hp.itsm.api.interfaces.IWorkorderCode2Where apiWhere)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(apiWhere);
			// A null result from findValues passes through as null rather than as an empty array.
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2[] findWorkorderCode2(java.lang.Long packedWhere)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(packedWhere);
			// This overload differs from the previous one only in the argument it passes to
			// findValues; the conversion step is the same.
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode2[] findAllWorkorderCode2()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			// This overload calls findValues with no filter and converts the result in the same
			// way.
			return convertSearchResult(values);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiWorkorderCode2Home()
		{
			// C# runs the static constructor once, before the first instance is created or any
			// static member is used, so cex() runs ahead of all of that.
			ApiCodeOrderedHome.cex();
		}
	}
}
