/*
 * Get handler bound to a single attribute; get returns whatever the static
 * Attribute.readValueObject yields for it.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class ValueObjectGet : SpecificGet
	{
		internal ValueObjectGet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override object get()
		{
			return Attribute.readValueObject(attribute);
		}

		private readonly Attribute attribute;
	}
}
