/*
 * Exposes a generic relation's from-end, to-end and type as typed properties over values that the
 * ApiTopEntity base class stores under numeric keys. Each reference getter asks the current
 * session for a home, passes it with a key to getRefValue and casts the result. Each setter hands
 * the object to setValue under the same key its getter reads. The from and to descriptions are
 * read-only here and use keys that differ from those of the from and to references.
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
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IGenericRelation"})]
	public class ApiGenericRelation : ApiTopEntity, IApiEntity, IObject, ITopEntity, IGenericRelation
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ITopEntity getFrom()
		{
			ITopEntityHome home = getSession().getTopEntityHome();
			// The session must be available here, since the home comes from it; if the stored
			// object is of another type, the cast throws.
			object refValue = getRefValue(633318787317845L, (IApiHome)home);
			return (ITopEntity)refValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFrom(ITopEntity ite)
		{
			// The key matches the one getFrom reads, so a value set here is what getFrom later
			// resolves.
			setValue(633318787317845L, (object)ite);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFromDescription()
		{
			object value = getValue(633318787317847L);
			return (string)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ITopEntity getTo()
		{
			ITopEntityHome home = getSession().getTopEntityHome();
			object refValue = getRefValue(633318787317846L, (IApiHome)home);
			return (ITopEntity)refValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTo(ITopEntity ite)
		{
			setValue(633318787317846L, (object)ite);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getToDescription()
		{
			// Unlike the reference getters, the description getters pass no home; a stored null
			// comes back as null, while a non-string value makes the cast throw.
			object value = getValue(633318787317851L);
			return (string)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType getType()
		{
			IGenericRelationTypeHome home = getSession().getGenericRelationTypeHome();
			object refValue = getRefValue(633318787317844L, (IApiHome)home);
			return (IGenericRelationType)refValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(IGenericRelationType igrt)
		{
			setValue(633318787317844L, (object)igrt);
		}
	}
}
