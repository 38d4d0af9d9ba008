/*
 * Callback signature receiving one ActivityTemplate, marshaled in as a COM interface pointer.
 */
using System;
using System.Runtime.InteropServices;


namespace JalraLor
{
    public delegate void IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler([In][MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object);
}
