/*
 * Declares the access point for IProblemCode16 objects: it supplies the entitlement and a
 * where-builder, opens one object per call, with openNew optionally taking a Long, and finds
 * arrays by where object, by Long, or all together.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemCode16Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IProblemCode16Entitlement getProblemCode16Entitlement();

		IProblemCode16Where createProblemCode16Where();

		IProblemCode16 openProblemCode16(Long L);

		IProblemCode16 openNewProblemCode16();

		IProblemCode16 openNewProblemCode16(Long L);

		Hashtable getProblemCode16Views();

		IProblemCode16[] findProblemCode16(IProblemCode16Where IProblemCode16Where);

		IProblemCode16[] findProblemCode16(Long L);

		IProblemCode16[] findAllProblemCode16();
	}
}
