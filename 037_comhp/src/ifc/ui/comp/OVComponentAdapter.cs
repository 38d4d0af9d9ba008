/*
 * Wraps AWT events in OV event objects and supplies a do-nothing listener base for them.
 * OVComponentAdapter implements IOVComponentListener with empty callbacks.
 * ConnectionSheetChangeListener extends it to react only to userChange, pulling a value and
 * handing it to its ConnectionSheet. The event classes form a chain: OVComponentEvent keeps the
 * source component and an optional AWT ComponentEvent. OVChangeEvent adds an arbitrary parameters
 * object. OVInputEvent and OVMouseEvent keep the same AWT event under narrower types and forward
 * each query straight to it, so all state, including consumption, lives in the AWT event.
 */
namespace com.hp.ifc.ui.comp {

/// <summary>
/// Because both callbacks have empty bodies, a listener that cares about one event can extend this
/// class and override only that method; the other events are then silently ignored.
/// </summary>
public class OVComponentAdapter : global::java.lang.Object, global::com.hp.ifc.ui.IOVComponentListener
{
    public const string REVISION = "$Revision: $";
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public OVComponentAdapter()
    {
    }
    
    public virtual void userChange(global::com.hp.ifc.ui.@event.OVChangeEvent ovce) {
    }
    
    public virtual void mouseClicked(global::com.hp.ifc.ui.@event.OVMouseEvent ovme) {
    }
}

}

namespace com.hp.ifc.rep.config {

/// <summary>
/// Holds one ConnectionSheet for its whole life; each change notification re-reads the current
/// value rather than caching it.
/// </summary>
internal sealed class ConnectionSheetChangeListener : global::com.hp.ifc.ui.comp.OVComponentAdapter
{
    private readonly global::com.hp.ifc.rep.config.AppAccountEditor.ConnectionSheet sheet;
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal ConnectionSheetChangeListener(global::com.hp.ifc.rep.config.AppAccountEditor.ConnectionSheet connectionSheet)
    {
        this.sheet = connectionSheet;
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void userChange(global::com.hp.ifc.ui.@event.OVChangeEvent changeEvent) {
        // Calls bkq on the sheet, passes that result to AppAccountEditor.bkh, takes getValue from
        // what bkh returns, and gives the sheet plus that value to bkr. The string cast lets a
        // null value through as null, but a non-string value throws InvalidCastException before
        // bkr runs.
        global::com.hp.ifc.rep.config.AppAccountEditor.ConnectionSheet.bkr(this.sheet, (string) global::com.hp.ifc.rep.config.AppAccountEditor.bkh(global::com.hp.ifc.rep.config.AppAccountEditor.ConnectionSheet.bkq(this.sheet)).getValue());
    }
}

}

namespace com.hp.ifc.ui.@event {

public class OVComponentEvent : global::java.lang.Object
{
    private global::com.hp.ifc.ui.IOVComponent source;
    
    public virtual global::com.hp.ifc.ui.IOVComponent getSource() {
        return this.source;
    }
    
    /// <summary>
    /// Stays null when the one-argument constructor is used, which is the path every OVChangeEvent
    /// takes.
    /// </summary>
    private global::java.awt.@event.ComponentEvent componentEvent;
    public const string REVISION = "$Revision: $";
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public OVComponentEvent(global::com.hp.ifc.ui.IOVComponent iovc, global::java.awt.@event.ComponentEvent ce)
    {
        this.source = iovc;
        this.componentEvent = ce;
    }
    
    /// <summary>
    /// Delegates to the two-argument constructor with no AWT event, for events that originate from
    /// the component itself rather than from AWT input.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public OVComponentEvent(global::com.hp.ifc.ui.IOVComponent iovc) : this(iovc, (global::java.awt.@event.ComponentEvent) null) {
    }
}

}

