/*
 * Builds filter criteria for holiday calendars by passing a fixed numeric key and the caller's
 * value to the inherited addCriterium or addContainCriterium. The flag field and the name field
 * each have one key. That key is shared by the single-value, array and contain forms, so only the
 * argument type or the base method called tells them apart.
 */
using System.Runtime.CompilerServices;
using System;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
	
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IHolidayCalendarWhere"})]
	[IKVM.Attributes.SourceFile(null)]
	public class ApiHolidayCalendarWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IHolidayCalendarWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHolidayCalendarWhere()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnIncludeFreeDays(java.lang.Boolean b)
		{
			addCriterium(281479033782733L, b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnIncludeFreeDaysRange(java.lang.Boolean[] barr)
		{
			// Uses the same key as the single-value form; passing an array selects the array
			// overload of addCriterium.
			addCriterium(281479033782733L, barr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnName(System.String str)
		{
			addCriterium(281479033782751L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnNameRange(System.String[] strarr)
		{
			addCriterium(281479033782751L, strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public void  addContainCriteriumOnName(System.String str)
		{
			// Reuses the name key of the two methods above but routes the value to
			// addContainCriterium instead of addCriterium.
			addContainCriterium(281479033782751L, str);
		}

		[IKVM.Attributes.HideFromJava]
		protected ApiHolidayCalendarWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
