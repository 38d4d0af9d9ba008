using System;

namespace com.hp.ifc.ui.datafld
{
    /// <summary>
    /// Labelled data field laid out in a grid: label, field, optional selector and optional button
    /// row, arranged side by side for OR_HORZ (1) or stacked for OR_VERT (2).
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.hp.ifc.ui.IOVDataField" })]
    [IKVM.Attributes.SourceFile(null)]
    public abstract class OVAbstractDataField : global::com.hp.ifc.ui.comp.container.OVPanel, global::com.hp.ifc.ui.IOVDataField
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.hp.ifc.ui.IOVComponentListener componentListener;

        public const int OR_HORZ = 1;

        public const int OR_VERT = 2;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static object EVENT_VALUE_CHANGED;

        private global::java.util.Vector listeners;

        protected internal global::com.hp.ifc.ui.IOVComponent label;

        // Applied as a fixed preferred width to the label in both orientations by updateLayout,
        // and at once by setLabelWidth only in horizontal mode.
        protected internal int labelWidth;

        protected internal int labelAnchor;

        protected internal global::com.hp.ifc.ui.IOVComponent field;

        protected internal int fieldAnchor;

        protected internal global::com.hp.ifc.ui.IOVComponent selector;

        protected internal int selectorAnchor;

        protected internal global::com.hp.ifc.ui.comp.container.OVButtonGroup buttons;

        protected internal int buttonsAnchor;

        private global::com.hp.ifc.types.IAppDataType dataType;

        private int displayFormat;

        private int orientation;

        private bool required;

        private bool readOnly;

        // Set true by every effective setValue and never reset here; callers clear it through
        // setChanged.
        private bool changed;

        private bool scalable;

        private object value;

        public const string REVISION = "$Revision: 1 $";

