/*
 * Acts as the home for hierarchical codes, meaning codes that point to a parent code. Its session
 * constructor sets the inherited session, entity id, class name and flags. It offers the label of
 * the parent-code attribute and a search by parent, and both use the same attribute id. Search
 * results are opened one by one into ICodeHierarchical objects by convertSearchResult.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeHierarchicalHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCodeHierarchicalHome : global::com.hp.itsm.api.impl.ApiCodeHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeHierarchicalHome
	{
		// Empty; a derived type's static constructor calls it so that this type's static
		// constructor runs before the derived one.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void chc()
		{
		}
		
		// Keeps input order. Null input returns null and an empty array returns an empty array. A
		// result from entityOpen that is not an ICodeHierarchical throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ICodeHierarchical[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.ICodeHierarchical[] results = new global::com.hp.itsm.api.interfaces.ICodeHierarchical[values.Length];
				int i = 0;
				while (true)
				{
					if (i >= values.Length)
					{
						break;
					}
					results[i] = (global::com.hp.itsm.api.interfaces.ICodeHierarchical)entityOpen(values[i]);
					i++;
				}
				return results;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeHierarchicalHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeHierarchicalHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// Derived homes that do not chain to this constructor replace this id with their own.
			entity = 2918711391L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCodeHierarchical";
			Aggregated = false;
			isCached = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelParentCode()
		{
			// Uses the parent-code attribute id 2918711398L, the same id searchOnParentCode
			// filters on, so the label shown matches the field searched.
			return getLabel(2918711398L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICodeHierarchical[] searchOnParentCode(global::com.hp.itsm.api.interfaces.ICodeHierarchical ich)
		{
			// Passes the given code as the value for attribute 2918711398L, so the result holds
			// the codes whose parent is that code. A null from findValues comes back as null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(2918711398L, (object)ich);
			return convertSearchResult(values);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiCodeHierarchicalHome()
		{
			// Runs the base code home's static setup before this type's.
			global::com.hp.itsm.api.impl.ApiCodeHome.ceq();
		}
	}
}
