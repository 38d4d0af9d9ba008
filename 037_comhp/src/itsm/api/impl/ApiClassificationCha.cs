/*
 * Lists the change entities that refer back to this classification, looked up through the
 * session's change home on every call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationCha" })]
	public class ApiClassificationCha : ApiClassification, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeHierarchical, com.hp.itsm.api.interfaces.IClassification, com.hp.itsm.api.interfaces.IClassificationCha
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationCha() : base()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChange[] getChange_Classification()
		{
			com.hp.itsm.api.interfaces.IChangeHome changeHome = getSession().getChangeHome();
			global::java.util.Vector inverseRefSet = getInverseRefSet(724041768L, 165888L, changeHome);
			// The array is sized from the vector before copyInto, so it holds exactly the
			// references found; when none are found the result is an empty array, not null.
			com.hp.itsm.api.interfaces.IChange[] array = new com.hp.itsm.api.interfaces.IChange[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}
	}
}
