/*
 * Adapts one template to SpecificGetWhere: each get call hands the given AppWhere, together with
 * the template stored at construction, to Template.invokeGetWhereFolder.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
  
	[SourceFile((string)null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class TemplateFolderGetWhere : SpecificGetWhere
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Template template;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TemplateFolderGetWhere(Template template)
		{
			this.template = template;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @get(AppWhere where)
		{
			// The template field is the only state, so every call forwards the same template.
			Template.invokeGetWhereFolder(this.template, where);
		}
	}
}
