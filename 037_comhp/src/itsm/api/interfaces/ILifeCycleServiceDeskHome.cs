/*
 * Adds two calls to the lifecycle home. One returns the label of the entered-by-person field, and
 * the other returns the service desk objects that reference a given person.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ILifeCycleObjectHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILifeCycleServiceDeskHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome
	{
		System.String  getLabelEnteredByPerson();
		ILifeCycleServiceDesk[]  searchOnEnteredByPerson(IPerson ip);
	}
}
