/*
 * Defines the CICode52 entity on top of ApiCodeOrdered and adds one query.
 * getConfigurationItem_CICode52 collects the configuration items that refer back to this record.
 * It calls getInverseRefSet with two fixed ids and the session's configuration-item home, then
 * copies the set into a new array of matching size.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[SourceFile((string) null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode52"
	})]
	public class ApiCICode52 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode52
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode52()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode52()
		{
			var configurationItemHome = this.getSession().getConfigurationItemHome();
			var inverseRefSet =
				this.getInverseRefSet(796000260L,
					633318799769744L,
					configurationItemHome);
			var array = new IConfigurationItem[inverseRefSet.size()];
			inverseRefSet.copyInto((object[]) array);
			return array;
		}
	}
}
