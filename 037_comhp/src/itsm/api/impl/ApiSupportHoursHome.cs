/*
 * Serves as the lookup point for support-hours records: it binds a session to one entity id,
 * creates where objects and new or existing records, and turns raw search rows into typed
 * ISupportHours objects. Every find and searchOn method calls an inherited findValues overload and
 * then passes the rows through convertSearchResult, which opens each row with entityOpen. The
 * getLabel and searchOn methods come in pairs that share one numeric attribute id, so a label
 * describes the field its paired search filters on. Only the session constructor fills the
 * inherited state and the entitlement; the parameterless one leaves them unset.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.ISupportHoursHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiSupportHoursHome : ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ISupportHoursHome
	{
		// Built once in the session constructor from the session's role info and afterwards only
		// handed out; stays null for objects made with the parameterless constructor.
		private global::com.hp.itsm.api.interfaces.ISupportHoursEntitlement entitlement;
		
		// Maps each search row to an opened entity, keeping order and length: three rows give a
		// three-element array with result[0] opened from values[0]. A null input gives null rather
		// than an empty array, and an empty input gives an empty array; if entityOpen returns
		// something that is not an ISupportHours, the cast throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ISupportHours[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values == null) return null;
			int len;
			int i;
			global::com.hp.itsm.api.interfaces.ISupportHours[] result;
			len = values.Length;
			result = new global::com.hp.itsm.api.interfaces.ISupportHours[len];
			for (i = 0; i < len; i++)
			{
				result[i] = (global::com.hp.itsm.api.interfaces.ISupportHours)entityOpen(values[i]);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSupportHoursHome() : base()
		{
		}

		// Sets the inherited home state first: the session, the entity id that the inherited
		// finders work on, the implementation class name, a not-aggregated flag and caching turned
		// on (the telephone home turns it off). The entitlement is created last, from
		// getSession().getRoleInfo(), after session has been assigned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSupportHoursHome(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			{
				session = ias;
				entity = 414429L;
				sApiEntity = "com.hp.itsm.api.impl.ApiSupportHours";
				Aggregated = false;
				isCached = true;
				entitlement = new global::com.hp.itsm.api.impl.ApiSupportHoursEntitlement(getSession().getRoleInfo());
			}
		}

		public virtual global::com.hp.itsm.api.interfaces.ISupportHoursEntitlement getSupportHoursEntitlement()
		{
			return entitlement;
		}

		// Returns a fresh, unfilled where object on each call; callers fill it and pass it back to
		// findSupportHours.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHoursWhere createSupportHoursWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiSupportHoursWhere();
		}

		// Opens an existing record by id through the inherited entityOpen and casts it; the
		// openNewSupportHours overloads below do the same through openNew, with or without a
		// caller-supplied id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours openSupportHours(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ISupportHours)entityOpen(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours openNewSupportHours()
		{
			return (global::com.hp.itsm.api.interfaces.ISupportHours)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours openNewSupportHours(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ISupportHours)openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getSupportHoursViews()
		{
			return getViews();
		}

		// The where object is cast to IApiWhere before it reaches findValues, so a where that does
		// not implement that interface throws InvalidCastException here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours[] findSupportHours(global::com.hp.itsm.api.interfaces.ISupportHoursWhere where)
		{
			return convertSearchResult(findValues((global::com.hp.ifc.types.IApiWhere)where));
		}

		// Searches by id rather than opening by id, so it returns an array that may be empty, or
		// null if findValues gives null, instead of the single object openSupportHours returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours[] findSupportHours(global::java.lang.Long id)
		{
			return convertSearchResult(findValues(id));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours[] findAllSupportHours()
		{
			return convertSearchResult(findValues());
		}

		// Attribute id 414622L is shared with searchOnSupportHoursFrom below, so this label names
		// the field that search filters on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelSupportHoursFrom()
		{
			return getLabel(414622L);
		}

		// Boxes the value as object and hands it with the attribute id to findValues; the
		// schedule, service-level and to searches below repeat this pattern, each with its own id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours[] searchOnSupportHoursFrom(global::java.lang.Double value)
		{
			return convertSearchResult(findValues(414622L, 
			  (object) value
			  ));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelOpeningsSchedule()
		{
			return getLabel(281479044137072L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours[] searchOnOpeningsSchedule(global::com.hp.itsm.api.interfaces.IOpeningsSchedule schedule)
		{
			return convertSearchResult(findValues(281479044137072L, 
			  (object) schedule
			  ));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelServiceLevel()
		{
			return getLabel(281478684934163L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours[] searchOnServiceLevel(global::com.hp.itsm.api.interfaces.IServiceLevel serviceLevel)
		{
			return convertSearchResult(findValues(281478684934163L, 
			  (object) serviceLevel
			  ));
		}

		// Uses 414628L, a different id from the from-field, and searchOnSupportHoursTo below
		// filters on that same id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelSupportHoursTo()
		{
			return getLabel(414628L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportHours[] searchOnSupportHoursTo(global::java.lang.Double value)
		{
			return convertSearchResult(findValues(414628L, 
			  (object) value
			  ));
		}
	}
}
