/*
 * Entity class for report types that declares nothing beyond a public parameterless constructor.
 * Fields and behaviour come from ApiCode, and the class supplies the IReportType implementation.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using java.lang;
using Object = System.Object;

using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IReportType" })]
    public class ApiReportType : ApiCode, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.IReportType 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiReportType()
        {
        }
    }
}
