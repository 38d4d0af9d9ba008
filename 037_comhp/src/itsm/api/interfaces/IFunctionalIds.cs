/*
 * Ties a boxed Long current value to one IEntityInfo record, with a getter and setter for each.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IFunctionalIds : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		java.lang.Long getCurrentValue();

		void setCurrentValue(java.lang.Long value);

		IEntityInfo getEntityInfo();

		void setEntityInfo(IEntityInfo value);
	}
}
