/*
 * Builds query criteria for time zone records: each public method takes one value, or an array of
 * values, and forwards it with a fixed long key to the addCriterium or addContainCriterium method
 * inherited from ApiTopEntityWhere. The class holds no fields of its own, so any state built up
 * lives in the base class, and this code puts no order on the calls. Properties come in pairs that
 * share one key: a single-value method and a Range method taking an array. Name and Searchcode add
 * a third, contain-style method on that same key.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ITimeZonesWhere"})]
    [IKVM.Attributes.SourceFileAttribute((string) null)]
    public class ApiTimeZonesWhere
        : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ITimeZonesWhere
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiTimeZonesWhere()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAddToDisplayList(java.lang.Boolean b)
        {
            // The Range variant below passes this same key 2730885129, so changing the key here
            // without changing it there would split the two methods apart.
            this.addCriterium(2730885129L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAddToDisplayListRange(java.lang.Boolean[] barr)
        {
            // Passes the whole array in one call rather than looping, so how the values combine,
            // and what an empty or null array means, is decided by the base addCriterium and not
            // here.
            this.addCriterium(2730885129L, barr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndDayOfWeek(com.hp.itsm.api.interfaces.IWeekDay iwd)
        {
            // The DST end keys run consecutively: month 281476946395256, week of month ...257,
            // week-of-month reverse ...258, day of week ...259, hour ...260 and minute ...261.
            this.addCriterium(281476946395259L, iwd);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndDayOfWeekRange(com.hp.itsm.api.interfaces.IWeekDay[] iwdarr)
        {
            this.addCriterium(281476946395259L, iwdarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndHour(java.lang.Integer i)
        {
            // Takes a boxed java.lang.Integer rather than an int, so a null reaches addCriterium
            // unchanged; whether null is accepted is up to the base method.
            this.addCriterium(281476946395260L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndHourRange(java.lang.Integer[] iarr)
        {
            this.addCriterium(281476946395260L, iarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndMinute(java.lang.Integer i)
        {
            this.addCriterium(281476946395261L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndMinuteRange(java.lang.Integer[] iarr)
        {
            this.addCriterium(281476946395261L, iarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndMonth(com.hp.itsm.api.interfaces.IMonth im)
        {
            this.addCriterium(281476946395256L, im);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndMonthRange(com.hp.itsm.api.interfaces.IMonth[] imarr)
        {
            this.addCriterium(281476946395256L, imarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndWeekOfMonth(java.lang.Integer i)
        {
            this.addCriterium(281476946395257L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndWeekOfMonthRange(java.lang.Integer[] iarr)
        {
            this.addCriterium(281476946395257L, iarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndWeekOfMonthReverse(java.lang.Boolean b)
        {
            // The reverse flag has its own key (...258), separate from DST end week of month
            // (...257), so a criterium on one adds nothing on the other.
            this.addCriterium(281476946395258L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTEndWeekOfMonthReverseRange(java.lang.Boolean[] barr)
        {
            this.addCriterium(281476946395258L, barr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartDayOfWeek(com.hp.itsm.api.interfaces.IWeekDay iwd)
        {
            // The DST start keys mirror the end ones exactly six lower: day of week ...253 against
            // ...259, and likewise month 250/256, week of month 251/257, reverse 252/258, hour
            // 254/260 and minute 255/261.
            this.addCriterium(281476946395253L, iwd);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartDayOfWeekRange(com.hp.itsm.api.interfaces.IWeekDay[] iwdarr)
        {
            this.addCriterium(281476946395253L, iwdarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartHour(java.lang.Integer i)
        {
            this.addCriterium(281476946395254L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartHourRange(java.lang.Integer[] iarr)
        {
            this.addCriterium(281476946395254L, iarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartMinute(java.lang.Integer i)
        {
            this.addCriterium(281476946395255L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartMinuteRange(java.lang.Integer[] iarr)
        {
            this.addCriterium(281476946395255L, iarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartMonth(com.hp.itsm.api.interfaces.IMonth im)
        {
            this.addCriterium(281476946395250L, im);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartMonthRange(com.hp.itsm.api.interfaces.IMonth[] imarr)
        {
            this.addCriterium(281476946395250L, imarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartWeekOfMonth(java.lang.Integer i)
        {
            this.addCriterium(281476946395251L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartWeekOfMonthRange(java.lang.Integer[] iarr)
        {
            this.addCriterium(281476946395251L, iarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartWeekOfMonthReverse(java.lang.Boolean b)
        {
            this.addCriterium(281476946395252L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTStartWeekOfMonthReverseRange(java.lang.Boolean[] barr)
        {
            this.addCriterium(281476946395252L, barr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTUsable(java.lang.Boolean b)
        {
            // DSTUsable uses key ...249, just before the DST start run; this code does not tie it
            // to the start or end criteria, so each can be added on its own.
            this.addCriterium(281476946395249L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDSTUsableRange(java.lang.Boolean[] barr)
        {
            this.addCriterium(281476946395249L, barr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnName(string str)
        {
            // Exact-value counterpart of addContainCriteriumOnName below; both use key 2690908180
            // but go through different base methods.
            this.addCriterium(2690908180L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNameRange(string[] strarr)
        {
            this.addCriterium(2690908180L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnName(string str)
        {
            // Routes to addContainCriterium instead of addCriterium; only Name and Searchcode
            // offer this variant, and neither has an array form of it.
            this.addContainCriterium(2690908180L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOffset(java.lang.Double d)
        {
            // Offset is the only criterium here typed as java.lang.Double, so its value, unlike
            // the Integer ones, can carry a fraction.
            this.addCriterium(2690908184L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOffsetRange(java.lang.Double[] darr)
        {
            this.addCriterium(2690908184L, darr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSearchcode(string str)
        {
            this.addCriterium(2690908179L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSearchcodeRange(string[] strarr)
        {
            this.addCriterium(2690908179L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSearchcode(string str)
        {
            // Shares key 2690908179 with addCriteriumOnSearchcode; a caller wanting both kinds of
            // criterium on Searchcode calls each method separately.
            this.addContainCriterium(2690908179L, str);
        }
        
        // Deserialization constructor for this [Serializable] type; it restores nothing itself and
        // hands SerializationInfo and StreamingContext straight to ApiTopEntityWhere.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiTimeZonesWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
