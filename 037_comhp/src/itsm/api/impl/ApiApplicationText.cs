/*
 * Exposes an application text record's attributes as typed properties by passing a fixed long key
 * to the inherited getValue, setValue or getRefValue. Reference getters fetch the matching home
 * from the session, let getRefValue resolve the stored reference through it, and cast the result
 * to the interface type. ApiApplicationTextHome labels and searches with these same keys, so a key
 * changed here must change there too.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements("com.hp.itsm.api.interfaces.IApplicationText")]
	public class ApiApplicationText : ApiTopEntity, IApiEntity, IObject, ITopEntity, IApplicationText
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiApplicationText()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocale getLocale()
		{
			// The home is taken from the current session on every call rather than kept on the
			// entity.
			global::com.hp.itsm.api.interfaces.ILocaleHome iLocaleHome = getSession().getLocaleHome();
			return (global::com.hp.itsm.api.interfaces.ILocale)getRefValue(281478465716321L, iLocaleHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocale(global::com.hp.itsm.api.interfaces.ILocale iLocale)
		{
			// Uses the same key getLocale reads; writing needs no home.
			setValue(281478465716321L, (object)iLocale);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocalizableItem getLocalizableItem()
		{
			global::com.hp.itsm.api.interfaces.ILocalizableItemHome iLocalizableItemHome = getSession().getLocalizableItemHome();
			return (global::com.hp.itsm.api.interfaces.ILocalizableItem)getRefValue(281478465716323L, iLocalizableItemHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocalizableItem(global::com.hp.itsm.api.interfaces.ILocalizableItem iLocalizableItem)
		{
			setValue(281478465716323L, (object)iLocalizableItem);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRegistration getRegistration()
		{
			global::com.hp.itsm.api.interfaces.IRegistrationHome iRegistrationHome = getSession().getRegistrationHome();
			return (global::com.hp.itsm.api.interfaces.IRegistration)getRefValue(281478465716325L, iRegistrationHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getText()
		{
			// A plain cast: a stored non-string value throws InvalidCastException, while null
			// comes back as null.
			return (string)getValue(281478465716320L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setText(string text)
		{
			setValue(281478465716320L, (object)text);
		}
	}
}
