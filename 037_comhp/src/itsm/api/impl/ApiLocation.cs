/*
 * Exposes one location record through typed getters and setters that all hand a numeric attribute
 * id to the value store inherited from ApiTopEntity. Plain values go through getValue and setValue
 * with a cast. Single references are read with getRefValue, which is given the home of the target
 * type fetched from the session. Collections come back from getRefSet or getInverseRefSet as a
 * java.util.Vector and are copied into a typed array of exactly its size. The same attribute ids
 * appear in ApiLocationEntitlement, which answers whether each one may be modified or is required.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.ILocation"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiLocation : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.itsm.api.interfaces.ILocation
	{
		// Declares no fields, so all location data is reached only through the inherited accessors
		// called below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiLocation()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getLocationNotSelectable()
		{
			// A null from getValue passes through the cast, so callers can get null instead of
			// false; a stored value of another type throws InvalidCastException.
			return (global::java.lang.Boolean) this.getValue(385029L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLocationNotSelectable(global::java.lang.Boolean b)
		{
			// Id 385029 is the id that ApiLocationEntitlement checks for this attribute; the
			// setter does not call those checks itself.
			this.setValue(385029L, (global::java.lang.Object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategory getCategory()
		{
			// The category home is fetched from the session on every call and passed to
			// getRefValue to resolve the reference under 797442076, the id that
			// ApiLocationCategory.getLocation_Category follows the other way.
			global::com.hp.itsm.api.interfaces.ILocationCategoryHome home = this.getSession().getLocationCategoryHome();
			return (global::com.hp.itsm.api.interfaces.ILocationCategory) this.getRefValue(797442076L, (global::com.hp.ifc.api.IApiHome) home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCategory(global::com.hp.itsm.api.interfaces.ILocationCategory ilc)
		{
			// Unlike the getter, writing needs no home: the category is stored directly as an
			// IApiEntity.
			this.setValue(797442076L, (global::com.hp.ifc.api.IApiEntity) ilc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocation[] getChildLocations()
		{
			global::com.hp.itsm.api.interfaces.ILocationHome home = this.getSession().getLocationHome();
			// The set id 797442109 is paired with 797442107, the same id that getParentLocation
			// and setParentLocation use.
			global::java.util.Vector v = this.getRefSet(797442109L, 797442107L, (global::com.hp.ifc.api.IApiHome) home);
			// Sizing the array to v.size() lets copyInto fill it exactly, and an empty set gives a
			// zero-length array rather than null.
			global::com.hp.itsm.api.interfaces.ILocation[] locationArr = new global::com.hp.itsm.api.interfaces.ILocation[v.size()];
			v.copyInto(locationArr);
			return locationArr;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addChildLocation(global::com.hp.itsm.api.interfaces.ILocation il)
		{
			global::com.hp.itsm.api.interfaces.ILocationHome home = this.getSession().getLocationHome();
			// Uses the same id pair and home as getChildLocations.
			this.addSetValue(797442109L, 797442107L, (global::com.hp.ifc.api.IApiHome) home, (global::com.hp.ifc.api.IApiEntity) il);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItems()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome home = this.getSession().getConfigurationItemHome();
			// Same pattern as getChildLocations, with 1600454657 as the set id and 797704231 as
			// its paired id.
			global::java.util.Vector v = this.getRefSet(1600454657L, 797704231L, (global::com.hp.ifc.api.IApiHome) home);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] igsArr = new global::com.hp.itsm.api.interfaces.IConfigurationItem[v.size()];
			v.copyInto(igsArr);
			return igsArr;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome home = this.getSession().getConfigurationItemHome();
			// Uses the same id pair and home as getConfigurationItems.
			this.addSetValue(1600454657L, 797704231L, (global::com.hp.ifc.api.IApiHome) home, (global::com.hp.ifc.api.IApiEntity) ici);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocation getParentLocation()
		{
			global::com.hp.itsm.api.interfaces.ILocationHome home = this.getSession().getLocationHome();
			// Reads the single reference under 797442107, resolved through the location home.
			return (global::com.hp.itsm.api.interfaces.ILocation) this.getRefValue(797442107L, (global::com.hp.ifc.api.IApiHome) home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setParentLocation(global::com.hp.itsm.api.interfaces.ILocation il)
		{
			// Writes under the id that getChildLocations and addChildLocation pass as their paired
			// id.
			this.setValue(797442107L, (global::com.hp.ifc.api.IApiEntity) il);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getRemark()
		{
			// A null passes the string cast unchanged; a non-string value would throw
			// InvalidCastException.
			return (string) this.getValue(797442064L);
		}

		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRemark(string str)
		{
			// Stored under 797442064, the id ApiLocationEntitlement checks for Remark.
			this.setValue(797442064L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSearchcode()
		{
			// Same cast behaviour as getRemark, under id 797442062.
			return (string) this.getValue(797442062L);
		}

		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSearchcode(string str)
		{
			// Stored under 797442062, the id ApiLocationEntitlement checks for Searchcode.
			this.setValue(797442062L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization[] getOrganization_Location()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome home = this.getSession().getOrganizationHome();
			// Arguments follow the order of ApiLocationCategory.getLocation_Category, whose first
			// id is the entity id of the referring type and whose second is that type's attribute
			// pointing back; here they are 555155488 and 79316.
			global::java.util.Vector v = this.getInverseRefSet(555155488L, 79316L, (global::com.hp.ifc.api.IApiHome) home);
			global::com.hp.itsm.api.interfaces.IOrganization[] orgArr = new global::com.hp.itsm.api.interfaces.IOrganization[v.size()];
			v.copyInto(orgArr);
			return orgArr;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson[] getPerson_Location()
		{
			global::com.hp.itsm.api.interfaces.IPersonHome home = this.getSession().getPersonHome();
			// Same inverse lookup as getOrganization_Location, with 555155484 and 79314 and the
			// person home.
			global::java.util.Vector v = this.getInverseRefSet(555155484L, 79314L, (global::com.hp.ifc.api.IApiHome) home);
			global::com.hp.itsm.api.interfaces.IPerson[] persArr = new global::com.hp.itsm.api.interfaces.IPerson[v.size()];
			v.copyInto(persArr);
			return persArr;
		}
	}
}

#pragma warning restore 1591
