/*
 * Declares a LocalizableItem subtype that adds only a revision string and an empty static method,
 * arv.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile("WFKernelCode.java")]
	public class WFKernelCode : LocalizableItem
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void arv()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WFKernelCode()
		{
			System.GC.KeepAlive(this);
		}

		[HideFromJava]
		static WFKernelCode()
		{
		}

		public const string REVISION = "$Revision: 1 $";
	}
}
