/*
 * One record of an ordered code entity, adding a lookup of the problems that reference it.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IProblemCode3"})]
	public class ApiProblemCode3 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IProblemCode3
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode3() : base()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemCode3()
		{
			// The problem home is fetched from this object's session on every call and passed to
			// getInverseRefSet.
			com.hp.itsm.api.interfaces.IProblemHome problemHome = this.getSession().getProblemHome();
			global::java.util.Vector vector = this.getInverseRefSet(717488173L, 1080164412L, problemHome);
			// Sized to the vector so copyInto fills it exactly; an empty vector gives an empty
			// array.
			com.hp.itsm.api.interfaces.IProblem[] result = new com.hp.itsm.api.interfaces.IProblem[vector.size()];
			vector.copyInto((object[])result);
			return result;
		}
	}
}
