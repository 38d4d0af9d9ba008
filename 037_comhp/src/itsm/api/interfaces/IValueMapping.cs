/*
 * Describes a mapping that pairs a Long value with a string external value under one extended
 * attribute; all three are readable and settable.
 */
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IValueMapping.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IValueMapping : IApiEntity, IObject, ITopEntity
	{
		IExtAttr getExtAttr();
		void setExtAttr(IExtAttr extAttr);
		java.lang.Long getValue();
		void setValue(java.lang.Long value);
		string getExtValue();
		void setExtValue(string extValue);
	}
}
