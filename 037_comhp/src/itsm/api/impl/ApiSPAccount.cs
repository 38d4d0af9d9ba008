/*
 * Declares an SP account entity that takes all its behaviour from the account base class and adds
 * only the ISPAccount interface and a public parameterless constructor calling the base.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISPAccount"
	})]
	[SourceFile(null)]
	public class ApiSPAccount : ApiAccount, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IAccount, ISPAccount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSPAccount() : base()
		{
		}
	}
}
