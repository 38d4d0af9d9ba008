/*
 * Adds no members beyond an empty constructor; it only joins ApiPriorityDurationSetting with the
 * IScPriorityDurationSetting interface, so all behaviour comes from the base class.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IScPriorityDurationSetting" })]
	public class ApiScPriorityDurationSetting : ApiPriorityDurationSetting, IApiEntity, IObject, ITopEntity, IPriorityDurationSetting, IScPriorityDurationSetting
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiScPriorityDurationSetting()
		{
		}
	}
}
