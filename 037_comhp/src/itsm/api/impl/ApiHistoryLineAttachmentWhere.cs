/*
 * A serializable where-class for history-line attachments that declares no criteria methods of its
 * own. It only adds the IHistoryLineAttachmentWhere interface to what ApiAttachmentWhere provides.
 */
namespace com.hp.itsm.api.impl {

	[System.Serializable]
	[IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IHistoryLineAttachmentWhere"})]
	public class ApiHistoryLineAttachmentWhere : ApiAttachmentWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.IAttachmentWhere, com.hp.itsm.api.interfaces.IHistoryLineAttachmentWhere
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLineAttachmentWhere() : base()
		{
		}
		
		// The deserialization constructor defers entirely to the base, because this class adds no
		// fields to restore.
		[IKVM.Attributes.HideFromJava]
		protected ApiHistoryLineAttachmentWhere(System.Runtime.Serialization.SerializationInfo		b, System.Runtime.Serialization.StreamingContext		c) : base(b, c)
		{
		}
	}
}
