using System;
using System.Runtime.InteropServices;


namespace JalraLor
{
    /// <summary>
    /// Handler for template creation; it receives the new template object.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler")]
    public delegate void IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler([In][MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object);
}
