/*
 * Extends the lifecycle object contract with a reference to the entered-by person, which can be
 * read and written.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ILifeCycleObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILifeCycleServiceDesk : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject
	{
		IPerson  getEnteredByPerson();
		void  setEnteredByPerson(IPerson ip);
	}
}
