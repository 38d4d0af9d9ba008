/*
 * Returns label objects by passing a fixed numeric identifier to the class's openLabel method and
 * handing back whatever ILabel that call yields. Every method in this part of the partial class
 * follows one pattern: wrap a long literal in a new java.lang.Long, call openLabel on the current
 * instance, and return the result directly. No field is read or written here, so the getters can
 * be called in any order and share only the instance they run on. Most getters come in runs for
 * service calls, incidents, work orders, problems and configuration items, each with code, date,
 * number and text variants numbered one to five.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using com.hp.ifc.api;
	using com.hp.itsm.api.interfaces;

	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{

        /// <summary>
        /// NoInlining stops the JIT from folding this getter into its caller, so each label lookup
        /// stays a separate frame and a separate virtual call site; every getter in this file
        /// carries the same attribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderStatus()
		{
			// The L suffix makes the literal a long before it is boxed, and a fresh java.lang.Long
			// is built on each call; the value reaches openLabel unchanged.
			return this.openLabel(new java.lang.Long(854589444L));
		}

        /// <summary>
        /// Being virtual, each getter can be overridden in a subclass to return another label,
        /// while callers keep using the same method name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCiParent()
		{
			// No null check, caching or error handling happens here: whatever openLabel returns,
			// null included, goes straight to the caller, and any exception it throws propagates
			// out of this getter.
			return this.openLabel(new java.lang.Long(857866245L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCiChild()
		{
			return this.openLabel(new java.lang.Long(857866247L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncident()
		{
			// Each getter depends only on its literal, so two calls to getLbIncident hand
			// openLabel equal values in two distinct Long objects.
			return this.openLabel(new java.lang.Long(860094467L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusIncident()
		{
			return this.openLabel(new java.lang.Long(860094471L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLA()
		{
			// Changing the literal in any getter changes which label every caller of that method
			// receives, since the identifier is the only input this method gives openLabel.
			return this.openLabel(new java.lang.Long(874053664L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbReferencedIn()
		{
			return this.openLabel(new java.lang.Long(876019714L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCategory()
		{
			return this.openLabel(new java.lang.Long(888078351L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAttachedItem()
		{
			// getLbAttachedItem and getLbAttachedItems below pass different identifiers, so the
			// singular and plural forms are separate lookups rather than one label reused.
			return this.openLabel(new java.lang.Long(899743753L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAttachedItems()
		{
			return this.openLabel(new java.lang.Long(906297346L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRelationType()
		{
			return this.openLabel(new java.lang.Long(923336714L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAttachmentExists()
		{
			return this.openLabel(new java.lang.Long(949485583L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRelate()
		{
			// getLbRelate, getLbDetails and getLbUnrelate pass 985726977, 985726978 and 985726979
			// in turn, so only the last digit distinguishes the three lookups.
			return this.openLabel(new java.lang.Long(985726977L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDetails()
		{
			return this.openLabel(new java.lang.Long(985726978L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUnrelate()
		{
			return this.openLabel(new java.lang.Long(985726979L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAbstract()
		{
			return this.openLabel(new java.lang.Long(987955204L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAccounts()
		{
			return this.openLabel(new java.lang.Long(988610562L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHistoryLines()
		{
			// The wrapped value must fit a long; every identifier in this file is below ten
			// digits, so none comes near the long range, and all would even fit an int.
			return this.openLabel(new java.lang.Long(1015414790L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAuditDefinitions()
		{
			return this.openLabel(new java.lang.Long(1052639239L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAssContrOutOrg()
		{
			// The two AssContrOut getters differ only in the identifier passed, 1062338570 for the
			// Org form and 1062338574 for the Pers form.
			return this.openLabel(new java.lang.Long(1062338570L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAssContrOutPers()
		{
			return this.openLabel(new java.lang.Long(1062338574L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecalls()
		{
			return this.openLabel(new java.lang.Long(1064960002L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallCode1()
		{
			// The service call code run starts here: Code1 to Code5 pass 1065549826 through
			// 1065549830, one step apart in method order, so getLbServicecallCode3 hands openLabel
			// 1065549828.
			return this.openLabel(new java.lang.Long(1065549826L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallCode2()
		{
			return this.openLabel(new java.lang.Long(1065549827L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallCode3()
		{
			return this.openLabel(new java.lang.Long(1065549828L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallCode4()
		{
			return this.openLabel(new java.lang.Long(1065549829L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallCode5()
		{
			return this.openLabel(new java.lang.Long(1065549830L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallNumber1()
		{
			// The service call number run continues directly after the codes, Number1 to Number5
			// passing 1065549831 through 1065549835.
			return this.openLabel(new java.lang.Long(1065549831L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallNumber2()
		{
			return this.openLabel(new java.lang.Long(1065549832L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallNumber3()
		{
			return this.openLabel(new java.lang.Long(1065549833L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallNumber4()
		{
			return this.openLabel(new java.lang.Long(1065549834L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallNumber5()
		{
			return this.openLabel(new java.lang.Long(1065549835L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallText1()
		{
			// Text1 to Text5 for service calls pass 1065549836 through 1065549840, so
			// getLbServicecallText5 ends this three-part run of fifteen consecutive identifiers.
			return this.openLabel(new java.lang.Long(1065549836L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallText2()
		{
			return this.openLabel(new java.lang.Long(1065549837L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallText3()
		{
			return this.openLabel(new java.lang.Long(1065549838L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallText4()
		{
			return this.openLabel(new java.lang.Long(1065549839L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallText5()
		{
			return this.openLabel(new java.lang.Long(1065549840L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallDate1()
		{
			// The service call date run starts at 1065549856 and rises by one per method, so
			// getLbServicecallDate4 passes 1065549859.
			return this.openLabel(new java.lang.Long(1065549856L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallDate2()
		{
			return this.openLabel(new java.lang.Long(1065549857L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallDate3()
		{
			return this.openLabel(new java.lang.Long(1065549858L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallDate4()
		{
			return this.openLabel(new java.lang.Long(1065549859L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicecallDate5()
		{
			return this.openLabel(new java.lang.Long(1065549860L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode1()
		{
			// The incident code run uses 1065680897 through 1065680901; its suffix numbers match
			// the service call getters, but the identifiers differ, so the two sets never return
			// each other's labels.
			return this.openLabel(new java.lang.Long(1065680897L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode2()
		{
			return this.openLabel(new java.lang.Long(1065680898L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode3()
		{
			return this.openLabel(new java.lang.Long(1065680899L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode4()
		{
			return this.openLabel(new java.lang.Long(1065680900L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode5()
		{
			return this.openLabel(new java.lang.Long(1065680901L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate1()
		{
			// The incident dates use 1065680907 through 1065680911, one step per method, so
			// getLbIncidentDate2 passes 1065680908.
			return this.openLabel(new java.lang.Long(1065680907L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate2()
		{
			return this.openLabel(new java.lang.Long(1065680908L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate3()
		{
			return this.openLabel(new java.lang.Long(1065680909L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate4()
		{
			return this.openLabel(new java.lang.Long(1065680910L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate5()
		{
			return this.openLabel(new java.lang.Long(1065680911L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber1()
		{
			// Incident numbers take 1065680917 through 1065680921, and incident texts follow
			// straight on from 1065680922.
			return this.openLabel(new java.lang.Long(1065680917L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber2()
		{
			return this.openLabel(new java.lang.Long(1065680918L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber3()
		{
			return this.openLabel(new java.lang.Long(1065680919L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber4()
		{
			return this.openLabel(new java.lang.Long(1065680920L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber5()
		{
			return this.openLabel(new java.lang.Long(1065680921L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText1()
		{
			// getLbIncidentText1 to getLbIncidentText5 pass 1065680922 through 1065680926, so
			// getLbIncidentText3 hands openLabel 1065680924.
			return this.openLabel(new java.lang.Long(1065680922L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText2()
		{
			return this.openLabel(new java.lang.Long(1065680923L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText3()
		{
			return this.openLabel(new java.lang.Long(1065680924L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText4()
		{
			return this.openLabel(new java.lang.Long(1065680925L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText5()
		{
			return this.openLabel(new java.lang.Long(1065680926L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderCode1()
		{
			// The work order code run starts at 1079050244, and Code1 to Code5 step by one up to
			// 1079050248.
			return this.openLabel(new java.lang.Long(1079050244L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderCode2()
		{
			return this.openLabel(new java.lang.Long(1079050245L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderCode3()
		{
			return this.openLabel(new java.lang.Long(1079050246L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderCode4()
		{
			return this.openLabel(new java.lang.Long(1079050247L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderCode5()
		{
			return this.openLabel(new java.lang.Long(1079050248L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderDate1()
		{
			// Work order dates follow the codes directly, Date1 at 1079050249 through Date5 at
			// 1079050253, so getLbWorkorderDate3 passes 1079050251.
			return this.openLabel(new java.lang.Long(1079050249L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderDate2()
		{
			return this.openLabel(new java.lang.Long(1079050250L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderDate3()
		{
			return this.openLabel(new java.lang.Long(1079050251L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderDate4()
		{
			return this.openLabel(new java.lang.Long(1079050252L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderDate5()
		{
			return this.openLabel(new java.lang.Long(1079050253L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderNumber1()
		{
			// Work order numbers continue the same sequence, Number1 at 1079050254 through Number5
			// at 1079050258.
			return this.openLabel(new java.lang.Long(1079050254L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderNumber2()
		{
			return this.openLabel(new java.lang.Long(1079050255L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderNumber3()
		{
			return this.openLabel(new java.lang.Long(1079050256L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderNumber4()
		{
			return this.openLabel(new java.lang.Long(1079050257L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderNumber5()
		{
			return this.openLabel(new java.lang.Long(1079050258L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderText1()
		{
			// The work order text getters each pass the literal written in their own body, so when
			// editing one of them, only that method's value changes; nothing is derived from a
			// neighbouring method's identifier.
			return this.openLabel(new java.lang.Long(1079050259L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderText2()
		{
			return this.openLabel(new java.lang.Long(1079050260L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderText3()
		{
			return this.openLabel(new java.lang.Long(1079050262L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderText4()
		{
			return this.openLabel(new java.lang.Long(1079050281L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderText5()
		{
			return this.openLabel(new java.lang.Long(1079050282L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemCode1()
		{
			// The problem code run begins at 1079050283, and Code1 to Code5 rise by one per method
			// up to 1079050287.
			return this.openLabel(new java.lang.Long(1079050283L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemCode2()
		{
			return this.openLabel(new java.lang.Long(1079050284L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemCode3()
		{
			return this.openLabel(new java.lang.Long(1079050285L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemCode4()
		{
			return this.openLabel(new java.lang.Long(1079050286L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemCode5()
		{
			return this.openLabel(new java.lang.Long(1079050287L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemDate1()
		{
			// Problem dates follow the codes directly, Date1 at 1079050288 through Date5 at
			// 1079050292, so getLbProblemDate5 passes 1079050292.
			return this.openLabel(new java.lang.Long(1079050288L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemDate2()
		{
			return this.openLabel(new java.lang.Long(1079050289L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemDate3()
		{
			return this.openLabel(new java.lang.Long(1079050290L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemDate4()
		{
			return this.openLabel(new java.lang.Long(1079050291L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemDate5()
		{
			return this.openLabel(new java.lang.Long(1079050292L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemNumber1()
		{
			// Problem numbers use 1079050293 through 1079050297, so getLbProblemNumber4 hands
			// openLabel 1079050296.
			return this.openLabel(new java.lang.Long(1079050293L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemNumber2()
		{
			return this.openLabel(new java.lang.Long(1079050294L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemNumber3()
		{
			return this.openLabel(new java.lang.Long(1079050295L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemNumber4()
		{
			return this.openLabel(new java.lang.Long(1079050296L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemNumber5()
		{
			return this.openLabel(new java.lang.Long(1079050297L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemText1()
		{
			// Problem texts use 1079050315 through 1079050319, one step per method, so
			// getLbProblemText2 passes 1079050316.
			return this.openLabel(new java.lang.Long(1079050315L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemText2()
		{
			return this.openLabel(new java.lang.Long(1079050316L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemText3()
		{
			return this.openLabel(new java.lang.Long(1079050317L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemText4()
		{
			return this.openLabel(new java.lang.Long(1079050318L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemText5()
		{
			return this.openLabel(new java.lang.Long(1079050319L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICode1()
		{
			// The configuration item code run uses 1079050325 through 1079050329, with the same
			// one-per-method step as the other runs.
			return this.openLabel(new java.lang.Long(1079050325L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICode2()
		{
			return this.openLabel(new java.lang.Long(1079050326L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICode3()
		{
			return this.openLabel(new java.lang.Long(1079050327L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICode4()
		{
			return this.openLabel(new java.lang.Long(1079050328L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICode5()
		{
			return this.openLabel(new java.lang.Long(1079050329L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIDate1()
		{
			// Configuration item dates continue straight after the codes, with getLbCIDate1
			// passing 1079050330 and each later date getter adding one.
			return this.openLabel(new java.lang.Long(1079050330L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIDate2()
		{
			return this.openLabel(new java.lang.Long(1079050331L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIDate3()
		{
			return this.openLabel(new java.lang.Long(1079050332L));
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIDate4()
		{
			// getLbCIDate4 passes 1079050333, three above getLbCIDate1's 1079050330, and like
			// every other getter here it hands openLabel's result back unchanged.
			return this.openLabel(new java.lang.Long(1079050333L));
		}
	}



}
