/*
 * Declares the message operation code as a subclass of ApiOutageCode with no members of its own;
 * ApiOutageInfo resolves its message operation attribute to this interface.
 */
using com.hp.ifc.api;
using com.hp.ifc.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOutageMsgOperation" })]
	public class ApiOutageMsgOperation : ApiOutageCode, IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.IOutageCode, com.hp.itsm.api.interfaces.IOutageMsgOperation
	{
		public ApiOutageMsgOperation()
		{
		}
	}
}
