/*
 * Gives callers typed access to underpinning service relation records on top of the inherited
 * entity-home calls. The session constructor fixes the entity id, the implementation class name
 * and the flags, and builds an entitlement from the session's role info. The typed methods
 * delegate to inherited entityOpen, openNew, findValues, getViews and getLabel, then cast or
 * convert what comes back. Every find and search method sends its raw ApiAttributeValues[] through
 * convertSearchResult, which opens one entity per record.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IUnderpinningServiceRelationHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiUnderpinningServiceRelationHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationHome
	{
		// Only the session constructor sets this. After the parameterless constructor it stays
		// null, so getUnderpinningServiceRelationEntitlement returns null for such an instance.
		private global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationEntitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void cry()
		{
		}

		// Turns raw search records into opened entities, keeping their order and count: slot i of
		// the result holds entityOpen(b[i]). A null input gives null, not an empty array, and an
		// empty input gives an empty array. With three records the loop fills index 0, 1 and 2 and
		// stops when index reaches 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				// The checked conversion raises OverflowException instead of wrapping if the
				// length does not fit an int.
				global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation[] c = new global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation[checked((int)b.LongLength)];
				int index = 0;
				int next;
				while (true)
				{
					if (index >= b.Length)
					{
						break;
					}
					// Throws InvalidCastException if entityOpen returns an object that does not
					// implement the relation interface. A null return is stored as null.
					c[index] = (global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation)entityOpen(b[index]);
					next = checked(index + 1);
					index = next;
				}
				return c;
			}
			return null;
		}

		// Sets none of session, entity, sApiEntity or the flags and builds no entitlement. Only
		// the IApiSession constructor prepares them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiUnderpinningServiceRelationHome()
		{
		}

		// The entitlement is created last, after session is assigned, because it reads role info
		// through getSession().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiUnderpinningServiceRelationHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 281484155814212L;
			// Names the implementation class as a full string, so renaming that class must be
			// mirrored here.
			sApiEntity = "com.hp.itsm.api.impl.ApiUnderpinningServiceRelation";
			Aggregated = false;
			isCached = false;
			entitlement = new global::com.hp.itsm.api.impl.ApiUnderpinningServiceRelationEntitlement(getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationEntitlement getUnderpinningServiceRelationEntitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationWhere createUnderpinningServiceRelationWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiUnderpinningServiceRelationWhere();
		}

		// Narrows whatever the inherited entityOpen returns for the id; an object of another type
		// throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation openUnderpinningServiceRelation(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation)entityOpen(l);
		}

		// Both openNew overloads only cast the result of the matching inherited openNew overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation openNewUnderpinningServiceRelation()
		{
			return (global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation openNewUnderpinningServiceRelation(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation)openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getUnderpinningServiceRelationViews()
		{
			return getViews();
		}

		// The three find methods differ only in the findValues overload they call: by where
		// clause, by id, or with no filter. They share convertSearchResult, so a null search
		// result reaches the caller as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation[] findUnderpinningServiceRelation(global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationWhere iusrw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(iusrw);
			return convertSearchResult(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation[] findUnderpinningServiceRelation(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation[] findAllUnderpinningServiceRelation()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}

		// Uses attribute id 281484155814215L, the same id searchOnServiceFrom filters on, so the
		// two must change together.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceFrom()
		{
			return getLabel(281484155814215L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation[] searchOnServiceFrom(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// The service is passed as a plain object next to the attribute id; a null service is
			// handed on unchanged.
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484155814215L, (object)@is);
			return convertSearchResult(b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceTo()
		{
			// Pairs with searchOnServiceTo through the shared attribute id 281484155814222L.
			return getLabel(281484155814222L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelation[] searchOnServiceTo(global::com.hp.itsm.api.interfaces.IService @is)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484155814222L, (object)@is);
			return convertSearchResult(b);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiUnderpinningServiceRelationHome()
		{
		}
	}
}
