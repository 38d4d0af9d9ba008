/*
 * Gives the suffix entity its concrete class. It adds no members and takes all its behavior from
 * ApiCode, while the listed interfaces let callers use it as an ISuffix.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISuffix" })]
	[SourceFile(null)]
	public class ApiSuffix : ApiCode, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ISuffix
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSuffix()
			: base()
		{
		}
	}
}
