/*
 * Builds a query filter for maintenance contracts by turning typed calls into keyed criteria on
 * the inherited where-builder. Every public method passes its argument unchanged to the inherited
 * addCriterium or addContainCriterium, together with a fixed long key. The class keeps no state of
 * its own, so all criteria collect in whatever ApiContractWhere and its bases hold. Most fields
 * get a single-value method and a Range method that takes an array, and each string field also
 * gets a Contain method; all methods for one field pass the same key. Nothing here checks values,
 * nulls or array lengths before forwarding.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// IKVM reads this attribute to record that the class implements the Java-facing
	/// IMaintenanceContractWhere interface. Together with [Serializable], it means the class is
	/// reached both through the long interface list below and through .NET serialization via the
	/// protected constructor at the end.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IMaintenanceContractWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiMaintenanceContractWhere : global::com.hp.itsm.api.impl.ApiContractWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, global::com.hp.itsm.api.interfaces.IContractWhere, global::com.hp.itsm.api.interfaces.IMaintenanceContractWhere
	{
		// The public constructor adds nothing beyond base(). Any container for criteria is set up
		// by ApiContractWhere, so a new instance starts with whatever criteria the base
		// constructor leaves, which this class never adds to on its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractWhere() : base()
		{
		}
		
		// The argument is a boxed java.lang.Double, not a .NET DateTime, so callers must supply
		// the numeric form the base builder compares against. This class does no conversion before
		// the value reaches addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedDatetime1(java.lang.Double d)
		{
			// The (object) cast sends the value to the single-value overload of addCriterium. Key
			// 281484070159123L is shared with the Range method below, so both methods address one
			// key.
			this.addCriterium(281484070159123L, (object) d);
		}
		
		// The Range variant takes a java.lang.Double array for the same key as
		// addCriteriumOnMcCalculatedDatetime1. How the elements are read, for example as bounds or
		// as a list, is decided by the inherited addCriterium and not here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedDatetime1Range(java.lang.Double[] darr)
		{
			// The (object[]) cast routes the whole array to the array overload of addCriterium.
			// The array is forwarded as given, so an empty or null array reaches the base method
			// unchanged.
			this.addCriterium(281484070159123L, (object[]) darr);
		}
		
		// This pair follows the same pattern as Datetime1 but with key 281484070159126L. If this
		// key is edited, the Range method below must be edited to match, or the two calls will
		// address different keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedDatetime2(java.lang.Double d)
		{
			// The (object) cast selects the single-value overload, as in every other single-value
			// method in this class.
			this.addCriterium(281484070159126L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedDatetime2Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484070159126L, (object[]) darr);
		}
		
		// Duration fields take java.lang.Double, like the datetime fields, so the type alone does
		// not tell a caller which kind of field a method targets; only the key does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedDuration1(java.lang.Double d)
		{
			// Key 281484070159135L is shared only with addCriteriumOnMcCalculatedDuration1Range.
			this.addCriterium(281484070159135L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedDuration1Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484070159135L, (object[]) darr);
		}
		
		// Duration2 uses key 281484070159138L, which is the largest of the six McCalculated keys
		// and is shared with its Range method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedDuration2(java.lang.Double d)
		{
			this.addCriterium(281484070159138L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedDuration2Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484070159138L, (object[]) darr);
		}
		
		// Number fields take java.lang.Integer rather than Double, so integer and floating-point
		// values reach addCriterium as different boxed Java types.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedNumber1(java.lang.Integer i)
		{
			// Key 281484070159129L falls between the Datetime2 and Number2 keys, even though the
			// methods are listed Datetime, Duration, Number. Order in this file does not follow
			// key order.
			this.addCriterium(281484070159129L, (object) i);
		}
		
		// The Range form takes a java.lang.Integer array and sends it to the same key as the
		// single-value Number1 method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedNumber1Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484070159129L, (object[]) iarr);
		}
		
		// Number2 pairs key 281484070159132L with its Range method below, in the same way as
		// Number1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedNumber2(java.lang.Integer i)
		{
			this.addCriterium(281484070159132L, (object) i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMcCalculatedNumber2Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484070159132L, (object[]) iarr);
		}
		
		// The MaintenanceContractDate1 to Date5 methods use consecutive keys, 1082392674L through
		// 1082392678L. For example, Date3 and Date3Range both pass 1082392676L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate1(java.lang.Double d)
		{
			// The value is cast to object and passed to addCriterium with no conversion, as for
			// the McCalculated datetime fields.
			this.addCriterium(1082392674L, (object) d);
		}
		
		// This is the array form for Date1 and uses the same key, 1082392674L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate1Range(java.lang.Double[] darr)
		{
			this.addCriterium(1082392674L, (object[]) darr);
		}
		
		// Date2 uses 1082392675L, one above Date1, for both its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate2(java.lang.Double d)
		{
			this.addCriterium(1082392675L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate2Range(java.lang.Double[] darr)
		{
			this.addCriterium(1082392675L, (object[]) darr);
		}
		
		// Date3 uses 1082392676L, which it shares with Date3Range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate3(java.lang.Double d)
		{
			this.addCriterium(1082392676L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate3Range(java.lang.Double[] darr)
		{
			this.addCriterium(1082392676L, (object[]) darr);
		}
		
		// Date4 uses 1082392677L, which it shares with Date4Range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate4(java.lang.Double d)
		{
			this.addCriterium(1082392677L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate4Range(java.lang.Double[] darr)
		{
			this.addCriterium(1082392677L, (object[]) darr);
		}
		
		// Date5 uses 1082392678L. The next key, 1082392679L, belongs to Number1, so inserting a
		// Date6 here could not simply take the next number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate5(java.lang.Double d)
		{
			this.addCriterium(1082392678L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractDate5Range(java.lang.Double[] darr)
		{
			this.addCriterium(1082392678L, (object[]) darr);
		}
		
		// The MaintenanceContractNumber1 to Number5 methods take java.lang.Integer and use keys
		// 1082392679L through 1082392683L, one per field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber1(java.lang.Integer i)
		{
			// The (object) cast selects the single-value overload.
			this.addCriterium(1082392679L, (object) i);
		}
		
		// The Range form for Number1 sends its array under the same key, 1082392679L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber1Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(1082392679L, (object[]) iarr);
		}
		
		// Number2 uses 1082392680L for both its value and Range methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber2(java.lang.Integer i)
		{
			this.addCriterium(1082392680L, (object) i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber2Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(1082392680L, (object[]) iarr);
		}
		
		// Number3 uses 1082392681L for both its value and Range methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber3(java.lang.Integer i)
		{
			this.addCriterium(1082392681L, (object) i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber3Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(1082392681L, (object[]) iarr);
		}
		
		// Number4 uses 1082392682L for both its value and Range methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber4(java.lang.Integer i)
		{
			this.addCriterium(1082392682L, (object) i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber4Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(1082392682L, (object[]) iarr);
		}
		
		// Number5 uses 1082392683L. This is the last key before the text fields begin at
		// 1082392684L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber5(java.lang.Integer i)
		{
			this.addCriterium(1082392683L, (object) i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractNumber5Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(1082392683L, (object[]) iarr);
		}
		
		// Each MaintenanceContractText field has three entry points sharing one key: an exact
		// value, an array, and a contain search. Text1 uses 1082392684L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText1(string str)
		{
			// A string is cast to object so that it reaches the single-value overload. Without the
			// cast, a string would still be an object, but the explicit cast keeps every method in
			// this class on the same overload pattern.
			this.addCriterium(1082392684L, (object) str);
		}
		
		// The string array is cast to object[] so that the array overload receives all entries as
		// one criterion, not a single value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText1Range(string[] strarr)
		{
			this.addCriterium(1082392684L, (object[]) strarr);
		}
		
		// The Contain method calls addContainCriterium with the raw string and no cast. How the
		// match is performed, and what happens with an empty string, is left to the inherited
		// method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMaintenanceContractText1(string str)
		{
			// The key here must stay identical to that of addCriteriumOnMaintenanceContractText1,
			// so that exact and contain searches address the same key.
			this.addContainCriterium(1082392684L, str);
		}
		
		// Text2 uses 1082392685L for all three of its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText2(string str)
		{
			this.addCriterium(1082392685L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText2Range(string[] strarr)
		{
			this.addCriterium(1082392685L, (object[]) strarr);
		}
		
		// The contain search for Text2 uses the same key as its exact and Range methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMaintenanceContractText2(string str)
		{
			this.addContainCriterium(1082392685L, str);
		}
		
		// Text3 uses 1082392686L for all three of its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText3(string str)
		{
			this.addCriterium(1082392686L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText3Range(string[] strarr)
		{
			this.addCriterium(1082392686L, (object[]) strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMaintenanceContractText3(string str)
		{
			this.addContainCriterium(1082392686L, str);
		}
		
		// Text4 uses 1082392687L for all three of its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText4(string str)
		{
			this.addCriterium(1082392687L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText4Range(string[] strarr)
		{
			this.addCriterium(1082392687L, (object[]) strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMaintenanceContractText4(string str)
		{
			this.addContainCriterium(1082392687L, str);
		}
		
		// Text5 uses 1082392688L, the last key in the run that starts at the Date1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText5(string str)
		{
			this.addCriterium(1082392688L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractText5Range(string[] strarr)
		{
			this.addCriterium(1082392688L, (object[]) strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMaintenanceContractText5(string str)
		{
			this.addContainCriterium(1082392688L, str);
		}
		
		// Code fields take typed interface values, here IMaintenanceContractCode1, instead of
		// primitives. The object reference itself is what gets handed to addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode1(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1 imcc)
		{
			// The Code keys step by two: 1082392664L, 666L, 668L, 670L and 672L for Code1 to
			// Code5. The odd numbers in between are not used in this class.
			this.addCriterium(1082392664L, (object) imcc);
		}
		
		// The Range form takes an array of IMaintenanceContractCode1. Because arrays of reference
		// types are covariant, this array converts to object[] without copying.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode1Range(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1[] imccarr)
		{
			this.addCriterium(1082392664L, (object[]) imccarr);
		}
		
		// Code2 has its own interface type, so a Code1 value cannot be passed here by mistake at
		// compile time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode2(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode2 imcc)
		{
			this.addCriterium(1082392666L, (object) imcc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode2Range(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode2[] imccarr)
		{
			this.addCriterium(1082392666L, (object[]) imccarr);
		}
		
		// Code3 uses 1082392668L and the IMaintenanceContractCode3 type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode3(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3 imcc)
		{
			this.addCriterium(1082392668L, (object) imcc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode3Range(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3[] imccarr)
		{
			this.addCriterium(1082392668L, (object[]) imccarr);
		}
		
		// Code4 uses 1082392670L and the IMaintenanceContractCode4 type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode4(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4 imcc)
		{
			this.addCriterium(1082392670L, (object) imcc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode4Range(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4[] imccarr)
		{
			this.addCriterium(1082392670L, (object[]) imccarr);
		}
		
		// Code5 uses 1082392672L. This is two below the Date1 key, 1082392674L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode5(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5 imcc)
		{
			this.addCriterium(1082392672L, (object) imcc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractCode5Range(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5[] imccarr)
		{
			this.addCriterium(1082392672L, (object[]) imccarr);
		}
		
		// The MctShorttext1 to MctShorttext5 methods use consecutive keys, 4067360774L through
		// 4067360778L. Each field has exact, Range and Contain methods, like the
		// MaintenanceContractText fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext1(string str)
		{
			this.addCriterium(4067360774L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext1Range(string[] strarr)
		{
			this.addCriterium(4067360774L, (object[]) strarr);
		}
		
		// The contain search for MctShorttext1 shares key 4067360774L with the two methods above
		// it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMctShorttext1(string str)
		{
			this.addContainCriterium(4067360774L, str);
		}
		
		// MctShorttext2 uses 4067360775L for all three of its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext2(string str)
		{
			this.addCriterium(4067360775L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext2Range(string[] strarr)
		{
			this.addCriterium(4067360775L, (object[]) strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMctShorttext2(string str)
		{
			this.addContainCriterium(4067360775L, str);
		}
		
		// MctShorttext3 uses 4067360776L for all three of its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext3(string str)
		{
			this.addCriterium(4067360776L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext3Range(string[] strarr)
		{
			this.addCriterium(4067360776L, (object[]) strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMctShorttext3(string str)
		{
			this.addContainCriterium(4067360776L, str);
		}
		
		// MctShorttext4 uses 4067360777L for all three of its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext4(string str)
		{
			this.addCriterium(4067360777L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext4Range(string[] strarr)
		{
			this.addCriterium(4067360777L, (object[]) strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMctShorttext4(string str)
		{
			this.addContainCriterium(4067360777L, str);
		}
		
		// MctShorttext5 uses 4067360778L for all three of its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext5(string str)
		{
			this.addCriterium(4067360778L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctShorttext5Range(string[] strarr)
		{
			this.addCriterium(4067360778L, (object[]) strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMctShorttext5(string str)
		{
			this.addContainCriterium(4067360778L, str);
		}
		
		// The MctBoolean methods take boxed java.lang.Boolean. Their keys rise by four from
		// Boolean1 (281478373376075L) to Boolean10 (281478373376111L).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean1(java.lang.Boolean b)
		{
			this.addCriterium(281478373376075L, (object) b);
		}
		
		// A Boolean array is forwarded as a whole to the array overload of addCriterium under the
		// Boolean1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean1Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376075L, (object[]) barr);
		}
		
		// Boolean10 is listed here in name order, between 1 and 2, but its key, 281478373376111L,
		// is the highest of the ten Boolean keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean10(java.lang.Boolean b)
		{
			this.addCriterium(281478373376111L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean10Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376111L, (object[]) barr);
		}
		
		// Boolean2 uses 281478373376079L, four above Boolean1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean2(java.lang.Boolean b)
		{
			this.addCriterium(281478373376079L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean2Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376079L, (object[]) barr);
		}
		
		// Boolean3 uses 281478373376083L for both its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean3(java.lang.Boolean b)
		{
			this.addCriterium(281478373376083L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean3Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376083L, (object[]) barr);
		}
		
		// Boolean4 uses 281478373376087L for both its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean4(java.lang.Boolean b)
		{
			this.addCriterium(281478373376087L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean4Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376087L, (object[]) barr);
		}
		
		// Boolean5 uses 281478373376091L for both its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean5(java.lang.Boolean b)
		{
			this.addCriterium(281478373376091L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean5Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376091L, (object[]) barr);
		}
		
		// Boolean6 uses 281478373376095L for both its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean6(java.lang.Boolean b)
		{
			this.addCriterium(281478373376095L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean6Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376095L, (object[]) barr);
		}
		
		// Boolean7 uses 281478373376099L for both its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean7(java.lang.Boolean b)
		{
			this.addCriterium(281478373376099L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean7Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376099L, (object[]) barr);
		}
		
		// Boolean8 uses 281478373376103L for both its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean8(java.lang.Boolean b)
		{
			this.addCriterium(281478373376103L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean8Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376103L, (object[]) barr);
		}
		
		// Boolean9 uses 281478373376107L. Adding four gives Boolean10's key, 281478373376111L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean9(java.lang.Boolean b)
		{
			this.addCriterium(281478373376107L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctBoolean9Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478373376107L, (object[]) barr);
		}
		
		// The two MctDuration fields take java.lang.Double and use keys four apart:
		// 281478430851162L and 281478430851166L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctDuration1(java.lang.Double d)
		{
			this.addCriterium(281478430851162L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctDuration1Range(java.lang.Double[] darr)
		{
			this.addCriterium(281478430851162L, (object[]) darr);
		}
		
		// MctDuration2 uses 281478430851166L for both its value and Range methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctDuration2(java.lang.Double d)
		{
			this.addCriterium(281478430851166L, (object) d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMctDuration2Range(java.lang.Double[] darr)
		{
			this.addCriterium(281478430851166L, (object[]) darr);
		}
		
		// The organization criterion has only a single-value form; this class offers no Range
		// method for it. Callers who need several organizations cannot pass an array through this
		// class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContractOrganization(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			// The IOrganization reference is forwarded under key 797704199L with no check on
			// whether it is null.
			this.addCriterium(797704199L, (object) io);
		}
		
		// Status takes an IContractStatus value. Its key, 801767501L, is shared with the Range
		// method that follows.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatus(global::com.hp.itsm.api.interfaces.IContractStatus ics)
		{
			this.addCriterium(801767501L, (object) ics);
		}
		
		// Passing several statuses as an array lets the base builder receive them under one key in
		// a single call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusRange(global::com.hp.itsm.api.interfaces.IContractStatus[] icsarr)
		{
			this.addCriterium(801767501L, (object[]) icsarr);
		}
		
		// MCTText64kB follows the same three-method pattern as the other string fields, using key
		// 3074097160L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMCTText64kB(string str)
		{
			this.addCriterium(3074097160L, (object) str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMCTText64kBRange(string[] strarr)
		{
			this.addCriterium(3074097160L, (object[]) strarr);
		}
		
		// The contain search for MCTText64kB uses the same key as its exact and Range methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnMCTText64kB(string str)
		{
			this.addContainCriterium(3074097160L, str);
		}
		
		// .NET serialization calls this protected constructor to restore an instance. The class
		// declares no fields, so all restored state comes from base(b, c). HideFromJava keeps this
		// constructor out of the Java-facing view of the class.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiMaintenanceContractWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
