/*
 * Declares the access point for IProblemCode17 objects: it supplies the entitlement and a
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
	public interface IProblemCode17Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IProblemCode17Entitlement getProblemCode17Entitlement();

		IProblemCode17Where createProblemCode17Where();

		IProblemCode17 openProblemCode17(Long L);

		IProblemCode17 openNewProblemCode17();

		IProblemCode17 openNewProblemCode17(Long L);

		Hashtable getProblemCode17Views();

		IProblemCode17[] findProblemCode17(IProblemCode17Where IProblemCode17Where);

		IProblemCode17[] findProblemCode17(Long L);

		IProblemCode17[] findAllProblemCode17();
	}
}
