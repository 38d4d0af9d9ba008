/*
 * Answers, for the current role, whether each telephone field may be changed and whether it must
 * be filled. Each method asks the stored role info, through modifyAllowed or isRequired, with a
 * pair of Long ids: the telephone entity id 76764L, the same one ApiTelephoneHome sets as its
 * entity, and a field id. The field ids for number, organization, person, primary and telephone
 * type are the ones ApiTelephone reads and writes, so a check here matches the accessor of the
 * same name. No answer is cached; every call builds new Long objects and asks the role info again.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.ITelephoneEntitlement"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiTelephoneEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ITelephoneEntitlement
	{
		// Held as given to the constructor and never replaced; if it is null, every check throws
		// NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Not public: ApiTelephoneHome creates one per home, passing its session's role info.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiTelephoneEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			{
				roleInfo = ari;
			}
		}

		// The generic-relations and item-type checks use field ids that none of ApiTelephone's own
		// accessors use; incoming and outgoing relations differ only in that id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(76764L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(76764L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(76764L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(76764L), new global::java.lang.Long(633318787317855L));
		}

		// Item type is checked under field id 28L with the same entity id as every other check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(76764L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(76764L), new global::java.lang.Long(28L));
		}

		// Paired with getNumber and setNumber through field id 76773L; isRequiredNumber below asks
		// isRequired for the same pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumber()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(76764L), new global::java.lang.Long(76773L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumber()
		{
			return roleInfo.isRequired(new global::java.lang.Long(76764L), new global::java.lang.Long(76773L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrganization()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(76764L), new global::java.lang.Long(76771L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrganization()
		{
			return roleInfo.isRequired(new global::java.lang.Long(76764L), new global::java.lang.Long(76771L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerson()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(76764L), new global::java.lang.Long(76769L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerson()
		{
			return roleInfo.isRequired(new global::java.lang.Long(76764L), new global::java.lang.Long(76769L));
		}

		// Checks the primary flag by field id 281479262306328L, the same id getPrimary and
		// setPrimary use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrimary()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(76764L), new global::java.lang.Long(281479262306328L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrimary()
		{
			return roleInfo.isRequired(new global::java.lang.Long(76764L), new global::java.lang.Long(281479262306328L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTelephoneType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(76764L), new global::java.lang.Long(76774L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTelephoneType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(76764L), new global::java.lang.Long(76774L));
		}
	}
}
