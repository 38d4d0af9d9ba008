/*
 * Extends the inherited invisible attribute selection with one extra keyed entry, and adapts a
 * GeneralSettings instance to the SpecificGetWhere callback so its where-validation helper fills
 * an AppWhere on request.
 */
namespace com.hp.idk.rep
{
    public class FormInfoHome : LocalizableItemHome
    {
        public FormInfoHome()
        {
        }

        public override com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
        {
            var appAttributeSelection = base.getInvisibleSelection();
            // Adds an empty nested selection under key 2083; the base result is modified and
            // returned.
            appAttributeSelection.putValue(2083L, new com.hp.ifc.util.marshal.AppAttributeSelection());
            return appAttributeSelection;
        }
    }

    internal sealed class SettingsWhereProvider : com.hp.ifc.wf.SpecificGetWhere
    {
        private readonly GeneralSettings settings;

        internal SettingsWhereProvider(GeneralSettings generalSettings1)
        {
            this.settings = generalSettings1;
        }

        public override void get(com.hp.ifc.util.marshal.AppWhere appWhere1)
        {
            // Passes the captured settings to the static helper along with the caller's AppWhere.
            GeneralSettings.InvokeWhereValidationType(settings, appWhere1);
        }
    }
}
