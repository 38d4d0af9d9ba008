/*
 * Maps each label getter to one fixed 64-bit id, passes that id to openLabel and returns whatever
 * ILabel it yields. No getter reads or writes a field, so calls are independent and can come in
 * any order. Every call builds a new java.lang.Long and goes through openLabel again; nothing is
 * kept here between calls. The getters are laid out in strictly ascending id order, so no two
 * share an id. Most sit in runs where each id is one or two above the last, with larger jumps
 * between runs.
 */
namespace com.hp.itsm.api.impl {
    
    
    public partial class ApiLabelHome : ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome {
        
        /// <summary>
        /// NoInlining stops the JIT from copying this body into callers, so the getter always shows
        /// as its own frame in stack traces and profiles. Virtual lets a subclass return a
        /// different label under the same name. Every getter below carries the same pair of
        /// modifiers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrAvailableColumns() {
            // Each call allocates a new java.lang.Long around the literal before openLabel runs.
            // 281478327435284 is far above Int32.MaxValue (2147483647), so it can only be held as
            // a 64-bit long. It starts a run of 34 consecutive ids that ends at 281478327435317.
            return this.openLabel(new java.lang.Long(281478327435284L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrAliasForColumn() {
            // Within this run, the id is 281478327435284 plus the getter's position counted from
            // zero; position 1 gives 281478327435285.
            return this.openLabel(new java.lang.Long(281478327435285L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrShowValues() {
            // Position 2 gives 281478327435286. Both neighbouring ids, 285 and 287 in the last
            // digits, belong to the getters just before and after. An off-by-one edit here would
            // therefore return one of their labels instead of failing.
            return this.openLabel(new java.lang.Long(281478327435286L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSelectedColumns() {
            // Reads no field and does not depend on any earlier getter having run; its only input
            // is the fixed id 281478327435287.
            return this.openLabel(new java.lang.Long(281478327435287L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDefaultSelectColumn() {
            // Position 4 gives 281478327435288. Moving getters around does not change their ids,
            // because each literal travels with its method body; only the ascending layout would
            // be lost.
            return this.openLabel(new java.lang.Long(281478327435288L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrNewField() {
            return this.openLabel(new java.lang.Long(281478327435289L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDefaultChooseColumn() {
            // Position 6 gives 281478327435290. The single step continues unbroken through this
            // run, so each id from 284 to 317 in the last digits belongs to exactly one getter in
            // it.
            return this.openLabel(new java.lang.Long(281478327435290L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrFreeText() {
            // getLbExtrFreeText and getLbExtrEnterFreeText further down are separate getters. This
            // one uses 281478327435291 and that one uses 281478329008134, so they reach openLabel
            // with different ids.
            return this.openLabel(new java.lang.Long(281478327435291L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrAlias() {
            // getLbExtrAlias uses 281478327435292. getLbExtrAliasForColumn uses 285 and
            // getLbExtrAliasForTableView uses 316, so similar names here never mean a shared id.
            return this.openLabel(new java.lang.Long(281478327435292L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSourceTablesViews() {
            // Position 9 gives 281478327435293; the next getter, getLbExtrWhichTablesViews, takes
            // 294.
            return this.openLabel(new java.lang.Long(281478327435293L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrWhichTablesViews() {
            return this.openLabel(new java.lang.Long(281478327435294L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrWhichColumns() {
            return this.openLabel(new java.lang.Long(281478327435295L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrColumns() {
            // getLbExtrColumns (281478327435296) and getLbExtrColumn (281478329139205) differ by
            // one letter but not by one id. The compiler treats them as unrelated members.
            return this.openLabel(new java.lang.Long(281478327435296L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSelectDistinct() {
            // Position 13 gives 281478327435284 + 13 = 281478327435297.
            return this.openLabel(new java.lang.Long(281478327435297L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrHasParent() {
            return this.openLabel(new java.lang.Long(281478327435298L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDefaultChooseParent() {
            return this.openLabel(new java.lang.Long(281478327435299L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrRelationName() {
            // The last three digits roll from 299 to 300 here, but the step is still one:
            // 281478327435299 + 1 = 281478327435300.
            return this.openLabel(new java.lang.Long(281478327435300L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrHowRelated() {
            return this.openLabel(new java.lang.Long(281478327435301L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrEquals() {
            // Despite its name, getLbExtrEquals neither overrides nor hides Object.Equals. The
            // name differs, it takes no argument and it returns an ILabel for 281478327435302.
            return this.openLabel(new java.lang.Long(281478327435302L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrHowJoined() {
            return this.openLabel(new java.lang.Long(281478327435303L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrJoins() {
            // Position 20 gives 281478327435284 + 20 = 281478327435304.
            return this.openLabel(new java.lang.Long(281478327435304L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrEnterFilters() {
            return this.openLabel(new java.lang.Long(281478327435305L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrFilters() {
            return this.openLabel(new java.lang.Long(281478327435306L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSelectSorts() {
            return this.openLabel(new java.lang.Long(281478327435307L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSorts() {
            return this.openLabel(new java.lang.Long(281478327435308L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrLoadMemory() {
            return this.openLabel(new java.lang.Long(281478327435309L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrMaxRecords() {
            // Position 26 gives 281478327435310.
            return this.openLabel(new java.lang.Long(281478327435310L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrEnterName() {
            return this.openLabel(new java.lang.Long(281478327435311L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrBlockedClass() {
            // getLbExtrBlockedClass (281478327435312) and the later getLbExtrBlockColumn
            // (281478340935681) have separate ids despite the shared stem.
            return this.openLabel(new java.lang.Long(281478327435312L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrAvailableTablesViews() {
            return this.openLabel(new java.lang.Long(281478327435313L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDescribe() {
            return this.openLabel(new java.lang.Long(281478327435314L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDefaultSelectTablesViews() {
            return this.openLabel(new java.lang.Long(281478327435315L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrAliasForTableView() {
            return this.openLabel(new java.lang.Long(281478327435316L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDefaultSelectFromSource() {
            // Last of the run: position 33 gives 281478327435284 + 33 = 281478327435317, so the
            // run holds 34 getters. The next getter jumps to 281478328287233.
            return this.openLabel(new java.lang.Long(281478327435317L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrFile() {
            // Starts a second consecutive run of 18 ids, 281478328287233 through 281478328287250.
            // It begins 851916 above 281478327435317, so counting on from the first run's ids does
            // not reach here.
            return this.openLabel(new java.lang.Long(281478328287233L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrModified() {
            return this.openLabel(new java.lang.Long(281478328287234L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrChooseFolder() {
            // Position 2 of the second run gives 281478328287233 + 2 = 281478328287235.
            return this.openLabel(new java.lang.Long(281478328287235L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDataSourceName() {
            return this.openLabel(new java.lang.Long(281478328287236L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDefaultChooseDSN() {
            // Uses 281478328287237, one above the 236 used by getLbExtrDataSourceName.
            return this.openLabel(new java.lang.Long(281478328287237L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrUser() {
            return this.openLabel(new java.lang.Long(281478328287238L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrPassword() {
            // Only opens the label for 281478328287239; this getter reads, stores and returns no
            // credential value.
            return this.openLabel(new java.lang.Long(281478328287239L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrODBC() {
            return this.openLabel(new java.lang.Long(281478328287240L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrCreateLogFile() {
            // Position 8 of the second run gives 281478328287241.
            return this.openLabel(new java.lang.Long(281478328287241L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrGenerateXMLfile() {
            // getLbExtrGenerateXMLfile (281478328287242) and getLbExtrGenerateXML
            // (281478328287249) are seven ids apart. Renaming or merging them would change which
            // label a caller receives.
            return this.openLabel(new java.lang.Long(281478328287242L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrXMLApplicationName() {
            return this.openLabel(new java.lang.Long(281478328287243L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrOutputToScreen() {
            return this.openLabel(new java.lang.Long(281478328287244L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrEncodingUsed() {
            return this.openLabel(new java.lang.Long(281478328287245L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSystem() {
            return this.openLabel(new java.lang.Long(281478328287246L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrParent() {
            // Uses 281478328287247, separate from the 298 of getLbExtrHasParent and the 299 of
            // getLbExtrDefaultChooseParent in the first run.
            return this.openLabel(new java.lang.Long(281478328287247L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrClasses() {
            return this.openLabel(new java.lang.Long(281478328287248L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrGenerateXML() {
            return this.openLabel(new java.lang.Long(281478328287249L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSaveFile() {
            // Ends the second run at position 17: 281478328287233 + 17 = 281478328287250.
            return this.openLabel(new java.lang.Long(281478328287250L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDefaultAddFilter() {
            // Starts a run of six consecutive ids, 281478328483927 to 281478328483932, covering
            // the getters from here to getLbExtrJoinRight.
            return this.openLabel(new java.lang.Long(281478328483927L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrDefaultAddJoin() {
            return this.openLabel(new java.lang.Long(281478328483928L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrFilterCriteria() {
            return this.openLabel(new java.lang.Long(281478328483929L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrJoinAllways() {
            // Callers must match the name's spelling, JoinAllways, exactly; the id is
            // 281478328483930.
            return this.openLabel(new java.lang.Long(281478328483930L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrJoinLeft() {
            return this.openLabel(new java.lang.Long(281478328483931L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrJoinRight() {
            // Closes the six-id run at 281478328483932: 932 − 927 + 1 = 6 getters.
            return this.openLabel(new java.lang.Long(281478328483932L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrMoreFilters() {
            // Starts a run of five, 281478328942601 through 281478328942605, ending at
            // getLbExtrSqlError.
            return this.openLabel(new java.lang.Long(281478328942601L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrMoreJoinCriteria() {
            return this.openLabel(new java.lang.Long(281478328942602L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrRenameTo() {
            // Position 2 of this run gives 281478328942603.
            return this.openLabel(new java.lang.Long(281478328942603L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrShowResult() {
            return this.openLabel(new java.lang.Long(281478328942604L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSqlError() {
            // Returns the label for 281478328942605; nothing in this getter runs SQL or inspects
            // an error.
            return this.openLabel(new java.lang.Long(281478328942605L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrEnterFreeText() {
            // Starts another run of five, 281478329008134 to 281478329008138, ending at
            // getLbExtrMandatory.
            return this.openLabel(new java.lang.Long(281478329008134L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrColumnName() {
            return this.openLabel(new java.lang.Long(281478329008135L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrColumnType() {
            // Uses 281478329008136, between the 135 of getLbExtrColumnName and the 137 of
            // getLbExtrColumnSize.
            return this.openLabel(new java.lang.Long(281478329008136L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrColumnSize() {
            return this.openLabel(new java.lang.Long(281478329008137L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrMandatory() {
            return this.openLabel(new java.lang.Long(281478329008138L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbSetToCurrent() {
            // Stands alone at 281478329073742 and lacks the Extr stem. It sits among the Extr
            // getters only because the layout follows ascending ids.
            return this.openLabel(new java.lang.Long(281478329073742L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrJoinCriteria() {
            // Here the step breaks: 281478329139201 is followed by 281478329139203, and no getter
            // in this class uses 202. A new getter's id therefore cannot be worked out by adding
            // one to a neighbour's.
            return this.openLabel(new java.lang.Long(281478329139201L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrColumnValues() {
            // The single step resumes after the gap, with 203 here and then 204, 205 and 206 in
            // the next three getters.
            return this.openLabel(new java.lang.Long(281478329139203L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrSelectFrom() {
            return this.openLabel(new java.lang.Long(281478329139204L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrColumn() {
            return this.openLabel(new java.lang.Long(281478329139205L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrResults() {
            // Ends the short run at 281478329139206.
            return this.openLabel(new java.lang.Long(281478329139206L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbIsCurrent() {
            // A lone id, 281478329270350, different from getLbSetToCurrent's despite the related
            // name.
            return this.openLabel(new java.lang.Long(281478329270350L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbDelayedRoleCaching() {
            // A lone id, 281478329991253. The getter only opens this label; it does no caching of
            // its own.
            return this.openLabel(new java.lang.Long(281478329991253L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbSERVICESRELATEDTOSERVICECALL() {
            // The all-capitals name is used as it stands; the id is 281478330318925.
            return this.openLabel(new java.lang.Long(281478330318925L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbSetToCurrentLine() {
            // 281478334382161 differs from getLbSetToCurrent's 281478329073742, so the two names
            // reach different labels.
            return this.openLabel(new java.lang.Long(281478334382161L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbExtrBlockColumn() {
            // A lone id, placed after getLbSetToCurrentLine because 281478340935681 >
            // 281478334382161.
            return this.openLabel(new java.lang.Long(281478340935681L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbTakePartOf() {
            // Starts a run that steps by two. 281478348407219 comes first, then 225 after a gap of
            // six, then every second id up to 241 in getLbDivide: ten getters in all.
            return this.openLabel(new java.lang.Long(281478348407219L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbRemoveTrailingSpaces() {
            // 281478348407219 + 6 = 281478348407225; from here each following getter adds 2.
            return this.openLabel(new java.lang.Long(281478348407225L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbRemoveHeadingSpaces() {
            return this.openLabel(new java.lang.Long(281478348407227L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbSubstitute() {
            // Uses 281478348407229. The skipped even ids, such as 281478348407228, belong to no
            // getter in this class.
            return this.openLabel(new java.lang.Long(281478348407229L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbCharacterCount() {
            return this.openLabel(new java.lang.Long(281478348407231L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbConvertCaseLower() {
            // Lower and upper are two separate getters, using 281478348407233 and 281478348407235.
            // A caller choosing by case must call the matching one.
            return this.openLabel(new java.lang.Long(281478348407233L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbConvertCaseUpper() {
            return this.openLabel(new java.lang.Long(281478348407235L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbSubtract() {
            // Uses 281478348407237, two above getLbConvertCaseUpper's id.
            return this.openLabel(new java.lang.Long(281478348407237L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbMultiply() {
            return this.openLabel(new java.lang.Long(281478348407239L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbDivide() {
            // Ends the step-two run: 281478348407225 + 2 × 8 = 281478348407241.
            return this.openLabel(new java.lang.Long(281478348407241L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbWhenItemOpened() {
            // A lone id, 281478349914185, between two runs.
            return this.openLabel(new java.lang.Long(281478349914185L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbTimeOut() {
            // Starts four getters that step by two: 281478350766162, 164, 166 and 168.
            return this.openLabel(new java.lang.Long(281478350766162L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbOutput() {
            return this.openLabel(new java.lang.Long(281478350766164L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbInput() {
            return this.openLabel(new java.lang.Long(281478350766166L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbMs() {
            // getLbMs is used as named; it opens 281478350766168, the last of the four.
            return this.openLabel(new java.lang.Long(281478350766168L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbAddCompound() {
            // Starts six getters that step by two, from 281478350831697 to 281478350831707: 697 +
            // 2 × 5 = 707.
            return this.openLabel(new java.lang.Long(281478350831697L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbAddCriterium() {
            return this.openLabel(new java.lang.Long(281478350831699L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbNegate() {
            // Uses 281478350831701, the third id in this run.
            return this.openLabel(new java.lang.Long(281478350831701L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbCriterion() {
            return this.openLabel(new java.lang.Long(281478350831703L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbEvaluateThisRuleWhenThisFieldHasBeenChanged() {
            // The long name changes nothing in behaviour; like every getter here, it returns the
            // label for one id, 281478350831705.
            return this.openLabel(new java.lang.Long(281478350831705L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbTriggerField() {
            // Ends the run at 281478350831707.
            return this.openLabel(new java.lang.Long(281478350831707L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbCompound() {
            // getLbCompound (281478350897233) and getLbAddCompound (281478350831697) use separate
            // ids and so reach separate labels.
            return this.openLabel(new java.lang.Long(281478350897233L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbDetailsTableView() {
            // A lone id, 281478352535646.
            return this.openLabel(new java.lang.Long(281478352535646L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbFindTableView() {
            // A lone id, 281478354174047. The name pairs with getLbDetailsTableView's, but the ids
            // are separate.
            return this.openLabel(new java.lang.Long(281478354174047L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbWorkgroupNumber1() {
            // The number in the name does not offset the id: WorkgroupNumber1 uses
            // 281478354436104, but WorkgroupNumber2 uses 281478354436108, four higher.
            return this.openLabel(new java.lang.Long(281478354436104L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbWorkgroupNumber2() {
            return this.openLabel(new java.lang.Long(281478354436108L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbWorkgroupNumber3() {
            // From WorkgroupNumber2 on, the step is one: 108, 109, 110 and 111.
            return this.openLabel(new java.lang.Long(281478354436109L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbWorkgroupNumber4() {
            return this.openLabel(new java.lang.Long(281478354436110L));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ILabel getLbWorkgroupNumber5() {
            // Holds the highest id in the class, 281478354436111. A new getter with a larger id
            // would go after this one to keep the ascending layout.
            return this.openLabel(new java.lang.Long(281478354436111L));
        }
    }
}
