using System.Collections;

namespace com.hp.ifc.ui.comp.container
{
    /// <summary>
    /// Base for toolkit containers that keep a parallel list of their child components next to the
    /// Swing children, and forward mouse drag and release events from the panel to registered
    /// container listeners.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.ui.IOVComponentContainer" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public abstract class OVAbstractComponentContainer : global::com.hp.ifc.ui.comp.OVAbstractComponent, global::com.hp.ifc.ui.IOVComponent, global::com.hp.ifc.ui.IOVComponentContainer
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
        protected internal global::java.util.Vector components;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
        protected internal global::java.util.Hashtable constraints;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.hp.ifc.ui.comp.container.OVAbstractComponentContainer.ContAdapter contAdapter;

        private global::com.hp.ifc.ui.border.OVBorder border;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.awt.GridBagLayout layout;

        public const string REVISION = "$Revision: $";

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void add(global::com.hp.ifc.ui.IOVComponent iovc)
        {
            ((global::java.awt.Container)(component)).add((global::java.awt.Component)iovc.getJComponent());
            // The parent is set before the child is recorded, so a child seen in components
            // already knows its container.
            iovc.setParent(this);
            components.addElement((object)iovc);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OVAbstractComponentContainer(global::javax.swing.JComponent jc,bool useLayout) : 
                base(jc)
        {
            components = new global::java.util.Vector();
            constraints = new global::java.util.Hashtable();
            contAdapter = new global::com.hp.ifc.ui.comp.container.OVAbstractComponentContainer.ContAdapter(this, this);
            border = null;
            layout = new global::java.awt.GridBagLayout();
            if (useLayout)
            {
                ((global::java.awt.Container)jc).setLayout((global::java.awt.LayoutManager)layout);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.ifc.ui.IOVComponent[] getComponents()
        {
            // Returns a fresh array snapshot, so callers may add or remove children while
            // iterating it without disturbing the vector.
            global::com.hp.ifc.ui.IOVComponent[] anIOVComponent = new global::com.hp.ifc.ui.IOVComponent[components.size()];
            for (int i = 0; i < anIOVComponent.Length; i++)
            {
                anIOVComponent[i] = ((global::com.hp.ifc.ui.IOVComponent)(object)components.elementAt(i));
            }
            return anIOVComponent;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OVAbstractComponentContainer(global::javax.swing.JComponent jc) : this(jc, true)
        {

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void add(global::com.hp.ifc.ui.IOVComponent iovc, global::com.hp.ifc.ui.layout.OVLayoutConstraints ovlc)
        {
            ((global::java.awt.Container)(component)).add((global::java.awt.Component)iovc.getJComponent(), ovlc.getJConstraints());
            constraints.put((object)iovc, (object)ovlc);
            iovc.setParent(this);
            components.addElement((object)iovc);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConstraints(global::com.hp.ifc.ui.IOVComponent iovc, global::com.hp.ifc.ui.layout.OVLayoutConstraints ovlc)
        {
            // Only updates the layout manager; the constraints table is left unchanged, so
            // getConstraints can disagree with the layout afterwards.
            layout.setConstraints((global::java.awt.Component)iovc.getJComponent(), ovlc.getJConstraints());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.ifc.ui.layout.OVLayoutConstraints getConstraints(global::com.hp.ifc.ui.IOVComponent iovc)
        {
            return ((global::com.hp.ifc.ui.layout.OVLayoutConstraints)(object)constraints.get((object)iovc));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void remove(global::com.hp.ifc.ui.IOVComponent iovc)
        {
            // The parent is cleared before removal; the constraints entry is kept, so re-adding
            // the same child without constraints still reports the old ones.
            iovc.setParent(null);
            ((global::java.awt.Container)(component)).remove((global::java.awt.Component)iovc.getJComponent());
            components.removeElement((object)iovc);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getComponentCount()
        {
            return components.size();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setEnabled(bool enabled)
        {
            base.setEnabled(enabled);
            // Iterates a snapshot from getComponents, so a child whose setEnabled changes the
            // child list cannot break the loop.
            foreach (global::com.hp.ifc.ui.IOVComponent child in getComponents())
            {
                child.setEnabled(enabled);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addListener(global::com.hp.ifc.ui.IOVComponentContainerListener iovccl)
        {
            contAdapter.addListener(iovccl);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeListener(global::com.hp.ifc.ui.IOVComponentContainerListener iovccl)
        {
            contAdapter.removeListener(iovccl);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorder(global::com.hp.ifc.ui.border.OVBorder ovb)
        {
            border = ovb;
            // A null border throws here after the field is already assigned, leaving getBorder and
            // the Swing border out of step.
            getJComponent().setBorder(ovb.getJBorder());
        }

        public virtual global::com.hp.ifc.ui.border.OVBorder getBorder()
        {
            return border;
        }
        #region Inner Types
        [global::IKVM.Attributes.Implements(new string[] { "java.awt.event.MouseListener", "java.awt.event.MouseMotionListener" })]
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        internal sealed class ContAdapter : global::java.awt.@event.MouseAdapter, global::java.util.EventListener, global::java.awt.@event.MouseListener, global::java.awt.@event.MouseMotionListener
        {
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::java.util.Vector listeners;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::com.hp.ifc.ui.IOVComponent component;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::com.hp.ifc.ui.comp.container.OVAbstractComponentContainer container;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ContAdapter(global::com.hp.ifc.ui.comp.container.OVAbstractComponentContainer owner, global::com.hp.ifc.ui.IOVComponent source)
            {
                container = owner;
                listeners = new global::java.util.Vector();
                component = source;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void addListener(global::com.hp.ifc.ui.IOVComponentContainerListener listener)
            {
                // Duplicates are ignored, so each listener is called once per event however often
                // it is added.
                if (!listeners.contains((object)listener))
                {
                    listeners.addElement((object)listener);
                    // The AWT hooks are attached on the first listener only, so no mouse events
                    // are delivered while the list is empty; adding them again would make every
                    // event arrive twice.
                    if (listeners.size() == 1)
                    {
                        ((global::java.awt.Component)container.getJComponent()).addMouseListener((global::java.awt.@event.MouseListener)this);
                        ((global::java.awt.Component)container.getJComponent()).addMouseMotionListener((global::java.awt.@event.MouseMotionListener)this);
                    }
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void removeListener(global::com.hp.ifc.ui.IOVComponentContainerListener listener)
            {
                if (listeners.contains((object)listener))
                {
                    listeners.removeElement((object)listener);
                    // Detaches from AWT when the last listener leaves, keeping attach and detach
                    // paired with the one-listener threshold.
                    if (listeners.size() == 0)
                    {
                        ((global::java.awt.Component)container.getJComponent()).removeMouseListener((global::java.awt.@event.MouseListener)this);
                        ((global::java.awt.Component)container.getJComponent()).removeMouseMotionListener((global::java.awt.@event.MouseMotionListener)this);
                    }
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void mouseDragged(global::java.awt.@event.MouseEvent e)
            {
                // One wrapper is shared by all listeners for the event, so a listener that changes
                // it affects those that follow.
                global::com.hp.ifc.ui.@event.OVMouseEvent ovEvent = new global::com.hp.ifc.ui.@event.OVMouseEvent(component, e);
                global::java.util.Enumeration elements = listeners.elements();
                while (elements.hasMoreElements())
                {
                    ((global::com.hp.ifc.ui.IOVComponentContainerListener)(object)elements.nextElement()).mouseDragged(ovEvent);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void mouseReleased(global::java.awt.@event.MouseEvent e)
            {
                global::com.hp.ifc.ui.@event.OVMouseEvent ovEvent = new global::com.hp.ifc.ui.@event.OVMouseEvent(component, e);
                global::java.util.Enumeration elements = listeners.elements();
                while (elements.hasMoreElements())
                {
                    ((global::com.hp.ifc.ui.IOVComponentContainerListener)(object)elements.nextElement()).mouseReleased(ovEvent);
                }
            }

            // Motion without a button is dropped; only drags reach listeners.
            public override void mouseMoved(global::java.awt.@event.MouseEvent e)
            {

            }

            // These explicit interface bodies pass to the inherited MouseAdapter methods, which do
            // nothing, so press, click, enter and exit never reach container listeners.
            [global::IKVM.Attributes.HideFromJava]
            void global::java.awt.@event.MouseListener.mousePressed(global::java.awt.@event.MouseEvent e)
            {
                mousePressed(e);
            }

            [global::IKVM.Attributes.HideFromJava]
            void global::java.awt.@event.MouseListener.mouseClicked(global::java.awt.@event.MouseEvent e)
            {
                mouseClicked(e);
            }

            [global::IKVM.Attributes.HideFromJava]
            void global::java.awt.@event.MouseListener.mouseExited(global::java.awt.@event.MouseEvent e)
            {
                mouseExited(e);
            }

            [global::IKVM.Attributes.HideFromJava]
            void global::java.awt.@event.MouseListener.mouseEntered(global::java.awt.@event.MouseEvent e)
            {
                mouseEntered(e);
            }
        }
        #endregion
    }
}
