/*
 * Extends WFKernelCode for hierarchical codes. register adds an hl built on this instance for
 * identifier 281480895856641. getWhereParent narrows the base parent query with a criterium
 * matching OID 28 against this object's entity. The static constructor calls WFKernelCode.arv so
 * that the base class's static constructor runs before this one.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.types;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class WFKernelCodeHierarchical : WFKernelCode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void arw ()
		{
		}
		
		public const string REVISION = "$Revision: 5 $";
		[HideFromJava]
		static WFKernelCodeHierarchical ()
		{
			WFKernelCode.arv();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WFKernelCodeHierarchical ()
		{
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void register ()
		{
			base.register();
			// The base registrations are kept; this adds one more getter on top of them.
			this.registerSpecificGetWhere(281480895856641L, (SpecificGetWhere) new hl(this));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void getWhereParent (AppWhere aw)
		{
			// The base criteria are filled in first; the criterium below is then put as value 1.
			base.getWhereParent(aw);
			// The path holds a single OID taken from the shared pool, compared with
			// this.getEntity().
			AppCriterium appCriterium = new AppCriterium(new AppOID[] {AppOIDPool.getOID(28L)}, (object) this.getEntity());
			aw.putValue(1, appCriterium);
		}
	}
}
