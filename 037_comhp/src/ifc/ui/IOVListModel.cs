/*
 * Declares a list model of OVListItem entries. Items can be added, removed singly, cleared or
 * replaced as an array, and sorted with an IAppComparator. Selection can be set by item or by int
 * position, and single and multiple selections can be read back.
 */
using System;
using com.hp.ifc.ui.comp;
using com.hp.ifc.util;

namespace com.hp.ifc.ui
{
public interface IOVListModel {

    /** Version control */

    void removeAll();
    void addItem(OVListItem ovli);
    void sort(IAppComparator iac);
    OVListItem getSelectedItem();
    void removeItem(OVListItem ovli);
    OVListItem[] getItems();
    void setSelected(OVListItem ovli);
    void setItems(OVListItem[] ovliarr);
    OVListItem[] getSelectedItems();
    void setSelected(int i);
    int getSelected();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
