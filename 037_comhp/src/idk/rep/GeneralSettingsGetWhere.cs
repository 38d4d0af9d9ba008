namespace com.hp.idk.rep
{
	using System;
	
	/// <summary>
	/// Forwards where-clause requests to the owning GeneralSettings through its static InvokeWhereLabel hook;
	/// the owner is fixed at construction and never changes.
	/// </summary>
	internal sealed class GeneralSettingsGetWhere:com.hp.ifc.wf.SpecificGetWhere
	{
		private GeneralSettings owner;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal GeneralSettingsGetWhere(GeneralSettings aOwner)
		{
			this.owner = aOwner;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  get(com.hp.ifc.util.marshal.AppWhere aValue)
		{
			GeneralSettings.InvokeWhereLabel(this.owner, aValue);
		}
	}
	
	/// <summary>
	/// Forwards set requests to the owning GeneralSettings through its static InvokeSetLabel hook instead of
	/// the standard setter.
	/// </summary>
	internal sealed class GeneralSettingsSet:com.hp.ifc.wf.SpecificSet
	{
		private GeneralSettings owner;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal GeneralSettingsSet(GeneralSettings aOwner)
		{
			this.owner = aOwner;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  set(System.Object aValue)
		{
			GeneralSettings.InvokeSetLabel(this.owner, aValue);
		}
	}
}
