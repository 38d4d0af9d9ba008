/*
 * Builds query conditions on extended entities. Each public method pairs a fixed numeric key with
 * the given value and hands both to the inherited addCriterium or addContainCriterium. Import
 * mapping, name and template each get their own key.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IExtEntWhere"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiExtEntWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IExtEntWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiExtEntWhere() : base()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnImportMapping(IImportMapping iim)
		{
			addCriterium(381211L, iim);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName(string str)
		{
			// The single-name, name-array and name-contains methods all use key 381198L, so they
			// target the same field. They differ only in the overload or matching method they
			// call.
			addCriterium(381198L, str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNameRange(string[] strarr)
		{
			// The whole array goes to one addCriterium call; the inherited overload decides how
			// several names are matched.
			addCriterium(381198L, strarr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName(string str)
		{
			addContainCriterium(381198L, str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTemplateToEntity(ITemplate it)
		{
			addCriterium(381332L, it);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTemplateToEntityRange(ITemplate[] itarr)
		{
			// Uses the same key as addCriteriumOnTemplateToEntity, passing the whole array.
			addCriterium(381332L, itarr);
		}
		// Deserialization constructor; it passes the stored state straight to the base type.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiExtEntWhere(global::System.Runtime.Serialization.SerializationInfo
		                         b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
