#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// ImplementsAttribute gives IKVM the Java-side name of the interface that also appears in the
	/// base list. SourceFileAttribute gives it the Java source file name. Neither attribute changes
	/// how the methods below compute their answers.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IMaintenanceContractEntitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute("ApiMaintenanceContractEntitlement.java")]
	public class ApiMaintenanceContractEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IMaintenanceContractEntitlement
	{
		// The only state in the class. It is set once by the constructor and read by every query
		// method, and nothing reassigns it afterwards. One instance therefore answers for the same
		// role information for its whole life. If null was passed in, the first query dereferences
		// it and throws NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		// protected internal means instances can only be created by code in the same assembly or
		// by subclasses. NoInlining stops the JIT from inlining this member into its callers, and
		// the same attribute appears on every method in the class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiMaintenanceContractEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			{
				// The inner braces only scope this assignment. The argument is stored without a
				// null check, so a bad argument shows up on the first query rather than here.
				this.roleInfo = ari;
			}

		}
		// The result is whatever roleInfo.modifyAllowed returns. No default, fallback or extra
		// check is added here, and the same holds for every query method in the class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			// The first argument is identical in every query in this class, while the second one
			// selects the field. Both are boxed into new java.lang.Long objects on each call, so
			// every query allocates two objects. The partner isRequiredAttachment passes exactly
			// the same pair of values.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(68465L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			// This uses the same two values as isModifyAllowedAttachment but calls isRequired. A
			// caller that needs both flags for one field therefore makes two separate calls into
			// roleInfo.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(68465L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedContractNotSelectable()
		{
			// To add a field, copy a pair like this one and change only the second value, in both
			// methods at once. If the two halves of a pair held different values, the modify flag
			// and the required flag would describe different keys.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(385239L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredContractNotSelectable()
		{
			// Worked trace: calling isRequiredContractNotSelectable() becomes
			// roleInfo.isRequired(Long(797704193), Long(385239)), and that call's boolean is
			// returned as is.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(385239L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConfigurationItems()
		{
			// Answers are computed fresh on each call. If the state behind roleInfo changes
			// between a modify check and a required check, the two results for this field can
			// reflect different states.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(797704233L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConfigurationItems()
		{
			// The class holds no per-record data. One instance gives the same answer for this
			// field no matter which contract entitlement record the caller is working on.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(797704233L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDescription()
		{
			// Every second value in the class differs from all the others, so no two field names
			// share a key. Keep it that way when adding methods, or two fields would silently
			// report the same permissions.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(948305929L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDescription()
		{
			// This is the required half of the Description pair and shares 948305929 with
			// isModifyAllowedDescription.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(948305929L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEndDate()
		{
			// The modify check for EndDate is independent of the StartDate pair further down,
			// which uses a different second value. A role may be allowed to change one date and
			// not the other.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(948305931L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEndDate()
		{
			// This returns roleInfo.isRequired for the EndDate key. This class does not enforce
			// that a required field is also modifiable, and any such rule is left to roleInfo.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(948305931L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEnteredByPerson()
		{
			// This second value is above the 32-bit int range. That is why each literal in the
			// class carries the L suffix and is passed as a 64-bit Long; narrowing any of them to
			// int would change the key.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281479024083305L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEnteredByPerson()
		{
			// This shares the large EnteredByPerson value with the modify check above. Both
			// literals must be edited together if the key ever changes.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281479024083305L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder()
		{
			// This asks roleInfo.modifyAllowed whether the Folder field may be changed, using
			// 1032388614 as the field value.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1032388614L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder()
		{
			// This is the required half of the Folder pair and uses the same 1032388614 value.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1032388614L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use different second values. Permission for
			// one direction tells the caller nothing about the other.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			// This is the required check for the incoming relations key. It is independent of
			// isRequiredOutgoingGenericRelations below.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// The outgoing relations key is also above the int range, so the Long wrapping matters
			// here just as it does for the incoming pair.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			// This returns roleInfo.isRequired for the outgoing relations key with no adjustment.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLines()
		{
			// This asks whether history lines may be modified, using the HistoryLines key
			// 818544697.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(818544697L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLines()
		{
			// This is the required half of the HistoryLines pair, with the same value as the
			// method above.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(818544697L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Keys can be small as well as large. Nothing in this class checks a range; each value
			// is wrapped and passed through untouched.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			// Worked trace: calling isRequiredItemType() becomes
			// roleInfo.isRequired(Long(797704193), Long(28)).
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			// This is the Name pair. Its value differs from the Description value only in the last
			// digit, so a one-digit typo here would silently point at another field.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(948305928L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			// The required check for Name uses the same 948305928 value as its modify partner.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(948305928L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractOrganization()
		{
			// This asks roleInfo.modifyAllowed about the MaintenanceContractOrganization key
			// 797704199.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(797704199L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractOrganization()
		{
			// This is the required half of the MaintenanceContractOrganization pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(797704199L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrice()
		{
			// Worked trace: calling isModifyAllowedPrice() becomes
			// roleInfo.modifyAllowed(Long(797704193), Long(948305932)), and that boolean is
			// returned directly.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(948305932L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrice()
		{
			// This is the required half of the Price pair, with the same second value as above.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(948305932L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			// This asks whether the Registration field may be modified, using the key 555679750.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(555679750L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			// This is the required check for the Registration key.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(555679750L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSourceID()
		{
			// The SourceID key 4429316097 exceeds the int maximum of 2147483647, so it only
			// survives as a long literal inside a Long.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(4429316097L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSourceID()
		{
			// This is the required half of the SourceID pair and uses the same 64-bit value.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(4429316097L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStartDate()
		{
			// The StartDate key is separate from the EndDate key. The class does not relate the
			// two date fields in any way.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(948305930L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStartDate()
		{
			// This returns roleInfo.isRequired for the StartDate key.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(948305930L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			// This asks whether Status may be modified. Any dependency on the current status value
			// would have to live in roleInfo, because this method passes no record data.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(801767501L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			// This is the required half of the Status pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(801767501L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractDate1()
		{
			// The numbered families (Date, Number, Text, Code, Shorttext, Boolean, Duration) give
			// each slot its own method pair and its own second value. There is no indexed lookup,
			// so each new slot needs two new methods.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392674L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractDate1()
		{
			// This is the required check for Date1, using the same value as its modify partner.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392674L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractDate2()
		{
			// Date2 has its own key, so permissions for one numbered date slot never carry over to
			// another slot.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392675L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractDate2()
		{
			// This is the required half of the Date2 pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392675L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractDate3()
		{
			// This asks roleInfo.modifyAllowed about the Date3 key.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392676L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractDate3()
		{
			// This asks roleInfo.isRequired about the Date3 key.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392676L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractDate4()
		{
			// This is the modify check for Date4.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392677L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractDate4()
		{
			// This is the required check for Date4.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392677L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractDate5()
		{
			// This is the modify check for Date5, the last date slot.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392678L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractDate5()
		{
			// This is the required check for Date5.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392678L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractNumber1()
		{
			// The Number slots follow the same pattern as the Date slots: one pair per slot, each
			// with a distinct second value.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392679L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractNumber1()
		{
			// This is the required half of the Number1 pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392679L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractNumber2()
		{
			// This is the modify check for Number2.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392680L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractNumber2()
		{
			// This is the required check for Number2.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392680L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractNumber3()
		{
			// This is the modify check for Number3.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392681L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractNumber3()
		{
			// This is the required check for Number3.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392681L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractNumber4()
		{
			// This is the modify check for Number4.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392682L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractNumber4()
		{
			// This is the required check for Number4.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392682L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractNumber5()
		{
			// This is the modify check for Number5.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392683L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractNumber5()
		{
			// This is the required check for Number5.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392683L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractText1()
		{
			// The Text slots are separate from the MCTText64kB pair at the end of the class and
			// from the Shorttext slots. Each has its own key.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392684L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractText1()
		{
			// This is the required half of the Text1 pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392684L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractText2()
		{
			// This is the modify check for Text2.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392685L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractText2()
		{
			// This is the required check for Text2.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392685L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractText3()
		{
			// This is the modify check for Text3.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392686L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractText3()
		{
			// This is the required check for Text3.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392686L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractText4()
		{
			// This is the modify check for Text4.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392687L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractText4()
		{
			// This is the required check for Text4.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392687L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractText5()
		{
			// This is the modify check for Text5.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392688L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractText5()
		{
			// This is the required check for Text5.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392688L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractCode1()
		{
			// The Code slots use keys that are not contiguous with each other, so a new Code slot
			// cannot be filled in by counting from its neighbours. Its value has to be known.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392664L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractCode1()
		{
			// This is the required half of the Code1 pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392664L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractCode2()
		{
			// This is the modify check for Code2.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392666L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractCode2()
		{
			// This is the required check for Code2.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392666L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractCode3()
		{
			// This is the modify check for Code3.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392668L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractCode3()
		{
			// This is the required check for Code3.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392668L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractCode4()
		{
			// This is the modify check for Code4.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392670L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractCode4()
		{
			// This is the required check for Code4.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392670L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaintenanceContractCode5()
		{
			// This is the modify check for Code5.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(1082392672L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaintenanceContractCode5()
		{
			// This is the required check for Code5.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(1082392672L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctShorttext1()
		{
			// The Shorttext keys are above the int range, like SourceID, so they rely on the long
			// literals as well.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(4067360774L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctShorttext1()
		{
			// This is the required half of the Shorttext1 pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(4067360774L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctShorttext2()
		{
			// This is the modify check for Shorttext2.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(4067360775L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctShorttext2()
		{
			// This is the required check for Shorttext2.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(4067360775L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctShorttext3()
		{
			// This is the modify check for Shorttext3.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(4067360776L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctShorttext3()
		{
			// This is the required check for Shorttext3.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(4067360776L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctShorttext4()
		{
			// This is the modify check for Shorttext4.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(4067360777L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctShorttext4()
		{
			// This is the required check for Shorttext4.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(4067360777L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctShorttext5()
		{
			// This is the modify check for Shorttext5.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(4067360778L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctShorttext5()
		{
			// This is the required check for Shorttext5.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(4067360778L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean1()
		{
			// This asks roleInfo.modifyAllowed about the Boolean1 key. Even for a boolean field
			// the answer concerns permission only, not the field's stored value.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376075L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean1()
		{
			// This is the required half of the Boolean1 pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376075L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean10()
		{
			// The methods follow text sort order, so Boolean10 sits between Boolean1 and Boolean2.
			// Order has no effect on behaviour, because each method stands alone.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376111L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean10()
		{
			// This is the required check for Boolean10.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376111L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean2()
		{
			// This is the modify check for Boolean2.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376079L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean2()
		{
			// This is the required check for Boolean2.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376079L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean3()
		{
			// This is the modify check for Boolean3.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376083L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean3()
		{
			// This is the required check for Boolean3.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376083L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean4()
		{
			// This is the modify check for Boolean4.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376087L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean4()
		{
			// This is the required check for Boolean4.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376087L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean5()
		{
			// This is the modify check for Boolean5.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376091L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean5()
		{
			// This is the required check for Boolean5.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376091L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean6()
		{
			// This is the modify check for Boolean6.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376095L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean6()
		{
			// This is the required check for Boolean6.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376095L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean7()
		{
			// This is the modify check for Boolean7.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376099L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean7()
		{
			// This is the required check for Boolean7.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376099L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean8()
		{
			// This is the modify check for Boolean8.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376103L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean8()
		{
			// This is the required check for Boolean8.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376103L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctBoolean9()
		{
			// This is the modify check for Boolean9.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478373376107L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctBoolean9()
		{
			// This is the required check for Boolean9.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478373376107L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctDuration1()
		{
			// The Duration family has only two slots here. Each follows the same
			// modifyAllowed/isRequired pairing with a shared key.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478430851162L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctDuration1()
		{
			// This is the required half of the Duration1 pair.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478430851162L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMctDuration2()
		{
			// This is the modify check for Duration2.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(281478430851166L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMctDuration2()
		{
			// This is the required check for Duration2.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(281478430851166L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMCTText64kB()
		{
			// This is the last pair in the class. The MCTText64kB key is distinct from all the
			// Text and Shorttext keys above.
			return this.roleInfo.modifyAllowed(new java.lang.Long(797704193L), new java.lang.Long(3074097160L));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMCTText64kB()
		{
			// This returns roleInfo.isRequired for the MCTText64kB key and closes the set of query
			// pairs.
			return this.roleInfo.isRequired(new java.lang.Long(797704193L), new java.lang.Long(3074097160L));
		}

	}
}

#pragma warning restore 1591
