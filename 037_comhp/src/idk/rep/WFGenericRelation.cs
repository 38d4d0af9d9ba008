/*
 * Models a relation entity linking a from entity and a to entity, whose allowed kinds come from
 * its WFGenericRelationType held in the type attribute. register attaches small delegate objects
 * so the framework's gets, sets and where-building for the from, to, description and type
 * attributes call back into this class. A set accepts either an entity or an OID; an OID is first
 * opened through the entity home named by the type's item kind for that side. Each set then fires
 * a change event for the matching description. Descriptions are computed from the target's
 * default-show attribute, loading it when only an OID is stored, and initialize makes both
 * read-only.
 */
using System;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using AppAttributeSelection = com.hp.ifc.util.marshal.AppAttributeSelection;
using AppCriterium = com.hp.ifc.util.marshal.AppCriterium;
using AppWhere = com.hp.ifc.util.marshal.AppWhere;
namespace com.hp.idk.rep
{
	public class WFGenericRelation : Entity
	{
		/// <summary>
		/// Attribute and entity IDs used as keys for getValue, registerSpecific* and criteria;
		/// groupAtType is the attribute the where helpers constrain on candidate entities.
		/// </summary>
		public new const long enOid = 633318787317840L;
		public new const long atType = 633318787317844L;
		public new const long atFrom = 633318787317845L;
		public new const long atFromDescription = 633318787317847L;
		public new const long atTo = 633318787317846L;
		public new const long atToDescription = 633318787317851L;
		public new const long groupEnOid = 633318787645520L;
		public new const long groupAtName = 633318787645524L;
		public new const long groupAtType = 633318787645525L;

		/// <summary>
		/// Restricts candidates for the to side: when the relation type holds a to-group-type OID
		/// (the value of WFGenericRelationType.atToGroupType), it adds a criterion that groupAtType
		/// equals it. With no group type the where is left unchanged. A null where throws, and
		/// getType() must return a type.
		/// </summary>
		public virtual void  addWhereTo(AppWhere aw)
		{
			if (aw == null)
			{
				System.String s = "addWhereTo() cannot be called with a null where parameter.";
				throw new java.lang.IllegalArgumentException(s);
			}
			getType().getSubOID(633318787187186L);
			com.hp.ifc.types.AppOID groupType = getType().getSubOID(633318787514448L);
			if ((System.Object) groupType != null)
				aw.putValue(1, new AppCriterium(groupAtType, groupType));
		}
		
		/// <summary>
		/// Returns null when no to value is set. A stored OID is resolved through the entity home
		/// of the to item's kind; an opened entity is read directly. Either way the text is the
		/// target's default-show attribute.
		/// </summary>
		public virtual System.String getToDescription()
		{
			System.Object value = getValue(atTo);
			if (value == null)
				return null;
			if (value is com.hp.ifc.types.AppOID)
				return getDefaultShow((com.hp.ifc.types.AppOID) value, getEntityInfo(atTo));
			else
				return getDefaultShow((IAppEntity) value);
		}

		/// <summary>
		/// Mirror of addWhereTo for the from side, using the type's from-group-type (the value of
		/// atFromGroupType).
		/// </summary>
		public virtual void  addWhereFrom(AppWhere aw)
		{
			if (aw == null)
			{
				System.String s = "addWhereFrom() cannot be called with a null where parameter.";
				throw new java.lang.IllegalArgumentException(s);
			}
			getType().getSubOID(633318787187190L);
			com.hp.ifc.types.AppOID groupType = getType().getSubOID(633318787514452L);
			if ((System.Object) groupType != null)
				aw.putValue(1, new AppCriterium(groupAtType, groupType));
		}
		
		public virtual System.String getFromDescription()
		{
			System.Object value = getValue(atFrom);
			if (value == null)
				return null;
			if (value is com.hp.ifc.types.AppOID)
				return getDefaultShow((com.hp.ifc.types.AppOID) value, getEntityInfo(atFrom));
			else
				return getDefaultShow((IAppEntity) value);
		}
		
