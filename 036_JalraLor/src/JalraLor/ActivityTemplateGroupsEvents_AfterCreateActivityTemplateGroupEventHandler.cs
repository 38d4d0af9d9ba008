/*
 * Callback signature receiving one ActivityTemplateGroup, marshaled in as a COM interface pointer.
 */
using System;
using System.Runtime.InteropServices;


namespace JalraLor
{
    public delegate void IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object);
}
