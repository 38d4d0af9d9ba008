/*
 * Entry point for code text records of entity 73987: it creates where objects, opens existing or
 * new records, searches and supplies the entitlement object. Each search runs through an inherited
 * findValues overload and then convertSearchResult, which opens every returned row and casts it to
 * ICodeText. The session constructor sets the entity id, the implementing class name and the
 * caching flag, and it builds the entitlement, so a home made with the parameterless constructor
 * lacks all of these.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeTextHome" })]
	public class ApiCodeTextHome : ApiApplicationTextHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IApplicationTextHome, com.hp.itsm.api.interfaces.ICodeTextHome
	{
		private com.hp.itsm.api.interfaces.ICodeTextEntitlement entitlement;

		// A null input returns null and an empty input returns an empty array. Each row keeps its
		// index, and a row that does not open as an ICodeText throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICodeText[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] vs)
		{
			if (vs != null)
			{
				com.hp.itsm.api.interfaces.ICodeText[] result = new com.hp.itsm.api.interfaces.ICodeText[vs.Length];
				for (int i = 0; i < vs.Length; i++)
				{
					result[i] = (com.hp.itsm.api.interfaces.ICodeText)entityOpen(vs[i]);
				}
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeTextHome()
		{
		}

		// isCached is false here, where the classification home sets it true. The entitlement is
		// built last, after session has been assigned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeTextHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 73987L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCodeText";
			Aggregated = false;
			isCached = false;
			entitlement = new ApiCodeTextEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ICodeTextEntitlement getCodeTextEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeTextWhere createCodeTextWhere()
		{
			return new ApiCodeTextWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeText openCodeText(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.ICodeText)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeText openNewCodeText()
		{
			return (com.hp.itsm.api.interfaces.ICodeText)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeText openNewCodeText(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.ICodeText)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getCodeTextViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeText[] findCodeText(com.hp.itsm.api.interfaces.ICodeTextWhere ictw)
		{
			// A where object that does not implement IApiWhere throws InvalidCastException before
			// findValues runs.
			com.hp.ifc.types.ApiAttributeValues[] vs = findValues((com.hp.ifc.types.IApiWhere)ictw);
			return convertSearchResult(vs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeText[] findCodeText(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] vs = findValues(l);
			return convertSearchResult(vs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeText[] findAllCodeText()
		{
			com.hp.ifc.types.ApiAttributeValues[] vs = findValues();
			return convertSearchResult(vs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelRevised()
		{
			return getLabel(426464L);
		}

		// The flag is boxed as object and matched on attribute 426464, the same id getLabelRevised
		// uses for its label.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeText[] searchOnRevised(java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] vs = findValues(426464L, (object)b);
			return convertSearchResult(vs);
		}
	}
}
