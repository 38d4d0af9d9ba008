/*
 * Gives typed access to one telephone record's fields by reading and writing values keyed by
 * numeric attribute id through the inherited getValue, getRefValue and setValue. Plain fields
 * (number, primary) are read with getValue and cast; reference fields (organization, person,
 * telephone type) are read with getRefValue, which is given the matching home from the session to
 * turn the stored reference into an entity object. Setters pass the object straight to setValue
 * under the same id the getter reads, and ApiTelephoneEntitlement checks and ApiTelephoneHome
 * searches use those same ids.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.ITelephone"})]
	public class ApiTelephone : ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ITelephone
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiTelephone() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getNumber()
		{
			return (global::System.String)getValue(76773L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumber(global::System.String number)
		{
			setValue(76773L, number);
		}

		// Fetches the organization home from the session on each call and lets getRefValue resolve
		// attribute 76771L through it; setOrganization writes the entity object under the same id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization getOrganization()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome home = getSession().getOrganizationHome();
			return ((global::com.hp.itsm.api.interfaces.IOrganization)getRefValue(76771L, home));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOrganization(global::com.hp.itsm.api.interfaces.IOrganization organization)
		{
			setValue(76771L, organization);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson getPerson()
		{
			global::com.hp.itsm.api.interfaces.IPersonHome home = getSession().getPersonHome();
			return ((global::com.hp.itsm.api.interfaces.IPerson)getRefValue(76769L, home));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerson(global::com.hp.itsm.api.interfaces.IPerson person)
		{
			setValue(76769L, person);
		}

		// Returns a java.lang.Boolean object, not a bool, so if getValue returns null this does
		// too; a stored value of another type makes the cast throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPrimary()
		{
			return (global::java.lang.Boolean)getValue(281479262306328L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrimary(global::java.lang.Boolean primary)
		{
			setValue(281479262306328L, primary);
		}

		// Same pattern as the organization and person getters, with the telephone-type home and id
		// 76774L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneType getTelephoneType()
		{
			global::com.hp.itsm.api.interfaces.ITelephoneTypeHome home = getSession().getTelephoneTypeHome();
			return ((global::com.hp.itsm.api.interfaces.ITelephoneType)getRefValue(76774L, home));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTelephoneType(global::com.hp.itsm.api.interfaces.ITelephoneType telephoneType)
		{
			setValue(76774L, telephoneType);
		}
	}
}
