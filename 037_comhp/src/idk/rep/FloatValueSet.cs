/*
 * Set handler bound to a single attribute; set passes that attribute and the incoming value to
 * Attribute.writeFloat.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class FloatValueSet : SpecificSet
	{
		internal FloatValueSet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void set(object value)
		{
			Attribute.writeFloat(attribute, value);
		}

		private readonly Attribute attribute;
	}
}
