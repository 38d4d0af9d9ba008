/*
 * Builds query conditions for email hostname records. Each typed method hands its argument,
 * together with a fixed numeric key, to the inherited addCriterium or addContainCriterium, so the
 * class keeps no state beyond what ApiTopEntityWhere holds. The disabled flag has one key and the
 * account name has another, and each key is shared by that attribute's exact, range and contain
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IEmailHostnameWhere" })]
	[SourceFile(null)]
	[Serializable]
	public class ApiEmailHostnameWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IEmailHostnameWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailHostnameWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailHostnameDisabled(java.lang.Boolean value)
		{
			addCriterium(281482140581895L, value);
		}

		// This method uses the same key as the single-value form. C# binds the array overload of
		// addCriterium because the argument is typed Boolean[].
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailHostnameDisabledRange(java.lang.Boolean[] values)
		{
			addCriterium(281482140581895L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnHostnameSPAccount(string value)
		{
			addCriterium(281481769713672L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnHostnameSPAccountRange(string[] values)
		{
			addCriterium(281481769713672L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnHostnameSPAccount(string value)
		{
			addContainCriterium(281481769713672L, value);
		}

		// .NET serialization calls this constructor to rebuild the object, and the base
		// constructor does all of the restoring.
		[HideFromJava]
		protected ApiEmailHostnameWhere(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
