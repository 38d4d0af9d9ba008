/*
 * Presents a nested part of an entity as an entity of its own while holding no attribute values
 * itself: every read and write is forwarded to the top entity, with the attribute path prefixed by
 * the chain of attribute IDs that leads from the top entity down to this part. The constructor
 * builds that prefix from the parent's prefix plus the attribute the part was created under. Edit,
 * session, listener, dependency and copy calls go to the top entity unchanged. Several members are
 * empty or return null or false. accept walks the attributes through the visitor's own iterator.
 */
using System;
using com.hp.ifc.rep.exportConfig;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using java.lang;
using java.util;

namespace com.hp.ifc.rep.exportConfig
{
  /// <summary>
  /// Wraps an aggregated part of an entity; all access is delegated to the top entity
  /// with the attribute path prefixed by the parent attributes.
  /// </summary>
  public class AppSubEntity : java.lang.Object, IAppEntity, IAppVisitable
  {
    /// <summary>
    /// Nearest ancestor that is not an AppSubEntity: a nested part copies its parent's top entity
    /// instead of pointing at the parent, so lookups never pass through intermediate wrappers.
    /// </summary>
    private IAppEntity topEntity;
    private IAppEntity parentEntity;
    private AppEntityInfo curEntityInfo;
    /// <summary>
    /// Path from the top entity down to this part, one attribute ID per nesting level. Example: a
    /// part created under attribute a of entity E has [a]; a part created under attribute b of that
    /// part has [a, b].
    /// </summary>
    private AppOID[] superAttributes;
    /// <summary>
    /// Copy of superAttributes with one extra trailing slot that each single-attribute lookup
    /// overwrites, so simple reads and writes allocate no array. The same instance is handed out
    /// every time, so a returned path must be used before the next single-attribute call.
    /// </summary>
    private AppOID[] preFilledAttribute;

    public AppSubEntity(IAppEntity iae, AppAttributeInfo aai)
    {
      parentEntity = iae;
      // When nesting, the parent's whole path is copied and one slot is left free for the
      // attribute this part hangs under.
      if (iae is AppSubEntity)
      {
        topEntity = ((AppSubEntity)parentEntity).getTopEntity();
        AppOID[] parentAttributes = ((AppSubEntity)iae).getParentAttributes();
        superAttributes = new AppOID[parentAttributes.Length + 1];
        for (int index = 0; index < parentAttributes.Length; ++index)
          superAttributes[index] = parentAttributes[index];
      }
      else
      {
        topEntity = iae;
        superAttributes = new AppOID[1];
      }
      // The last slot always holds the attribute this part was created under, in both branches.
      superAttributes[superAttributes.Length - 1] = aai.getID();
      preFilledAttribute = new AppOID[superAttributes.Length + 1];
      for (int index = 0; index < superAttributes.Length; ++index)
        preFilledAttribute[index] = superAttributes[index];
      // The part is described by the entity info of the attribute's target, not by the top
      // entity's info.
      curEntityInfo = aai.getEntityToInfo();
    }

    public virtual IAppEntity getTopEntity()
    {
      return topEntity;
    }

    public virtual AppOID[] getParentAttributes()
    {
      return superAttributes;
    }

    /// <summary>
    /// Fills the spare last slot. Example: with superAttributes [a, b] and aoid c, the result is
    /// [a, b, c].
    /// </summary>
    private AppOID[] adjustAttributeToParent(AppOID aoid)
    {
      preFilledAttribute[preFilledAttribute.Length - 1] = aoid;
      return preFilledAttribute;
    }

    /// <summary>
    /// A one-element path is routed through the shared buffer. Longer paths get a fresh array:
    /// prefix [a] plus [x, y] gives [a, x, y]. An empty input gives a copy of the prefix alone.
    /// </summary>
    private AppOID[] adjustAttributeToParent(AppOID[] aoids)
    {
      if (aoids.Length == 1)
        return adjustAttributeToParent(aoids[0]);
      AppOID[] result = new AppOID[superAttributes.Length + aoids.Length];
      for (int index = 0; index < superAttributes.Length; ++index)
        result[index] = superAttributes[index];
      for (int index = 0; index < aoids.Length; ++index)
        result[superAttributes.Length + index] = aoids[index];
      return result;
    }

