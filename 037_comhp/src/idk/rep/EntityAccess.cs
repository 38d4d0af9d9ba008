/*
 * Keeps an entity's access flags consistent as each one is set, and writes audit entries after
 * insert and update. There is a view group (2244, 281481166520354, 281481166520361) and a modify
 * group (2245, 281481166520368, 281481166520375) whose members exclude each other, plus new (2246)
 * and delete (2247), and a history set built the same way. register binds a handler object to each
 * flag, and handlers such as HistoryViewSet call the internal static Apply methods, which forward
 * to the private setters here. Each setter stores its value, clears its radio siblings and raises
 * or clears dependent flags; the view and history-modify setters then finish with checkModify or
 * checkHistoryDelete. getWhereStatusTo and getWhereStatusFrom build queries bounded by workflow
 * status ordering.
 */
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class EntityAccess : Entity
	{
		public const string REVISION = "$Revision: 33 $";
		
		/// <summary>
		/// Cached result of LoadClass for the entity-set interface, filled the first time audit
		/// needs it and reused afterwards.
		/// </summary>
		internal static global::java.lang.Class AppEntitySetType;
		
		/// <summary>
		/// Cached result of LoadClass for the entity class, filled lazily by audit in the same way
		/// as AppEntitySetType.
		/// </summary>
		internal static global::java.lang.Class AppEntityType;
		
		/// <summary>
		/// Created on first use by GetCallerId and passed to Class.forName in LoadClass as the
		/// caller for the lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOpHook()
		{
		}
		
		/// <summary>
		/// The Apply methods are internal static bridges: the handler objects built in register are
		/// separate classes and reach the private setters only through them, as HistoryViewSet.set
		/// does with ApplyHistoryView.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyNew(EntityAccess entity, object value)
		{
			entity.setNew(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EntityAccess()
		{
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyHistoryView(EntityAccess entity, object value)
		{
			entity.setHistoryView(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyHistoryModify(EntityAccess entity, object value)
		{
			entity.setHistoryModify(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyHistoryModifyCreatedUser(EntityAccess entity, object value)
		{
			entity.setHistoryModifyCreatedUser(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyHistoryModifyCreatedWG(EntityAccess entity, object value)
		{
			entity.setHistoryModifyCreatedWG(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyHistoryDelete(EntityAccess entity, object value)
		{
			entity.setHistoryDelete(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyHistoryDeleteCreatedUser(EntityAccess entity, object value)
		{
			entity.setHistoryDeleteCreatedUser(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyHistoryDeleteCreatedWG(EntityAccess entity, object value)
		{
			entity.setHistoryDeleteCreatedWG(value);
		}
		
		/// <summary>
		/// Unlike the other bridges, these two pass an AppWhere for the private query builders to
		/// fill rather than a value to store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyWhereStatusFrom(EntityAccess entity, com.hp.ifc.util.marshal.AppWhere where)
		{
			entity.getWhereStatusFrom(where);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyWhereStatusTo(EntityAccess entity, com.hp.ifc.util.marshal.AppWhere where)
		{
			entity.getWhereStatusTo(where);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyDelete(EntityAccess entity, object value)
		{
			entity.setDelete(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyView(EntityAccess entity, object value)
		{
			entity.setView(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyViewAsnUser(EntityAccess entity, object value)
		{
			entity.setViewAsnUser(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyViewAsnWG(EntityAccess entity, object value)
		{
			entity.setViewAsnWG(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyModify(EntityAccess entity, object value)
		{
			entity.setModify(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyModifyAsnUser(EntityAccess entity, object value)
		{
			entity.setModifyAsnUser(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyModifyAsnWG(EntityAccess entity, object value)
		{
			entity.setModifyAsnWG(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyHistoryNew(EntityAccess entity, object value)
		{
			entity.setHistoryNew(value);
		}
		
		/// <summary>
		/// Adds a criterion on attribute 28 equal to the status entity from getStatusEntity and,
		/// when sub-OID 281484113871527 is set, a criterion on the ordering attribute running from
		/// that status's ordering up to int.MaxValue. Example: an ordering of 3 gives the bounds 3
		/// and 2147483647.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereStatusTo(com.hp.ifc.util.marshal.AppWhere where)
		{
			if (null == where)
				where = new com.hp.ifc.util.marshal.AppWhere();
			where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(28L, (object) getStatusEntity()));
			com.hp.ifc.types.AppOID oid = getSubOID(281484113871527L);
			if (null != oid)
			{
				// The ordering comes from WFStatusHome for the status held in the sub-OID, within
				// the status entity found above.
				int ordering = WFStatusHome.getOrdering(getSession(), getStatusEntity(), oid);
				// The ordering attribute is taken from the model entry for OID 670760961, not from
				// the status entity.
				com.hp.ifc.types.AppOID orderingAttID = com.hp.ifc.rep.AppObjectModel.getEntityInfo(com.hp.ifc.util.AppOIDPool.getOID(670760961L)).getOrderingAttributeID();
				com.hp.ifc.util.marshal.AppCriterium crit1 = new com.hp.ifc.util.marshal.AppCriterium(new com.hp.ifc.types.AppOID[]{orderingAttID}, (object) new java.lang.Integer(ordering), (object) new java.lang.Integer(int.MaxValue));
				where.putValue(1, crit1);
			}
		}
		
		/// <summary>
		/// Mirrors getWhereStatusTo for sub-OID 281484113871530, but the range runs from -1 up to
		/// the status's ordering. Example: an ordering of 3 gives the bounds -1 and 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereStatusFrom(com.hp.ifc.util.marshal.AppWhere where)
		{
			if (null == where)
				where = new com.hp.ifc.util.marshal.AppWhere();
			where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(28L, (object) getStatusEntity()));
			com.hp.ifc.types.AppOID oid = getSubOID(281484113871530L);
			if (null != oid)
			{
				int ordering = WFStatusHome.getOrdering(getSession(), getStatusEntity(), oid);
				com.hp.ifc.types.AppOID orderingAttID = com.hp.ifc.rep.AppObjectModel.getEntityInfo(com.hp.ifc.util.AppOIDPool.getOID(670760961L)).getOrderingAttributeID();
				com.hp.ifc.util.marshal.AppCriterium crit1 = new com.hp.ifc.util.marshal.AppCriterium(new com.hp.ifc.types.AppOID[]{orderingAttID}, (object) new java.lang.Integer(-1), (object) new java.lang.Integer(ordering));
				where.putValue(1, crit1);
			}
		}
		
		/// <summary>
		/// Radio member of the history-delete group (281481166520347, 281481166520382,
		/// 281481166520389). Choosing it also turns on history-modify member 281481166520403,
		/// unless 281481166520340 is already on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setHistoryDeleteCreatedWG(object _val)
		{
			setRadioButtonField(281481166520389L, 281481166520382L, 281481166520347L, _val);
			if (getValueAsBoolean(281481166520389L) && !(getValueAsBoolean(281481166520340L)))
				setValue(281481166520403L, (object) global::java.lang.Boolean.TRUE);
		}
		
		/// <summary>
		/// If chosen while neither 281481166520340 nor 281481166520403 is on, this turns on
		/// 281481166520396 in the history-modify group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setHistoryDeleteCreatedUser(object _val)
		{
			setRadioButtonField(281481166520382L, 281481166520347L, 281481166520389L, _val);
			if (getValueAsBoolean(281481166520382L) && !(getValueAsBoolean(281481166520340L)) && !(getValueAsBoolean(281481166520403L)))
				setValue(281481166520396L, (object) global::java.lang.Boolean.TRUE);
		}
		
		/// <summary>
		/// Choosing this delete member forces history-modify member 281481166520340 on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setHistoryDelete(object _val)
		{
			setRadioButtonField(281481166520347L, 281481166520382L, 281481166520389L, _val);
			if (getValueAsBoolean(281481166520347L))
				setValue(281481166520340L, (object) global::java.lang.Boolean.TRUE);
		}
		
		/// <summary>
		/// Each history-modify radio member forces history view 281481166520323 on when chosen.
		/// checkHistoryDelete then brings the delete group in line with the new modify choice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setHistoryModifyCreatedWG(object _val)
		{
			setRadioButtonField(281481166520403L, 281481166520396L, 281481166520340L, _val);
			if (getValueAsBoolean(281481166520403L))
				setValue(281481166520323L, (object) global::java.lang.Boolean.TRUE);
			// This must run after the radio update so that it reads the final state of the modify
			// group.
			checkHistoryDelete();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setHistoryModifyCreatedUser(object _val)
		{
			setRadioButtonField(281481166520396L, 281481166520340L, 281481166520403L, _val);
			if (getValueAsBoolean(281481166520396L))
				setValue(281481166520323L, (object) global::java.lang.Boolean.TRUE);
			checkHistoryDelete();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setHistoryModify(object _val)
		{
			setRadioButtonField(281481166520340L, 281481166520396L, 281481166520403L, _val);
			if (getValueAsBoolean(281481166520340L))
				setValue(281481166520323L, (object) global::java.lang.Boolean.TRUE);
			checkHistoryDelete();
		}
		
		/// <summary>
		/// Turning history view off clears 281481166520330 and all three history-modify members,
		/// because each of their setters forces view on when chosen.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setHistoryView(object _val)
		{
			standardSetValue(281481166520323L, _val);
			if (!(getValueAsBoolean(281481166520323L)))
			{
				setValue(281481166520330L, (object) global::java.lang.Boolean.FALSE);
				setValue(281481166520340L, (object) global::java.lang.Boolean.FALSE);
				setValue(281481166520396L, (object) global::java.lang.Boolean.FALSE);
				setValue(281481166520403L, (object) global::java.lang.Boolean.FALSE);
			}
		}
		
		/// <summary>
		/// A plain flag, not part of a radio group; turning it on forces history view on, the
		/// counterpart of setHistoryView clearing it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setHistoryNew(object _val)
		{
			standardSetValue(281481166520330L, _val);
			if (getValueAsBoolean(281481166520330L))
				setValue(281481166520323L, (object) global::java.lang.Boolean.TRUE);
		}
		
		/// <summary>
		/// If this WG member is chosen while view member 281481166520354 is on, view member
		/// 281481166520361 is turned on as well.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setModifyAsnWG(object _val)
		{
			setRadioButtonField(281481166520375L, 281481166520368L, 2245L, _val);
			if (getValueAsBoolean(281481166520375L) && getValueAsBoolean(281481166520354L))
				setValue(281481166520361L, (object) global::java.lang.Boolean.TRUE);
			// When the whole modify group is off, delete 2247 is cleared; setModifyAsnUser and
			// setModify end with the same check.
			if (!(getValueAsBoolean(2245L)) && !(getValueAsBoolean(281481166520368L)) && !(getValueAsBoolean(281481166520375L)))
				setValue(2247L, (object) global::java.lang.Boolean.FALSE);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setModifyAsnUser(object _val)
		{
			setRadioButtonField(281481166520368L, 281481166520375L, 2245L, _val);
			if (!(getValueAsBoolean(2245L)) && !(getValueAsBoolean(281481166520368L)) && !(getValueAsBoolean(281481166520375L)))
				setValue(2247L, (object) global::java.lang.Boolean.FALSE);
		}
		
		/// <summary>
		/// Choosing 2245 also turns view member 2244 on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setModify(object _val)
		{
			setRadioButtonField(2245L, 281481166520368L, 281481166520375L, _val);
			if (getValueAsBoolean(2245L))
				setValue(2244L, (object) global::java.lang.Boolean.TRUE);
			if (!(getValueAsBoolean(2245L)) && !(getValueAsBoolean(281481166520368L)) && !(getValueAsBoolean(281481166520375L)))
				setValue(2247L, (object) global::java.lang.Boolean.FALSE);
		}

		/// <summary>
		/// When the whole view group ends up off, new 2246 is cleared, since setNew needs a view
		/// member. checkModify then reconciles the modify group with the view choice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setViewAsnWG(object _val)
		{
			setRadioButtonField(281481166520361L, 281481166520354L, 2244L, _val);
			if (!(getValueAsBoolean(2244L)) && !(getValueAsBoolean(281481166520354L)) && !(getValueAsBoolean(281481166520361L)))
				setValue(2246L, (object) global::java.lang.Boolean.FALSE);
			// checkModify must follow the radio update so it reads the final view group;
			// setViewAsnUser and setView end the same way.
			checkModify();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setViewAsnUser(object _val)
		{
			setRadioButtonField(281481166520354L, 281481166520361L, 2244L, _val);
			if (!(getValueAsBoolean(2244L)) && !(getValueAsBoolean(281481166520354L)) && !(getValueAsBoolean(281481166520361L)))
				setValue(2246L, (object) global::java.lang.Boolean.FALSE);
			checkModify();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setView(object _val)
		{
			setRadioButtonField(2244L, 281481166520354L, 281481166520361L, _val);
			if (!(getValueAsBoolean(2244L)) && !(getValueAsBoolean(281481166520354L)) && !(getValueAsBoolean(281481166520361L)))
				setValue(2246L, (object) global::java.lang.Boolean.FALSE);
			checkModify();
		}
		
		/// <summary>
		/// Turning delete on guarantees a member in each group: 2244 if no view member is on, and
		/// 2245 if no modify member is on. Example: with only 281481166520354 on, view stays as it
		/// is and 2245 is turned on. Turning delete off changes nothing else.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setDelete(object _val)
		{
			standardSetValue(2247L, _val);
			if (getValueAsBoolean(2247L))
			{
				if (!(getValueAsBoolean(2244L)) && !(getValueAsBoolean(281481166520354L)) && !(getValueAsBoolean(281481166520361L)))
					setValue(2244L, (object) global::java.lang.Boolean.TRUE);
				if (!(getValueAsBoolean(2245L)) && !(getValueAsBoolean(281481166520368L)) && !(getValueAsBoolean(281481166520375L)))
					setValue(2245L, (object) global::java.lang.Boolean.TRUE);
			}
		}
		
		/// <summary>
		/// Turning new on with no view member set selects 2244. If a view member is already on,
		/// nothing else changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setNew(object _val)
		{
			standardSetValue(2246L, _val);
			if (getValueAsBoolean(2246L) && !(getValueAsBoolean(2244L)) && !(getValueAsBoolean(281481166520354L)) && !(getValueAsBoolean(281481166520361L)))
				setValue(2244L, (object) global::java.lang.Boolean.TRUE);
		}
		
		/// <summary>
		/// Stores the value with standardSetValue and, only when it reads back as true, clears the
		/// two sibling flags with setValue. Storing false leaves the siblings as they are, so a
		/// group can end up with no member on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setRadioButtonField(long fieldOID, long resetRB1OID, long resetRB2OID, object _val)
		{
			standardSetValue(fieldOID, _val);
			if (getValueAsBoolean(fieldOID))
			{
				setValue(resetRB1OID, (object) global::java.lang.Boolean.FALSE);
				setValue(resetRB2OID, (object) global::java.lang.Boolean.FALSE);
			}
		}
		
		/// <summary>
		/// Reconciles the modify group with the view group. With no modify member on, nothing
		/// happens. With a modify member on but no view member, all three modify flags are cleared.
		/// With view 281481166520354 on, modify 281481166520368 is turned on. With view
		/// 281481166520361 and modify 2245 on, modify 281481166520375 is turned on. Example: view
		/// 281481166520361 together with modify 281481166520368 is left unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void checkModify()
		{
			if (getValueAsBoolean(2245L) || getValueAsBoolean(281481166520368L) || getValueAsBoolean(281481166520375L))
			{
				if (getValueAsBoolean(2244L) || getValueAsBoolean(281481166520354L) || getValueAsBoolean(281481166520361L))
				{
					if (getValueAsBoolean(281481166520361L) || getValueAsBoolean(281481166520354L))
					{
						if (getValueAsBoolean(281481166520354L))
							setValue(281481166520368L, (object) global::java.lang.Boolean.TRUE);
						else if (getValueAsBoolean(2245L))
							setValue(281481166520375L, (object) global::java.lang.Boolean.TRUE);
					}
				}
				else
				{
					setValue(281481166520375L, (object) global::java.lang.Boolean.FALSE);
					setValue(281481166520368L, (object) global::java.lang.Boolean.FALSE);
					setValue(2245L, (object) global::java.lang.Boolean.FALSE);
				}
			}
		}
		
		/// <summary>
		/// Same shape as checkModify one level over: history-modify members play the view role and
		/// history-delete members the modify role. With 281481166520396 on, 281481166520382 is
		/// turned on. With 281481166520403 and 281481166520347 on, 281481166520389 is turned on.
		/// With no history-modify member on, the whole delete group is cleared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void checkHistoryDelete()
		{
			if (getValueAsBoolean(281481166520347L) || getValueAsBoolean(281481166520382L) || getValueAsBoolean(281481166520389L))
			{
				if (getValueAsBoolean(281481166520340L) || getValueAsBoolean(281481166520403L) || getValueAsBoolean(281481166520396L))
				{
					if (getValueAsBoolean(281481166520403L) || getValueAsBoolean(281481166520396L))
					{
						if (getValueAsBoolean(281481166520396L))
							setValue(281481166520382L, (object) global::java.lang.Boolean.TRUE);
						else if (getValueAsBoolean(281481166520347L))
							setValue(281481166520389L, (object) global::java.lang.Boolean.TRUE);
					}
				}
				else
				{
					setValue(281481166520389L, (object) global::java.lang.Boolean.FALSE);
					setValue(281481166520382L, (object) global::java.lang.Boolean.FALSE);
					setValue(281481166520347L, (object) global::java.lang.Boolean.FALSE);
				}
			}
		}
		
		/// <summary>
		/// Follows the reference in 2243 to its entity, asks that entity's home for its status
		/// attribute, and returns the OID of the entity the attribute points to. Returns null when
		/// 2243 is empty, the entity has no model info, or the status attribute has no info.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.ifc.types.AppOID getStatusEntity()
		{
			com.hp.ifc.types.AppOID oid = getSubOID(2243L);
			if (null != oid)
			{
				com.hp.ifc.rep.AppEntityInfo info = com.hp.ifc.rep.AppObjectModel.getEntityInfo(oid);
				if (null != info)
				{
					com.hp.ifc.rep.AppAttributeInfo attInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(getSession().getEntityHome(oid).getStatusAttributeID());
					if (null != attInfo)
						return attInfo.getEntityToInfo().getID();
				}
			}
			return null;
		}
		
		/// <summary>
		/// Sub-selection that getAttributeSelection nests under attribute 281478402539614.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelectionAttributeAccess()
		{
			com.hp.ifc.util.marshal.AppAttributeSelection select = new com.hp.ifc.util.marshal.AppAttributeSelection();
			select.putValue(21L);
			select.putValue(2253L);
			select.putValue(2255L);
			select.putValue(29L);
			return select;
		}
		
		/// <summary>
		/// getAttributeStatusFrom and getAttributeStatusTo add the same three attributes;
		/// getAttributeSelection nests them under 281484113871527 and 281484113871530 respectively.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.util.marshal.AppAttributeSelection getAttributeStatusFrom()
		{
			com.hp.ifc.util.marshal.AppAttributeSelection select = new com.hp.ifc.util.marshal.AppAttributeSelection();
			select.putValue(21L);
			select.putValue(231643L);
			select.putValue(29L);
			return select;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.util.marshal.AppAttributeSelection getAttributeStatusTo()
		{
			com.hp.ifc.util.marshal.AppAttributeSelection select = new com.hp.ifc.util.marshal.AppAttributeSelection();
			select.putValue(21L);
			select.putValue(231643L);
			select.putValue(29L);
			return select;
		}
		
		/// <summary>
		/// Writes audit entries only when this record sits in an IAppEntitySet whose owner is an
		/// AppEntity with entity state 0 or 1. Any other parent shape returns without auditing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void audit(long codeEntryKey)
		{
			if (null != getParent())
			{
				global::java.lang.Class entitySetType;
				// The interface and the class are resolved by name once and kept in the static
				// fields; LoadClass throws NoClassDefFoundError if a name cannot be found.
				if (null == AppEntitySetType)
				{
					entitySetType = LoadClass("com.hp.ifc.wf.IAppEntitySet");
					AppEntitySetType = entitySetType;
				}
				else
					entitySetType = AppEntitySetType;
				if (entitySetType.isInstance(getParent()) && null != ((com.hp.ifc.wf.IAppEntitySet) getParent()).getParent())
				{
					global::java.lang.Class entityType;
					if (null == AppEntityType)
					{
						entityType = LoadClass("com.hp.ifc.wf.AppEntity");
						AppEntityType = entityType;
					}
					else
						entityType = AppEntityType;
					if (entityType.isInstance((object) ((com.hp.ifc.wf.IAppEntitySet) getParent()).getParent()))
					{
						com.hp.ifc.wf.AppEntity parent = (com.hp.ifc.wf.AppEntity) (object) ((com.hp.ifc.wf.IAppEntitySet) getParent()).getParent();
						if (parent.getEntityState() == 0 || parent.getEntityState() == 1)
						{
							com.hp.ifc.types.AppOID parentAttributeOID = ((com.hp.ifc.wf.IAppEntitySet) getParent()).getParentAttribute();
							com.hp.idk.rep.EntityInfo info = (com.hp.idk.rep.EntityInfo) getValue(2243L);
							com.hp.ifc.types.AppOID wf_oid = getSubOID(281481166520321L);
							// The message prefix names the owner's field, the owner's entity type,
							// the owner itself and then the entity in 2243, e.g. "Field 'F' of T
							// 'X' changed; 'N'->'".
							string audit_str = "Field '" + com.hp.ifc.wf.AppAudit.getFieldName(parent.getID(), parentAttributeOID) + "' of " + parent.getEntityInfo().getText() + " '" + parent + "' changed; '" + info.getName() + "'->'";
							// When 281481166520321 holds an OID, that record is loaded from entity
							// 396748 by attribute 21, and field 1 of the result is appended as a
							// second step of the message.
							if (null != wf_oid)
							{
								com.hp.ifc.rep.AppEntityInfo entityInfo = com.hp.ifc.rep.AppObjectModel.getEntityInfo(com.hp.ifc.util.AppOIDPool.getOID(396748L));
								com.hp.ifc.util.marshal.AppAttributeSelection select = new com.hp.ifc.util.marshal.AppAttributeSelection();
								select.putValue(entityInfo.getPrimaryKeyID());
								select.putValue(entityInfo.getDefaultShowAttributeID());
								com.hp.ifc.util.marshal.AppWhere where = new com.hp.ifc.util.marshal.AppWhere(21L, (object) wf_oid);
								com.hp.ifc.util.marshal.recordset.AppRecordset rs = getSession().getEntityHome(entityInfo.getID()).load(select, where);
								com.hp.ifc.util.marshal.recordset.AppField dep_Name = rs.getField(1);
								audit_str = audit_str + dep_Name.getString() + "'->'";
							}
							// Each of these five flags gets its own entry when its original and
							// current values differ. While inserted is set, only flags that are
							// now true are reported.
							long[] attrList = new long[]{2244L, 2246L, 2245L, 2247L, 281478735659009L};
							for (int i = 0; i < attrList.Length; i++)
							{
								getOriginalValue(attrList[i]);
								getValue(attrList[i]);
								if (getOriginalValue(attrList[i]) != getValue(attrList[i]))
								{
									if (getValueAsBoolean(attrList[i]) || !(inserted))
									{
										// The code entry depends on the owner's isTransfered
										// result: 633318752190542 when false, 633318752190539 when
										// true. The message ends "' selected." or "' deselected."
										// according to the new value.
										com.hp.ifc.wf.AppAudit.audit(getSession(), com.hp.ifc.util.AppOIDPool.getOID(202L), getID(), !(parent.isTransfered()) ? 633318752190542L : 633318752190539L, audit_str + com.hp.ifc.wf.AppAudit.removeAmpersand(com.hp.ifc.wf.AppAudit.getFieldName(getID(), com.hp.ifc.util.AppOIDPool.getOID(attrList[i]))) + '\'' + (getValueAsBoolean(attrList[i]) ? " " : " de") + "selected.");
									}
								}
							}
							// AppAudit.setting is shared static state. It is set just before the
							// whole-entity audit and reset to null right after, so the pair must
							// stay around that one call.
							com.hp.ifc.wf.AppAudit.@setting = com.hp.ifc.util.AppOIDPool.getOID(202L);
							com.hp.ifc.wf.AppAudit.audit((com.hp.ifc.wf.AppEntity) this, !(parent.isTransfered()) ? 633318752190542L : 633318752190539L);
							com.hp.ifc.wf.AppAudit.@setting = null;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Resolves a class by name with this class's CallerID; a missing class surfaces as
		/// NoClassDefFoundError instead of the checked ClassNotFoundException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string className)
		{
			try
			{
				return global::java.lang.Class.forName(className, GetCallerId());
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				throw new global::java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
		
		/// <summary>
		/// base.register runs first. Then each of the sixteen flag attributes gets its handler
		/// object and the two status sub-OIDs get their where-getters, each built around this
		/// instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			base.register();
			registerSpecificSet(2246L, (com.hp.ifc.wf.SpecificSet) new NewSet(this));
			registerSpecificSet(2247L, (com.hp.ifc.wf.SpecificSet) new DeleteSet(this));
			registerSpecificSet(2244L, (com.hp.ifc.wf.SpecificSet) new ViewSet(this));
			registerSpecificSet(281481166520354L, (com.hp.ifc.wf.SpecificSet) new ViewAsnUserSet(this));
			registerSpecificSet(281481166520361L, (com.hp.ifc.wf.SpecificSet) new ViewAsnWGSet(this));
			registerSpecificSet(2245L, (com.hp.ifc.wf.SpecificSet) new ModifySet(this));
			registerSpecificSet(281481166520368L, (com.hp.ifc.wf.SpecificSet) new ModifyAsnUserSet(this));
			registerSpecificSet(281481166520375L, (com.hp.ifc.wf.SpecificSet) new ModifyAsnWGSet(this));

			registerSpecificSet(281481166520330L, (com.hp.ifc.wf.SpecificSet) new HistoryNewSet(this));
			registerSpecificSet(281481166520323L, (com.hp.ifc.wf.SpecificSet) new HistoryViewSet(this));
			registerSpecificSet(281481166520340L, (com.hp.ifc.wf.SpecificSet) new HistoryModifySet(this));
			registerSpecificSet(281481166520396L, (com.hp.ifc.wf.SpecificSet) new HistoryModifyCreatedUserSet(this));
			registerSpecificSet(281481166520403L, (com.hp.ifc.wf.SpecificSet) new HistoryModifyCreatedWGSet(this));
			registerSpecificSet(281481166520347L, (com.hp.ifc.wf.SpecificSet) new HistoryDeleteSet(this));
			registerSpecificSet(281481166520382L, (com.hp.ifc.wf.SpecificSet) new HistoryDeleteCreatedUserSet(this));
			registerSpecificSet(281481166520389L, (com.hp.ifc.wf.SpecificSet) new HistoryDeleteCreatedWGSet(this));

			registerSpecificGetWhere(281484113871527L, (com.hp.ifc.wf.SpecificGetWhere) new ToStatusWhereGetter(this));
			registerSpecificGetWhere(281484113871530L, (com.hp.ifc.wf.SpecificGetWhere) new FromStatusWhereGetter(this));
		}
		
		/// <summary>
		/// Users who are not application designers cannot edit 2243 or 281481166520321; for
		/// designers this method changes nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			if (!(com.hp.ifc.rep.AppRoleInfo.isApplicationDesigner()))
			{
				setReadOnly(2243L, true);
				setReadOnly(281481166520321L, true);
			}
		}
		
		/// <summary>
		/// Lists the attributes loaded for this entity. Attributes 281478402539614, 281484113871527
		/// and 281484113871530 carry nested sub-selections from the static helpers above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal static com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection()
		{
			com.hp.ifc.util.marshal.AppAttributeSelection select = new com.hp.ifc.util.marshal.AppAttributeSelection();
			select.putValue(2243L);
			select.putValue(281481166520321L);
			select.putValue(2247L);
			select.putValue(2243L);
			select.putValue(2245L);
			select.putValue(281478735659009L);
			select.putValue(2246L);
			select.putValue(2242L);
			select.putValue(2244L);
			select.putValue(281478402539614L, getAttributeSelectionAttributeAccess());
			select.putValue(281481166520347L);
			select.putValue(281481166520382L);
			select.putValue(281481166520389L);
			select.putValue(281481166520340L);
			select.putValue(281481166520396L);
			select.putValue(281481166520403L);
			select.putValue(281481166520330L);
			select.putValue(281481166520323L);
			select.putValue(281481166520368L);
			select.putValue(281481166520375L);
			select.putValue(281484113871527L, getAttributeStatusFrom());
			select.putValue(281484113871530L, getAttributeStatusTo());
			select.putValue(281481166520354L);
			select.putValue(281481166520361L);
			return select;
		}
		
		/// <summary>
		/// Auditing follows the base after-insert step; afterUpdate follows the same order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterInsert()
		{
			base.afterInsert();
			audit(633318752190539L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterUpdate()
		{
			base.afterUpdate();
			audit(633318752190542L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void beforeDelete()
		{
			base.beforeDelete();
		}
		
		/// <summary>
		/// Copies the three view-group flags from aht, looked up by AppOID keys, in the order 2244,
		/// 281481166520361, 281481166520354, and skips any missing key. Values must be strings,
		/// since a non-string makes the cast throw InvalidCastException. Boolean.valueOf gives true
		/// only for "true" in any letter case.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void beforeFillEntity(com.hp.ifc.util.AppHashTable aht)
		{
			object val = aht.@get((object) new com.hp.ifc.types.AppOID(2244L));
			if (null != val)
				setValue(2244L, (object) global::java.lang.Boolean.valueOf((string) val));
			object val1 = aht.@get((object) new com.hp.ifc.types.AppOID(281481166520361L));
			if (null != val1)
				setValue(281481166520361L, (object) global::java.lang.Boolean.valueOf((string) val1));
			object val2 = aht.@get((object) new com.hp.ifc.types.AppOID(281481166520354L));
			if (null != val2)
				setValue(281481166520354L, (object) global::java.lang.Boolean.valueOf((string) val2));
		}
		
		/// <summary>
		/// Creates the CallerIdImpl on the first call and returns that same instance on later
		/// calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}
		
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
