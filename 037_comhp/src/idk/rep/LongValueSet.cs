/*
 * Set handler bound to a single attribute; set passes it and the incoming value to
 * Attribute.writeLong.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class LongValueSet : SpecificSet
	{
		internal LongValueSet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void set(object value)
		{
			Attribute.writeLong(attribute, value);
		}

		private readonly Attribute attribute;
	}
}
