// Written for the build: the set handler that AttachedItem.register names as ParentEntityTypeSpecificSet was not among the converted sources.
// It hands the call to AttachedItem.SetParentEntityTypeOf, the accessor of the private method for the attribute it is registered under.
namespace com.hp.idk.rep
{
	internal sealed class ParentEntityTypeSpecificSet : com.hp.ifc.wf.SpecificSet
	{
		private readonly AttachedItem owner;
		internal ParentEntityTypeSpecificSet(AttachedItem owner) { this.owner = owner; }
		public override void set(object value) { AttachedItem.SetParentEntityTypeOf(owner, value); }
	}
}
