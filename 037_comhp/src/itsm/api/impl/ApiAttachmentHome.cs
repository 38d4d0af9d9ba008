/*
 * Sets up a home object for attachment entities. The session constructor fills the inherited
 * ApiObjectHome fields that the base lookups work from: session, entity id, entity class name,
 * Aggregated set to true and isCached set to false. Search results arrive as ApiAttributeValues
 * rows, and each row is turned into an IAttachment through the inherited entityOpen. The class
 * also offers a label lookup for one attribute id.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IAttachmentHome"})]
	[global::IKVM.Attributes.SourceFile((string) null)]
	public class ApiAttachmentHome : global::com.hp.itsm.api.impl.ApiObjectHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.IAttachmentHome
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cfj()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiAttachmentHome()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttachmentHome()
		{
		}

		// Every field set here belongs to the base class. The parameterless constructor sets none
		// of them, so only a home built through this constructor carries a session and entity id
		// into getLabel and entityOpen.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttachmentHome(global::com.hp.ifc.api.IApiSession ias)
		{
			ApiAttachmentHome attachmentHome = this;
			((global::com.hp.itsm.api.impl.ApiObjectHome)attachmentHome).session = ias;
			((global::com.hp.itsm.api.impl.ApiObjectHome)attachmentHome).entity = 899743745L;
			((global::com.hp.itsm.api.impl.ApiObjectHome)attachmentHome).sApiEntity = "com.hp.itsm.api.impl.ApiAttachment";
			((global::com.hp.itsm.api.impl.ApiObjectHome)attachmentHome).Aggregated = true;
			((global::com.hp.itsm.api.impl.ApiObjectHome)attachmentHome).isCached = false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelAttachmentExists()
		{
			// Asks the base home for the label of attribute 899743748, which is a different id
			// from the entity id 899743745 set in the constructor.
			return ((global::com.hp.itsm.api.impl.ApiObjectHome)this).getLabel(899743748L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IAttachment[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// A null result set comes back as null rather than an empty array, so callers must
			// check for null. An empty input gives an empty array.
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IAttachment[] attachmentArray1 = new global::com.hp.itsm.api.interfaces.IAttachment[values.Length];
				int index = 0;
				while (index < values.Length)
				{
					// Each row is opened as its own entity. If entityOpen returns an object that
					// is not an IAttachment, the cast throws InvalidCastException.
					attachmentArray1[index] = (global::com.hp.itsm.api.interfaces.IAttachment)((global::com.hp.itsm.api.impl.ApiObjectHome)this).entityOpen(values[index]);
					++index;
				}
				return attachmentArray1;
			}
			return (global::com.hp.itsm.api.interfaces.IAttachment[])null;
		}
	}
}
