/*
 * Opens, creates and finds records of one entity for a session and gives access to its field
 * entitlements. Inherited state (session, entity number 1079902230, implementing class name,
 * flags) is set in the session constructor. The entitlement object is then created from the
 * session's role info. Lookups and new objects come from inherited entityOpen and openNew and are
 * cast to IProblemCode2. Searches run through an inherited findValues overload, and
 * convertSearchResult turns the returned rows into typed objects.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IProblemCode2Home"})]
	public class ApiProblemCode2Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IProblemCode2Home
	{
		// Assigned only by the session constructor, so a home made with the parameterless
		// constructor returns null from getProblemCode2Entitlement.
		private com.hp.itsm.api.interfaces.IProblemCode2Entitlement entitlement;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cnn()
		{
		}
		// Returns null for null input and an array of the same length otherwise; an empty input
		// gives an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IProblemCode2[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IProblemCode2[] result = new com.hp.itsm.api.interfaces.IProblemCode2[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					// Rows are opened one by one in input order; an object that is not an
					// IProblemCode2 throws InvalidCastException and ends the conversion.
					result[i] = (com.hp.itsm.api.interfaces.IProblemCode2)this.entityOpen(values[i]);
				}
				return result;
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode2Home() : base()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode2Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			this.session = ias;
			// Matches the first argument in every ApiProblemCode2Entitlement check, tying this
			// home to the entity those checks describe.
			this.entity = 1079902230L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode2";
			this.Aggregated = false;
			this.isCached = true;
			// Created after the fields above are assigned, from the role info of the session that
			// getSession reports.
			this.entitlement = new com.hp.itsm.api.impl.ApiProblemCode2Entitlement(this.getSession().getRoleInfo());
		}
		public virtual com.hp.itsm.api.interfaces.IProblemCode2Entitlement getProblemCode2Entitlement()
		{
			return this.entitlement;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode2Where createProblemCode2Where()
		{
			return new com.hp.itsm.api.impl.ApiProblemCode2Where();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode2 openProblemCode2(global::java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IProblemCode2)this.entityOpen(id);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode2 openNewProblemCode2()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode2)this.openNew();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode2 openNewProblemCode2(global::java.lang.Long id)
		{
			// Unlike the overload above, this passes a caller-chosen id to the inherited openNew.
			return (com.hp.itsm.api.interfaces.IProblemCode2)this.openNew(id);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getProblemCode2Views()
		{
			return this.getViews();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode2[] findProblemCode2(com.hp.itsm.api.interfaces.IProblemCode2Where where)
		{
			// Throws InvalidCastException before searching if the where object is not also an
			// IApiWhere.
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues((com.hp.ifc.types.IApiWhere)where);
			return this.convertSearchResult(values);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode2[] findProblemCode2(global::java.lang.Long view)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(view);
			return this.convertSearchResult(values);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode2[] findAllProblemCode2()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
			return this.convertSearchResult(values);
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiProblemCode2Home()
		{
			// Executes once, before the class is first used, following C# static constructor
			// rules.
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
