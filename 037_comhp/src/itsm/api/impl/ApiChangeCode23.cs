/*
 * Represents one ordered code kind and adds one lookup: the IChange objects that the inherited
 * getInverseRefSet yields for two fixed numbers through the session's change home.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	using IApiEntity = com.hp.ifc.api.IApiEntity;
	using IChange = com.hp.itsm.api.interfaces.IChange;
	using IChangeCode23 = com.hp.itsm.api.interfaces.IChangeCode23;
	using IChangeHome = com.hp.itsm.api.interfaces.IChangeHome;
	using Vector = java.util.Vector;

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IChangeCode23"}), SourceFile(null)]
	public class ApiChangeCode23 : ApiCodeOrdered, IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, IChangeCode23
	{
		public ApiChangeCode23()
		{
		}

		public virtual IChange[] getChange_ChangeCode23()
		{
			IChangeHome changeHome = getSession().getChangeHome();
			Vector vector = getInverseRefSet(724041768L, 633318777421973L, changeHome);
			// Sized from the vector so copyInto fills it exactly; an empty vector gives an empty
			// array.
			IChange[] array = new IChange[vector.size()];
			vector.copyInto(array);
			return array;
		}
	}
}
