/*
 * Blocks inserting audit records through this home. Audit itself forbids modifying and deleting
 * them.
 */
namespace com.hp.idk.rep
{
	using IKVM.Attributes;
	using java.io;
	using System.Runtime.CompilerServices;
	
	[SourceFile("AuditHome.java")]
	public class AuditHome : EntityHome
	{
		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuditHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void initialize()
		{
		    base.initialize();
		    // This is set after the base initialization, so it overrides any insert permission the
		    // base sets.
		    setInsertAllowed(false);
		}
	}
}
