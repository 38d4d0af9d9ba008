/*
 * Represents one entry on a form page. The entry is either a field that refers to an attribute by
 * OID, or a layout marker chosen by an integer type code: separator, group box top or bottom,
 * insertion marker, or a merge marker. load and save write the base class data first, then a
 * version number. Version 1 stored three boolean flags, which setAttributeType turns into a type
 * code; version 2 stores the code itself, and save always writes version 2. ToString shows the
 * resolved attribute's text, or else a marker built from a dictionary label.
 */
using System;
using System.Linq;
using System.Text;

namespace com.hp.ifc.rep.forms
{
	using AppStreamer = com.hp.ifc.io.AppStreamer;
	using IAppDataStream = com.hp.ifc.io.IAppDataStream;
	using AppClassVersionException = com.hp.ifc.util.AppClassVersionException;
	using AppOID = com.hp.ifc.types.AppOID;

	/// <summary>
	/// AppPageAttributeInfo is a relation class between instance of AppPage and AppAttribute
	///  notice:
	///  if attribute is null,it stands for seperator nor beginning or ending of a group of attributes .
	/// </summary>
	public sealed class AppPageAttributeInfo : AppAbstractInfo
	{
		private com.hp.ifc.types.AppOID attribute; // reference to AppAttribute
		/// <summary>
		/// A new entry is a field (code 0) until the constructor or load sets another type; the
		/// valid codes are the constants 0 to 6 below.
		/// </summary>
		private int attributeType = TYPE_FIELD;
		private string title;

		public const int TYPE_FIELD = 0;
		public const int TYPE_SEPARATOR = 1;
		public const int TYPE_GROUPBOXTOP = 2;
		public const int TYPE_GROUPBOXBOTTOM = 3;
		public const int TYPE_INSERTIONMARKER = 4;
		public const int TYPE_MERGEMARKER = 5;
		public const int TYPE_TABMERGEMARKER = 6;

		public AppOID getAttribute()
		{
			return attribute;
		}

		public bool isGroupBoxTop()
		{
			// Literal 2 equals TYPE_GROUPBOXTOP, just as 3 and 4 in the next two methods equal
			// TYPE_GROUPBOXBOTTOM and TYPE_INSERTIONMARKER.
			bool b = 2 == attributeType;
			return b;
		}

		public bool isGroupBoxBottom()
		{
			bool b = 3 == attributeType;
			return b;
		}

		public bool isInsertionMarker()
		{
			bool b = 4 == attributeType;
			return b;
		}

		public string getTitle()
		{
			return title;
		}

		public int getAttributeType()
		{
			return attributeType;
		}

		public AppPageAttributeInfo()
		{
		}

		public AppPageAttributeInfo(AppOID id, string str, AppOID attributeId, int i)
		{
			setID(id);
			attribute = attributeId;
			attributeType = i;
			// A null, empty or whitespace-only title such as "  " is not stored, so title stays
			// null; the type code i is stored without a range check.
			if ((null != str) && (str.Trim().Length > 0))
			{
				title = str;
			}
		}

		/// <summary>
		/// The first true flag wins, so (false, true, true, false) gives TYPE_GROUPBOXTOP, and all
		/// false gives TYPE_FIELD; load passes false for insertionMarker, so version 1 data never
		/// yields codes 4 to 6.
		/// </summary>
		private void setAttributeType(bool separator, bool groupBoxTop, bool groupBoxBottom, bool insertionMarker)
		{
			if (separator)
			{
				attributeType = TYPE_SEPARATOR;
			}
			else if (groupBoxTop)
			{
				attributeType = TYPE_GROUPBOXTOP;
			}
			else if (groupBoxBottom)
			{
				attributeType = TYPE_GROUPBOXBOTTOM;
			}
			else if (insertionMarker)
			{
				attributeType = TYPE_INSERTIONMARKER;
			}
			else
			{
				attributeType = TYPE_FIELD;
			}
		}

