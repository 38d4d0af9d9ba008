/*
 * Adapter that TemplateEntitySetValues.register installs for identifier 152674. When the framework
 * asks it to fill an AppWhere, it passes that AppWhere to the entity's private getWhereTemplate
 * through the static callGetWhereTemplate bridge.
 */
namespace com.hp.idk.rep
{
	using SpecificGetWhere = com.hp.ifc.wf.SpecificGetWhere;
	using AppWhere = com.hp.ifc.util.marshal.AppWhere;
		
	using IKVM.Attributes;

	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	internal sealed class TemplateEntitySetValuesGetWhere : SpecificGetWhere
	{
		/// <summary>
		/// The entity the where is built for, fixed at construction; one adapter serves exactly one
		/// entity.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TemplateEntitySetValues templateEntitySetValues;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TemplateEntitySetValuesGetWhere(TemplateEntitySetValues templateEntitySetValues)
		{
			
			this.templateEntitySetValues = templateEntitySetValues;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void get(AppWhere aw)
		{
			TemplateEntitySetValues.callGetWhereTemplate(this.templateEntitySetValues, aw);
		}
	}
}
