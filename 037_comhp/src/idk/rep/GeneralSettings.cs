/*
 * Holds the system-wide repair settings entity and hooks settings-specific query and write
 * handlers into the base Entity through register. The registered SettingsWhereProvider,
 * GeneralSettingsGetWhere and GeneralSettingsSet helpers all receive this instance. The internal
 * static Invoke methods give other types in the assembly a way to call the private label and
 * validation-type handlers. Before an update, beforeUpdate may ask a remote password service to
 * refresh modification dates, depending on which of two settings records is being saved and on a
 * boolean value it holds. Java class objects are loaded lazily through LoadClass and cached in
 * static fields.
 */
#pragma warning disable 1634, 1691

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.util.marshal;
using com.hp.ifc.types;

namespace com.hp.idk.rep
{
    /// <summary>This object holds the repair settings, anything system wide, organizational
    /// defaults etc.</summary>
    [global::IKVM.Attributes.SourceFile(null)]
    public class GeneralSettings : global::com.hp.idk.rep.Entity
    {
        [HideFromJava]
        static GeneralSettings()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the REVISION constant of Entity rather than replacing it.
        /// </summary>
        public new const string REVISION = "$Revision: 15 $";

        /// <summary>
        /// Cached class object for AppBoolean; null until beforeUpdate first needs it, then reused
        /// on later calls.
        /// </summary>
        internal static global::java.lang.Class AppBooleanClass;

