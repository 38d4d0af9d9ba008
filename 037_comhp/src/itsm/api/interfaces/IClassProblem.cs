/*
 * A hierarchical classification code that adds one method, which returns an array of IProblem.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IClassification"})]
    public interface IClassProblem : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClassification {
		IProblem[] getProblem_Classification();
	}
}
