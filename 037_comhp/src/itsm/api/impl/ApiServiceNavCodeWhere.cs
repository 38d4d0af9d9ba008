/*
 * Builds query conditions on one status attribute by handing a fixed numeric key to inherited
 * criterion methods, as an exact value, a value range, or a contains match.
 */
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	using SerializableAttribute = System.SerializableAttribute;

	[Serializable]
	public class ApiServiceNavCodeWhere : ApiCodeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, IServiceNavCodeWhere
	{
		public ApiServiceNavCodeWhere()
		{
		}

		public virtual void addCriteriumOnServiceNavStatus(string str)
		{
			// All three methods pass this same key, so they filter one attribute; a change here
			// must be repeated in the other two.
			addCriterium(281479461733757L, str);
		}

		public virtual void addCriteriumOnServiceNavStatusRange(string[] strarr)
		{
			addCriterium(281479461733757L, strarr);
		}

		public virtual void addContainCriteriumOnServiceNavStatus(string str)
		{
			addContainCriterium(281479461733757L, str);
		}

		protected ApiServiceNavCodeWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
