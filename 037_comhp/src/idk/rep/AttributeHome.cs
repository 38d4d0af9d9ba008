/*
 * Adds fixed extra entries to the attribute home's tables for computed-field dependencies and
 * hidden selections. Each override starts from the base class result, adds entries under fixed
 * numeric keys, and returns the same object, so these entries sit on top of whatever EntityHome
 * already supplies.
 */
namespace com.hp.idk.rep
{
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.ifc.util.marshal;
	using IKVM.Attributes;
	using java.io;
	using java.util;
	using System.Runtime.CompilerServices;
	
	[SourceFile("AttributeHome.java")]
	public class AttributeHome : EntityHome
	{
		public const string REVISION = "$Revision: 3 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttributeHome()
		{
		}

		/// <summary>
		/// Hashtable.put replaces any entry the base table already holds under the same OID key, so
		/// this mapping wins over an inherited one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Hashtable getComputedFieldDependencies()
		{
		    Hashtable hashtable = base.getComputedFieldDependencies();
		    hashtable.put(AppOIDPool.getOID(1042L), new AppAttributeSelection(236781571L));
		    return hashtable;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppAttributeSelection getInvisibleDetailSelection()
		{
		    AppAttributeSelection selection = base.getInvisibleDetailSelection();
		    // This is the same key and nested selection that getInvisibleSelection adds, so both
		    // selections hide this attribute the same way.
		    selection.putValue(236781571L, new AppAttributeSelection(281478465847387L));
		    return selection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppAttributeSelection getInvisibleSelection()
		{
		    AppAttributeSelection selection = base.getInvisibleSelection();
		    // The nested selection gets its value before it is attached under its parent key.
		    AppAttributeSelection selection2 = new AppAttributeSelection(373358604L);
		    selection2.putValue(1065L);
		    selection.putValue(281478372131283L, selection2);
		    selection.putValue(236781571L, new AppAttributeSelection(281478465847387L));
		    return selection;
		}
	}
}
