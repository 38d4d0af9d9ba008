/*
 * Reports, for the role in the given ApiRoleInfo, whether each field of this entity may be changed
 * and whether it must be filled. Each method asks roleInfo once, through modifyAllowed or
 * isRequired, with entity id 633318789808234L and a fixed attribute id. The attribute ids match
 * those in ApiServiceCode7Entitlement; only the entity id differs. The two methods of a pair share
 * one attribute id, and no answer is kept between calls.
 */
using System;

#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IServiceCode8Entitlement"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiServiceCode8Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IServiceCode8Entitlement {
	// This field is readonly and set once by the constructor. If that value is null, each check
	// below throws NullReferenceException.
	private readonly global::com.hp.ifc.api.ApiRoleInfo roleInfo;

	// Being protected internal, this constructor can only be reached from this assembly or a
	// subclass. The ApiRoleInfo it receives drives every check.
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected internal ApiServiceCode8Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
		roleInfo = ari;
	}
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCodeDisabled() {
		// Each call creates two new java.lang.Long boxes. Here that is
		// modifyAllowed(633318789808234, 77346), with its result returned directly.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(77346L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCodeDisabled() {
		// This pairs with the method above on attribute id 77346. isRequired is a separate query,
		// so its answer does not follow from modifyAllowed.
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(77346L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCodeLocale() {
		// Both locale checks pass attribute id 281478478233691. Only the entity id,
		// 633318789808234, sets them apart from the code-7 versions.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478478233691L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCodeLocale() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478478233691L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedComment() {
		// The comment pair uses 281478465519713, and the text pair near the end uses its own id.
		// The two fields are never checked together.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478465519713L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredComment() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478465519713L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIncomingGenericRelations() {
		// The incoming relation checks use 633318795051088 and the outgoing ones use
		// 633318787317855, so each direction gets its own answer from roleInfo.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(633318795051088L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIncomingGenericRelations() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(633318795051088L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOutgoingGenericRelations() {
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(633318787317855L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOutgoingGenericRelations() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(633318787317855L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIcon() {
		// Both icon checks share 79057. Editing the id in only one of them would make the pair
		// refer to two different fields.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(79057L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIcon() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(79057L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedItemType() {
		// Attribute id 28 goes to roleInfo unchanged. No check in this class tests whether an id
		// is known.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(28L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredItemType() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(28L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedJavaConstant() {
		// The JavaConstant pair, with attribute id 281478465847387, follows the same pattern as
		// every other pair here.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478465847387L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredJavaConstant() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478465847387L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedApplicationText() {
		// The application-text pair uses 281478481051739. The answer depends on roleInfo alone,
		// not on any opened entity.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478481051739L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredApplicationText() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478481051739L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOrdering() {
		// The ordering pair passes 2918711390 as a long, the same as the code-7 entitlement does.
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(2918711390L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOrdering() {
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(2918711390L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedText() {
		return roleInfo.modifyAllowed(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478465519712L));
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual bool isRequiredText() {
		// This is the final check. isRequired(633318789808234, 281478465519712) is returned as is.
		return roleInfo.isRequired(new global::java.lang.Long(633318789808234L), new global::java.lang.Long(281478465519712L));
	}
	}
}
