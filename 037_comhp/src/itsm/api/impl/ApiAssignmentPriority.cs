/*
 * Declares the assignment priority code type, which adds nothing to the inherited ordered-code
 * behaviour beyond an empty public constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAssignmentPriority"
	})]
	public class ApiAssignmentPriority : ApiCodeOrdered, IAssignmentPriority, ICodeOrdered, ICode, ILocalizableItem, ITopEntity, IObject
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentPriority()
		{
		}
	}
}
