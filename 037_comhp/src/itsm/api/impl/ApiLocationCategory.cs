/*
 * Adds one reverse lookup to the behaviour ApiLocationCategory inherits from ApiCategory: it lists
 * the locations whose category reference points at this category.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.ILocationCategory"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiLocationCategory : global::com.hp.itsm.api.impl.ApiCategory, global::com.hp.itsm.api.interfaces.ILocationCategory
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiLocationCategory()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocation[] getLocation_Category()
		{
			global::com.hp.itsm.api.interfaces.ILocationHome home = this.getSession().getLocationHome();
			// 797442057 is the location entity id used in ApiLocationEntitlement, and 797442076 is
			// the attribute ApiLocation.getCategory reads; the result is empty, not null, when no
			// location refers here.
			global::java.util.Vector v = this.getInverseRefSet(797442057L, 797442076L, (global::com.hp.ifc.api.IApiHome) home);
			global::com.hp.itsm.api.interfaces.ILocation[] locationArr = new global::com.hp.itsm.api.interfaces.ILocation[v.size()];
			v.copyInto(locationArr);
			return locationArr;
		}
	}
	
	
}

#pragma warning restore 1591
