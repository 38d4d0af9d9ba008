/*
 * Gives a relation group a name string and a group-type reference, both stored in the ApiTopEntity
 * base under numeric keys. The type getter resolves the stored value through the session's
 * generic-relation-group-type home. Each setter stores the given object unchanged under the key
 * its getter reads.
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
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IGenericRelationGroup"})]
	public class ApiGenericRelationGroup : ApiTopEntity, IApiEntity, IObject, ITopEntity, IGenericRelationGroup
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationGroup()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			object value = getValue(633318787645524L);
			// A stored null comes back as null, while a non-string value makes the cast throw.
			return (string)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			setValue(633318787645524L, (object)str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroupType getType()
		{
			// The home is fetched from the session on every call rather than being kept in a
			// field.
			IGenericRelationGroupTypeHome home = getSession().getGenericRelationGroupTypeHome();
			object refValue = getRefValue(633318787645525L, (IApiHome)home);
			return (IGenericRelationGroupType)refValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(IGenericRelationGroupType igrgt)
		{
			setValue(633318787645525L, (object)igrgt);
		}
	}
}
