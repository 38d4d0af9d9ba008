/*
 * Reports, for the role in one ApiRoleInfo, whether each location attribute may be modified and
 * whether it is required. Every method boxes the location entity id 797442057 and an attribute id
 * into java.lang.Long and asks roleInfo. Most attribute ids are the ones ApiLocation reads and
 * writes, for example 385029 for LocationNotSelectable and 797442107 for the parent reference. The
 * ApiLocation setters shown do not call these checks, so callers must consult them themselves.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.ILocationEntitlement"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiLocationEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ILocationEntitlement
	{
		// Set only by the constructor; a null here makes every check throw NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Protected internal, so code outside this assembly can construct it only from a subclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiLocationEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
				roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLocationNotSelectable()
		{
			// A new pair of Long boxes is made on each call, and no answer is cached between
			// calls.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(385029L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLocationNotSelectable()
		{
			// Uses the same id pair as isModifyAllowedLocationNotSelectable, but the two answers
			// come from separate roleInfo calls.
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(385029L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategory()
		{
			// 797442076 is the id that ApiLocation.getCategory and setCategory use.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442076L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategory()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442076L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildLocations()
		{
			// 797442109 is the set id that ApiLocation.getChildLocations and addChildLocation pass
			// first.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442109L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildLocations()
		{
			// Same id pair as isModifyAllowedChildLocations, asked through isRequired.
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442109L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConfigurationItems()
		{
			// 1600454657 is the set id that ApiLocation uses for configuration items.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(1600454657L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConfigurationItems()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(1600454657L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The generic relation ids are shared with ApiLocationCategoryEntitlement and differ
			// only in the entity id passed with them.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing uses 633318787317855, not the incoming value; keep the pair distinct.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type id 28 is also checked against the location category entity in
			// ApiLocationCategoryEntitlement.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentLocation()
		{
			// 797442107 is the single-reference id that ApiLocation reads and writes for the
			// parent.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442107L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentLocation()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442107L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemark()
		{
			// 797442064 matches ApiLocation.getRemark and setRemark.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442064L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemark()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442064L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSearchcode()
		{
			// 797442062 matches ApiLocation.getSearchcode and setSearchcode, and differs from the
			// Remark id by only 2.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442062L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSearchcode()
		{
			// Same id pair as isModifyAllowedSearchcode, asked through isRequired.
			return this.roleInfo.isRequired(new global::java.lang.Long(797442057L), new global::java.lang.Long(797442062L));
		}
	}
}

#pragma warning restore 1591
