/*
 * Holds one rule-action parameter: an id, an ordering number, a leading text and an array of
 * attribute ids. It can write itself to and read itself back from an IAppDataStream. The
 * constructors fill these fields and create an id when none is given. toString builds a display
 * text from the leading text plus the attributes rendered by getParamAttributeToString. Instances
 * sort by their ordering through compareTo, and load must read fields in the exact order that save
 * writes them.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;
using ikvm.runtime;

using IKVM.Attributes;

namespace com.hp.ifc.rep.rules.actions
{
	// Log Header Information
	// Package Name: com.hp.ifc.rep.rules.actions
	// File Name&Version: AppRuleParameterInfo.java
	// Revision: 6
	[SourceFile(null)]
	[Implements(new string[] {
		"com.hp.ifc.io.IAppPersistable",
		"com.hp.ifc.util.IAppComparable"
	})]
	public class AppRuleParameterInfo : java.lang.Object, com.hp.ifc.io.IAppPersistable, com.hp.ifc.util.IAppComparable
{
		
		
		// parameter variables
		private com.hp.ifc.types.AppOID id;
		
		private com.hp.ifc.types.AppOID[] attribute;
		
		private int ordering;
		
		private string preText;
		
		public const string REVISION = "$Revision: 6 $";
		
		//=======================Implemented Method========================//
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.types.AppOID[] getAttribute()
		{
			// A missing array, an empty array, or one whose first id has long value 0 all count as
			// having no attributes and yield null; for example, ids [0, 7] give null even though
			// the second id is set.
			return (((attribute == null) || (attribute.Length <= 0)) || (attribute[0].longValue() == (long) 0))?null:attribute;
		}
		
		public virtual string getPreText()
		{
			return preText;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppRuleParameterInfo(int i, string str, com.hp.ifc.types.AppOID[] aoidarr):this((com.hp.ifc.types.AppOID) null, i, str, aoidarr)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppRuleParameterInfo(com.hp.ifc.types.AppOID aoid, int i, string str, com.hp.ifc.types.AppOID[] aoidarr)
		{
			// A null id is replaced by one from AppOIDFactory.create(), so these constructors
			// always set an id; the no-argument constructor leaves every field unset until load
			// runs.
			id = aoid != null?aoid:com.hp.ifc.sys.AppOIDFactory.create();
			ordering = i;
			preText = str;
			attribute = aoidarr;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			string s = preText == null?"":preText;
			// Brackets are added only when getAttribute yields ids, so the result is the leading
			// text followed by the joined attribute captions in square brackets.
			if (getAttribute() != null && getAttribute().Length > 0)
			{
				s = new java.lang.StringBuffer().append(s).append("[").toString();
				s = new java.lang.StringBuffer().append(s).append(getParamAttributeToString()).toString();
				s = new java.lang.StringBuffer().append(s).append("]").toString();
			}
			return s;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getParamAttributeToString()
		{
			string attrString = java.lang.String.newhelper();
			if (getAttribute() != null)
			{
				for (int index = 0; index < getAttribute().Length; index++)
				{
					if (index > 0)
					{
						attrString = new java.lang.StringBuffer().append(attrString).append(";").toString();
					}
					attrString = new java.lang.StringBuffer().append(attrString).append(AppObjectModel.getAttributeInfo(getAttribute()[index]).toString()).toString();
					// The caption conversion runs on the whole accumulated string after each
					// append, so earlier parts pass through it again on every later iteration.
					attrString = com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand(attrString);
				}
			}
			return attrString;
		}
		
		public virtual int getSortOrder()
		{
			return ordering;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppRuleParameterInfo()
		{
		}
		
		//=======================Load/Save Support Method========================//
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void load(com.hp.ifc.io.IAppDataStream iads)
		{
			// Only stream version 1 is accepted; any other value throws AppClassVersionException
			// before anything else is read.
			int iVersion = iads.readInt();
			if (iVersion != 1)
			{
				throw new com.hp.ifc.util.AppClassVersionException();
			}
			int elemCount = iads.readInt();
			// A count of -1 marks a null array as written by save, so null and empty arrays
			// round-trip differently.
			if (elemCount == - 1)
			{
				attribute = null;
			}
			else
			{
				attribute = new com.hp.ifc.types.AppOID[elemCount];
				for (int index = 0; index < elemCount; index++)
				{
					attribute[index] = new com.hp.ifc.types.AppOID(iads.readLong());
				}
			}
			id = new com.hp.ifc.types.AppOID(iads.readLong());
			ordering = iads.readInt();
			preText = iads.readString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(com.hp.ifc.io.IAppDataStream iads)
		{
			// Writes the version, the attribute count or -1, each attribute long, then the id,
			// ordering and text; load reads them back in this order, so changing one side requires
			// changing the other.
			iads.writeInt(1);
			if (attribute == null)
			{
				iads.writeInt(- 1);
			}
			else
			{
				// The raw array is written, including one whose first id is 0, which getAttribute
				// would report as null.
				iads.writeInt(attribute.Length);
				for (int index = 0; index < attribute.Length; index++)
				{
					iads.writeLong(attribute[index].longValue());
				}
			}
			iads.writeLong(id.longValue());
			iads.writeInt(ordering);
			iads.writeString(preText);
		}
		
		//===============================================================//
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.lang.CloneNotSupportedException"
		})]
		public override object clone()
		{
			// The copy gets a fresh id but receives the same attribute array reference, so
			// changing an element in one changes it in the other.
			return new AppRuleParameterInfo(com.hp.ifc.sys.AppOIDFactory.create(), ordering, preText, attribute);
		}
		
		public virtual string getExtension()
		{
			return "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(object obj)
		{
			// Orders by getSortOrder, so orderings 2 against 5 give -1; objects of any other type
			// compare as equal and return 0.
			if (obj is AppRuleParameterInfo)
			{
				int value1 = this.getSortOrder();
				int value2 = ((AppRuleParameterInfo) obj).getSortOrder();
				if (value1 < value2)
				{
					return - 1;
				}
				else if (value1 > value2)
				{
					return 1;
				}
				else
				{
					return 0;
				}
			}
			return 0;
		}
	}
}
