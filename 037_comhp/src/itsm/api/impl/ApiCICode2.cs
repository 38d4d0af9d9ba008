/*
 * Represents one record of a code entity type and adds one lookup: the configuration items that
 * reference it. The inverse reference set comes from the base class through the session's
 * configuration item home and is copied into a typed array.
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
		"com.hp.itsm.api.interfaces.ICICode2"
	})]
	public class ApiCICode2 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode2()
			: base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode2()
		{
			IConfigurationItemHome h=getSession().getConfigurationItemHome();
			// The first id is the same as in ApiCICode20; the second id differs.
			Vector v=getInverseRefSet(796000260L, 1082392641L, h);
			// Sized from the Vector, so no references give an empty array.
			IConfigurationItem[] tytyi=new IConfigurationItem [v.size()];
			v.copyInto(tytyi);
			return tytyi;
		}
	}
}
