/*
 * A License entity accepts a value for attribute 1128 only when checkUniqueValue accepts it.
 * register binds LicenseStringSet to 1128, and that binding forwards each assignment through the
 * static invokeSetLicenseString to the private setLicenseString, which does the check.
 */
namespace com.hp.idk.rep
{
	using System;
	
	using AppOID = com.hp.ifc.types.AppOID;
	using Entity = com.hp.idk.rep.Entity;
	
	/// <summary>
	/// Registered by License.register for attribute 1128. It holds the License it was built with
	/// and forwards every value to that owner.
	/// </summary>
	internal sealed class LicenseStringSet:com.hp.ifc.wf.SpecificSet
	{
		private License owner;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal LicenseStringSet(License aOwner)
		{
			this.owner = aOwner;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  set(System.Object aValue)
		{
			License.invokeSetLicenseString(this.owner, aValue);
		}
	}
	
	public class License:com.hp.idk.rep.Entity
	{
		public const System.String REVISION = "$Revision: 13 $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		internal static void  invokeSetLicenseString(License b, System.Object c)
		{
			b.setLicenseString(c);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  setLicenseString(System.Object aValue)
		{
			// A value that fails checkUniqueValue is not written, and 1128 keeps its previous
			// value.
			if (this.checkUniqueValue(1128L, aValue))
				this.standardSetValue(1128L, aValue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public License()
		{
			System.GC.KeepAlive(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  register()
		{
			base.register();
			// base.register runs first, then 1128 is bound to this instance's setter so later sets
			// go through the uniqueness check.
			this.registerSpecificSet(1128L, new LicenseStringSet(this));
		}
	}
}
