/*
 * Set handler bound to a single attribute; set passes it and the incoming value to
 * Attribute.writeDate.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class DateValueSet : SpecificSet
	{
		internal DateValueSet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void set(object value)
		{
			Attribute.writeDate(attribute, value);
		}

		private readonly Attribute attribute;
	}
}
