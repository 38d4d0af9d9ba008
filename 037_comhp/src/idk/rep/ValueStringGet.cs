/*
 * Get handler bound to a single attribute; get returns whatever the static
 * Attribute.readValueString yields for it.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class ValueStringGet : SpecificGet
	{
		internal ValueStringGet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override object get()
		{
			return Attribute.readValueString(attribute);
		}

		private readonly Attribute attribute;
	}
}
