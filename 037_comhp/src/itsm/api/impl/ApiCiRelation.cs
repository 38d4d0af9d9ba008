/*
 * Reads and writes the three reference attributes of a CI relation: its source item, its relation
 * type and its target item. Each getter fetches the matching home from the session and resolves
 * the stored reference through getRefValue. Each setter stores the object under the same numeric
 * key its getter reads.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new[] {
		"com.hp.itsm.api.interfaces.ICiRelation"
	})]
	[SourceFile(null)]
	public class ApiCiRelation : com.hp.itsm.api.impl.ApiTopEntity, ICiRelation
	{
		public virtual IConfigurationItem getCiRelationFrom()
		{
			IConfigurationItemHome o = getSession().getConfigurationItemHome();
			return (IConfigurationItem)getRefValue(1137770502L, o);
		}

		public virtual void setCiRelationFrom(IConfigurationItem ici)
		{
			setValue(1137770502L, ici);
		}

		public virtual ICiRelationType getCiRelationType()
		{
			ICiRelationTypeHome o = getSession().getCiRelationTypeHome();
			return (ICiRelationType)getRefValue(1137770515L, o);
		}

		public virtual void setCiRelationType(ICiRelationType icrt)
		{
			setValue(1137770515L, icrt);
		}

		public virtual IConfigurationItem getCiRelationTo()
		{
			IConfigurationItemHome o = getSession().getConfigurationItemHome();
			return (IConfigurationItem)getRefValue(1137770506L, o);
		}

		public virtual void setCiRelationTo(IConfigurationItem ici)
		{
			setValue(1137770506L, ici);
		}
	}
}
