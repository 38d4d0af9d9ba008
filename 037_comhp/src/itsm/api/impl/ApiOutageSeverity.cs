/*
 * Stands for an outage severity entity but declares no members beyond an empty constructor, so all
 * its behaviour comes from ApiOutageCode. ApiOutageSeverityHome stores this class's full name in
 * sApiEntity and casts what it opens to IOutageSeverity.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

	using IKVM.Attributes;

	using com.hp.ifc.types;

	[Implements(new string[] { "com.hp.itsm.api.interfaces.IOutageSeverity" }), SourceFile((string)null)]
	public class ApiOutageSeverity : com.hp.itsm.api.impl.ApiOutageCode, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.IOutageCode, com.hp.itsm.api.interfaces.IOutageSeverity
	{
		// This public parameterless constructor is the only member declared here.
		public ApiOutageSeverity()
		{
		}
	}
}
