/*
 * Runs an endless loop that passes the held dictionary to AppHashMap.accessTestGetPerformance,
 * then sleeps 200 milliseconds before repeating.
 */
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.util
{
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	[Implements(new string[] { "java.lang.Runnable" })]
	[InnerClass(null, Modifiers.Static)]
	internal sealed class DictionaryRefreshTask : java.lang.Object, Runnable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.util.Dictionary dictionary;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DictionaryRefreshTask(java.util.Dictionary dictionary)
		{
			this.dictionary = dictionary;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			// The loop has no exit condition, so it stops only when an exception escapes, such as
			// one thrown by the call below, which sits outside the try.
			while (true)
			{
				AppHashMap.accessTestGetPerformance(this.dictionary);
				try
				{
					java.lang.Thread.sleep(200L);
				}
				catch (System.Exception ex)
				{
					// Java exceptions, including an interrupt during sleep, are swallowed so
					// looping continues; anything else is rethrown.
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}
	}
}
