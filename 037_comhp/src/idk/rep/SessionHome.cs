/*
 * Home for Session entities that disables inserts after its base initialization; Session itself
 * allows modification but not deletion.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class SessionHome : EntityHome
	{
		
		public const String REVISION = "$Revision: 1 $";
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SessionHome()
		{
			
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  initialize()
		{
			base.initialize();
			setInsertAllowed(false);
		}
	}
}
