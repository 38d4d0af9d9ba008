/*
 * Names five int message-type codes, 0 through 4, and a static check that accepts a value only
 * when it lies in that closed range.
 */
#pragma warning disable 1591

namespace com.hp.ifc.rep
{
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class AppMessageTypeEnum : global::java.lang.Object
	{
		public const int mtInformation = 0;
		
		public const int mtWarning = 1;
		
		public const int mtCritical = 2;
		
		public const int mtSucces = 3;
		
		public const int mtWhatThisHelp = 4;
		
		public const string REVISION = "$Revision: 5 $";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMessageTypeEnum()
		{
		}
		
		public static bool valid(int i)
		{
			// The limits are literals, so a new code 5 stays invalid until 4 is raised here.
			if ((i < 0) || (i > 4))
			{
				return false;
			}
			else
			{
				return true;
			}
		}
	}
}
