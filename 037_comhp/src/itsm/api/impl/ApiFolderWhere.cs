/*
 * Query-condition type for folders that adds no criteria of its own. Its conditions all come from
 * ApiKernelCodeHierarchicalWhere, and it implements IFolderWhere.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IFolderWhere"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiFolderWhere : ApiKernelCodeHierarchicalWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeHierarchicalWhere, IFolderWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiFolderWhere() : base()
		{
		}
		// Deserialization constructor that only forwards the serialized state to the base type.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiFolderWhere(global::System.Runtime.Serialization.SerializationInfo
		                         b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
