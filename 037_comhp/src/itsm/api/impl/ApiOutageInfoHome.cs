/*
 * Acts as the factory and metadata source for outage info records. The constructor that takes a
 * session fills the inherited home state with the outage info entity number and implementation
 * class name, and marks records as aggregated and not cached. It also builds the entitlement
 * object from the session's role info. Callers then get that entitlement, create an empty where
 * clause for queries, and read labels for each attribute through getLabel, using the same
 * attribute keys that ApiOutageInfo uses.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Internal;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOutageInfoHome" })]
	public class ApiOutageInfoHome : ApiObjectHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.IOutageInfoHome
	{
		private IOutageInfoEntitlement entitlement;

		// Leaves session, entity and entitlement unset, so getOutageInfoEntitlement returns null
		// for an instance built this way.
		public ApiOutageInfoHome()
		{
		}

		public ApiOutageInfoHome(IApiSession ias)
		{
			ApiOutageInfoHome apiOutageInfoHome = this;
			base.session = ias;
			base.entity = 281484031819960L;
			base.sApiEntity = "com.hp.itsm.api.impl.ApiOutageInfo";
			base.Aggregated = true;
			base.isCached = false;
			// Creates one entitlement per home, shared by every caller of
			// getOutageInfoEntitlement.
			this.entitlement = new ApiOutageInfoEntitlement(this.getSession().getRoleInfo());
		}

		public virtual IOutageInfoEntitlement getOutageInfoEntitlement()
		{
			return this.entitlement;
		}

		public virtual IOutageInfoWhere createOutageInfoWhere()
		{
			return new ApiOutageInfoWhere();
		}

		public virtual string getLabelApplication()
		{
			return this.getLabel(281484025135134L);
		}

		public virtual string getLabelMsgGroup()
		{
			return this.getLabel(281484025135126L);
		}

		public virtual string getLabelMsgOperation()
		{
			return this.getLabel(281484025135117L);
		}

		public virtual string getLabelOutageMsgType()
		{
			return this.getLabel(633318698778960L);
		}

		public virtual string getLabelOutageObject()
		{
			return this.getLabel(633318698778945L);
		}

		public virtual string getLabelOutageServiceName()
		{
			return this.getLabel(633318698778968L);
		}

		public virtual string getLabelSeverity()
		{
			return this.getLabel(281484025135111L);
		}

		public virtual string getLabelStatusVariable()
		{
			return this.getLabel(281484025135127L);
		}

		public virtual string getLabelOutageText()
		{
			return this.getLabel(633318698778952L);
		}

		// Opens each search row as an entity and casts it to IOutageInfo, keeping the input order
		// and length; a null input gives null, and an empty array gives an empty array.
		private IOutageInfo[] convertSearchResult(ApiAttributeValues[] aia)
		{
			if (aia != null)
			{
				IOutageInfo[] outageInfo = new IOutageInfo[aia.Length];
				int num = 0;
				while (true)
				{
					if (num < aia.Length)
					{
						outageInfo[num] = (IOutageInfo)this.entityOpen(aia[num]);
						num++;
					}
					else
					{
						break;
					}
				}
				return outageInfo;
			}
			return null;
		}
	}
}
