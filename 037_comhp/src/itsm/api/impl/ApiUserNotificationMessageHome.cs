/*
 * Gives callers typed access to user notification message records through the inherited
 * kernel-code home. The session constructor sets entity id 281478317736013L, the
 * ApiUserNotificationMessage class name and the flags, with isCached set to true. It then builds
 * an ApiUserNotificationMessageEntitlement from the session's role info. Open and find methods
 * delegate to inherited calls and cast their results, and every find result passes through
 * convertSearchResult. The static constructor calls ApiKernelCodeHome.cff() when the type is first
 * initialized.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IUserNotificationMessageHome" })]
	public class ApiUserNotificationMessageHome : global::com.hp.itsm.api.impl.ApiKernelCodeHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IUserNotificationMessageHome
	{
		// Null after the parameterless constructor; only the session constructor sets it.
		private global::com.hp.itsm.api.interfaces.IUserNotificationMessageEntitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void crz()
		{
		}

		// A null input gives null. Otherwise the result has the same length, and slot i holds
		// entityOpen(b[i]) cast to IUserNotificationMessage; for example, two records fill slots 0
		// and 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IUserNotificationMessage[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				// The checked conversion throws OverflowException rather than wrapping.
				global::com.hp.itsm.api.interfaces.IUserNotificationMessage[] c = new global::com.hp.itsm.api.interfaces.IUserNotificationMessage[checked((int)b.LongLength)];
				int index = 0;
				int next;
				while (true)
				{
					if (index >= b.Length)
					{
						break;
					}
					// A result that does not implement IUserNotificationMessage throws
					// InvalidCastException here; a null result stays null in the array.
					c[index] = (global::com.hp.itsm.api.interfaces.IUserNotificationMessage)entityOpen(b[index]);
					next = checked(index + 1);
					index = next;
				}
				return c;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiUserNotificationMessageHome()
		{
		}

		// The entitlement is created last, after session is assigned, because it reads role info
		// through getSession().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiUserNotificationMessageHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// ApiUserNotificationMessageEntitlement passes this same value as the entity id in
			// every check, so the two must change together.
			entity = 281478317736013L;
			sApiEntity = "com.hp.itsm.api.impl.ApiUserNotificationMessage";
			Aggregated = false;
			// Set to true here, whereas ApiUnderpinningServiceRelationHome sets it to false.
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiUserNotificationMessageEntitlement(getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IUserNotificationMessageEntitlement getUserNotificationMessageEntitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUserNotificationMessageWhere createUserNotificationMessageWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiUserNotificationMessageWhere();
		}

		// The open methods cast whatever the inherited entityOpen or openNew returns; a wrong type
		// throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUserNotificationMessage openUserNotificationMessage(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IUserNotificationMessage)entityOpen(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUserNotificationMessage openNewUserNotificationMessage()
		{
			return (global::com.hp.itsm.api.interfaces.IUserNotificationMessage)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUserNotificationMessage openNewUserNotificationMessage(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IUserNotificationMessage)openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getUserNotificationMessageViews()
		{
			return getViews();
		}

		// The find overloads differ only in the findValues overload they call: where clause, id,
		// or none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUserNotificationMessage[] findUserNotificationMessage(global::com.hp.itsm.api.interfaces.IUserNotificationMessageWhere iunmw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(iunmw);
			return convertSearchResult(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUserNotificationMessage[] findUserNotificationMessage(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUserNotificationMessage[] findAllUserNotificationMessage()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiUserNotificationMessageHome()
		{
			// Runs once, when this type is first initialized, before any of its static members are
			// used.
			global::com.hp.itsm.api.impl.ApiKernelCodeHome.cff();
		}
	}
}
