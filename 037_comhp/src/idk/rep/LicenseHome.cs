/*
 * Tells the entity framework which stored attributes License's computed values depend on, and
 * makes sure those attributes are loaded. Each of the four computed attribute OIDs that License
 * registers getters for is mapped to the key and annotation attributes, and the cached selection
 * gains both, so the getters can read them from cached records.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using java.lang;
using java.util;




namespace com.hp.idk.rep
{
	[SourceFile("LicenseHome.java")]
	public class LicenseHome : EntityHome
	{
		public const string REVISION = "$Revision: 1 $";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicenseHome()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Hashtable getComputedFieldDependencies()
		{
			Hashtable hashtable = base.getComputedFieldDependencies();
			// One selection instance is shared by all four dependency entries.
			AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
			appAttributeSelection.putValue(281480198029315L);
			appAttributeSelection.putValue(281480198029314L);
			hashtable.put(AppOIDPool.getOID(281483633296198L), appAttributeSelection);
			hashtable.put(AppOIDPool.getOID(281483633296203L), appAttributeSelection);
			hashtable.put(AppOIDPool.getOID(281483633296208L), appAttributeSelection);
			hashtable.put(AppOIDPool.getOID(281483633296213L), appAttributeSelection);
			return hashtable;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppAttributeSelection getCachedSelection()
		{
			AppAttributeSelection cachedSelection = base.getCachedSelection();
			// putValueIfNotExists keeps entries that the base selection may already hold from
			// being added twice.
			cachedSelection.putValueIfNotExists(AppOIDPool.getOID(281480198029315L));
			cachedSelection.putValueIfNotExists(AppOIDPool.getOID(281480198029314L));
			return cachedSelection;
		}
	}
}
