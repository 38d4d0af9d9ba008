/*
 * Returns localized label objects for fixed 64-bit identifiers. Every getter wraps a hard-coded
 * literal in a new java.lang.Long, passes it to openLabel and returns that call's result as an
 * ILabel. This part of the class holds no fields, so nothing is cached between calls and the
 * getters can be called in any order. Each call repeats the openLabel lookup. Read in file order,
 * the identifiers rise strictly from the first getter to the last: currency conversion, then
 * outage, then configuration-item text, then change number and change text labels.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	public partial class ApiLabelHome : ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// The getter is public virtual, so a subclass of this home can return a different label
		/// for this slot. NoInlining tells the JIT never to copy the body into a caller, so every
		/// getter here keeps its own stack frame. The same pair of attributes repeats on each
		/// getter below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSecundaryCurrency()
		{
			// The Long wrapper is created with new on every call and never shared. Two calls
			// therefore pass openLabel equal values held in two distinct objects.
			return openLabel(new java.lang.Long(281484014256133L));
		}

		/// <summary>
		/// This id is one above the secondary-currency label's 281484014256133. The nine currency
		/// getters from getLbSecundaryCurrency through getLbUpdateAllPrices use the consecutive ids
		/// 281484014256133 to 281484014256141.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbConversionFromPrimary()
		{
			return openLabel(new java.lang.Long(281484014256134L));
		}

		/// <summary>
		/// The literal is the only thing that ties this method to its label. Both the signature and
		/// the ILabel return type match every other getter here, so a mistyped or swapped id still
		/// compiles and silently returns another label.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDirectMethod()
		{
			return openLabel(new java.lang.Long(281484014256135L));
		}

		/// <summary>
		/// This getter differs from getLbDirectMethod only in its literal, 281484014256136 against
		/// 281484014256135. Exchanging the two would exchange the labels their callers receive.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbTriangulationMethod()
		{
			return openLabel(new java.lang.Long(281484014256136L));
		}

		/// <summary>
		/// This id, 281484014256137, and the next getter's id, 281484014256138, are adjacent.
		/// Together they cover the two steps named primary-to-euro and euro-to-secondary.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbConvertPrimaryToEuro()
		{
			return openLabel(new java.lang.Long(281484014256137L));
		}

		/// <summary>
		/// openLabel's result goes straight back to the caller with no null check or conversion
		/// here. Whatever openLabel yields for this id, whether an object, null or a thrown
		/// exception, reaches the caller unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbConvertEuroToSecundaryCurrency()
		{
			return openLabel(new java.lang.Long(281484014256138L));
		}

		/// <summary>
		/// The multiply and divide labels use neighbouring ids 281484014256139 and 281484014256140,
		/// in the same order as their methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMultiplyBy()
		{
			return openLabel(new java.lang.Long(281484014256139L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDivideBy()
		{
			return openLabel(new java.lang.Long(281484014256140L));
		}

		/// <summary>
		/// At 281484014256141 this is the last id of the consecutive currency run. The next getter
		/// jumps to a different range.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbUpdateAllPrices()
		{
			return openLabel(new java.lang.Long(281484014256141L));
		}

		/// <summary>
		/// The outage getters start a separate id range at 281484021661706. This range is far above
		/// the currency block but still keeps file order equal to id order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbOutageSeverity()
		{
			return openLabel(new java.lang.Long(281484021661706L));
		}

		/// <summary>
		/// This id is 281484021661709, three above getLbOutageSeverity's rather than one. Ids of
		/// related getters are not always adjacent, so a new label's id cannot be worked out from
		/// its neighbour's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbOutageMsgOperation()
		{
			return openLabel(new java.lang.Long(281484021661709L));
		}

		/// <summary>
		/// The seven Cur getters step by three rather than one. Their ids are 281484022448863, 866,
		/// 869, 872, 875, 878 and 881 in their last three digits, ending with
		/// getLbCurConversionDirect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCurFunctionDirect()
		{
			return openLabel(new java.lang.Long(281484022448863L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCurFactorDirect()
		{
			return openLabel(new java.lang.Long(281484022448866L));
		}

		/// <summary>
		/// The Trian1 function and factor getters take 281484022448869 and 281484022448872. They
		/// sit between the Direct pair and the Trian2 pair, each three apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCurFunctionTrian1()
		{
			return openLabel(new java.lang.Long(281484022448869L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCurFactorTrian1()
		{
			return openLabel(new java.lang.Long(281484022448872L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCurFunctionTrian2()
		{
			return openLabel(new java.lang.Long(281484022448875L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCurFactorTrian2()
		{
			return openLabel(new java.lang.Long(281484022448878L));
		}

		/// <summary>
		/// At 281484022448881 this is the last id of the three-step run that began at
		/// getLbCurFunctionDirect's 281484022448863.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCurConversionDirect()
		{
			return openLabel(new java.lang.Long(281484022448881L));
		}

		/// <summary>
		/// From CIText26 to CIText42 the id is 281484022514372 plus the name's number: 26 gives
		/// 281484022514398 and 42 gives 281484022514414. The offset does not hold for the whole
		/// family, so ids cannot be computed from method names.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText26()
		{
			return openLabel(new java.lang.Long(281484022514398L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText27()
		{
			return openLabel(new java.lang.Long(281484022514399L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText28()
		{
			return openLabel(new java.lang.Long(281484022514400L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText29()
		{
			return openLabel(new java.lang.Long(281484022514401L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText30()
		{
			return openLabel(new java.lang.Long(281484022514402L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText31()
		{
			return openLabel(new java.lang.Long(281484022514403L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText32()
		{
			return openLabel(new java.lang.Long(281484022514404L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText33()
		{
			return openLabel(new java.lang.Long(281484022514405L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText34()
		{
			return openLabel(new java.lang.Long(281484022514406L));
		}

		/// <summary>
		/// Following the same rule, 35 plus 281484022514372 gives 281484022514407 for this getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText35()
		{
			return openLabel(new java.lang.Long(281484022514407L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText36()
		{
			return openLabel(new java.lang.Long(281484022514408L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText37()
		{
			return openLabel(new java.lang.Long(281484022514409L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText38()
		{
			return openLabel(new java.lang.Long(281484022514410L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText39()
		{
			return openLabel(new java.lang.Long(281484022514411L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText40()
		{
			return openLabel(new java.lang.Long(281484022514412L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText41()
		{
			return openLabel(new java.lang.Long(281484022514413L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText42()
		{
			return openLabel(new java.lang.Long(281484022514414L));
		}

		/// <summary>
		/// This getter takes 281484022514416 while getLbCIText42 takes 281484022514414. No getter
		/// in this file opens 281484022514415. From here the offset is 281484022514373: 43 plus
		/// that offset gives 281484022514416.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText43()
		{
			return openLabel(new java.lang.Long(281484022514416L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText44()
		{
			return openLabel(new java.lang.Long(281484022514417L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText45()
		{
			return openLabel(new java.lang.Long(281484022514418L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText46()
		{
			return openLabel(new java.lang.Long(281484022514419L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText47()
		{
			return openLabel(new java.lang.Long(281484022514420L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText48()
		{
			return openLabel(new java.lang.Long(281484022514421L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText49()
		{
			return openLabel(new java.lang.Long(281484022514422L));
		}

		/// <summary>
		/// With the shifted offset, 50 plus 281484022514373 gives this getter's 281484022514423.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText50()
		{
			return openLabel(new java.lang.Long(281484022514423L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText51()
		{
			return openLabel(new java.lang.Long(281484022514424L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText52()
		{
			return openLabel(new java.lang.Long(281484022514425L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText53()
		{
			return openLabel(new java.lang.Long(281484022514426L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText54()
		{
			return openLabel(new java.lang.Long(281484022514427L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText55()
		{
			return openLabel(new java.lang.Long(281484022514428L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText56()
		{
			return openLabel(new java.lang.Long(281484022514429L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText57()
		{
			return openLabel(new java.lang.Long(281484022514430L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText58()
		{
			return openLabel(new java.lang.Long(281484022514431L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText59()
		{
			return openLabel(new java.lang.Long(281484022514432L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText60()
		{
			return openLabel(new java.lang.Long(281484022514433L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText61()
		{
			return openLabel(new java.lang.Long(281484022514434L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText62()
		{
			return openLabel(new java.lang.Long(281484022514435L));
		}

		/// <summary>
		/// This id is 281484022514436, which is 63 plus the shifted offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText63()
		{
			return openLabel(new java.lang.Long(281484022514436L));
		}

		/// <summary>
		/// This id, 281484022514438, follows getLbCIText63's 281484022514436, with 281484022514437
		/// left unused by any getter here. getLbCIText64 sits near the end of the file with a much
		/// higher id, so file order still equals id order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText65()
		{
			return openLabel(new java.lang.Long(281484022514438L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText66()
		{
			return openLabel(new java.lang.Long(281484022514439L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText67()
		{
			return openLabel(new java.lang.Long(281484022514440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText68()
		{
			return openLabel(new java.lang.Long(281484022514441L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText69()
		{
			return openLabel(new java.lang.Long(281484022514442L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText70()
		{
			return openLabel(new java.lang.Long(281484022514443L));
		}

		/// <summary>
		/// This getter takes 281484022514444, directly after getLbCIText70's 281484022514443. From
		/// here the offset is back to 281484022514372: 72 plus 281484022514372 gives
		/// 281484022514444.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText72()
		{
			return openLabel(new java.lang.Long(281484022514444L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText73()
		{
			return openLabel(new java.lang.Long(281484022514445L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText74()
		{
			return openLabel(new java.lang.Long(281484022514446L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText75()
		{
			return openLabel(new java.lang.Long(281484022514447L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText76()
		{
			return openLabel(new java.lang.Long(281484022514448L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText77()
		{
			return openLabel(new java.lang.Long(281484022514449L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText78()
		{
			return openLabel(new java.lang.Long(281484022514450L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText79()
		{
			return openLabel(new java.lang.Long(281484022514451L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText80()
		{
			return openLabel(new java.lang.Long(281484022514452L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText81()
		{
			return openLabel(new java.lang.Long(281484022514453L));
		}

		/// <summary>
		/// This id is 281484022514454, which is 82 plus the restored offset of 281484022514372.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText82()
		{
			return openLabel(new java.lang.Long(281484022514454L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText83()
		{
			return openLabel(new java.lang.Long(281484022514455L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText84()
		{
			return openLabel(new java.lang.Long(281484022514456L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText85()
		{
			return openLabel(new java.lang.Long(281484022514457L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText86()
		{
			return openLabel(new java.lang.Long(281484022514458L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText87()
		{
			return openLabel(new java.lang.Long(281484022514459L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText88()
		{
			return openLabel(new java.lang.Long(281484022514460L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText89()
		{
			return openLabel(new java.lang.Long(281484022514461L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText90()
		{
			return openLabel(new java.lang.Long(281484022514462L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText91()
		{
			return openLabel(new java.lang.Long(281484022514463L));
		}

		/// <summary>
		/// This id is 281484022514464, which is 92 plus 281484022514372.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText92()
		{
			return openLabel(new java.lang.Long(281484022514464L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText93()
		{
			return openLabel(new java.lang.Long(281484022514465L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText94()
		{
			return openLabel(new java.lang.Long(281484022514466L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText95()
		{
			return openLabel(new java.lang.Long(281484022514467L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText96()
		{
			return openLabel(new java.lang.Long(281484022514468L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText97()
		{
			return openLabel(new java.lang.Long(281484022514469L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText98()
		{
			return openLabel(new java.lang.Long(281484022514470L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText99()
		{
			return openLabel(new java.lang.Long(281484022514471L));
		}

		/// <summary>
		/// At 281484022514472 this is the highest id in the consecutive CIText run that began at
		/// 281484022514398.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText100()
		{
			return openLabel(new java.lang.Long(281484022514472L));
		}

		/// <summary>
		/// getLbCIText64 does not fit the numbered pattern. Its id, 281484022514546, is 74 above
		/// getLbCIText100's, which places it after the CIText100 getter in both position and id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIText64()
		{
			return openLabel(new java.lang.Long(281484022514546L));
		}

		/// <summary>
		/// The ChangeNumber getters 6 to 10 use 281484022514548 to 281484022514552. They start two
		/// above getLbCIText64's id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeNumber6()
		{
			return openLabel(new java.lang.Long(281484022514548L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeNumber7()
		{
			return openLabel(new java.lang.Long(281484022514549L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeNumber8()
		{
			return openLabel(new java.lang.Long(281484022514550L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeNumber9()
		{
			return openLabel(new java.lang.Long(281484022514551L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeNumber10()
		{
			return openLabel(new java.lang.Long(281484022514552L));
		}

		/// <summary>
		/// The ChangeText getters 6 to 19 continue directly after ChangeNumber10, at
		/// 281484022514553 to 281484022514566. Each id is 281484022514547 plus the name's number: 6
		/// gives 281484022514553.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText6()
		{
			return openLabel(new java.lang.Long(281484022514553L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText7()
		{
			return openLabel(new java.lang.Long(281484022514554L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText8()
		{
			return openLabel(new java.lang.Long(281484022514555L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText9()
		{
			return openLabel(new java.lang.Long(281484022514556L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText10()
		{
			return openLabel(new java.lang.Long(281484022514557L));
		}

		/// <summary>
		/// For this getter, 11 plus 281484022514547 gives 281484022514558.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText11()
		{
			return openLabel(new java.lang.Long(281484022514558L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText12()
		{
			return openLabel(new java.lang.Long(281484022514559L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText13()
		{
			return openLabel(new java.lang.Long(281484022514560L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText14()
		{
			return openLabel(new java.lang.Long(281484022514561L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText15()
		{
			return openLabel(new java.lang.Long(281484022514562L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText16()
		{
			return openLabel(new java.lang.Long(281484022514563L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText17()
		{
			return openLabel(new java.lang.Long(281484022514564L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText18()
		{
			return openLabel(new java.lang.Long(281484022514565L));
		}

		/// <summary>
		/// At 281484022514566, this getter holds the highest id in this file and ends the strictly
		/// rising sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeText19()
		{
			return openLabel(new java.lang.Long(281484022514566L));
		}
	}

}
