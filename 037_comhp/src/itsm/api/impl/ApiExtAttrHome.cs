/*
 * Serves as the lookup and creation point for IExtAttr objects on top of ApiTopEntityHome. The
 * session constructor records the session, the entity number and the implementation class name. It
 * also builds one entitlement object from the session's role info, and getExtAttrEntitlement hands
 * that same object to every caller. Each find and searchOn method asks the base class for raw
 * ApiAttributeValues rows, using no filter, a where object, an id, or one field number plus a
 * value, then passes them to convertSearchResult to open each row as an IExtAttr. Each getLabel
 * method reads the label for the same field number its matching searchOn method filters on.
 */
using System;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = System.Object;
using String = System.String;

namespace com.hp.itsm.api.impl
{
	[Implements(new String[]{"com.hp.itsm.api.interfaces.IExtAttrHome"})]
	[SourceFile(null)]
	public class ApiExtAttrHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IExtAttrHome
	{
		// Assigned only by the session constructor and returned unchanged afterwards; it stays
		// null when the parameterless constructor is used, because no other code here sets this
		// private field.
		private IExtAttrEntitlement entitlement;

		public static void cjc()
		{
		}

		// Opens every row through entityOpen and casts it, keeping the input order, so result
		// index i matches row i. A null input gives null, while an empty array gives an empty
		// array.
		private IExtAttr[] convertSearchResult(ApiAttributeValues[] bArray)
		{
			if (bArray != null)
			{
				IExtAttr[] ieaArray = new IExtAttr[bArray.Length];
				int i = 0;
				while (true)
				{
					if (i >= bArray.Length)
					{
						break;
					}
					ieaArray[i] = (IExtAttr)this.entityOpen(bArray[i]);
					i++;
				}
				return ieaArray;
			}
			return null;
		}

		public ApiExtAttrHome()
		{
		}

		public ApiExtAttrHome(IApiSession iApiSession)
		{
			this.session = iApiSession;
			this.entity = 381221L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiExtAttr";
			this.Aggregated = false;
			this.isCached = false;
			this.entitlement = new ApiExtAttrEntitlement(this.getSession().getRoleInfo());
		}

		public virtual IExtAttrEntitlement getExtAttrEntitlement()
		{
			return this.entitlement;
		}

		public virtual IExtAttrWhere createExtAttrWhere()
		{
			return new ApiExtAttrWhere();
		}

		public virtual IExtAttr openExtAttr(Long l)
		{
			return (IExtAttr)this.entityOpen(l);
		}

		public virtual IExtAttr openNewExtAttr()
		{
			return (IExtAttr)this.openNew();
		}

		public virtual IExtAttr openNewExtAttr(Long l)
		{
			return (IExtAttr)this.openNew(l);
		}

		public virtual Hashtable getExtAttrViews()
		{
			return this.getViews();
		}

		public virtual IExtAttr[] findExtAttr(IExtAttrWhere ieaw)
		{
			ApiAttributeValues[] bArray = this.findValues((IApiWhere)ieaw);
			return this.convertSearchResult(bArray);
		}

		public virtual IExtAttr[] findExtAttr(Long l)
		{
			ApiAttributeValues[] bArray = this.findValues(l);
			return this.convertSearchResult(bArray);
		}

		public virtual IExtAttr[] findAllExtAttr()
		{
			ApiAttributeValues[] bArray = this.findValues();
			return this.convertSearchResult(bArray);
		}

		public virtual String getLabelDefault()
		{
			return this.getLabel(281479273447466L);
		}

		// Filters on the same field number whose label getLabelDefault returns, passing the string
		// as a plain object.
		public virtual IExtAttr[] searchOnDefault(String str)
		{
			ApiAttributeValues[] bArray = this.findValues(281479273447466L, (object)str);
			return this.convertSearchResult(bArray);
		}

		public virtual String getLabelExtEnt()
		{
			return this.getLabel(381235L);
		}

		public virtual IExtAttr[] searchOnExtEnt(IExtEnt iee)
		{
			ApiAttributeValues[] bArray = this.findValues(381235L, (object)iee);
			return this.convertSearchResult(bArray);
		}

		public virtual String getLabelFilterInfo()
		{
			return this.getLabel(281479438532629L);
		}

		public virtual IExtAttr[] searchOnFilterInfo(String str)
		{
			ApiAttributeValues[] bArray = this.findValues(281479438532629L, (object)str);
			return this.convertSearchResult(bArray);
		}

		public virtual String getLabelName()
		{
			return this.getLabel(381230L);
		}

		public virtual IExtAttr[] searchOnName(String str)
		{
			ApiAttributeValues[] bArray = this.findValues(381230L, (object)str);
			return this.convertSearchResult(bArray);
		}

		public virtual String getLabelPrimaryKey()
		{
			return this.getLabel(381234L);
		}

		public virtual IExtAttr[] searchOnPrimaryKey(java.lang.Boolean b)
		{
			ApiAttributeValues[] bArray = this.findValues(381234L, (object)b);
			return this.convertSearchResult(bArray);
		}

		[HideFromJava]
		static ApiExtAttrHome()
		{
		}
	}
}
