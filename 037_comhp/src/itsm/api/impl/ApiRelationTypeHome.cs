/*
 * Gives the generic relation-type home its entity id, class name and caching flags, and a label
 * and search for the reverse-relation attribute. ApiCiRelationTypeHome derives from this class but
 * does not call the session constructor, so these values apply only to homes built here.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IRelationTypeHome" })]
	public class ApiRelationTypeHome : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IRelationTypeHome
	{
		public ApiRelationTypeHome()
		{
		}

		public ApiRelationTypeHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 923336711L;
			sApiEntity = "com.hp.itsm.api.impl.ApiRelationType";
			Aggregated = false;
			isCached = true;
		}

		public virtual string getLabelReverseRelationType()
		{
			return getLabel(154013L);
		}

		public virtual IRelationType[] searchOnReverseRelationType(IRelationType irt)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(154013L, irt);
			return convertSearchResult(array);
		}

		// Null rows give null; otherwise each row is opened with entityOpen and cast to
		// IRelationType in order.
		private IRelationType[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				IRelationType[] array = new IRelationType[b.Length];
				int num = 0;
				while (num < b.Length)
				{
					array[num] = (IRelationType)entityOpen(b[num]);
					num++;
				}
				return array;
			}
			return null;
		}
	}
}
