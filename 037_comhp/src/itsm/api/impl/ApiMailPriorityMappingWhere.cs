/*
 * Builds query criteria for mail priority mappings by forwarding each typed call to the base
 * addCriterium or addContainCriterium with a fixed numeric field code. The importance field has
 * exact, range and contain variants under code 80131. The priority field has exact and range
 * variants under code 80129.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMailPriorityMappingWhere" })]
	public class ApiMailPriorityMappingWhere : ApiTopEntityWhere, global::com.hp.itsm.api.interfaces.IMailPriorityMappingWhere
	{

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMailPriorityMappingWhere() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnImportance(string str)
		{
			base.addCriterium(80131L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnImportanceRange(string[] strarr)
		{
			base.addCriterium(80131L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnImportance(string str)
		{
			base.addContainCriterium(80131L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPriority(global::com.hp.itsm.api.interfaces.IPriority ip)
		{
			base.addCriterium(80129L, ip);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPriorityRange(global::com.hp.itsm.api.interfaces.IPriority[] iparr)
		{
			// Passes the whole priority array to the array overload, under the same code as the
			// single-priority method.
			base.addCriterium(80129L, iparr);
		}

		// Deserialization constructor for this [Serializable] type; it passes its data straight to
		// the base constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiMailPriorityMappingWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
