/*
 * Applies a rule's data-update actions to an entity. execute walks each update entry, works out
 * the value to write, and passes it either to update for a path on the entity itself or to
 * updateRelatedItems, which opens each linked item and calls update on it. update picks the entity
 * to edit from the length of the attribute path and where a master entity sits in it; setNewValue
 * then checks custom-field category rules and writes the value converted by getAndCheckNewValue.
 * In silent mode execute owns the edit on the main entity, records the rule in
 * AppUpdatedByDBRuleQueue and saves, retrying after one kind of save error. getAttributeSelection
 * gathers the attributes an entity needs loaded for these updates.
 */
#pragma warning disable 109
namespace com.hp.ifc.ev.rules
{
  using System;

  [global::IKVM.Attributes.SourceFile("ev/rules/AppExecuteDataUpdate.java")]
  public class AppExecuteDataUpdate : global::java.lang.Object
  {
    /// <summary>
    /// Log context for verbose traces; the two below tag error and warning entries.
    /// </summary>
    private const string _context = "RuleManager:Update";

    private const string _contextError = "RuleManager Error:Update";

    private const string _contextWarning = "RuleManager Warning:Update";

    /// <summary>
    /// A save failing with id 18 is retried while retryCount++ is below this value, so at most 3
    /// retries and 4 attempts in total.
    /// </summary>
    protected internal const int MAX_RETRY_COUNT = 3;

    public const string REVISION = "$Revision: 22 $";

    /// <summary>
    /// Runs every update entry of ardui against iae. All exceptions are caught and logged at the
    /// end of this method, so the caller never sees a failure. When doSilent is false the loop runs
    /// once, and execute neither begins an edit on iae nor saves it or touches the queue.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void execute(bool verbose, global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.rules.actions.AppRuleDataUpdatesInfo ardui, long updateID, long ruleID, string ruleName, bool doSilent, global::com.hp.ifc.wf.AppSession session)
    {
      if (verbose)
      {
        global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._context, new global::java.lang.StringBuffer().append("Rule: ").append(ruleName).append(", ").append(((global::com.hp.ifc.rep.rules.actions.AppAbstractRuleActionInfo) ardui).toStringEx()).toString());
      }

      // Each entry is applied in array order; an empty array makes the loop a no-op, and in silent
      // mode leaves iae unchanged, so the queue entry is removed again.
      global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo[] array = ardui.getUpdateDataInfos();

      int retryCount = 0;

      bool retry;

      try
      {
        do
        {
          // Reset on each pass so that only a retryable save failure sends control round again.
          retry = false;

          // Opened again on every retry pass, after refreshEdit has reloaded the entity.
          if (doSilent)
          {
            iae.beginEdit(false);
          }

          for (int i = 0; i < array.Length; i++)
          {
            global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo aRUDI = array[i];

            // The attribute is a path of OIDs from iae; its last element names the attribute
            // actually written, whose info drives conversion and logging.
            global::com.hp.ifc.types.AppOID[] attribute = aRUDI.getAttribute();
            // get the AppAttributeInfo for the target attribute
            global::com.hp.ifc.rep.AppAttributeInfo aai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attribute[attribute.Length - 1]);

            global::com.hp.ifc.rep.functions.AppValueContainer value = aRUDI.getValueFromField();
            // we can either fetch the value from a field first (if it has to be used in a function, e.g. calculate)
            object obj = null;
            // or just calculate on values from the same or related items
            if (!value.getUseRelatedItemValues())
            {
              // Computed once from iae here; when related-item values are used, obj stays null and
              // updateRelatedItems reads the value from each related item instead.
              obj = value.getRealValue(iae, session);
            }

            if (verbose)
            {
              global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._context, new global::java.lang.StringBuffer().append("Rule: ").append(ruleName).append(", ").append(aRUDI.toString(iae.getSession())).append(", Value: ").append(aai.valueToString(iae.getSession(), obj)).toString());
            }

            // The current value at the path, passed on with the new value.
            object target = iae.getValue(attribute);

            // Set to 1 when the value function's code is 21; it reaches setNewValue as
            // value_equals_zerolike, which then writes null instead of the computed value.
            int flag = 0;
            if (value.getFunctionInfo() != null)
            {
              global::com.hp.ifc.rep.functions.AppValueFunctionInfo functionInfo = value.getFunctionInfo();
              if (functionInfo.getFunction().iValue == 21)
              {
                flag = 1;
              }
            }

            // A related entity ID sends the update to every linked item rather than to the path on
            // iae.
            if (aRUDI.getRelatedEntityID() != null)
            {
              AppExecuteDataUpdate.updateRelatedItems(attribute, iae, aai, obj, target, aRUDI.getReverseServiceEventRelationAttribute(), aRUDI.getRelatedAttribute(), aRUDI.getRelatedEntityID(), aRUDI.getReverseServiceEventRelationEntityID(), value, flag != 0, doSilent);
            }
            else
            {
              // update attribute (no set)
              AppExecuteDataUpdate.update(attribute, iae, aai, obj, target, flag != 0, doSilent);
            }
          }

