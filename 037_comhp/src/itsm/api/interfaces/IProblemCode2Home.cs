/*
 * Declares the access point for IProblemCode2 objects: it supplies the entitlement and a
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
	public interface IProblemCode2Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IProblemCode2Entitlement getProblemCode2Entitlement();

		IProblemCode2Where createProblemCode2Where();

		IProblemCode2 openProblemCode2(Long L);

		IProblemCode2 openNewProblemCode2();

		IProblemCode2 openNewProblemCode2(Long L);

		Hashtable getProblemCode2Views();

		IProblemCode2[] findProblemCode2(IProblemCode2Where IProblemCode2Where);

		IProblemCode2[] findProblemCode2(Long L);

		IProblemCode2[] findAllProblemCode2();
	}
}
