/*
 * Represents a named load setting that owns an array of external entity descriptions and looks
 * them up by OID, long ID or name. load reads a version-1 record and then calls setRedundantFields
 * to build an OID index and a name index over the entity array. save writes the same fields in the
 * same order. The ID and name lists are built lazily from those indexes and cached in fields
 * marked NonSerialized.
 */
namespace com.hp.ifc.rep.ext
{

	using com.hp.ifc.io;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using java.lang;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	[SourceFile("AppExternalLoadSetting.java")]
	public class AppExternalLoadSetting : AppAbstractInfo
	{
		private string sName;
		/// <summary>
		/// The persisted entity list; the four fields below are derived from it and are not
		/// serialized.
		/// </summary>
		private AppExternalEntityInfo[] aExtEnts;
		[global::System.NonSerialized]
		internal AppOID[] aEntOIDs;
		[global::System.NonSerialized]
		internal string[] aEntNames;
		[global::System.NonSerialized]
		private AppHashTable mEntityIndex;
		[global::System.NonSerialized]
		private AppHashTable mEntityNameIndex;
		public const string REVISION = "$Revision: 19 $";
		
		/// <summary>
		/// Gives the OID index an empty table so OID lookups work before any load; the name index
		/// stays null until setRedundantFields.
		/// </summary>
		public AppExternalLoadSetting()
		{
			aEntOIDs = null;
			aEntNames = null;
			mEntityIndex = new AppHashTable();
		}
		
		public override void load(IAppDataStream stream)
		{
			int i = stream.readInt();
			// Only format version 1 is accepted.
			if (i != 1)
			{
				string str = "Invalid class version.";
				throw new AppStreamException(str);
			}
			setID(AppStreamer.readOID(stream));
			sName = AppStreamer.readUTF(stream);
			int j = stream.readInt();
			// A negative count leaves aExtEnts as it was; setRedundantFields still runs
			// afterwards.
			if (j >= 0)
			{
				aExtEnts = new AppExternalEntityInfo[j];
				for (int k = 0; k < j; k++)
				{
					aExtEnts[k] = new AppExternalEntityInfo();
					aExtEnts[k].load(stream);
				}
			}
			setRedundantFields();
		}
		
		public override void save(IAppDataStream stream)
		{
			stream.writeInt(1);
			AppStreamer.writeOID(stream, getID());
			AppStreamer.writeUTF(stream, sName);
			if (aExtEnts == null)
			{
				stream.writeInt(-1);
			}
			else
			{
				stream.writeInt(aExtEnts.Length);
				int i = 0;
				for (; i < aExtEnts.Length; i++)
				{
					aExtEnts[i].save(stream);
				}
			}
		}
		
		public virtual string getName()
		{
			return sName;
		}
		
		public virtual void setRedundantFields()
		{
			// The OID index comes from AppRepository.buildIndex. The name index maps each entity
			// name to its position in aExtEnts.
			mEntityIndex = AppRepository.buildIndex(aExtEnts);
			if (aExtEnts != null)
			{
				int i = aExtEnts.Length;
				mEntityNameIndex = new AppHashTable(i);
				for (int j = 0; j < i; j++)
				{
					mEntityNameIndex.put(aExtEnts[j].getName(), new Integer(j));
				}
			}
		}
		
		public virtual AppOID[] getAvailableEntities()
		{
			// Built on the first call from the index keys and reused afterwards, in the order
			// getKeyList returns.
			if (aEntOIDs == null)
			{
				int i = mEntityIndex.size();
				aEntOIDs = new AppOID[i];
				object[] keys = mEntityIndex.getKeyList();
				for (int j = 0; j < i; j++)
				{
					aEntOIDs[j] = (AppOID)keys[j];
				}
			}
			return aEntOIDs;
		}
		
		public virtual AppExternalEntityInfo getExternalEntityInfo(AppOID id)
		{
			Integer index = (Integer)mEntityIndex.get(id);
			if (index != null)
			{
				return aExtEnts[index.intValue()];
			}
			else
			{
				throw AppMsg.create(2715353092L, id.toString());
			}
		}
		
		/// <summary>
		/// Starts with an empty entity array so addExternalEntity can read its Length.
		/// </summary>
		public AppExternalLoadSetting(AppOID id, string name)
		{
			aEntOIDs = null;
			aEntNames = null;
			mEntityIndex = new AppHashTable();
			setID(id);
			sName = name;
			aExtEnts = new AppExternalEntityInfo[0];
		}
		
		/// <summary>
		/// Appends the entity unless one with the same numeric ID exists, in which case nothing
		/// changes. The indexes are not updated, so setRedundantFields must run before the new
		/// entity can be found by ID or name.
		/// </summary>
		public virtual void addExternalEntity(AppExternalEntityInfo entity)
		{
			int flag = 0;
			int k = aExtEnts.Length;
			for (int l = 0; l < k; l++)
			{
				AppOID id = entity.getID();
				AppOID existingId = aExtEnts[l].getID();
				if (id.longValue() == existingId.longValue())
				{
					flag = 1;
					break;
				}
			}
			if (flag == 0)
			{
				AppExternalEntityInfo[] newEntities = new AppExternalEntityInfo[k + 1];
				for (int m = 0; m < k; m++)
				{
					newEntities[m] = aExtEnts[m];
				}
				newEntities[k] = entity;
				aExtEnts = newEntities;
			}
		}
		
		public virtual long getIDAsLong()
		{
			AppOID id = getID();
			return id.longValue();
		}
		
		/// <summary>
		/// For example, entity OIDs 3 and 7 yield {3, 7}, in the order getAvailableEntities gives.
		/// </summary>
		public virtual long[] getAvailableEntitiesAsLong()
		{
			AppOID[] availableEntities = getAvailableEntities();
			int i = availableEntities.Length;
			long[] ids = new long[i];
			for (int j = 0; j < i; j++)
			{
				ids[j] = availableEntities[j].longValue();
			}
			return ids;
		}
		
		public virtual string[] getAvailableEntityNames()
		{
			if (aEntNames == null)
			{
				int i = mEntityNameIndex.size();
				aEntNames = new string[i];
				object[] keys = mEntityNameIndex.getKeyList();
				for (int j = 0; j < i; j++)
				{
					aEntNames[j] = (string)keys[j];
				}
			}
			return aEntNames;
		}
		
		public virtual AppExternalEntityInfo getExternalEntityInfo(long id)
		{
			return getExternalEntityInfo(new AppOID(id));
		}
		
		public virtual AppExternalEntityInfo getExternalEntityInfo(string name)
		{
			// An unknown name throws the same message code as an unknown OID, with the name as
			// argument.
			Integer index = (Integer)mEntityNameIndex.get(name);
			if (index != null)
			{
				return aExtEnts[index.intValue()];
			}
			else
			{
				throw AppMsg.create(2715353092L, name);
			}
		}
	}
}
