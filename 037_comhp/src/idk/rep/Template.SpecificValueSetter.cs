using IKVM.Attributes;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	public partial class Template
	{
		/// <summary>
		/// Sends value writes for this setter to Template.arl on the owning template.
		/// </summary>
		[Modifiers((Modifiers)32), InnerClass(null, (Modifiers)0)]
		internal sealed class SpecificValueSetter : SpecificSet
		{
			internal SpecificValueSetter(Template outerInstance)
			{
				this.outerInstance = outerInstance;
			}

			public override void @set(object obj1Param)
			{
				Template.arl(outerInstance, obj1Param);
			}
			[Modifiers((Modifiers)18)]
			private Template outerInstance;
		}
	}
}
