/*
 * Set handler bound to a single attribute; set passes that attribute and the incoming value to
 * Attribute.writeDecimal.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class DecimalValueSet : SpecificSet
	{
		internal DecimalValueSet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void set(object value)
		{
			Attribute.writeDecimal(attribute, value);
		}

		private readonly Attribute attribute;
	}
}
