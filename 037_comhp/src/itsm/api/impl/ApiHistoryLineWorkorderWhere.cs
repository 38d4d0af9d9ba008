/*
 * Adds workorder-specific criteria to the history-line where-builder: spent time and the
 * workorder, each as a single value or as an array. Every method forwards to the inherited
 * addCriterium with one fixed long code per attribute, and no state is kept here.
 */
using d = java.lang.Double;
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
		"com.hp.itsm.api.interfaces.IHistoryLineWorkorderWhere"})]
	[sa(null)]
	public class ApiHistoryLineWorkorderWhere : com.hp.itsm.api.impl.ApiHistoryLineWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IHistoryLineWhere, com.hp.itsm.api.interfaces.IHistoryLineWorkorderWhere
	{
		//--constructors---------------------------------------------
		[m(mi.NoInlining)]
		public ApiHistoryLineWorkorderWhere() : base() { }

		//--methods--------------------------------------------------
		[m(mi.NoInlining)]
		public virtual void addCriteriumOnSpentTime(d d)
		{
			// Spent time arrives as a boxed java.lang.Double that may be null, and it is passed on
			// without checks.
			addCriterium(281479023296982L, d);
		}
		[m(mi.NoInlining)]
		public virtual void addCriteriumOnSpentTimeRange(d[] darr)
		{
			// Uses the same code as the single-value form, so only the array argument type selects
			// the range overload of addCriterium.
			addCriterium(281479023296982L, darr);
		}
		[m(mi.NoInlining)]
		public virtual void addCriteriumOnWorkorder(com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			addCriterium(3068526625L, iw);
		}
		[m(mi.NoInlining)]
		public virtual void addCriteriumOnWorkorderRange(com.hp.itsm.api.interfaces.IWorkorder[] iwarr)
		{
			addCriterium(3068526625L, iwarr);
		}
		#region Related to serialization
		// Deserialization constructor: the base class does all restoring, as this class declares
		// no fields.
		[e]
		protected ApiHistoryLineWorkorderWhere(h b, i c) : base(b, c) 
		{
		}
		#endregion
	}
}