    public virtual object getValue(AppOID aoid)
    {
      return topEntity.getValue(adjustAttributeToParent(aoid));
    }

    public virtual string getValueAsString(AppOID aoid)
    {
      return topEntity.getValueAsString(adjustAttributeToParent(aoid));
    }

    public virtual object getValue(long l)
    {
      return getValue(new AppOID(l));
    }

    /// <summary>
    /// The selection argument is not used; any value that is not an entity set yields null.
    /// </summary>
    public virtual IAppEntitySet getValueAsSet(long l, AppAttributeSelection aas)
    {
      object value = getValue(l);
      return value is IAppEntitySet ? (IAppEntitySet)value : null;
    }

    public virtual void setValue(AppOID aoid, object obj)
    {
      // The two-argument form always passes true as the third argument to the top entity.
      topEntity.setValue(adjustAttributeToParent(aoid), obj, true);
    }

    public virtual void setValue(AppOID aoid, object obj, bool b)
    {
      topEntity.setValue(adjustAttributeToParent(aoid), obj, b);
    }

    public virtual AppEntityHome getHome()
    {
      return topEntity.getHome();
    }

    public virtual bool isChanged()
    {
      return topEntity.isChanged();
    }

    public override string toString()
    {
      return topEntity.toString();
    }

    /// <summary>
    /// Calls run in this order: visitEntityPre, then visitAttributePre, the value and
    /// visitAttributePost for each attribute, then visitEntityPost. A visitable value recurses
    /// through its own accept between the attribute's pre and post calls.
    /// </summary>
    public virtual void accept(IAppVisitor iav)
    {
      iav.visitEntityPre(this);
      IAppIterator iterator = iav.getAttributeIterator(this);
      while (!iterator.atEnd())
      {
        object key = iterator.key();
        AppAttributeInfo attributeInfo;
        // The iterator key may be a plain attribute ID or a selection; a selection is resolved
        // through its parent ID.
        if (key is AppOID)
          attributeInfo = AppObjectModel.getAttributeInfo((AppOID)key);
        else
          attributeInfo = AppObjectModel.getAttributeInfo(((AppAttributeSelection)key).getParentId());
        iav.visitAttributePre(attributeInfo);
        object value = iterator.value();
        if (value is IAppVisitable)
          ((IAppVisitable)value).accept(iav);
        else
          iav.visitAttribute(attributeInfo, value);
        iav.visitAttributePost(attributeInfo);
        iterator.advance();
      }
      iav.visitEntityPost(this);
    }

    public virtual void initialize()
    {
    }

    public virtual AppOID getID()
    {
      return topEntity.getID();
    }

    public virtual java.lang.Long getFunctionalId()
    {
      return topEntity.getFunctionalId();
    }

    public virtual AppOID getEntity()
    {
      return curEntityInfo.getID();
    }

    /// <summary>
    /// Always false for any attribute, even though isChanged() without arguments reports the top
    /// entity's state.
    /// </summary>
    public virtual bool isChanged(AppOID aoid)
    {
      return false;
    }

    public virtual bool isNew()
    {
      return topEntity.isNew();
    }

    public virtual bool isAggregated()
    {
      // A part counts as aggregated when its entity info has no primary key attribute.
      return curEntityInfo.getPrimaryKeyID() == null;
    }

    public virtual int getEntityState()
    {
      // With no top entity the state 2 is returned instead of forwarding.
      if (topEntity == null)
        return 2;
      return topEntity.getEntityState();
    }

    public virtual AppOID getSubOID(long l)
    {
      return null;
    }

    public virtual AppOID getSubOID(long l1, long l2)
    {
      return null;
    }

    public virtual object getValue(AppOID[] aoidarr)
    {
      return topEntity.getValue(adjustAttributeToParent(aoidarr));
    }

