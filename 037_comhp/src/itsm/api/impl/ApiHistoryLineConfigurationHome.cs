/*
 * Home for configuration history lines. Its session constructor sets the entity key, the
 * implementing class name and the aggregation and caching flags, and then builds an entitlement
 * from the session's role info. It offers typed calls to open an entry, create one and search.
 * Each search gets raw attribute value rows from the base class and sends them through one
 * converter, which opens every row as an entity and casts it to the configuration history line
 * interface. The parameterless constructor does none of this setup here, so the entitlement field
 * stays null.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineConfigurationHome" })]
	[SourceFile(null)]
	public class ApiHistoryLineConfigurationHome : ApiHistoryLineHome, com.hp.ifc.api.IApiHome, itsm.api.interfaces.IObjectHome, itsm.api.interfaces.ITopEntityHome, itsm.api.interfaces.IHistoryLineHome, itsm.api.interfaces.IHistoryLineConfigurationHome
	{
		// Built once in the session constructor and afterwards returned as is. It is null on a
		// home made with the parameterless constructor.
		private com.hp.itsm.api.interfaces.IHistoryLineConfigurationEntitlement entitlement;
		
		private com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] l)
		{
			// A null search result stays null instead of becoming an empty array. An empty array
			// gives an empty array, so callers must handle both.
			if (l != null)
			{
				com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] array = new com.hp.itsm.api.interfaces.IHistoryLineConfiguration[l.Length];
				for (int i = 0; i < l.Length; i++)
				{
					// Each row is opened one at a time, so a search returning 20 rows makes 20
					// entityOpen calls. The cast throws if a row opens as another entity type.
					array[i] = (com.hp.itsm.api.interfaces.IHistoryLineConfiguration)this.entityOpen(l[i]);
				}
				return array;
			}
			return null;
		}
		
		public ApiHistoryLineConfigurationHome() : base()
		{
		}
		
		public ApiHistoryLineConfigurationHome(com.hp.ifc.api.IApiSession ias) : base()
		{
			this.session = ias;
			// The same key the entitlement class passes as its first key to the role info. The
			// string names this home's entity implementation class.
			this.entity = 3068526597L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineConfiguration";
			this.Aggregated = false;
			this.isCached = false;
			// Runs last, after the session field has been assigned, and fetches the role info
			// through getSession().
			this.entitlement = new com.hp.itsm.api.impl.ApiHistoryLineConfigurationEntitlement(this.getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfigurationEntitlement getHistoryLineConfigurationEntitlement()
		{
			return this.entitlement;
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfigurationWhere createHistoryLineConfigurationWhere()
		{
			return new com.hp.itsm.api.impl.ApiHistoryLineConfigurationWhere();
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfiguration openHistoryLineConfiguration(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineConfiguration)this.entityOpen(l);
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfiguration openNewHistoryLineConfiguration()
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineConfiguration)this.openNew();
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfiguration openNewHistoryLineConfiguration(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IHistoryLineConfiguration)this.openNew(l);
		}
		
		public virtual java.util.Hashtable getHistoryLineConfigurationViews()
		{
			return this.getViews();
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] findHistoryLineConfiguration(itsm.api.interfaces.IHistoryLineConfigurationWhere ihlcw)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(ihlcw);
			// Search by a where object built with createHistoryLineConfigurationWhere. The result
			// is null or converted as in convertSearchResult.
			return this.convertSearchResult(array);
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] findHistoryLineConfiguration(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(l);
			// Search keyed by a Long. The raw rows go through the same conversion as the other
			// finds.
			return this.convertSearchResult(array);
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] findAllHistoryLineConfiguration()
		{
			com.hp.ifc.types.ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}
		
		public virtual string getLabelConfiguration()
		{
			// Label for the configuration item attribute, looked up by the same key the entity
			// uses for that reference.
			return this.getLabel(3068526605L);
		}
		
		public virtual com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] searchOnConfiguration(itsm.api.interfaces.IConfigurationItem ici)
		{
			// Finds the lines whose configuration item reference matches ici, matching on the
			// attribute key that getConfiguration reads.
			com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(3068526605L, ici);
			return this.convertSearchResult(array);
		}
	}
}
