/*
 * Entity class for one code type whose only addition collects configuration items. It calls
 * getInverseRefSet with two fixed numbers and the session's configuration item home, then copies
 * the set into an array sized exactly to it, so an empty set yields an empty array.
 */
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{

	[IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.ICICode14"})]
public class ApiCICode14 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode14 
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiCICode14()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IConfigurationItem[] getConfigurationItem_CICode14()
	{
		var aconfigurationitemhome = getSession().getConfigurationItemHome();
		var refSet = getInverseRefSet(796000260L, 281485101433875L, aconfigurationitemhome);
		var configurationItems = new IConfigurationItem[refSet.size()];
		refSet.copyInto(configurationItems);
		return configurationItems;
	}
}
}