    public virtual string getValueAsString(AppOID[] aoidarr)
    {
      return topEntity.getValueAsString(adjustAttributeToParent(aoidarr));
    }

    public virtual string getValueAsString(long l)
    {
      return getValueAsString(new AppOID(l));
    }

    public virtual bool getValueAsBoolean(long l)
    {
      object value = getValue(l);
      // Null or any non-Boolean value reads as false.
      return value is java.lang.Boolean && ((java.lang.Boolean)value).booleanValue();
    }

    /// <summary>
    /// A Double is returned as is and any other Number is widened, so an Integer 3 becomes 3.0;
    /// anything else gives null.
    /// </summary>
    public virtual java.lang.Double getValueAsDouble(long l)
    {
      object value = getValue(l);
      if (value is java.lang.Double)
        return (java.lang.Double)value;
      if (value is java.lang.Number)
        return new java.lang.Double(((java.lang.Number)value).doubleValue());
      return null;
    }

    public virtual int getValueAsInt(long l)
    {
      object value = getValue(l);
      // Non-numeric or null values give 0, the same result as a stored zero.
      return value is java.lang.Number ? ((java.lang.Number)value).intValue() : 0;
    }

    public virtual IAppEntitySet getValueAsSet(long l)
    {
      return getValueAsSet(l, (AppAttributeSelection)null);
    }

    public virtual IAppEntity getValueAsEntity(long l)
    {
      object value = getValue(l);
      return value is IAppEntity ? (IAppEntity)value : null;
    }

    public virtual object getOriginalValue(AppOID aoid)
    {
      return null;
    }

    public virtual object getOriginalValue(long l)
    {
      return null;
    }

    public virtual AppOID getOriginalValueAsOID(long l)
    {
      return null;
    }

    public virtual AppOID getOriginalValueAsOID(long l1, long l2)
    {
      return null;
    }

    public virtual AppAttributeSelection getSelection()
    {
      return null;
    }

    /// <summary>
    /// The primary key comes from the top entity's info, while the lock sequence attribute below
    /// comes from this part's own info.
    /// </summary>
    public virtual AppOID getPrimaryKeyAttr()
    {
      return topEntity.getEntityInfo().getPrimaryKeyID();
    }

    public virtual AppEntityInfo getEntityInfo()
    {
      return curEntityInfo;
    }

    public virtual object getParent()
    {
      // Returns the entity this part was created under.
      return parentEntity;
    }

    /// <summary>
    /// The last path element is the attribute of the parent under which this part sits.
    /// </summary>
    public virtual AppOID getParentAttribute()
    {
      return superAttributes[superAttributes.Length - 1];
    }

    public virtual AppOID getLockSequenceAttr()
    {
      return curEntityInfo.getLockseqID();
    }

    /// <summary>
    /// Goes through setValue(AppOID, object), so it also passes true to the top entity.
    /// </summary>
    public virtual void setValue(long l, object obj)
    {
      setValue(new AppOID(l), obj);
    }

    public virtual void setValue(long l, object obj, bool b)
    {
      setValue(new AppOID(l), obj, b);
    }

    public virtual void setValue(AppOID[] aoidarr, object obj, bool b)
    {
      topEntity.setValue(adjustAttributeToParent(aoidarr), obj, b);
    }

    /// <summary>
    /// The value set is forwarded without any path prefix.
    /// </summary>
    public virtual void setValueSet(AppSequenceAttributeValues asav)
    {
      topEntity.setValueSet(asav);
    }

    /// <summary>
    /// Empty: default-setting, read-only, enabled, destroy and clear calls on a part have no effect
    /// here.
    /// </summary>
    public virtual void standardSetValue(long l, object obj)
    {
    }

    public virtual void standardSetValue(AppOID aoid, object obj, bool b)
    {
    }

    public virtual void setDefault(AppOID aoid, object obj)
    {
    }

    public virtual void setDefault(long l, object obj)
    {
    }

    public virtual IAppEntitySet getList(AppOID aoid, AppAttributeSelection aas, AppWhere aw)
    {
      return null;
    }

