/*
 * Declares a hierarchical kernel-code category for problems, adding only a link back to them:
 * getProblems returns the linked IProblem objects as an array, and addProblem appends one.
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
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICategory" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemCategory : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		IProblem[] getProblems();

		void addProblem(IProblem IProblem);
	}
}
