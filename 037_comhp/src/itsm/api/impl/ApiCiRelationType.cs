/*
 * Finds the CI relations whose type attribute points at this type, using an inverse lookup on the
 * CI relation entity and type keys, and copies the resulting Vector into an array of exactly its
 * size.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new[] {
		"com.hp.itsm.api.interfaces.ICiRelationType"
	})]
	[SourceFile(null)]
	public class ApiCiRelationType : com.hp.itsm.api.impl.ApiRelationType, ICiRelationType
	{
		public virtual ICiRelation[] getCiRelation_CiRelationType()
		{
			ICiRelationHome o = getSession().getCiRelationHome();
			Vector v = getInverseRefSet(1137770499L, 1137770515L, o);
			ICiRelation[] ici = new ICiRelation[v.size()];
			v.copyInto((object[])ici);
			return ici;
		}
	}
}
