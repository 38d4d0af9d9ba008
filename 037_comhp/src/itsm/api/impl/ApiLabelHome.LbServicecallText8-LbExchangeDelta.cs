/*
 * Exposes a fixed set of labels. Each parameterless virtual getter passes one hard-coded 64-bit
 * id, boxed as a java.lang.Long, to openLabel and returns the ILabel that call yields. The getters
 * keep no fields, share no state and need no call order, so any of them can be called alone or
 * repeatedly, always with the same id. Ids come in runs that rise by one per getter in declaration
 * order, grouped by kind (Text, Shorttext, Date, Code) and then by prefix (Servicecall, Workorder,
 * CI), followed by a few single ids. Editing a literal points that getter at a different label.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    public partial class ApiLabelHome : com.hp.itsm.api.impl.ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome,
        ILocalizableItemHome, ILabelHome
    {
        /// <summary>
        /// Every getter here carries NoInlining, which tells the JIT not to copy the body into
        /// callers. Each label lookup therefore stays a separate call with its own frame in stack
        /// traces and profiler output, even though the body is a single return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText8()
        {
            // The long literal is wrapped in a new java.lang.Long on every call, so each lookup
            // allocates a fresh wrapper. The servicecall text run is contiguous: Text8 is
            // 281481727836701, and each later suffix adds one, so Text25 is 701 + 17 = 718.
            return openLabel(new java.lang.Long(281481727836701L));
        }

        /// <summary>
        /// Because the getter is virtual, a subclass can override it to hand openLabel another id.
        /// A caller holding this home then gets the overriding label, while this base version keeps
        /// passing 281481727836702.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText9()
        {
            return openLabel(new java.lang.Long(281481727836702L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText10()
        {
            return openLabel(new java.lang.Long(281481727836703L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText11()
        {
            return openLabel(new java.lang.Long(281481727836704L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText12()
        {
            // Text12 sits at 701 + (12 - 8) = 705. It shows that, inside this run, the numeric
            // suffix and the id's last three digits stay a fixed 693 apart.
            return openLabel(new java.lang.Long(281481727836705L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText13()
        {
            return openLabel(new java.lang.Long(281481727836706L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText14()
        {
            return openLabel(new java.lang.Long(281481727836707L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText15()
        {
            return openLabel(new java.lang.Long(281481727836708L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText16()
        {
            return openLabel(new java.lang.Long(281481727836709L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText17()
        {
            // Text17 passes 710, which is still 693 above its suffix. Inserting a getter between
            // existing ones would not shift these literals, because each id is written out rather
            // than computed.
            return openLabel(new java.lang.Long(281481727836710L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText18()
        {
            return openLabel(new java.lang.Long(281481727836711L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText19()
        {
            return openLabel(new java.lang.Long(281481727836712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText20()
        {
            return openLabel(new java.lang.Long(281481727836713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText21()
        {
            return openLabel(new java.lang.Long(281481727836714L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText22()
        {
            return openLabel(new java.lang.Long(281481727836715L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText23()
        {
            return openLabel(new java.lang.Long(281481727836716L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText24()
        {
            return openLabel(new java.lang.Long(281481727836717L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText25()
        {
            // Text25 passes 718, which closes the servicecall text run. The very next id, 719,
            // goes to the first workorder text getter below, so the two runs touch with no gap.
            return openLabel(new java.lang.Long(281481727836718L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText10()
        {
            // The workorder text ids follow declaration order, not suffix order. Text10 gets 719,
            // Text9 720, Text8 721, Text7 722 and Text6 723. For suffixes 6 to 10, the id
            // therefore falls as the suffix rises, and the suffix cannot be turned into an id with
            // one formula.
            return openLabel(new java.lang.Long(281481727836719L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText9()
        {
            return openLabel(new java.lang.Long(281481727836720L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText8()
        {
            return openLabel(new java.lang.Long(281481727836721L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText7()
        {
            return openLabel(new java.lang.Long(281481727836722L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText6()
        {
            return openLabel(new java.lang.Long(281481727836723L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText11()
        {
            // From Text11 onward the workorder ids rise with the suffix again. Text11 is 724, and
            // Text25 is 724 + 14 = 738, so only the first five getters of this run are reversed.
            return openLabel(new java.lang.Long(281481727836724L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText12()
        {
            return openLabel(new java.lang.Long(281481727836725L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText13()
        {
            return openLabel(new java.lang.Long(281481727836726L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText14()
        {
            return openLabel(new java.lang.Long(281481727836727L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText15()
        {
            return openLabel(new java.lang.Long(281481727836728L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText16()
        {
            return openLabel(new java.lang.Long(281481727836729L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText17()
        {
            return openLabel(new java.lang.Long(281481727836730L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText18()
        {
            return openLabel(new java.lang.Long(281481727836731L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText19()
        {
            // Text19 passes 732, which is 724 + (19 - 11). It confirms the upward rule from Text11
            // to Text25 holds with no skipped id.
            return openLabel(new java.lang.Long(281481727836732L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText20()
        {
            return openLabel(new java.lang.Long(281481727836733L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText21()
        {
            return openLabel(new java.lang.Long(281481727836734L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText22()
        {
            return openLabel(new java.lang.Long(281481727836735L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText23()
        {
            return openLabel(new java.lang.Long(281481727836736L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText24()
        {
            return openLabel(new java.lang.Long(281481727836737L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderText25()
        {
            // Text25 passes 738, the last workorder text id. The CI text run begins at the next
            // value, 739, so the three text runs together cover 701 to 758 without a break.
            return openLabel(new java.lang.Long(281481727836738L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText6()
        {
            // CI text ids start at 281481727836739 for CIText6 and rise by one per suffix.
            // CIText25 is therefore 739 + 19 = 758, the top of the combined text block.
            return openLabel(new java.lang.Long(281481727836739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText7()
        {
            return openLabel(new java.lang.Long(281481727836740L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText8()
        {
            return openLabel(new java.lang.Long(281481727836741L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText9()
        {
            return openLabel(new java.lang.Long(281481727836742L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText10()
        {
            return openLabel(new java.lang.Long(281481727836743L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText11()
        {
            return openLabel(new java.lang.Long(281481727836744L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText12()
        {
            return openLabel(new java.lang.Long(281481727836745L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText13()
        {
            return openLabel(new java.lang.Long(281481727836746L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText14()
        {
            return openLabel(new java.lang.Long(281481727836747L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText15()
        {
            // CIText15 passes 748, which is 739 + (15 - 6). In this run the suffix and the last
            // three digits stay 733 apart from CIText6 to CIText25.
            return openLabel(new java.lang.Long(281481727836748L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText16()
        {
            return openLabel(new java.lang.Long(281481727836749L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText17()
        {
            return openLabel(new java.lang.Long(281481727836750L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText18()
        {
            return openLabel(new java.lang.Long(281481727836751L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText19()
        {
            return openLabel(new java.lang.Long(281481727836752L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText20()
        {
            return openLabel(new java.lang.Long(281481727836753L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText21()
        {
            return openLabel(new java.lang.Long(281481727836754L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText22()
        {
            return openLabel(new java.lang.Long(281481727836755L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText23()
        {
            return openLabel(new java.lang.Long(281481727836756L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText24()
        {
            return openLabel(new java.lang.Long(281481727836757L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIText25()
        {
            return openLabel(new java.lang.Long(281481727836758L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSerShorttext6()
        {
            // The short text ids jump to 281481727837005, which is 247 above the last CI text id.
            // Three prefixes of five getters share this run: Ser 6 to 10 at 005 to 009, then CI at
            // 010 to 014, then Wor at 015 to 019.
            return openLabel(new java.lang.Long(281481727837005L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSerShorttext7()
        {
            return openLabel(new java.lang.Long(281481727837006L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSerShorttext8()
        {
            return openLabel(new java.lang.Long(281481727837007L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSerShorttext9()
        {
            return openLabel(new java.lang.Long(281481727837008L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSerShorttext10()
        {
            return openLabel(new java.lang.Long(281481727837009L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIShorttext6()
        {
            // CIShorttext6 passes 010, directly after SerShorttext10 at 009. The prefixes follow
            // one another in this run rather than each starting a fresh range.
            return openLabel(new java.lang.Long(281481727837010L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIShorttext7()
        {
            return openLabel(new java.lang.Long(281481727837011L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIShorttext8()
        {
            return openLabel(new java.lang.Long(281481727837012L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIShorttext9()
        {
            return openLabel(new java.lang.Long(281481727837013L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIShorttext10()
        {
            return openLabel(new java.lang.Long(281481727837014L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorShorttext6()
        {
            // WorShorttext6 passes 015, and WorShorttext10 is 015 + 4 = 019, the last short text
            // id. Here the prefix order is Ser, CI, Wor, unlike the text runs above, which go
            // Servicecall, Workorder, CI.
            return openLabel(new java.lang.Long(281481727837015L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorShorttext7()
        {
            return openLabel(new java.lang.Long(281481727837016L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorShorttext8()
        {
            return openLabel(new java.lang.Long(281481727837017L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorShorttext9()
        {
            return openLabel(new java.lang.Long(281481727837018L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorShorttext10()
        {
            return openLabel(new java.lang.Long(281481727837019L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderDate6()
        {
            // Date ids start a separate range at 281481730785767, and the workorder dates open out
            // of suffix order. Date6 is 767, Date8 is 768 and Date7 is 769, then Date9 is 770 and
            // Date10 is 771. The getter positions match those ids, so Date8 is declared before
            // Date7.
            return openLabel(new java.lang.Long(281481730785767L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderDate8()
        {
            return openLabel(new java.lang.Long(281481730785768L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderDate7()
        {
            // Date7 passes 769, which is one above Date8's 768. A maintainer must not assume that
            // a higher suffix means a higher id in this run.
            return openLabel(new java.lang.Long(281481730785769L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderDate9()
        {
            return openLabel(new java.lang.Long(281481730785770L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderDate10()
        {
            return openLabel(new java.lang.Long(281481730785771L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallDate6()
        {
            // Servicecall dates follow the workorder dates with no gap. ServicecallDate6 is 772
            // and ServicecallDate10 is 772 + 4 = 776.
            return openLabel(new java.lang.Long(281481730785772L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallDate7()
        {
            return openLabel(new java.lang.Long(281481730785773L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallDate8()
        {
            return openLabel(new java.lang.Long(281481730785774L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallDate9()
        {
            return openLabel(new java.lang.Long(281481730785775L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallDate10()
        {
            return openLabel(new java.lang.Long(281481730785776L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIDate6()
        {
            // CI dates close the date run. CIDate6 is 777 and CIDate10 is 781, so the whole date
            // range spans 767 to 781, fifteen ids for fifteen getters.
            return openLabel(new java.lang.Long(281481730785777L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIDate7()
        {
            return openLabel(new java.lang.Long(281481730785778L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIDate8()
        {
            return openLabel(new java.lang.Long(281481730785779L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIDate9()
        {
            return openLabel(new java.lang.Long(281481730785780L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIDate10()
        {
            return openLabel(new java.lang.Long(281481730785781L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallCode6()
        {
            // Code ids start another range at 281481741664743, and here the prefix order is
            // Servicecall, Workorder, CI. ServicecallCode6 to 10 take 743 to 747, WorkorderCode
            // 748 to 752 and CICode 753 to 757. Within each prefix the ids rise with the suffix.
            return openLabel(new java.lang.Long(281481741664743L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallCode7()
        {
            return openLabel(new java.lang.Long(281481741664744L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallCode8()
        {
            return openLabel(new java.lang.Long(281481741664745L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallCode9()
        {
            return openLabel(new java.lang.Long(281481741664746L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallCode10()
        {
            return openLabel(new java.lang.Long(281481741664747L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderCode6()
        {
            // WorkorderCode6 passes 748, five above ServicecallCode6. Each prefix in the code run
            // therefore starts exactly five ids after the one before it.
            return openLabel(new java.lang.Long(281481741664748L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderCode7()
        {
            return openLabel(new java.lang.Long(281481741664749L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderCode8()
        {
            return openLabel(new java.lang.Long(281481741664750L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderCode9()
        {
            return openLabel(new java.lang.Long(281481741664751L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderCode10()
        {
            return openLabel(new java.lang.Long(281481741664752L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCICode6()
        {
            // CICode6 passes 753, and CICode10 is 753 + 4 = 757, which ends the last run in this
            // class. Every getter after this one has an id that belongs to no run.
            return openLabel(new java.lang.Long(281481741664753L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCICode7()
        {
            return openLabel(new java.lang.Long(281481741664754L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCICode8()
        {
            return openLabel(new java.lang.Long(281481741664755L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCICode9()
        {
            return openLabel(new java.lang.Long(281481741664756L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCICode10()
        {
            return openLabel(new java.lang.Long(281481741664757L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDrillToView()
        {
            // DrillToView stands alone at 281481744678914, with no neighbouring id used by any
            // getter here. From this point on, each literal has to be read on its own.
            return openLabel(new java.lang.Long(281481744678914L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMaintenanceSPEmailAccounts()
        {
            // MaintenanceSPEmailAccounts passes 281481756803074. Its Information counterpart below
            // passes 281481756934146, so the two related names map to ids that are not adjacent.
            return openLabel(new java.lang.Long(281481756803074L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMaintenanceSPEmailAccountsInformation()
        {
            return openLabel(new java.lang.Long(281481756934146L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbEmailHostname()
        {
            // EmailHostname passes 281481769713667, while HostnameSPAccount passes
            // 281481769713674, seven higher. The ids in between are not used by any getter in this
            // class.
            return openLabel(new java.lang.Long(281481769713667L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHostnameSPAccount()
        {
            return openLabel(new java.lang.Long(281481769713674L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbGenerateDataDictionary()
        {
            // GenerateDataDictionary passes 281481806282901. Like the getters around it, it opens
            // the label only through openLabel and keeps nothing between calls.
            return openLabel(new java.lang.Long(281481806282901L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbExchangeDelta()
        {
            // ExchangeDelta passes 281481817096679, the highest id in the class. Two calls return
            // whatever openLabel gives for that same id each time.
            return openLabel(new java.lang.Long(281481817096679L));
        }
    }
}
