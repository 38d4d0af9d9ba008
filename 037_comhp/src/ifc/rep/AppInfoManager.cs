/*
 * Brings the information repository up in two stages, each guarded by a static flag so that later
 * calls return at once. boot builds the object model: it bootstraps it, initializes a data-mapping
 * model by reflection except on a 3-tier client, purges the current dictionary, and then
 * initializes the model. initialize calls boot and then sets up time zones, forms, views, actions,
 * templates, license info and the rule sets in that order, reporting batch progress from 35 to 80
 * out of 100. Each stage is timed by its own AppARM transaction inside its own try block, so a
 * failing stage does not stop the stages after it.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.rep.actions;
using com.hp.ifc.rep.forms;
using com.hp.ifc.rep.rul;
using com.hp.ifc.rep.rules;
using com.hp.ifc.rep.rules.dbrules;
using com.hp.ifc.rep.rules.uirules;
using com.hp.ifc.rep.templates;
using com.hp.ifc.rep.views;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;

namespace com.hp.ifc.rep {
	[SourceFile("com/hp/ifc/rep/AppInfoManager.java")]
	public sealed class AppInfoManager : java.lang.Object {
		public const string REVISION = "$Revision: 31 $";
		
		/// <summary>
		/// Set only as the last step of boot, so an exception from bootstrap or initialize leaves
		/// it false and the next call retries the whole boot.
		/// </summary>
		private static bool booted;
		
		private static bool initialized;
		
		internal static java.lang.Class licenseInfoClass;
		
		[SpecialName]
		private static CallerID callerId;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void boot() {
			if (booted) {
				return;
			}
			com.hp.ifc.util.AppARM appARM = new com.hp.ifc.util.AppARM("InitializeObjectModel");
			appARM.initTransaction();
			appARM.startTransaction();
			AppObjectModel.bootstrap();
			// The data-mapping model is found by class name and its static no-argument
			// "initialize" is invoked reflectively; a failure is logged and boot carries on.
			if (!com.hp.ifc.sys.AppSystem.is3TierClient()) {
				try {
					java.lang.Class @class = java.lang.Class.forName("com.hp.ifc.rep.db.AppDataMappingModel", GetCallerId());
					@class.getMethod("initialize", (java.lang.Class[])null, GetCallerId()).invoke((object)@class, (object[])null, GetCallerId());
				} catch (global::System.Exception ex) {
					com.hp.ifc.util.AppLog.log(ex);
				}
			}
			// Runs after the mapping-model step and before AppObjectModel.initialize.
			AppDictionary.purgeCurrentDictionary();
			AppObjectModel.initialize();
			appARM.stopTransaction();
			booted = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClassOrFail(string s) {
			java.lang.Class result;
			try {
				result = java.lang.Class.forName(s, GetCallerId());
			} catch (java.lang.ClassNotFoundException ex) {
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppInfoManager() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initialize(AppSession session) {
			// Set only at the end, but because every stage below catches its own exceptions, a
			// failed stage still counts as initialized; only exceptions from boot or batchProgress
			// leave the flag false.
			if (initialized) {
				return;
			}
			com.hp.ifc.util.AppARM appARM = new com.hp.ifc.util.AppARM("InitializeInfoManager");
			appARM.initTransaction();
			appARM.startTransaction();
			com.hp.ifc.sys.AppSystem.batchProgress(35, 100);
			boot();
			com.hp.ifc.sys.AppSystem.batchProgress(45, 100);
			try {
				com.hp.ifc.util.AppARM appARM2 = new com.hp.ifc.util.AppARM("InitializeTimeZones");
				appARM2.initTransaction();
				appARM2.startTransaction();
				AppTimeZoneInfo.initialize();
				appARM2.stopTransaction();
			} catch (java.lang.Exception ex) {
				AppLog.log(ex);
			}
			// Forms, views and actions are loaded only when this process is not a 3-tier server;
			// templates, license info and rules load in every mode.
			if (!com.hp.ifc.sys.AppSystem.is3TierServer()) {
				try {
					com.hp.ifc.sys.AppSystem.batchProgress(50, 100);
					com.hp.ifc.util.AppARM appARM2 = new com.hp.ifc.util.AppARM("InitializeForms");
					appARM2.initTransaction();
					appARM2.startTransaction();
					AppForms.getSingleton().initialize(session);
					appARM2.stopTransaction();
				} catch (java.lang.Exception ex) {
					AppLog.log(ex);
				}
				try {
					com.hp.ifc.sys.AppSystem.batchProgress(55, 100);
					com.hp.ifc.util.AppARM appARM2 = new com.hp.ifc.util.AppARM("InitializeViews");
					appARM2.initTransaction();
					appARM2.startTransaction();
					AppViews.getSingleton().initialize(session);
					appARM2.stopTransaction();
				} catch (java.lang.Exception ex) {
					AppLog.log(ex);
				}
				try {
					com.hp.ifc.sys.AppSystem.batchProgress(60, 100);
					com.hp.ifc.util.AppARM appARM2 = new com.hp.ifc.util.AppARM("InitializeActions");
					appARM2.initTransaction();
					appARM2.startTransaction();
					AppActions.getSingleton().initialize(session);
					appARM2.stopTransaction();
				} catch (java.lang.Exception ex) {
					AppLog.log(ex);
				}
			}
			com.hp.ifc.sys.AppSystem.batchProgress(65, 100);
			try {
				com.hp.ifc.util.AppARM appARM2 = new com.hp.ifc.util.AppARM("InitializeTemplates");
				appARM2.initTransaction();
				appARM2.startTransaction();
				// On a client, any cached copy of the templates file is deleted before loading;
				// the path is the cache folder and filename joined as-is, so a folder "cache/" and
				// a file "t.rep" give "cache/t.rep".
				if (com.hp.ifc.sys.AppSystem.isClient()) {
					AppTemplates singleton = (AppTemplates)AppTemplates.getSingleton();
					string filename = singleton.getFilename();
					if (AppFile.exists(new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getCacheFolder()).append(filename).toString())) {
						AppFile.@delete(new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getCacheFolder()).append(filename).toString());
					}
					singleton.initialize(session);
				} else {
					AppTemplates.getSingleton().initialize(session);
				}
				appARM2.stopTransaction();
			} catch (java.lang.Exception ex) {
				AppLog.log(ex);
			}
			com.hp.ifc.sys.AppSystem.batchProgress(70, 100);
			try {
				com.hp.ifc.util.AppARM appARM2 = new com.hp.ifc.util.AppARM("InitializeLicenseInfo");
				appARM2.initTransaction();
				appARM2.startTransaction();
				AppLicenseInfo appLicenseInfo = new AppLicenseInfo(session);
				// The catch for this stage is empty, so a missing licensed-items class or a
				// failing initialize skips the stage with no log entry and leaves its ARM
				// transaction unstopped.
				java.lang.Class class2 = java.lang.Class.forName("com.hp.itsm.common.cl.ITSMLicensedItems", GetCallerId());
				if (class2 != null) {
					java.lang.Class[] array = new java.lang.Class[1];
					java.lang.Class[] array2 = array;
					int num = 0;
					java.lang.Class licenseClass;
					// The AppLicenseInfo class object is loaded once and cached in
					// licenseInfoClass; it becomes the single parameter type used to find the
					// static initialize(AppLicenseInfo) method.
					if (licenseInfoClass == null) {
						licenseClass = LoadClassOrFail("com.hp.ifc.sys.AppLicenseInfo");
						licenseInfoClass = licenseClass;
					} else {
						licenseClass = licenseInfoClass;
					}
					array2[num] = licenseClass;
					java.lang.Class[] parameterTypes = array;
					class2.getMethod("initialize", parameterTypes, GetCallerId()).invoke((object)class2, new object[]
					{
						appLicenseInfo
					}, GetCallerId());
				}
				appARM2.stopTransaction();
			} catch (global::System.Exception) {
			}
			com.hp.ifc.sys.AppSystem.batchProgress(75, 100);
			try {
				com.hp.ifc.util.AppARM appARM2 = new com.hp.ifc.util.AppARM("InitializeLicenseRules");
				appARM2.initTransaction();
				appARM2.startTransaction();
				// Categories, rules, UI rules and DB rules are initialized before the DB-rule
				// conversion runs; an exception anywhere in this group skips the remaining steps
				// of the group.
				AppRuleCategories.getSingleton().initialize(session);
				AppRules.getSingleton().initialize(session);
				AppUIRules.getSingleton().initialize(session);
				AppDBRules.getSingleton().initialize(session);
				ConvertToAppDBRuleInfo.convertRules(session);
				appARM2.stopTransaction();
			} catch (global::System.Exception ex) {
				AppLog.log(ex);
			}
			com.hp.ifc.sys.AppSystem.batchProgress(80, 100);
			initialized = true;
			appARM.stopTransaction();
		}
		
		[SpecialName]
		private static CallerID GetCallerId() {
			if (callerId == null) {
				callerId = new BootCallerId();
			}
			return callerId;
		}
		
		private sealed class BootCallerId : CallerID {
			internal BootCallerId() {
			}
		}
	}
}
