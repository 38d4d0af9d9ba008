// Written for the build: the set handler that AttachedItem.register names as VersionSpecificSet was not among the converted sources.
// It hands the call to AttachedItem.SetVersionOf, the accessor of the private method for the attribute it is registered under.
namespace com.hp.idk.rep
{
	internal sealed class VersionSpecificSet : com.hp.ifc.wf.SpecificSet
	{
		private readonly AttachedItem owner;
		internal VersionSpecificSet(AttachedItem owner) { this.owner = owner; }
		public override void set(object value) { AttachedItem.SetVersionOf(owner, value); }
	}
}
