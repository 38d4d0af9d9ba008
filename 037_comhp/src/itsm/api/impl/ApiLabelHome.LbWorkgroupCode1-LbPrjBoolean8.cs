/*
 * Exposes parameterless, overridable getters on ApiLabelHome that each pass one fixed 64-bit
 * constant, boxed as a java.lang.Long, to openLabel and return the resulting ILabel unchanged. The
 * getters keep no state of their own and need no call order; every invocation allocates a fresh
 * Long and makes exactly one openLabel call, so the result is whatever openLabel yields at that
 * moment. The method names sort the getters into families such as Workgroup, date arithmetic and
 * per-area Boolean slots. Within a family the constants usually rise by a fixed step, but the step
 * differs between families and there are gaps, so each constant has to be kept exactly as written.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    public partial class ApiLabelHome
    {
        /// <summary>
        /// Declared virtual, so a subclass can override this or any other single getter to return a
        /// different ILabel without changing openLabel or the other getters. The five WorkgroupCode
        /// constants run one apart, from 281478354436124 to 281478354436128, and the WorkgroupText
        /// getters continue that same run from 129 to 133 in the last digits.
        /// </summary>
        public virtual ILabel getLbWorkgroupCode1()
        {
            // The value is far beyond the int range of 2,147,483,647, so it must stay a long; the
            // L suffix makes that type explicit. Editing a digit compiles without complaint but
            // makes the getter request a different label.
            return openLabel(new java.lang.Long(281478354436124L));
        }

        public virtual ILabel getLbWorkgroupCode2()
        {
            return openLabel(new java.lang.Long(281478354436125L));
        }

        public virtual ILabel getLbWorkgroupCode3()
        {
            return openLabel(new java.lang.Long(281478354436126L));
        }

        public virtual ILabel getLbWorkgroupCode4()
        {
            return openLabel(new java.lang.Long(281478354436127L));
        }

        public virtual ILabel getLbWorkgroupCode5()
        {
            return openLabel(new java.lang.Long(281478354436128L));
        }

        /// <summary>
        /// WorkgroupText1 picks up directly after WorkgroupCode5, at 281478354436129, so Code and
        /// Text together occupy ten consecutive values.
        /// </summary>
        public virtual ILabel getLbWorkgroupText1()
        {
            return openLabel(new java.lang.Long(281478354436129L));
        }

        public virtual ILabel getLbWorkgroupText2()
        {
            return openLabel(new java.lang.Long(281478354436130L));
        }

        public virtual ILabel getLbWorkgroupText3()
        {
            return openLabel(new java.lang.Long(281478354436131L));
        }

        public virtual ILabel getLbWorkgroupText4()
        {
            return openLabel(new java.lang.Long(281478354436132L));
        }

        public virtual ILabel getLbWorkgroupText5()
        {
            return openLabel(new java.lang.Long(281478354436133L));
        }

        /// <summary>
        /// The Date family does not continue from WorkgroupText5: the constants jump from
        /// 281478354436133 to 281478354436164 and then step by one up to 281478354436168, so a
        /// getter's constant cannot be worked out from its position in this file.
        /// </summary>
        public virtual ILabel getLbWorkgroupDate1()
        {
            return openLabel(new java.lang.Long(281478354436164L));
        }

        public virtual ILabel getLbWorkgroupDate2()
        {
            return openLabel(new java.lang.Long(281478354436165L));
        }

        public virtual ILabel getLbWorkgroupDate3()
        {
            return openLabel(new java.lang.Long(281478354436166L));
        }

        public virtual ILabel getLbWorkgroupDate4()
        {
            return openLabel(new java.lang.Long(281478354436167L));
        }

        public virtual ILabel getLbWorkgroupDate5()
        {
            return openLabel(new java.lang.Long(281478354436168L));
        }

        /// <summary>
        /// Shorttext1 uses 281478354436170, skipping 281478354436169 after Date5's 281478354436168;
        /// no getter here uses the skipped value, and Shorttext1 through Shorttext5 then step by
        /// one to 281478354436174.
        /// </summary>
        public virtual ILabel getLbWorkgroupShorttext1()
        {
            return openLabel(new java.lang.Long(281478354436170L));
        }

        public virtual ILabel getLbWorkgroupShorttext2()
        {
            return openLabel(new java.lang.Long(281478354436171L));
        }

        public virtual ILabel getLbWorkgroupShorttext3()
        {
            return openLabel(new java.lang.Long(281478354436172L));
        }

        public virtual ILabel getLbWorkgroupShorttext4()
        {
            return openLabel(new java.lang.Long(281478354436173L));
        }

        public virtual ILabel getLbWorkgroupShorttext5()
        {
            return openLabel(new java.lang.Long(281478354436174L));
        }

        /// <summary>
        /// Person1, Organization1 and CI1 take three consecutive constants, 281478354436185 to
        /// 281478354436187, and each is the only member of its family in this file.
        /// </summary>
        public virtual ILabel getLbWorkgroupPerson1()
        {
            return openLabel(new java.lang.Long(281478354436185L));
        }

        public virtual ILabel getLbWorkgroupOrganization1()
        {
            return openLabel(new java.lang.Long(281478354436186L));
        }

        public virtual ILabel getLbWorkgroupCI1()
        {
            return openLabel(new java.lang.Long(281478354436187L));
        }

        /// <summary>
        /// CurrentDate, CurrentDateAdd, CurrentDateMinus, SubtractDate and SubtractInterval step by
        /// two, from 281478356467793 to 281478356467801, unlike the step of one used by the
        /// Workgroup getters.
        /// </summary>
        public virtual ILabel getLbCurrentDate()
        {
            return openLabel(new java.lang.Long(281478356467793L));
        }

        public virtual ILabel getLbCurrentDateAdd()
        {
            return openLabel(new java.lang.Long(281478356467795L));
        }

        public virtual ILabel getLbCurrentDateMinus()
        {
            return openLabel(new java.lang.Long(281478356467797L));
        }

        public virtual ILabel getLbSubtractDate()
        {
            return openLabel(new java.lang.Long(281478356467799L));
        }

        public virtual ILabel getLbSubtractInterval()
        {
            return openLabel(new java.lang.Long(281478356467801L));
        }

        /// <summary>
        /// MoreProperties stands alone at 281478356729860, with no neighbouring constant in this
        /// file.
        /// </summary>
        public virtual ILabel getLbMoreProperties()
        {
            return openLabel(new java.lang.Long(281478356729860L));
        }

        /// <summary>
        /// From, NumberOfChars, String and With step by two, from 281478358106307 to
        /// 281478358106313, but DateInterval follows at 281478358106316, three past With rather
        /// than two.
        /// </summary>
        public virtual ILabel getLbFrom()
        {
            return openLabel(new java.lang.Long(281478358106307L));
        }

        public virtual ILabel getLbNumberOfChars()
        {
            return openLabel(new java.lang.Long(281478358106309L));
        }

        public virtual ILabel getLbString()
        {
            return openLabel(new java.lang.Long(281478358106311L));
        }

        public virtual ILabel getLbWith()
        {
            return openLabel(new java.lang.Long(281478358106313L));
        }

        public virtual ILabel getLbDateInterval()
        {
            return openLabel(new java.lang.Long(281478358106316L));
        }

        /// <summary>
        /// IsAnything and ShowInConsole each use an isolated constant, so neither can be checked
        /// against a neighbour.
        /// </summary>
        public virtual ILabel getLbIsAnything()
        {
            return openLabel(new java.lang.Long(281478358302970L));
        }

        public virtual ILabel getLbShowInConsole()
        {
            return openLabel(new java.lang.Long(281478371147871L));
        }

        /// <summary>
        /// Every Boolean family below steps by four between consecutive getters. For Cha, Boolean6
        /// starts at 281478372982857, and Boolean15, the tenth getter, gets 281478372982857 + 4 × 9
        /// = 281478372982893.
        /// </summary>
        public virtual ILabel getLbChaBoolean6()
        {
            return openLabel(new java.lang.Long(281478372982857L));
        }

        public virtual ILabel getLbChaBoolean7()
        {
            return openLabel(new java.lang.Long(281478372982861L));
        }

        public virtual ILabel getLbChaBoolean8()
        {
            return openLabel(new java.lang.Long(281478372982865L));
        }

        public virtual ILabel getLbChaBoolean9()
        {
            return openLabel(new java.lang.Long(281478372982869L));
        }

        public virtual ILabel getLbChaBoolean10()
        {
            return openLabel(new java.lang.Long(281478372982873L));
        }

        public virtual ILabel getLbChaBoolean11()
        {
            return openLabel(new java.lang.Long(281478372982877L));
        }

        public virtual ILabel getLbChaBoolean12()
        {
            return openLabel(new java.lang.Long(281478372982881L));
        }

        public virtual ILabel getLbChaBoolean13()
        {
            return openLabel(new java.lang.Long(281478372982885L));
        }

        public virtual ILabel getLbChaBoolean14()
        {
            return openLabel(new java.lang.Long(281478372982889L));
        }

        public virtual ILabel getLbChaBoolean15()
        {
            return openLabel(new java.lang.Long(281478372982893L));
        }

        /// <summary>
        /// The Cit family starts its numbering at 6, as Cha does, running from 281478373048393 for
        /// Boolean6 to 281478373048429 for Boolean15 in steps of four.
        /// </summary>
        public virtual ILabel getLbCitBoolean6()
        {
            return openLabel(new java.lang.Long(281478373048393L));
        }

        public virtual ILabel getLbCitBoolean7()
        {
            return openLabel(new java.lang.Long(281478373048397L));
        }

        public virtual ILabel getLbCitBoolean8()
        {
            return openLabel(new java.lang.Long(281478373048401L));
        }

        public virtual ILabel getLbCitBoolean9()
        {
            return openLabel(new java.lang.Long(281478373048405L));
        }

        public virtual ILabel getLbCitBoolean10()
        {
            return openLabel(new java.lang.Long(281478373048409L));
        }

        public virtual ILabel getLbCitBoolean11()
        {
            return openLabel(new java.lang.Long(281478373048413L));
        }

        public virtual ILabel getLbCitBoolean12()
        {
            return openLabel(new java.lang.Long(281478373048417L));
        }

        public virtual ILabel getLbCitBoolean13()
        {
            return openLabel(new java.lang.Long(281478373048421L));
        }

        public virtual ILabel getLbCitBoolean14()
        {
            return openLabel(new java.lang.Long(281478373048425L));
        }

        public virtual ILabel getLbCitBoolean15()
        {
            return openLabel(new java.lang.Long(281478373048429L));
        }

        /// <summary>
        /// The Inc family also covers Boolean6 to Boolean15: 281478373245001 + 4 × 9 =
        /// 281478373245037 for Boolean15.
        /// </summary>
        public virtual ILabel getLbIncBoolean6()
        {
            return openLabel(new java.lang.Long(281478373245001L));
        }

        public virtual ILabel getLbIncBoolean7()
        {
            return openLabel(new java.lang.Long(281478373245005L));
        }

        public virtual ILabel getLbIncBoolean8()
        {
            return openLabel(new java.lang.Long(281478373245009L));
        }

        public virtual ILabel getLbIncBoolean9()
        {
            return openLabel(new java.lang.Long(281478373245013L));
        }

        public virtual ILabel getLbIncBoolean10()
        {
            return openLabel(new java.lang.Long(281478373245017L));
        }

        public virtual ILabel getLbIncBoolean11()
        {
            return openLabel(new java.lang.Long(281478373245021L));
        }

        public virtual ILabel getLbIncBoolean12()
        {
            return openLabel(new java.lang.Long(281478373245025L));
        }

        public virtual ILabel getLbIncBoolean13()
        {
            return openLabel(new java.lang.Long(281478373245029L));
        }

        public virtual ILabel getLbIncBoolean14()
        {
            return openLabel(new java.lang.Long(281478373245033L));
        }

        public virtual ILabel getLbIncBoolean15()
        {
            return openLabel(new java.lang.Long(281478373245037L));
        }

        /// <summary>
        /// The Mct family starts at Boolean1 rather than Boolean6 and stops at Boolean10; it runs
        /// from 281478373376073 to 281478373376109, the same ten-getter span as the families
        /// starting at 6.
        /// </summary>
        public virtual ILabel getLbMctBoolean1()
        {
            return openLabel(new java.lang.Long(281478373376073L));
        }

        public virtual ILabel getLbMctBoolean2()
        {
            return openLabel(new java.lang.Long(281478373376077L));
        }

        public virtual ILabel getLbMctBoolean3()
        {
            return openLabel(new java.lang.Long(281478373376081L));
        }

        public virtual ILabel getLbMctBoolean4()
        {
            return openLabel(new java.lang.Long(281478373376085L));
        }

        public virtual ILabel getLbMctBoolean5()
        {
            return openLabel(new java.lang.Long(281478373376089L));
        }

        public virtual ILabel getLbMctBoolean6()
        {
            return openLabel(new java.lang.Long(281478373376093L));
        }

        public virtual ILabel getLbMctBoolean7()
        {
            return openLabel(new java.lang.Long(281478373376097L));
        }

        public virtual ILabel getLbMctBoolean8()
        {
            return openLabel(new java.lang.Long(281478373376101L));
        }

        public virtual ILabel getLbMctBoolean9()
        {
            return openLabel(new java.lang.Long(281478373376105L));
        }

        public virtual ILabel getLbMctBoolean10()
        {
            return openLabel(new java.lang.Long(281478373376109L));
        }

        /// <summary>
        /// Org covers Boolean1 to Boolean10 like Mct, from 281478373441609 up to 281478373441645 in
        /// steps of four.
        /// </summary>
        public virtual ILabel getLbOrgBoolean1()
        {
            return openLabel(new java.lang.Long(281478373441609L));
        }

        public virtual ILabel getLbOrgBoolean2()
        {
            return openLabel(new java.lang.Long(281478373441613L));
        }

        public virtual ILabel getLbOrgBoolean3()
        {
            return openLabel(new java.lang.Long(281478373441617L));
        }

        public virtual ILabel getLbOrgBoolean4()
        {
            return openLabel(new java.lang.Long(281478373441621L));
        }

        public virtual ILabel getLbOrgBoolean5()
        {
            return openLabel(new java.lang.Long(281478373441625L));
        }

        public virtual ILabel getLbOrgBoolean6()
        {
            return openLabel(new java.lang.Long(281478373441629L));
        }

        public virtual ILabel getLbOrgBoolean7()
        {
            return openLabel(new java.lang.Long(281478373441633L));
        }

        public virtual ILabel getLbOrgBoolean8()
        {
            return openLabel(new java.lang.Long(281478373441637L));
        }

        public virtual ILabel getLbOrgBoolean9()
        {
            return openLabel(new java.lang.Long(281478373441641L));
        }

        public virtual ILabel getLbOrgBoolean10()
        {
            return openLabel(new java.lang.Long(281478373441645L));
        }

        /// <summary>
        /// Per covers Boolean1 to Boolean10 as well, from 281478373507145 to 281478373507181; each
        /// step of four corresponds to one step in the getter's number suffix.
        /// </summary>
        public virtual ILabel getLbPerBoolean1()
        {
            return openLabel(new java.lang.Long(281478373507145L));
        }

        public virtual ILabel getLbPerBoolean2()
        {
            return openLabel(new java.lang.Long(281478373507149L));
        }

        public virtual ILabel getLbPerBoolean3()
        {
            return openLabel(new java.lang.Long(281478373507153L));
        }

        public virtual ILabel getLbPerBoolean4()
        {
            return openLabel(new java.lang.Long(281478373507157L));
        }

        public virtual ILabel getLbPerBoolean5()
        {
            return openLabel(new java.lang.Long(281478373507161L));
        }

        public virtual ILabel getLbPerBoolean6()
        {
            return openLabel(new java.lang.Long(281478373507165L));
        }

        public virtual ILabel getLbPerBoolean7()
        {
            return openLabel(new java.lang.Long(281478373507169L));
        }

        public virtual ILabel getLbPerBoolean8()
        {
            return openLabel(new java.lang.Long(281478373507173L));
        }

        public virtual ILabel getLbPerBoolean9()
        {
            return openLabel(new java.lang.Long(281478373507177L));
        }

        public virtual ILabel getLbPerBoolean10()
        {
            return openLabel(new java.lang.Long(281478373507181L));
        }

        /// <summary>
        /// Pro returns to the Boolean6 to Boolean15 range, from 281478373572681 to 281478373572717,
        /// again in steps of four.
        /// </summary>
        public virtual ILabel getLbProBoolean6()
        {
            return openLabel(new java.lang.Long(281478373572681L));
        }

        public virtual ILabel getLbProBoolean7()
        {
            return openLabel(new java.lang.Long(281478373572685L));
        }

        public virtual ILabel getLbProBoolean8()
        {
            return openLabel(new java.lang.Long(281478373572689L));
        }

        public virtual ILabel getLbProBoolean9()
        {
            return openLabel(new java.lang.Long(281478373572693L));
        }

        public virtual ILabel getLbProBoolean10()
        {
            return openLabel(new java.lang.Long(281478373572697L));
        }

        public virtual ILabel getLbProBoolean11()
        {
            return openLabel(new java.lang.Long(281478373572701L));
        }

        public virtual ILabel getLbProBoolean12()
        {
            return openLabel(new java.lang.Long(281478373572705L));
        }

        public virtual ILabel getLbProBoolean13()
        {
            return openLabel(new java.lang.Long(281478373572709L));
        }

        public virtual ILabel getLbProBoolean14()
        {
            return openLabel(new java.lang.Long(281478373572713L));
        }

        public virtual ILabel getLbProBoolean15()
        {
            return openLabel(new java.lang.Long(281478373572717L));
        }

        /// <summary>
        /// Only Boolean6 to Boolean8 of the Prj family appear here, at 281478373638217,
        /// 281478373638221 and 281478373638225, following the same step of four.
        /// </summary>
        public virtual ILabel getLbPrjBoolean6()
        {
            return openLabel(new java.lang.Long(281478373638217L));
        }

        public virtual ILabel getLbPrjBoolean7()
        {
            return openLabel(new java.lang.Long(281478373638221L));
        }

        public virtual ILabel getLbPrjBoolean8()
        {
            return openLabel(new java.lang.Long(281478373638225L));
        }
    }
}
