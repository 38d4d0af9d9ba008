/*
 * Declares the access point for IProblemCode20 objects: it supplies the entitlement and a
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
	public interface IProblemCode20Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IProblemCode20Entitlement getProblemCode20Entitlement();

		IProblemCode20Where createProblemCode20Where();

		IProblemCode20 openProblemCode20(Long L);

		IProblemCode20 openNewProblemCode20();

		IProblemCode20 openNewProblemCode20(Long L);

		Hashtable getProblemCode20Views();

		IProblemCode20[] findProblemCode20(IProblemCode20Where IProblemCode20Where);

		IProblemCode20[] findProblemCode20(Long L);

		IProblemCode20[] findAllProblemCode20();
	}
}
