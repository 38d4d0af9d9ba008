/*
 * Holds data field containers as tabs of a tabbed pane and keeps its own vertical weight equal to
 * the largest tab weight. verticalWeightChildren stores each tab's last known weight. Adding,
 * removing or reweighting a tab updates that map and the maximum, then passes the result up
 * through propagateVerticalWeightParent.
 */
using java.util;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.comp.container;

namespace com.hp.ifc.ui.datafld.container
{
    public class OVTabbedGroup : OVAbstractDataFieldContainer
    {
        private OVTabbedPane tabPane;

        public const string REVISION = "$Revision: $";

        public OVTabbedGroup() : base(new OVTabbedPane()) {
            tabPane = (OVTabbedPane)this.container;
        }

        public virtual void addTab(string str, IOVDataFieldContainer iovdfc) {
            tabPane.addTab(str, iovdfc);
            datafieldContainers.addElement(iovdfc);
            iovdfc.setParent(this);

            verticalWeightChildren.put(iovdfc, new java.lang.Integer(iovdfc.getVerticalWeight()));

            // Adding can only raise the maximum, so the parent is told only when the new tab
            // outweighs all the others.
            if (iovdfc.getVerticalWeight() > verticalWeight) {
                verticalWeight = iovdfc.getVerticalWeight();
                propagateVerticalWeightParent();
            }
        }

        public virtual void removeTab(string str) {
            tabPane.removeTab((IOVComponent)(IOVDataFieldContainer)tabPane.getTab(str));
        }

        public virtual void removeTab(IOVDataFieldContainer iovdfc) {
            if (iovdfc != null) {
                tabPane.removeTab((IOVComponent)iovdfc);
                datafieldContainers.removeElement(iovdfc);
                verticalWeightChildren.remove(iovdfc);

                // Only removing a tab at the maximum can lower it, so the maximum is rebuilt from
                // the weights that remain; with no tabs left it stays 0. Example: with weights 2,
                // 5 and 5, removing one 5 rescans and finds 5.
                if (iovdfc.getVerticalWeight() == verticalWeight) {
                    verticalWeight = 0;

                    Enumeration en = verticalWeightChildren.elements();
                    while (en.hasMoreElements()) {
                        verticalWeight = System.Math.Max(verticalWeight, ((java.lang.Integer)en.nextElement()).intValue());
                    }

                    propagateVerticalWeightParent();
                }
            }
        }

        public virtual void setActiveTab(string str) {
            tabPane.setActiveTab(str);
        }

        public virtual void setActiveTab(IOVDataFieldContainer iovdfc) {
            tabPane.setActiveTab((IOVComponent)iovdfc);
        }

        public virtual IOVDataFieldContainer getActiveTab() {
            IOVComponent iovc = tabPane.getActiveTab();
            if (!(iovc is IOVDataFieldContainer)) {
                throw new java.lang.RuntimeException("The active tab is a forced component and not a IOVDataFieldContainer.");
            }
            return (IOVDataFieldContainer)iovc;
        }

        public override void propagateVerticalWeight(IOVDataFieldContainer iovdfc) {
            // The child must already be in the map from addTab, since its old weight is read
            // before the update.
            int oldVWeight = ((java.lang.Integer)verticalWeightChildren.get(iovdfc)).intValue();
            int newVWeight = iovdfc.getVerticalWeight();
            verticalWeightChildren.put(iovdfc, new java.lang.Integer(newVWeight));

            // Recompute when the child outgrows the maximum, or when it held the maximum and
            // shrank. Example: with tabs at 3 and 5, the 5 drops to 2, and the scan gives max(2,
            // 3, 2) = 3.
            if (newVWeight > verticalWeight ||
               (oldVWeight == verticalWeight && newVWeight < verticalWeight)) {

                if (newVWeight < verticalWeight) {
                    Enumeration en = verticalWeightChildren.elements();
                    while (en.hasMoreElements()) {
                        newVWeight = System.Math.Max(newVWeight, ((java.lang.Integer)en.nextElement()).intValue());
                    }
                }
                verticalWeight = newVWeight;
            }
            // The parent is told even when the maximum did not change.
            propagateVerticalWeightParent();
        }
    }
}
