/*
 * Opens, creates and searches records of one entity through a session and exposes that entity's
 * field entitlements. The session constructor fills inherited state: session, entity number,
 * implementing class name, and the aggregated and cached flags. It then builds an
 * ApiProblemCode20Entitlement from the session's role info, which getProblemCode20Entitlement
 * returns. The open methods cast what the inherited entityOpen and openNew return. The three find
 * methods get rows from an inherited findValues overload and turn them into typed objects through
 * convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IProblemCode20Home"})]
	public class ApiProblemCode20Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IProblemCode20Home
	{
		// Built once in the session constructor and returned as is; it stays null when the
		// parameterless constructor is used.
		private com.hp.itsm.api.interfaces.IProblemCode20Entitlement entitlement;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cnm()
		{
		}
		// Keeps row order, so result[i] comes from values[i]. Null input gives null rather than an
		// empty array, so callers must check; an empty input gives an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IProblemCode20[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IProblemCode20[] result = new com.hp.itsm.api.interfaces.IProblemCode20[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					// If entityOpen returns something that is not an IProblemCode20, the cast
					// throws InvalidCastException and no partial array is returned.
					result[i] = (com.hp.itsm.api.interfaces.IProblemCode20)this.entityOpen(values[i]);
				}
				return result;
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode20Home() : base()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode20Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			this.session = ias;
			// Same number as the first argument of every ApiProblemCode20Entitlement check, so the
			// home and its entitlement refer to one entity.
			this.entity = 633318777421938L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode20";
			this.Aggregated = false;
			this.isCached = true;
			// Built last, after the inherited fields above are set, from the role info of the
			// session that getSession reports.
			this.entitlement = new com.hp.itsm.api.impl.ApiProblemCode20Entitlement(this.getSession().getRoleInfo());
		}
		public virtual com.hp.itsm.api.interfaces.IProblemCode20Entitlement getProblemCode20Entitlement()
		{
			return this.entitlement;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode20Where createProblemCode20Where()
		{
			return new com.hp.itsm.api.impl.ApiProblemCode20Where();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode20 openProblemCode20(global::java.lang.Long id)
		{
			// Each open call goes through entityOpen; with isCached set above, any reuse of
			// objects is decided by the inherited code.
			return (com.hp.itsm.api.interfaces.IProblemCode20)this.entityOpen(id);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode20 openNewProblemCode20()
		{
			return (com.hp.itsm.api.interfaces.IProblemCode20)this.openNew();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode20 openNewProblemCode20(global::java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IProblemCode20)this.openNew(id);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getProblemCode20Views()
		{
			return this.getViews();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode20[] findProblemCode20(com.hp.itsm.api.interfaces.IProblemCode20Where where)
		{
			// The where object must also be an IApiWhere, or the cast throws InvalidCastException
			// before any search runs.
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues((com.hp.ifc.types.IApiWhere)where);
			return this.convertSearchResult(values);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode20[] findProblemCode20(global::java.lang.Long view)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(view);
			return this.convertSearchResult(values);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemCode20[] findAllProblemCode20()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
			return this.convertSearchResult(values);
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiProblemCode20Home()
		{
			// Runs once, before the type's first use, as C# static constructors do.
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
