using java.util;

#nullable disable

namespace com.hp.ifc.ui.datafld
{
    public class OVListField : global::com.hp.ifc.ui.datafld.OVAbstractDataField
    {
        private readonly com.hp.ifc.ui.comp.OVList list;
        public const string REVISION = "$Revision: $";
        
        public OVListField() : this("", 5)
        {
        }

        public OVListField(int i) : this("", i)
        {
        }

        public OVListField(string str) : this(str, 5)
        {
        }

        public override void setValue(object obj)
        {
            com.hp.ifc.ui.comp.OVListItem[] ovlistitemArray = getListModel().getItems();
            com.hp.ifc.ui.comp.OVListItem ovlistitem = null;
            for(int i = 0; i < ovlistitemArray.Length; i++)
            {
                // A match is either the list item itself or the value it wraps, compared by
                // reference, so an equal but different object is not found. With no match the
                // selection is cleared.
                if(ovlistitemArray[i] == obj || ovlistitemArray[i].value == obj)
                {
                    ovlistitem = ovlistitemArray[i];
                    break;
                }
            }

            getListModel().setSelected(ovlistitem);
            // The base keeps the object passed in even when no item matched it.
            base.setValue(obj);
        }

        public override object getValue()
        {
            // The value of the selected item is returned, not the item, so a value given to
            // setValue as an item comes back as its value.
            if (getListModel().getSelectedItem() != null)
            {
                return getListModel().getSelectedItem().value;
            } else
            {
                return null;
            }
        }

        public override void mouseClicked(com.hp.ifc.ui.@event.OVMouseEvent ovme)
        {
            // Only a left double-click fires the button of type 64; when there are no buttons or
            // no such button, the click is ignored.
            if(ovme.getClickCount() > 1 && ovme.isLeftButton())
            {
                com.hp.ifc.ui.comp.container.OVButtonGroup ovbuttongroup = getButtons();
                if(ovbuttongroup != null)
                {
                    com.hp.ifc.ui.comp.OVButton ovbutton = ovbuttongroup.getButtonType(64);
                    if(ovbutton != null)
                    {
                        ovbutton.click();
                    }
                }
            }
        }   

        public OVListField(string str, int i) : this(str, new com.hp.ifc.ui.comp.OVList(i))
        {
        }

        /// <summary>
        /// The list is wrapped in a scroll pane passed to the base, so getScrollPane can cast the
        /// base field back to a scroll pane.
        /// </summary>
        private OVListField(string str, com.hp.ifc.ui.comp.OVList ovlist) : base(str, new com.hp.ifc.ui.comp.wrapper.OVScrollPane(ovlist))
        {
            list = ovlist;
            setScrollPolicy(31, 22);
            setScalable(true);
        }

        public virtual void setScrollPolicy(int i1, int i2)
        {
            getScrollPane().setHorizontalScrollBarPolicy(i1);
            getScrollPane().setVerticalScrollBarPolicy(i2);
        }

        protected internal virtual com.hp.ifc.ui.comp.wrapper.OVScrollPane getScrollPane()
        {
            return (com.hp.ifc.ui.comp.wrapper.OVScrollPane)this.@field;
        }

        public virtual void setAmrButtons()
        {
            com.hp.ifc.ui.comp.container.OVButtonGroup ovbuttongroup = new com.hp.ifc.ui.comp.container.OVButtonGroup();
            ovbuttongroup.add(new com.hp.ifc.ui.comp.OVButton(32));
            ovbuttongroup.add(new com.hp.ifc.ui.comp.OVButton(64));
            ovbuttongroup.add(new com.hp.ifc.ui.comp.OVButton(128));
            setButtons(ovbuttongroup);
        }

        public virtual com.hp.ifc.ui.IOVListModel getListModel()
        {
            return list.getListModel();
        }
    }
}
