/*
 * Set handler bound to a single attribute; set passes that attribute and the incoming value to the
 * static Attribute.writeBoolean.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class BooleanValueSet : SpecificSet
	{
		internal BooleanValueSet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void set(object value)
		{
			Attribute.writeBoolean(attribute, value);
		}

		private readonly Attribute attribute;
	}
}