    public virtual void beginEdit()
    {
      topEntity.beginEdit();
    }

    public virtual void beginEdit(bool b)
    {
      topEntity.beginEdit(b);
    }

    public virtual void cancelEdit()
    {
      topEntity.cancelEdit();
    }

    public virtual void refreshEdit()
    {
      topEntity.refreshEdit();
    }

    public virtual AppSession getSession()
    {
      return topEntity.getSession();
    }

    public virtual AppAttributeValues saveEdit()
    {
      return topEntity.saveEdit();
    }

    public virtual void transferChanges()
    {
      topEntity.transferChanges();
    }

    public virtual void transferWithoutValidation()
    {
      topEntity.transferWithoutValidation();
    }

    public virtual void setReadOnly(AppOID aoid, bool b)
    {
    }

    public virtual void setEnabled(AppOID aoid, bool b)
    {
    }

    public virtual void destroy()
    {
    }

    public virtual void destroy(bool b)
    {
    }

    public virtual void addEntityListener(IAppEntityListener iael)
    {
      topEntity.addEntityListener(iael);
    }

    public virtual void removeEntityListener(IAppEntityListener iael)
    {
      topEntity.removeEntityListener(iael);
    }

    public virtual bool isOriginalChanged()
    {
      return topEntity.isOriginalChanged();
    }

    public virtual void queryDependencies()
    {
      topEntity.queryDependencies();
    }

    public virtual void queryAssociations()
    {
      topEntity.queryAssociations();
    }

    public virtual IAppEntitySet getDependencies()
    {
      return topEntity.getDependencies();
    }

    public virtual IAppEntitySet getAssociations()
    {
      return topEntity.getAssociations();
    }

    public virtual AppProperties getProperties()
    {
      return topEntity.getProperties();
    }

    public virtual Vector getChildren()
    {
      return topEntity.getChildren();
    }

    public virtual Vector getParents()
    {
      return topEntity.getParents();
    }

    public virtual bool isUsedAsUpdater()
    {
      return topEntity.isUsedAsUpdater();
    }

    /// <summary>
    /// The attribute ID is forwarded without the parent prefix, as in setDynamicExtraWhere.
    /// </summary>
    public virtual void getListWhere(AppOID aoid, AppWhere aw)
    {
      topEntity.getListWhere(aoid, aw);
    }

    public virtual void setDynamicExtraWhere(AppOID aoid, AppWhere aw)
    {
      topEntity.setDynamicExtraWhere(aoid, aw);
    }

    public virtual void setState(object obj)
    {
      topEntity.setState(obj);
    }

    public virtual void clear()
    {
    }

    public virtual void clearEntitySet(long l)
    {
    }

    /// <summary>
    /// The copy is of the whole top entity, not of this part alone.
    /// </summary>
    public virtual IAppEntity copy()
    {
      return topEntity.copy();
    }

    public virtual void copyRecursive(IAppEntity iae)
    {
      topEntity.copyRecursive(iae);
    }

    public virtual void copyAttributeValues(IAppEntity iae)
    {
      topEntity.copyAttributeValues(iae);
    }

    public virtual void notifyListeners(IAppEntity iae, AppEntityEvent aee)
    {
      topEntity.notifyListeners(iae, aee);
    }

    /// <summary>
    /// Writes a header describing this wrapper, then appends the top entity's own detailed text.
    /// </summary>
    public virtual string toStringEx(AppAttributeInfo aai)
    {
      StringBuffer buffer = new StringBuffer();
      if (getHome() != null)
        buffer.append("\nWF home class: ").append(java.lang.Object.instancehelper_getClass(getHome()).getName());
      buffer.append("\nWF entity class: ").append(getClass().getName());
      buffer.append("\n  changed: ").append(isChanged());
      buffer.append("\n  That has wrapped: ");
      return buffer.toString() + topEntity.toStringEx(aai);
    }

    public virtual string toStringEx()
    {
      // Gives the top entity's toString, since toString is forwarded.
      return toString();
    }
  }
}
