/*
 * Ties permission to insert new system actions to the kernel-designer role check made when the
 * home initializes.
 */
using IKVM.Attributes;
using com.hp.ifc.rep;

namespace com.hp.idk.rep
{
	[SourceFile("SystemActionHome.java")]
	public class SystemActionHome : ActionHome
	{
		[LineNumberTable(12)]
		public SystemActionHome()
		{
		}

		[LineNumberTable(15)]
		protected internal override void initialize()
		{
			base.initialize();
			setInsertAllowed(AppRoleInfo.isKernelDesigner());
		}

		// Constants
		public const string REVISION = "$Revision: 3 $";
	}
}
