/*
 * Holds a form layout as an ordered array of pages, each holding an ordered array of page
 * attribute entries, and moves it between memory, a versioned data stream and a stored entity with
 * nested page and attribute records. Apart from storage, it merges another form into this one at
 * named markers. setSubform first cuts out any earlier merge for the marker, then merges each
 * subform page into a matching page or adds it as a new page after the first one. Each merged
 * block opens with a type-5 entry titled with the marker, which lets clearMergeMarker find and
 * remove it later. The cached attribute OID list must be dropped whenever pages change, and the
 * linked entity info is looked up again each time the entity OID is set.
 */
namespace com.hp.ifc.rep.forms {
    using System;
    
    
    public sealed class AppFormInfo : com.hp.ifc.rep.AppAbstractInfo {
        
        /// <summary>
        /// Form title: toString returns it, save writes it under the same key that copy reads the
        /// new name from, and it is part of hash.
        /// </summary>
        private string text;
        
        /// <summary>
        /// OID of the entity description this form belongs to; setEntityInfoID keeps entityInfo in
        /// step with it.
        /// </summary>
        private com.hp.ifc.types.AppOID entityInfoID;
        
        /// <summary>
        /// Pages in display order. Merging methods replace this array, or single slots in it, with
        /// new arrays rather than editing page attribute arrays in place.
        /// </summary>
        private com.hp.ifc.rep.forms.AppPageInfo[] pages;
        
        /// <summary>
        /// Kept only when both sides are positive, except after load, which stores whatever width
        /// and height it reads; getDefaultSize filters again on read.
        /// </summary>
        private com.hp.ifc.types.AppPoint defaultSize;
        
        private bool subForm;
        
        /// <summary>
        /// Cache of distinct attribute OIDs built by getAttributeIds; it is not serialized, so it
        /// is rebuilt on demand after load, and code that changes pages sets it to null.
        /// </summary>
        [NonSerialized()]
        private com.hp.ifc.types.AppOID[] attributeKeys;
        
        /// <summary>
        /// Resolved through AppObjectModel from entityInfoID each time that OID is set; it is not
        /// serialized, so load restores it through setEntityInfoID.
        /// </summary>
        [NonSerialized()]
        private com.hp.ifc.rep.AppEntityInfo entityInfo;
        
        public const string REVISION = "$Revision: 45 $";
        
        /// <summary>
        /// Within this class it is used only to size the initial capacity of the vector in
        /// getInsertionMarkers.
        /// </summary>
        public static int MAX_UNIQUE_INSERTION_MARKERS = 4;
        
        /// <summary>
        /// Class object for AppOID, loaded on first use in getAttributeIds so AppList can return a
        /// typed array.
        /// </summary>
        internal static java.lang.Class AppOidClass;
        
        /// <summary>
        /// Created once by GetCallerId and passed to Class.forName in LoadClass.
        /// </summary>
        private static ikvm.@internal.CallerID callerId;
        
        /// <summary>
        /// Makes a clone renamed and re-identified from the given entity, then writes the clone
        /// into that entity without calling saveEdit (save with false), so the caller still owns
        /// the edit. Returns null when the entity is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.hp.ifc.rep.forms.AppFormInfo copy(com.hp.ifc.wf.IAppEntity iae) {
            if ((iae != null)) {
                com.hp.ifc.rep.forms.AppFormInfo f = ((com.hp.ifc.rep.forms.AppFormInfo)(this.clone()));
                // Reads the name from the same key that save writes the form text to, so the clone
                // takes the entity's current name.
                f.setName(((string)(iae.getValue(281478465519712L))));
                f.setID(iae.getID());
                // Writing happens after setID so the clone carries the entity's ID; the clone, not
                // this form, is registered with AppForms if the entity changes.
                f.save(iae, false);
                return f;
            }
            return null;
        }
        
        public com.hp.ifc.rep.AppEntityInfo getEntityInfo() {
            return this.entityInfo;
        }
        
        public com.hp.ifc.types.AppOID getEntityInfoID() {
            return this.entityInfoID;
        }
        
        public override string toString() {
            return this.text;
        }
        
