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

	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode1" })]
	public class ApiProblemCode1 : ApiCodeOrdered, IProblemCode1
	{
		public ApiProblemCode1() : base()
		{
		}

		public virtual IProblem[] getProblem_ProblemCode1()
		{
			IProblemHome problemHome = getSession().getProblemHome();
			// The base class collects the inverse references from the fixed ids and the session's
			// problem home; the Vector is then copied into a typed array, which is empty when
			// nothing refers here.
			java.util.Vector problems = getInverseRefSet(717488173L, 1080164407L, problemHome);
			IProblem[] result = new IProblem[problems.size()];
			problems.copyInto(result);
			return result;
		}
	}
}
