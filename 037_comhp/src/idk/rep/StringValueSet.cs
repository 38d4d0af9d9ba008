/*
 * Set handler bound to a single attribute; set passes that attribute and the incoming value to
 * Attribute.writeString.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class StringValueSet : SpecificSet
	{
		internal StringValueSet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void set(object value)
		{
			Attribute.writeString(attribute, value);
		}

		private readonly Attribute attribute;
	}
}
