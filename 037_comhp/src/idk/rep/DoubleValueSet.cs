/*
 * Set handler bound to a single attribute; set passes that attribute and the incoming value to
 * Attribute.writeDouble.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class DoubleValueSet : SpecificSet
	{
		internal DoubleValueSet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void set(object value)
		{
			Attribute.writeDouble(attribute, value);
		}

		private readonly Attribute attribute;
	}
}
