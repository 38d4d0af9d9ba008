/*
 * A home object for ScPriorityDurationSetting entities. The session constructor fills inherited
 * fields and builds an entitlement from the session's role info. The open methods pass through to
 * the inherited entityOpen and openNew and cast the result to IScPriorityDurationSetting. The find
 * methods get attribute-value rows from the inherited findValues and turn each row into an entity
 * through convertSearchResult.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using IKVM.Internal;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IScPriorityDurationSettingHome" })]
	[SourceFile(null)]
	public class ApiScPriorityDurationSettingHome : ApiPriorityDurationSettingHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IPriorityDurationSettingHome, com.hp.itsm.api.interfaces.IScPriorityDurationSettingHome
	{
		// Assigned only by the session constructor, so it stays null after the parameterless
		// constructor.
		private com.hp.itsm.api.interfaces.IScPriorityDurationSettingEntitlement entitlement;
		
		// Empty, and declared with new, so it hides the base class's static cor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static new void cor()
		{
		}
		
		// Opens one entity per row, keeping row order, so three rows give a three-element array. A
		// null input returns null and an empty input returns an empty array. The cast throws
		// InvalidCastException if entityOpen returns an object that does not implement
		// IScPriorityDurationSetting.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IScPriorityDurationSetting[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				com.hp.itsm.api.interfaces.IScPriorityDurationSetting[] c = new com.hp.itsm.api.interfaces.IScPriorityDurationSetting[b.Length];
				int d = 0;
				for (; d < b.Length; d++)
				{
					c[d] = (com.hp.itsm.api.interfaces.IScPriorityDurationSetting)entityOpen(b[d]);
				}
				return c;
			}
			return null;
		}
		
		// Sets no fields, so session and entitlement keep their defaults.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiScPriorityDurationSettingHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiScPriorityDurationSettingHome(com.hp.ifc.api.IApiSession ias)
		{
			// Must come before the entitlement line, which reads the session back through
			// getSession.
			session = ias;
			entity = 427236L;
			sApiEntity = "com.hp.itsm.api.impl.ApiScPriorityDurationSetting";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiScPriorityDurationSettingEntitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSettingEntitlement getScPriorityDurationSettingEntitlement()
		{
			return entitlement;
		}

        // Each call returns a new, separate where object.
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSettingWhere createScPriorityDurationSettingWhere()
		{
			return new ApiScPriorityDurationSettingWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSetting openScPriorityDurationSetting(java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IScPriorityDurationSetting)entityOpen(id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSetting openNewScPriorityDurationSetting()
		{
			return (com.hp.itsm.api.interfaces.IScPriorityDurationSetting)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSetting openNewScPriorityDurationSetting(java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IScPriorityDurationSetting)openNew(id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getScPriorityDurationSettingViews()
		{
			return getViews();
		}

        // The where object is cast to IApiWhere, so the call fails unless the argument also
        // implements that interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSetting[] findScPriorityDurationSetting(com.hp.itsm.api.interfaces.IScPriorityDurationSettingWhere ispdsw)
		{
			com.hp.ifc.types.ApiAttributeValues[] b = findValues((com.hp.ifc.types.IApiWhere)ispdsw);
			return convertSearchResult(b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSetting[] findScPriorityDurationSetting(java.lang.Long id)
		{
			com.hp.ifc.types.ApiAttributeValues[] b = findValues(id);
			return convertSearchResult(b);
		}
		
		// Converts every row findValues returns; if it returns null, this returns null too.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IScPriorityDurationSetting[] findAllScPriorityDurationSetting()
		{
			com.hp.ifc.types.ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}

        [HideFromJava]
		static ApiScPriorityDurationSettingHome()
		{
		}
	}
}
