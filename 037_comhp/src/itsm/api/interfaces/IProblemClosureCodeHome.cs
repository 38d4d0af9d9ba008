/*
 * Declares the access point for IProblemClosureCode objects on top of the code, hierarchical code
 * and closure-code home contracts. getProblemClosureCodeEntitlement and
 * createProblemClosureCodeWhere supply helpers; open methods return one code, with openNew taking
 * an optional Long, and find methods return arrays by where object, by Long, or all.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IClosureCodeHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemClosureCodeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClosureCodeHome
	{
		IProblemClosureCodeEntitlement getProblemClosureCodeEntitlement();

		IProblemClosureCodeWhere createProblemClosureCodeWhere();

		IProblemClosureCode openProblemClosureCode(Long L);

		IProblemClosureCode openNewProblemClosureCode();

		IProblemClosureCode openNewProblemClosureCode(Long L);

		Hashtable getProblemClosureCodeViews();

		IProblemClosureCode[] findProblemClosureCode(IProblemClosureCodeWhere IProblemClosureCodeWhere);

		IProblemClosureCode[] findProblemClosureCode(Long L);

		IProblemClosureCode[] findAllProblemClosureCode();
	}
}
