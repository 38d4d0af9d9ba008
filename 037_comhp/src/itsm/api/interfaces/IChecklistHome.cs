// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
using IApiSession = com.hp.ifc.api.IApiSession;
using IChecklist = com.hp.itsm.api.interfaces.IChecklist;
using Implements = IKVM.Attributes.ImplementsAttribute;
using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using SourceFile = IKVM.Attributes.SourceFileAttribute;
using SpecialName = System.Runtime.CompilerServices.SpecialNameAttribute;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChecklistHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
    {

    }
}
