using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{

	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using Long = java.lang.Long;

	using ICICode21Entitlement = com.hp.itsm.api.interfaces.ICICode21Entitlement;


	/// <summary>
	/// ApiCICode21Entitlement
	/// </summary>
	[Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode21Entitlement"})]
	public class ApiCICode21Entitlement : java.lang.Object, ICICode21Entitlement
	{
		// Role data captured at construction; every check below asks it, so the answers follow
		// whatever role the session had when the home was built.
		private ApiRoleInfo roleInfo;

		/// <summary>
		/// Constructor for an ApiCICode21Entitlement object.  Only subclasses should call.
		/// </summary>
		/// <param name="ari"> role information object </param>
		/// <exception cref="ApiUserException">  thrown if user lacks authority </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode21Entitlement(ApiRoleInfo ari) : base()
		{
			// Not checked for null here; a null role object only shows up on the first permission
			// query.
			roleInfo = ari;
		}


		/// <summary>
		/// Returns true if this user has permission to modify the "Disabled" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// First argument is the entity key of ApiCICode21 and must match the entity value set
			// in ApiCICode21Home, or the checks apply to a different entity.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(77346L));
		}

		/// <summary>
		/// Returns true if the field "Disabled" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Same entity and field pair as the modify check above, so the two answers describe
			// one field.
			return roleInfo.isRequired(new Long(281485101368346L), new Long(77346L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "Locale" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The field key is shared with ApiCICode20; only the entity key, one higher here,
			// tells them apart.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(281478478233691L));
		}

		/// <summary>
		/// Returns true if the field "Locale" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(281478478233691L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "Comment" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// Comment and Text use keys one apart; swapping them would silently move rights
			// between the two fields.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(281478465519713L));
		}

		/// <summary>
		/// Returns true if the field "Comment" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(281478465519713L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "IncomingGenericRelations" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing relation fields have distinct keys; keep each pair matched to
			// its method name.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(633318795051088L));
		}

		/// <summary>
		/// Returns true if the field "IncomingGenericRelations" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(633318795051088L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "OutgoingGenericRelations" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(633318787317855L));
		}

		/// <summary>
		/// Returns true if the field "OutgoingGenericRelations" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(633318787317855L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "Icon" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Every method here passes the same entity key, so a change of entity key must be made
			// in all of them together.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(79057L));
		}

		/// <summary>
		/// Returns true if the field "Icon" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(79057L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "ItemType" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The field key for ItemType is small but is used the same way as the long keys.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(28L));
		}

		/// <summary>
		/// Returns true if the field "ItemType" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(28L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "JavaConstant" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(281478465847387L));
		}

		/// <summary>
		/// Returns true if the field "JavaConstant" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(281478465847387L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "LocalisedString" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// Method names say ApplicationText while the summary says LocalisedString; the key
			// passed is the one that decides the field.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(281478481051739L));
		}

		/// <summary>
		/// Returns true if the field "LocalisedString" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(281478481051739L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "Ordering" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering comes from the ordered code base type and is checked like any other field.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(2918711390L));
		}

		/// <summary>
		/// Returns true if the field "Ordering" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(2918711390L));
		}

		/// <summary>
		/// Returns true if this user has permission to modify the "Text" field in an ApiCICode21
		/// </summary>
		/// <returns> true if this user has permission, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text and Comment keys differ only in the last digit; keep them distinct.
			return roleInfo.modifyAllowed(new Long(281485101368346L), new Long(281478465519712L));
		}

		/// <summary>
		/// Returns true if the field "Text" is a required field. This is comes into
		/// play when creating a new ApiCICode21. Returns true if this is a required field,
		/// false otherwise
		/// </summary>
		/// <returns> true if this field is required, false otherwise </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281485101368346L), new Long(281478465519712L));
		}
	}

}
