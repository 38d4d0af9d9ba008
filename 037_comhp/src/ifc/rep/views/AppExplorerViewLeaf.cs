/*
 * Stores one explorer-view leaf as three values: the OID of a leaf attribute, the OID of a table
 * view and an integer ordering. save writes a version number of 1, then the two OIDs through
 * AppStreamer, then the ordering. load reads the same four items in the same order and throws when
 * the version is not 1. getAttributeInfo turns the stored attribute OID into attribute details
 * through AppObjectModel.
 */
using com.hp.ifc.io;
using com.hp.ifc.types;

namespace com.hp.ifc.rep.views {
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class AppExplorerViewLeaf : AppAbstractInfo {
        #region Methods
        public const string REVISION = "$Revision: 11 $";

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppExplorerViewLeaf(AppOID aoid1, AppOID aoid2) {
            oLeafAttributeId = aoid1;
            oTableViewId = aoid2;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppExplorerViewLeaf() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void load(IAppDataStream iads) {
            // The leading int is a format version and must equal the 1 that save writes; any other
            // value throws before any field is read or changed.
            int b = iads.readInt();
            if (b != 1) {
                throw new com.hp.ifc.util.AppClassVersionException();
            }
            oLeafAttributeId = AppStreamer.readOID(iads);
            oTableViewId = AppStreamer.readOID(iads);
            iOrdering = iads.readInt();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void save(IAppDataStream iads) {
            iads.writeInt(1);
            // The write order here must match the read order in load exactly, or the fields read
            // back will shift.
            AppStreamer.writeOID(iads, oLeafAttributeId);
            AppStreamer.writeOID(iads, oTableViewId);
            iads.writeInt(iOrdering);
        }

        public override string getExtension() {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual AppAttributeInfo getAttributeInfo() {
            // Returns null when no attribute OID is set, for example after the no-argument
            // constructor without a later load.
            return oLeafAttributeId != null ? AppObjectModel.getAttributeInfo(oLeafAttributeId) : null;
        }

        public virtual AppOID getTableViewID() {
            return oTableViewId;
        }

        public virtual void setOrdering(int i) {
            iOrdering = i;
        }

        public virtual int getOrdering() {
            return iOrdering;
        }
        #endregion
        #region Variable Declarations
        private AppOID oLeafAttributeId;
        private AppOID oTableViewId;
        private int iOrdering;
        #endregion
    }
}
