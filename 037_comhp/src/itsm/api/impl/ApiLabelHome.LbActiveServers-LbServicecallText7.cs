/*
 * Maps each label getter on ApiLabelHome to one fixed numeric label id, wraps that id in a new
 * java.lang.Long, passes it to openLabel and returns the resulting ILabel. The getters hold no
 * fields and share no state, so they can be called in any order and any number of times, and each
 * call repeats the openLabel lookup. Every getter is virtual and marked NoInlining, so a subclass
 * can replace one label without affecting the others. The JIT also keeps each getter as a separate
 * call. The getters appear in strictly ascending id order from top to bottom, which puts a
 * duplicated id right next to its twin.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
    {
        
        /// <summary>
        /// Every getter here has the same shape: the NoInlining attribute, a public virtual
        /// signature returning ILabel, and a single openLabel call with a hard-coded long literal.
        /// To add a label, copy this shape and give it a new id. The literal is the only thing that
        /// tells one getter from another, so a copied method whose literal is left unchanged
        /// silently returns the same label as the method it was copied from.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbActiveServers()
        {
            // The value 281481144696834 is far above int.MaxValue (2147483647), so it must stay a
            // 64-bit value. The L suffix makes that explicit and guards against edits that would
            // narrow or truncate the id.
            return this.openLabel(new java.lang.Long(281481144696834L));
        }
        
        /// <summary>
        /// MethodImplOptions.NoInlining stops the JIT from folding this body into its callers. Each
        /// getter therefore stays a distinct frame in stack traces and remains visible to a
        /// debugger or profiler. It has no effect on which label is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHostname()
        {
            // The ids in this first run end in 834, 842, 849, 856, 863 and 870, so the steps are 8
            // and then 7. Because the stride is uneven, no id can be computed from its neighbour;
            // each one must be copied exactly.
            return this.openLabel(new java.lang.Long(281481144696842L));
        }
        
        /// <summary>
        /// Because the getter is virtual, an override in a derived class replaces this id-to-label
        /// mapping for every caller that holds an ApiLabelHome reference. Inside that override,
        /// base.getLbWeight() still reaches the original id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWeight()
        {
            // The new expression allocates a fresh java.lang.Long on every call, so two calls to
            // the same getter hand openLabel equal but distinct objects. Anything that keys on the
            // id should compare by value, not by reference.
            return this.openLabel(new java.lang.Long(281481144696849L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbAcceptConsoleClients()
        {
            // If openLabel returns null or throws for this id, the caller receives that result or
            // exception unchanged. The getter neither checks the result nor catches anything, so
            // those cases must be handled by whoever calls it.
            return this.openLabel(new java.lang.Long(281481144696856L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIPPort()
        {
            // The getter reads and writes no field of ApiLabelHome, so calling it repeatedly or
            // from several threads adds no state of its own. Any sharing or caching concerns
            // belong to openLabel alone.
            return this.openLabel(new java.lang.Long(281481144696863L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbActiveSessions()
        {
            // The id 281481144696870 closes the first run. The next getter's id, 281481150529537,
            // is 5832667 higher, so separate blocks of ids do not continue from one another.
            return this.openLabel(new java.lang.Long(281481144696870L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMailHelpSubject()
        {
            // The five mail-help getters, from the subject through message 4, use the consecutive
            // ids 281481150529537 to 281481150529541 and differ only in their last digit.
            return this.openLabel(new java.lang.Long(281481150529537L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMailHelpMessage1()
        {
            // Message1 through Message4 take the endings 538 to 541 in order, so message n ends in
            // 537 + n. This pattern holds only inside this run and gives no id for any message
            // number not listed here.
            return this.openLabel(new java.lang.Long(281481150529538L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMailHelpMessage2()
        {
            return this.openLabel(new java.lang.Long(281481150529539L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMailHelpMessage3()
        {
            return this.openLabel(new java.lang.Long(281481150529540L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMailHelpMessage4()
        {
            return this.openLabel(new java.lang.Long(281481150529541L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbItemAccountDefaults()
        {
            // getLbItemAccountDefaults, with id 281481151971330, has no neighbouring id anywhere
            // in this class, so it sits in a block of its own.
            return this.openLabel(new java.lang.Long(281481151971330L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHistoryView()
        {
            // The twelve history and assignment getters, from getLbHistoryView to
            // getLbHistoryModifyCreatedWG, share the prefix 281481166520. Their endings are 324,
            // 331, 341, 348, 355, 362, 369, 376, 383, 390, 397 and 404.
            return this.openLabel(new java.lang.Long(281481166520324L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHistoryNew()
        {
            return this.openLabel(new java.lang.Long(281481166520331L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHistoryModify()
        {
            // getLbHistoryModify ends in 341, which is ten above HistoryNew's 331, while every
            // other step in the history run is seven. Applying a fixed stride from here would land
            // on a wrong id.
            return this.openLabel(new java.lang.Long(281481166520341L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHistoryDelete()
        {
            return this.openLabel(new java.lang.Long(281481166520348L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbViewAsnUser()
        {
            // The Asn getters alternate between User and WG, and their ids interleave in the same
            // order: 355 for the view User label, 362 for view WG, 369 for modify User and 376 for
            // modify WG.
            return this.openLabel(new java.lang.Long(281481166520355L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbViewAsnWG()
        {
            return this.openLabel(new java.lang.Long(281481166520362L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbModifyAsnUser()
        {
            return this.openLabel(new java.lang.Long(281481166520369L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbModifyAsnWG()
        {
            return this.openLabel(new java.lang.Long(281481166520376L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHistoryDeleteCreatedUser()
        {
            // The pairing of DeleteCreated and ModifyCreated with User and WG exists only in the
            // method names. Each getter passes its own literal, and nothing links a User getter to
            // its WG twin at run time.
            return this.openLabel(new java.lang.Long(281481166520383L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHistoryDeleteCreatedWG()
        {
            return this.openLabel(new java.lang.Long(281481166520390L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHistoryModifyCreatedUser()
        {
            return this.openLabel(new java.lang.Long(281481166520397L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbHistoryModifyCreatedWG()
        {
            return this.openLabel(new java.lang.Long(281481166520404L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOutage()
        {
            // The five outage getters, from getLbOutage to getLbOccasionalOutage, use the endings
            // 707, 714, 721, 728 and 735 after the prefix 281481180872, a steady step of seven.
            return this.openLabel(new java.lang.Long(281481180872707L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDuration()
        {
            return this.openLabel(new java.lang.Long(281481180872714L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOutageStart()
        {
            return this.openLabel(new java.lang.Long(281481180872721L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOutageEnd()
        {
            return this.openLabel(new java.lang.Long(281481180872728L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOccasionalOutage()
        {
            return this.openLabel(new java.lang.Long(281481180872735L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPlanningPeriod()
        {
            // getLbPlanningPeriod, with id 281481205776387, is in a different block from
            // getLbPlanningPeriodStart and getLbPlanningPeriodEnd (281481324003331 and
            // 281481324003338). Similar names do not mean nearby ids.
            return this.openLabel(new java.lang.Long(281481205776387L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbAlways()
        {
            // getLbAlways, getLbUIRules and getLbServicePages each occupy a block alone, so no
            // sibling id exists to cross-check them against.
            return this.openLabel(new java.lang.Long(281481282256897L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbUIRules()
        {
            return this.openLabel(new java.lang.Long(281481308405948L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPlanningPeriodStart()
        {
            return this.openLabel(new java.lang.Long(281481324003331L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPlanningPeriodEnd()
        {
            return this.openLabel(new java.lang.Long(281481324003338L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicePages()
        {
            return this.openLabel(new java.lang.Long(281481355985084L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbGenerateCIWizardDefineComposition()
        {
            // Eight getters, from getLbGenerateCIWizardDefineComposition to
            // getLbTemplateSearchcodeAsBase, share the prefix 281481364570. Their endings are 113,
            // 119, 125, 132, 138, 144, 150 and 156.
            return this.openLabel(new java.lang.Long(281481364570113L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbGenerateCIWizardUniqueSearchcode()
        {
            return this.openLabel(new java.lang.Long(281481364570119L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPrefix()
        {
            // In the wizard run the step is six, except from 125 to 132, which is seven. The id
            // for getLbGenerateCiWizardUseFuncID therefore cannot be derived by adding six to
            // getLbPrefix's id.
            return this.openLabel(new java.lang.Long(281481364570125L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbGenerateCiWizardUseFuncID()
        {
            return this.openLabel(new java.lang.Long(281481364570132L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSequencedNumber()
        {
            return this.openLabel(new java.lang.Long(281481364570138L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbConstant()
        {
            return this.openLabel(new java.lang.Long(281481364570144L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbGenerateCiSearchcodeFormat()
        {
            return this.openLabel(new java.lang.Long(281481364570150L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbTemplateSearchcodeAsBase()
        {
            return this.openLabel(new java.lang.Long(281481364570156L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSPView()
        {
            // getLbSPView and getLbThreadname each stand alone in their own blocks,
            // 281481370468353 and 281481371713538.
            return this.openLabel(new java.lang.Long(281481370468353L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbThreadname()
        {
            return this.openLabel(new java.lang.Long(281481371713538L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSupportEngineer()
        {
            // The five getters from getLbSupportEngineer to getLbTemplateForInsert share the
            // prefix 281481375055 and end in 874, 877, 881, 882 and 883, so only the last three
            // are consecutive.
            return this.openLabel(new java.lang.Long(281481375055874L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSPEndUser()
        {
            return this.openLabel(new java.lang.Long(281481375055877L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRestrictedList()
        {
            return this.openLabel(new java.lang.Long(281481375055881L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbFullList()
        {
            return this.openLabel(new java.lang.Long(281481375055882L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbTemplateForInsert()
        {
            return this.openLabel(new java.lang.Long(281481375055883L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRestrictedListSE()
        {
            // getLbRestrictedListSE and getLbFullListSE use 281481376235521 and 281481376235522.
            // getLbTemplateForInsertSE, however, uses 281481376301065, which is 65543 higher, even
            // though the three names form one set.
            return this.openLabel(new java.lang.Long(281481376235521L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbFullListSE()
        {
            return this.openLabel(new java.lang.Long(281481376235522L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbTemplateForInsertSE()
        {
            return this.openLabel(new java.lang.Long(281481376301065L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbViewsForSupportEngineer()
        {
            // The two ViewsFor getters use the consecutive ids 281481384034305 and
            // 281481384034306.
            return this.openLabel(new java.lang.Long(281481384034305L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbViewsForSPEndUser()
        {
            return this.openLabel(new java.lang.Long(281481384034306L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSPTemplates()
        {
            // getLbSPTemplates, getLbSPTemplateSettings and getLbSPViewSettings use the
            // consecutive endings 594, 595 and 596 after the prefix 281481384558.
            return this.openLabel(new java.lang.Long(281481384558594L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSPTemplateSettings()
        {
            return this.openLabel(new java.lang.Long(281481384558595L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSPViewSettings()
        {
            return this.openLabel(new java.lang.Long(281481384558596L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPeriodicOutage()
        {
            return this.openLabel(new java.lang.Long(281481408479235L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSuggestion()
        {
            // getLbSuggestion and getLbRecurrence use the consecutive ids 281481410052103 and
            // 281481410052104. getLbRecurrence is unrelated by id to getLbRecurrenceStartDate and
            // getLbRecurrenceEndDate further down.
            return this.openLabel(new java.lang.Long(281481410052103L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRecurrence()
        {
            return this.openLabel(new java.lang.Long(281481410052104L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSPAccount()
        {
            // getLbSPAccount, getLbGenerateReportingViews and getLbSDAccount each sit in a
            // separate block with no neighbouring id.
            return this.openLabel(new java.lang.Long(281481437773826L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbGenerateReportingViews()
        {
            return this.openLabel(new java.lang.Long(281481458417671L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSDAccount()
        {
            return this.openLabel(new java.lang.Long(281481481158658L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWeekly()
        {
            // getLbWeekly (319), getLbYearly (323) and getLbMonday (331) share the prefix
            // 281481516941. Monday is therefore grouped by id with these labels rather than with
            // the other weekdays.
            return this.openLabel(new java.lang.Long(281481516941319L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbYearly()
        {
            return this.openLabel(new java.lang.Long(281481516941323L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMonday()
        {
            return this.openLabel(new java.lang.Long(281481516941331L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbTuesday()
        {
            // Tuesday through Friday use the consecutive endings 996 to 999 after the prefix
            // 281481550036. Because Monday lies in another block, no day-of-week offset can turn
            // one day's id into another's.
            return this.openLabel(new java.lang.Long(281481550036996L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWednesday()
        {
            return this.openLabel(new java.lang.Long(281481550036997L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbThursday()
        {
            return this.openLabel(new java.lang.Long(281481550036998L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbFriday()
        {
            return this.openLabel(new java.lang.Long(281481550036999L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSaturday()
        {
            // getLbSaturday ends in 037016, which is 17 above Friday's 036999, and getLbSunday
            // follows at 037017. Even the weekdays that share a prefix are not one contiguous run
            // of seven.
            return this.openLabel(new java.lang.Long(281481550037016L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSunday()
        {
            return this.openLabel(new java.lang.Long(281481550037017L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDatabaseRule()
        {
            // getLbDatabaseRule and getLbIncludeSubItems stand alone with the ids 281481595191298
            // and 281481610526721.
            return this.openLabel(new java.lang.Long(281481595191298L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIncludeSubItems()
        {
            return this.openLabel(new java.lang.Long(281481610526721L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbInTreeWithRoot()
        {
            // getLbInTreeWithRoot and getLbNotInTreeWithRoot are a matched pair by name, but their
            // ids, 281481632808961 and 281481632808964, differ by three.
            return this.openLabel(new java.lang.Long(281481632808961L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbNotInTreeWithRoot()
        {
            return this.openLabel(new java.lang.Long(281481632808964L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbManagerOfOrganization()
        {
            // The seven getters from getLbManagerOfOrganization to getLbChanges share the prefix
            // 281481641198. Their endings are 058, 068, 073, 078, 093, 098 and 104, with steps of
            // 10, 5, 5, 15, 5 and 6.
            return this.openLabel(new java.lang.Long(281481641198058L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOwnerOfCI()
        {
            return this.openLabel(new java.lang.Long(281481641198068L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbAdministratorOfCI()
        {
            return this.openLabel(new java.lang.Long(281481641198073L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbManagerOfProject()
        {
            return this.openLabel(new java.lang.Long(281481641198078L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMaintenanceContracts()
        {
            return this.openLabel(new java.lang.Long(281481641198093L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServiceLevelAgreements()
        {
            return this.openLabel(new java.lang.Long(281481641198098L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbChanges()
        {
            return this.openLabel(new java.lang.Long(281481641198104L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbXaxis()
        {
            // The six chart-related getters, from getLbXaxis to getLbLower, use the consecutive
            // endings 805 to 810 after the prefix 281481702342.
            return this.openLabel(new java.lang.Long(281481702342805L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbYaxis()
        {
            return this.openLabel(new java.lang.Long(281481702342806L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSeries()
        {
            return this.openLabel(new java.lang.Long(281481702342807L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbLimits()
        {
            return this.openLabel(new java.lang.Long(281481702342808L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbUpper()
        {
            return this.openLabel(new java.lang.Long(281481702342809L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbLower()
        {
            return this.openLabel(new java.lang.Long(281481702342810L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRecurrenceStartDate()
        {
            // getLbRecurrenceStartDate and getLbRecurrenceEndDate use the consecutive ids
            // 281481708961796 and 281481708961797.
            return this.openLabel(new java.lang.Long(281481708961796L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRecurrenceEndDate()
        {
            return this.openLabel(new java.lang.Long(281481708961797L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallNumber6()
        {
            // ServicecallNumber6 through ServicecallNumber10 end in 632 through 636, so number n
            // ends in 626 + n. For example, n = 8 gives 634, which matches
            // getLbServicecallNumber8. This pattern holds only inside this run.
            return this.openLabel(new java.lang.Long(281481716433632L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallNumber7()
        {
            return this.openLabel(new java.lang.Long(281481716433633L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallNumber8()
        {
            return this.openLabel(new java.lang.Long(281481716433634L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallNumber9()
        {
            return this.openLabel(new java.lang.Long(281481716433635L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallNumber10()
        {
            return this.openLabel(new java.lang.Long(281481716433636L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCINumber6()
        {
            // CINumber6 through CINumber10 end in 647 through 651, following the rule 641 + n.
            // WorkorderNumber6 through WorkorderNumber10 continue immediately at 652 through 656,
            // following 646 + n. Because CINumber10 (651) and WorkorderNumber6 (652) are adjacent,
            // neither run has a free id at its end.
            return this.openLabel(new java.lang.Long(281481727836647L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCINumber7()
        {
            return this.openLabel(new java.lang.Long(281481727836648L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCINumber8()
        {
            return this.openLabel(new java.lang.Long(281481727836649L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCINumber9()
        {
            return this.openLabel(new java.lang.Long(281481727836650L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCINumber10()
        {
            return this.openLabel(new java.lang.Long(281481727836651L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderNumber6()
        {
            return this.openLabel(new java.lang.Long(281481727836652L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderNumber7()
        {
            return this.openLabel(new java.lang.Long(281481727836653L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderNumber8()
        {
            return this.openLabel(new java.lang.Long(281481727836654L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderNumber9()
        {
            return this.openLabel(new java.lang.Long(281481727836655L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkorderNumber10()
        {
            return this.openLabel(new java.lang.Long(281481727836656L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText6()
        {
            // getLbServicecallText6 ends in 699, which is 43 above WorkorderNumber10's 656, and
            // Text7 follows at 700. Both share the 281481727836 prefix with the CI and workorder
            // getters rather than the 281481716433 prefix of the ServicecallNumber getters.
            return this.openLabel(new java.lang.Long(281481727836699L));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicecallText7()
        {
            // The literal alone decides which label is opened, so moving a getter within the class
            // changes nothing. Renaming a public virtual getter, though, breaks every caller and
            // every override that uses its current name.
            return this.openLabel(new java.lang.Long(281481727836700L));
        }
    }
}
