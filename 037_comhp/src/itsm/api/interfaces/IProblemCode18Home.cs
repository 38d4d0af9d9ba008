/*
 * Declares the access point for IProblemCode18 objects: it supplies the entitlement and a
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
	public interface IProblemCode18Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IProblemCode18Entitlement getProblemCode18Entitlement();

		IProblemCode18Where createProblemCode18Where();

		IProblemCode18 openProblemCode18(Long L);

		IProblemCode18 openNewProblemCode18();

		IProblemCode18 openNewProblemCode18(Long L);

		Hashtable getProblemCode18Views();

		IProblemCode18[] findProblemCode18(IProblemCode18Where IProblemCode18Where);

		IProblemCode18[] findProblemCode18(Long L);

		IProblemCode18[] findAllProblemCode18();
	}
}
