/*
 * Restricts which values an entity's target field may take to the object IDs reached by following
 * relations from a source value. execute checks the rule info and then tries each relation path in
 * turn. For a path, getIdsForPath reads the source value and chains one relation query per
 * relation type, nesting each query as the from-filter of the next. It then runs the last query
 * and collects the selected column as IDs. The first path that yields any ID wins. limit then
 * walks the target attribute path to the owning entity, sets an extra where over those IDs, and
 * re-applies the current value if it falls outside them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using java.lang;
using com.hp.ifc.rep;
using com.hp.ifc.rep.actions;
using com.hp.ifc.rep.rules.actions;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.wf;
using com.hp.ifc.types;

namespace com.hp.ifc.ev.rules
{
	public class AppExecuteLimitFieldValueByRelations : global::java.lang.Object
	{
		private const string context = "RuleManager:Limit Field Value By Relations";

		private const string contextError = "RuleManager Error:Limit Field Value By Relations";

		/// <summary>
		/// Rejects rule info that lacks a parameter entity, a non-empty target attribute path or at
		/// least one relation path, throwing IllegalArgumentException before any query runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void verify(AppRuleLimitRangeByRelationsInfo paramAppRuleLimitRangeByRelationsInfo)
		{
			if (paramAppRuleLimitRangeByRelationsInfo.getParamEntity() == null)
			{
				string message = "AppRuleLimitRangeByRelationsInfo.setParamEntity() not called.";
				throw new IllegalArgumentException(message);
			}
			if (paramAppRuleLimitRangeByRelationsInfo.getTargetAttribute() == null || paramAppRuleLimitRangeByRelationsInfo.getTargetAttribute().Length == 0)
			{
				string message = "Need a valid target attribute.";
				throw new IllegalArgumentException(message);
			}
			if (paramAppRuleLimitRangeByRelationsInfo.getRelationPathInfos() == null || paramAppRuleLimitRangeByRelationsInfo.getRelationPathInfos().Length == 0)
			{
				string message = "Need a valid list of paths, with atleast one path in it.";
				throw new IllegalArgumentException(message);
			}
		}

		/// <summary>
		/// Reads the IDs from the column where the selection placed its attribute, which is the
		/// same attribute that buildRelationsSelect selects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppOID[] getIdsForPath(IAppEntity paramIAppEntity, AppRelationPathInfo appRelationPathInfo)
		{
			verify(appRelationPathInfo);
			AppOID[] sourceAttribute = appRelationPathInfo.getSourceAttribute();
			AppOID[] relationTypes = appRelationPathInfo.getRelationTypes();
			AppOID value = getValue(paramIAppEntity, sourceAttribute);
			if (value == null)
			{
				// An empty array rather than null lets execute move on to the next path instead of
				// limiting the field to nothing.
				return new AppOID[0];
			}
			SelectQueryInfo selectQueryInfo = buildSelect(paramIAppEntity, value, relationTypes);
			AppRecordset recordset = doSelect(paramIAppEntity.getSession(), selectQueryInfo);
			int place = selectQueryInfo.selection.getPlace(new AppOID(633318787317846L));
			return getOIDs(recordset, place);
		}

		/// <summary>
		/// Every attribute in the path except the last names a link to follow, and the last is the
		/// field limited on the entity reached. For a path [A, B], field B is limited on the entity
		/// stored in A of the given entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void limit(IAppEntity paramIAppEntity, AppOID[] relationPath, AppOID[] ids)
		{
			AppOID targetAttribute = relationPath[0];
			IAppEntity paramEntity = paramIAppEntity;
			for (int i = 0; i < relationPath.Length - 1; i++)
			{
				object value = paramEntity.getValue(targetAttribute);
				// A null or non-entity link anywhere on the path ends the call silently, leaving
				// the field unlimited and its value unchanged.
				if (value == null || !(value is IAppEntity))
				{
					return;
				}
				paramEntity = (IAppEntity)value;
				targetAttribute = relationPath[i + 1];
			}
			limit(paramEntity, targetAttribute, ids);
		}

		/// <summary>
		/// Checks a single path only when execute reaches it, so a malformed path after one that
		/// already yielded IDs is never checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void verify(AppRelationPathInfo paramAppRelationPathInfo)
		{
			if (paramAppRelationPathInfo.getSourceAttribute() == null || paramAppRelationPathInfo.getSourceAttribute().Length == 0)
			{
				string message = "Need a valid source attribute.";
				throw new IllegalArgumentException(message);
			}
			if (paramAppRelationPathInfo.getRelationTypes() == null || paramAppRelationPathInfo.getRelationTypes().Length == 0)
			{
				string message = "relTypes must not be null and must contain values for buildWhere.";
				throw new IllegalArgumentException(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppOID getValue(IAppEntity paramIAppEntity, AppOID[] srcAttrs)
		{
			object value = AppSmartLinkActionInfo.getValue(paramIAppEntity, srcAttrs);
			// An entity is reduced to its ID and any other non-null value is cast to AppOID, so
			// the query always filters on an AppOID.
			AppOID result = ((!(value is IAppEntity)) ? ((AppOID)value) : ((IAppEntity)value).getID());
			return result;
		}

		/// <summary>
		/// Each relation type wraps the previous select as an AppQuery, so the from-criterion of
		/// step i+1 is the set produced by step i. With types [R1, R2], the first select filters R1
		/// relations from the source ID, and the returned select filters R2 relations whose from
		/// value is in that first query. Only the last select is returned; it would be null for an
		/// empty list, which verify rules out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static SelectQueryInfo buildSelect(IAppEntity paramIAppEntity, object gateValue, AppOID[] relationTypes)
		{
			SelectQueryInfo result = null;
			for (int i = 0; i < relationTypes.Length; i++)
			{
				result = buildRelationsSelect(relationTypes[i], gateValue);
				gateValue = buildSelectQuery(result);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppRecordset doSelect(AppSession appSession, SelectQueryInfo selectQueryInfo)
		{
			AppEntityHome entityHome = appSession.getEntityHome(selectQueryInfo.entityId);
			return entityHome.load(selectQueryInfo.selection, selectQueryInfo.@where);
		}

		/// <summary>
		/// Sizes the array from getRecordCount before reading, then reads from the first row until
		/// EOF, turning the long in the given column of each row into an AppOID.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppOID[] getOIDs(AppRecordset appRecordset, int column)
		{
			appRecordset.moveFirst();
			AppOID[] oids = new AppOID[appRecordset.getRecordCount()];
			int index = 0;
			while (!appRecordset.getEOF())
			{
				oids[index] = new AppOID(appRecordset.getLong(column));
				appRecordset.moveNext();
				index++;
			}
			return oids;
		}

		/// <summary>
		/// Builds a select returning one attribute of a fixed entity ID, with two criteria under
		/// key 1 of the where: one matches the relation type and one matches the from value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static SelectQueryInfo buildRelationsSelect(AppOID relationObjectId, object fromValue)
		{
			if (!(fromValue is AppOID) && !(fromValue is AppQuery))
			{
				string message = "In buildRelationsSelect from parameter must be AppOID or AppQuery";
				throw new IllegalArgumentException(message);
			}
			AppCriterium criterium = new AppCriterium(633318787317844L, (object)relationObjectId);
			AppCriterium criterium2 = new AppCriterium(633318787317845L, fromValue);
			AppWhere appWhere = new AppWhere();
			appWhere.putValue(1, criterium);
			appWhere.putValue(1, criterium2);
			SelectQueryInfo result = new SelectQueryInfo();
			result.entityId = new AppOID(633318787317840L);
			result.selection = new AppAttributeSelection(633318787317846L);
			result.@where = appWhere;
			return result;
		}

		/// <summary>
		/// Wraps a select as a query object so that the next buildRelationsSelect call can take it
		/// as its fromValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppQuery buildSelectQuery(SelectQueryInfo selectQueryInfo)
		{
			AppQuery appQuery = new AppQuery();
			appQuery.setSelectQuery(selectQueryInfo.entityId, selectQueryInfo.selection, selectQueryInfo.@where);
			return appQuery;
		}

		/// <summary>
		/// A null array removes any extra where on the field; otherwise the where restricts the
		/// field to those IDs, and a current value outside them is pushed through again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void limit(IAppEntity paramIAppEntity, AppOID paramAppOID, AppOID[] arrayOfAppOID)
		{
			if (arrayOfAppOID == null)
			{
				paramIAppEntity.setDynamicExtraWhere(paramAppOID, null);
			}
			else
			{
				AppWhere dynamicExtraWhere = new AppWhere(21L, (object)arrayOfAppOID);
				paramIAppEntity.setDynamicExtraWhere(paramAppOID, dynamicExtraWhere);
				if (!isInRange(paramIAppEntity, paramAppOID, arrayOfAppOID))
				{
					reSetExistingValue(paramIAppEntity, paramAppOID);
				}
			}
		}

		/// <summary>
		/// Compares the field's current sub-OID with each allowed ID using equals; an empty list
		/// always gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isInRange(IAppEntity paramIAppEntity, AppOID paramAppOID, AppOID[] arrayOfAppOID)
		{
			AppOID subOID = paramIAppEntity.getSubOID(paramAppOID.longValue());
			for (int i = 0; i < arrayOfAppOID.Length; i++)
			{
				if (arrayOfAppOID[i].equals(subOID))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Clears the field with the false flag, then sets the old value back with the true flag,
		/// so the value is re-applied under the new extra where. Entities are set back by their ID;
		/// values that are neither an entity, an AppOID nor null stay cleared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void reSetExistingValue(IAppEntity paramIAppEntity, AppOID paramAppOID)
		{
			object value = paramIAppEntity.getValue(paramAppOID);
			paramIAppEntity.setValue(paramAppOID, null, false);
			try
			{
				if (value is IAppEntity)
				{
					paramIAppEntity.setValue(paramAppOID, ((IAppEntity)value).getID(), true);
				}
				else if (value is AppOID || value == null)
				{
					paramIAppEntity.setValue(paramAppOID, value, true);
				}
			}
			catch (AppException appException)
			{
				// Two exception IDs are absorbed and leave the field cleared; if the old value was
				// an entity, listeners get event 14 for the field. All other AppExceptions
				// propagate.
				switch (appException.getId())
				{
				default:
					throw;
				case 4474929155L:
				case 2L:
					if (value is IAppEntity)
					{
						paramIAppEntity.notifyListeners(paramIAppEntity, new AppEntityEvent(14, paramAppOID, null));
					}
					break;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExecuteLimitFieldValueByRelations()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void execute(bool trace, AppRuleLimitRangeByRelationsInfo appRuleLimitRangeByRelationsInfo, string ruleName)
		{
			int tracing = (trace ? 1 : 0);
			if (tracing != 0)
			{
				AppLog.log("RuleManager:Limit Field Value By Relations", new StringBuffer().append("Rule:").append(ruleName).append(", ").append(appRuleLimitRangeByRelationsInfo.toStringEx()).toString());
			}
			try
			{
				verify(appRuleLimitRangeByRelationsInfo);
				IAppEntity paramEntity = appRuleLimitRangeByRelationsInfo.getParamEntity();
				AppOID[] targetAttribute = appRuleLimitRangeByRelationsInfo.getTargetAttribute();
				AppRelationPathInfo[] relationPathInfos = appRuleLimitRangeByRelationsInfo.getRelationPathInfos();
				// Stays null when every path yields nothing, which makes limit clear the
				// restriction instead of restricting the field to an empty set.
				AppOID[] ids = null;
				for (int i = 0; i < relationPathInfos.Length; i++)
				{
					AppRelationPathInfo paramAppRelationPathInfo = relationPathInfos[i];
					if (tracing != 0)
					{
						AppLog.log("RuleManager:Limit Field Value By Relations", new StringBuffer().append("Rule:").append(ruleName).append(", ").append(paramAppRelationPathInfo.toString(paramEntity.getSession())).toString());
					}
					AppOID[] idsForPath = getIdsForPath(paramEntity, paramAppRelationPathInfo);
					// Paths are tried in order and the first non-empty result wins; later paths
					// are neither checked nor queried.
					if (idsForPath.Length != 0)
					{
						ids = idsForPath;
						break;
					}
				}
				limit(paramEntity, targetAttribute, ids);
			}
			catch (global::System.Exception ex)
			{
				// Only exceptions that map to RuntimeException are logged with the rule name and
				// info; the original exception is rethrown either way.
				RuntimeException runtimeException = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				AppLog.log("RuleManager Error:Limit Field Value By Relations", runtimeException);
				AppLog.log("RuleManager Error:Limit Field Value By Relations", new StringBuffer().append("Rule:").append(ruleName).append(" ").append(appRuleLimitRangeByRelationsInfo.toStringEx()).toString());
				throw;
			}
		}
	}
}
