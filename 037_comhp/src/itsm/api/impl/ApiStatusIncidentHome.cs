/*
 * Gives access to incident status records. The session constructor fills the inherited home fields
 * with entity id 743309330L and implementation name ApiStatusIncident, then builds an
 * ApiStatusIncidentEntitlement from the session's role info. The open methods cast what entityOpen
 * and openNew return to IStatusIncident. Each find method fetches ApiAttributeValues rows through
 * findValues and turns them into opened entities through convertSearchResult.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusIncidentHome" })]
	[SourceFile(null)]
	public class ApiStatusIncidentHome : ApiWorkFlowStatusHome, IStatusIncidentHome
	{
		private IStatusIncidentEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void crj()
		{
		}

		// A null input returns null. Otherwise the result has the same length and order as the
		// input, and slot i holds entityOpen(vals[i]); for example, three rows give a
		// three-element array and zero rows give an empty one. A row whose opened object is not an
		// IStatusIncident throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IStatusIncident[] convertSearchResult(ApiAttributeValues[] vals)
		{
			if (vals != null)
			{
				IStatusIncident[] array = new IStatusIncident[vals.Length];
				int num = 0;
				while (true)
				{
					if (num >= vals.Length)
					{
						return array;
					}
					array[num] = (IStatusIncident)entityOpen(vals[num]);
					num++;
				}
			}
			return null;
		}

		[HideFromJava]
		static ApiStatusIncidentHome()
		{
			ApiWorkFlowStatusHome.cnu();
		}

		// Sets no fields, so for an instance made this way entitlement stays null and
		// getStatusIncidentEntitlement returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusIncidentHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusIncidentHome(IApiSession ias)
		{
			// Assigned before the getSession() call on the constructor's last line.
			session = ias;
			entity = 743309330L;
			sApiEntity = "com.hp.itsm.api.impl.ApiStatusIncident";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiStatusIncidentEntitlement(getSession().getRoleInfo());
		}

		public virtual IStatusIncidentEntitlement getStatusIncidentEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusIncidentWhere createStatusIncidentWhere()
		{
			return new ApiStatusIncidentWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusIncident openStatusIncident(java.lang.Long id)
		{
			return (IStatusIncident)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusIncident openNewStatusIncident()
		{
			return (IStatusIncident)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusIncident openNewStatusIncident(java.lang.Long id)
		{
			return (IStatusIncident)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getStatusIncidentViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusIncident[] findStatusIncident(IStatusIncidentWhere where)
		{
			ApiAttributeValues[] vals = findValues((IApiWhere)where);
			return convertSearchResult(vals);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusIncident[] findStatusIncident(java.lang.Long view)
		{
			ApiAttributeValues[] vals = findValues(view);
			return convertSearchResult(vals);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusIncident[] findAllStatusIncident()
		{
			ApiAttributeValues[] vals = findValues();
			return convertSearchResult(vals);
		}
	}
}
