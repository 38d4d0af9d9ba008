/*
 * Acts as the home for attached-item entities: it opens existing or new items, runs searches, and
 * returns field labels and a permission object. Each of these operations is handed to an inherited
 * ApiTopEntityHome method. The constructor that takes a session fills the inherited fields first
 * and then builds the entitlement from the session's role info. Every search gets raw
 * ApiAttributeValues rows from a findValues overload and passes them through convertSearchResult,
 * which opens one entity per row. A label getter and the searchOn method with the matching name
 * use the same numeric attribute key.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAttachedItemHome"
	})]
	public class ApiAttachedItemHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IAttachedItemHome
	{
		// Only the session-taking constructor assigns this field. After the parameterless
		// constructor it stays null, and getAttachedItemEntitlement then returns null.
		private global::com.hp.itsm.api.interfaces.IAttachedItemEntitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cfe()
		{
		}

		// Turns search rows into opened entities. A null input gives null, not an empty array, and
		// an empty input gives an empty array. For rows r0, r1, r2 it allocates a length-3 array
		// and fills slot i with base.entityOpen(ri) cast to IAttachedItem. An opened object of
		// another type makes the cast throw InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IAttachedItem[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				global::com.hp.itsm.api.interfaces.IAttachedItem[] array = new global::com.hp.itsm.api.interfaces.IAttachedItem[b.Length];
				int num = 0;
				for (;;)
				{
					// Exits once every row has been converted, so the returned array has exactly
					// one entry per input row and keeps the row order.
					if (num >= b.Length)
					{
						return array;
					}
					array[num] = (global::com.hp.itsm.api.interfaces.IAttachedItem)base.entityOpen(b[num]);
					num++;
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttachedItemHome()
		{
		}

		// Sets the inherited fields the base home works from: the session, the entity key, the
		// implementation class name as a string, and the Aggregated and isCached flags, both off.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttachedItemHome(global::com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 899743750L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiAttachedItem";
			this.Aggregated = false;
			this.isCached = false;
			// The session field is assigned before this step, and the entitlement is built from
			// the role info of the session that getSession() returns.
			this.entitlement = new global::com.hp.itsm.api.impl.ApiAttachedItemEntitlement(this.getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IAttachedItemEntitlement getAttachedItemEntitlement()
		{
			return this.entitlement;
		}

		// Returns a new, separate criteria object on every call, for use with
		// findAttachedItem(IAttachedItemWhere).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItemWhere createAttachedItemWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiAttachedItemWhere();
		}

		// Opens the item by key through the inherited entityOpen. If the result is of another
		// type, the cast throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem openAttachedItem(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IAttachedItem)this.entityOpen(l);
		}

		// Creates the entity through the inherited openNew with no key and casts the result to
		// IAttachedItem.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem openNewAttachedItem()
		{
			return (global::com.hp.itsm.api.interfaces.IAttachedItem)this.openNew();
		}

		// Works like the parameterless overload, but passes the given key on to openNew.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem openNewAttachedItem(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IAttachedItem)this.openNew(l);
		}

		// Returns the Hashtable from the inherited getViews unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getAttachedItemViews()
		{
			return this.getViews();
		}

		// The criteria must also implement IApiWhere, because they are cast to it before
		// findValues runs; any other implementation throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] findAttachedItem(global::com.hp.itsm.api.interfaces.IAttachedItemWhere iaiw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues((global::com.hp.ifc.types.IApiWhere)iaiw);
			return this.convertSearchResult(b);
		}

		// Searches by key. The result is still an array and may hold zero or more items, or be
		// null when findValues returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] findAttachedItem(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(l);
			return this.convertSearchResult(b);
		}

		// Reads all rows with the no-argument findValues and converts every one, so the cost grows
		// with the number of stored items.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] findAllAttachedItem()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues();
			return this.convertSearchResult(b);
		}

		// Uses key 906297349L, the same key ApiAttachment passes as the second argument to
		// getRefSet and addSetValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelAttachment()
		{
			return this.getLabel(906297349L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelBaseName()
		{
			return this.getLabel(281479567769727L);
		}

		// Searches on the key that getLabelBaseName labels, using the given text as the value to
		// match.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] searchOnBaseName(string text)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479567769727L, text);
			return this.convertSearchResult(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelFilename()
		{
			return this.getLabel(899743755L);
		}

		// Searches on the key that getLabelFilename labels, using the given text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] searchOnFilename(string text)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(899743755L, text);
			return this.convertSearchResult(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelParentEntityType()
		{
			return this.getLabel(281479588020351L);
		}

		// Passes the IEntityInfo object itself to findValues as the value to match, under the key
		// that getLabelParentEntityType labels.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] searchOnParentEntityType(global::com.hp.itsm.api.interfaces.IEntityInfo iei)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479588020351L, iei);
			return this.convertSearchResult(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelVersion()
		{
			return this.getLabel(281485924696141L);
		}

		// Passes the boxed Integer as the value to match, under the key that getLabelVersion
		// labels.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] searchOnVersion(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281485924696141L, i);
			return this.convertSearchResult(b);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiAttachedItemHome()
		{
		}
	}
}
