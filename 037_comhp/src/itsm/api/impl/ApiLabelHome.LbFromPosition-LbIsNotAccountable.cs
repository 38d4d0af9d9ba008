/*
 * Fetches label objects by fixed identifiers. Every getter wraps one hard-coded 64-bit literal in
 * a new java.lang.Long, passes it to openLabel and returns the ILabel it gets back, with no check
 * or change. The getters keep no fields and no cache, and need no call order, so each call repeats
 * the lookup. Which label a getter yields depends only on its literal, never on its name. The
 * literals rise from the first getter to the last and none repeats. All getters are public virtual
 * and marked NoInlining.
 */
namespace com.hp.itsm.api.impl {
    using global::System;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;


    public partial class ApiLabelHome : ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome {
        /// <summary>
        /// getLbFromPosition sets the shape every later getter repeats: build the key, call
        /// openLabel once, return the result. It takes no arguments and touches no instance state,
        /// so two calls differ only in what openLabel does between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFromPosition() {
            // 281478433014081 is far above Int32.MaxValue (2147483647), so it only fits a 64-bit
            // long. new Long wraps it in a fresh java.lang.Long object on each call instead of
            // reusing one.
            return openLabel(new Long(281478433014081L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetValueFor() {
            // If openLabel returns null or throws for 281478433014084, the caller sees exactly
            // that. This getter has neither a null test nor a try block.
            return openLabel(new Long(281478433014084L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTrimRightHandCharacters() {
            // getLbTrimRightHandCharacters and getLbTrimLeftHandCharacters differ only in their
            // literals, 281478433014087 and 281478433014090. Swapping the two numbers would swap
            // the labels the getters return, and it would still compile.
            return openLabel(new Long(281478433014087L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTrimLeftHandCharacters() {
            // The literal alone picks the label. Renaming getLbTrimLeftHandCharacters leaves the
            // lookup unchanged, while editing 281478433014090 changes which label comes back.
            return openLabel(new Long(281478433014090L));
        }

        /// <summary>
        /// NoInlining stops the JIT from folding getLbServiceLevel into its callers. The method
        /// therefore keeps its own frame in stack traces, and a failure inside openLabel shows this
        /// getter's name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceLevel() {
            // getLbServiceLevel is virtual, so a subclass can override it. A caller holding an
            // ApiLabelHome reference then gets the override's label instead of the result of
            // openLabel for 281478438191113.
            return openLabel(new Long(281478438191113L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWeeks() {
            // getLbWeeks calls openLabel with no argument but the boxed key, so the label it
            // returns is the one openLabel resolves for 281478443040856. Nothing else in this
            // method can alter that.
            return openLabel(new Long(281478443040856L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefaultView() {
            // getLbDefaultView passes 281478444154995. It sits between the literals of getLbWeeks
            // and getLbAddExisting, which keeps the ascending order used across the class.
            return openLabel(new Long(281478444154995L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddExisting() {
            // To add a getter of this kind, copy this pattern with a new, unused literal. Reusing
            // 281478447366238 would make two getters return labels for the same key.
            return openLabel(new Long(281478447366238L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGrantedToRoles() {
            // getLbGrantedToRoles returns the ILabel as-is. Any caching or sharing of label
            // objects has to come from openLabel, because this method stores nothing.
            return openLabel(new Long(281478447693918L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefault() {
            // getLbDefault and getLbDefaultView look alike by name but use different literals,
            // 281478447890526 and 281478444154995. The code never relates the two labels.
            return openLabel(new Long(281478447890526L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbImpactPrioritySetting() {
            // 281478448218124 is the only value that reaches openLabel here. The word "Impact" in
            // the name has no part in the lookup, and getLbImpact further down uses its own
            // literal.
            return openLabel(new Long(281478448218124L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFunctionOutline() {
            // A failing lookup for 281478448481065 stops at this return line with whatever
            // exception openLabel raises. The caller must handle it, since getLbFunctionOutline
            // has no fallback label.
            return openLabel(new Long(281478448481065L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceLevelAgreement() {
            // getLbServiceLevelAgreement and getLbHistoryLineServiceLevelAgreement use
            // 281478453133417 and 281478453133430. These are distinct keys, so the history-line
            // label is a separate object, not derived from this one.
            return openLabel(new Long(281478453133417L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineServiceLevelAgreement() {
            // No part of the getLbServiceLevelAgreement result is reused here. 281478453133430
            // goes through its own openLabel call.
            return openLabel(new Long(281478453133430L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSLAStatus() {
            // getLbSLAStatus completes the group of three agreement-related getters with
            // 281478453133461. Together the group makes three separate openLabel calls with three
            // different keys.
            return openLabel(new Long(281478453133461L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSecond() {
            // getLbSecond (281478456541373) and getLbTimeSpan (281478456541376) are independent
            // lookups. Either can be called without the other and in any order.
            return openLabel(new Long(281478456541373L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTimeSpan() {
            // Because each call allocates a new Long, calling getLbTimeSpan in a loop creates one
            // wrapper object per pass.
            return openLabel(new Long(281478456541376L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortSeconds() {
            // getLbShortSeconds uses 281478458900774 and getLbShortMinutes uses 281478458900777.
            // If the two literals were made equal by mistake, both getters would return the same
            // label and the code would give no sign of it.
            return openLabel(new Long(281478458900774L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortMinutes() {
            // Only 281478458900777 reaches openLabel. The "Minutes" in the name plays no part in
            // the lookup.
            return openLabel(new Long(281478458900777L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMergeResult() {
            // The merge-related getters from getLbMergeResult to getLbMerged use 281478459490397,
            // 400, 403, 406, 409, 412 and 415 in the last three digits, three apart each time. No
            // two of them are equal, so each returns its own label.
            return openLabel(new Long(281478459490397L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReloadedValue() {
            // getLbReloadedValue depends on no earlier merge getter. 281478459490400 is sent to
            // openLabel directly, whatever was called before.
            return openLabel(new Long(281478459490400L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMyValue() {
            return openLabel(new Long(281478459490403L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangedByOtherUser() {
            // getLbChangedByOtherUser (281478459490406) and getLbChangedByMe (281478459490409) are
            // separate keys. Crossing them would swap two opposite labels, and it would still
            // compile.
            return openLabel(new Long(281478459490406L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangedByMe() {
            return openLabel(new Long(281478459490409L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMergeImpossible() {
            // getLbMergeImpossible returns whatever openLabel yields for 281478459490412. Any
            // message text lives in the returned ILabel, not in this method.
            return openLabel(new Long(281478459490412L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMerged() {
            return openLabel(new Long(281478459490415L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbScheduledDatabaseRuleActions() {
            // The literal for getLbScheduledDatabaseRuleActions, 281478464602115, is larger than
            // every literal above it, in line with the rising order of the class.
            return openLabel(new Long(281478464602115L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLocalizableItem() {
            return openLabel(new Long(281478465519710L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbApplicationText() {
            // getLbApplicationText uses 281478465716318. The two status getters that follow use
            // 281478485114974 and 281478485114980, so the three labels come from three separate
            // keys.
            return openLabel(new Long(281478465716318L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbApplicationTextStatus() {
            // getLbApplicationTextStatus and getLbApplicationTextStatusLocale both follow the same
            // wrap-and-call shape. Only their literals, ending 974 and 980, set them apart.
            return openLabel(new Long(281478485114974L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbApplicationTextStatusLocale() {
            // Nothing here chooses a locale. The "Locale" in the name does not change the key,
            // which stays 281478485114980.
            return openLabel(new Long(281478485114980L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConcatenate() {
            return openLabel(new Long(281478490423646L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActionLocale() {
            // getLbActionLocale has nothing to do with getLbApplicationTextStatusLocale in code.
            // It sends 281478499795045 to openLabel on its own.
            return openLabel(new Long(281478499795045L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFormsText() {
            return openLabel(new Long(281478506086518L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPageText() {
            return openLabel(new Long(281478507003998L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedAs() {
            return openLabel(new Long(281478508838919L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIntrnValue() {
            // getLbIntrnValue (281478510149723) and getLbIntrnAttr (281478510149724) use adjacent
            // literals. Off-by-one edits here would quietly swap or merge their labels.
            return openLabel(new Long(281478510149723L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIntrnAttr() {
            // This getter passes 281478510149724, one above getLbIntrnValue's literal.
            return openLabel(new Long(281478510149724L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbViewTitle() {
            return openLabel(new Long(281478530138204L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbViewTitleLocale() {
            // getLbViewTitle (281478530138204) and getLbViewTitleLocale (281478530138214) are
            // separate lookups. The second does not read or build on the first.
            return openLabel(new Long(281478530138214L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReceiverOrganization() {
            return openLabel(new Long(281478532169737L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProviderOrganization() {
            // getLbReceiverOrganization and getLbProviderOrganization use 281478532169737 and
            // 281478532169739. These are the only values that tell the two getters apart.
            return openLabel(new Long(281478532169739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEncodeHeaders() {
            return openLabel(new Long(281478535708757L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangePasswordInfo() {
            // The four password-related getters use 281478541869057, 059, 060 and 061. The label
            // text they stand for belongs to openLabel's data, and none of it is held in this
            // class.
            return openLabel(new Long(281478541869057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangePassword() {
            // getLbChangePassword returns whatever openLabel returns for 281478541869059, null
            // included, without a check.
            return openLabel(new Long(281478541869059L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOldPassword() {
            // getLbOldPassword and getLbNewPassword use the adjacent keys 281478541869060 and
            // 281478541869061. Mixing them up would swap two labels that appear side by side, and
            // it would still compile.
            return openLabel(new Long(281478541869060L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNewPassword() {
            // No argument or state can alter 281478541869061, so repeated calls request the same
            // key each time.
            return openLabel(new Long(281478541869061L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCopyingApplicationTexts() {
            return openLabel(new Long(281478547767297L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReceiverOrganizationsOnAgreement() {
            return openLabel(new Long(281478574440480L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReceiverPersonsOnAgreement() {
            return openLabel(new Long(281478576734239L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAdministratorConsole() {
            // getLbAdministratorConsole sends 281478584532993. Like the other getters, it performs
            // one openLabel call per invocation and holds nothing afterwards.
            return openLabel(new Long(281478584532993L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbImpact() {
            return openLabel(new Long(281478591086610L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProject() {
            return openLabel(new Long(281478598230020L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProjectStatus() {
            // getLbProject (281478598230020) and getLbProjectStatus (281478598230025) are
            // independent. Overriding one in a subclass leaves the other unchanged.
            return openLabel(new Long(281478598230025L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineProject() {
            return openLabel(new Long(281478602227730L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProjectCategory() {
            // getLbHistoryLineProject and getLbProjectCategory use 281478602227730 and
            // 281478602227743. Each makes its own openLabel call.
            return openLabel(new Long(281478602227743L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCodeDisabled() {
            return openLabel(new Long(281478606946318L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusNew() {
            // getLbStatusNew (281478609567747) and getLbStatusRead (281478609567750) return
            // separate labels. Nothing in this class links or orders them.
            return openLabel(new Long(281478609567747L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusRead() {
            return openLabel(new Long(281478609567750L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewMoveUp() {
            // getLbMENUViewMoveUp uses 281478626279426 and getLbMENUViewMoveDown uses
            // 281478626279427. Those last digits are the only thing that keeps up and down apart.
            return openLabel(new Long(281478626279426L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewMoveDown() {
            // 281478626279427 is one above MoveUp's key. Editing either literal to match the other
            // would give both menu entries the same label.
            return openLabel(new Long(281478626279427L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBusinessDesigner() {
            return openLabel(new Long(281478631063553L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCopyOf() {
            return openLabel(new Long(281478665404417L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseLanguageIdInViewName() {
            return openLabel(new Long(281478668681293L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseLocalizedViewName() {
            // getLbUseLocalizedViewName (281478668747195) and getLbUseLocalizedColumnName
            // (281478668747199) are separate keys. getLbUseLanguageIdInViewName above uses
            // 281478668681293.
            return openLabel(new Long(281478668747195L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseLocalizedColumnName() {
            return openLabel(new Long(281478668747199L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFixedValue() {
            return openLabel(new Long(281478670254288L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddToEnumeration() {
            return openLabel(new Long(281478673990081L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEntityInfo() {
            return openLabel(new Long(281478676021249L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTopEntity() {
            // getLbEntityInfo (281478676021249) and getLbTopEntity (281478676021254) each call
            // openLabel alone. Neither getter checks the other's result.
            return openLabel(new Long(281478676021254L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbObject() {
            return openLabel(new Long(281478679166980L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbItemType() {
            return openLabel(new Long(281478679756801L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSuccessor() {
            // getLbSuccessor, getLbPredecessor and getLbChangePredecessor use the consecutive keys
            // 281478683754498, 499 and 500. One miskeyed digit would shift a label onto the wrong
            // getter.
            return openLabel(new Long(281478683754498L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPredecessor() {
            return openLabel(new Long(281478683754499L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangePredecessor() {
            return openLabel(new Long(281478683754500L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMessageSeverity() {
            return openLabel(new Long(281478684999683L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkorderPredecessor() {
            // getLbWorkorderPredecessor uses 281478685589505, which is not one of the three
            // predecessor-related keys above, so it returns a label of its own.
            return openLabel(new Long(281478685589505L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDate() {
            return openLabel(new Long(281478702039041L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGroupByBoxInfoText() {
            return openLabel(new Long(281478707544065L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGroupModeDefaults() {
            return openLabel(new Long(281478707544066L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGroupModeAllExpanded() {
            // The group-mode and column-sizing getters use 281478707740673, 674, 678 and 679. The
            // gap between 674 and 678 is left as it is and means nothing to the code.
            return openLabel(new Long(281478707740673L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGroupModeAllCollapsed() {
            // getLbGroupModeAllCollapsed returns what openLabel gives for 281478707740674, one
            // above the AllExpanded key.
            return openLabel(new Long(281478707740674L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowEmptyFields() {
            return openLabel(new Long(281478707740678L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAutomaticColumnSizing() {
            return openLabel(new Long(281478707740679L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTemplateValue() {
            return openLabel(new Long(281478711672834L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbModifyTemplate() {
            return openLabel(new Long(281478735659010L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDataExchangeTask() {
            return openLabel(new Long(281478737821702L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartAdvancedFind() {
            // getLbStartAdvancedFind, getLbShowWarningQRExceeded and
            // getLbStartAdvancedFindQRExceeded use 281478751780868, 870 and 872. Each is a
            // distinct lookup, whatever their names share.
            return openLabel(new Long(281478751780868L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowWarningQRExceeded() {
            return openLabel(new Long(281478751780870L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartAdvancedFindQRExceeded() {
            return openLabel(new Long(281478751780872L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsSpellCheck() {
            // The three spell-check menu getters use the consecutive keys 281478765084673, 674 and
            // 675. Label, description and tooltip are therefore three separate ILabel results.
            return openLabel(new Long(281478765084673L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsSpellCheckDesc() {
            return openLabel(new Long(281478765084674L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsSpellCheckTooltip() {
            // getLbMENUToolsSpellCheckTooltip gets its own ILabel from 281478765084675 rather than
            // deriving it from the label or description results.
            return openLabel(new Long(281478765084675L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewColumnBestFit() {
            return openLabel(new Long(281478765608961L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowAttribute() {
            return openLabel(new Long(281478770589698L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowValue() {
            // getLbShowAttribute (281478770589698) and getLbShowValue (281478770589701) differ by
            // three in their keys. The code makes no other link between them.
            return openLabel(new Long(281478770589701L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSubFolderName() {
            return openLabel(new Long(281478779109473L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPageCounter() {
            return openLabel(new Long(281478780682244L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCreatingNewUsingATemplate() {
            return openLabel(new Long(281478781534209L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSearchOptions() {
            return openLabel(new Long(281478785662977L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRecentlyUsedFiles() {
            return openLabel(new Long(281478785662979L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEntries() {
            // getLbSearchOptions, getLbRecentlyUsedFiles, getLbEntries and
            // getLbChangeSearchOptions use keys ending 977, 979, 981 and 983. Only those digits
            // decide which label each returns.
            return openLabel(new Long(281478785662981L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeSearchOptions() {
            return openLabel(new Long(281478785662983L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDependsOn() {
            return openLabel(new Long(281478796870102L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbModuleDependency() {
            // getLbDependsOn uses 281478796870102 and getLbModuleDependency uses 281478796870105.
            // They are separate calls, and neither depends on the other at runtime.
            return openLabel(new Long(281478796870105L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkFlowStatus() {
            return openLabel(new Long(281478799622249L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIsActive() {
            // The last four getters use 281478799622249, 253, 257 and 261, four apart, the highest
            // literals in the class. A new getter placed after them would keep the rising order
            // with a larger key.
            return openLabel(new Long(281478799622253L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIsAccountable() {
            // getLbIsAccountable uses 281478799622257. getLbIsNotAccountable uses the separate key
            // 281478799622261.
            return openLabel(new Long(281478799622257L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIsNotAccountable() {
            // getLbIsNotAccountable ends the class the same way as every getter before it: one
            // fresh Long, one openLabel call, and the result returned unchecked.
            return openLabel(new Long(281478799622261L));
        }
    }
}
