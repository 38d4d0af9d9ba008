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

	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode17" })]
	public class ApiProblemCode17 : ApiCodeOrdered, IProblemCode17
	{
		public ApiProblemCode17() : base()
		{
		}

		public virtual IProblem[] getProblem_ProblemCode17()
		{
			IProblemHome problemHome = getSession().getProblemHome();
			// The base class resolves inverse references from the fixed ids through the problem
			// home, and the result is copied into an IProblem array of the same size.
			java.util.Vector problems = getInverseRefSet(717488173L, 633318777421915L, problemHome);
			IProblem[] result = new IProblem[problems.size()];
			problems.copyInto(result);
			return result;
		}
	}
}
