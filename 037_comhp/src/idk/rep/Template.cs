using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	public partial class Template
	{
		/// <summary>
		/// Sends value writes for this setter to Template.setSpecificValue on the owning template.
		/// </summary>
		[Modifiers(32), InnerClass(AccessFlags = 0)]
		internal sealed class SpecificValueSetter : SpecificSet
		{
			internal SpecificValueSetter(Template outerInstance)
			{
				this.outerInstance = outerInstance;
			}

			public override void @set(object obj1Param)
			{
				Template.setSpecificValue(outerInstance, obj1Param);
			}
			[Modifiers(18)]
			private Template outerInstance;
		}
	}
}
