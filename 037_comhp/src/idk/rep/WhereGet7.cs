/*
 * Where handler bound to one attribute; get hands it and the caller's AppWhere to
 * Attribute.addWhere7 and returns nothing.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class WhereGet7 : SpecificGetWhere
	{
		internal WhereGet7(Attribute attribute)
		{
			this.attribute = attribute;
		}

		public override void get(AppWhere condition)
		{
			Attribute.addWhere7(attribute, condition);
		}

		private readonly Attribute attribute;
	}
}
