/*
 * Extends the history-line where-builder with a single extra criterion, a workgroup, which it
 * hands to the inherited addCriterium under a fixed long code. It holds no state of its own, and
 * both constructors defer entirely to the base class.
 */
using e = IKVM.Attributes.HideFromJavaAttribute;
using h = System.Runtime.Serialization.SerializationInfo;
using hi = IKVM.Attributes.ImplementsAttribute;
using i = System.Runtime.Serialization.StreamingContext;
using m = System.Runtime.CompilerServices.MethodImplAttribute;
using mi = System.Runtime.CompilerServices.MethodImplOptions;
using n = System.SerializableAttribute;
using sa = IKVM.Attributes.SourceFileAttribute;

namespace com.hp.itsm.api.impl
{
	[n]
	[hi(new string[] {
		"com.hp.itsm.api.interfaces.IHistoryLineWorkgroupWhere"})]
	[sa(null)]
	public class ApiHistoryLineWorkgroupWhere : com.hp.itsm.api.impl.ApiHistoryLineWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IHistoryLineWhere, com.hp.itsm.api.interfaces.IHistoryLineWorkgroupWhere
	{
		//--constructors---------------------------------------------
		[m(mi.NoInlining)]
		public ApiHistoryLineWorkgroupWhere() : base() { }

		//--methods--------------------------------------------------
		[m(mi.NoInlining)]
		public virtual void addCriteriumOnWorkgroup(com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			// The workgroup reference is passed on as given, including null; this method does no
			// checking of its own.
			addCriterium(3060989964L, iw);
		}
		#region Related to serialization
		// Deserialization constructor: restoring state is left to the base class, since this class
		// declares no fields.
		[e]
		protected ApiHistoryLineWorkgroupWhere(h b, i c) : base(b, c) 
		{
		}
		#endregion
	}
}
