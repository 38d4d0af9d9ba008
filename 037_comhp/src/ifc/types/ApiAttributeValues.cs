/*
 * Holds one record's attributes as an ApiMap that can be serialized through both Java and .NET
 * serialization. getOID reads the object-id attribute and casts it to Long. clone builds a new
 * instance around clones of the map's sequence and values, so adding or removing entries in the
 * copy leaves the original's collections untouched.
 */
using com.hp.ifc.util.marshal;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using com.hp.ifc.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.types
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	public class ApiAttributeValues : ApiMap, java.io.Serializable.__Interface
	{
		// Set to -1 by the static constructor; public and static, so every caller shares one
		// instance.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Long vaModifyAllowed;

		// Set to -2 by the static constructor, alongside vaModifyAllowed.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Long vaDeleteAllowed;

		public const string REVISION = "$Revision: 6 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttributeValues()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Touch()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Long getOID()
		{
			// The value stored under the object-id attribute must be a Long, or the cast throws.
			return (Long)get(new Long(com.hp.ifc.rep.AppRepEnum.TopEntityDefEnum.atObjectId));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The private constructor hands copies of this map's sequence and values to the base
			// constructor.
			ApiAttributeValues apiAttributeValues = new ApiAttributeValues((AppVector)sequence.clone(), (AppHashTable)values.clone());
			return apiAttributeValues;
		}

		// Used only by clone to wrap the copied collections.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ApiAttributeValues(AppVector v, AppHashTable t)
			: base(v, t)
		{
		}

		static ApiAttributeValues()
		{
			vaModifyAllowed = new Long(-1L);
			vaDeleteAllowed = new Long(-2L);
		}

		// Called by .NET deserialization, which passes the stored data to the base class to
		// rebuild the map.
		[HideFromJava]
		protected ApiAttributeValues(SerializationInfo i, StreamingContext s)
			: base(i, s)
		{
		}
	}
}
