/*
 * Wraps one agreement record as typed getters and setters over the inherited getValue and
 * setValue, which key each attribute by a numeric id. Numeric getters normalise whatever the store
 * returns: a value of the right boxed type passes through, any other Number is converted, an empty
 * string becomes null, another string is parsed, and anything else becomes null. Reference getters
 * resolve the stored value through a home taken from the session. Set-valued references are read
 * with getRefSet and appended with addSetValue. A getter and its setter share one id, and
 * ApiAgreementHome uses the same ids for labels and searches, so a changed id must change in all
 * three places.
 */
using Double = java.lang.Double;
using Long = java.lang.Long;
using Number = java.lang.Number;
using Vector = java.util.Vector;
using Object = System.Object;
using IAgreement = com.hp.itsm.api.interfaces.IAgreement;
using IOrganization = com.hp.itsm.api.interfaces.IOrganization;
using IOrganizationHome = com.hp.itsm.api.interfaces.IOrganizationHome;
using IPerson = com.hp.itsm.api.interfaces.IPerson;
using IPersonHome = com.hp.itsm.api.interfaces.IPersonHome;
using IReceiverOrganizationsOnAgreement = com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreement;
using IReceiverOrganizationsOnAgreementHome = com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreementHome;
using IReceiverPersonsOnAgreement = com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreement;
using IReceiverPersonsOnAgreementHome = com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreementHome;
using IWorkgroup = com.hp.itsm.api.interfaces.IWorkgroup;
using IWorkgroupHome = com.hp.itsm.api.interfaces.IWorkgroupHome;

namespace com.hp.itsm.api.impl{
	/// <summary>
	/// Inherits the entered-by person accessors from ApiLifeCycleServiceDesk and adds the
	/// agreement's own attributes.
	/// </summary>
	public class ApiAgreement : ApiLifeCycleServiceDesk, IAgreement
	{
		public ApiAgreement()
		{
		}
		
		public virtual Double getActualFinish()
		{
			// If the store holds a Number 5, this returns 5.0, and the string "2.5" gives 2.5.
			Object obj = this.getValue(281478432555127L);
			Double result;
			if (obj is Double)
			{
				result = (Double)obj;
			}
			else if (obj is Number)
			{
				result = new Double(((Number)obj).doubleValue());
			}
			else if (obj is string && ((string)obj).Length == 0)
			{
				result = null;
			}
			else if (obj is string)
			{
				// A string that is not a number makes the Double constructor throw
				// NumberFormatException.
				result = new Double((string)obj);
			}
			else
			{
				// A null value, or one of any other type, gives null.
				result = null;
			}
			return result;
		}
		
		public virtual void setActualFinish(Double d)
		{
			// Writes the value under the same id that getActualFinish reads.
			this.setValue(281478432555127L, d);
		}
		
