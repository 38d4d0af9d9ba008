/*
 * Collects criteria for attribute-map queries. ExtAttr takes one IExtAttr, while Sequence has
 * single and Range forms using boxed Integer.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IExtAttrMapWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnExtAttr(IExtAttr value);

		void addCriteriumOnSequence(java.lang.Integer value);

		void addCriteriumOnSequenceRange(java.lang.Integer[] values);
	}
}
