/*
 * Lays out a row or column of buttons, with an invisible glue label that takes the spare space and
 * pushes the buttons to the side set by the orientation. The glue is added first, so each child
 * index is one more than its button number. Each add recomputes the glue's place from the new
 * button count. Buttons whose type is not CUSTOM are also indexed by type for getButtonType.
 */
using com.hp.ifc.util;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.layout;
using com.hp.ifc.ui.border;

namespace com.hp.ifc.ui.comp.container
{
    public class OVButtonGroup : OVPanel
    {
        public const int OR_TOP = 1;
        public const int OR_LEFT = 2;
        public const int OR_RIGHT = 3;
        public const int OR_BOTTOM = 4;

        /// <summary>
        /// Maps a type code to its button; a second button of the same type replaces the first
        /// here, but both stay in the layout.
        /// </summary>
        public AppHashTable typedButtons;

        private int orientation;

        private OVLabel glue;

        public const string REVISION = "$Revision: $";

        public OVButtonGroup(int i) {
            typedButtons = new AppHashTable();
            glue = new OVLabel();
            setBorder(new OVBorder(OVLayout.EXTERNAL_PADDING / 2,
                                    OVLayout.EXTERNAL_PADDING / 2,
                                    OVLayout.EXTERNAL_PADDING,
                                    OVLayout.EXTERNAL_PADDING));
            // orientation starts at 0, which matches no OR_ value, so this call runs
            // resetConstraints for any nonzero argument.
            setOrientation(i);
            base.add(glue, getGlueConstraints());
        }

        public override void add(IOVComponent iovc) {
            // The button count before this add is the new button's position. Example with OR_LEFT:
            // the first two buttons land at x = 0 and x = 1, and the glue then moves to x = 3.
            base.add(iovc, getConstraints(getButtonCount()));
            setConstraints(glue, getGlueConstraints());
            if (iovc is OVButton) {
                int i = ((OVButton)iovc).getType();
                if (i != OVButton.CUSTOM) {
                    typedButtons.put(new java.lang.Integer(i), iovc);
                }
            }
        }

        /// <summary>
        /// 3 is OR_RIGHT, so by default the glue sits on the left and the buttons align right.
        /// </summary>
        public OVButtonGroup() : this(3) {
        }

        public virtual void addListeners(IOVComponentListener iovcl) {
            // Only buttons present at this moment get the listener; buttons added later are not
            // wired.
            for (int i = 0; i < getButtonCount(); i++)
            {
                getButtonNr(i).addListener(iovcl);
            }
        }

        public virtual OVButton getButtonType(int i) {
            return (OVButton)typedButtons.get(new java.lang.Integer(i));
        }

        /// <summary>
        /// The glue is added first and sits at index 0 for every orientation, so button n is
        /// child n + 1.
        /// </summary>
        public virtual IOVComponent getButtonNr(int i) {
            return (IOVComponent)components.elementAt(i + 1);
        }

        public virtual void setOrientation(int i) {
            if (orientation != i) {
                orientation = i;
                resetConstraints();
            }
        }

        private OVLayoutConstraints getGlueConstraints() {
            OVLayoutConstraints ovlc = new OVLayoutConstraints();
            // The glue takes the far end for OR_LEFT and OR_TOP and position 0 for OR_RIGHT and
            // OR_BOTTOM. It alone gets a weight, so it absorbs all extra width or height.
            switch (orientation)
            {
            case OR_LEFT:
                ovlc.setX(getButtonCount() + 1);
                ovlc.setY(0);
                ovlc.setFill(21);
                ovlc.setWeightX(1.0f);
                break;

            case OR_RIGHT:
                ovlc.setX(0);
                ovlc.setY(0);
                ovlc.setFill(21);
                ovlc.setWeightX(1.0f);
                break;

            case OR_TOP:
                ovlc.setX(0);
                ovlc.setY(getButtonCount() + 1);
                ovlc.setFill(22);
                ovlc.setWeightY(1.0f);
                break;

            case OR_BOTTOM:
                ovlc.setX(0);
                ovlc.setY(0);
                ovlc.setFill(22);
                ovlc.setWeightY(1.0f);
                break;
            }
            return ovlc;
        }

        public virtual int getButtonCount() {
            // One child is always the glue, so this returns -1 while the constructor is still
            // computing the glue's first constraints.
            return getComponentCount() - 1;
        }

        private OVLayoutConstraints getConstraints(int i) {
            OVLayoutConstraints ovlc = new OVLayoutConstraints();

            // OR_RIGHT and OR_BOTTOM shift buttons by one to leave position 0 for the glue.
            // Example: three buttons with OR_RIGHT sit at x = 1, 2 and 3, behind the glue at x =
            // 0.
            if (orientation == OR_LEFT || orientation == OR_RIGHT) {
                ovlc.setFill(22);
                ovlc.setY(0);
                if (orientation == OR_LEFT) {
                    ovlc.setX(i);
                    ovlc.setAnchor(6);
                    ovlc.setInsetRight(OVLayout.EXTERNAL_PADDING);
                }
                else {
                    ovlc.setX(1 + i);
                    ovlc.setAnchor(5);
                    ovlc.setInsetLeft(OVLayout.EXTERNAL_PADDING);
                }
            }
            else {
                ovlc.setX(0);
                ovlc.setFill(21);
                if (orientation == OR_TOP) {
                    ovlc.setY(i);
                    ovlc.setAnchor(6);
                    ovlc.setInsetBottom(OVLayout.EXTERNAL_PADDING);
                }
                else {
                    ovlc.setY(1 + i);
                    ovlc.setAnchor(8);
                    ovlc.setInsetTop(OVLayout.EXTERNAL_PADDING);
                }
            }
            return ovlc;
        }

        private void resetConstraints() {
            IOVComponent[] iovarr = getComponents();
            for (int i = 0; i < iovarr.Length; i++)
            {
                IOVComponent iovc = iovarr[i];
                if ((object)iovc == glue) {
                    setConstraints(iovc, getGlueConstraints());
                }
                else {
                    setConstraints(iovc, getConstraints(i));
                }
            }
        }

        public virtual void addButtons(OVButton[] ovbarr) {
            for (int i = 0; i < ovbarr.Length; i++)
                add(ovbarr[i]);
        }

        public virtual void add(IOVComponent iovc, object obj) {
            // The constraint argument is ignored; the position always comes from the orientation
            // and the button count.
            add(iovc);
        }

        public virtual int getOrientation() {
            return orientation;
        }

        public override void setParent(IOVComponent iovc) {
            // Nested in another container, the group drops its padding; otherwise it restores the
            // padding set in the constructor.
            if (iovc is IOVComponentContainer) {
               setBorder(new OVBorder(0, 0, 0, 0));
            }
            else {
                setBorder(new OVBorder(OVLayout.EXTERNAL_PADDING / 2,
                                       OVLayout.EXTERNAL_PADDING / 2,
                                       OVLayout.EXTERNAL_PADDING,
                                       OVLayout.EXTERNAL_PADDING));
            }
            base.setParent(iovc);
        }
    }
}
