/*
 * Holds the repository description of an external entity: its own ID, a name, an entity OID, a
 * template OID, the attribute descriptions that belong to it and the OIDs of the attributes
 * flagged as key. save writes these fields in a fixed order after a version number, and load reads
 * them back in the same order and then calls setRedundantFields. That call rebuilds two lookup
 * tables, one mapping an attribute's OID and one mapping its name to the attribute's position in
 * the attribute array. The lookups by OID, number and name, and the key-name list, all resolve
 * through those tables, so they see attributes only after the tables have been built.
 */
namespace com.hp.ifc.rep.ext
{
	[global::IKVM.Attributes.SourceFile("AppExternalEntityInfo.java")]
	public class AppExternalEntityInfo : com.hp.ifc.rep.AppAbstractInfo
	{
		public const string REVISION = "$Revision: 10 $";
		
		private string sName;
		
		private com.hp.ifc.types.AppOID entityOID;
		
		private com.hp.ifc.types.AppOID templateOID;
		
		private AppExternalAttributeInfo[] aAttribs;
		
		/// <summary>
		/// Cache for getMappedAttributes; null until that method first runs.
		/// </summary>
		private com.hp.ifc.types.AppOID[] aAttrOIDs;
		
		/// <summary>
		/// Cache for getMappedAttributeNames; null until that method first runs.
		/// </summary>
		private string[] aAttrNames;
		
		private com.hp.ifc.types.AppOID[] aKeyOIDs;
		
		/// <summary>
		/// Cache for getKeyNames; null until that method first runs.
		/// </summary>
		private string[] aKeyNames;
		
		/// <summary>
		/// Read by the lookups as an OID-to-position map into aAttribs; it is empty after the
		/// constructors and is replaced by setRedundantFields.
		/// </summary>
		private com.hp.ifc.util.AppHashTable mAttributeIndex;
		
		/// <summary>
		/// Maps an attribute name to its position in aAttribs; stays null until setRedundantFields
		/// runs with a non-null attribute array.
		/// </summary>
		private com.hp.ifc.util.AppHashTable mAttributeNameIndex;
		
		/// <summary> Builds index maps and stores as "redundant" fields inside this object so that
		/// client programs do not have to build indexes for persistent data. A call is
		/// also made in the constructor to provide indexes to build programs.
		/// </summary>
		public virtual void  setRedundantFields()
		{
			// Rebuilt from scratch, so attributes appended by addExternalAttribute become visible
			// to OID lookups only after this call.
			mAttributeIndex = com.hp.ifc.rep.AppRepository.buildIndex(aAttribs);
			
			// With no attribute array, the name index is left as it was.
			if (aAttribs != null)
			{
				mAttributeNameIndex = new com.hp.ifc.util.AppHashTable();
				for (int i = 0; i < aAttribs.Length; i++)
				{
					java.lang.Integer iINT = new java.lang.Integer(i);
					mAttributeNameIndex.put(aAttribs[i].getName(), iINT);
				}
			}
			
		}
		
		public virtual com.hp.ifc.types.AppOID[] getMappedAttributes()
		{
			// Built on the first call from the keys of the OID index and kept afterwards; load and
			// addExternalAttribute do not clear it.
			if (aAttrOIDs == null)
			{
				int sz = mAttributeIndex.size();
				aAttrOIDs = new com.hp.ifc.types.AppOID[sz];
				object[] keys = mAttributeIndex.getKeyList();
				for (int i = 0; i < sz; i++)
				{
					aAttrOIDs[i] = (com.hp.ifc.types.AppOID) keys[i];
				}
			}
			return aAttrOIDs;
		}
		
		public virtual AppExternalAttributeInfo getExternalAttributeInfo(com.hp.ifc.types.AppOID aoid)
		{
			java.lang.Integer index = (java.lang.Integer) mAttributeIndex.get(aoid);
			if (index != null)
			{
				return aAttribs[index.intValue()];
			}
			// An OID missing from the index is reported by throwing the message object created for
			// this code with the OID's text, never by returning null.
			throw (System.Exception) com.hp.ifc.rep.AppMsg.create(2715353091L, aoid.toString());
		}
		
