/*
 * Acts as the session-bound home for one code entity type. It opens, creates and searches
 * ApiServicecallCode25 objects through inherited ApiCodeOrderedHome calls, and it hands out a
 * matching entitlement object. The session constructor fixes the entity value, class name and
 * flags, and builds the entitlement from the session's role info. Only a home built with that
 * constructor returns a non-null entitlement. All three find overloads pass their raw results
 * through convertSearchResult, which opens each row as a typed entity.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode25Home"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode25Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode25Home
	{
		// Set only by the session constructor. After the parameterless constructor it stays null,
		// and the getter returns null.
		private com.hp.itsm.api.interfaces.IServicecallCode25Entitlement entitlement;

		// Maps search rows to opened entities in the same order; for example, three rows give a
		// three-element array. A null input returns null rather than an empty array, and the cast
		// throws if entityOpen yields another type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServicecallCode25[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IServicecallCode25[] array = new com.hp.itsm.api.interfaces.IServicecallCode25[values.Length];
				int num = 0;
				while (num < values.Length)
				{
					array[num] = (com.hp.itsm.api.interfaces.IServicecallCode25)entityOpen(values[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		// Leaves session, entity and entitlement unset; nothing here calls getSession.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode25Home()
		{
		}

		// session is assigned before the last line, which asks getSession() for role info. The
		// entity value 633318777094251 matches the first key of every
		// ApiServicecallCode25Entitlement query.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode25Home(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 633318777094251L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode25";
			Aggregated = false;
			isCached = true;
			entitlement = new com.hp.itsm.api.impl.ApiServicecallCode25Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServicecallCode25Entitlement getServicecallCode25Entitlement()
		{
			return entitlement;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecallCode25Where createServicecallCode25Where()
        {
            return new com.hp.itsm.api.impl.ApiServicecallCode25Where();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecallCode25 openServicecallCode25(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IServicecallCode25)entityOpen(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecallCode25 openNewServicecallCode25()
        {
            return (com.hp.itsm.api.interfaces.IServicecallCode25)openNew();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecallCode25 openNewServicecallCode25(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IServicecallCode25)openNew(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getServicecallCode25Views()
        {
            return getViews();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecallCode25[] findServicecallCode25(com.hp.itsm.api.interfaces.IServicecallCode25Where iscw)
        {
            // The explicit cast throws InvalidCastException if iscw does not also implement
            // IApiWhere. Objects from createServicecallCode25Where are the intended input.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)iscw);
            return convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecallCode25[] findServicecallCode25(java.lang.Long l)
        {
            // Same conversion as the other find overloads; a null from findValues comes back to
            // the caller as null.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecallCode25[] findAllServicecallCode25()
        {
            // Unfiltered search: every returned row is opened as an entity before the array is
            // returned.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }

        [HideFromJava]
        static ApiServicecallCode25Home()
        {
            // The static constructor runs this once, before the first use of this type.
            // HideFromJava keeps it out of the Java view.
            ApiCodeOrderedHome.cex();
        }
    }
}
