/*
 * Declares the access point for IProblemCode19 objects: it supplies the entitlement and a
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
	public interface IProblemCode19Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IProblemCode19Entitlement getProblemCode19Entitlement();

		IProblemCode19Where createProblemCode19Where();

		IProblemCode19 openProblemCode19(Long L);

		IProblemCode19 openNewProblemCode19();

		IProblemCode19 openNewProblemCode19(Long L);

		Hashtable getProblemCode19Views();

		IProblemCode19[] findProblemCode19(IProblemCode19Where IProblemCode19Where);

		IProblemCode19[] findProblemCode19(Long L);

		IProblemCode19[] findAllProblemCode19();
	}
}
