/*
 * Data field backed by an OVCheckBox whose value is a java.lang.Boolean. The constructor sets
 * field anchor 6 and seeds the stored value as false. setValue accepts only a Boolean and updates
 * both the box and the base value, while getValue reads the box's current state.
 */
using System;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.comp.container;
using com.hp.ifc.ui.comp.wrapper;
using com.hp.ifc.ui.datafld;
using com.hp.ifc.ui.datafld.container;
using com.hp.ifc.ui.@event;

    namespace com.hp.ifc.ui.datafld
    {
        public class OVCheckBoxField : OVAbstractDataField
        {
            public const String REVISION = "$Revision: 1 $";

            public OVCheckBoxField(String str) : base(str, new OVCheckBox(false))
            {
                this.setFieldAnchor(6);
                base.setValue(new java.lang.Boolean(false));
            }

            public OVCheckBoxField() : this("")
            {
            }

            public sealed override void setValue(Object obj)
            {
                // Anything that is not a Boolean, null included, goes to conversionException, and
                // neither the box nor the stored value is set here.
                if (obj is java.lang.Boolean)
                {
                    ((OVCheckBox)field).setSelected(((java.lang.Boolean)obj).booleanValue());
                    base.setValue(obj);
                }
                else
                {
                    this.conversionException(java.lang.Object.instancehelper_getClass(this).getName(), obj, "Boolean");
                }
            }

            /// <summary>
            /// Return value as an Object.
            /// </summary>
            public override Object getValue()
            {
                // Reads the live selection, so a user's click shows up here even though
                // base.setValue was never called for it.
                return new java.lang.Boolean(((OVCheckBox)field).isSelected());
            }

        }
    }
