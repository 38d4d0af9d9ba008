/*
 * Defines the CICode53 entity, adding to ApiCodeOrdered a lookup of the configuration items that
 * refer back to this record. getConfigurationItem_CICode53 calls getInverseRefSet with two fixed
 * ids and the session's configuration-item home, then copies the resulting set into a new array of
 * the same size.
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
		"com.hp.itsm.api.interfaces.ICICode53"
	})]
	public class ApiCICode53 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode53
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode53()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode53()
		{
			var configurationItemHome = this.getSession().getConfigurationItemHome();
			var inverseRefSet =
				this.getInverseRefSet(796000260L,
					633318799769748L,
					configurationItemHome);
			var array = new IConfigurationItem[inverseRefSet.size()];
			inverseRefSet.copyInto((object[]) array);
			return array;
		}
	}
}
