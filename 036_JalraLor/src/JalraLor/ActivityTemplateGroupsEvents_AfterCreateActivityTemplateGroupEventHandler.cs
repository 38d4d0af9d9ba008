using System;
using System.Runtime.InteropServices;


namespace JalraLor
{
    /// <summary>
    /// Handler for group creation; it receives the new group object.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler")]
    public delegate void IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object);
}
