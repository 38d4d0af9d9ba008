/*
 * Base home for classification entities. The session constructor sets the session, the entity
 * number 1103560705, the implementation class name and the aggregation and caching flags, and a
 * private helper opens found attribute rows as IClassification objects.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationHome" })]
	public class ApiClassificationHome : ApiCodeHierarchicalHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeHierarchicalHome, com.hp.itsm.api.interfaces.IClassificationHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cij()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationHome() : base()
		{
		}
		// ApiClassProblemHome does not chain to this constructor; it calls its own parameterless
		// one and sets these fields itself, so changes here do not reach it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationHome(com.hp.ifc.api.IApiSession ias) : this()
		{
			session = ias;
			entity = 1103560705L;
			sApiEntity = "com.hp.itsm.api.impl.ApiClassification";
			Aggregated = false;
			isCached = true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IClassification[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// Null input stays null; otherwise each row is opened and cast in order, and a row
			// that is not a classification throws InvalidCastException.
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IClassification[] array = new com.hp.itsm.api.interfaces.IClassification[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
#pragma warning disable 0612
					array[i] = (com.hp.itsm.api.interfaces.IClassification)entityOpen(values[i]);
#pragma warning restore 0612
				}
				return array;
			}
			return null;
		}
		// Calling chc on ApiCodeHierarchicalHome makes that type's static initialization run as
		// part of this one's.
		[HideFromJava]
		static ApiClassificationHome()
		{
			ApiCodeHierarchicalHome.chc();
		}
	}
}
