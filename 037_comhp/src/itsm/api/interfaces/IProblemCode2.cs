/*
 * Declares the ordered code for problem code slot 2; its one added member returns an array of
 * IProblem, matching IProblem.getProblemCode2 from the other side.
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
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemCode2 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IProblem[] getProblem_ProblemCode2();
	}
}
