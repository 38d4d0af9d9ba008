/*
 * Home for Server entities that turns off inserts once its base initialization has run; Server
 * itself forbids delete and modify.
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
	public class ServerHome : EntityHome
	{
		
		public const String REVISION = "$Revision: 1 $";
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerHome()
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
