/*
 * Links one IExtAttr to a boxed Integer sequence. IExtAttr.getExtAttrMap returns these entries as
 * an array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IExtAttrMap : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		IExtAttr getExtAttr();

		void setExtAttr(IExtAttr value);

		java.lang.Integer getSequence();

		void setSequence(java.lang.Integer value);
	}
}
