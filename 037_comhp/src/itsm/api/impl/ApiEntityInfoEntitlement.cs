/*
 * Answers entitlement questions for one entity-info record by passing every query on to a single
 * ApiRoleInfo supplied at construction. Each public method is a one-line forwarder that calls
 * either roleInfo.modifyAllowed or roleInfo.isRequired with two boxed java.lang.Long arguments:
 * always 102 first, then a second value fixed per check. The methods come in pairs, a modify check
 * and a required check, and both members of a pair pass the same second value. Apart from roleInfo
 * the class keeps no state and caches nothing, so every call asks roleInfo afresh and no call
 * order is needed.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Implements IEntityInfoEntitlement purely by forwarding, so nothing here decides an answer
	/// itself. To change a result, change ApiRoleInfo or the argument values below. Every method is
	/// virtual, so a subclass can override single checks and inherit the rest.
	/// </summary>
	[ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IEntityInfoEntitlement"
	})]
	[SourceFile(null)]
	public class ApiEntityInfoEntitlement : global::java.lang.Object, IEntityInfoEntitlement
	{
		// The only field and the only collaborator. It is assigned once in the constructor and
		// never reassigned, so it lives as long as this object. Because it is a reference, the
		// caller that built the ApiRoleInfo still holds the same instance.
		private ApiRoleInfo roleInfo;
		// Stores ari without checking it. A null ari is accepted here, and every query method then
		// throws NullReferenceException on first use. Being protected internal, this constructor
		// can be called only from this assembly or from subclasses. NoInlining, present on every
		// method here, keeps each call in its own stack frame.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiEntityInfoEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		// Pairs with isRequiredAbstract, which passes the same 987955203. If either value is
		// edited, edit its partner too, or the two checks will query different entries.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAbstract()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(987955203L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAbstract()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(987955203L));
		}
		
		// 281481103147009 is far above Int32.MaxValue (2147483647), which is why the second
		// argument has to be a 64-bit Long rather than an int.
		// isRequiredAttributePropertiesPerEntity reuses the same value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributePropertiesPerEntity()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281481103147009L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributePropertiesPerEntity()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281481103147009L));
		}
		
		// Attributes uses 10212. Its neighbours are EntitySetClass 10210, HomeClass 10213,
		// EntityClass 10214, ServerClass 10215 and Forms 10216, which differ by one or two, so a
		// mistyped digit compiles and runs but quietly queries another check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributes()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(10212L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributes()
		{
			// Same value as isModifyAllowedAttributes. Only the method called on roleInfo differs
			// between the two members of a pair.
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(10212L));
		}
		
		// EntityShowSelection passes 428802061, the top of a run spaced four apart:
		// QuickFindSelection 428802049, QuickViewSelection 428802053 and StandardSearchSelection
		// 428802057.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEntityShowSelection()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(428802061L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEntityShowSelection()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(428802061L));
		}
		
		// Same shape as every other check: modifyAllowed here and isRequired in the partner, with
		// 281478371147870 shared by both.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedShowInConsole()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281478371147870L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredShowInConsole()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281478371147870L));
		}
		
		// Cached passes 1025, in the same low range as Name 1022 and InheritedFrom 1023. Both
		// Cached methods must move together if the value changes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCached()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(1025L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCached()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(1025L));
		}
		
		// Returns roleInfo's answer unchanged, with no fallback value and no try block, so any
		// exception from modifyAllowed reaches the caller. isRequiredCartridge passes the same
		// 757727236.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCartridge()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(757727236L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCartridge()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(757727236L));
		}
		
		// Code uses 155681, while Searchcode uses 281479513112700 and SearchAttribute uses 154719.
		// Checks with similar names do not share values.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCode()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(155681L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCode()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(155681L));
		}
		
		// Comment passes 10290. That is near the 10210–10216 group but distinct from each of them.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(10290L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(10290L));
		}
		
		// QueryRestrictionDirection (633318803702292) and QueryRestriction (1141833729) are
		// separate calls with unrelated values. The direction check never consults the restriction
		// result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedQueryRestrictionDirection()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(633318803702292L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredQueryRestrictionDirection()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(633318803702292L));
		}
		
		// EntityClass 10214 and HomeClass 10213 differ by one. Swapping them would still compile,
		// but each method would return the other entry's answer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEntityClass()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(10214L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEntityClass()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(10214L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHomeClass()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(10213L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHomeClass()
		{
			// Uses 10213 like isModifyAllowedHomeClass. The answer comes only from
			// roleInfo.isRequired, with nothing combined from the modify check.
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(10213L));
		}
		
		// EntitySetClass passes 10210, the lowest value of the class-related group. Its isRequired
		// partner below repeats it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEntitySetClass()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(10210L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEntitySetClass()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(10210L));
		}
		
		// Forms passes 10216, the highest of that group and one above ServerClass 10215.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedForms()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(10216L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredForms()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(10216L));
		}
		
		// FullList passes 281481375055894. RestrictedList uses …892, RestrictedListSE …896 and
		// FullListSE …898, so these four values differ only in their last digits and are easy to
		// mix up when copying a method.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFullList()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281481375055894L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFullList()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281481375055894L));
		}
		
		// FullListSE's 281481375055898 is FullList's value plus 4. The SE and non-SE checks are
		// independent calls, and neither result is derived from the other.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFullListSE()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281481375055898L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFullListSE()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281481375055898L));
		}
		
		// IncomingGenericRelations 633318795051088 and OutgoingGenericRelations 633318787317855
		// share leading digits but are different values, so each direction asks roleInfo
		// separately.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(633318787317855L));
		}
		
		// Icon passes 281478647382017 to both of its checks. Like every large value here, it fits
		// only because Long is 64-bit.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281478647382017L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281478647382017L));
		}
		
		// ID passes 241631237 to both of its checks. Nothing here links this answer to the Name or
		// Code checks.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedID()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(241631237L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredID()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(241631237L));
		}
		
		// ItemAccountDefaults uses 281481152299011 for both its modify and required checks.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemAccountDefaults()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281481152299011L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemAccountDefaults()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281481152299011L));
		}
		
		// ItemType passes 28, the smallest second value here. Every argument, this one included,
		// is wrapped in a new Long, so each call allocates two wrapper objects before reaching
		// roleInfo.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(28L));
		}
		
		// 4753260545 exceeds even the unsigned 32-bit limit of 4294967295, so it fits no 32-bit
		// type. It needs the L suffix to compile as written.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedShowInCodeScreen()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(4753260545L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredShowInCodeScreen()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(4753260545L));
		}
		
		// Module passes 281478384844902, and isRequiredModule repeats it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedModule()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281478384844902L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredModule()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281478384844902L));
		}
		
		// Name uses 1022 and NameLabel uses 236781569. The label has its own pair of checks, so an
		// answer for Name says nothing about NameLabel.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(1022L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(1022L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNameLabel()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(236781569L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNameLabel()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(236781569L));
		}
		
		// 2720268300 is 572784653 above Int32.MaxValue (2720268300 − 2147483647), so even this
		// ten-digit value would overflow an int.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOverviewActions()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(2720268300L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOverviewActions()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(2720268300L));
		}
		
		// ParentAttribute passes 81142 to both of its checks.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentAttribute()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(81142L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentAttribute()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(81142L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedQueryRestriction()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(1141833729L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredQueryRestriction()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(1141833729L));
		}
		
		// QuickFindSelection 428802049 starts the selection run. Adding 4 gives QuickViewSelection
		// 428802053, adding 8 gives StandardSearchSelection 428802057, and adding 12 gives
		// EntityShowSelection 428802061.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedQuickFindSelection()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(428802049L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredQuickFindSelection()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(428802049L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedQuickViewSelection()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(428802053L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredQuickViewSelection()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(428802053L));
		}
		
		// ReferencedIn passes 876019713, which isRequiredReferencedIn repeats.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedReferencedIn()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(876019713L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredReferencedIn()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(876019713L));
		}
		
		// RestrictedList's …892 is the lowest of the four list values. RestrictedListSE is 4
		// higher at …896, matching the +4 step between FullList and FullListSE.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRestrictedList()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281481375055892L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRestrictedList()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281481375055892L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRestrictedListSE()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281481375055896L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRestrictedListSE()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281481375055896L));
		}
		
		// Searchcode, with a lower-case c, uses 281479513112700. That value is unrelated to Code's
		// 155681.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSearchcode()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281479513112700L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSearchcode()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281479513112700L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSearchAttribute()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(154719L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSearchAttribute()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(154719L));
		}
		
		// ServerClass passes 10215, between EntityClass 10214 and Forms 10216.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServerClass()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(10215L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServerClass()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(10215L));
		}
		
		// SmartActions 2671706114, like OverviewActions 2720268300 and SystemActions 2874540037,
		// is above Int32.MaxValue. These values would not survive conversion to a 32-bit int.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSmartActions()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(2671706114L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSmartActions()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(2671706114L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStandardSearchSelection()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(428802057L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStandardSearchSelection()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(428802057L));
		}
		
		// InheritedFrom passes 1023, one above Name 1022 and two below Cached 1025.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInheritedFrom()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(1023L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInheritedFrom()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(1023L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSystemActions()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(2874540037L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSystemActions()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(2874540037L));
		}
		
		// TemplateForInsertSE's 281481376301068 is 2 below TemplateForInsert's …070. The list
		// checks run the other way, with the SE value 4 higher, so no fixed offset turns one value
		// into the other.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTemplateForInsertSE()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281481376301068L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTemplateForInsertSE()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281481376301068L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTemplateForInsert()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281481376301070L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTemplateForInsert()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281481376301070L));
		}
		
		// Templates uses 81704, unrelated to the two TemplateForInsert values. The three template
		// checks are answered independently.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTemplates()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(81704L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTemplates()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(81704L));
		}
		
		// TrackVersion passes 3474259972 to both checks. That value is also above Int32.MaxValue.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTrackVersion()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(3474259972L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTrackVersion()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(3474259972L));
		}
		
		// UsedByApi passes 281484145459933, and isRequiredUsedByApi repeats it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUsedByApi()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281484145459933L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUsedByApi()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281484145459933L));
		}
		
		// FindTableView is the last pair and follows the same rule as the rest: 102 first, then
		// 281478354174046 in both the modify and required calls.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFindTableView()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(102L), new global::java.lang.Long(281478354174046L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFindTableView()
		{
			return roleInfo.isRequired(new global::java.lang.Long(102L), new global::java.lang.Long(281478354174046L));
		}
	}
}
