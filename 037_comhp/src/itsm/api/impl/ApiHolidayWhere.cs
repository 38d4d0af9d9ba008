/*
 * Builds filter criteria for holidays: each method passes a fixed numeric key and the caller's
 * value to the inherited addCriterium or addContainCriterium. Date, calendar and name each have
 * their own key. The date and name keys are reused by their array and contain variants, which
 * differ only in argument type or in the base method they call.
 */
using System.Runtime.CompilerServices;
using System;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
	
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IHolidayWhere"})]
	[IKVM.Attributes.SourceFile(null)]
	public class ApiHolidayWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IHolidayWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHolidayWhere()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnDate(java.lang.Double d)
		{
			addCriterium(281479033782745L, d);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnDateRange(java.lang.Double[] darr)
		{
			addCriterium(281479033782745L, darr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnHolidayCalendar(com.hp.itsm.api.interfaces.IHolidayCalendar ihc)
		{
			// The calendar criterion passes the related calendar object itself as the value, not
			// its name or any other field of it.
			addCriterium(281479033782747L, ihc);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnName(System.String str)
		{
			addCriterium(281479033782746L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnNameRange(System.String[] strarr)
		{
			addCriterium(281479033782746L, strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addContainCriteriumOnName(System.String str)
		{
			// Uses the same key as both name criteria above, but the value goes to
			// addContainCriterium.
			addContainCriterium(281479033782746L, str);
		}

		[IKVM.Attributes.HideFromJava]
		protected ApiHolidayWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
