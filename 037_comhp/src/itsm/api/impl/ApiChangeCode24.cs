/*
 * Represents another ordered code kind whose only addition returns, as a typed array, the IChange
 * objects that getInverseRefSet yields for two fixed numbers through the session's change home.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	using IApiEntity = com.hp.ifc.api.IApiEntity;
	using IChange = com.hp.itsm.api.interfaces.IChange;
	using IChangeCode24 = com.hp.itsm.api.interfaces.IChangeCode24;
	using IChangeHome = com.hp.itsm.api.interfaces.IChangeHome;
	using Vector = java.util.Vector;

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IChangeCode24"}), SourceFile(null)]
	public class ApiChangeCode24 : ApiCodeOrdered, IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, IChangeCode24
	{
		public ApiChangeCode24()
		{
		}

		public virtual IChange[] getChange_ChangeCode24()
		{
			IChangeHome changeHome = getSession().getChangeHome();
			// Shares its first number with ApiChangeCode23's lookup; only the second number
			// differs between the two classes.
			Vector vector = getInverseRefSet(724041768L, 633318777421982L, changeHome);
			IChange[] array = new IChange[vector.size()];
			vector.copyInto(array);
			return array;
		}
	}
}
