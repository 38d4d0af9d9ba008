/*
 * Represents a work order calculation type as an ordered code and lists the work orders that refer
 * to it. The single lookup gets the work order home from the session, collects the referring
 * records with the inherited getInverseRefSet, and copies the Vector into a typed array.
 */
namespace com.hp.itsm.api.impl;

#pragma warning disable 108

/// <summary>
/// The base class for implementation of interface IWorkOrderCalcType.
/// </summary>
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkOrderCalcType" })]
public class ApiWorkOrderCalcType : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IWorkOrderCalcType
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiWorkOrderCalcType()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_AppliedCalendar()
    {
        global::com.hp.itsm.api.interfaces.IWorkorderHome home = this.getSession().getWorkorderHome();
        // The two numeric identifiers fix which reference is followed back to this record.
        global::java.util.Vector refs = this.getInverseRefSet(556859410L, 633318698189803L, home);
        // The array is sized from the Vector so copyInto fills it exactly; with no referrers the
        // result is an empty array.
        com.hp.itsm.api.interfaces.IWorkorder[] result = new com.hp.itsm.api.interfaces.IWorkorder[refs.size()];
        refs.copyInto(result);
        return result;
    }
}
