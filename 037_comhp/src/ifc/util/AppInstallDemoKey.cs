/*
 * Asks AppLicense for a demo key, prints it through AppDebug, and then saves the key text and its
 * annotation as two string settings in a workflow session opened on the default application
 * account. If makeDemoKey returns null, nothing is printed, no session is opened and nothing is
 * saved.
 */
namespace com.hp.ifc.util {
    using System;
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class AppInstallDemoKey : global::java.lang.Object {
        
        public const string REVISION = "$Revision: 7 $";
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppInstallDemoKey() : 
                base() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void main(string[] strarr) {
            global::com.hp.ifc.util.AppKey appKey;
            appKey = global::com.hp.ifc.util.AppLicense.makeDemoKey(1399);
            if (!(appKey == null)) {
                string key;
                key = appKey.getKey();
                string annotation;
                annotation = appKey.getAnnotation();
                global::com.hp.ifc.util.AppDebug.println(appKey.toString());
                global::com.hp.ifc.wf.AppSession appSession;
                // Both saves use this one session, because saveStringSetting takes the session as
                // its first argument.
                appSession = global::com.hp.ifc.wf.AppWorkflowManager.begin(true, global::com.hp.ifc.rep.AppApplAccount.getDefaultApplAccount(), -1);
                // The annotation is saved before the key.
                global::com.hp.ifc.rep.AppGeneralSettings.saveStringSetting(appSession, ((long)(2950103053)), annotation);
                global::com.hp.ifc.rep.AppGeneralSettings.saveStringSetting(appSession, ((long)(2950103044)), key);
            }
        }
    }
}
