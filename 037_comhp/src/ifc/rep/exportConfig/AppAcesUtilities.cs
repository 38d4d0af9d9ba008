/*
 * Static helpers that build display names from entity and attribute metadata, choose which
 * attribute to show for an entity, and read one attribute value through an entity home query.
 */
using System;
using java.lang;

namespace com.hp.ifc.rep.exportConfig
{
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class AppAcesUtilities : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAcesUtilities()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string getName(global::com.hp.ifc.rep.AppEntityInfo aei)
		{
			// A null entity info yields the plain text "unknown". Otherwise a null or empty text
			// is replaced by "unknown" before the name is added in brackets, so an empty text with
			// the name Foo gives "unknown [Foo]".
			string text = "unknown";
			if (aei != null)
			{
				string text2 = aei.getText();
				string name = aei.getName();
				if (text2 == null || global::java.lang.String.instancehelper_length(text2) == 0)
				{
					text2 = "unknown";
				}
				text = new global::java.lang.StringBuffer().append(text2).append(" [").append(name).append("]")
					.toString();
			}
			return text;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string getName(global::com.hp.ifc.rep.AppAttributeInfo aai)
		{
			// Unlike the entity overload, a null attribute info returns null rather than
			// "unknown".
			string result = null;
			if (aai != null)
			{
				string text = aai.getText();
				string name = aai.getName();
				if (text == null || global::java.lang.String.instancehelper_length(text) == 0)
				{
					text = "unknown";
				}
				result = new global::java.lang.StringBuffer().append(text).append(" [").append(name).append("]")
					.toString();
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::com.hp.ifc.types.AppOID getDefaultAcesShowAttribute(global::com.hp.ifc.rep.AppEntityInfo aei)
		{
			// aei must not be null. The lookup tries the functional ID attribute first, then the
			// default show attribute, then the search attribute. It returns null only when all
			// three are null.
			global::com.hp.ifc.types.AppOID appOID = aei.getFunctionalIDAttributeID();
			if (appOID == null)
			{
				appOID = aei.getDefaultShowAttributeID();
			}
			if (appOID == null)
			{
				appOID = aei.getSearchAttributeID();
			}
			return appOID;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object retrieveAttributeValue(global::com.hp.ifc.wf.AppEntityHome aeh, global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.types.AppOID aoid2)
		{
			object result = null;
			// The selection asks only for the aoid2 attribute, and the where clause is built from
			// the constant 21 and aoid. The value is then read from the result with aoid and
			// aoid2.
			global::com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new global::com.hp.ifc.util.marshal.AppAttributeSelection(aoid2);
			global::com.hp.ifc.util.marshal.AppWhere appWhere = new global::com.hp.ifc.util.marshal.AppWhere(21L, aoid);
			global::com.hp.ifc.wf.IAppEntitySet appEntitySet = aeh.find(appAttributeSelection, appWhere, true, false);
			// Returns null when find gives no set or an empty set.
			if (appEntitySet != null && appEntitySet.getEntityCount() > 0)
			{
				result = appEntitySet.getAttributeValue(aoid, aoid2);
			}
			return result;
		}
	}
}
