/*
 * Represents one change code 1 entity and adds a single query: the changes that refer to this
 * code, found through the session's change home.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IChangeCode1"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiChangeCode1 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IChangeCode1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode1()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode1()
		{
			global::com.hp.itsm.api.interfaces.IChangeHome changeHome = getSession().getChangeHome();
			// Passes the two ids and the change home to the inherited getInverseRefSet.
			// ApiChangeCode10 passes the same first id but a different second one.
			global::java.util.Vector refs = getInverseRefSet(724041768L, 165964L, changeHome);
			// The array is sized from the Vector so copyInto fills it exactly; if there are no
			// references, the result is an empty array.
			global::com.hp.itsm.api.interfaces.IChange[] changes = new global::com.hp.itsm.api.interfaces.IChange[refs.size()];
			refs.copyInto(changes);
			return changes;
		}
	}
}
