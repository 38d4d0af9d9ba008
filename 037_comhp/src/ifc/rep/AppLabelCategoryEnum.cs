/*
 * Holds five label category codes, 0 to 4, and a revision string as constants; instances have no
 * state.
 */
using System.Runtime.CompilerServices;
namespace com.hp.ifc.rep
{
	public class AppLabelCategoryEnum : java.lang.Object
	{
		public const long lcDesigner = 0L;

		public const long lcApplication = 1L;

		public const long lcGeneral = 2L;

		public const long lcMenu = 3L;

		public const long lcCustomer = 4L;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppLabelCategoryEnum()
		{
		}
	}
}
