using System;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.layout;

namespace com.hp.ifc.ui.datafld.container
{
    public partial class OVPropertyGroup : global::com.hp.ifc.ui.datafld.container.OVAbstractDataFieldContainer
    {
        private readonly com.hp.ifc.ui.comp.container.OVPanel panel;
        com.hp.ifc.ui.comp.OVCheckBox checkBox;
        com.hp.ifc.ui.comp.OVIcon icon;
        com.hp.ifc.ui.comp.OVMultiLineLabel label;
        private readonly com.hp.ifc.ui.comp.OVComponentAdapter labelListener;
        java.util.Vector listeners;
        public const string REVISION = "$Revision: 1 $";

        internal static com.hp.ifc.ui.comp.OVCheckBox accessCheckBox(OVPropertyGroup group)
        {
            return group.checkBox;
        }

        internal static void accessSetGroupEnabled(OVPropertyGroup group, bool enabled)
        {
            group.setGroupEnabled(enabled);
        }

        /// <summary>
        /// Listeners are told in the order they were added; adding or removing a listener from
        /// inside a callback changes the vector while it is being walked.
        /// </summary>
        protected internal void notifyListeners(bool b)
        {
            java.util.Enumeration enumeration = listeners.elements();
            while (enumeration.hasMoreElements())
            {
                IOVPropertyGroupListener listener = (IOVPropertyGroupListener)enumeration.nextElement();
                listener.selectionChanged(this, b);
            }
        }

        private void setGroupEnabled(bool b)
        {
            int i = b ? 1 : 0;
            com.hp.ifc.ui.IOVComponent[] iovcomponentArray = base.container.getComponents();
            for (int i0 = 0; i0 < iovcomponentArray.Length; i0++)
            {
                com.hp.ifc.ui.IOVComponent iovcomponent = iovcomponentArray[i0];
                // The title parts (icon, label, checkbox) keep their state, so the box can still
                // be unticked to enable the fields again.
                if ((((object)iovcomponent) != (object)icon) && (((object)iovcomponent) != (object)label) && (((object)iovcomponent) != (object)checkBox))
                {
                    iovcomponentArray[i0].setEnabled(i != 0);
                }
            }
            // Disabling the field that held focus could leave nothing focused; focus goes back to
            // the checkbox, which setUseCheckBox must have created before this runs.
            checkBox.requestFocus();
        }

        private void setUseCheckBox(bool b)
        {
            int i = b ? 1 : 0;
            // Only a change between having and not having a checkbox does anything, so calling
            // this twice with the same value never adds a second box.
            if ((this.checkBox != null ? 1 : 0) != i)
            {
                if (this.checkBox != null)
                {
                    base.container.remove(checkBox);
                }
                if (i != 0)
                {
                    checkBox = new com.hp.ifc.ui.comp.OVCheckBox(true);
                    base.container.add(checkBox, getCheckBoxConstraints());
                    addCheckBoxListener();
                    if (label != null)
                    {
                        // The label listener is attached only while a checkbox exists, and taken
                        // off when the box goes away, matching setLabelText.
                        label.addListener(labelListener);
                    }
                }
                else if (label != null)
                {
                    label.removeListener(labelListener);
                }
                // Adding or removing the checkbox moves the icon row and the label and field
                // columns, so every constraint is rebuilt.
                resetConstraints();
            }
        }

        private global::com.hp.ifc.ui.layout.OVLayoutConstraints getCheckBoxConstraints()
        {
            global::com.hp.ifc.ui.layout.OVLayoutConstraints ovlayoutconstraints = new global::com.hp.ifc.ui.layout.OVLayoutConstraints();
            ovlayoutconstraints.setY(0);
            ovlayoutconstraints.setX(0);
            ovlayoutconstraints.setWeightX(0f);
            ovlayoutconstraints.setWeightX(0f);
            ovlayoutconstraints.setInsetRight(com.hp.ifc.ui.layout.OVLayout.INTERNAL_PADDING);
            ovlayoutconstraints.setInsetBottom(com.hp.ifc.ui.layout.OVLayout.INTERNAL_PADDING);
            ovlayoutconstraints.setAnchor(6);
            ovlayoutconstraints.setFill(20);
            return ovlayoutconstraints;
        }

        private void addCheckBoxListener()
        {
            checkBox.addListener(new global::com.hp.ifc.ui.datafld.container.qa(this));
        }

        private void resetConstraints()
        {
            foreach (global::com.hp.ifc.ui.IOVComponent iovcomponent in container.getComponents())
            {
                if(iovcomponent == checkBox)
                {
                    container.setConstraints(checkBox, getCheckBoxConstraints());
                } else
                if(iovcomponent == icon)
                {
                    container.setConstraints(icon, getIconConstraints());
                } else
                if(iovcomponent == label)
                {
                    container.setConstraints(label, getLabelConstraints());
                } else
                {
                    global::com.hp.ifc.ui.layout.OVLayoutConstraints ovlayoutconstraints = container.getConstraints(iovcomponent);
                    if(ovlayoutconstraints != null)
                    {
                        // Data fields sit two rows lower when the group is built, to make room for
                        // the title rows; subtracting 2 recovers the base row before
                        // createConstraints adds the 2 back, so re-running this keeps rows stable.
                        // Weight Y is cut to an int here, so a fractional weight is lost.
                        int j = ovlayoutconstraints.getY() - 2;
                        int k = (int)ovlayoutconstraints.getWeightY();
                        container.setConstraints(iovcomponent, createConstraints(j, k));
                    }
                }
            }

        }

