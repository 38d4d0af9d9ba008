/*
 * Represents one change code 10 entity and adds a single query that returns the changes referring
 * to this code, found through the session's change home.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IChangeCode10"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiChangeCode10 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IChangeCode10
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode10()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode10()
		{
			global::com.hp.itsm.api.interfaces.IChangeHome changeHome = getSession().getChangeHome();
			// Uses the same first id as ApiChangeCode1 with a second id of its own,
			// 281484034900725L, which is not the 281484034900715L entity id set in
			// ApiChangeCode10Home.
			global::java.util.Vector refs = getInverseRefSet(724041768L, 281484034900725L, changeHome);
			// Sizing the array from the Vector lets copyInto fill it exactly; if there are no
			// references, the result is an empty array.
			global::com.hp.itsm.api.interfaces.IChange[] changes = new global::com.hp.itsm.api.interfaces.IChange[refs.size()];
			refs.copyInto(changes);
			return changes;
		}
	}
}
