/*
 * Get handler bound to a single attribute; get returns the attribute's name from getName, not its
 * value.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class NameGet : SpecificGet
	{
		internal NameGet(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override object get()
		{
			return (object)attribute.getName();
		}

		private readonly Attribute attribute;
	}
}
