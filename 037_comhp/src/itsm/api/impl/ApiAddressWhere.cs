/*
 * Builds the filter for an address query: each public method passes its argument, together with a
 * fixed long key for one address field, to the inherited addCriterium or addContainCriterium. All
 * variants for one field use the same key, so city matching by exact value, by array or by
 * containment always targets 71477. Criteria go into whatever state the base class keeps, and the
 * shown methods impose no order between calls.
 */
#pragma warning disable 108, 1591

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Marked serializable, so it pairs with the protected constructor at the end of the class,
	/// which deserialization uses.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.hp.itsm.api.interfaces.IAddressWhere"
	})]
	[global::System.Serializable]
	public class ApiAddressWhere : ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IAddressWhere
	{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAddressWhere()
		{
		}
// Filters on an address type object instead of a string, so the overload of addCriterium that
// takes this object type handles the match.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAddressType(global::com.hp.itsm.api.interfaces.IAddressType iat)
		{
			addCriterium(71629L, iat);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCity(string str)
		{
			// The key 71477 ties this criterion to the city field; the range and contain variants
			// below reuse it and must stay in step if it changes.
			addCriterium(71477L, str);
		}

// Hands the whole array to an array overload of addCriterium under the same key as the
// single-value form, so one call covers several candidate cities.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCityRange(string[] strarr)
		{
			addCriterium(71477L, strarr);
		}

// Uses addContainCriterium, the containment form of the match, rather than the exact match above;
// the key is still 71477.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnCity(string str)
		{
			addContainCriterium(71477L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCountryRegion(string str)
		{
			// Country or region uses 71484 for its exact, range and contain forms alike.
			addCriterium(71484L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCountryRegionRange(string[] strarr)
		{
			addCriterium(71484L, strarr);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnCountryRegion(string str)
		{
			addContainCriterium(71484L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganization(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			// Organization and person filters pass interface objects, not text, and have no range
			// or contain variants here.
			addCriterium(71490L, io);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPerson(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			addCriterium(71488L, ip);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStateProvince(string str)
		{
			// State or province uses key 71478 in all three of its methods.
			addCriterium(71478L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStateProvinceRange(string[] strarr)
		{
			addCriterium(71478L, strarr);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnStateProvince(string str)
		{
			addContainCriterium(71478L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStreet(string str)
		{
			// Street uses 71476; the second street line below has its own key, so criteria on the
			// two lines stay separate.
			addCriterium(71476L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStreetRange(string[] strarr)
		{
			addCriterium(71476L, strarr);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnStreet(string str)
		{
			addContainCriterium(71476L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStreet2(string str)
		{
			// Street2 uses 171188 for its exact, range and contain forms, which is distinct from
			// Street's 71476.
			addCriterium(171188L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStreet2Range(string[] strarr)
		{
			addCriterium(171188L, strarr);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnStreet2(string str)
		{
			addContainCriterium(171188L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnZipPostalCode(string str)
		{
			// Zip or postal code uses 71481 for all three of its methods.
			addCriterium(71481L, str);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnZipPostalCodeRange(string[] strarr)
		{
			addCriterium(71481L, strarr);
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnZipPostalCode(string str)
		{
			addContainCriterium(71481L, str);
		}

		// Hands b and c straight to the base constructor and adds nothing itself, so this class
		// brings no serialized state of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiAddressWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
