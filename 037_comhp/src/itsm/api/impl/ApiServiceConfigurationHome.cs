/*
 * Opens, creates and searches service configuration entities and reports attribute labels, mostly
 * by calling inherited ApiTopEntityHome methods. The session constructor sets the inherited
 * session, entity code, implementation class name and flags, and builds the entitlement from the
 * session's role info. Each search takes the attribute-value rows from a findValues overload and
 * passes them to convertSearchResult, which opens each row as an entity and casts it to
 * IServiceConfiguration.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IServiceConfigurationHome"
	})]
	public class ApiServiceConfigurationHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IServiceConfigurationHome
	{
		// Set only by the session constructor, so it stays null when the parameterless constructor
		// is used.
		private IServiceConfigurationEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cpt()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceConfiguration[] convertSearchResult(ApiAttributeValues[] array)
		{
			// A null input yields null rather than an empty array, so callers of every find and
			// search method must handle null; an empty input yields an empty array.
			if (array != null)
			{
				IServiceConfiguration[] array2 = new IServiceConfiguration[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					// Positions stay aligned with the input: for three rows, three entities are
					// opened in order and stored at indexes 0 to 2.
					array2[i] = (IServiceConfiguration)(object)this.entityOpen(array[i]);
				}
				return array2;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceConfigurationHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceConfigurationHome(IApiSession ias)
		{
			this.session = ias;
			// Entity code for this home; the attribute codes used below for labels and searches
			// are separate constants.
			this.entity = 281478419251384L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceConfiguration";
			this.Aggregated = false;
			this.isCached = false;
			// Comes after the session assignment because the role info is read through
			// getSession().
			this.entitlement = new ApiServiceConfigurationEntitlement(this.getSession().getRoleInfo());
		}

		public virtual IServiceConfigurationEntitlement getServiceConfigurationEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfigurationWhere createServiceConfigurationWhere()
		{
			// Each call returns a new where object, which is filled in and then passed to
			// findServiceConfiguration.
			return new ApiServiceConfigurationWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfiguration openServiceConfiguration(Long @long)
		{
			return (IServiceConfiguration)(object)this.entityOpen(@long);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfiguration openNewServiceConfiguration()
		{
			return (IServiceConfiguration)(object)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfiguration openNewServiceConfiguration(Long @long)
		{
			return (IServiceConfiguration)(object)this.openNew(@long);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServiceConfigurationViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfiguration[] findServiceConfiguration(IServiceConfigurationWhere iscw)
		{
			ApiAttributeValues[] array = this.findValues((IApiWhere)iscw);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfiguration[] findServiceConfiguration(Long @long)
		{
			ApiAttributeValues[] array = this.findValues(@long);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfiguration[] findAllServiceConfiguration()
		{
			ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelConfigurationItem()
		{
			// searchOnConfigurationItem uses the same attribute code, so this label names the
			// attribute that method searches on.
			return this.getLabel(281478419251387L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfiguration[] searchOnConfigurationItem(IConfigurationItem iConfigurationItem)
		{
			// Sends the attribute code with the given item as the value to match, then converts
			// the rows like the other finds.
			ApiAttributeValues[] array = this.findValues(281478419251387L, (object)iConfigurationItem);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelService()
		{
			return this.getLabel(281478419251389L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceConfiguration[] searchOnService(IService @is)
		{
			// Uses the same attribute code as getLabelService, with the service as the value to
			// match.
			ApiAttributeValues[] array = this.findValues(281478419251389L, (object)@is);
			return this.convertSearchResult(array);
		}

		[HideFromJava]
		static ApiServiceConfigurationHome()
		{
		}
	}
}
