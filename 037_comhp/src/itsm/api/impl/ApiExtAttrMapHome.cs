/*
 * Acts as the home for IExtAttrMap entities, built the same way as ApiExtAttrHome but bound to
 * entity number 423348 and the ApiExtAttrMap class. The session constructor creates the single
 * ApiExtAttrMapEntitlement that getExtAttrMapEntitlement returns. Finder and searchOn methods
 * fetch ApiAttributeValues rows from the base class and turn them into IExtAttrMap objects through
 * convertSearchResult. searchOnExtAttr and searchOnSequence filter on the same field numbers
 * ApiExtAttrMap uses in its getters and setters.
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
	[Implements(new String[]{"com.hp.itsm.api.interfaces.IExtAttrMapHome"})]
	[SourceFile(null)]
	public class ApiExtAttrMapHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IExtAttrMapHome
	{
		private IExtAttrMapEntitlement entitlement;

		public static void cjd()
		{
		}

		// Keeps the input order and length. A null result from findValues yields null rather than
		// an empty array, so callers of the find methods must check for null.
		private IExtAttrMap[] convertSearchResult(ApiAttributeValues[] bArray)
		{
			if (bArray != null)
			{
				IExtAttrMap[] iamArray = new IExtAttrMap[bArray.Length];
				int i = 0;
				while (true)
				{
					if (i >= bArray.Length)
					{
						break;
					}
					iamArray[i] = (IExtAttrMap)this.entityOpen(bArray[i]);
					i++;
				}
				return iamArray;
			}
			return null;
		}

		public ApiExtAttrMapHome() : base()
		{
		}

		public ApiExtAttrMapHome(IApiSession iApiSession) : base()
		{
			this.session = iApiSession;
			// The same number is the entity passed in every ApiExtAttrMapEntitlement check.
			this.entity = 423348L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiExtAttrMap";
			this.Aggregated = false;
			this.isCached = false;
			this.entitlement = new ApiExtAttrMapEntitlement(this.getSession().getRoleInfo());
		}

		public virtual IExtAttrMapEntitlement getExtAttrMapEntitlement()
		{
			return this.entitlement;
		}

		public virtual IExtAttrMapWhere createExtAttrMapWhere()
		{
			return new ApiExtAttrMapWhere();
		}

		public virtual IExtAttrMap openExtAttrMap(Long l)
		{
			return (IExtAttrMap)this.entityOpen(l);
		}

		public virtual IExtAttrMap openNewExtAttrMap()
		{
			return (IExtAttrMap)this.openNew();
		}

		public virtual IExtAttrMap openNewExtAttrMap(Long l)
		{
			return (IExtAttrMap)this.openNew(l);
		}

		public virtual Hashtable getExtAttrMapViews()
		{
			return this.getViews();
		}

		public virtual IExtAttrMap[] findExtAttrMap(IExtAttrMapWhere ieamw)
		{
			ApiAttributeValues[] bArray = this.findValues((IApiWhere)ieamw);
			return this.convertSearchResult(bArray);
		}

		public virtual IExtAttrMap[] findExtAttrMap(Long l)
		{
			ApiAttributeValues[] bArray = this.findValues(l);
			return this.convertSearchResult(bArray);
		}

		public virtual IExtAttrMap[] findAllExtAttrMap()
		{
			ApiAttributeValues[] bArray = this.findValues();
			return this.convertSearchResult(bArray);
		}

		public virtual String getLabelExtAttr()
		{
			return this.getLabel(423354L);
		}

		public virtual IExtAttrMap[] searchOnExtAttr(IExtAttr iea)
		{
			ApiAttributeValues[] bArray = this.findValues(423354L, (object)iea);
			return this.convertSearchResult(bArray);
		}

		public virtual String getLabelSequence()
		{
			return this.getLabel(423425L);
		}

		// Passes the Integer as a plain object; a null Integer is forwarded as is.
		public virtual IExtAttrMap[] searchOnSequence(Integer i)
		{
			ApiAttributeValues[] bArray = this.findValues(423425L, (object)i);
			return this.convertSearchResult(bArray);
		}

		[HideFromJava]
		static ApiExtAttrMapHome()
		{
		}
	}
}
