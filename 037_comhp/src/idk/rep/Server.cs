/*
 * Server entity whose properties, set after the base initialization, forbid both deletion and
 * modification. ServerHome separately disallows inserts.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class Server : Entity
	{
		
		public const String REVISION = "$Revision: 1 $";
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void aqv()
		{
			
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Server()
		{
			GC.KeepAlive(this);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  initialize()
		{
			// The base call comes first so that these two flags are applied on top of whatever it
			// sets.
			base.initialize();
			getProperties().setDeleteAllowed(false);
			getProperties().setModifyAllowed(false);
		}
	}
}
