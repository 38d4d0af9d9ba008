/*
 * Gives ApiLabelHome one parameterless getter per label, each returning the ILabel that openLabel
 * produces for a fixed id. Every getter boxes its own long literal in a new java.lang.Long and
 * passes it straight to openLabel, returning the result with no check, cache or fallback. As a
 * result, a null result or an exception from openLabel reaches the caller unchanged. The getters
 * read and write no fields, so they share no state and can be called in any order. The literals
 * rise strictly in declaration order from 281479443513477 to 281479826374830, so no two getters
 * pass the same id.
 */
namespace com.hp.itsm.api.impl
{
    using jlong = global::java.lang.Long;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.ILabelHome"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
    {

        // The NoInlining option stops the JIT from folding this body into its callers, so each
        // call runs as its own stack frame. The literal 281479443513477 is far above int.MaxValue
        // (2,147,483,647), so it is held as a long. It is then wrapped in a jlong because
        // openLabel takes a java.lang.Long object here, not a C# long.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceNavStatusDisplay() { return openLabel(new jlong(281479443513477L)); }

        // `new jlong(...)` runs on every call, so two calls hand openLabel equal but distinct Long
        // objects. Any comparison that checked those objects by reference rather than by value
        // would treat them as different ids.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEvaluationPeriod() { return openLabel(new jlong(281479444366715L)); }

        // Its id, 281479444366718, is 3 above the one in getLbEvaluationPeriod. The ids are
        // written out as literals and never computed, so editing one changes only this getter's
        // label. An edited value must still be checked against all the others so that it does not
        // duplicate one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFormalRun() { return openLabel(new jlong(281479444366718L)); }

        // Like every getter here, it is virtual. A subclass can override it to return some other
        // ILabel, and calls made through an ApiLabelHome reference then go to the override instead
        // of to openLabel.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHeight() { return openLabel(new jlong(281479473922051L)); }

        // The five date-time getters from here through getLbLongDateLongTime use 281479475692169,
        // …172, …175, …178 and …181, each 3 above the last. They differ only in that literal, so
        // the label returned depends solely on how openLabel treats the id.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortDateMediumTime() { return openLabel(new jlong(281479475692169L)); }

        // Takes no arguments, so the only input that decides its result is the constant
        // 281479475692172 together with the state of the current instance that openLabel may
        // consult.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMediumDateMediumTime() { return openLabel(new jlong(281479475692172L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMediumDateLongTime() { return openLabel(new jlong(281479475692175L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLongDateMediumTime() { return openLabel(new jlong(281479475692178L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLongDateLongTime() { return openLabel(new jlong(281479475692181L)); }

        // The four ACES default-folder getters starting here step by 4: …606, …610, …614 and …618.
        // getLbACESSettings then jumps 6, to …624. Nothing in this code depends on the size of
        // these gaps.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbACESDefaultExportFolder() { return openLabel(new jlong(281479476020606L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbACESDefaultImportFolder() { return openLabel(new jlong(281479476020610L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbACESDefaultExportLogFolder() { return openLabel(new jlong(281479476020614L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbACESDefaultImportLogFolder() { return openLabel(new jlong(281479476020618L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbACESSettings() { return openLabel(new jlong(281479476020624L)); }

        // Shares the ACES prefix with the getters above, yet its id 281479476479357 is not
        // adjacent to theirs. Nothing here links getters by name; only the literal each one passes
        // decides what it returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbACESFolder() { return openLabel(new jlong(281479476479357L)); }

        // Shares its prefix with getLbServiceNavStatusDisplay and getLbServiceNavServer, but the
        // three ids, …443513477, …481721336 and …562068474, are far apart. One cannot be derived
        // from another, so callers must call the specific getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceNavName() { return openLabel(new jlong(281479481721336L)); }

        // getLbOutputFolder, getLbReportSettings, getLbRequiredFieldsFont and
        // getLbChangeRequiredFieldFont take the consecutive ids 281479487553540 through
        // 281479487553543.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutputFolder() { return openLabel(new jlong(281479487553540L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReportSettings() { return openLabel(new jlong(281479487553541L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRequiredFieldsFont() { return openLabel(new jlong(281479487553542L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeRequiredFieldFont() { return openLabel(new jlong(281479487553543L)); }

        // Every call repeats the Long allocation and the openLabel call, because nothing here
        // remembers an earlier result. A caller that needs the label several times therefore pays
        // that cost on each call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbJoinMultipleServers() { return openLabel(new jlong(281479489980567L)); }

        // These three getters use …067, …072 and …077, five apart. Swapping two of the literals
        // would silently swap the labels the getters return, because no other check ties a
        // getter's name to its id.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAlwaysDeleteOriginalFile() { return openLabel(new jlong(281479502168067L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAlwaysDeleteCopyAttachmentFolder() { return openLabel(new jlong(281479502168072L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDoNothingWithCopy() { return openLabel(new jlong(281479502168077L)); }

        // The four wizard getters from here use …110, …114, …117 and …120.
        // getLbDBConfWizardCompltedLoading, further down, stands apart at 281479524452571.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradePrepare() { return openLabel(new jlong(281479516457110L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCheckingStructure() { return openLabel(new jlong(281479516457114L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardBrokenStructure() { return openLabel(new jlong(281479516457117L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradeFinished() { return openLabel(new jlong(281479516457120L)); }

        // The method name is spelled exactly as declared, and callers and any overriding subclass
        // must match that spelling. Its id is not adjacent to those of the other wizard getters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCompltedLoading() { return openLabel(new jlong(281479524452571L)); }

        // The five getters from getLbAcesStatusImporting through getLbAcesWizardImportFailed step
        // by 3, from 281479548108954 up to 281479548108966.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAcesStatusImporting() { return openLabel(new jlong(281479548108954L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAcesOverwriteExistingItems() { return openLabel(new jlong(281479548108957L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAcesWizardExportFailed() { return openLabel(new jlong(281479548108960L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAcesWizardImportCompletedWithErrors() { return openLabel(new jlong(281479548108963L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAcesWizardImportFailed() { return openLabel(new jlong(281479548108966L)); }

        // Its result is declared as the ILabel interface, so callers see only that interface. The
        // concrete object behind it is whatever openLabel builds or looks up.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceNavServer() { return openLabel(new jlong(281479562068474L)); }

        // Sits at 281479567769728. The four attachment-server getters that follow begin 5 higher,
        // at …733.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBaseName() { return openLabel(new jlong(281479567769728L)); }

        // getLbAttachmentServerName, getLbAttachmentServerUsername, getLbAttachmentServerPassword
        // and getLbAttachmentServerUsePassiveFTP use …733, …737, …741 and …745, four apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachmentServerName() { return openLabel(new jlong(281479567769733L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachmentServerUsername() { return openLabel(new jlong(281479567769737L)); }

        // Like its neighbours, it only fetches the ILabel for its id. No value other than that
        // constant is read, stored or passed on here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachmentServerPassword() { return openLabel(new jlong(281479567769741L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachmentServerUsePassiveFTP() { return openLabel(new jlong(281479567769745L)); }

        // getLbCheckAttachmentsWarning, getLbMaintenance, getLbCheck and getLbAttachmentServer
        // step by 3 from 281479579369599 to …608. getLbCheckAttachments, despite its shared name
        // prefix, sits apart at 281479582122111.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCheckAttachmentsWarning() { return openLabel(new jlong(281479579369599L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMaintenance() { return openLabel(new jlong(281479579369602L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCheck() { return openLabel(new jlong(281479579369605L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachmentServer() { return openLabel(new jlong(281479579369608L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCheckAttachments() { return openLabel(new jlong(281479582122111L)); }

        // The two archive getters use 281479583498749 and 281479583498753, four apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveHistoryLines() { return openLabel(new jlong(281479583498749L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveServiceEventRelations() { return openLabel(new jlong(281479583498753L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSaveAttachmentInBackground() { return openLabel(new jlong(281479587496071L)); }

        // Holds no reference to any entity. It only resolves the label for 281479588020352, so the
        // result does not vary with any caller input.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentEntityType() { return openLabel(new jlong(281479588020352L)); }

        // getLbFunctionalIds and getLbCurrentValue use …744 and …749, five apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFunctionalIds() { return openLabel(new jlong(281479596015744L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCurrentValue() { return openLabel(new jlong(281479596015749L)); }

        // The three system-date getters use the consecutive ids …065, …066 and …067.
        // getLbSetToEmpty, next, is separate at 281479600668674.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetToSystemDate() { return openLabel(new jlong(281479600472065L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetToSystemDatePlus() { return openLabel(new jlong(281479600472066L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetToSystemDateMinus() { return openLabel(new jlong(281479600472067L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetToEmpty() { return openLabel(new jlong(281479600668674L)); }

        // getLbCopyingNewApplicationTexts and getLbCopying take the consecutive ids
        // 281479608926209 and 281479608926210.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCopyingNewApplicationTexts() { return openLabel(new jlong(281479608926209L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCopying() { return openLabel(new jlong(281479608926210L)); }

        // Touches no field and has no side effect of its own beyond allocating one Long. Any
        // effect of a call comes from openLabel.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUpdatePredecessor() { return openLabel(new jlong(281479609843845L)); }

        // getLbWhere, getLbAnd, getLbActionPerform and getLbBlockedAction take four consecutive
        // ids, …881 to …884.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWhere() { return openLabel(new jlong(281479615610881L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAnd() { return openLabel(new jlong(281479615610882L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActionPerform() { return openLabel(new jlong(281479615610883L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBlockedAction() { return openLabel(new jlong(281479615610884L)); }

        // getLbEnterCondition and getLbEnterAction use the consecutive ids 281479616987143 and
        // 281479616987144.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEnterCondition() { return openLabel(new jlong(281479616987143L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEnterAction() { return openLabel(new jlong(281479616987144L)); }

        // getLbBlocked and getLbRuleHost use …281 and …287, six apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBlocked() { return openLabel(new jlong(281479617249281L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleHost() { return openLabel(new jlong(281479617249287L)); }

        // getLbUpdateFields, getLbMoreUpdates and getLbAddUpdate take the three consecutive ids
        // …146, …147 and …148.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUpdateFields() { return openLabel(new jlong(281479618822146L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMoreUpdates() { return openLabel(new jlong(281479618822147L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddUpdate() { return openLabel(new jlong(281479618822148L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachmentServerTargetFolder() { return openLabel(new jlong(281479623344260L)); }

        // Stands alone at 281479626620929. The outbound-mail getters that follow begin at
        // 281479627014276.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSendTo() { return openLabel(new jlong(281479626620929L)); }

        // The five mail getters from here use …276, …280, …283, …286 and …289. The first gap is 4
        // and the rest are 3.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCharacterSetForOutboundEmail() { return openLabel(new jlong(281479627014276L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseBase64Encoding() { return openLabel(new jlong(281479627014280L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSendTestMail() { return openLabel(new jlong(281479627014283L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTestMailSubject() { return openLabel(new jlong(281479627014286L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTestMailBody() { return openLabel(new jlong(281479627014289L)); }

        // The seven line getters from here through getLbMakeEmptyLine use the consecutive ids
        // 281479629045763 to 281479629045769.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetToLine() { return openLabel(new jlong(281479629045763L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncreaseLine() { return openLabel(new jlong(281479629045764L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDecreaseLine() { return openLabel(new jlong(281479629045765L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetToSysDateLine() { return openLabel(new jlong(281479629045766L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetToSysDatePlusLine() { return openLabel(new jlong(281479629045767L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetToSysDateMinusLine() { return openLabel(new jlong(281479629045768L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMakeEmptyLine() { return openLabel(new jlong(281479629045769L)); }

        // Sits at 281479642480772. It is unrelated by id to the other Aces getters, which lie near
        // 281479548108954.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAcesChooseAces() { return openLabel(new jlong(281479642480772L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWarning() { return openLabel(new jlong(281479655129090L)); }

        // getLbRuleScheduled and getLbRuleValidates use 281479774273538 and 281479780892673, which
        // are not adjacent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleScheduled() { return openLabel(new jlong(281479774273538L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleValidates() { return openLabel(new jlong(281479780892673L)); }

        // Its id, 281479806652815, is not close to getLbCopyingNewApplicationTexts at
        // 281479608926209, despite the similar names.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRemovingApplicationTexts() { return openLabel(new jlong(281479806652815L)); }

        // The twenty ShortText getters, 11 through 30, use the consecutive ids 281479826374811 to
        // 281479826374830. In each one, the id's last two digits equal the number in the getter's
        // name. Nothing computes the id from that number, so the match holds only while each
        // literal is edited by hand.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText11() { return openLabel(new jlong(281479826374811L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText12() { return openLabel(new jlong(281479826374812L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText13() { return openLabel(new jlong(281479826374813L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText14() { return openLabel(new jlong(281479826374814L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText15() { return openLabel(new jlong(281479826374815L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText16() { return openLabel(new jlong(281479826374816L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText17() { return openLabel(new jlong(281479826374817L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText18() { return openLabel(new jlong(281479826374818L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText19() { return openLabel(new jlong(281479826374819L)); }

        // 281479826374820 here follows the same pattern: its last two digits, 20, match the 20 in
        // the name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText20() { return openLabel(new jlong(281479826374820L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText21() { return openLabel(new jlong(281479826374821L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText22() { return openLabel(new jlong(281479826374822L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText23() { return openLabel(new jlong(281479826374823L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText24() { return openLabel(new jlong(281479826374824L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText25() { return openLabel(new jlong(281479826374825L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText26() { return openLabel(new jlong(281479826374826L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText27() { return openLabel(new jlong(281479826374827L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText28() { return openLabel(new jlong(281479826374828L)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText29() { return openLabel(new jlong(281479826374829L)); }

        // Holds the highest id in this class, 281479826374830. Like every getter, it returns
        // openLabel's result directly.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText30() { return openLabel(new jlong(281479826374830L)); }
    }
}
