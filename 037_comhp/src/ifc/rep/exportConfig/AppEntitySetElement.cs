/*
 * Wraps one row of an entity set, identified by its OID, as an IAppEntity that opens the full
 * entity only when a call needs it. The constructor stores the set, the row's ID and the attribute
 * selection. Later, assureOpen passes the ID and selection to set.open and caches the result in
 * entity. While entity is null, reads such as getValue(AppOID[]), isChanged or getEntityState
 * answer from the set or return defaults; once it is open, they delegate to it. Editing, listener,
 * query and copy methods call assureOpen first, so any of them forces the open, and every later
 * call goes to the opened entity.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.rep;
using com.hp.ifc.rep.exportConfig;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;


namespace com.hp.ifc.rep.exportConfig
{	
	/// <summary>
	/// This is a special case IAppEntitySet bean to creates an entry in the
	/// Available Attribute Selection list
	/// </summary>
	public class AppEntitySetElement : java.lang.Object, IAppEntity, IAppVisitable
	{
		/// <summary>
		/// Owning set; it supplies entity info, the home, the parent attribute, and the open and
		/// attribute-read calls used before the entity exists.
		/// </summary>
		private IAppEntitySet set;
		/// <summary>
		/// Passed to set.open so that the opened entity carries the same attribute selection as
		/// this list row.
		/// </summary>
		private AppAttributeSelection entitySelection;
		/// <summary>
		/// ID of this row within the set; returned by getID and used both to open the entity and to
		/// read values without opening it.
		/// </summary>
		private AppOID currentID;
		/// <summary>
		/// Cached open entity; null until assureOpen runs. Throughout the class, the null check on
		/// it decides whether a call is answered locally or delegated.
		/// </summary>
		private IAppEntity entity;
		/// <summary>
		/// Returned by getProperties while the entity is unopened; this class assigns it only null.
		/// </summary>
		private AppProperties properties;
		
		/// <summary>
		/// This is called from the iterator and returns a IAppEntitySetElement for each oid
		/// we create an entity only when requested to decrease the initial refresh from waiting for what might
		/// not be needed
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppEntitySetElement(IAppEntitySet iaes, AppOID aoid, AppAttributeSelection aas)
		{
			properties = null;
			set = iaes;
			currentID = aoid;
			entitySelection = aas;
			entity = null;
		}
		
        /// <summary>
        /// Opens the entity by asking the set for currentID with entitySelection, then reuses the
        /// cached result, so repeat calls cost only the null check. If set.open returns null,
        /// entity stays null and the next call asks again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void assureOpen()
		{
			if (entity == null)
			{
				entity = set.open(currentID, entitySelection);
			}
		}
		
		// ------------------------------------------------		
		// IAppEntity functions
		// ------------------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.Object getValue(AppOID aoid)
		{
			// Unlike getValue(AppOID[]), this overload opens the entity on the first read. So any
			// single-attribute read, including those from getValue(long) and the typed getters,
			// ends up fetching the entity from the set.
			if (entity == null)
			{
				
				assureOpen();
				
				// The system type comes from the global object model; only two specific system
				// types get the selection check below.
				long systemType = AppObjectModel.getAttributeInfo(aoid).getSystemType();
				
				if (systemType == 372965377L || systemType == 372965378L)
				{
					// indexOf >= 0 means the attribute is part of the selection the entity was
					// opened with.
					if (entitySelection.indexOf(aoid) >= 0)
					{
						//coming from a list select so I assume my entitySelection is correct.
						return entity.getValue(aoid);
					}
				}
			}
			// Reached with the entity already open, either from an earlier call or from assureOpen
			// above.
			return entity.getValue(aoid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.Object getValue(AppOID[] aoidarr)
		{
			// While unopened, the value is read through the set by row ID and attribute path,
			// without opening the entity.
			if (entity == null)
			{
				return set.getAttributeValue(currentID, aoidarr);
			}
			else
			{
				return entity.getValue(aoidarr);
			}
		}
		
		/// <summary>
		/// Always null, so the valueToString calls below format with no session.
		/// </summary>
		public virtual AppSession getSession()
		{
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getValueAsString(AppOID aoid)
		{
			// The branch is chosen before getValue runs. Because getValue(AppOID) opens the
			// entity, only the first call on an unopened element formats through attribute info;
			// later calls go straight to the entity.
			if (entity == null)
			{
				if (aoid != null)
				{
					System.Object obj = getValue(aoid);
					if (obj != null)
					{
						// The format comes from the attribute's metadata; a null value or an
						// unknown attribute yields null rather than a string.
						AppAttributeInfo _aai = AppObjectModel.getAttributeInfo(aoid);
						if (_aai != null)
						{
							return _aai.valueToString(getSession(), obj);
						}
					}
				}
				return null;
			}
			else
			{
				return entity.getValueAsString(aoid);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.Object getValue(long l)
		{
			// Wraps the raw number in an AppOID, so this read takes the opening path of
			// getValue(AppOID).
			return getValue(new AppOID(l));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppEntitySet getValueAsSet(long l, AppAttributeSelection aas)
		{
			// Returns null until some other call has opened the entity; this method does not open
			// it itself.
			if (entity == null)
			{
				return null;
			}
			return entity.getValueAsSet(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppEntityHome getHome()
		{
			return set.getHome();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isChanged()
		{
			// An unopened entity cannot have been edited through this element, so it reports
			// unchanged.
			if (entity == null)
			{
				return false;
			}
			return entity.isChanged();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppEntityInfo getEntityInfo()
		{
			return set.getEntityInfo();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.String toString()
		{
			// Unopened: builds " <functional id> <default show value>" from the entity info,
			// writing "null" for values that can't be formatted; for example, functional ID 42 and
			// show value Pump give " 42 Pump".
			if (entity == null)
			{
				System.String retVal = "";
				AppEntityInfo _info = getEntityInfo();
				
				if (_info != null)
				{
					if (_info.getFunctionalIDAttributeID() != null)
					{
						// if we can't get the functional id of this entity don't try to open the
						// entity...it just wastes time.
						retVal = retVal + " " + (this.getValueAsString(_info.getFunctionalIDAttributeID()) ?? "null");
					}
					
					// If the functional ID was read above, getValue has already opened the entity,
					// so this second lookup is delegated to it.
					if (_info.getDefaultShowAttributeID() != null)
					{
						// if we can't get the default show attribute of this entity don't try to open the
						// entity...it just wastes time.
						retVal = retVal + " " + (this.getValueAsString(_info.getDefaultShowAttributeID()) ?? "null");
					}
				}
				// Empty string when there is no entity info or neither attribute ID is defined.
				return retVal;
			}
			else
			{
				return entity.ToString();
			}
		}
		
        /// <summary>
        /// Walks this element for a visitor: visitEntityPre first, then for each attribute the
        /// visitor's own iterator yields, visitAttributePre, the value and visitAttributePost, and
        /// finally visitEntityPost. The visitor, not this class, decides which attributes are
        /// visited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void  accept(IAppVisitor iav)
		{
			iav.visitEntityPre(this);
			
			IAppIterator iai = iav.getAttributeIterator(this);
			while (!iai.atEnd())
			{
				System.Object key = iai.key();
				AppAttributeInfo _aai;
				//key can either be an AppOID or an AppAttributeSelection 
				if (key is AppOID)
				{
					_aai = AppObjectModel.getAttributeInfo((AppOID)key);
				}
				else
				{
					// For a nested selection, the metadata comes from its parent attribute ID.
					_aai = AppObjectModel.getAttributeInfo(((AppAttributeSelection)key).getParentId());
				}

				iav.visitAttributePre(_aai);
				
				System.Object value_Renamed = iai.value();
				// Visitable values recurse into accept with the same visitor, so their entity and
				// attribute callbacks nest between this attribute's pre and post calls.
				if (value_Renamed is IAppVisitable)
				{
					((IAppVisitable) value_Renamed).accept(iav);
				}
				else
				{
					iav.visitAttribute(_aai, value_Renamed);
				}
				
				iav.visitAttributePost(_aai);
				
				// advance must run on every pass or the loop would never reach atEnd.
				iai.advance();
			}
			
			iav.visitEntityPost(this);
		}

		public virtual void  initialize()
		{
		}

		public virtual AppOID getID()
		{
			return currentID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Long getFunctionalId()
		{
			// The functional ID always comes from the opened entity, so this call forces an open.
			assureOpen();
			return entity.getFunctionalId();
		}
		

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID getEntity()
		{
			return set.getEntity();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isChanged(AppOID aoid)
		{
			if (entity == null)
			{
				return false;
			}
			return entity.isChanged(aoid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isNew()
		{
			if (entity == null)
			{
				return false;
			}
			return entity.isNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAggregated()
		{
			// An entity type with no primary key attribute is treated as aggregated.
			return (set.getEntityInfo().getPrimaryKeyID() != null) ? false : true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getEntityState()
		{
			// Unopened elements report the fixed state 2; after opening, the entity supplies its
			// own state.
			if (entity == null)
			{
				return 2;
			}
			return entity.getEntityState();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID getSubOID(long l)
		{
			// Sub-OIDs come only from an opened entity; this returns null rather than opening it.
			if (entity == null)
			{
				return null;
			}
			return entity.getSubOID(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID getSubOID(long l1, long l2)
		{
			if (entity == null)
			{
				return null;
			}
			return entity.getSubOID(l1, l2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getValueAsString(AppOID[] aoidarr)
		{
			if (entity == null)
			{
				// getValue(AppOID[]) reads through the set, so unlike the single-OID overload this
				// path leaves the entity unopened.
				if (aoidarr != null)
				{
					System.Object obj = getValue(aoidarr);
					if (obj != null)
					{
						// The last OID in the path names the attribute whose metadata formats the
						// value; for a path [a, b], b's metadata is used.
						AppAttributeInfo _aai = AppObjectModel.getAttributeInfo(aoidarr[aoidarr.Length - 1]); 
						if (_aai != null)
						{
							return _aai.valueToString(getSession(), obj);
						}
					}
				}
				return null;
			}
			else
			{
				return entity.getValueAsString(aoidarr);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getValueAsString(long l)
		{
			return getValueAsString(new AppOID(l));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getValueAsBoolean(long l)
		{
			if (entity == null)
			{
				System.Object obj = getValue(l);
				// Anything other than a java.lang.Boolean holding true, including null, reads as
				// false.
				return (obj is java.lang.Boolean && ((java.lang.Boolean) obj).booleanValue());
			}
			return entity.getValueAsBoolean(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getValueAsDouble(long l)
		{
			if (entity != null)
			{
				return entity.getValueAsDouble(l);				
			}
			
			// Any java.lang.Number is widened to a Double, so Integer 3 becomes 3.0; other values
			// and null give null.
			System.Object obj = getValue(l);
			if (obj is java.lang.Double)
			{
				return (java.lang.Double) obj;
			}
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number) obj).doubleValue());
			}
			return null;			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getValueAsInt(long l)
		{
			if (entity == null)
			{
				System.Object obj = getValue(l);
				// Non-numbers and null read as 0; a Double 2.7 becomes 2 through intValue.
				return (obj is java.lang.Number) ? ((java.lang.Number) obj).intValue() : 0;
			}
			return entity.getValueAsInt(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppEntitySet getValueAsSet(long l)
		{
			return getValueAsSet(l, null);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppEntity getValueAsEntity(long l)
		{
			if (entity == null)
			{
				System.Object obj = getValue(l);
				// Values that are not entities give null.
				return (obj is IAppEntity) ? (IAppEntity) obj : null;
			}
			return entity.getValueAsEntity(l);
		}


        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object getOriginalValue(AppOID aoid)
		{
			// Original values exist only on the opened entity, so these methods open it first.
			assureOpen();
			return entity.getOriginalValue(aoid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.Object getOriginalValue(long l)
		{
			assureOpen();
			return entity.getOriginalValue(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID getOriginalValueAsOID(long l)
		{
			assureOpen();
			return entity.getOriginalValueAsOID(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID getOriginalValueAsOID(long l1, long l2)
		{
			assureOpen();
			return entity.getOriginalValueAsOID(l1, l2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppAttributeSelection getSelection()
		{
			// Before opening, the set's attribute selection is reported.
			if (entity == null)
			{
				return set.getAttributeSelection();
			}
			return entity.getSelection();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID getPrimaryKeyAttr()
		{
			// These metadata lookups use the set's entity info and never open the entity.
			return set.getEntityInfo().getPrimaryKeyID();
		}
		
		/// <summary>
		/// The parent is the owning set itself.
		/// </summary>
		public virtual object getParent()
		{
			return set;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID getParentAttribute()
		{
			return set.getParentAttribute();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID getLockSequenceAttr()
		{
			return set.getEntityInfo().getLockseqID();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(AppOID aoid, System.Object obj)
		{
			// Every mutation opens the entity first, so changes land on the real entity and later
			// reads see them through the delegated path.
			assureOpen();
			entity.setValue(aoid, obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(long l, System.Object obj)
		{
			assureOpen();
			entity.setValue(l, obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(AppOID aoid, System.Object obj, bool b)
		{
			int nb = b ? 1 : 0;
			assureOpen();
			entity.setValue(aoid, obj, (nb != 0));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(long l, System.Object obj, bool b)
		{
			int nb = b ? 1 : 0;
			assureOpen();
			entity.setValue(l, obj, (nb != 0));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(AppOID[] aoidarr, System.Object obj, bool b)
		{
			int nb = b ? 1 : 0;
			assureOpen();
			entity.setValue(aoidarr, obj, (nb != 0));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValueSet(AppSequenceAttributeValues asav)
		{
			assureOpen();
			entity.setValueSet(asav);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void standardSetValue(long l, System.Object obj)
		{
			assureOpen();
			entity.standardSetValue(l, obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  standardSetValue(AppOID aoid, System.Object obj, bool b)
		{
			int nb = b ? 1 : 0;
			assureOpen();
			entity.standardSetValue(aoid, obj, (nb != 0));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefault(AppOID aoid, System.Object obj)
		{
			assureOpen();
			entity.setDefault(aoid, obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefault(long l, System.Object obj)
		{
			assureOpen();
			entity.setDefault(l, obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppEntitySet getList(AppOID aoid, AppAttributeSelection aas, AppWhere aw)
		{
			assureOpen();
			IAppEntitySet iaes = entity.getList(aoid, aas, aw);
			return iaes;
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void  beginEdit()
		{
			// Edit lifecycle calls go to the opened entity; nothing in this class resets entity,
			// so after any of them it stays non-null.
			assureOpen();
			entity.beginEdit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void beginEdit(bool b)
		{
			int nb = b ? 1 : 0;
			assureOpen();
			entity.beginEdit((nb != 0));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cancelEdit()
		{
			assureOpen();
			entity.cancelEdit();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void refreshEdit()
		{
			assureOpen();
			entity.refreshEdit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppAttributeValues saveEdit()
		{
			assureOpen();
			return entity.saveEdit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void transferChanges()
		{
			assureOpen();
			entity.transferChanges();			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void transferWithoutValidation()
		{
			assureOpen();
			entity.transferWithoutValidation();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setReadOnly(AppOID aoid, bool b)
		{
			int nb = b ? 1 : 0;
			assureOpen();
			entity.setReadOnly(aoid, (nb != 0));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(AppOID aoid, bool b)
		{
			int nb = b ? 1 : 0;
			assureOpen();
			entity.setEnabled(aoid, (nb != 0));
		}		

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void destroy()
		{
			assureOpen();
			entity.destroy();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void destroy(bool b)
		{
			int nb = b ? 1 : 0;
			assureOpen();
			entity.destroy((nb != 0));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addEntityListener(IAppEntityListener iael)
		{
			// Listeners are registered on the opened entity rather than on this element.
			assureOpen();
			entity.addEntityListener(iael);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeEntityListener(IAppEntityListener iael)
		{
			assureOpen();
			entity.removeEntityListener(iael);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOriginalChanged()
		{
			if (entity == null)
			{
				return false;
			}
			return entity.isOriginalChanged();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void queryDependencies()
		{
			assureOpen();
			entity.queryDependencies();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void queryAssociations()
		{
			assureOpen();
			entity.queryAssociations();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppEntitySet getDependencies()
		{
			assureOpen();
			return entity.getDependencies();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppEntitySet getAssociations()
		{
			assureOpen();
			return entity.getAssociations();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppProperties getProperties()
		{
			if (entity == null)
			{
				// Without an open entity this returns the properties field, which the constructor
				// set to null.
				return properties;
			}
			return entity.getProperties();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Vector getChildren()
		{
			// Parent and child vectors require the opened entity.
			assureOpen();
			return entity.getChildren();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Vector getParents()
		{
			assureOpen();
			return entity.getParents();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isUsedAsUpdater()
		{
			assureOpen();
			return entity.isUsedAsUpdater();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getListWhere(AppOID aoid, AppWhere aw)
		{
			assureOpen();
			entity.getListWhere(aoid, aw);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDynamicExtraWhere(AppOID aoid, AppWhere aw)
		{
			assureOpen();
			entity.setDynamicExtraWhere(aoid, aw);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setState(System.Object obj)
		{
			assureOpen();
			entity.setState(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clear()
		{
			assureOpen();
			entity.clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearEntitySet(long l)
		{
			assureOpen();
			entity.clearEntitySet(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppEntity copy()
		{
			// Returns the opened entity's copy, not a new AppEntitySetElement.
			assureOpen();
			return entity.copy();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copyRecursive(IAppEntity iae)
		{
			assureOpen();
			entity.copyRecursive(iae);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copyAttributeValues(IAppEntity iae)
		{
			assureOpen();
			entity.copyAttributeValues(iae);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void notifyListeners(IAppEntity iae, AppEntityEvent aee)
		{
			assureOpen();
			entity.notifyListeners(iae, aee);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toStringEx(AppAttributeInfo aai)
		{
			// Unopened: returns a short diagnostic with the home class name if there is a home,
			// this element's runtime class name, and the changed flag. That flag is false here,
			// because isChanged sees no entity.
			if (entity == null)
			{
				java.lang.StringBuffer result = new java.lang.StringBuffer();

				if (getHome() != null)
					result.append("\nWF home class: " + java.lang.Object.instancehelper_getClass(getHome()).getName());

				result.append("\nWF entity class: " + java.lang.Object.instancehelper_getClass(this).getName());
        
				result.append("\n  changed: " + (isChanged() ? "true" : "false"));
			  
				return result.toString();
			}
			
			return entity.toStringEx(aai);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toStringEx()
		{
			// Delegates to toString, which gives the functional ID and default show text, or the
			// entity's own text once it is open.
			return toString();
		}
	}
}