namespace com.hp.ifc.ui.@event {

public class OVChangeEvent : global::com.hp.ifc.ui.@event.OVComponentEvent
{
    /// <summary>
    /// Opaque payload chosen by whoever raises the change; null when built through the one-argument
    /// constructor.
    /// </summary>
    internal readonly object parameters;
    public new const string REVISION = "$Revision: $";
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public OVChangeEvent(global::com.hp.ifc.ui.IOVComponent iovc) : this(iovc, (object) null) {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public OVChangeEvent(global::com.hp.ifc.ui.IOVComponent iovc, object obj) : base(iovc)
    {
        this.parameters = obj;
    }
    
    public virtual object getParameters() {
        return this.parameters;
    }
}

}

namespace com.hp.ifc.ui.@event {

public class OVInputEvent : global::com.hp.ifc.ui.@event.OVComponentEvent
{

    /// <summary>
    /// The same object is also stored in the base as a ComponentEvent; the upcast always succeeds
    /// because InputEvent derives from ComponentEvent. It must be non-null, since every method
    /// below calls it without a check.
    /// </summary>
    private readonly global::java.awt.@event.InputEvent iEvent;
    public new const string REVISION = "$Revision: $";
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public OVInputEvent(global::com.hp.ifc.ui.IOVComponent iovc, global::java.awt.@event.InputEvent ie) : base(iovc, (global::java.awt.@event.ComponentEvent) ie)
    {
        this.iEvent = ie;
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void consume() {
        this.iEvent.consume();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isConsumed() {
        return this.iEvent.isConsumed();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isAltDown() {
        return this.iEvent.isAltDown();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isControlDown() {
        return this.iEvent.isControlDown();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isMetaDown() {
        return this.iEvent.isMetaDown();
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isShiftDown() {
        return this.iEvent.isShiftDown();
    }
}

}

namespace com.hp.ifc.ui.@event {

/// <summary>
/// mouse event used by OVComponent mouse handling
/// </summary>
public class OVMouseEvent : global::com.hp.ifc.ui.@event.OVInputEvent
{

    /// <summary>
    /// Third reference to the same AWT event, typed as MouseEvent so the mouse queries need no
    /// cast.
    /// </summary>
    private readonly global::java.awt.@event.MouseEvent mEvent;
    public new const string REVISION = "$Revision: $";


    /// <param name="iovc">the OVComponent which is the source of this event
    /// </param>
    /// <param name="me">the java mouse event
    /// </param>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public OVMouseEvent(global::com.hp.ifc.ui.IOVComponent iovc, global::java.awt.@event.MouseEvent me) : base(iovc, me)
    {
        this.mEvent = me;
    }

    /// <summary>
    /// same as java.awt.MouseEvent.getClickCount()
    /// </summary>
    /// <returns> the number of mouse clicks associated with the event
    /// </returns>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getClickCount() {
        // A double click delivered as a single event reports 2 here, so a handler can tell it
        // apart from the first click, which reports 1.
        return this.mEvent.getClickCount();
    }
    
    /// <summary>
    /// true if the left button causes this event
    /// </summary>
    /// <returns> true if the left mouse button is the cause
    /// </returns>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isLeftButton() {
        // Button tests go through the Swing helpers, which inspect the event's modifiers instead
        // of comparing getButton to a fixed button number.
        return global::javax.swing.SwingUtilities.isLeftMouseButton(this.mEvent);
    }
    
    /// <summary>
    /// same as java.awt.MouseEvent.getX()
    /// </summary>
    /// <returns>x coordinate of the mouse events
    /// </returns>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getX() {
        // Coordinates are relative to the AWT component that produced the event, not to the
        // screen.
        return this.mEvent.getX();
    }
    
    /// <summary>
    /// same as java.awt.MouseEvent.getY()
    /// </summary>
    /// <returns>y coordinate of the mouse event
    /// </returns>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getY() {
        return this.mEvent.getY();
    }
    
    /// <summary>
    /// true if the middle mouse button causes this event
    /// </summary>
    /// <returns> true if the middle button is the cause
    /// </returns>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isMiddleButton() {
        return global::javax.swing.SwingUtilities.isMiddleMouseButton(this.mEvent);
    }
    
    /// <summary>
    /// true if the right button causes this event
    /// </summary>
    /// <returns> true if the right button is the cause
    /// </returns>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRightButton() {
        return global::javax.swing.SwingUtilities.isRightMouseButton(this.mEvent);
    }
}

}
