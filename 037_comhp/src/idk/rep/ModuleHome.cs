/*
 * Expands a module OID into itself plus every OID reached by repeated child lookups, depth first,
 * and caches each result per starting OID in a static table shared by all callers.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.idk.rep
{
	public class ModuleHome : EntityHome
	{
		public static AppOID[] getValidModules(AppSession @as, AppOID aoid)
		{
			// A null OID skips both cache and query and yields null, not an empty array.
			if ((object)aoid != null)
			{
				// Once an OID is cached, its array comes back as stored, without querying again.
				var array = (AppOID[])htValidModules.get(aoid);
				if (array != null)
				{
					return array;
				}
				// The requested OID goes first, then each child's full list in record order; A
				// with children B and C, where B has child D, gives A, B, D, C.
				var vector = new Vector();
				vector.addElement(aoid);
				var entityHome = @as.getEntityHome(AppOIDPool.getOID(281478796870096L));
				var appAttributeSelection = new AppAttributeSelection(281478796870101L);
				var vectorAttributeSelection = appAttributeSelection.getVectorAttributeSelection();
				vectorAttributeSelection.addAttribute(new ValueSAttribute(-1, 1, AppAttribute._This));
				vectorAttributeSelection.addAttribute(new ValueSAttribute(-1, 1, AppAttribute.fParent));
				var appRecordset = entityHome.load(appAttributeSelection, new AppWhere(281478796870100L, aoid));
				for (var i = 0; i < appRecordset.getRecordCount(); i++)
				{
					var child = AppOIDPool.getOID(appRecordset.getField(0).getLong());
					var array2 = getValidModules(@as, child);
					for (var j = 0; j < array2.Length; j++)
					{
						vector.addElement(array2[j]);
					}
					appRecordset.moveNext();
				}
				array = new AppOID[vector.size()];
				vector.copyInto(array);
				htValidModules.put(aoid, array);
				return array;
			}
			return null;
		}

		private static Hashtable htValidModules = new Hashtable();

		public const string REVISION = "$Revision: 1 $";
	}
}