		public AppAttributeInfo getAttributeInfo()
		{
			// A null attribute returns null without a lookup in the object model, which is the
			// case for separators and other markers.
			if (attribute != null)
			{
				return AppObjectModel.getAttributeInfo(attribute);
			}
			return null;
		}

		/// <exception cref="AppClassVersionException">     thrown as the class that is being
		/// loaded has a different version number than the class that was used to
		/// persist the class instance.
		/// </exception>
		public override void load(IAppDataStream iads)
		{
			// Base fields are read first to mirror save, which writes them before the version
			// number.
			base.load(iads);

			int i = iads.readInt();
			// The version 1 layout is OID, title, then separator, group box top and group box
			// bottom flags.
			if (i == 1)
			{
				attribute = AppStreamer.readOID(iads);
				title = AppStreamer.readUTF(iads);

				bool separator = iads.readBoolean();
				bool groupBoxTop = iads.readBoolean();
				bool groupBoxBottom = iads.readBoolean();
				setAttributeType(separator, groupBoxTop, groupBoxBottom, false);
			}
			else if (i == 2)
			{
				attribute = AppStreamer.readOID(iads);
				title = AppStreamer.readUTF(iads);
				attributeType = iads.readInt();
			}
			else
			{
				// Any version other than 1 or 2 is rejected.
				throw new AppClassVersionException();
			}
		}

		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			// Writing the type code as an int keeps codes 4 to 6, which the version 1 flag layout
			// cannot represent.
			iads.writeInt(2);
			AppStreamer.writeOID(iads, attribute);
			AppStreamer.writeUTF(iads, title);
			iads.writeInt(attributeType);
		}

		public override string ToString()
		{
			// Once the attribute resolves, its text is returned whatever the type code is.
			if (getAttributeInfo() != null)
			{
				return getAttributeInfo().getText();
			}
			string s;
			AppDictionary appdictionary;
			switch (attributeType)
			{
			case com.hp.ifc.rep.forms.AppPageAttributeInfo.TYPE_SEPARATOR: 
				// For a separator, the title is used without padding, and a null title becomes "".
				s = getTitle() == null ? "" : getTitle();
				appdictionary = AppDictionary.getInstance();
				return new StringBuilder().Append(s).Append("<---").Append(appdictionary.getLabelText(239501L)).Append("--->").ToString();

			case com.hp.ifc.rep.forms.AppPageAttributeInfo.TYPE_GROUPBOXTOP: 
				// A title here is followed by ten spaces before the "<---" marker; the insertion
				// marker case does the same.
				s = getTitle() == null ? "" : (new StringBuilder().Append(getTitle()).Append("          ")).ToString();
				appdictionary = AppDictionary.getInstance();
				return new StringBuilder().Append(s).Append("<---").Append(appdictionary.getLabelText(281478970868175L)).Append("--->").ToString();

			case com.hp.ifc.rep.forms.AppPageAttributeInfo.TYPE_GROUPBOXBOTTOM: 
				appdictionary = AppDictionary.getInstance();
				// The group box bottom marker never includes the title.
				return new StringBuilder().Append("<---").Append(appdictionary.getLabelText(281478970868179L)).Append("--->").ToString();

			case com.hp.ifc.rep.forms.AppPageAttributeInfo.TYPE_INSERTIONMARKER: 
				s = getTitle() == null ? "" : (new StringBuilder().Append(getTitle()).Append("          ")).ToString();
				appdictionary = AppDictionary.getInstance();
				return new StringBuilder().Append(s).Append("<---").Append(appdictionary.getLabelText(633318797738498L)).Append("--->").ToString();
			}
			// TYPE_FIELD without a resolvable attribute, and the merge marker codes, fall through
			// to null.
			return null;
		}

		public void setTitle(string s)
		{
			// Unlike the constructor, this stores blank strings as given.
			title = s;
		}

		public bool isSeparator()
		{
			bool flag = TYPE_SEPARATOR == attributeType;
			return flag;
		}
	}
}
