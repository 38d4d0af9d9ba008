// Written from its caller (idk/rep/ModuleHome.getValidModules): the value attributes a selection asks for besides its
// attributes, such as the record's own id (AppAttribute._This) and its parent (AppAttribute.fParent). They are kept
// with the selection (AppAttributeSelection.getVectorAttributeSelection); the server that fills them is not in the
// sources.
namespace com.hp.ifc.util.marshal
{
	public class AppVectorAttributeSelection : global::java.lang.Object
	{
		private readonly global::java.util.Vector attributes = new global::java.util.Vector();

		public virtual void addAttribute(ValueSAttribute attribute)
		{
			attributes.addElement(attribute);
		}
	}

	/// <summary>One value attribute: its position (-1 appends it), how many values it takes, and what it is.</summary>
	public class ValueSAttribute : global::java.lang.Object
	{
		private readonly int index;
		private readonly int count;
		private readonly AppAttribute attribute;

		public ValueSAttribute(int index, int count, AppAttribute attribute)
		{
			this.index = index;
			this.count = count;
			this.attribute = attribute;
		}
	}

	/// <summary>The values a record has besides its attributes.</summary>
	public sealed class AppAttribute : global::java.lang.Object
	{
		public static readonly AppAttribute _This = new AppAttribute("this");
		public static readonly AppAttribute fParent = new AppAttribute("parent");

		private readonly string name;

		private AppAttribute(string name)
		{
			this.name = name;
		}

		public override string toString() => name;
	}
}
