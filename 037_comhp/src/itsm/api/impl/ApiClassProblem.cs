/*
 * Finds the problems that point at this classification. It asks for the inverse reference set
 * under two ids through the problem home, then copies the vector into an array of exactly its
 * size, so an empty set gives an empty array.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassProblem" })]
	[SourceFile(null)]
	public class ApiClassProblem : ApiClassification, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClassification, IClassProblem
	{
		public ApiClassProblem()
		{
		}

		public virtual IProblem[] getProblem_Classification()
		{
			IProblemHome problemHome = getSession().getProblemHome();
			java.util.Vector inverseRefSet = getInverseRefSet(717488173L, 1104216066L, problemHome);
			IProblem[] array = new IProblem[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
