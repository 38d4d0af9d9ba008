/*
 * Describes one external attribute: a name, the internal attribute IDs it feeds, a key flag, an
 * optional search attribute and a list of value mappings that turn external strings into internal
 * IDs. load reads a version-2 record in a fixed field order and save writes the same order, so the
 * two must change together. At the end of load, setRedundantFields builds an index from each
 * mapping's external value to its array position. getMappedValue reads that index to return the
 * mapped internal ID.
 */
namespace com.hp.ifc.rep.ext
{

	using com.hp.ifc.io;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using java.lang;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	[SourceFile("AppExternalAttributeInfo.java")]
	public class AppExternalAttributeInfo : AppAbstractInfo
	{
		private string sName;
		private AppOID[] attribOID;
		private bool bKey;
		private AppOID searchAttr;
		private AppValueMappingInfo[] aValueMappings;
		/// <summary>
		/// Maps each external value string to its Integer position in aValueMappings. Only
		/// setRedundantFields fills it, so it must run after mappings change before getMappedValue
		/// can find them.
		/// </summary>
		private AppHashTable mMappingIndex;
		public const string REVISION = "$Revision: 12 $";
		
		public AppExternalAttributeInfo(AppOID id, string name, AppOID[] attributeIds, bool key, AppOID searchAttribute)
		{
			setID(id);
			sName = name;
			attribOID = attributeIds;
			bKey = key;
			searchAttr = searchAttribute;
			// Starts with an empty array so addValueMapping and hasValueMapping can read Length
			// without a null check.
			aValueMappings = new AppValueMappingInfo[0];
		}
		
		public AppExternalAttributeInfo()
		{
		}
		
		/// <summary>
		/// Rebuilds the index from scratch, sized to the mapping count. A null mapping array builds
		/// nothing and leaves any earlier index in place.
		/// </summary>
		public virtual void setRedundantFields()
		{
			if (aValueMappings != null)
			{
				int i = aValueMappings.Length;
				mMappingIndex = new AppHashTable(i);
				for (int j = 0; j < i; j++)
				{
					mMappingIndex.put(aValueMappings[j].getExternalValue(), new Integer(j));
				}
			}
		}
		
		public override void load(IAppDataStream stream)
		{
			// Only format version 2 is accepted; any other leading int throws before any field is
			// set.
			int i = stream.readInt();
			if (i != 2)
			{
				string str = "Invalid class version.";
				throw new AppStreamException(str);
			}
			setID(AppStreamer.readOID(stream));
			sName = AppStreamer.readUTF(stream);
			int k = stream.readInt();
			// A negative count (save writes -1 for a null array) leaves attribOID as it was
			// instead of allocating.
			if (k >= 0)
			{
				attribOID = new AppOID[k];
				int l = 0;
				for (; l < k; l++)
				{
					attribOID[l] = AppStreamer.readOID(stream);
				}
			}
			bKey = stream.readBoolean();
			k = stream.readInt();
			if (k >= 0)
			{
				aValueMappings = new AppValueMappingInfo[k];
				int m = 0;
				for (; m < k; m++)
				{
					aValueMappings[m] = new AppValueMappingInfo();
					aValueMappings[m].load(stream);
				}
			}
			searchAttr = AppStreamer.readOID(stream);
			// -1 is the value save writes for "no search attribute", so it is turned back into
			// null here and hasSearchAttribute then reports false.
			if (searchAttr != null && searchAttr.longValue() == -1L)
			{
				searchAttr = null;
			}
			// Runs last, after aValueMappings is filled, so the lookup index matches the loaded
			// array.
			setRedundantFields();
		}
		
		public override void save(IAppDataStream stream)
		{
			// The field order mirrors load exactly: version, ID, name, attribute count and IDs,
			// key flag, mapping count and mappings, search attribute.
			stream.writeInt(2);
			AppStreamer.writeOID(stream, getID());
			AppStreamer.writeUTF(stream, sName);
			if (attribOID == null)
			{
				stream.writeInt(-1);
			}
			else
			{
				int i = attribOID.Length;
				stream.writeInt(i);
				int j = 0;
				for (; j < i; j++)
				{
					AppStreamer.writeOID(stream, attribOID[j]);
				}
			}
			stream.writeBoolean(bKey);
			if (aValueMappings == null)
			{
				stream.writeInt(-1);
			}
			else
			{
				int k = aValueMappings.Length;
				stream.writeInt(k);
				int l = 0;
				for (; l < k; l++)
				{
					aValueMappings[l].save(stream);
				}
			}
			if (searchAttr == null)
			{
				AppStreamer.writeOID(stream, new AppOID(-1L));
			}
			else
			{
				AppStreamer.writeOID(stream, searchAttr);
			}
		}
		
		public virtual long getIDAsLong()
		{
			AppOID id = getID();
			return id.longValue();
		}
		
		/// <summary>
		/// Converts each attribute OID to its long value in the same order; for example, OIDs 5 and
		/// 9 give {5, 9}.
		/// </summary>
		public virtual long[] getAttributeIDAsLong()
		{
			AppOID[] attribOIDs = getAttributeIDs();
			int i = attribOIDs.Length;
			long[] ids = new long[i];
			for (int j = 0; j < i; j++)
			{
				ids[j] = attribOIDs[j].longValue();
			}
			return ids;
		}
		
		public virtual AppOID[] getAttributeIDs()
		{
			return attribOID;
		}
		
		public virtual bool isKey()
		{
			return bKey;
		}
		
		public virtual string getName()
		{
			return sName;
		}
		
		/// <summary>
		/// Appends the mapping unless one with the same numeric ID is already present, in which
		/// case nothing changes. Each add copies the array into a new one that is longer by one,
		/// and the lookup index is not touched.
		/// </summary>
		public virtual void addValueMapping(AppValueMappingInfo mapping)
		{
			int flag = 0;
			int k = aValueMappings.Length;
			for (int l = 0; l < k; l++)
			{
				AppOID id = mapping.getID();
				if (id.longValue() == aValueMappings[l].getID().longValue())
				{
					flag = 1;
					break;
				}
			}
			if (flag == 0)
			{
				AppValueMappingInfo[] newMappings = new AppValueMappingInfo[k + 1];
				for (int m = 0; m < k; m++)
				{
					newMappings[m] = aValueMappings[m];
				}
				newMappings[k] = mapping;
				aValueMappings = newMappings;
			}
		}
		
		public virtual bool hasValueMapping()
		{
			return (aValueMappings.Length != 0 ? 1 : 0) != 0;
		}
		
		public virtual bool hasSearchAttribute()
		{
			return (searchAttr != null ? 1 : 0) != 0;
		}
		
		/// <summary>
		/// Resolves an external string through the index. An unknown value throws the message from
		/// AppMsg.create with the value and this attribute's name instead of returning null.
		/// </summary>
		public virtual AppOID getMappedValue(string externalValue)
		{
			Integer index = (Integer)mMappingIndex.get(externalValue);
			if (index != null)
			{
				return aValueMappings[index.intValue()].getInternalValue();
			}
			else
			{
				throw AppMsg.create(2721185793L, externalValue, getName());
			}
		}
		
		public virtual AppOID getSearchAttribute()
		{
			return searchAttr;
		}
	}
}