		/// <summary>
		/// this() sets the repository type and an empty OID index first; the empty arrays here let
		/// addExternalAttribute read their lengths. No index is built, so lookups find nothing
		/// until setRedundantFields is called.
		/// </summary>
		public AppExternalEntityInfo(com.hp.ifc.types.AppOID aoid1, string str, com.hp.ifc.types.AppOID aoid2, com.hp.ifc.types.AppOID aoid3):this()
		{
			setID(aoid1);
			sName = str;
			entityOID = aoid2;
			templateOID = aoid3;
			aAttribs = new AppExternalAttributeInfo[0];
			aKeyOIDs = new com.hp.ifc.types.AppOID[0];
		}
		
		/// <summary> Empty constructor for AppEndUserDB subclasses.</summary>
		public AppExternalEntityInfo():base(com.hp.ifc.rep.AppRepoConstants_Fields.EXTERNAL_ENTITY)
		{
			mAttributeIndex = new com.hp.ifc.util.AppHashTable();
		}
		
		public override void  load(com.hp.ifc.io.IAppDataStream iads)
		{
			int version = iads.readInt();
			// Only format version 1, the one save writes, is accepted.
			if (version != 1)
				throw new com.hp.ifc.io.AppStreamException("Invalid class version.");
			setID(com.hp.ifc.io.AppStreamer.readOID(iads));
			sName = com.hp.ifc.io.AppStreamer.readUTF(iads);
			entityOID = com.hp.ifc.io.AppStreamer.readOID(iads);
			templateOID = com.hp.ifc.io.AppStreamer.readOID(iads);
			int len = iads.readInt();
			// A negative count is the marker save writes for a null array; in that case the field
			// keeps its current value.
			if (len >= 0)
			{
				aAttribs = new AppExternalAttributeInfo[len];
				for (int i = 0; i < len; i++)
				{
					aAttribs[i] = new AppExternalAttributeInfo();
					aAttribs[i].load(iads);
				}
			}
			len = iads.readInt();
			if (len >= 0)
			{
				aKeyOIDs = new com.hp.ifc.types.AppOID[len];
				for (int i = 0; i < len; i++)
				{
					aKeyOIDs[i] = com.hp.ifc.io.AppStreamer.readOID(iads);
				}
			}
			setRedundantFields();
		}
		
		public override void  save(com.hp.ifc.io.IAppDataStream iads)
		{
			// The field order must mirror load exactly: version, ID, name, entity OID, template
			// OID, attribute count and attributes, then key count and key OIDs.
			iads.writeInt(1);
			com.hp.ifc.io.AppStreamer.writeOID(iads, getID());
			com.hp.ifc.io.AppStreamer.writeUTF(iads, sName);
			com.hp.ifc.io.AppStreamer.writeOID(iads, entityOID);
			com.hp.ifc.io.AppStreamer.writeOID(iads, templateOID);
			if (aAttribs == null)
			{
				iads.writeInt(- 1);
			}
			else
			{
				iads.writeInt(aAttribs.Length);
				for (int i = 0; i < aAttribs.Length; i++)
				{
					aAttribs[i].save(iads);
				}
			}
			if (aKeyOIDs == null)
			{
				iads.writeInt(- 1);
			}
			else
			{
				iads.writeInt(aKeyOIDs.Length);
				for (int i = 0; i < aKeyOIDs.Length; i++)
				{
					aKeyOIDs[i].save(iads);
				}
			}
		}
		
		public virtual long getIDAsLong()
		{
			return getID().longValue();
		}
		
		/// <summary> Gets the name attribute of the AppExternalEntityInfo object.</summary>
		public virtual string getName()
		{
			return sName;
		}
		
		/// <summary> Gets the applicationEntity attribute of the AppExternalEntityInfo object.</summary>
		public virtual com.hp.ifc.types.AppOID getApplicationEntity()
		{
			return entityOID;
		}
		
		public virtual long getApplicationEntityAsLong()
		{
			return entityOID.longValue();
		}
		
		/// <summary> Gets the template attribute of the AppExternalEntityInfo object.</summary>
		public virtual com.hp.ifc.types.AppOID getTemplate()
		{
			return templateOID;
		}
		
