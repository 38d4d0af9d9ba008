/*
 * Declares a serializable where-clause type for email sources, which adds no members and inherits
 * all behaviour from ApiKernelCodeOrderedWhere, adding only the IEmailSourceWhere interface.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IEmailSourceWhere" })]
	[IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiEmailSourceWhere : ApiKernelCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, com.hp.itsm.api.interfaces.IEmailSourceWhere
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailSourceWhere()
		{
		}

		// Deserialization constructor that passes the serialized state straight to the base class,
		// because this type holds no fields of its own.
		[IKVM.Attributes.HideFromJavaAttribute]
		protected ApiEmailSourceWhere(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
