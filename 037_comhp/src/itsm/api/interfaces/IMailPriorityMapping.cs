/*
 * Declares a mapping entity that pairs an importance string with a priority, both readable and
 * writable. It can list the email records that point at it through their importance field.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntity" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IMailPriorityMapping : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		System.String  getImportance();
		
		void  setImportance(System.String str);
		
		IPriority  getPriority();
		
		void  setPriority(IPriority ip);
		
		IEmailSC[]  getEmailSC_Importance();
	}
}
