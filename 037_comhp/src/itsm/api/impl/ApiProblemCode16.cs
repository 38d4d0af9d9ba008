/*
 * Ordered code entity that can list the problems referring to it through one reference.
 */
namespace com.hp.itsm.api.impl
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.itsm.api;
	using com.hp.itsm.api.interfaces;

	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode16" })]
	public class ApiProblemCode16 : ApiCodeOrdered, IProblemCode16
	{
		public ApiProblemCode16() : base()
		{
		}

		public virtual IProblem[] getProblem_ProblemCode16()
		{
			IProblemHome problemHome = getSession().getProblemHome();
			// Same pattern as the other problem code classes: only the second id differs, and the
			// Vector is copied into an IProblem array sized to its count.
			java.util.Vector problems = getInverseRefSet(717488173L, 633318777421906L, problemHome);
			IProblem[] result = new IProblem[problems.size()];
			problems.copyInto(result);
			return result;
		}
	}
}
