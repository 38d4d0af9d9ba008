/*
 * Exposes one WFGenericRelation as a SpecificSet callback. The constructor binds the relation, and
 * each set call forwards it with the value to the static WFGenericRelation.avb.
 */
using System.Runtime.CompilerServices;
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class GenericRelationSetter : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFGenericRelation relation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GenericRelationSetter(global::com.hp.idk.rep.WFGenericRelation owner)
		{
			this.relation = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			// The object value is forwarded without a cast, so type handling rests with avb.
			global::com.hp.idk.rep.WFGenericRelation.avb(relation, value);
		}
	}
}