          if (doSilent)
          {
            // The entry is queued before the save and removed again whenever nothing is saved, so
            // it stays queued only after a successful save.
            global::com.hp.ifc.ev.rules.AppUpdatedByDBRuleEntry appUpdatedByDBRuleEntry = new global::com.hp.ifc.ev.rules.AppUpdatedByDBRuleEntry(updateID, ruleID);

            global::com.hp.ifc.ev.rules.AppUpdatedByDBRuleQueue.put(appUpdatedByDBRuleEntry);

            // Nothing is saved when the updates left iae unchanged.
            if (iae.isChanged())
            {
              try
              {
                iae.saveEdit();
              }
              catch (global::com.hp.ifc.rep.AppException ex)
              {
                // check if the problem is that the object was already modified and therefore can't be saved
                if (ex.getId() == 18L)
                {
                  // remove the rule, as otherwise we would add it twice, as AppExecuteUpdateData will retry it
                  global::com.hp.ifc.ev.rules.AppUpdatedByDBRuleQueue.remove(appUpdatedByDBRuleEntry);

                  // we have another try if we haven't achieved the maximum retry count yet
                  if (retryCount++ < AppExecuteDataUpdate.MAX_RETRY_COUNT)
                  {
                    // Loops back to re-run every entry on the refreshed entity; values are
                    // recomputed from the reloaded data.
                    retry = true;

                    iae.refreshEdit();
                  }
                  else
                  {
                    throw;
                  }
                }
                else
                {
                  throw;
                }
              }
            }
            else
            {
              // No change means no save, so the queued entry is withdrawn.
              global::com.hp.ifc.ev.rules.AppUpdatedByDBRuleQueue.remove(appUpdatedByDBRuleEntry);
            }
          }
        }
        while (retry);
      }
      catch (global::com.hp.ifc.rep.AppException ex)
      {
        // Save error 18 on a non-null entity is reported briefly with the entity name and
        // functional ID; any other AppException gets the full context, the rule text and the
        // exception.
        if (ex.getId() == 18L && iae != null)
        {
          global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, new global::java.lang.StringBuffer().append("A problem occured while executing rule \"").append(ruleName).append("\" for \"").append(iae.getEntityInfo().getName()).append("\" with ID ").append((object) iae.getFunctionalId()).append(" :\n").append(ex.getMessage()).toString());
        }
        else
        {
          // Logs the execution context ahead of the rule text and the exception.
          global::com.hp.ifc.util.AppLogWriter.logContext(AppExecuteDataUpdate._contextError);

          global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, new global::java.lang.StringBuffer().append("Rule: ").append(ruleName).append(" ").append(((global::com.hp.ifc.rep.rules.actions.AppAbstractRuleActionInfo) ardui).toStringEx()).toString());

          global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, ex);
        }
      }
      catch (global::java.lang.RuntimeException ex)
      {
        // Runtime failures, including any from updateRelatedItems or update, are logged the same
        // way and not rethrown.
        global::com.hp.ifc.util.AppLogWriter.logContext(AppExecuteDataUpdate._contextError);

        global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, new global::java.lang.StringBuffer().append("Rule: ").append(ruleName).append(" ").append(((global::com.hp.ifc.rep.rules.actions.AppAbstractRuleActionInfo) ardui).toStringEx()).toString());

        global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, ex);
      }
      catch (global::System.Exception ex)
      {
        // Last-resort handler: any other exception is logged with the rule text but without the
        // context line.
        global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, new global::java.lang.StringBuffer().append("Rule: ").append(ruleName).append(" ").append(((global::com.hp.ifc.rep.rules.actions.AppAbstractRuleActionInfo) ardui).toStringEx()).toString());

        global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, ex);
      }
    }

    /// <summary>
    /// Applies one update entry to each item linked to iae. Each item is saved on its own, so items
    /// saved before a later failure stay saved. Exceptions other than the tolerated id below
    /// propagate to execute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
    private static void updateRelatedItems(global::com.hp.ifc.types.AppOID[] attributes, global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo targetAttribute, object obj, object target, long reverseServiceEventRelationAttribute, global::com.hp.ifc.types.AppOID relatedAttributeID, global::com.hp.ifc.types.AppOID relatedEntityID, long reverseServiceEventRelationEntityID, global::com.hp.ifc.rep.functions.AppValueContainer avc, bool updateDirectly, bool doSilent)
    {
      global::com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new global::com.hp.ifc.util.marshal.AppAttributeSelection();

      appAttributeSelection.putValueIfNotExists(attributes);

      global::com.hp.ifc.wf.IAppEntitySet iAppEntitySet;

      // With a reverse relation and no related attribute, the items are found by query; otherwise
      // relatedAttributeID must be non-null, because its value is read directly.
      if (reverseServiceEventRelationAttribute != 0L && relatedAttributeID == null)
      {
        global::com.hp.ifc.wf.AppEntityHome entityHome = iae.getSession().getEntityHome(relatedEntityID);

        global::com.hp.ifc.util.marshal.AppWhere appWhere = new global::com.hp.ifc.util.marshal.AppWhere();

        global::com.hp.ifc.util.marshal.AppCriterium appCriterium = new global::com.hp.ifc.util.marshal.AppCriterium();

        // Matches items whose reverse relation, given as an attribute/entity ID pair, points back
        // to iae's ID.
        appCriterium.putValue(new long[] { reverseServiceEventRelationAttribute, reverseServiceEventRelationEntityID }, iae.getID());

        appWhere.putValue(1, appCriterium);

        iAppEntitySet = entityHome.find(appAttributeSelection, appWhere);
      }
      else
      {
        // Uses the set already held in iae's related attribute.
        iAppEntitySet = iae.getValueAsSet(relatedAttributeID.longValue());
      }

      // Items are opened one at a time by ID, loading only the target attribute path.
      global::com.hp.ifc.types.AppOID[] idList = iAppEntitySet.getIdList();

      for (int i = 0; i < idList.Length; i++)
      {
        // open an item one by one
        global::com.hp.ifc.wf.IAppEntity appEntity = iAppEntitySet.open(idList[i], appAttributeSelection, false);
        // The value and current target come from each item in turn, replacing whatever the
        // previous item or execute supplied.
        if (avc.getUseRelatedItemValues())
        {
          obj = avc.getRealValue(appEntity);
          target = appEntity.getValue(attributes);
        }

        try
        {
          AppExecuteDataUpdate.update(attributes, appEntity, targetAttribute, obj, target, updateDirectly, doSilent);
        }
        catch (global::com.hp.ifc.rep.AppException ex)
        {
          // This specific error is logged as a warning and the loop goes on to save the item and
          // continue with the next one.
          if (ex.getId() == 281479927169637L)
          {
            global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextWarning, ex.getMessage());
          }
          else
          {
            throw;
          }
        }

        // Only changed items are saved.
        if (appEntity.isChanged())
        {
          appEntity.saveEdit();
        }
      }
    }

    /// <summary>
    /// Writes obj to the attribute at the end of the attrs path, starting from iae. hotspot is
    /// doSilent from execute: when set, the caller already holds an edit on iae and changes made
    /// through a related entity are transferred back into it. If a path of three or more elements
    /// has no master entity in either checked position, nothing is written.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void update(global::com.hp.ifc.types.AppOID[] attrs, global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo targetAttribute, object obj, object target, bool value_equals_zerolike, bool hotspot)
    {
      // The path length picks the strategy: 0 does nothing, 1 writes on iae, 2 goes through one
      // related entity, and longer paths through a resolved prefix.
      switch (attrs.Length)
      {
        case 0:

          break;

        case 1:
          // Begins an edit only when the entity state is 2; in silent mode execute has usually
          // begun one already.
          if (iae.getEntityState() == 2)
          {
            iae.beginEdit(false);
          }

          AppExecuteDataUpdate.setNewValue(iae, targetAttribute, obj, target, value_equals_zerolike);

          break;

        // Two-element path: attrs[0] leads to a related entity and attrs[1] is the attribute on
        // it.
        case 2:
          {
            // update one more time for e.g. incident.correalationfilterset -> incident.limit

            if (global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attrs[0]).getEntityToInfo().isMaster())
            {
              // if the first attribute of a 2 long array is a service event relation,
              // we have to count: incident.correalationfilterset -> limit
              global::com.hp.ifc.wf.IAppEntity appEntity = (global::com.hp.ifc.wf.IAppEntity) iae.getValue(attrs[0]);
              // Re-opens the related entity through its own home, loading only attrs[1], and edits
              // and saves it separately from iae.
              global::com.hp.ifc.rep.AppEntityInfo entityToInfo = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attrs[0]).getEntityToInfo();
              global::com.hp.ifc.wf.AppEntityHome entityHome = iae.getSession().getEntityHome(entityToInfo.getID().longValue());
              global::com.hp.ifc.wf.IAppEntity openedEntity = entityHome.open(appEntity.getID(), new global::com.hp.ifc.util.marshal.AppAttributeSelection(attrs[1]));

              openedEntity.beginEdit(false);

              AppExecuteDataUpdate.setNewValue(openedEntity, targetAttribute, obj, target, value_equals_zerolike);

              if (openedEntity.isChanged())
              {
                openedEntity.saveEdit();
              }
            }
            else
            {
              // fall back in case someone updates a location/name
              global::com.hp.ifc.wf.IAppEntity appEntity = (global::com.hp.ifc.wf.IAppEntity) iae.getValue(attrs[0]);

              // For a non-master target the related entity is written in place inside iae's edit,
              // so no separate save happens here.
              if (hotspot)
              {
                iae.beginEdit(false);
              }

              AppExecuteDataUpdate.setNewValue(appEntity, targetAttribute, obj, target, value_equals_zerolike);

              // now we need to excplitly transfer to prevent the check in IAppEntity to fail
              if (hotspot)
              {
                // Moves the change on the related entity into iae, which execute then saves.
                iae.transferChanges();
              }
            }

            break;
          }
        // Paths of three or more elements. With attrs = [a, b, c] and b leading to a master, [a,
        // b] resolves the entity that c is written on; if only a leads to a master, [a] resolves
        // the parent and b its child.
        default:
          {
            global::com.hp.ifc.types.AppOID[] array;

            int num;

            // update one more time for e.g. incident.serviceevents.correalationfilterset -> limit
            if (global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attrs[attrs.Length - 2]).getEntityToInfo().isMaster())
            {
              // Copies all but the last element, so the prefix ends at the entity that owns the
              // last attribute.
              array = new global::com.hp.ifc.types.AppOID[attrs.Length - 1];

              for (num = 0; num < array.Length; num++)
              {
                array[num] = attrs[num];
              }

              global::com.hp.ifc.wf.IAppEntity appEntity = (global::com.hp.ifc.wf.IAppEntity) iae.getValue(array);

              // A missing entity or one without an ID is skipped without error.
              if (appEntity != null && appEntity.getID() != null)
              {
                global::com.hp.ifc.rep.AppEntityInfo entityToInfo = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attrs[attrs.Length - 2]).getEntityToInfo();

                global::com.hp.ifc.wf.AppEntityHome entityHome = appEntity.getSession().getEntityHome(entityToInfo.getID().longValue());

                // Opened afresh with the same attribute selection and saved on its own.
                global::com.hp.ifc.wf.IAppEntity openedEntity = entityHome.open(appEntity.getID(), appEntity.getSelection());

                openedEntity.beginEdit(false);

                AppExecuteDataUpdate.setNewValue(openedEntity, targetAttribute, obj, target, value_equals_zerolike);

                if (openedEntity.isChanged())
                {
                  openedEntity.saveEdit();
                }
              }
            }
            else if (global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attrs[attrs.Length - 3]).getEntityToInfo().isMaster())
            {
              // if a filter on a related attribute is within a rule
              array = new global::com.hp.ifc.types.AppOID[attrs.Length - 2];

              for (num = 0; num < array.Length; num++)
              {
                array[num] = attrs[num];
              }

              // Here the prefix ends one level higher, at the master parent of the entity being
              // written.
              global::com.hp.ifc.wf.IAppEntity appEntity = (global::com.hp.ifc.wf.IAppEntity) iae.getValue(array);

              if (appEntity != null && appEntity.getID() != null)
              {
                global::com.hp.ifc.rep.AppEntityInfo entityToInfo = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attrs[attrs.Length - 3]).getEntityToInfo();

                global::com.hp.ifc.wf.AppEntityHome entityHome = appEntity.getSession().getEntityHome(entityToInfo.getID().longValue());

                global::com.hp.ifc.wf.IAppEntity openedEntity = entityHome.open(appEntity.getID(), appEntity.getSelection());

                openedEntity.beginEdit(false);

                // The child is taken from the freshly opened parent, so saving the parent persists
                // the child's change.
                global::com.hp.ifc.wf.IAppEntity childEntity = (global::com.hp.ifc.wf.IAppEntity) openedEntity.getValue(attrs[attrs.Length - 2]);

                if (hotspot)
                {
                  childEntity.beginEdit(false);
                }

                AppExecuteDataUpdate.setNewValue(childEntity, targetAttribute, obj, target, value_equals_zerolike);

                if (hotspot)
                {
                  // Pushes the child's edit into the parent before the parent is saved.
                  childEntity.transferChanges();
                }

                if (openedEntity.isChanged())
                {
                  openedEntity.saveEdit();
                }
              }
            }

            break;
          }
      }
    }

    /// <summary>
    /// Same as the full execute but with no session, so getRealValue is called with a null session.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void execute(bool b, global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.rules.actions.AppRuleDataUpdatesInfo ardui, long updateID, long ruleID, string str, bool doSilent)
    {
      global::com.hp.ifc.ev.rules.AppExecuteDataUpdate.execute(b, iae, ardui, updateID, ruleID, str, doSilent, null);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static object getAndCheckNewValue(global::com.hp.ifc.wf.AppSession session, global::com.hp.ifc.rep.AppAttributeInfo targetAttribute, object obj, object target)
    {
      // Strings written to an attribute of primitive type 2 are cut to its maximum length: with a
      // maximum of 10, "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
      if (targetAttribute.getPrimitiveType() == 2 && obj is string && ((string) obj).Length > targetAttribute.getMaxLength())
      {
        obj = ((string) obj).Substring(0, targetAttribute.getMaxLength());
      }

      // An entity value is replaced by its ID, so relations are set by reference.
      if (obj is global::com.hp.ifc.wf.IAppEntity)
      {
        obj = ((global::com.hp.ifc.wf.IAppEntity) obj).getID();
      }

      // The attribute converts the prepared value to its own type; a null result makes setNewValue
      // write nothing unless obj was null.
      return targetAttribute.toObject(session, obj);
    }

    /// <summary>
    /// Writes one value onto iae. Custom fields are first checked against the entity's category; if
    /// the attribute is reported as not enabled for it, the write is skipped and logged when the
    /// raised message is caught as a RuntimeException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void setNewValue(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo targetAttribute, object obj, object target, bool value_equals_zerolike)
    {
      int flag = value_equals_zerolike ? 1 : 0;

      // Stays 1, meaning enabled, unless the category check says otherwise; if the lookup itself
      // fails, the error is logged and the write goes ahead.
      int num = 1;

      if (targetAttribute != null && targetAttribute.isCustomField())
      {
        try
        {
          // The category attribute comes from the entity's home; if it is null, no category check
          // applies.
          global::com.hp.ifc.types.AppOID categoryAttributeID = ((global::com.hp.idk.rep.Entity) (object) iae).getHome().getCategoryAttributeID();

          if (categoryAttributeID != null)
          {
            object value = iae.getValue(categoryAttributeID);

            // Asks whether this attribute is enabled for the entity's current category value.
            num = global::com.hp.idk.rep.WFAttributesPerCategory.isEnabled(targetAttribute.getID(), value) ? 1 : 0;
          }
        }
        catch (global::System.Exception ex)
        {
          global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, ex);
        }

        try
        {
          if (num == 0)
          {
            throw global::com.hp.ifc.rep.AppMsg.create(337313793L, iae.getEntity(), new global::com.hp.ifc.types.AppOID[] { targetAttribute.getID() });
          }
        }
        catch (global::java.lang.RuntimeException rex)
        {
          global::com.hp.ifc.util.AppLogWriter.logContext(AppExecuteDataUpdate._contextError);

          global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, rex);

          return;
        }
      }

      // The zero-like case clears the attribute without converting obj.
      if (flag != 0)
      {
        iae.setValue(targetAttribute.getID(), null, false);
      }
      else
      {
        object andCheckNewValue = AppExecuteDataUpdate.getAndCheckNewValue(iae.getSession(), targetAttribute, obj, target);

        // A non-null converted value is written; a null one is written only when obj itself was
        // null, so a value that fails to convert leaves the attribute as it was.
        if (andCheckNewValue != null)
        {
          iae.setValue(targetAttribute.getID(), andCheckNewValue, false);
        }
        else if (obj == null)
        {
          iae.setValue(targetAttribute.getID(), andCheckNewValue, false);
        }
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppExecuteDataUpdate()
    {
    }

    /// <summary>
    /// Runs the rule against the parameter entity held by ardui, with rule ID 0 and no session.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void execute(bool b, global::com.hp.ifc.rep.rules.actions.AppRuleDataUpdatesInfo ardui, long updateID, string str, bool doSilent)
    {
      global::com.hp.ifc.ev.rules.AppExecuteDataUpdate.execute(b, ardui.getParamEntity(), ardui, updateID, 0L, str, doSilent);
    }

    /// <summary>
    /// Adds to aas, which is modified in place and returned, every attribute the update entries of
    /// ardui will read or write, plus the required attributes of entityID's type when given.
    /// Returns null after logging if any step throws.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::com.hp.ifc.rep.rules.actions.AppRuleDataUpdatesInfo ardui, global::com.hp.ifc.types.AppOID entityID)
    {
      global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo[] array = ardui.getUpdateDataInfos();

      try
      {
        for (int i = 0; i < array.Length; i++)
        {
          // fetch the related entity ID from the notification update data
          global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo appRuleUpdateDataInfo = array[i];

          // A related update needs only the relation attribute, with an empty nested selection,
          // because each related item is opened with its own selection later; a query-based update
          // with no related attribute adds nothing here.
          if (appRuleUpdateDataInfo.getRelatedEntityID() != null)
          {
            if (appRuleUpdateDataInfo.getRelatedAttribute() != null)
            {
              aas.putValueIfNotExists(appRuleUpdateDataInfo.getRelatedAttribute(), new global::com.hp.ifc.util.marshal.AppAttributeSelection());
            }
          }
          else if (appRuleUpdateDataInfo.getAttribute() != null)
          {
            // A direct update needs its full target path loaded.
            aas.putValueIfNotExists(appRuleUpdateDataInfo.getAttribute());
          }

          // Attributes the value function reads from iae are added; related-item values are read
          // from each related item instead, so they are skipped.
          if (!appRuleUpdateDataInfo.getValueFromField().getUseRelatedItemValues())
          {
            global::java.util.Vector vector = global::com.hp.ifc.rep.functions.AppExecuteValueFunction.getAttributesFromStructure(appRuleUpdateDataInfo.getValueFromField());

            global::java.util.Enumeration enumeration = vector.elements();

            while (enumeration.hasMoreElements())
            {
              object obj = enumeration.nextElement();
              // The structure may yield whole paths or single attribute IDs; anything else is
              // ignored.
              if (obj is global::com.hp.ifc.types.AppOID[])
              {
                global::com.hp.ifc.types.AppOID[] appOIDs = (global::com.hp.ifc.types.AppOID[]) obj;

                aas.putValueIfNotExists(appOIDs);
              }
              else if (obj is global::com.hp.ifc.types.AppOID)
              {
                global::com.hp.ifc.types.AppOID appOID = (global::com.hp.ifc.types.AppOID) obj;

                aas.putValueIfNotExists(appOID);
              }
            }
          }
        }

        if (entityID != null)
        {
          global::com.hp.ifc.rep.AppEntityInfo entityInfo = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(entityID);

          global::com.hp.ifc.rep.AppAttributeInfo[] attributes = entityInfo.getAttributes();

          for (int j = 0; j < attributes.Length; j++)
          {
            global::com.hp.ifc.types.AppOID iD = attributes[j].getID();

            // Only attributes the entity info marks as required are added.
            if (entityInfo.isRequired(attributes[j]))
            {
              aas.putValueIfNotExists(iD);
            }
          }
        }

        return aas;
      }
      catch (global::com.hp.ifc.rep.AppException appException)
      {
        global::com.hp.ifc.util.AppLogWriter.logContext(AppExecuteDataUpdate._contextError);

        global::com.hp.ifc.util.AppLog.log(AppExecuteDataUpdate._contextError, appException);
      }
      catch (global::System.Exception ex)
      {
        global::com.hp.ifc.util.AppLog.log("AppExecuteUpdateData", ex);
      }

      // Reached only after an exception has been logged.
      return null;
    }
  }
}
