/*
 * Extends the lifecycle where criteria with one filter that matches a given person in the
 * entered-by-person field.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ILifeCycleObjectWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILifeCycleServiceDeskWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere
	{
		void  addCriteriumOnEnteredByPerson(IPerson ip);
	}
}