		public virtual Double getActualStart()
		{
			// Uses the same conversion rules as getActualFinish, under its own id.
			Object obj = this.getValue(281478432555126L);
			Double result;
			if (obj is Double)
			{
				result = (Double)obj;
			}
			else if (obj is Number)
			{
				result = new Double(((Number)obj).doubleValue());
			}
			else if (obj is string && ((string)obj).Length == 0)
			{
				result = null;
			}
			else if (obj is string)
			{
				result = new Double((string)obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		public virtual void setActualStart(Double d)
		{
			this.setValue(281478432555126L, d);
		}
		
		public virtual Double getPriceAlternative()
		{
			// Uses the same conversion rules as getActualFinish, under its own id.
			Object obj = this.getValue(281484045255390L);
			Double result;
			if (obj is Double)
			{
				result = (Double)obj;
			}
			else if (obj is Number)
			{
				result = new Double(((Number)obj).doubleValue());
			}
			else if (obj is string && ((string)obj).Length == 0)
			{
				result = null;
			}
			else if (obj is string)
			{
				result = new Double((string)obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		public virtual string getDescription()
		{
			// This is a direct cast, so a stored non-string value throws InvalidCastException,
			// while null comes back as null.
			return (string) this.getValue(281478432555122L);
		}
		
		public virtual void setDescription(string str)
		{
			this.setValue(281478432555122L, str);
		}
		
		public virtual Long getID()
		{
			// A Number other than Long goes through longValue, so a stored 7.9 becomes 7.
			Object obj = this.getValue(281478432555124L);
			Long result;
			if (obj is Long)
			{
				result = (Long)obj;
			}
			else if (obj is Number)
			{
				result = new Long(((Number)obj).longValue());
			}
			else if (obj is string && ((string)obj).Length == 0)
			{
				result = null;
			}
			else if (obj is string)
			{
				// Parses a decimal string, so "12" gives 12, and text that is not a number throws
				// NumberFormatException.
				result = new Long((string)obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		public virtual void setID(Long l)
		{
			this.setValue(281478432555124L, l);
		}
		
		public virtual string getInformation()
		{
			return (string) this.getValue(281478432555123L);
		}
		
		public virtual void setInformation(string str)
		{
			this.setValue(281478432555123L, str);
		}
		
		public virtual string getName()
		{
			return (string) this.getValue(281478432555121L);
		}
		
		public virtual void setName(string str)
		{
			this.setValue(281478432555121L, str);
		}
		
		public virtual IReceiverOrganizationsOnAgreement[] getReceiverOrganization()
		{
			// The home is passed to getRefSet along with two ids, which it uses to turn the set's
			// entries into receiver-organization objects.
			IReceiverOrganizationsOnAgreementHome home = this.getSession().getReceiverOrganizationsOnAgreementHome();
			Vector refSet = this.getRefSet(281478576340993L, 281478574440482L, home);
			// The array is sized from the vector, so copyInto has exactly enough room. The cast to
			// object[] works because of array covariance.
			IReceiverOrganizationsOnAgreement[] result = new IReceiverOrganizationsOnAgreement[refSet.size()];
			refSet.copyInto((object[]) result);
			return result;
		}
		
		public virtual void addReceiverOrganization(IReceiverOrganizationsOnAgreement irooa)
		{
			IReceiverOrganizationsOnAgreementHome home = this.getSession().getReceiverOrganizationsOnAgreementHome();
			// Uses the same home and the same pair of ids as getReceiverOrganization.
			this.addSetValue(281478576340993L, 281478574440482L, home, irooa);
		}
		
		public virtual IReceiverPersonsOnAgreement[] getPersonReceiver()
		{
			IReceiverPersonsOnAgreementHome home = this.getSession().getReceiverPersonsOnAgreementHome();
			// Follows the same pattern as getReceiverOrganization, but with the person-receiver
			// home and ids.
			Vector refSet = this.getRefSet(281478576799753L, 281478576734246L, home);
			IReceiverPersonsOnAgreement[] result = new IReceiverPersonsOnAgreement[refSet.size()];
			refSet.copyInto((object[]) result);
			return result;
		}
		
		public virtual void addPersonReceiver(IReceiverPersonsOnAgreement irpoa)
		{
			IReceiverPersonsOnAgreementHome home = this.getSession().getReceiverPersonsOnAgreementHome();
			// Uses the same pair of ids as getPersonReceiver.
			this.addSetValue(281478576799753L, 281478576734246L, home, irpoa);
		}
		
		public virtual Double getPrice()
		{
			// Uses the same conversion rules as getActualFinish, under its own id.
			Object obj = this.getValue(281478432555125L);
			Double result;
			if (obj is Double)
			{
				result = (Double)obj;
			}
			else if (obj is Number)
			{
				result = new Double(((Number)obj).doubleValue());
			}
			else if (obj is string && ((string)obj).Length == 0)
			{
				result = null;
			}
			else if (obj is string)
			{
				result = new Double((string)obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		public virtual void setPrice(Double d)
		{
			this.setValue(281478432555125L, d);
		}
		
		public virtual IOrganization getProviderOrganization()
		{
			IOrganizationHome home = this.getSession().getOrganizationHome();
			// The stored reference is resolved through the organization home and cast. A resolved
			// object that is not an IOrganization would throw.
			return (IOrganization) this.getRefValue(281478432555133L, home);
		}
		
		public virtual void setProviderOrganization(IOrganization io)
		{
			// Stores the object as given, while the getter resolves the stored value through the
			// home.
			this.setValue(281478432555133L, io);
		}
		
		public virtual IOrganization getAssContrOutOrg()
		{
			IOrganizationHome home = this.getSession().getOrganizationHome();
			// Resolved through the organization home, like getProviderOrganization.
			return (IOrganization) this.getRefValue(281484399214608L, home);
		}
		
		public virtual void setAssContrOutOrg(IOrganization io)
		{
			this.setValue(281484399214608L, io);
		}
		
		public virtual IPerson getAssContrOutPers()
		{
			IPersonHome home = this.getSession().getPersonHome();
			// Resolved through the person home.
			return (IPerson) this.getRefValue(281484379160895L, home);
		}
		
		public virtual void setAssContrOutPers(IPerson ip)
		{
			this.setValue(281484379160895L, ip);
		}
		
		public virtual IPerson getAssigneePerson()
		{
			IPersonHome home = this.getSession().getPersonHome();
			// Resolved through the person home, under a different id from getAssContrOutPers.
			return (IPerson) this.getRefValue(281484379160897L, home);
		}
		
		public virtual void setAssigneePerson(IPerson ip)
		{
			this.setValue(281484379160897L, ip);
		}
		
		public virtual IWorkgroup getAssWorkgroup()
		{
			IWorkgroupHome home = this.getSession().getWorkgroupHome();
			// Resolved through the workgroup home.
			return (IWorkgroup) this.getRefValue(281484379160899L, home);
		}
		
		public virtual void setAssWorkgroup(IWorkgroup iw)
		{
			this.setValue(281484379160899L, iw);
		}
	}
}
