/*
 * Acts as the session-bound factory and finder for email-source entities, casting the untyped
 * results of inherited helpers to IEmailSource. The constructor that takes a session sets the
 * inherited session, entity-type id, implementation class name and caching flags, then builds the
 * entitlement object from role information. Each find method first fetches raw attribute-value
 * rows through findValues, then passes them to convertSearchResult, which opens one entity per
 * row.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IEmailSourceHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiEmailSourceHome : global::com.hp.itsm.api.impl.ApiKernelCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, global::com.hp.itsm.api.interfaces.IEmailSourceHome
	{
		// Built once in the session constructor and returned unchanged by
		// getEmailSourceEntitlement; it stays null for an instance made with the parameterless
		// constructor, since nothing else in this class assigns it.
		private global::com.hp.itsm.api.interfaces.IEmailSourceEntitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cja()
		{
		}

		// Maps each row to an opened entity in the same position, so row i becomes result[i]:
		// three rows give a three-element array and an empty input gives an empty array. The cast
		// throws InvalidCastException if entityOpen yields anything that is not an IEmailSource.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IEmailSource[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avArray)
		{
			// A null result from findValues is passed on as null rather than turned into an empty
			// array, so callers of the find methods must check for both.
			if (avArray == null)
			{
				return null;
			}
			global::com.hp.itsm.api.interfaces.IEmailSource[] result = new global::com.hp.itsm.api.interfaces.IEmailSource[avArray.Length];
			for (int i = 0; i < avArray.Length; i++)
			{
				result[i] = (global::com.hp.itsm.api.interfaces.IEmailSource)(object)entityOpen(avArray[i]);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailSourceHome()
		{
		}

		// The entitlement is created last, after the inherited fields are assigned, from the role
		// info that getSession() exposes; it is never reassigned afterwards in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailSourceHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 633318790266960L;
			sApiEntity = "com.hp.itsm.api.impl.ApiEmailSource";
			Aggregated = false;
			// isCached is set to true for this home, while Aggregated is set to false.
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiEmailSourceEntitlement(getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IEmailSourceEntitlement getEmailSourceEntitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailSourceWhere createEmailSourceWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiEmailSourceWhere();
		}

		// Opens the existing record for the given id through entityOpen, with the same
		// InvalidCastException risk as convertSearchResult if the opened object is not an
		// IEmailSource.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailSource openEmailSource(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IEmailSource)(object)entityOpen(l);
		}

		// The two openNewEmailSource overloads differ only in whether an id is handed on to
		// openNew.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailSource openNewEmailSource()
		{
			return (global::com.hp.itsm.api.interfaces.IEmailSource)(object)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailSource openNewEmailSource(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IEmailSource)(object)openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getEmailSourceViews()
		{
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailSource[] findEmailSource(global::com.hp.itsm.api.interfaces.IEmailSourceWhere iesw)
		{
			// A where object that does not also implement IApiWhere fails this cast with
			// InvalidCastException before any search runs.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)iesw);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailSource[] findEmailSource(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEmailSource[] findAllEmailSource()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		// Calls ApiKernelCodeOrderedHome.cfg() once, before the first instance is created or any
		// static member of this type is used.
		[global::IKVM.Attributes.HideFromJava]
		static ApiEmailSourceHome()
		{
			global::com.hp.itsm.api.impl.ApiKernelCodeOrderedHome.cfg();
		}
	}
}
