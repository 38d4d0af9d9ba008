/*
 * Gives typed access to settings entities with entity number 155814: it opens and creates them,
 * lists views and searches by a where-object, an enumeration level, all rows or a single attribute
 * value. The session constructor fills the inherited home fields and builds the entitlement. Every
 * search passes its rows through convertSearchResult, so a null result from findValues comes back
 * as null, not as an empty array.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;
using System.Runtime.CompilerServices;
using Long = java.lang.Long;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IGeneralSettingsHome"
	})]
	[SourceFile((string)null)]
	public class ApiGeneralSettingsHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IGeneralSettingsHome
	{
		private IGeneralSettingsEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cjl()
		{
		}

		// Opens each row with entityOpen and keeps the array length equal to the row count; the as
		// cast stores null for any row that does not open as IGeneralSettings.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IGeneralSettings[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IGeneralSettings[] array = new IGeneralSettings[values.Length];
				for (int i = 0; i < values.Length; i = checked(unchecked(i) + 1))
				{
					array[i] = entityOpen(values[i]) as IGeneralSettings;
				}
				return array;
			}
			return null;
		}

		// Leaves entitlement null, so getGeneralSettingsEntitlement returns null on an instance
		// built this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGeneralSettingsHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGeneralSettingsHome(IApiSession ias)
		{
			session = ias;
			entity = 155814L;
			sApiEntity = "com.hp.itsm.api.impl.ApiGeneralSettings";
			Aggregated = false;
			// Not cached, unlike ApiGeneralChecklistHome, which sets this flag to true.
			isCached = false;
			entitlement = new ApiGeneralSettingsEntitlement(getSession().getRoleInfo());
		}

		public virtual IGeneralSettingsEntitlement getGeneralSettingsEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettingsWhere createGeneralSettingsWhere()
		{
			return new ApiGeneralSettingsWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings openGeneralSettings(Long cid)
		{
			// A direct cast, so an object that is not IGeneralSettings throws InvalidCastException
			// here instead of becoming null.
			return (IGeneralSettings)(object)entityOpen(cid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings openNewGeneralSettings()
		{
			return (IGeneralSettings)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings openNewGeneralSettings(Long cid)
		{
			return (IGeneralSettings)(object)openNew(cid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getGeneralSettingsViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings[] findGeneralSettings(IGeneralSettingsWhere igsw)
		{
			ApiAttributeValues[] values = findValues((IApiWhere)igsw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings[] findGeneralSettings(Long enumLevel)
		{
			ApiAttributeValues[] values = findValues(enumLevel);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings[] findAllGeneralSettings()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		// Uses attribute 155819, the number ApiGeneralSettings uses for the name label and that
		// searchOnNameLabel below searches on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelNameLabel()
		{
			return getLabel(155819L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings[] searchOnNameLabel(ILabel lblValue)
		{
			// The label is boxed as object and matched against attribute 155819; how a null label
			// matches is left to findValues.
			ApiAttributeValues[] values = findValues(155819L, (object)lblValue);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelValue()
		{
			return getLabel(155826L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings[] searchOnValue(string strValue)
		{
			// Searches attribute 155826, the string that ApiGeneralSettings.getValue returns.
			ApiAttributeValues[] values = findValues(155826L, (object)strValue);
			return convertSearchResult(values);
		}
	}
}
