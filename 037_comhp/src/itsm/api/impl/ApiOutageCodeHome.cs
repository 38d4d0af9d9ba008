using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOutageCodeHome" })]
	public class ApiOutageCodeHome : ApiCodeHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.IOutageCodeHome
	{
		public ApiOutageCodeHome()
		{
		}

		public ApiOutageCodeHome(IApiSession ias)
		{
			ApiOutageCodeHome apiOutageCodeHome = this;
			base.session = ias;
			// Entity id for outage codes; it must match the id the session resolves this home
			// against. Codes are cached and use Aggregated false, unlike outage info.
			base.entity = 281484045451268L;
			// Fully qualified type name used to instantiate entities, so renaming ApiOutageCode
			// requires changing this string too.
			base.sApiEntity = "com.hp.itsm.api.impl.ApiOutageCode";
			base.Aggregated = false;
			base.isCached = true;
		}

		// Wraps each raw search row as an IOutageCode in the same order. A null input gives null
		// rather than an empty array, and an empty input gives an empty array.
		private IOutageCode[] convertSearchResult(ApiAttributeValues[] aia)
		{
			if (aia != null)
			{
				IOutageCode[] outageCode = new IOutageCode[aia.Length];
				int num = 0;
				while (true)
				{
					if (num < aia.Length)
					{
						// The cast fails if entityOpen returns an entity that does not implement
						// IOutageCode.
						outageCode[num] = (IOutageCode)this.entityOpen(aia[num]);
						num++;
					}
					else
					{
						break;
					}
				}
				return outageCode;
			}
			return null;
		}
	}
}
