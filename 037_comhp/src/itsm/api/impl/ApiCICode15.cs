/*
 * Entity class for another code type that adds one collection method. It passes 796000260L and
 * 281485101433876L, which is one above the number ApiCICode14 uses, to getInverseRefSet with the
 * configuration item home. It then copies the set into an array of exactly its size.
 */
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{

	[IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.ICICode15"})]
public class ApiCICode15 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode15 
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiCICode15()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IConfigurationItem[] getConfigurationItem_CICode15()
	{
		var aconfigurationitemhome = getSession().getConfigurationItemHome();
		var refSet = getInverseRefSet(796000260L, 281485101433876L, aconfigurationitemhome);
		var configurationItems = new IConfigurationItem[refSet.size()];
		refSet.copyInto(configurationItems);
		return configurationItems;
	}
}
}