		/// <summary>
		/// Exposes protected getObject to GenericRelationTypeGet, which is a separate class.
		/// </summary>
		protected internal System.Object dummyGetObject(long l)
		{
			return getObject(l);
		}

		/// <summary>
		/// Narrows relation types to those that fit the entity owning this relation's parent set.
		/// The set's parent attribute picks the side: one value selects the from-item and
		/// from-group-type attributes, another selects the to pair. Any other parent attribute, or
		/// a parent that is not a set, adds nothing. Once an owner is found, its entity-info ID is
		/// required as the item kind. When the owner is itself a group entity (groupEnOid), its
		/// groupAtType sub-OID is also required as the group type.
		/// </summary>
		public virtual void  addWhereRelationType(AppWhere aw)
		{
			IAppEntity owner = null;
			long itemKindAttribute = 0L;
			long groupTypeAttribute = 0L;
			System.Object parent = getParent();
			if (parent != null && parent is IAppEntitySet)
			{
				IAppEntitySet set = (IAppEntitySet) parent;
				com.hp.ifc.types.AppOID parentAttribute = set.getParentAttribute();
				if (parentAttribute.equals(633318787317855L))
				{
					itemKindAttribute = 633318787187190L;
					groupTypeAttribute = 633318787514452L;
					owner = set.getParent();
				}
				else if (parentAttribute.equals(633318795051088L))
				{
					itemKindAttribute = 633318787187186L;
					groupTypeAttribute = 633318787514448L;
					owner = set.getParent();
				}
			}
			if (owner == null)
				return ;

			AppEntityInfo aei = owner.getEntityInfo();
			aw.putValue(1, new AppCriterium(itemKindAttribute, aei.getID()));
            if (parent != null && owner.getEntity().equals(groupEnOid))
			{
				com.hp.ifc.types.AppOID groupType = owner.getSubOID(groupAtType);
				aw.putValue(1, new AppCriterium(groupTypeAttribute, groupType));
			}
		}
		
		/// <summary>
		/// An OID is opened first through the from item's entity home, so the stored value is an
		/// entity. The event then tells listeners that the read-only from-description changed.
		/// </summary>
		private void  setFrom(System.Object obj)
		{
			if (obj is com.hp.ifc.types.AppOID)
				obj = simpleOpen((com.hp.ifc.types.AppOID) obj, getEntityInfo(atFrom));
			standardSetValue(atFrom, obj);
			notifyListeners(this, new AppEntityEvent(1, AppOIDPool.getOID(atFromDescription), null));
		}

		private void  setTo(System.Object obj)
		{
			if (obj is com.hp.ifc.types.AppOID)
				obj = simpleOpen((com.hp.ifc.types.AppOID) obj, getEntityInfo(atTo));
			standardSetValue(atTo, obj);
			notifyListeners(this, new AppEntityEvent(1, AppOIDPool.getOID(atToDescription), null));
		}

		/// <summary>
		/// Long overload; it goes through the pooled OID so the atFrom and atTo cases of the
		/// override below apply.
		/// </summary>
		public virtual AppEntityInfo getEntityInfo(long l)
		{
			return getEntityInfo(AppOIDPool.getOID(l));
		}

		/// <summary>
		/// Opens the entity with an empty attribute selection through the home for the given entity
		/// info; null info throws.
		/// </summary>
		protected internal virtual IAppEntity simpleOpen(com.hp.ifc.types.AppOID aoid, AppEntityInfo aei)
		{
			if (aei == null)
			{
				System.String s = "simpleOpen() cannot be called with a null entityInfo parameter.";
				throw new java.lang.IllegalArgumentException(s);
			}
			AppEntityHome aeh1 = getSession().getEntityHome(aei.getID());
			AppAttributeSelection aas = new AppAttributeSelection();
			return aeh1.open(aoid, aas);
		}

