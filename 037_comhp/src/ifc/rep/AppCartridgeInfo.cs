// Written for the build: AppCartridgeInfo (an installed module of the object model) is used by AppObjectModel
// and AppEntityInfo but was not among the converted sources. Written from its callers.
namespace com.hp.ifc.rep
{
	[global::System.Serializable]
	public class AppCartridgeInfo : AppAbstractInfo
	{
	}
}
