/*
 * Only adds the IClassification interface to its hierarchical-code base, with no members of its
 * own.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassification" })]
	[SourceFile(null)]
	public class ApiClassification : ApiCodeHierarchical, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClassification
	{
		public ApiClassification()
		{
		}
	}
}
