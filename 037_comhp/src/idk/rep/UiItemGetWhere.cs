/*
 * A where builder that AttributeType.register adds under key 2113. It holds the owning entity and
 * sends each get call to the entity's private UI-item where method.
 */
namespace com.hp.idk.rep
{
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	
	[ModifiersAttribute(Modifiers.Super)]
	[SourceFile("AttributeType.java")]
	[InnerClass(null, 0)]
	internal sealed class UiItemGetWhere : SpecificGetWhere
	{
		/// <summary>
		/// Set once in the constructor. Every get call works on this same entity.
		/// </summary>
		[ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private AttributeType owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal UiItemGetWhere(AttributeType attributeType)
		{
		    this.owner = attributeType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void get(AppWhere w)
		{
		    AttributeType.callGetWhereUiItem(this.owner, w);
		}
	}
}
