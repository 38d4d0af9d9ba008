// Compile shell written from its registration (WFKernelCodeHierarchical.register, attribute 281480895856641): the
// where handler's body is not in the sources; building the condition raises UnsupportedOperationException.
namespace com.hp.idk.rep
{
	internal sealed class hl : com.hp.ifc.wf.SpecificGetWhere
	{
		private readonly WFKernelCodeHierarchical owner;
		internal hl(WFKernelCodeHierarchical owner) { this.owner = owner; }
		public override void get(com.hp.ifc.util.marshal.AppWhere where)
		{
			throw new java.lang.UnsupportedOperationException("The condition for attribute 281480895856641 of " + owner + " is not in the sources.");
		}
	}
}
