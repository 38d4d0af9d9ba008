// Written for the build: the set handler that AttachedItem.register names as FilenameSpecificSet was not among the converted sources.
// It hands the call to AttachedItem.SetFilenameOf, the accessor of the private method for the attribute it is registered under.
namespace com.hp.idk.rep
{
	internal sealed class FilenameSpecificSet : com.hp.ifc.wf.SpecificSet
	{
		private readonly AttachedItem owner;
		internal FilenameSpecificSet(AttachedItem owner) { this.owner = owner; }
		public override void set(object value) { AttachedItem.SetFilenameOf(owner, value); }
	}
}
