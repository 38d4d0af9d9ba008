/*
 * Tunes how the home treats history-line entities. isAttributeForTemplate narrows the inherited
 * template check by excluding four attribute IDs. getInvisibleSelection extends the inherited
 * invisible-attribute selection with flat IDs and a two-level nested selection.
 */
using System;

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class WFHistoryLineHome : global::com.hp.idk.rep.EntityHome
	{
		
		public new const string REVISION = "$Revision: 2 $";

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WFHistoryLineHome()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isAttributeForTemplate(long unnnnn)
		{
			// True only when the base accepts the ID and it is none of the four listed. For
			// example, 70464 gives false even if the base allowed it, and an ID the base rejects
			// stays false.
			return !(!base.isAttributeForTemplate(unnnnn) || unnnnn == 555155505L || unnnnn == 70464L || unnnnn == 1126170661L || unnnnn == 1126170664L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
		{
			// Starts from the base selection and adds to it, so inherited invisible attributes
			// stay in the result.
			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt = base.getInvisibleSelection();
			sttt.putValue(555155514L, new global::com.hp.ifc.util.marshal.AppAttributeSelection());
			sttt.putValue(555155505L);
			sttt.putValue(69338L);
			// Builds the nesting 633318815629861 → {899743748, 906297345 → {three IDs}}. sttt3 is
			// filled before it is attached under 906297345, and sttt2 is attached to the result
			// last.
			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt2 = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			sttt2.putValue(899743748L);
			global::com.hp.ifc.util.marshal.AppAttributeSelection sttt3 = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			sttt3.putValue(281479567769727L);
			sttt3.putValue(899743755L);
			sttt3.putValue(281485924696141L);
			sttt2.putValue(906297345L, sttt3);
			sttt.putValue(633318815629861L, sttt2);
			return sttt;
		}
	}
}
