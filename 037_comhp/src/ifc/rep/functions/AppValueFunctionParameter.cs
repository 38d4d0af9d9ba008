/*
 * Describes one value function parameter: its data type code, whether an attribute, a function or
 * an empty value may be supplied, and a dictionary label id. getLabelText turns that id into text
 * through one dictionary instance shared by all objects of the class. load accepts versions
 * written with fewer fields, and save always writes version 2.
 */
namespace com.hp.ifc.rep.functions
{
	using IAppDataStream = com.hp.ifc.io.IAppDataStream;
	using IAppPersistable = com.hp.ifc.io.IAppPersistable;
	using AppDictionary = com.hp.ifc.rep.AppDictionary;

	public class AppValueFunctionParameter
            :         object ,         IAppPersistable 
	{
		/// <summary>
		/// -1 means no data type; the parameterless constructor keeps this value.
		/// </summary>
		private int iDataType = -1;
		private bool bAllowAttribute = false;
		private bool bAllowFunction = false;
		private bool bAllowEmptyValue = false;
		private long lLabelOid = 0L;

		private static AppDictionary dictionary = AppDictionary.getInstance();

		public virtual bool emptyValueAllowed()
		{
			return bAllowEmptyValue;
		}

		public virtual string getLabelText()
		{
			return dictionary.getLabelText(lLabelOid);
		}

		public virtual int getDataType()
		{
			return iDataType;
		}

		public AppValueFunctionParameter(int dataType, bool allowAttribute, bool allowFunction, bool allowEmptyValue, long labelOid)
		{
			bAllowAttribute = allowAttribute;
			bAllowFunction = allowFunction;
			bAllowEmptyValue = allowEmptyValue;
			iDataType = dataType;
			lLabelOid = labelOid;
		}

		public virtual void load(IAppDataStream iads)
		{
			// Version 0 reads nothing; version 1 reads the type, two flags and the label id;
			// version 2 also reads the empty value flag before the label id, so version 1 leaves
			// bAllowEmptyValue unchanged.
			int i = iads.readInt();
			if (i > 0)
			{
				iDataType = iads.readInt();
				bAllowAttribute = iads.readBoolean();
				bAllowFunction = iads.readBoolean();
			}
			if (i > 1)
			{
				bAllowEmptyValue = iads.readBoolean();
			}
			// The label id comes last in the stream, so it is read after the optional flag.
			if (i > 0)
			{
				lLabelOid = iads.readLong();
			}
		}

		public AppValueFunctionParameter() : this(-1, false, false, false, 0L)
		{
		}

		/// <summary>
		/// this() resets every field to its default before load, so a version 0 stream yields -1,
		/// false, false, false and 0.
		/// </summary>
		public AppValueFunctionParameter(IAppDataStream iads) : this()
		{
			load(iads);
		}

		public virtual void save(IAppDataStream iads)
		{
			// The fields are written in the version 2 order that load reads.
			int i = 2;
			iads.writeInt(i);
			iads.writeInt(iDataType);
			iads.writeBoolean(bAllowAttribute);
			iads.writeBoolean(bAllowFunction);
			iads.writeBoolean(bAllowEmptyValue);
			iads.writeLong(lLabelOid);
		}

		public virtual bool functionAllowed()
		{
			return bAllowFunction;
		}

		public virtual bool attributeAllowed()
		{
			return bAllowAttribute;
		}
	}
}
