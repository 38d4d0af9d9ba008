/*
 * Lists the relation groups tied to a group type and the relation types that point at it, as typed
 * arrays. Each getter asks the session for the relevant home and pulls a java.util.Vector from
 * getRefSet or getInverseRefSet using two numeric keys. It then sizes an array to the vector and
 * copies the elements in. addGroupsForType uses the same two keys as getGroupsForType, so an added
 * group lands in the set that getter reads.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.net;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IGenericRelationGroupType"})]
	[SourceFile(null)]
	public class ApiGenericRelationGroupType : ApiKernelCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IGenericRelationGroupType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationGroupType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup[] getGroupsForType()
		{
			IGenericRelationGroupHome home = getSession().getGenericRelationGroupHome();
			// The second key matches the type key used by ApiGenericRelationGroup and its home,
			// which links groups to this type.
			Vector refSet = getRefSet(633318788891121L, 633318787645525L, (IApiHome)home);
			IGenericRelationGroup[] array = new IGenericRelationGroup[refSet.size()];
			// copyInto needs an array at least as long as the vector; sizing it from size() just
			// before keeps the two equal. An element that is not a group makes the copy fail.
			refSet.copyInto((object[])array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addGroupsForType(IGenericRelationGroup igrg)
		{
			IGenericRelationGroupHome home = getSession().getGenericRelationGroupHome();
			addSetValue(633318788891121L, 633318787645525L, (IApiHome)home, igrg);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] getGenericRelationType_FromGroupType()
		{
			IGenericRelationTypeHome home = getSession().getGenericRelationTypeHome();
			// Both relation-type getters share the first key and differ only in the second, so the
			// from-group and to-group lists come from separate inverse references.
			Vector inverseRefSet = getInverseRefSet(633318787187182L, 633318787514452L, (IApiHome)home);
			IGenericRelationType[] array = new IGenericRelationType[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] getGenericRelationType_ToGroupType()
		{
			IGenericRelationTypeHome home = getSession().getGenericRelationTypeHome();
			Vector inverseRefSet = getInverseRefSet(633318787187182L, 633318787514448L, (IApiHome)home);
			IGenericRelationType[] array = new IGenericRelationType[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}
	}
}