		/// <summary>
		/// Loads only the default-show attribute of the record matching aoid and returns it as a
		/// string; field 0 is that single selected attribute. Null entity info or no matching
		/// record yields null, while a null aoid throws.
		/// </summary>
		protected internal virtual System.String getDefaultShow(com.hp.ifc.types.AppOID aoid, AppEntityInfo aei)
		{
			if (aoid == null)
			{
				System.String s = "getDefaultShow() cannot be called with a null oid parameter.";
				throw new java.lang.IllegalArgumentException(s);
			}
			if (aei == null)
				return null;
			AppEntityHome aeh1 = getSession().getEntityHome(aei.getID());
			AppAttributeSelection aas = new AppAttributeSelection(aei.getDefaultShowAttributeID());
			AppWhere aw = new AppWhere(21L, aoid);
			com.hp.ifc.util.marshal.recordset.AppRecordset aset = aeh1.load(aas, aw);
			if (aset.getRecordCount() == 0)
				return null;
			aset.moveFirst();
			com.hp.ifc.util.marshal.recordset.AppField af = aset.getField(0);
			return af.getString();
		}
		
		/// <summary>
		/// Reads the default-show attribute straight from an already opened entity, with no load.
		/// </summary>
		protected internal virtual System.String getDefaultShow(IAppEntity iae)
		{
			if (iae == null)
			{
				System.String s = "getDefaultShow() cannot be called with a null entity parameter.";
				throw new java.lang.IllegalArgumentException(s);
			}
			return iae.getValueAsString(iae.getEntityInfo().getDefaultShowAttributeID());
		}

		/// <summary>
		/// Returns the atType value cast to the type entity; a non-null value of another class
		/// makes the cast throw.
		/// </summary>
		public virtual WFGenericRelationType getType()
		{
			System.Object obj = getValue(atType);
			return (WFGenericRelationType) obj;
		}

		/// <summary>
		/// From and to have no fixed entity kind. Their info comes from the relation type's from or
		/// to item, whose IDs equal WFGenericRelationType.atFromItem and atToItem. Every other
		/// attribute falls back to the base.
		/// </summary>
		protected internal override AppEntityInfo getEntityInfo(com.hp.ifc.types.AppOID aoid)
		{
			if (aoid == null)
			{
				System.String s = "getEntityInfo() cannot be called with a null attribute parameter.";
				throw new java.lang.IllegalArgumentException(s);
			}
			if (aoid.equals(atFrom))
				return getEIFromType(633318787187190L);
			if (aoid.equals(atTo))
				return getEIFromType(633318787187186L);
			return base.getEntityInfo(aoid);
		}
		
		/// <summary>
		/// l is a relation-type attribute whose sub-OID names an entity kind; for example,
		/// atFromItem yields the from side's entity info.
		/// </summary>
		public virtual AppEntityInfo getEIFromType(long l)
		{
			return AppObjectModel.getEntityInfo(getType().getSubOID(l));
		}

		public WFGenericRelation()
		{
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Descriptions are computed, so after base initialization they are locked against edits.
		/// </summary>
		public override void  initialize()
		{
			base.initialize();
			setReadOnly(AppOIDPool.getOID(atFromDescription), true);
			setReadOnly(AppOIDPool.getOID(atToDescription), true);
		}
		
		/// <summary>
		/// Each delegate keeps this instance and forwards to the matching method here; the from
		/// setter reaches setFrom through callSetFrom.
		/// </summary>
		protected internal override void  register()
		{
			base.register();
			registerSpecificSet(atTo, new GenericRelationSetter(this));
			registerSpecificGetWhere(atTo, new GenericRelationToWhere(this));
			registerSpecificGet(atToDescription, new GenericRelationToDescription(this));
			registerSpecificSet(atFrom, new GenericRelationFromSet(this));
			registerSpecificGetWhere(atFrom, new GenericRelationFromWhere(this));
			registerSpecificGet(atFromDescription, new GenericRelationFromDescription(this));
			registerSpecificGet(atType, new GenericRelationTypeGet(this));
			registerSpecificGetWhere(atType, new GenericRelationTypeWhere(this));
		}
		
		/// <summary>
		/// Static entry that reaches the private setTo from another class in the assembly.
		/// </summary>
		internal static void  avb(WFGenericRelation b, System.Object c)
		{
			b.setTo(c);
		}
		
		internal static void  callSetFrom(WFGenericRelation b, System.Object c)
		{
			b.setFrom(c);
		}
	}
}
