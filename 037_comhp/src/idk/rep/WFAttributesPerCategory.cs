/*
 * Decides which custom-field attributes may be edited for a given category, and lists categories
 * with their enabled state. A static hash table, loaded lazily by getDefs through a repository
 * refresh, maps a key OID to a list of attribute IDs. isEnabled reads that table, and
 * enableCustomFields turns its answers into read-only flags on an entity. The static constructor
 * registers an instance with the cache manager. Its cacheUpdate drops the table when notified for
 * the same ID used to load it, so the next getDefs reloads it. getCategories queries entity homes
 * directly instead of reading the table.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.wf;
using java.util;
using IKVM.Attributes;

namespace com.hp.idk.rep {
[SourceFile("WFAttributesPerCategory.java")]
public sealed class WFAttributesPerCategory : Entity, com.hp.ifc.rep.IAppCacheUpdateListener {
	
	public const string REVISION = "$Revision: 35 $";
	
	/// <summary>
	/// Non-custom and computed attributes are left untouched. Each other custom field becomes
	/// read-only unless the session role may modify it and isEnabled accepts it for obj.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void enableCustomFields(AppEntity ae, object obj, AppSession @as) {
		getDefs(false);
		AppAttributeInfo[] attributes = ae.getEntityInfo().getAttributes();
		for (int i = 0; i < attributes.Length; i++) {
			if (attributes[i].isCustomField() && !attributes[i].isComputed()) {
				int num = 0;
				if (@as.getRoleInfo().modifyAllowed(ae.getEntityInfo(), attributes[i]) && isEnabled(attributes[i].getID(), obj)) {
					num = 1;
				}
				ae.setReadOnly(attributes[i].getID(), num == 0);
			}
		}
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void getDefs(bool b) {
		// Passing true reloads the table even when one is already held; false reuses any loaded
		// table.
		int num = b ? 1 : 0;
		if (num == 0 && attributesPerCategoryDefs != null) {
			return;
		}
		attributesPerCategoryDefs = (AppHashTable)AppRepository.refresh(68424L, "attrpercat.rep", "com.hp.ifc.bus.AppSrvRepository", "loadCategoryDefinitions", null);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static bool isEnabled(AppOID aoid, object obj) {
		// An attribute enabled for all categories returns true before obj is examined, so obj may
		// then be null or any type.
		int num = !AppObjectModel.getAttributeInfo(aoid).isEnabledCustomFieldForAllCategories() ? 0 : 1;
		if (num != 0) {
			return true;
		}
		AppOID appOID;
		// obj is either the key OID itself or an entity whose ID serves as the key; anything else
		// leaves no key, and the method returns false.
		if (obj is AppOID) {
			appOID = (AppOID)obj;
		} else if (obj is IAppEntity) {
			appOID = ((AppEntity)obj).getID();
		} else {
			appOID = null;
		}
		getDefs(false);
		// A missing key and a null list both mean not enabled; the list holds attribute IDs as
		// longs, matched against aoid's long value.
		if (appOID != null && attributesPerCategoryDefs.containsKey(appOID)) {
			AppLongList appLongList = (AppLongList)attributesPerCategoryDefs.get(appOID);
			if (appLongList != null) {
				return appLongList.containsItem(aoid.longValue());
			}
			return false;
		}
		return false;
	}
	
	/// <summary>
	/// Follows aoid's entity home to its category attribute and returns the entity that attribute
	/// refers to; a null at any step yields null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static AppOID getCategoryEntity(AppSession @as, AppOID aoid) {
		if (aoid != null) {
			AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(aoid);
			if (entityInfo != null) {
				AppOID categoryAttributeID = @as.getEntityHome(aoid).getCategoryAttributeID();
				if (categoryAttributeID != null) {
					AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(categoryAttributeID);
					if (attributeInfo != null && attributeInfo.getEntityToInfo() != null) {
						return attributeInfo.getEntityToInfo().getID();
					}
				}
			}
		}
		return null;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public WFAttributesPerCategory() {
		System.GC.KeepAlive(this);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void cacheUpdate(AppOID aoid, object obj) {
		// Only notifications for the ID passed to AppRepository.refresh clear the table.
		if (aoid.equals(68424L)) {
			attributesPerCategoryDefs = null;
		}
	}
	
	/// <summary>
	/// Returns null when aoid is null, no category entity exists, or no category rows load;
	/// otherwise one entry per category row.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static AttributePerCategory[] getCategories(AppSession @as, AppEntityInfo aei, AppOID aoid) {
		if (aoid != null) {
			AppOID categoryEntity = getCategoryEntity(@as, aei.getID());
			if (categoryEntity != null) {
				AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(categoryEntity);
				AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
				// Selection order fixes the field indexes read below: field 0 is the primary key,
				// field 1 the display text.
				appAttributeSelection.putValue(entityInfo.getPrimaryKeyID());
				appAttributeSelection.putValue(entityInfo.getDefaultShowAttributeID());
				AppWhere where = new AppWhere(281480895201284L, java.lang.Boolean.FALSE);
				AppRecordset appRecordset = @as.getEntityHome(categoryEntity).load(appAttributeSelection, where);
				if (appRecordset != null && appRecordset.getRecordCount() > 0) {
					Vector vector = new Vector();
					appRecordset.moveFirst();
					AppField field = appRecordset.getField(0);
					AppField field2 = appRecordset.getField(1);
					while (!appRecordset.getEOF()) {
						AppOID aoid2 = new AppOID(field.getLong());
						// Each entry starts disabled; flags are set only after the second query.
						AttributePerCategory value = new AttributePerCategory(field2.getString(), aoid2, false);
						vector.addElement(value);
						appRecordset.moveNext();
					}
					AttributePerCategory[] result = new AttributePerCategory[vector.size()];
					vector.copyInto(result);
					AppAttributeSelection appAttributeSelection2 = new AppAttributeSelection();
					appAttributeSelection2.putValue(68431L);
					AppWhere where2 = new AppWhere(68433L, aoid);
					AppRecordset appRecordset2 = @as.getEntityHome(AppOIDPool.getOID(68424L)).load(appAttributeSelection2, where2);
					// If the second query yields no rows, every entry stays disabled.
					if (appRecordset2 != null && appRecordset2.getRecordCount() > 0) {
						Vector vector2 = new Vector();
						appRecordset2.moveFirst();
						AppField field3 = appRecordset2.getField(0);
						while (!appRecordset2.getEOF()) {
							vector2.addElement(new AppOID(field3.getLong()));
							appRecordset2.moveNext();
						}
						for (int i = 0; i < result.Length; i++) {
							// Matching relies on AppOID equality, since both sides are newly built
							// OIDs.
							result[i].enabled = vector2.contains(result[i].oid);
						}
					}
					return result;
				}
			}
		}
		return null;
	}
	
	static WFAttributesPerCategory() {
		try {
			// A failure here is only logged, so the class still loads, but cache updates then
			// never clear the table.
			AppCacheManager.addListener(new WFAttributesPerCategory());
		} catch (System.Exception ex) {
			AppLog.log(ex);
		}
	}
	
	/// <summary>
	/// Null until the first getDefs and again after cacheUpdate clears it.
	/// </summary>
	private static AppHashTable attributesPerCategoryDefs;
	
	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	public class AttributePerCategory : java.lang.Object {
		
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public string categoryText;
		
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public AppOID oid;
		
		public bool enabled;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttributePerCategory(string str, AppOID aoid, bool b) {
			categoryText = str;
			oid = aoid;
			enabled = b;
		}
		
		public override string toString() {
			return categoryText;
		}
	}
}
}
