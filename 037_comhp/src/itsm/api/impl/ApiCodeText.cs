/*
 * Code text record whose only added field is a Revised flag, read and written through the
 * inherited getValue and setValue under attribute id 426464, the id that ApiCodeTextEntitlement
 * and ApiCodeTextHome also use for Revised.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeText" })]
	public class ApiCodeText : ApiApplicationText, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IApplicationText, com.hp.itsm.api.interfaces.ICodeText
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeText()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getRevised()
		{
			return (java.lang.Boolean)getValue(426464L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRevised(java.lang.Boolean b)
		{
			setValue(426464L, b);
		}
	}
}
