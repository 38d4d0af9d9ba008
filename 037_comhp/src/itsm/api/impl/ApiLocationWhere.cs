/*
 * Builds query criteria for locations by forwarding each typed call to the base addCriterium or
 * addContainCriterium, keyed by a fixed numeric field code. The exact, range and contain variants
 * for one field share the same code, so C# overload resolution picks the base method by argument
 * type: a single value or an array. None of these methods keeps state of its own or returns
 * anything; each only forwards to the base class.
 */
namespace com.hp.itsm.api.impl
{
	using System;
	using System.Runtime.CompilerServices;

	using Implements = IKVM.Attributes.ImplementsAttribute;

	using SourceFile = IKVM.Attributes.SourceFileAttribute;
#pragma warning disable 626, 1591, 0169

	#region Metadata

	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ILocationWhere" })]
	public class ApiLocationWhere : ApiTopEntityWhere, global::com.hp.itsm.api.interfaces.ILocationWhere
	{

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiLocationWhere() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLocationNotSelectable(global::java.lang.Boolean b)
		{
			// The argument is the Java boxed Boolean, so a null reference is passed to the base
			// call unchanged.
			base.addCriterium(385029L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLocationNotSelectableRange(global::java.lang.Boolean[] barr)
		{
			// Uses the same code 385029 as the single-value method; only the array argument
			// selects the range overload in the base class.
			base.addCriterium(385029L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCategory(global::com.hp.itsm.api.interfaces.ILocationCategory ilc)
		{
			base.addCriterium(797442076L, ilc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnParentLocation(global::com.hp.itsm.api.interfaces.ILocation il)
		{
			base.addCriterium(797442107L, il);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRemark(string str)
		{
			base.addCriterium(797442064L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRemarkRange(string[] strarr)
		{
			base.addCriterium(797442064L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnRemark(string str)
		{
			// Reuses the remark code 797442064 but calls addContainCriterium, so the kind of match
			// comes from which method is called, not from the code.
			base.addContainCriterium(797442064L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSearchcode(string str)
		{
			base.addCriterium(797442062L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSearchcodeRange(string[] strarr)
		{
			base.addCriterium(797442062L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSearchcode(string str)
		{
			base.addContainCriterium(797442062L, str);
		}

		// Lets .NET deserialize this [Serializable] type; it only hands the serialization data to
		// the base constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiLocationWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
