/*
 * Declares a hierarchical closure code for problems; its one added member, getProblem_ClosureCode,
 * returns an array of IProblem, the other side of IProblem.getClosureCode.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IClosureCode" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemClosureCode : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClosureCode
	{
		IProblem[] getProblem_ClosureCode();
	}
}
