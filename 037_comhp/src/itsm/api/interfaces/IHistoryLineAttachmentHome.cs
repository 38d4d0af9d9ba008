// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using java.lang;
namespace com.hp.itsm.api.interfaces
{
    public interface IHistoryLineAttachmentHome : com.hp.ifc.api.IApiHome, IObjectHome, IAttachmentHome
    {

    }
}
