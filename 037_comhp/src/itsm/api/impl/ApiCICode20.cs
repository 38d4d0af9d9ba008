/*
 * Represents one record of a code entity type and adds one lookup: the configuration items that
 * reference it. The base class supplies the inverse reference set through the session's
 * configuration item home, and the result is copied into a typed array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode20"
	})]
	public class ApiCICode20 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode20
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode20()
			: base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode20()
		{
			IConfigurationItemHome h=getSession().getConfigurationItemHome();
			// The first id is shared with ApiCICode2; only the second id differs.
			Vector v=getInverseRefSet(796000260L, 281485101433881L, h);
			// Sized from the Vector, so an empty result gives an empty array.
			IConfigurationItem[] tytyi=new IConfigurationItem [v.size()];
			v.copyInto(tytyi);
			return tytyi;
		}
	}
}