		public virtual long getTemplateAsLong()
		{
			return templateOID.longValue();
		}
		
		public virtual void  addExternalAttribute(AppExternalAttributeInfo aeai)
		{
			// newlen is used as a flag: it becomes 1 when an attribute with the same numeric ID is
			// already held, and the new one is then dropped without error.
			int newlen = 0;
			int origlen = aAttribs.Length;
			for (int i = 0; i < origlen; i++)
			{
				if (aeai.getID().longValue() == aAttribs[i].getID().longValue())
				{
					newlen = 1;
					break;
				}
			}
			
			if (newlen == 0)
			{
				// The array grows by one through copying; for example, with 2 attributes held, the
				// new one lands at index 2 and the length becomes 3. No index is updated here.
				AppExternalAttributeInfo[] newattribs = new AppExternalAttributeInfo[origlen + 1];
				for (int i = 0; i < origlen; i++)
					newattribs[i] = aAttribs[i];
				
				newattribs[origlen] = aeai;
				aAttribs = newattribs;
				// A key attribute also has its OID appended to aKeyOIDs, so keys stay in insertion
				// order.
				if (aeai.isKey())
				{
					origlen = aKeyOIDs.Length;
					com.hp.ifc.types.AppOID[] newKeyOIDs = new com.hp.ifc.types.AppOID[origlen + 1];
					for (int i = 0; i < origlen; i++)
						newKeyOIDs[i] = aKeyOIDs[i];
					
					newKeyOIDs[origlen] = aeai.getID();
					aKeyOIDs = newKeyOIDs;
				}
			}
		}
		
		public virtual long[] getMappedAttributesAsLong()
		{
			com.hp.ifc.types.AppOID[] keys = getMappedAttributes();
			int j = keys.Length;
			long[] A = new long[j];
			for (int i = 0; i < j; i++)
			{
				A[i] = keys[i].longValue();
			}
			return A;
		}
		
		public virtual string[] getMappedAttributeNames()
		{
			if (aAttrNames == null)
			{
				// Relies on the name index from setRedundantFields; the names come in that index's
				// key order and are cached after the first call.
				int sz = mAttributeNameIndex.size();
				aAttrNames = new string[sz];
				object[] keys = mAttributeNameIndex.getKeyList();
				for (int i = 0; i < sz; i++)
				{
					aAttrNames[i] = (string) keys[i];
				}
			}
			return aAttrNames;
		}
		
		public virtual com.hp.ifc.types.AppOID[] getKeys()
		{
			return aKeyOIDs;
		}
		
		public virtual long[] getKeysAsLong()
		{
			int sz = aKeyOIDs.Length;
			long[] K = new long[sz];
			for (int i = 0; i < sz; i++)
			{
				K[i] = aKeyOIDs[i].longValue();
			}
			return K;
		}
		
		public virtual string[] getKeyNames()
		{
			if (aKeyNames == null)
			{
				int sz = aKeyOIDs.Length;
				aKeyNames = new string[sz];
				for (int i = 0; i < sz; i++)
				{
					// Each key OID is turned into a position through the OID index and then into
					// that attribute's name; a key OID absent from the index yields null, and
					// calling intValue on it throws.
					aKeyNames[i] = aAttribs[((java.lang.Integer) mAttributeIndex.get(aKeyOIDs[i])).intValue()].getName();
				}
			}
			return aKeyNames;
		}
		
		public virtual AppExternalAttributeInfo getExternalAttributeInfo(long l)
		{
			// Wraps the number in an AppOID and delegates to the OID lookup, so a missing ID
			// throws the same way.
			return getExternalAttributeInfo(new com.hp.ifc.types.AppOID(l));
		}
		
		public virtual AppExternalAttributeInfo getExternalAttributeInfo(string str)
		{
			java.lang.Integer index = (java.lang.Integer) mAttributeNameIndex.get(str);
			if (index != null)
			{
				return aAttribs[index.intValue()];
			}
			// An unknown name throws with the same message code as an unknown OID, carrying the
			// name.
			throw (System.Exception) com.hp.ifc.rep.AppMsg.create(2715353091L, str);
		}
	}
}
