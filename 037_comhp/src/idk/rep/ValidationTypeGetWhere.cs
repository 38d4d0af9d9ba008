/*
 * A where builder that AttributeType.register adds under key 2112. It keeps its owning
 * AttributeType and sends each get call to that entity's private validation-type where method.
 */
namespace com.hp.idk.rep
{
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	
	[ModifiersAttribute(Modifiers.Super)]
	[InnerClass(null, 0)]
	[SourceFile("AttributeType.java")]
	internal sealed class ValidationTypeGetWhere : SpecificGetWhere
	{
		[ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private AttributeType owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ValidationTypeGetWhere(AttributeType attributeType)
		{
		    this.owner = attributeType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void get(AppWhere w)
		{
		    AttributeType.callGetWhereValidationType(this.owner, w);
		}
	}
}