        /// <summary>
        /// Cached class object for the password-date service interface, loaded the same lazy way as
        /// AppBooleanClass.
        /// </summary>
        internal static global::java.lang.Class UpdatePwdModDateClass;

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void NoOp()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GeneralSettings()
        {
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves a Java class by name using this class's caller id. A ClassNotFoundException is
        /// rethrown as NoClassDefFoundError with the same message, so callers need not handle the
        /// checked exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::java.lang.Class LoadClass(global::System.String @string)
        {
            try
            {
                return global::java.lang.Class.forName(@string, GetCallerId());
            }
            catch (global::java.lang.ClassNotFoundException ex)
            {
                throw new global::java.lang.NoClassDefFoundError(ex.getMessage());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void register()
        {
            // The base registration runs before the three settings-specific handlers below are
            // added.
            base.register();
            this.registerSpecificGetWhere(281478377112020L,
                                          (global::com.hp.ifc.wf.SpecificGetWhere)new global::com.hp.idk.rep.SettingsWhereProvider(this));
            // Key 155819 is also the key setLabel writes to, so both querying and setting that
            // value go through GeneralSettings-specific handlers.
            this.registerSpecificGetWhere(155819L,
                                          (global::com.hp.ifc.wf.SpecificGetWhere)new global::com.hp.idk.rep.GeneralSettingsGetWhere(this));
            this.registerSpecificSet(155819L,
                                     (global::com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.GeneralSettingsSet(this));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setLabel(object @object)
        {
            // The value is written only when checkUniqueValue accepts it; otherwise the call
            // returns without storing anything.
            if (this.checkUniqueValue(155819L, @object))
            {
                this.standardSetValue(155819L, @object);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getWhereLabel(global::com.hp.ifc.util.marshal.AppWhere @object)
        {
            // Restricts 281478410076297 to the modules that ModuleHome.getValidModules returns for
            // the current session and for the sub-OID stored under 281478410076292.
            @object.putValue(1,
                             new global::com.hp.ifc.util.marshal.AppCriterium(
                                 281478410076297L,
                                 (object)
                                 global::com.hp.idk.rep.ModuleHome.
                                     getValidModules(getSession(),
                                                     getSubOID(
                                                         281478410076292L))));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getWhereValidationType(com.hp.ifc.util.marshal.AppWhere @object)
        {
            // Builds a separate inner where that matches OID 373358604 against the simple-value
            // system type, to be nested into the caller's where below.
            global::com.hp.ifc.util.marshal.AppWhere appWhere = new global::com.hp.ifc.util.marshal.AppWhere();
            appWhere.putValue(1,
                              new global::com.hp.ifc.util.marshal.AppCriterium(
                                  new global::com.hp.ifc.types.AppOID[]
                                  {global::com.hp.ifc.util.AppOIDPool.getOID(373358604L)},
                                  (object)
                                  global::com.hp.ifc.util.AppOIDPool.getOID(global::com.hp.ifc.rep.AppSystemTypeEnum.stSimpleValue)));
            // Applies the same valid-module restriction as getWhereLabel, here to key
            // 281478410076294.
            @object.putValue(1,
                             new global::com.hp.ifc.util.marshal.AppCriterium(
                                 281478410076294L,
                                 (object)
                                 global::com.hp.idk.rep.ModuleHome.
                                     getValidModules(getSession(),
                                                     getSubOID(
                                                         281478410076292L))));
            // The inner where is added as a nested criterion, so results must satisfy both the
            // module restriction and the simple-value match.
            @object.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(appWhere));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void beforeUpdate()
        {
            global::com.hp.ifc.types.AppOID appOID = this.getID();
            // A settings object without an ID skips the password-date check entirely.
            if (appOID != null)
            {
                // Only the two settings records with these pooled IDs can trigger the password
                // update.
                if (global::com.hp.ifc.util.AppUtilities.equals((object)appOID,
                                                                (object)global::com.hp.ifc.util.AppOIDPool.getOID(
                                                                    281483750408222L)) ||
                    global::com.hp.ifc.util.AppUtilities.equals((object)appOID,
                                                                (object)global::com.hp.ifc.util.AppOIDPool.getOID(
                                                                    281483673010178L)))
                {
                    if (AppBooleanClass == null)
                    {
                        AppBooleanClass = LoadClass("com.hp.ifc.types.AppBoolean");
                    }
                    // Converts the stored value under 155826 with the AppBoolean data type and the
                    // current session, producing a java.lang.Boolean.
                    global::java.lang.Boolean boolean = (global::java.lang.Boolean)
                                                        global::com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(
                                                            AppBooleanClass).toObject(
                                                                getSession(), this.getValue(155826L));
                    // Only an explicit TRUE leads to the remote call; FALSE skips it.
                    if (boolean.equals((object)global::java.lang.Boolean.TRUE))
                    {
                        if (UpdatePwdModDateClass == null)
                        {
                            UpdatePwdModDateClass = LoadClass("com.hp.ifc.bus.ps.IAppUpdatePwdModDate");
                        }
                        // Gets a proxy for the password-date service from AppORB, using the lazily
                        // loaded interface class.
                        global::com.hp.ifc.bus.ps.IAppUpdatePwdModDate
                            iAppUpdatePwdModDate =
                                (global::com.hp.ifc.bus.ps.IAppUpdatePwdModDate)
                                global::com.hp.ifc.sys.AppORB.proxyOf(UpdatePwdModDateClass);
                        // The argument depends on which ID matched: record 281483750408222 passes
                        // OID 281481481158663, and the other record passes 281481481158664.
                        if (global::com.hp.ifc.util.AppUtilities.equals((object)appOID,
                                                                        (object)
                                                                        global::com.hp.ifc.util.AppOIDPool.getOID(
                                                                            281483750408222L)))
                        {
                            iAppUpdatePwdModDate.updatePasswordModificationDates(
                                global::com.hp.ifc.util.AppOIDPool.getOID(281481481158663L));
                        }
                        else
                        {
                            iAppUpdatePwdModDate.updatePasswordModificationDates(
                                global::com.hp.ifc.util.AppOIDPool.getOID(281481481158664L));
                        }
                    }
                }
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID GetCallerId()
        {
            // Created on the first call and returned unchanged on every later call.
            if (callerId == null)
            {
                callerId = new CallerIdHolder();
            }
            return callerId;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeWhereValidationType(global::com.hp.idk.rep.GeneralSettings @object,
                                                       global::com.hp.ifc.util.marshal.AppWhere appWhere)
        {
            // Static wrapper that lets other types in the assembly reach the private
            // getWhereValidationType on a given instance.
            @object.getWhereValidationType(appWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeWhereLabel(global::com.hp.idk.rep.GeneralSettings @object,
                                              global::com.hp.ifc.util.marshal.AppWhere appWhere)
        {
            // Static wrapper for the private getWhereLabel.
            @object.getWhereLabel(appWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeSetLabel(global::com.hp.idk.rep.GeneralSettings @object,
                                            object object2)
        {
            // Static wrapper for the private setLabel, so the uniqueness check still applies when
            // it is called from outside the class.
            @object.setLabel(object2);
        }

        /// <summary>
        /// A concrete CallerID subclass with no members; GetCallerId creates the only instance of
        /// it.
        /// </summary>
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
        {
            internal CallerIdHolder()
            {
            }
        }
    }
}
