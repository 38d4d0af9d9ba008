using ICM.EntityClasses;
using System.Windows.Forms;
using ICM.Processing;

namespace ICM.GUILibrary
{
    /// <summary>
    /// Interface specification required for Plugns to implement when loading onto 'References' ToolStrip
    /// in Process Map GUI Diagram Mode 
    /// </summary>
    public interface IFieldMappingEditor
    {
        /// <summary>
        /// Call this first, before ShowDialog, so the editor has a mapping and a metadata service
        /// to work with.
        /// </summary>
        void SetMapping(MappingLinkEntity mapping, IMappingMetaService service);

        /// <summary>
        /// The caller reads Mapping after this returns, checking the DialogResult to decide whether
        /// to use the edit.
        /// </summary>
        DialogResult ShowDialog(IWin32Window parent);

        MappingLinkEntity Mapping { get; }
    }
}
