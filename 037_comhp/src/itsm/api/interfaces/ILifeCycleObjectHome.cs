/*
 * Declares lifecycle home calls, each of which pairs a display label with a search. The
 * attachment, folder, registration and source ID fields each have a label call, but only folder
 * and source ID have a search. Each search returns an array of matching lifecycle objects.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILifeCycleObjectHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		System.String  getLabelAttachment();
		System.String  getLabelFolder();
		ILifeCycleObject[]  searchOnFolder(IFolder @if);
		System.String  getLabelRegistration();
		System.String  getLabelSourceID();
		ILifeCycleObject[]  searchOnSourceID(System.String str);
	}
}
