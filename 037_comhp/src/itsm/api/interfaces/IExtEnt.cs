/*
 * Represents an external entity holding an array of IExtAttr objects, each of which has its own
 * getExtEnt and setExtEnt. It also has a name, an IImportMapping and a target ITemplate. The list
 * accessors are spelled getExtAtrs and addExtAtr.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IExtEnt : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		IExtAttr[] getExtAtrs();

		void addExtAtr(IExtAttr extAttr);

		IImportMapping getImportMapping();

		void setImportMapping(IImportMapping value);

		string getName();

		void setName(string value);

		ITemplate getTemplateToEntity();

		void setTemplateToEntity(ITemplate value);
	}
}
