/*
 * Answers, for one entity, whether the current role may modify each listed field and whether that
 * field is required. Every method forwards to the ApiRoleInfo in roleInfo and passes two
 * java.lang.Long values. The first is the same constant in every method and equals the entity
 * value that ApiServicecallCode30Home sets. The second is shared by each modifyAllowed and
 * isRequired pair of methods. The class computes nothing itself, so every answer is whatever
 * roleInfo reports at the time of the call.
 */
namespace com.hp.itsm.api.impl
{
	using System;
	
	/// <summary>
	/// ApiServicecallCode30Home creates one of these in its session constructor and hands it out
	/// through getServicecallCode30Entitlement.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode30Entitlement"})]
	[IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode30Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IServicecallCode30Entitlement
	{
		// The role information that every check delegates to. It is assigned once in the
		// constructor and never changed here.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Stores ari as given, without checking it, so any problem with it shows up only when a
		// check method runs.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiServicecallCode30Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) => roleInfo = ari;
		
		// Uses 77346L as the second value, the same as isRequiredCodeDisabled. Both Longs are
		// boxed anew on every call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(
                        633318799573088L), new global::java.lang.Long(77346L));
		}
		
		// Takes the same pair of values as isModifyAllowedCodeDisabled but asks isRequired instead
		// of modifyAllowed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(77346L));
		}
		
		// Uses 281478478233691L as the second value, shared with isRequiredCodeLocale.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(
                        633318799573088L), new global::java.lang.Long(281478478233691L));
		}
		
		// Mirrors isModifyAllowedCodeLocale with the same two values.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(281478478233691L));
		}
		
		// The second value here ends in 713, while the Text pair uses the same number ending in
		// 712. Because the two differ by one, editing either pair must not swap them.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(
                        633318799573088L), new global::java.lang.Long(281478465519713L));
		}
		
		// Keeps the same second value as isModifyAllowedComment so that both checks name the same
		// target.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(281478465519713L));
		}
		
		// The incoming and outgoing relation pairs use different second values, 633318795051088L
		// and 633318787317855L. Each modify and required method must stay on its own pair's value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(
                        633318799573088L), new global::java.lang.Long(633318795051088L));
		}
		
		// Repeats the value of isModifyAllowedIncomingGenericRelations with isRequired.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(633318795051088L));
		}
		
		// Uses the outgoing value 633318787317855L, shared with
		// isRequiredOutgoingGenericRelations.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(
                        633318799573088L), new global::java.lang.Long(633318787317855L));
		}
		
		// Same two values as isModifyAllowedOutgoingGenericRelations.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(633318787317855L));
		}
		
		// Uses 79057L as the second value, shared with isRequiredIcon.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(
                        633318799573088L), new global::java.lang.Long(79057L));
		}
		
		// Same two values as isModifyAllowedIcon.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(79057L));
		}
		
		// Uses the small value 28L, shared with isRequiredItemType.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(28L));
		}
		
		// Same two values as isModifyAllowedItemType.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(28L));
		}
		
		// Uses 281478465847387L as the second value, shared with isRequiredJavaConstant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(
                        633318799573088L), new global::java.lang.Long(281478465847387L));
		}
		
		// Same two values as isModifyAllowedJavaConstant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(281478465847387L));
		}
		
		// Uses 281478481051739L as the second value, shared with isRequiredApplicationText.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(
                        633318799573088L), new global::java.lang.Long(281478481051739L));
		}
		
		// Same two values as isModifyAllowedApplicationText.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(281478481051739L));
		}
		
		// Uses 2918711390L as the second value. This is larger than an int can hold, so it needs
		// the long literal.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(2918711390L));
		}
		
		// Same two values as isModifyAllowedOrdering.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(2918711390L));
		}
		
		// The second value 281478465519712L is one below the Comment pair's value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(281478465519712L));
		}
		
		// Same two values as isModifyAllowedText.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799573088L)
                    , new global::java.lang.Long(281478465519712L));
		}
	}
}
