/*
 * Sets up the home object for entity-info records. After base initialization it allows inserts
 * only for a system administrator. The dependency table and both invisible attribute selections
 * are built on the base results, and fixed attribute IDs are added to them before they are
 * returned.
 */
namespace com.hp.idk.rep
{

    public class EntityInfoHome : EntityHome
    {
        public EntityInfoHome()
        {
        }

        public const string REVISION = "$Revision: 1 $";

        protected internal override void initialize()
        {
            base.initialize();
            // If the session or its role info is null, the user is treated as a non-administrator,
            // so inserts stay off. The short-circuit stops isSystemAdministrator from being called
            // on a null.
            var b = getSession() == null || getSession().getRoleInfo() == null || !getSession().getRoleInfo().isSystemAdministrator() ? (byte)0 : (byte)1;
            setInsertAllowed(b != 0);
        }

        protected internal override global::java.util.Hashtable getComputedFieldDependencies()
        {
            var b = base.getComputedFieldDependencies();
            // The base table is changed in place and returned. An entry already stored under this
            // OID is replaced.
            b.put(global::com.hp.ifc.util.AppOIDPool.getOID(1022L), new global::com.hp.ifc.util.marshal.AppAttributeSelection(236781569L));
            return b;
        }

        public override global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
        {
            var b = base.getInvisibleSelection();
            // Here the value is a nested selection of one further attribute, not a plain value.
            b.putValue(236781569L, new global::com.hp.ifc.util.marshal.AppAttributeSelection(281478465847387L));
            b.putValue(1141833729L);
            b.putValue(154719L);
            b.putValue(281478354174046L);
            b.putValue(281478647382017L);
            b.putValue(1023L);
            return b;
        }

        public override global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleDetailSelection()
        {
            var b = base.getInvisibleDetailSelection();
            b.putValue(236781569L, new global::com.hp.ifc.util.marshal.AppAttributeSelection(281478465847387L));
            return b;
        }
    }

}
