/*
 * Session entity that can be modified but not deleted. After the base initialization it locks nine
 * attributes as read-only and explicitly leaves 281483596660740 writable.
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
	public class Session : Entity
	{
		
		public const String REVISION = "$Revision: 5 $";
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void aqw()
		{
			
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Session()
		{
			GC.KeepAlive(this);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  initialize()
		{
			base.initialize();
			getProperties().setDeleteAllowed(false);
			// Modification stays allowed so that the attributes not locked below can still be
			// changed.
			getProperties().setModifyAllowed(true);
			setReadOnly(4046520325L, true);
			setReadOnly(4046520335L, true);
			setReadOnly(4046520342L, true);
			setReadOnly(4046520324L, true);
			setReadOnly(4046520328L, true);
			setReadOnly(281483322392579L, true);
			setReadOnly(281481371713537L, true);
			setReadOnly(281479488669846L, true);
			setReadOnly(281483938431711L, true);
			// Passing false explicitly keeps this attribute editable, overriding any earlier
			// setting.
			setReadOnly(281483596660740L, false);
		}
	}
}
