/*
 * Set handler bound to a single attribute; set passes it and the incoming value to
 * Attribute.writeInt.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class IntValueSet : SpecificSet
	{
		internal IntValueSet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void set(object value)
		{
			Attribute.writeInt(attribute, value);
		}

		private readonly Attribute attribute;
	}
}
