/*
 * Declares the handler signatures for cost band collection events. Creation passes the new object,
 * modification passes the object and the changed property's name, and deletion passes only the
 * ObjectId and HostKey strings.
 */
namespace JalraLor
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public delegate void ICostBandsEvents_AfterCreateCostBandEventHandler([In, MarshalAs(UnmanagedType.Interface)] CostBand Object);

    public delegate void ICostBandsEvents_AfterDeleteCostBandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

    public delegate void ICostBandsEvents_AfterModifyCostBandEventHandler([In, MarshalAs(UnmanagedType.Interface)] CostBand Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
