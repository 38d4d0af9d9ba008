/*
 * Holds an ordered array of class source descriptions and answers lookups and formatting over it.
 * Sources are found by linear scan, either by OID or by matching a string against each entry's
 * table alias or table name. The first match in array order wins, and -1 or null signals that
 * nothing matched. The to...String methods walk the same array and join one piece per entry with
 * ", ". The array is stored and returned by reference, so setters and callers of getSourceInfos
 * share it with this object.
 */
namespace com.hp.ifc.rep.ext.extr
{
	[global::IKVM.Attributes.SourceFile("AppExtrClassSources.java")]
	public class AppExtrClassSources : System.Object
	{
		/// <summary>
		/// Null after the no-argument constructor, so methods reading it need setSourceInfos first;
		/// the count constructor leaves each slot null until setSourceInfo fills it.
		/// </summary>
		private AppExtrClassSourceInfo[] _oSourceInfos;
		
		public const string REVISION = "$Revision: 4 $";
		
		public virtual string getAliasOrTableString(com.hp.ifc.types.AppOID aoid)
		{
			int i = getSourceIndex(aoid);
			// An unknown OID yields an empty string rather than an exception.
			if (i == - 1)
			{
				return "";
			}
			return _oSourceInfos[i].getAliasOrTableString();
		}
		
		public virtual int getSourceIndex(string str)
		{
			for (int i = 0; i < _oSourceInfos.Length; i++)
			{
				// A string may name either the alias or the table; for example, with entry 0 being
				// table Customer with alias c, both "c" and "Customer" give 0.
				if (_oSourceInfos[i].getTableAlias().Equals(str) || _oSourceInfos[i].getTableName().Equals(str))
				{
					return i;
				}
			}
			return - 1;
		}
		
		public virtual int getSourceIndex(com.hp.ifc.types.AppOID aoid)
		{
			for (int i = 0; i < _oSourceInfos.Length; i++)
			{
				if (_oSourceInfos[i].getID().Equals(aoid))
				{
					return i;
				}
			}
			return - 1;
		}
		
		public AppExtrClassSources()
		{
			_oSourceInfos = null;
		}
		
		public AppExtrClassSources(int count)
		{
			_oSourceInfos = new AppExtrClassSourceInfo[count];
		}
		
		public AppExtrClassSources(AppExtrClassSourceInfo[] aecsiarr)
		{
			_oSourceInfos = aecsiarr;
		}
		
		public virtual int getLength()
		{
			return _oSourceInfos.Length;
		}
		
		public virtual string getNameFromString(string str)
		{
			// An unmatched string gives index -1, and indexing the array with it throws
			// IndexOutOfRangeException.
			return _oSourceInfos[getSourceIndex(str)].getTableName();
		}
		
		public virtual string getSourceAlias(int i)
		{
			return _oSourceInfos[i].getAliasOrTableString();
		}
		
		public virtual com.hp.ifc.types.AppOID getSourceID(string str)
		{
			for (int i = 0; i < _oSourceInfos.Length; i++)
			{
				if (_oSourceInfos[i].getTableAlias().Equals(str) || _oSourceInfos[i].getTableName().Equals(str))
				{
					return _oSourceInfos[i].getID();
				}
			}
			// Returns null, not an exception, when no alias or table name matches.
			return null;
		}
		
		public virtual AppExtrClassSourceInfo getSourceInfo(int i)
		{
			return _oSourceInfos[i];
		}
		
		public virtual AppExtrClassSourceInfo getSourceInfo(com.hp.ifc.types.AppOID aoid)
		{
			// An unknown OID gives index -1, so this access throws IndexOutOfRangeException.
			return _oSourceInfos[getSourceIndex(aoid)];
		}
		
		public virtual AppExtrClassSourceInfo[] getSourceInfos()
		{
			return _oSourceInfos;
		}
		
		/// <summary> Returns the source as a string where alias' are provided in comma
		/// seperated list form.  Example: "Customer, Invoice, Family"
		/// </summary>
		/// <returns> the source as a string where alias' are provided in comma
		/// seperated list form.
		/// </returns>
		public virtual string toSourcesAliasString()
		{
			string list = "";
			for (int i = 0; i < _oSourceInfos.Length; i++)
			{
				// The separator is skipped for the first entry, and an empty array yields "".
				list = list + (i == 0?"":", ") + _oSourceInfos[i].getAliasOrTableString();
			}
			return list;
		}
		
		public virtual string getAliasOrTableString(int i)
		{
			return _oSourceInfos[i].getAliasOrTableString();
		}
		
		public virtual string getTableAndAliasString(int i)
		{
			return _oSourceInfos[i].getTableAndAliasString();
		}
		
		public virtual void  setSourceInfo(int i, AppExtrClassSourceInfo aecsi)
		{
			_oSourceInfos[i] = aecsi;
		}
		
		public virtual void  setSourceInfos(AppExtrClassSourceInfo[] aecsiarr)
		{
			// Stores the given array itself, not a copy.
			_oSourceInfos = aecsiarr;
		}
		
		public virtual string toSourcesString()
		{
			string list = "";
			for (int i = 0; i < _oSourceInfos.Length; i++)
			{
				list = list + (i == 0?"":", ") + _oSourceInfos[i].getTableName();
			}
			return list;
		}
		
		/// <summary> Return a list which is adhearing to the sql spec by outputing
		/// a table name and optional alias (which cannot be an sql keyword).
		/// </summary>
		public virtual string toSourcesQueryString()
		{
			string list = "";
			for (int i = 0; i < _oSourceInfos.Length; i++)
			{
				list = list + (i == 0?"":", ") + _oSourceInfos[i].getTableName();
				// An alias equal to "" is omitted; for example, (Customer, c) and (Invoice, "")
				// produce "Customer c, Invoice".
				if (!_oSourceInfos[i].getTableAlias().Equals(""))
				{
					list = list + " " + _oSourceInfos[i].getTableAlias();
				}
			}
			return list;
		}
	}
}