        /// <summary>
        /// Copies pages one level deep by cloning each page, so merging on the copy leaves this
        /// form's page array untouched. The cached attribute keys and the entity info are assigned
        /// as the same references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
            // Locks this instance so no other locked call on the same form can interleave with the
            // copy.
            lock (this) {
                com.hp.ifc.rep.forms.AppPageInfo[] q = null;
                if ((this.pages != null)) {
                    q = new com.hp.ifc.rep.forms.AppPageInfo[System.Convert.ToInt32(this.pages.Length)];
                    for (int r = 0; (r < this.pages.Length); r = (r + 1)) {
                        q[System.Convert.ToInt32(r)] = ((com.hp.ifc.rep.forms.AppPageInfo)(this.pages[System.Convert.ToInt32(r)].clone()));
                    }
                }
                // The constructor calls setEntityInfoID, so entityInfo is looked up once here and
                // then overwritten below with this form's reference. It also applies the
                // positive-size rule to defaultSize.
                com.hp.ifc.rep.forms.AppFormInfo f = new com.hp.ifc.rep.forms.AppFormInfo(this.getID(), this.text, this.entityInfoID, this.defaultSize, this.subForm, q);
                // Sharing the cached key array is consistent only while the cloned pages hold the
                // same attributes; setSubform and resetInsertionMarkers reset the cache on
                // whichever form they change.
                f.attributeKeys = this.attributeKeys;
                f.entityInfo = this.entityInfo;
                f.subForm = this.subForm;
                return f;
            }
        }
        
        /// <summary>
        /// Every change of the entity OID also refreshes entityInfo, so the two fields never
        /// disagree after this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setEntityInfoID(com.hp.ifc.types.AppOID aoid) {
            this.entityInfoID = aoid;
            this.entityInfo = com.hp.ifc.rep.AppObjectModel.getEntityInfo(this.entityInfoID);
        }
        
        public void setName(string str) {
            this.text = str;
        }
        
        /// <summary>
        /// Resolves a class by name for this class's caller identity. A ClassNotFoundException is
        /// rethrown as NoClassDefFoundError with the same message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static java.lang.Class LoadClass(string b) {
            try {
                return java.lang.Class.forName(b, GetCallerId());
            } catch (java.lang.ClassNotFoundException e) {
                string h = java.lang.Throwable.instancehelper_getMessage(e);
                throw new java.lang.NoClassDefFoundError(h);
            }
        }
        
        /// <summary>
        /// Sums the ID hash, the text hash and AppUtilities.hash of the entity OID's long value,
        /// with 0 standing in for a null text or null entity OID. Pages, size and subform flag do
        /// not take part, so equals compares pages separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int hash() {
            int lkh = this.getID().hashCode();
            lkh = (lkh + ((this.text != null) 
                        ? java.lang.String.instancehelper_hashCode(this.text)
                        : 0));
            lkh = (lkh + ((this.entityInfoID != null) 
                        ? com.hp.ifc.util.AppUtilities.hash(this.entityInfoID.longValue())
                        : 0));
            return lkh;
        }
        
        /// <summary>
        /// Builds a form from its parts. A null id leaves the ID as the base class sets it, and the
        /// entity info is resolved right away from entityInfoID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppFormInfo(com.hp.ifc.types.AppOID id, string str, com.hp.ifc.types.AppOID entityInfoID, com.hp.ifc.types.AppPoint ap, bool b, com.hp.ifc.rep.forms.AppPageInfo[] apiarr) {
            if ((id != null)) {
                this.setID(id);
            }
            this.text = str;
            this.setEntityInfoID(entityInfoID);
            this.subForm = b;
            this.pages = apiarr;
            // A size is stored only if both sides are positive: (800, 600) is kept, (0, 300) or
            // (800, -1) leaves defaultSize null.
            if (((ap != null) 
                        && ((ap.x > 0) 
                        && (ap.y > 0)))) {
                this.defaultSize = ap;
            }
        }
        
        /// <summary>
        /// Writes this form into an entity record. It writes the form values, deletes page records
        /// beyond the current page count, then for each page reuses or adds the page record for
        /// that index and rebuilds its attribute rows from scratch. Only when the entity reports a
        /// change does it save the edit (when c is true) and register this form with AppForms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void save(com.hp.ifc.wf.IAppEntity b, bool c) {
            int ldb = c ? 1 : 0;
            b.beginEdit();
            // The page records of this form are held as a nested set under key 2084.
            com.hp.ifc.wf.IAppEntitySet iaes = ((com.hp.ifc.wf.IAppEntitySet)(b.getValue(2084L)));
            b.setValue(281478465519712L, this.toString());
            com.hp.ifc.wf.IAppEntity ae = b;
            long ic = 281479473922049L;
            // A null size is stored as width 0 and height 0.
            ae.setValue(ic, new java.lang.Integer(((this.defaultSize != null) 
                            ? this.defaultSize.x
                            : 0)));
            com.hp.ifc.wf.IAppEntity ah = b;
            long ii = 281479473922050L;
            ah.setValue(ii, new java.lang.Integer(((this.defaultSize != null) 
                            ? this.defaultSize.y
                            : 0)));
            com.hp.ifc.wf.IAppEntity am = b;
            long ip = 633318797803600L;
            am.setValue(ip, new java.lang.Boolean(this.subForm));
            b.beginEdit();
            // Selection for one attribute row: keys 21, 2122, 2124 and the name key, used both to
            // open and to add rows.
            com.hp.ifc.util.marshal.AppAttributeSelection aas = new com.hp.ifc.util.marshal.AppAttributeSelection();
            aas.putValue(21L);
            aas.putValue(2122L);
            aas.putValue(2124L);
            aas.putValue(281478465519712L);
            // Selection for one page record, with the attribute-row selection nested under 2094 so
            // the page's attribute set is loaded with it.
            com.hp.ifc.util.marshal.AppAttributeSelection aas1 = new com.hp.ifc.util.marshal.AppAttributeSelection();
            aas1.putValue(21L);
            aas1.putValue(2095L);
            aas1.putValue(2092L);
            aas1.putValue(281478465519712L);
            aas1.putValue(2094L, aas);
            com.hp.ifc.rep.forms.AppPageInfo[] apis = this.getPages();
            com.hp.ifc.types.AppOID[] aoids = iaes.getIdList();
            // Removes stored pages whose index key 2092 is at or past the current page count: with
            // 5 stored and 3 current pages, records with index 3 and 4 are deleted. Records
            // without an index value are kept.
            for (int k = 0; (k < aoids.Length); k = (k + 1)) {
                java.lang.Integer i = ((java.lang.Integer)(iaes.getAttributeValue(aoids[System.Convert.ToInt32(k)], 2092L)));
                if (((i != null) 
                            && (i.intValue() >= apis.Length))) {
                    iaes.delete(aoids[System.Convert.ToInt32(k)]);
                }
            }
            for (int q = 0; (q < apis.Length); q = (q + 1)) {
                com.hp.ifc.rep.forms.AppPageInfo ap = apis[System.Convert.ToInt32(q)];
                com.hp.ifc.wf.IAppEntity iae = null;
                // Page records are matched by their stored index under 2092, not by ID, so page q
                // always overwrites the record that held index q.
                com.hp.ifc.types.AppOID aoid = iaes.getRecordID(com.hp.ifc.util.AppOIDPool.getOID(2092L), new java.lang.Integer(q));
                if ((aoid != null)) {
                    iae = iaes.open(aoid, aas1);
                }
                if ((iae != null)) {
                    iae.beginEdit();
                    // An existing page record has all its attribute rows deleted first, so the
                    // rows written below replace them instead of adding to them.
                    com.hp.ifc.wf.IAppEntitySet sap = iae.getValueAsSet(2094L);
                    com.hp.ifc.types.AppOID[] ido = sap.getIdList();
                    for (int u = 0; (u < ido.Length); u = (u + 1)) {
                        sap.delete(ido[System.Convert.ToInt32(u)]);
                    }
                }
                else {
                    iae = iaes.addNew(aas1);
                }
                com.hp.ifc.wf.IAppEntitySet iaes1 = ((com.hp.ifc.wf.IAppEntitySet)(iae.getValue(2094L)));
                iae.setValue(2092L, new java.lang.Integer(q));
                // A page with a null or empty title is stored under the name Main.
                iae.setValue(281478465519712L, (((((ap.toString() != null) 
                                    && (java.lang.String.instancehelper_length(ap.toString()) != 0)) 
                                    ? ap.toString()
                                    : "Main"))));
                com.hp.ifc.rep.forms.AppPageAttributeInfo[] apais = ap.getAttributes();
                if ((apais != null)) {
                    for (int y = 0; (y < apais.Length); y = (y + 1)) {
                        com.hp.ifc.rep.forms.AppPageAttributeInfo apai = apais[System.Convert.ToInt32(y)];
                        // One row per attribute entry; its position on the page is stored under
                        // 2124, so order is kept through the stored index rather than through row
                        // order.
                        com.hp.ifc.wf.IAppEntity iae1 = iaes1.addNew(aas);
                        iae1.setValue(2124L, new java.lang.Integer(y));
                        // Entries without an attribute OID, such as markers or openers, get no
                        // value under 2123.
                        if ((apai.getAttribute() != null)) {
                            com.hp.ifc.types.AppOID attribute = apai.getAttribute();
                            iae1.setValue(2123L, attribute);
                        }
                        com.hp.ifc.wf.IAppEntity ap1 = iae1;
                        long aw = 281478970868174L;
                        ap1.setValue(aw, new java.lang.Boolean(apai.isGroupBoxTop()));
                        com.hp.ifc.wf.IAppEntity ap2 = iae1;
                        long bad = 281478970868178L;
                        ap2.setValue(bad, new java.lang.Boolean(apai.isGroupBoxBottom()));
                        com.hp.ifc.wf.IAppEntity iae2 = iae1;
                        long bh = 281478307184718L;
                        iae2.setValue(bh, new java.lang.Boolean(apai.isInsertionMarker()));
                        // A null title is stored as a single space.
                        iae1.setValue(281478465519712L, ((apai.getTitle() != null) 
                                        ? apai.getTitle()
                                        : " "));
                        // Each attribute row is handed to its page record before the page record
                        // itself is transferred below.
                        iae1.transferChanges();
                    }
                }
                iae.transferChanges();
            }
            // If nothing changed, it returns before saveEdit and before the form is registered
            // with AppForms.
            if (!(b.isChanged())) {
                return;
            }
            if ((ldb != 0)) {
                b.saveEdit();
            }
            // Registration happens after saveEdit, and also when c is false and the edit is left
            // open.
            com.hp.ifc.rep.forms.AppForms.addFormInfo(this);
        }
        
        public com.hp.ifc.rep.forms.AppPageInfo[] getPages() {
            return this.pages;
        }
        
        /// <summary>
        /// Returns the insertion marker titles with nulls and repeats removed, in order of first
        /// appearance: [A, null, B, A] gives [A, B].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string[] getUniqueInsertionMarkers() {
            string[] S_1 = this.getInsertionMarkers();
            string[] S_2 = new string[System.Convert.ToInt32(S_1.Length)];
            java.util.Hashtable h = new java.util.Hashtable();
            int s = 0;
            int t = 0;
            for (int lr = 0; (lr < S_1.Length); lr = (lr + 1)) {
                if (((S_1[System.Convert.ToInt32(lr)] != null) 
                            && (h.get(S_1[System.Convert.ToInt32(lr)]) == null))) {
                    h.put(S_1[System.Convert.ToInt32(lr)], S_1[System.Convert.ToInt32(lr)]);
                    // s counts the distinct titles kept, and S_2 is filled only from slot 0 up to
                    // s - 1.
                    S_2[System.Convert.ToInt32(s++)] = S_1[System.Convert.ToInt32(lr)];
                }
            }
            // Copies the first s non-null slots into an array of exactly that size.
            string[] S_3 = new string[System.Convert.ToInt32(s)];
            for (int lt = 0; (lt < S_2.Length); lt = (lt + 1)) {
                if ((S_2[System.Convert.ToInt32(lt)] != null)) {
                    S_3[System.Convert.ToInt32(t++)] = S_2[System.Convert.ToInt32(lt)];
                }
            }
            return S_3;
        }
        
        /// <summary>
        /// Removes from every page the block merged for this marker. A type-5 entry titled with the
        /// marker starts the block, and a later type-4 entry with the same title ends it. The
        /// opener and the fields after it are dropped, while the ending marker entry is kept.
        /// Without an ending marker the block runs to the end of the page. A page whose only
        /// remaining entry is its type-6 head, as insertPage creates, is deleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void clearMergeMarker(string str) {
            if ((str == null)) {
                return;
            }
            for (int ncr = 0; (ncr < this.pages.Length); ncr = (ncr + 1)) {
                com.hp.ifc.rep.forms.AppPageAttributeInfo[] pais = this.pages[System.Convert.ToInt32(ncr)].getAttributes();
                int multiFlag = 0;
                int attrSetFound = 0;
                java.util.Vector v = new java.util.Vector();
                for (int ncu = 0; (ncu < pais.Length); ncu = (ncu + 1)) {
                    // Once any type-6 entry is seen on the page, attrSetFound stays 1 for the rest
                    // of that page.
                    attrSetFound = ((pais[System.Convert.ToInt32(ncu)].getAttributeType() != 6) 
                                && (attrSetFound == 0) 
                                    ? 0
                                    : 1);
                    // Any type-5 entry resets the flag: it turns on for an opener with this marker
                    // and off for an opener of another marker.
                    if ((pais[System.Convert.ToInt32(ncu)].getAttributeType() == 5)) {
                        multiFlag = (java.lang.String.instancehelper_equals(str, pais[System.Convert.ToInt32(ncu)].getTitle()) 
                                    ? 1
                                    : 0);
                    }
                    else if (((multiFlag != 0) 
                                && ((pais[System.Convert.ToInt32(ncu)].getAttributeType() == 4) 
                                && (java.lang.String.instancehelper_equals(str, pais[System.Convert.ToInt32(ncu)].getTitle()))))) {
                        // The flag is cleared before the check below, so the ending marker entry
                        // itself is kept.
                        multiFlag = 0;
                    }
                    if ((multiFlag == 0)) {
                        v.addElement(pais[System.Convert.ToInt32(ncu)]);
                    }
                }
                // A page added by insertPage holds a type-6 head, an opener and fields; after
                // filtering only the head is left, so the whole page goes.
                if (((attrSetFound != 0) 
                            && ((v.size() == 1) 
                            && (((com.hp.ifc.rep.forms.AppPageAttributeInfo)(v.elementAt(0))).getAttributeType() == 6)))) {
                    // The index is stepped back so the loop looks next at the page that moved into
                    // this slot.
                    this.deletePage(ncr--);
                    continue;
                }
                com.hp.ifc.rep.forms.AppPageAttributeInfo[] pas = new com.hp.ifc.rep.forms.AppPageAttributeInfo[System.Convert.ToInt32(v.size())];
                for (int u = 0; (u < v.size()); u = (u + 1)) {
                    pas[System.Convert.ToInt32(u)] = ((com.hp.ifc.rep.forms.AppPageAttributeInfo)(v.elementAt(u)));
                }
                // The page is rebuilt with its old ID and title around the filtered entries.
                this.pages[System.Convert.ToInt32(ncr)] = new com.hp.ifc.rep.forms.AppPageInfo(this.pages[System.Convert.ToInt32(ncr)].getID(), this.pages[System.Convert.ToInt32(ncr)].toString(), pas);
            }
        }
        
        /// <summary>
        /// Lists the title of each type-4 entry on every page, in page and position order, keeping
        /// nulls and repeats, and logs where each was found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string[] getInsertionMarkers() {
            // The initial capacity is four per page plus four, as a size hint only.
            java.util.Vector v = new java.util.Vector((MAX_UNIQUE_INSERTION_MARKERS 
                            * (this.pages.Length + 1)));
            for (int b = 0; (b < this.pages.Length); b = (b + 1)) {
                com.hp.ifc.rep.forms.AppPageAttributeInfo[] pais = this.pages[System.Convert.ToInt32(b)].getAttributes();
                for (int c = 0; (c < pais.Length); c = (c + 1)) {
                    if ((pais[System.Convert.ToInt32(c)].getAttributeType() == 4)) {
                        v.addElement(pais[System.Convert.ToInt32(c)].getTitle());
                        com.hp.ifc.util.AppDebug.println("AppFormInfo.getInsertionMarkers() found marker \'" + pais[System.Convert.ToInt32(c)].getTitle() 
                                        + "\' on position " + c 
                                        + " on page " + b);
                    }
                }
            }
            string[] S_1 = new string[System.Convert.ToInt32(v.size())];
            for (int e = 0; (e < v.size()); e = (e + 1)) {
                S_1[System.Convert.ToInt32(e)] = ((string)(v.elementAt(e)));
            }
            return S_1;
        }
        
        /// <summary>
        /// Merges one subform page into page pageIndex. If that page has a type-4 entry titled with
        /// the marker, the fields go in at that entry; otherwise they go at the end of the page.
        /// Either way an opener entry precedes them so clearMergeMarker can take them out again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void mergePage(string str, int pageIndex, com.hp.ifc.rep.forms.AppPageAttributeInfo[] apa) {
            int index = -1;
            com.hp.ifc.rep.forms.AppPageAttributeInfo[] pais = this.pages[System.Convert.ToInt32(pageIndex)].getAttributes();
            // There is no break, so if the marker appears more than once on the page the last
            // match sets the position.
            for (int numfor = 0; (numfor < pais.Length); numfor = (numfor + 1)) {
                if (((pais[System.Convert.ToInt32(numfor)].getAttributeType() == 4) 
                            && (java.lang.String.instancehelper_equals(str, pais[System.Convert.ToInt32(numfor)].getTitle())))) {
                    index = numfor;
                }
            }
            // Filtering runs against the page as it is before insertion, so fields already shown
            // outside merged blocks are not shown twice.
            apa = this.removeDuplicateFields(pageIndex, apa);
            if ((index >= 0)) {
                com.hp.ifc.util.AppDebug.println("AppFormInfo.mergePage(): Page " + pageIndex 
                                + " of the current form gets fields inserted at position " + index 
                                + ".");
                this.insertSubformOnPage(str, pageIndex, index, apa);
            }
            else {
                com.hp.ifc.util.AppDebug.println("AppFormInfo.mergePage(): Fields are appended to page " + pageIndex 
                                + " of the current form.");
                this.appendSubformToPage(str, pageIndex, apa);
            }
        }
        
        /// <summary>
        /// Adds a new page right after the first page: a type-6 head, an opener titled with the
        /// marker, then the subform fields unfiltered. The new page has a null ID and the given
        /// title.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void insertPage(string str, string pageTitle, com.hp.ifc.rep.forms.AppPageAttributeInfo[] papai) {
            // Two extra slots hold the head and the opener before the fields.
            com.hp.ifc.rep.forms.AppPageAttributeInfo[] pai1 = new com.hp.ifc.rep.forms.AppPageAttributeInfo[System.Convert.ToInt32((papai.Length + 2))];
            pai1[0] = new com.hp.ifc.rep.forms.AppPageAttributeInfo(null, null, null, 6);
            pai1[1] = new com.hp.ifc.rep.forms.AppPageAttributeInfo(null, str, null, 5);
            for (int nji = 0; (nji < papai.Length); nji = (nji + 1)) {
                pai1[System.Convert.ToInt32((nji + 2))] = papai[System.Convert.ToInt32(nji)];
            }
            // Page 0 stays in front, the new page takes slot 1 and the old pages 1 onward shift up
            // by one.
            com.hp.ifc.rep.forms.AppPageInfo[] api1 = new com.hp.ifc.rep.forms.AppPageInfo[System.Convert.ToInt32((this.pages.Length + 1))];
            api1[0] = this.pages[0];
            api1[1] = new com.hp.ifc.rep.forms.AppPageInfo(null, pageTitle, pai1);
            for (int nkz = 2; (nkz < api1.Length); nkz = (nkz + 1)) {
                api1[System.Convert.ToInt32(nkz)] = this.pages[System.Convert.ToInt32((nkz - 1))];
            }
            this.pages = api1;
        }
        
        /// <summary>
        /// Returns the incoming subform entries that should be merged into the page. Type-4 markers
        /// of the subform are always dropped. A type-0 entry is dropped if its attribute OID is
        /// already on the page outside a merged block, and all other entries are kept in order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.ifc.rep.forms.AppPageAttributeInfo[] removeDuplicateFields(int pageNumber, com.hp.ifc.rep.forms.AppPageAttributeInfo[] apai) {
            com.hp.ifc.rep.forms.AppPageAttributeInfo[] pais = this.pages[System.Convert.ToInt32(pageNumber)].getAttributes();
            java.util.Hashtable h = new java.util.Hashtable();
            // The flag starts on, is turned off by an opener (type 5) or a page head (type 6), and
            // is turned back on by a marker (type 4). Only attributes seen while it is on count as
            // already present.
            int multiFlag = 1;
            for (int nms = 0; (nms < pais.Length); nms = (nms + 1)) {
                if (((pais[System.Convert.ToInt32(nms)].getAttributeType() == 5) 
                            || (pais[System.Convert.ToInt32(nms)].getAttributeType() == 6))) {
                    multiFlag = 0;
                }
                else if ((pais[System.Convert.ToInt32(nms)].getAttributeType() == 4)) {
                    multiFlag = 1;
                }
                if (((multiFlag != 0) 
                            && (pais[System.Convert.ToInt32(nms)].getAttribute() != null))) {
                    h.put(pais[System.Convert.ToInt32(nms)].getAttribute(), pais[System.Convert.ToInt32(nms)].getAttribute());
                }
            }
            java.util.Vector v = new java.util.Vector();
            // Example: with OID X already on the page, incoming [type-0 X, type-0 Y, type-4 M,
            // type-2 X] yields [type-0 Y, type-2 X].
            for (int nmv = 0; (nmv < apai.Length); nmv = (nmv + 1)) {
                if ((apai[System.Convert.ToInt32(nmv)].getAttributeType() != 4)) {
                    if (((apai[System.Convert.ToInt32(nmv)].getAttributeType() != 0) 
                                || (h.get(apai[System.Convert.ToInt32(nmv)].getAttribute()) == null))) {
                        v.addElement(apai[System.Convert.ToInt32(nmv)]);
                    }
                }
            }
            com.hp.ifc.rep.forms.AppPageAttributeInfo[] pai1 = new com.hp.ifc.rep.forms.AppPageAttributeInfo[System.Convert.ToInt32(v.size())];
            for (int nna = 0; (nna < v.size()); nna = (nna + 1)) {
                pai1[System.Convert.ToInt32(nna)] = ((com.hp.ifc.rep.forms.AppPageAttributeInfo)(v.elementAt(nna)));
            }
            com.hp.ifc.util.AppDebug.println("AppFormInfo.removeDuplicateFields(): " + pai1.Length 
                                + " fields to be inserted from subform on page " + pageNumber 
                                + " of " + pais.Length 
                                + " original on subform");
            return pai1;
        }
        
        /// <summary>
        /// Rebuilds page pageIndex with an opener and the new entries placed just before the entry
        /// at position. With 5 entries, position 2 and 3 new entries, the result has 9 slots:
        /// originals 0 and 1, the opener at 2, new entries at 3 to 5, then originals 2 to 4 at 6 to
        /// 8. The marker that was at 2 now follows the block and ends it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void insertSubformOnPage(string marker, int pageIndex, int position, com.hp.ifc.rep.forms.AppPageAttributeInfo[] apai) {
            com.hp.ifc.rep.forms.AppPageAttributeInfo[] pais = this.pages[System.Convert.ToInt32(pageIndex)].getAttributes();
            // One extra slot holds the type-5 opener entry titled with the marker.
            com.hp.ifc.rep.forms.AppPageAttributeInfo[] pai1 = new com.hp.ifc.rep.forms.AppPageAttributeInfo[System.Convert.ToInt32((((pais.Length + apai.Length) 
                                + 1)))];
            for (int nnc = 0; (nnc < position); nnc = (nnc + 1)) {
                pai1[System.Convert.ToInt32(nnc)] = pais[System.Convert.ToInt32(nnc)];
            }
            pai1[System.Convert.ToInt32(position)] = new com.hp.ifc.rep.forms.AppPageAttributeInfo(null, marker, null, 5);
            for (int nnf = 0; (nnf < apai.Length); nnf = (nnf + 1)) {
                pai1[System.Convert.ToInt32((position 
                                + (1 + nnf)))] = apai[System.Convert.ToInt32(nnf)];
            }
            // Original entries from position onward, including the marker itself, shift right by
            // the opener plus the new entries.
            for (int nnh = position; (nnh < pais.Length); nnh = (nnh + 1)) {
                pai1[System.Convert.ToInt32((nnh 
                                + (1 + apai.Length)))] = pais[System.Convert.ToInt32(nnh)];
            }
            // The page keeps its ID and title and gets the new entry array.
            this.pages[System.Convert.ToInt32(pageIndex)] = new com.hp.ifc.rep.forms.AppPageInfo(this.pages[System.Convert.ToInt32(pageIndex)].getID(), this.pages[System.Convert.ToInt32(pageIndex)].toString(), pai1);
        }
        
        /// <summary>
        /// Like insertSubformOnPage but with the opener and new entries after all existing entries,
        /// so the block runs to the end of the page and has no ending marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void appendSubformToPage(string marker, int pageIndex, com.hp.ifc.rep.forms.AppPageAttributeInfo[] apai) {
            com.hp.ifc.rep.forms.AppPageAttributeInfo[] pais = this.pages[System.Convert.ToInt32(pageIndex)].getAttributes();
            com.hp.ifc.rep.forms.AppPageAttributeInfo[] pai1 = new com.hp.ifc.rep.forms.AppPageAttributeInfo[System.Convert.ToInt32((((pais.Length + apai.Length) 
                                + 1)))];
            for (int nne = 0; (nne < pais.Length); nne = (nne + 1)) {
                pai1[System.Convert.ToInt32(nne)] = pais[System.Convert.ToInt32(nne)];
            }
            pai1[System.Convert.ToInt32(pais.Length)] = new com.hp.ifc.rep.forms.AppPageAttributeInfo(null, marker, null, 5);
            for (int nnf = 0; (nnf < apai.Length); nnf = (nnf + 1)) {
                pai1[System.Convert.ToInt32(((pais.Length + 1) 
                                + nnf))] = apai[System.Convert.ToInt32(nnf)];
            }
            this.pages[System.Convert.ToInt32(pageIndex)] = new com.hp.ifc.rep.forms.AppPageInfo(this.pages[System.Convert.ToInt32(pageIndex)].getID(), this.pages[System.Convert.ToInt32(pageIndex)].toString(), pai1);
        }
        
        /// <summary>
        /// Drops the page at pageIndex by copying all other pages into an array one shorter. An
        /// index outside the array is ignored.
        /// </summary>
        private void deletePage(int pageIndex) {
            if (((pageIndex < 0) 
                        || (pageIndex >= this.pages.Length))) {
                return;
            }
            com.hp.ifc.rep.forms.AppPageInfo[] api1 = new com.hp.ifc.rep.forms.AppPageInfo[System.Convert.ToInt32((this.pages.Length - 1))];
            int numfound = 0;
            for (int nnz = 0; (nnz < this.pages.Length); nnz = (nnz + 1)) {
                if ((nnz != pageIndex)) {
                    api1[System.Convert.ToInt32(numfound++)] = this.pages[System.Convert.ToInt32(nnz)];
                }
            }
            this.pages = api1;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppFormInfo() {
        }
        
        /// <summary>
        /// Reads the fields in the order the stream save writes them. Version 4 and 5 share the
        /// layout, and version 5 also has the subform flag. Any other version throws
        /// AppClassVersionException before reading further, and version 4 leaves subForm unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void load(com.hp.ifc.io.IAppDataStream iads) {
            int i = iads.readInt();
            if (((i == 4) 
                        || (i == 5))) {
                this.setID(new com.hp.ifc.types.AppOID(iads.readLong()));
                this.text = com.hp.ifc.io.AppStreamer.readUTF(iads);
                // Goes through setEntityInfoID so the non-serialized entityInfo is looked up
                // again.
                this.setEntityInfoID(com.hp.ifc.io.AppStreamer.readOID(iads));
                this.pages = ((com.hp.ifc.rep.forms.AppPageInfo[])(com.hp.ifc.io.AppStreamer.readValue(iads)));
                int width = iads.readInt();
                int height = iads.readInt();
                // Stored without the positive-size check, so a form saved with no size comes back
                // as (0, 0); getDefaultSize still reports that as null.
                this.defaultSize = new com.hp.ifc.types.AppPoint(width, height);
            }
            if ((i == 5)) {
                this.subForm = iads.readBoolean();
            }
            else if ((i != 4)) {
                throw new com.hp.ifc.util.AppClassVersionException();
            }
        }
        
        /// <summary>
        /// Always writes version 5. Its field order must match load: ID, text, entity OID, pages,
        /// width, height, subform flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void save(com.hp.ifc.io.IAppDataStream iads) {
            iads.writeInt(5);
            iads.writeLong(this.getID().longValue());
            com.hp.ifc.io.AppStreamer.writeUTF(iads, this.text);
            com.hp.ifc.io.AppStreamer.writeOID(iads, this.entityInfoID);
            com.hp.ifc.io.AppStreamer.writeValue(iads, this.pages);
            // A null size is written as 0 and 0.
            iads.writeInt(((this.defaultSize != null) 
                            ? this.defaultSize.x
                            : 0));
            iads.writeInt(((this.defaultSize != null) 
                            ? this.defaultSize.y
                            : 0));
            iads.writeBoolean(this.subForm);
        }
        
        public int getPageCount() {
            return (this.pages != null) 
                        ? this.pages.Length
                        : 0;
        }
        
        /// <summary>
        /// Returns the size only when both sides are positive, otherwise null, which also covers
        /// the (0, 0) that load can set.
        /// </summary>
        public com.hp.ifc.types.AppPoint getDefaultSize() {
            if (((this.defaultSize != null) 
                        && ((this.defaultSize.x > 0) 
                        && (this.defaultSize.y > 0)))) {
                return this.defaultSize;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the distinct non-null attribute OIDs of all pages, in page and position order,
        /// building the array once and caching it until code that changes pages clears it. Null
        /// attribute arrays and null entries are skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.hp.ifc.types.AppOID[] getAttributeIds() {
            if ((this.attributeKeys == null)) {
                com.hp.ifc.util.AppList l = new com.hp.ifc.util.AppList();
                for (int l1 = 0; (l1 < this.pages.Length); l1 = (l1 + 1)) {
                    com.hp.ifc.rep.forms.AppPageAttributeInfo[] pais = this.pages[System.Convert.ToInt32(l1)].getAttributes();
                    if ((pais != null)) {
                        for (int u = 0; (u < pais.Length); u = (u + 1)) {
                            com.hp.ifc.rep.forms.AppPageAttributeInfo pai = pais[System.Convert.ToInt32(u)];
                            if ((pai != null)) {
                                com.hp.ifc.types.AppOID aoid = pai.getAttribute();
                                // containsItem keeps an OID that appears on several pages or
                                // positions to a single entry.
                                if (((aoid != null) 
                                            && (l.containsItem(aoid) == false))) {
                                    l.addItem(aoid);
                                }
                            }
                        }
                    }
                }
                // The class is loaded once and shared by all instances through the static field.
                if ((AppOidClass == null)) {
                    AppOidClass = LoadClass("com.hp.ifc.types.AppOID");
                }
                this.attributeKeys = ((com.hp.ifc.types.AppOID[])(l.getAllItems(AppOidClass)));
            }
            return this.attributeKeys;
        }
        
        public void setIsSubForm(bool b) {
            int ldf = b ? 1 : 0;
            this.subForm = !((ldf == 0));
        }
        
        public bool isSubForm() {
            return this.subForm;
        }
        
        /// <summary>
        /// Checks hash first as a quick reject, then page count, then each pair of pages by Java
        /// equals in order. Size and subform flag are not compared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool equals(com.hp.ifc.rep.forms.AppFormInfo afi) {
            if ((this.hash() != afi.hash())) {
                return false;
            }
            if ((this.pages.Length != afi.pages.Length)) {
                return false;
            }
            for (int l = 0; (l < this.pages.Length); l = (l + 1)) {
                if ((!(java.lang.Object.instancehelper_equals(this.pages[System.Convert.ToInt32(l)], afi.pages[System.Convert.ToInt32(l)])))) {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// The same value as hash, boxed for callers that need an object key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.lang.Integer getHashID() {
            return new java.lang.Integer(this.hash());
        }
        
        /// <summary>
        /// Writes this form into the entity and saves the edit. A first page with a null title is
        /// renamed Main in memory first; the inner save also stores empty or null titles as Main
        /// but does not change the page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void save(com.hp.ifc.wf.IAppEntity iae) {
            if (((this.pages != null) 
                        && ((this.pages[0] != null) 
                        && (this.pages[0].toString() == null)))) {
                this.pages[0].setName("Main");
            }
            this.save(iae, true);
        }
        
        /// <summary>
        /// Returns the attribute selection for reading a form entity: the form-level keys written
        /// by save, plus the nested page set under 2084. The page part lists the same keys as the
        /// page selection in save but without the nested attribute rows under 2094.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static com.hp.ifc.util.marshal.AppAttributeSelection getSelection() {
            com.hp.ifc.util.marshal.AppAttributeSelection aas1 = new com.hp.ifc.util.marshal.AppAttributeSelection();
            aas1.putValue(21L);
            aas1.putValue(2095L);
            aas1.putValue(2092L);
            aas1.putValue(281478465519712L);
            com.hp.ifc.util.marshal.AppAttributeSelection iaes = new com.hp.ifc.util.marshal.AppAttributeSelection();
            iaes.putValue(21L);
            iaes.putValue(281478465519712L);
            iaes.putValue(2083L);
            iaes.putValue(281479473922049L);
            iaes.putValue(281479473922050L);
            iaes.putValue(633318797803600L);
            iaes.putValue(2084L, aas1);
            return iaes;
        }
        
        /// <summary>
        /// Removes the merged block of every distinct marker found on the pages, then drops the
        /// attribute cache because the pages changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void resetInsertionMarkers() {
            string[] S_1 = this.getUniqueInsertionMarkers();
            for (int m = 0; (m < S_1.Length); m = (m + 1)) {
                this.clearMergeMarker(S_1[System.Convert.ToInt32(m)]);
            }
            // Done after all markers so the next getAttributeIds rebuilds from the final pages.
            this.attributeKeys = null;
        }
        
        /// <summary>
        /// Merges form afi into this form at marker str, first removing whatever an earlier call
        /// merged for the same marker, so repeated calls replace rather than stack. A null afi only
        /// removes; a null marker changes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setSubform(string str, com.hp.ifc.rep.forms.AppFormInfo afi) {
            if ((str == null)) {
                com.hp.ifc.util.AppDebug.println("AppFormInfo.setSubform(): marker was null, should not have been called.");
                return;
            }
            // The cache is cleared before any page change, so it is also clear when the method
            // returns early on a null afi.
            this.attributeKeys = null;
            this.clearMergeMarker(str);
            if ((afi == null)) {
                com.hp.ifc.util.AppDebug.println("AppFormInfo.setSubform(): no subform selected, returning after undoing any previous insertion.");
                return;
            }
            // Subform pages go from last to first, because each unmatched page is put at slot 1.
            // For unmatched subform pages P1 and P2, P2 goes in first and P1 then lands before it,
            // keeping subform order.
            for (int numfor = (afi.pages.Length - 1); (numfor >= 0); numfor = (numfor - 1)) {
                string pageTitle = afi.pages[System.Convert.ToInt32(numfor)].toString();
                int sameFlag = 0;
                for (int numforin = 0; (numforin < this.pages.Length); numforin = (numforin + 1)) {
                    // Page 0 of this form matches only subform page 0, whatever their titles.
                    // Every other page matches by equal title, and the first match wins.
                    sameFlag = (((numforin != 0) 
                                    ? java.lang.String.instancehelper_equals(pageTitle, this.pages[System.Convert.ToInt32(numforin)].toString())
                                    : (numfor == 0)) 
                                    ? 1
                                    : 0);
                    com.hp.ifc.util.AppDebug.println("AppFormInfo.setSubform(): page " + numfor 
                                    + " with title \'" + pageTitle 
                                    + "\'on subform IS " + ((sameFlag != 0) 
                                    ? ""
                                    : "NOT ") 
                                    + "the same as page " + numforin 
                                    + " of current form.");
                    if ((sameFlag != 0)) {
                        this.mergePage(str, numforin, afi.pages[System.Convert.ToInt32(numfor)].getAttributes());
                        break;
                    }
                }
                // After a break sameFlag is 1; when no page matched it holds the last comparison's
                // 0, so the page is added as a new page.
                if ((sameFlag == 0)) {
                    this.insertPage(str, pageTitle, afi.pages[System.Convert.ToInt32(numfor)].getAttributes());
                }
            }
        }
        
        /// <summary>
        /// Creates the caller identity on first use and returns the same instance afterwards.
        /// </summary>
        private static ikvm.@internal.CallerID GetCallerId() {
            if ((callerId == null)) {
                callerId = new DefaultCallerId();
            }
            return callerId;
        }
        
        /// <summary>
        /// Empty identity type whose instance is what LoadClass hands to Class.forName.
        /// </summary>
        private sealed class DefaultCallerId : ikvm.@internal.CallerID {
            
            internal DefaultCallerId() {
            }
        }
    }
}
