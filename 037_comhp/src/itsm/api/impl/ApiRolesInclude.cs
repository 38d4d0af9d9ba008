/*
 * Holds one include link between two roles, with the parent role stored under attribute id 2232
 * and the child role under 2233. The getters turn the stored reference back into a role through
 * the session's role home, and the setters pass the role straight to setValue.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("/wrk/build/slot_710/I1300/platform/api_1300_100_1_java/sources/impl/com/hp/itsm/api/impl/ApiRolesInclude.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IRolesInclude" })]
	public class ApiRolesInclude : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IRolesInclude
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiRolesInclude()
		{
		}

		// Fetches the role home from the session on each call so getRefValue can open the
		// referenced child as a role; the result is cast to IRole.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole getChildRole()
		{
			global::com.hp.itsm.api.interfaces.IRoleHome roleHome = getSession().getRoleHome();
			return (global::com.hp.itsm.api.interfaces.IRole)(object)getRefValue(2233L, roleHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setChildRole(global::com.hp.itsm.api.interfaces.IRole ir)
		{
			// Writes under id 2233, the id getChildRole reads, so the two must stay in step.
			setValue(2233L, ir);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole getParentRole()
		{
			global::com.hp.itsm.api.interfaces.IRoleHome roleHome = getSession().getRoleHome();
			return (global::com.hp.itsm.api.interfaces.IRole)(object)getRefValue(2232L, roleHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setParentRole(global::com.hp.itsm.api.interfaces.IRole ir)
		{
			// Writes under id 2232, the id getParentRole reads.
			setValue(2232L, ir);
		}
	}
}
