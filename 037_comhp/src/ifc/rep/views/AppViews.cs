/*
 * Keeps the repository's view definitions in one shared AppViews instance built on
 * AppAbstractInfoManager, with static helpers that look views up by ID, by owning entity or by
 * type. New view infos are built reflectively from the class that AppViewTypeEnum gives for a
 * type, and each type's "$TypeInfo" companion object is built once and cached in htViewTypes.
 * initialize lets the base load the views and then overwrites their names from a separate entity
 * recordset. saveInfo and removeInfo copy each change into that entity and set the static AppAudit
 * labels and setting just around the save or removal, clearing them afterwards. The overridden
 * instance methods are synchronized.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc;
using com.hp.ifc.rep;
using com.hp.ifc.rep.views;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.wf;

namespace com.hp.ifc.rep.views {
	[SourceFile("com/hp/ifc/rep/views/AppViews.java")]
	public sealed class AppViews : AppAbstractInfoManager {
		/// <summary>
		/// Created when the class loads; every static helper works through this instance.
		/// </summary>
		private static AppViews self = new AppViews();
		
		/// <summary>
		/// Maps a view-info class to its cached IAppViewTypeInfo; an entry is added only after a
		/// TypeInfo has been built successfully.
		/// </summary>
		private AppHashTable htViewTypes;
		
		public const string REVISION = "$Revision: 41 $";
		
		internal static java.lang.Class viewInfoClass;
		
		internal static java.lang.Class oidClass;
		
		internal static java.lang.Class roleInfoClass;
		
		[SpecialName]
		private static CallerID callerId;
		
		public static AppAbstractInfoManager getSingleton() {
			return self;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppViewInfo getView(AppOID aoid) {
			return (IAppViewInfo)self.getInfo(aoid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppViewInfo[] getEntityViews(AppOID aoid) {
			IAppViewInfo[] views = getViews();
			AppList appList = new AppList(10);
			for (int i = 0; i < views.Length; i++) {
				if (views[i] != null && views[i].getEntityInfo() != null && views[i].getEntityInfo().getID().equals(aoid)) {
					appList.addItem(views[i]);
				}
			}
			java.lang.Class infoClass;
			if (viewInfoClass == null) {
				infoClass = LoadClassOrThrow("com.hp.ifc.rep.views.IAppViewInfo");
				viewInfoClass = infoClass;
			} else {
				infoClass = viewInfoClass;
			}
			return (IAppViewInfo[])appList.getAllItems(infoClass);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string getLabelText(long num, AppSession session) {
			return AppAudit.removeAmpersand(session.getDictionary().getLabelText(num));
		}
		
		/// <summary>
		/// Same conversion as the boot helper: ClassNotFoundException becomes NoClassDefFoundError
		/// carrying the same message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClassOrThrow(string s) {
			java.lang.Class result;
			try {
				result = java.lang.Class.forName(s, GetCallerId());
			} catch (java.lang.ClassNotFoundException ex) {
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppViewInfo[] getViews() {
			return (IAppViewInfo[])self.getAllInfo();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppViews() {
			htViewTypes = new AppHashTable();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void initialize(AppSession session) {
			base.initialize(session);
			AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
			appAttributeSelection.putValue(281478465519712L);
			appAttributeSelection.putValue(281478530138206L);
			AppRecordset appRecordset = session.getEntityHome(new AppOID(281478530138201L)).load(appAttributeSelection, null);
			int recordCount = appRecordset.getRecordCount();
			if (recordCount > 0) {
				appRecordset.moveFirst();
				AppField appField = appRecordset.getFields()[0];
				AppField appField2 = appRecordset.getFields()[1];
				for (int i = 0; i < recordCount; i++) {
					AppOID aoid = new AppOID(appField2.getLong());
					IAppViewInfo view = getView(aoid);
					if (view != null) {
						view.setName(appField.getString());
					}
					appRecordset.moveNext();
				}
			}
			appRecordset.release();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override bool saveInfo(AppSession session, IAppInfo iai) {
			int num = base.saveInfo(session, iai) ? 1 : 0;
			if (num != 0 && iai is IAppViewInfo) {
				IAppViewInfo appViewInfo = (IAppViewInfo)iai;
				AppEntityHome entityHome = session.getEntityHome(new AppOID(281478530138201L));
				AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
				appAttributeSelection.putValue(281478465519712L);
				appAttributeSelection.putValue(281478530138206L);
				appAttributeSelection.putValue(281478530138208L);
				IAppEntity appEntity;
				try {
					appEntity = entityHome.open(iai.getID(), appAttributeSelection);
					appEntity.beginEdit();
					appEntity.setValue(281478530138206L, null);
				} catch (global::System.Exception) {
					appEntity = entityHome.openNew(appAttributeSelection);
				}
				appEntity.setValue(21L, iai.getID());
				appEntity.setValue(281478530138206L, iai.getID());
				appEntity.setValue(281478465519712L, appViewInfo.toString());
				appEntity.setValue(281478530138208L, appViewInfo.getEntityInfo().getID());
				if (appEntity.isChanged()) {
					AppAudit.FIELD.put(new AppOID(281478465519712L), getLabelText(20L, session));
					string text = new java.lang.StringBuffer().append((appViewInfo.getType() != 9 ? "" : "SP ")).append(appViewInfo.getEntityInfo().getText()).append(" View").toString();
					AppAudit.FIELD.put(new AppOID(281478530138201L), text);
					if (appViewInfo.getType() == 9) {
						AppAudit.setting = AppAudit.SPViewSetting;
					} else {
						AppAudit.setting = new AppOID(281478530138201L);
					}
					appEntity.saveEdit();
					AppAudit.FIELD.remove(new AppOID(281478465519712L));
					AppAudit.FIELD.remove(new AppOID(281478530138201L));
					AppAudit.setting = null;
					return true;
				}
			}
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void removeInfo(AppSession session, IAppInfo iai) {
			if (iai is IAppViewInfo) {
				AppAudit.FIELD.put(new AppOID(281478465519712L), getLabelText(20L, session));
				string text = new java.lang.StringBuffer().append((!(iai is IAppViewInfo) || ((IAppViewInfo)iai).getType() != 9) ? "" : "SP ").append(((IAppViewInfo)iai).getEntityInfo().getText()).append(" View").toString();
				AppAudit.FIELD.put(new AppOID(281478530138201L), text);
				if (((IAppViewInfo)iai).getType() == 9) {
					AppAudit.setting = AppAudit.SPViewSetting;
				} else {
					AppAudit.setting = new AppOID(281478530138201L);
				}
				base.removeInfo(session, iai);
				AppAudit.FIELD.remove(new AppOID(281478465519712L));
				AppAudit.FIELD.remove(new AppOID(281478530138201L));
				AppAudit.setting = null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppOID getEntityID() {
			return new AppOID(476381185L);
		}
		
		public override string getFilename() {
			return "views.rep";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.Class getInfoClass() {
			java.lang.Class infoClass;
			if (viewInfoClass == null) {
				infoClass = LoadClassOrThrow("com.hp.ifc.rep.views.IAppViewInfo");
				viewInfoClass = infoClass;
			} else {
				infoClass = viewInfoClass;
			}
			return infoClass;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppOID[] getEntityViewIDs(AppOID aoid, int[] iarr) {
			IAppViewInfo[] entityViews = getEntityViews(aoid);
			java.util.Vector vector = new java.util.Vector();
			for (int i = 0; i < entityViews.Length; i++) {
				int type = entityViews[i].getType();
				for (int j = 0; j < iarr.Length; j++) {
					if (iarr[j] == type) {
						vector.addElement(((IAppInfo)entityViews[i]).getID());
						break;
					}
				}
			}
			AppOID[] array = new AppOID[vector.size()];
			vector.copyInto(array);
			return array;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
		public static IAppViewInfo create(int i, AppEntityInfo aei, AppRoleInfo ari) {
			if (AppViewTypeEnum.valid(i)) {
				AppOID aid = AppOIDFactory.create();
				java.lang.Class viewInfoClass = AppViewTypeEnum.getViewInfoClass(i);
				if (viewInfoClass != null) {
					try {
						java.lang.Class[] parameterTypes = new java.lang.Class[3];
						java.lang.Class ownerOidType;
						// The AppOID class is cached in oidClass and used for both of the first
						// two parameter slots.
						if (oidClass == null) {
							ownerOidType = LoadClassOrThrow("com.hp.ifc.types.AppOID");
							oidClass = ownerOidType;
						} else {
							ownerOidType = oidClass;
						}
						parameterTypes[0] = ownerOidType;
						java.lang.Class viewOidType;
						if (oidClass == null) {
							viewOidType = LoadClassOrThrow("com.hp.ifc.types.AppOID");
							oidClass = viewOidType;
						} else {
							viewOidType = oidClass;
						}
						parameterTypes[1] = viewOidType;
						java.lang.Class roleType;
						if (roleInfoClass == null) {
							roleType = LoadClassOrThrow("com.hp.ifc.rep.AppRoleInfo");
							roleInfoClass = roleType;
						} else {
							roleType = roleInfoClass;
						}
						parameterTypes[2] = roleType;
						java.lang.reflect.Constructor constructor = viewInfoClass.getConstructor(parameterTypes, GetCallerId());
						IAppViewInfo result = (IAppViewInfo)constructor.newInstance(new object[]
						{
							aei.getID(),
							aid,
							ari
						}, GetCallerId());
						return result;
					} catch (java.lang.Exception) {
					}
				}
				return null;
			}
			throw new AppException(new java.lang.StringBuffer().append("Invalid enumeration ").append(i).append(" for class AppViewTypeEnum.").toString());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int[] getAllowedViewTypes(AppEntityInfo aei) {
			AppIntList appIntList = new AppIntList(AppViewTypeEnum.getAllTypes());
			int[] result = null;
			if (aei != null) {
				for (int i = 0; i < appIntList.size(); i++) {
					if (aei.isAbstract() && appIntList.getAt(i) == 5) {
						appIntList.removeAt(i);
					}
				}
				result = appIntList.toIntArray();
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppViewTypeInfo getViewTypeInfo(int i) {
			if (AppViewTypeEnum.valid(i)) {
				java.lang.Class viewInfoClass = AppViewTypeEnum.getViewInfoClass(i);
				IAppViewTypeInfo appViewTypeInfo = null;
				if (viewInfoClass != null) {
					appViewTypeInfo = (IAppViewTypeInfo)self.htViewTypes.get(viewInfoClass);
					if (appViewTypeInfo == null) {
						try {
							java.lang.Class @class = java.lang.Class.forName(new java.lang.StringBuffer().append(viewInfoClass.getName()).append("$TypeInfo").toString(), GetCallerId());
							java.lang.reflect.Constructor constructor = @class.getConstructor(null, GetCallerId());
							appViewTypeInfo = (IAppViewTypeInfo)constructor.newInstance(null, GetCallerId());
							self.htViewTypes.put(viewInfoClass, appViewTypeInfo);
							return appViewTypeInfo;
						} catch (java.lang.Exception) {
						}
					}
				}
				return appViewTypeInfo;
			}
			throw new AppException(new java.lang.StringBuffer().append("Invalid enumeration ").append(i).append(" for class AppViewTypeEnum.").toString());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void addView(IAppViewInfo iavi) {
			IAppInfo[] allInfo = getSingleton().getAllInfo();
			if (getSingleton().getInfo(iavi.getID()) == null) {
				IAppViewInfo[] array = new IAppViewInfo[allInfo.Length + 1];
				for (int i = 0; i < allInfo.Length; i++) {
					array[i] = (IAppViewInfo)allInfo[i];
				}
				array[allInfo.Length] = iavi;
				getSingleton().setInfos(array);
			}
		}
		
		protected internal override bool mustBeSorted() {
			return true;
		}
		
		[SpecialName]
		private static CallerID GetCallerId() {
			if (callerId == null) {
				callerId = new ViewsCallerId();
			}
			return callerId;
		}
		
		private sealed class ViewsCallerId : CallerID {
			internal ViewsCallerId() {
			}
		}
	}
}
