/*
 * Declares the access point for IProblemCode1 objects: it supplies the entitlement and a
 * where-builder, opens one object per call, with openNew optionally taking a Long, and finds
 * arrays by where object, by Long, or all together.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemCode1Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IProblemCode1Entitlement getProblemCode1Entitlement();

		IProblemCode1Where createProblemCode1Where();

		IProblemCode1 openProblemCode1(Long L);

		IProblemCode1 openNewProblemCode1();

		IProblemCode1 openNewProblemCode1(Long L);

		Hashtable getProblemCode1Views();

		IProblemCode1[] findProblemCode1(IProblemCode1Where IProblemCode1Where);

		IProblemCode1[] findProblemCode1(Long L);

		IProblemCode1[] findAllProblemCode1();
	}
}
