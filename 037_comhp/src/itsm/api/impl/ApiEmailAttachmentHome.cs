/*
 * Home class for ApiEmailAttachment entities. Its session constructor sets the inherited
 * descriptor fields, and a private helper converts search rows into IEmailAttachment objects.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IEmailAttachmentHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiEmailAttachmentHome : ApiAttachmentHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.IAttachmentHome, com.hp.itsm.api.interfaces.IEmailAttachmentHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailAttachmentHome()
		{
		}

		// Unlike the code homes, this one sets Aggregated to true and isCached to false, which
		// matches the aggregated entity interface its entity class implements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailAttachmentHome(IApiSession ias)
		{
			session = ias;
			entity = 633318791250247L;
			sApiEntity = "com.hp.itsm.api.impl.ApiEmailAttachment";
			Aggregated = true;
			isCached = false;
		}

		// Returns null for null input. Each row goes through entityOpen and a cast, which throws
		// InvalidCastException if the opened object is not an IEmailAttachment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IEmailAttachment[] convertSearchResult(ApiAttributeValues[] results)
		{
			if (results != null)
			{
				IEmailAttachment[] array = new IEmailAttachment[results.Length];
				for (int i = 0; i < results.Length; i++)
				{
					array[i] = (IEmailAttachment)entityOpen(results[i]);
				}
				return array;
			}
			return null;
		}

		[HideFromJava]
		static ApiEmailAttachmentHome()
		{
			// Runs ApiAttachmentHome's static cfj when this type is first used.
			ApiAttachmentHome.cfj();
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ciw()
		{
		}
	}
}
