/*
 * Declares the access point for IPrjCode5 objects. getPrjCode5Entitlement and createPrjCode5Where
 * supply helper objects, the open methods return a single IPrjCode5, and the find methods return
 * arrays, filtered by an IPrjCode5Where or a Long, or unfiltered in findAllPrjCode5.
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
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IPrjCode5Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IPrjCode5Entitlement getPrjCode5Entitlement();

		IPrjCode5Where createPrjCode5Where();

		IPrjCode5 openPrjCode5(Long L);

		IPrjCode5 openNewPrjCode5();

		IPrjCode5 openNewPrjCode5(Long L);

		Hashtable getPrjCode5Views();

		IPrjCode5[] findPrjCode5(IPrjCode5Where IPrjCode5Where);

		IPrjCode5[] findPrjCode5(Long L);

		IPrjCode5[] findAllPrjCode5();
	}
}