        public virtual object getValue()
        {
            return value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setValue(object obj)
        {
            // Setting a value equal to the current one changes nothing and sends no notification,
            // which stops listener feedback loops.
            if (!global::com.hp.ifc.util.AppUtilities.@equals(value, obj))
            {
                value = obj;
                setChanged(true);
                notifyListeners();
            }
        }

        public virtual global::com.hp.ifc.ui.comp.container.OVButtonGroup getButtons()
        {
            return buttons;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setOrientation(int i)
        {
            setOrientation(i, true);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setReadonly(bool readonlyFlag)
        {
            // The field component is disabled rather than made non-editable, so a read-only field
            // also greys out; a null field is skipped.
            if (readOnly != readonlyFlag)
            {
                readOnly = readonlyFlag;
                if (field != null)
                {
                    field.setEnabled(!readonlyFlag);
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OVAbstractDataField(string str, global::com.hp.ifc.ui.IOVComponent iovc)
        {
            // The listener must exist before setField and setLabel run, because both register it
            // on the new component.
            componentListener = new global::com.hp.ifc.ui.datafld.OVAbstractDataField.ComponentListener(this, this);
            listeners = new global::java.util.Vector();
            labelWidth = global::com.hp.ifc.ui.layout.OVLayout.LABEL_WIDTH;
            required = false;
            readOnly = false;
            changed = false;
            scalable = false;
            value = null;
            // Passing a null component here makes setField call addListener on null and fail, so
            // this constructor needs a non-null field.
            setField(iovc, false);
            if (iovc != null)
            {
                // With dataType starting null this call compares equal and does nothing, so
                // displayFormat stays 0 instead of -1.
                setDataType(null);
            }
            setLabel((global::com.hp.ifc.ui.IOVComponent)new global::com.hp.ifc.ui.comp.OVLabel(), false);
            // The label must be set before setText, which writes straight to it.
            setText(str);
            // orientation starts at 0, so this call always counts as a change and fills in the
            // anchors; layout is deferred to the single updateLayout call below.
            setOrientation(1, false);
            // Keeps the panel out of the focus order so focus goes to the field inside.
            setRequestFocusEnabled(false);
            updateLayout();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal void setField(global::com.hp.ifc.ui.IOVComponent iovc, bool relayout)
        {
            if ((object)iovc != (object)field)
            {
                if (field != null)
                {
                    try
                    {
                        // Removal failures are swallowed so replacing a component that was never
                        // added, or was removed already, still goes ahead.
                        remove(field);
                    }
                    catch (global::System.Exception)
                    {
                    }
                }
                field = iovc;
                // Every non-null replacement gets the listener, but the old field keeps it too, so
                // a replaced field can still fire userChange.
                field.addListener(componentListener);
                if (relayout)
                {
                    updateLayout();
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDataType(global::com.hp.ifc.types.IAppDataType iadt)
        {
            if (!global::com.hp.ifc.util.AppUtilities.@equals((object)dataType, (object)iadt))
            {
                dataType = iadt;
                // Any data type change resets the display format to -1.
                int format = -1;
                setDisplayFormat(format);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setLabel(global::com.hp.ifc.ui.IOVComponent iovc, bool relayout)
        {
            if ((object)iovc != (object)label)
            {
                if (label != null)
                {
                    try
                    {
                        remove(label);
                    }
                    catch (global::System.Exception)
                    {
                    }
                }
                label = iovc;
                if ((object)iovc != null)
                {
                    // Labels are kept out of keyboard focus so that tabbing skips straight to the
                    // field.
                    label.setRequestFocusEnabled(false);
                    label.addListener(componentListener);
                }
                if (relayout)
                {
                    updateLayout();
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setText(string str)
        {
            label.setText(str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setOrientation(int i, bool relayout)
        {
            if (isValidOrientation(i))
            {
                if (orientation != i)
                {
                    orientation = i;
                    // Anchor values are passed through to the grid bag constraints; the horizontal
                    // and vertical sets differ so each part lines up with its neighbour in that
                    // arrangement.
                    if (i == 1)
                    {
                        labelAnchor = 6;
                        fieldAnchor = 1;
                        selectorAnchor = 5;
                        buttonsAnchor = 5;
                    }
                    else
                    {
                        labelAnchor = 8;
                        fieldAnchor = 6;
                        selectorAnchor = 7;
                        buttonsAnchor = 1;
                    }
                    // The constructor passes false so that the layout is built only once, after
                    // all parts exist.
                    if (relayout)
                    {
                        updateLayout();
                    }
                }
            }
            else
            {
                string message = new global::java.lang.StringBuffer().append("Unknown orientation: ").append(i).toString();
                // Only 1 and 2 are accepted; any other value throws before any state is changed.
                throw new global::com.hp.ifc.rep.AppException(message);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void updateLayout()
        {
            // All parts are taken out before re-adding so the same child is never added twice;
            // failures are ignored for parts that were not yet added.
            try
            {
                if (field != null)
                {
                    remove(field);
                }
                if (label != null)
                {
                    remove(label);
                }
                if (selector != null)
                {
                    remove(selector);
                }
                if ((object)buttons != null)
                {
                    remove((global::com.hp.ifc.ui.IOVComponent)buttons);
                }
            }
            catch (global::System.Exception)
            {
            }
            // Replaces the border on every relayout, half padding on the first two sides and full
            // padding on the others; with padding 10 that is 5, 5, 10, 10.
            setBorder(new global::com.hp.ifc.ui.border.OVBorder(global::com.hp.ifc.ui.layout.OVLayout.EXTERNAL_PADDING / 2, global::com.hp.ifc.ui.layout.OVLayout.EXTERNAL_PADDING / 2, global::com.hp.ifc.ui.layout.OVLayout.EXTERNAL_PADDING, global::com.hp.ifc.ui.layout.OVLayout.EXTERNAL_PADDING));
            if (label != null)
            {
                if (orientation == 1)
                {
                    global::com.hp.ifc.ui.datafld.OVAbstractDataField.fixWidth(label, labelWidth);
                }
                else
                {
                    global::com.hp.ifc.ui.datafld.OVAbstractDataField.fixWidth(label, labelWidth);
                }
                add(label, getLabelGrid());
            }
            if (selector != null)
            {
                add(selector, getSelectorGrid());
            }
            if (field != null)
            {
                add(field, getFieldGrid());
            }
            // An empty button group is not laid out at all.
            if ((object)buttons != null && buttons.getButtonCount() > 0)
            {
                if (orientation == 1)
                {
                    buttons.setOrientation(1);
                }
                else
                {
                    buttons.setOrientation(3);
                }
                add((global::com.hp.ifc.ui.IOVComponent)buttons, getButtonsGrid());
            }
        }

        private bool isValidOrientation(int candidate)
        {
            if (candidate == 1 || candidate == 2)
            {
                return true;
            }
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal static void fixWidth(global::com.hp.ifc.ui.IOVComponent iovc, int i)
        {
            global::java.awt.Dimension size = iovc.getPreferredSize();
            size.width = i;
            iovc.setFixedSize(size);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.ifc.ui.layout.OVLayoutConstraints getLabelGrid()
        {
            global::com.hp.ifc.ui.layout.OVLayoutConstraints grid = new global::com.hp.ifc.ui.layout.OVLayoutConstraints();
            grid.setX(0);
            grid.setY(0);
            grid.setWidth(1);
            grid.setHeight(1);
            // Horizontal: label in column 0 with no horizontal weight, so the field takes the
            // spare width. Vertical: the label spans its row and takes width with weight 1.
            grid.setFill(orientation != 1 ? 21 : 20);
            grid.setWeightX(orientation != 1 ? 1f : 0f);
            grid.setAnchor(labelAnchor);
            return grid;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.ifc.ui.layout.OVLayoutConstraints getSelectorGrid()
        {
            global::com.hp.ifc.ui.layout.OVLayoutConstraints grid = new global::com.hp.ifc.ui.layout.OVLayoutConstraints();
            // Horizontal rows read label, field, selector in columns 0, 1, 2; vertical puts the
            // selector beside the label in column 1 of row 0.
            grid.setX(orientation != 1 ? 1 : 2);
            grid.setY(0);
            grid.setWidth(1);
            grid.setHeight(1);
            grid.setInsetLeft(global::com.hp.ifc.ui.layout.OVLayout.INTERNAL_PADDING);
            grid.setFill(20);
            grid.setAnchor(selectorAnchor);
            return grid;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.ifc.ui.layout.OVLayoutConstraints getFieldGrid()
        {
            global::com.hp.ifc.ui.layout.OVLayoutConstraints grid = new global::com.hp.ifc.ui.layout.OVLayoutConstraints();
            grid.setX(orientation == 1 ? 1 : 0);
            int row;
            if (orientation == 1)
            {
                row = 0;
            }
            else
            {
                row = 1;
            }
            grid.setY(row);
            // Vertical: the field lies under label and selector and spans both columns of row 1.
            grid.setWidth(orientation != 1 ? 2 : 1);
            grid.setHeight(1);
            grid.setFill(23);
            // The field is the only part weighted in both directions, so it absorbs all extra
            // space.
            grid.setWeightX(1f);
            grid.setWeightY(1f);
            grid.setAnchor(fieldAnchor);
            if (orientation == 1)
            {
                grid.setInsetLeft(global::com.hp.ifc.ui.layout.OVLayout.INTERNAL_PADDING);
            }
            else
            {
                grid.setInsetTop(global::com.hp.ifc.ui.layout.OVLayout.INTERNAL_PADDING);
            }
            return grid;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.ifc.ui.layout.OVLayoutConstraints getButtonsGrid()
        {
            global::com.hp.ifc.ui.layout.OVLayoutConstraints grid = new global::com.hp.ifc.ui.layout.OVLayoutConstraints();
            if (orientation == 1)
            {
                // Horizontal: buttons take the selector's cell; a field with both selector and
                // buttons puts them in the same grid cell.
                return getSelectorGrid();
            }
            grid.setX(0);
            // Vertical: buttons form a third row across both columns under the field.
            grid.setY(2);
            grid.setWidth(2);
            grid.setHeight(1);
            grid.setFill(21);
            grid.setWeightX(1f);
            grid.setAnchor(buttonsAnchor);
            grid.setInsetTop(global::com.hp.ifc.ui.layout.OVLayout.INTERNAL_PADDING);
            return grid;
        }

        public virtual void setDisplayFormat(int i)
        {
            if (displayFormat != i)
            {
                displayFormat = i;
            }
        }

        public global::com.hp.ifc.ui.IOVComponent getLabel()
        {
            return label;
        }

        public bool isRequired()
        {
            return required;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool isReadonly()
        {
            // Read-only when the panel is disabled or the read-only flag is set.
            return !(isEnabled() && !readOnly);
        }

        public void setChanged(bool changedFlag)
        {
            changed = changedFlag;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal void notifyListeners()
        {
            // The value is read once so every listener sees the same one even if another listener
            // changes the field.
            object currentValue = getValue();
            global::java.util.Enumeration elements = listeners.elements();
            while (elements.hasMoreElements())
            {
                global::com.hp.ifc.ui.IOVDataFieldListener listener = (global::com.hp.ifc.ui.IOVDataFieldListener)(object)elements.nextElement();
                listener.valueChanged(this, currentValue);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setSelector(global::com.hp.ifc.ui.IOVComponent iovc, bool relayout)
        {
            if ((object)iovc != (object)selector)
            {
                if (selector != null)
                {
                    try
                    {
                        remove(selector);
                    }
                    catch (global::System.Exception)
                    {
                    }
                }
                selector = iovc;
                if ((object)iovc != null)
                {
                    selector.addListener(componentListener);
                    selector.setRequestFocusEnabled(false);
                }
                if (relayout)
                {
                    updateLayout();
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OVAbstractDataField(global::com.hp.ifc.ui.IOVComponent iovc)
        : 
            this("", iovc)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal void setField(global::com.hp.ifc.ui.IOVComponent iovc)
        {
            setField(iovc, true);
        }

        public int getOrientation()
        {
            return orientation;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal static void fixHeight(global::com.hp.ifc.ui.IOVComponent iovc, int i)
        {
            global::java.awt.Dimension size = iovc.getPreferredSize();
            size.height = i;
            iovc.setFixedSize(size);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void setFieldAnchor(int i)
        {
            fieldAnchor = i;
            updateLayout();
        }

        public virtual void userChange(global::com.hp.ifc.ui.@event.OVChangeEvent ovce)
        {
            
        }

        public virtual void mouseClicked(global::com.hp.ifc.ui.@event.OVMouseEvent ovme)
        {
            
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setEnabled(bool enabled)
        {
            base.setEnabled(enabled);
            // Disabling also marks the field read-only and enabling clears the flag, so an earlier
            // setReadonly(true) is lost when the field is enabled.
            setReadonly(!enabled);
        }

        public global::com.hp.ifc.types.IAppDataType getDataType()
        {
            return dataType;
        }

        public int getDisplayFormat()
        {
            return displayFormat;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal void conversionException(string className, object obj, string targetType)
        {
            string message = new global::java.lang.StringBuffer().append("Datafield (").append(className).append(") conversion error in").append(" setValue(Object) method. ").append(global::java.lang.Object.instancehelper_getClass(obj).getName()).append(" could not be converted to ").append(targetType).append(".").toString();
            throw new global::java.lang.RuntimeException(message);
        }

        public virtual global::com.hp.ifc.ui.IOVComponent getContainer()
        {
            return this;
        }

        public void setRequired(bool requiredFlag)
        {
            required = requiredFlag;
        }

        public void setScalable(bool scalableFlag)
        {
            scalable = scalableFlag;
        }

        public bool isScalable()
        {
            return scalable;
        }

        public bool isChanged()
        {
            return changed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool validate()
        {
            // Only a required field with a null value fails; other values are not checked here.
            if (isRequired() && getValue() == null)
            {
                return false;
            }
            return true;
        }

        public virtual void setText(long l)
        {

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string getText()
        {
            return label.getText();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool focus()
        {
            // Returns false without focusing when the field refuses focus; a null field throws.
            if (field.isRequestFocusEnabled())
            {
                field.requestFocus();
                return field.isActive();
            }
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setLabel(global::com.hp.ifc.ui.IOVComponent iovc)
        {
            setLabel(iovc, true);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLabelWidth(int i)
        {
            labelWidth = i;
            // In vertical mode the new width waits for the next updateLayout.
            if (orientation == 1)
            {
                fixWidth(label, labelWidth);
            }
        }

        public virtual int getLabelWidth()
        {
            return labelWidth;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setSelector(global::com.hp.ifc.ui.IOVComponent iovc)
        {
            setSelector(iovc, true);
        }

        public global::com.hp.ifc.ui.IOVComponent getSelector()
        {
            return selector;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setButtons(global::com.hp.ifc.ui.comp.container.OVButtonGroup ovbg)
        {
            // A null group is allowed; updateLayout then simply leaves out the button row.
            buttons = ovbg;
            updateLayout();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addListener(global::com.hp.ifc.ui.IOVDataFieldListener iovdfl)
        {
            if (!listeners.contains((object)iovdfl))
            {
                listeners.addElement((object)iovdfl);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeListener(global::com.hp.ifc.ui.IOVDataFieldListener iovdfl)
        {
            if (listeners.contains((object)iovdfl))
            {
                listeners.removeElement((object)iovdfl);
            }
        }

        static OVAbstractDataField()
        {
            OVAbstractDataField.EVENT_VALUE_CHANGED = new global::java.lang.Object();
        }
        #region Inner Types

        [global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.ui.IOVComponentListener" })]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class ComponentListener : global::java.lang.Object, global::com.hp.ifc.ui.IOVComponentListener
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::com.hp.ifc.ui.datafld.OVAbstractDataField datafield;

            private bool isUpdating;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::com.hp.ifc.ui.datafld.OVAbstractDataField owner;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ComponentListener(global::com.hp.ifc.ui.datafld.OVAbstractDataField outer, global::com.hp.ifc.ui.datafld.OVAbstractDataField target)
            {
                owner = outer;
                isUpdating = false;
                datafield = target;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void userChange(global::com.hp.ifc.ui.@event.OVChangeEvent e)
            {
                // Guard against re-entry: setValue, userChange and focus may cause more change
                // events, which are ignored until this one is done. An exception leaves the guard
                // set and later changes are ignored.
                if (!isUpdating)
                {
                    isUpdating = true;
                    // Sets the current value again; for this class that is a no-op because the
                    // values are equal, while subclasses that override getValue to read the
                    // component store and announce the edited value here.
                    datafield.setValue(datafield.getValue());
                    datafield.userChange(e);
                    // On a validation failure focus returns to the field so the user can correct
                    // it.
                    if (!datafield.validate())
                    {
                        datafield.focus();
                    }
                    isUpdating = false;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void mouseClicked(global::com.hp.ifc.ui.@event.OVMouseEvent e)
            {
                datafield.mouseClicked(e);
            }
        }
        #endregion
    }
}