        private global::com.hp.ifc.ui.layout.OVLayoutConstraints getIconConstraints()
        {
            global::com.hp.ifc.ui.layout.OVLayoutConstraints ovlayoutconstraints = new global::com.hp.ifc.ui.layout.OVLayoutConstraints();
            // The icon sits under the checkbox when there is one, otherwise on the top row.
            ovlayoutconstraints.setY(checkBox != null ? 1 : 0);
            ovlayoutconstraints.setX(0);
            ovlayoutconstraints.setHeight(5);
            ovlayoutconstraints.setInsetRight(com.hp.ifc.ui.layout.OVLayout.INTERNAL_PADDING);
            ovlayoutconstraints.setWeightX(0f);
            ovlayoutconstraints.setWeightY(0f);
            ovlayoutconstraints.setAnchor(6);
            ovlayoutconstraints.setFill(20);
            return ovlayoutconstraints;
        }

        public virtual void setIcon(com.hp.ifc.ui.comp.OVIcon ovi)
        {
            // Setting the same icon again, or null when none is set, does nothing.
            if (icon != ovi)
            {
                if (icon != null)
                {
                    container.remove(icon);
                }
                icon = ovi;
                if (icon != null)
                {
                    container.add(icon, getIconConstraints());
                    // The label loses the icon width plus padding; for example a 16 pixel icon
                    // with 4 pixel padding gives -20.
                    setLabelWidthChange(-icon.getPreferredSize().width - com.hp.ifc.ui.layout.OVLayout.INTERNAL_PADDING);
                }
                else
                {
                    setLabelWidthChange(0);
                }
                resetConstraints();
            }
        }

        private global::com.hp.ifc.ui.layout.OVLayoutConstraints getLabelConstraints()
        {
            global::com.hp.ifc.ui.layout.OVLayoutConstraints ovlayoutconstraints = new global::com.hp.ifc.ui.layout.OVLayoutConstraints();
            ovlayoutconstraints.setY(0);
            // The label moves to column 1 whenever the icon or checkbox holds column 0.
            ovlayoutconstraints.setX(icon == null && checkBox == null ? 0 : 1);
            ovlayoutconstraints.setHeight(2);
            ovlayoutconstraints.setAnchor(6);
            ovlayoutconstraints.setFill(21);
            return ovlayoutconstraints;
        }

        public virtual void setLabelText(string str)
        {
            // A null text removes the label; a different text replaces the label with a new one
            // rather than changing it in place.
            com.hp.ifc.ui.comp.OVMultiLineLabel ovmultilinelabel = str != null ? new global::com.hp.ifc.ui.comp.OVMultiLineLabel(str) : null;
            // Text is compared with object.Equals, so two nulls or equal strings count as no
            // change.
            if((label == null && str != null) || (label != null && !object.Equals(label.getText(), str))) 
            {
                if(label != null)
                {
                    container.remove(label);
                }
                label = ovmultilinelabel;
                if(label != null)
                {
                    container.add(label, getLabelConstraints());
                    if(checkBox != null)
                    {
                        label.addListener(labelListener);
                    }
                }
                resetConstraints();
            }
        }

        protected internal override com.hp.ifc.ui.layout.OVLayoutConstraints createConstraints(int i1, int i2)
        {
            com.hp.ifc.ui.layout.OVLayoutConstraints ovlayoutconstraints = base.createConstraints(i1, i2);
            // With an icon, fields move one column right, next to it; with only a checkbox, they
            // widen by one column to span below it.
            if(icon != null)
            {
                ovlayoutconstraints.setX(ovlayoutconstraints.getX() + 1);
            } else
            if(checkBox != null)
            {
                ovlayoutconstraints.setWidth(ovlayoutconstraints.getWidth() + 1);
            }
            // Rows 0 and 1 are held by the checkbox, label and icon, so every data field starts at
            // row 2 or lower.
            ovlayoutconstraints.setY(ovlayoutconstraints.getY() + 2);
            return ovlayoutconstraints;
        }

        public OVPropertyGroup(string str) : this(str, false)
        {
        }

        public virtual void setSelected(bool b)
        {
            int i = b ? 1 : 0;
            if (checkBox != null)
            {
                checkBox.setSelected(i != 0);
            }
        }

        public virtual bool isSelected()
        {
            // Without a checkbox the group always reports not selected, and setSelected does
            // nothing.
            if(checkBox != null && checkBox.isSelected())
            {
                return true;
            } else
            {
                return false;
            }
        }

        public virtual void removeIcon()
        {
            setIcon(null);
        }

        public virtual void removeLabel()
        {
            setLabelText(null);
        }

        public virtual void addListener(com.hp.ifc.ui.IOVPropertyGroupListener iovpgl)
        {
            // A listener is held at most once, so adding it twice gives one notification per
            // change.
            if(!listeners.contains(iovpgl))
            {
                listeners.addElement(iovpgl);
            }
        }

        public virtual void removeListener(com.hp.ifc.ui.IOVPropertyGroupListener iovpgl)
        {
            if(listeners.contains(iovpgl))
            {
                listeners.removeElement(iovpgl);
            }
        }
    }
}
