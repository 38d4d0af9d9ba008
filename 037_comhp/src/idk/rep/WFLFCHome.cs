/*
 * Extends the inherited invisible-attribute selection for its entities with fixed flat and nested
 * attribute IDs. When the entity info names a history-line attribute, that attribute is added too.
 */
using System;

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class WFLFCHome : global::com.hp.idk.rep.EntityHome
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WFLFCHome()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt = base.getInvisibleSelection();

			// Adds an empty nested selection under 555679750. sttt4 nests sttt3 under 906297345
			// and is attached under 68465 only after both are filled.
			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt2 = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			sttt.putValue(555679750L, sttt2);

			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt3 = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			sttt3.putValue(899743755L);
			sttt3.putValue(281479567769727L);
			sttt3.putValue(281485924696141L);

			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt4 = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			sttt4.putValue(899743748L);
			sttt4.putValue(906297345L, sttt3);
			sttt.putValue(68465L, sttt4);
			sttt.putValue(1032388614L);
			// The history-line attribute is read from entity info at call time. If it is null,
			// nothing is added for it; otherwise it gets an empty nested selection through
			// putValueIfNotExists.
			global::com.hp.ifc.types.AppOID apppOID = ((global::com.hp.idk.rep.EntityHome)this).getEntityInfo().getHistoryLineAttributeID();
			if ((object)apppOID != null)
			{
				sttt.putValueIfNotExists(apppOID, new global::com.hp.ifc.util.marshal.AppAttributeSelection());
			}

			return sttt;
		}
	}
}
