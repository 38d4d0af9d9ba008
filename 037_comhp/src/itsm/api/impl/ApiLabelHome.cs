/*
 * Gives typed access to label records through a home object whose inherited entity methods do the
 * actual opening, creating and searching. Most public methods are thin wrappers: they call
 * entityOpen, openNew, findValues or getViews and cast the result to ILabel or ILabel[]. Lookups
 * by key all go through openLabel, and each getLb method is a fixed-key shortcut into it. Searches
 * fetch attribute-value rows with findValues and pass them through convertSearchResult, which
 * opens one label per row in row order. Only the session-taking constructor sets the inherited
 * session, entity, sApiEntity, Aggregated and isCached fields and builds the entitlement from that
 * session's role info.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ILabelHome" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public partial class ApiLabelHome : com.hp.itsm.api.impl.ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome
    {
        // Assigned only in the session-taking constructor, so a home built with the parameterless
        // constructor keeps this null and getLabelEntitlement then returns null.
        private com.hp.itsm.api.interfaces.ILabelEntitlement entitlement;

        public static void clf()
        {
        }

        // Turns raw search rows into opened labels: one ILabel per input element, at the same
        // index. For example, three rows give a three-element array whose element 0 is the label
        // opened from row 0. An empty input gives an empty array, and a null input gives null, not
        // an empty array. Callers of the findLabel and findAllLabel methods therefore have to
        // check for null as well as for length zero.
        private com.hp.itsm.api.interfaces.ILabel[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
        {
            // The null check is the only guard here; individual null elements inside a non-null
            // array are still passed to entityOpen as they are.
            if (b != null)
            {
                com.hp.itsm.api.interfaces.ILabel[] label = new com.hp.itsm.api.interfaces.ILabel[b.Length];
                for (int num = 0; num < b.Length; ++num)
                {
                    // This uses the entityOpen overload that takes attribute values, not the key
                    // overload that openLabel uses. The C# cast is checked at run time, so an
                    // opened object that does not implement ILabel throws InvalidCastException and
                    // aborts the whole conversion. No partial array is returned in that case.
                    label[num] = (com.hp.itsm.api.interfaces.ILabel)this.entityOpen(b[num]);
                }
                return label;
            }
            return null;
        }

        // Every key-based lookup in this class, including all getLb shortcuts, ends here. The
        // object returned by entityOpen is cast to ILabel, and a wrong type throws
        // InvalidCastException rather than returning null.
        public virtual com.hp.itsm.api.interfaces.ILabel openLabel(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.ILabel)this.entityOpen(l);
        }

        // Leaves every field at its default: no session, entity number or class name is set, and
        // entitlement stays null.
        public ApiLabelHome()
        {
        }

        // Prepares a working home for the given session by filling in the inherited fields and
        // building the label entitlement from that session.
        public ApiLabelHome(com.hp.ifc.api.IApiSession ias)
        {
            // The session must be assigned first, because the entitlement line further down reads
            // it back through getSession().
            this.session = ias;
            // This entity number is the same value that getLbLabel passes as its key.
            this.entity = 205L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiLabel";
            this.Aggregated = false;
            this.isCached = false;
            // The entitlement is built once, from the role info available at construction time,
            // and the same instance is returned by every later getLabelEntitlement call.
            this.entitlement = (com.hp.itsm.api.interfaces.ILabelEntitlement)new com.hp.itsm.api.impl.ApiLabelEntitlement(this.getSession().getRoleInfo());
        }

        public virtual com.hp.itsm.api.interfaces.ILabelEntitlement getLabelEntitlement()
        {
            return this.entitlement;
        }

        // Each call returns a new ApiLabelWhere, so conditions set on one instance do not carry
        // over into another.
        public virtual com.hp.itsm.api.interfaces.ILabelWhere createLabelWhere()
        {
            return (com.hp.itsm.api.interfaces.ILabelWhere)new com.hp.itsm.api.impl.ApiLabelWhere();
        }

        // The parameterless openNew and the key-taking overload below are both inherited; this
        // class only casts their result to ILabel.
        public virtual com.hp.itsm.api.interfaces.ILabel openNewLabel()
        {
            return (com.hp.itsm.api.interfaces.ILabel)this.openNew();
        }

        // Because this overload and the parameterless one differ only by the Long argument, a call
        // must pass an actual Long to select this one.
        public virtual com.hp.itsm.api.interfaces.ILabel openNewLabel(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.ILabel)this.openNew(l);
        }

        public virtual java.util.Hashtable getLabelViews()
        {
            return this.getViews();
        }

        // The where object is cast to IApiWhere at run time, so it must also implement that
        // interface or InvalidCastException is thrown. A null argument passes the cast as null.
        // Calling findLabel with a bare null literal does not compile, because both overloads take
        // reference types and neither parameter type converts to the other.
        public virtual com.hp.itsm.api.interfaces.ILabel[] findLabel(com.hp.itsm.api.interfaces.ILabelWhere ilw)
        {
            return this.convertSearchResult(this.findValues((com.hp.ifc.types.IApiWhere)ilw));
        }

        // Same conversion path as the other search methods: the rows from findValues(l) go through
        // convertSearchResult, so a null result from findValues becomes a null array here.
        public virtual com.hp.itsm.api.interfaces.ILabel[] findLabel(java.lang.Long l)
        {
            return this.convertSearchResult(this.findValues(l));
        }

        // Uses the argument-free findValues and the same conversion, giving one label per returned
        // row, an empty array for no rows, and null for a null result.
        public virtual com.hp.itsm.api.interfaces.ILabel[] findAllLabel()
        {
            return this.convertSearchResult(this.findValues());
        }

        // First of the fixed-key shortcuts. Each one creates a new Long and calls openLabel, so
        // nothing is cached in this class and every call opens the label again. The shortcuts are
        // declared in ascending key order.
        public virtual com.hp.itsm.api.interfaces.ILabel getLbNewPage()
        {
            return this.openLabel(new java.lang.Long(1L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbObjectId()
        {
            return this.openLabel(new java.lang.Long(10L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbCaller()
        {
            return this.openLabel(new java.lang.Long(16L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbName()
        {
            return this.openLabel(new java.lang.Long(20L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbLockseq()
        {
            return this.openLabel(new java.lang.Long(30L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPriority()
        {
            return this.openLabel(new java.lang.Long(84L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAddress()
        {
            return this.openLabel(new java.lang.Long(93L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbEntity()
        {
            return this.openLabel(new java.lang.Long(102L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbTableDef()
        {
            return this.openLabel(new java.lang.Long(103L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAttribute()
        {
            return this.openLabel(new java.lang.Long(104L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbColumn()
        {
            return this.openLabel(new java.lang.Long(105L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAttributeValidationType()
        {
            return this.openLabel(new java.lang.Long(106L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbFolder()
        {
            return this.openLabel(new java.lang.Long(111L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbIndex()
        {
            return this.openLabel(new java.lang.Long(112L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbIndexColumn()
        {
            return this.openLabel(new java.lang.Long(113L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAccount()
        {
            return this.openLabel(new java.lang.Long(201L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbRole()
        {
            return this.openLabel(new java.lang.Long(202L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbLocale()
        {
            return this.openLabel(new java.lang.Long(204L));
        }

        // Its key equals the entity number that the constructor assigns to this home.
        public virtual com.hp.itsm.api.interfaces.ILabel getLbLabel()
        {
            return this.openLabel(new java.lang.Long(205L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbMessage()
        {
            return this.openLabel(new java.lang.Long(206L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbFormInfo()
        {
            return this.openLabel(new java.lang.Long(208L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPageInfo()
        {
            return this.openLabel(new java.lang.Long(209L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAttributeUiItem()
        {
            return this.openLabel(new java.lang.Long(210L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAttributeType()
        {
            return this.openLabel(new java.lang.Long(211L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPageAttribute()
        {
            return this.openLabel(new java.lang.Long(212L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbCode()
        {
            return this.openLabel(new java.lang.Long(213L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbStatus()
        {
            return this.openLabel(new java.lang.Long(217L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbWhatsThisHelp()
        {
            return this.openLabel(new java.lang.Long(220L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbRolesPerAccount()
        {
            return this.openLabel(new java.lang.Long(222L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbRolesInclude()
        {
            return this.openLabel(new java.lang.Long(223L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbEntityAccess()
        {
            return this.openLabel(new java.lang.Long(224L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAttributeAccess()
        {
            return this.openLabel(new java.lang.Long(225L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbSearchcode()
        {
            return this.openLabel(new java.lang.Long(930L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPassword()
        {
            return this.openLabel(new java.lang.Long(1010L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbCartridge()
        {
            return this.openLabel(new java.lang.Long(1026L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbEntityReference()
        {
            return this.openLabel(new java.lang.Long(1055L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbRelationToParent()
        {
            return this.openLabel(new java.lang.Long(1077L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbStreet()
        {
            return this.openLabel(new java.lang.Long(1100L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbNumber()
        {
            return this.openLabel(new java.lang.Long(1110L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbCity()
        {
            return this.openLabel(new java.lang.Long(1120L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbJavaConstant()
        {
            return this.openLabel(new java.lang.Long(1260L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbGender()
        {
            return this.openLabel(new java.lang.Long(1440L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbRoles()
        {
            return this.openLabel(new java.lang.Long(2014L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbShowHelp()
        {
            return this.openLabel(new java.lang.Long(2066L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbParentRole()
        {
            return this.openLabel(new java.lang.Long(2232L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbChildRole()
        {
            return this.openLabel(new java.lang.Long(2233L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbView()
        {
            return this.openLabel(new java.lang.Long(2244L));
        }

        // The shortcuts from getLbView through getLbDelete use four consecutive keys.
        public virtual com.hp.itsm.api.interfaces.ILabel getLbModify()
        {
            return this.openLabel(new java.lang.Long(2245L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbNew()
        {
            return this.openLabel(new java.lang.Long(2246L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbDelete()
        {
            return this.openLabel(new java.lang.Long(2247L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbServicecall()
        {
            return this.openLabel(new java.lang.Long(3000L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbConfiguration()
        {
            return this.openLabel(new java.lang.Long(4000L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbCiRelation()
        {
            return this.openLabel(new java.lang.Long(5000L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbOrganization()
        {
            return this.openLabel(new java.lang.Long(7000L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbEntitySetClass()
        {
            return this.openLabel(new java.lang.Long(10210L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbInheritedFrom()
        {
            return this.openLabel(new java.lang.Long(10230L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbCached()
        {
            return this.openLabel(new java.lang.Long(10250L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPrimaryKey()
        {
            return this.openLabel(new java.lang.Long(10330L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbColumns()
        {
            return this.openLabel(new java.lang.Long(10360L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbIndexes()
        {
            return this.openLabel(new java.lang.Long(10380L));
        }

        // This method and getLbToValue use adjacent keys.
        public virtual com.hp.itsm.api.interfaces.ILabel getLbFromValue()
        {
            return this.openLabel(new java.lang.Long(10412L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbToValue()
        {
            return this.openLabel(new java.lang.Long(10413L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbRequired()
        {
            return this.openLabel(new java.lang.Long(10450L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbComputed()
        {
            return this.openLabel(new java.lang.Long(10470L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbTable()
        {
            return this.openLabel(new java.lang.Long(10530L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbIndexColumns()
        {
            return this.openLabel(new java.lang.Long(10560L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbColumnType()
        {
            return this.openLabel(new java.lang.Long(10630L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbColumnLength()
        {
            return this.openLabel(new java.lang.Long(10640L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPrimitiveType()
        {
            return this.openLabel(new java.lang.Long(10650L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbClass()
        {
            return this.openLabel(new java.lang.Long(10660L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbEntityTo()
        {
            return this.openLabel(new java.lang.Long(10730L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbWholePart()
        {
            return this.openLabel(new java.lang.Long(10750L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbDependent()
        {
            return this.openLabel(new java.lang.Long(10760L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbColumnTo()
        {
            return this.openLabel(new java.lang.Long(10810L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbText()
        {
            return this.openLabel(new java.lang.Long(11140L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbUnique()
        {
            return this.openLabel(new java.lang.Long(11230L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbOrdering()
        {
            return this.openLabel(new java.lang.Long(11330L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbDescription()
        {
            return this.openLabel(new java.lang.Long(20220L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAcronym()
        {
            return this.openLabel(new java.lang.Long(20230L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbShorttext()
        {
            return this.openLabel(new java.lang.Long(20420L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbLocId()
        {
            return this.openLabel(new java.lang.Long(20440L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbType()
        {
            return this.openLabel(new java.lang.Long(20740L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbInformation()
        {
            return this.openLabel(new java.lang.Long(20770L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbEntId()
        {
            return this.openLabel(new java.lang.Long(20830L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPages()
        {
            return this.openLabel(new java.lang.Long(20840L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPageNo()
        {
            return this.openLabel(new java.lang.Long(20920L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPageAttributes()
        {
            return this.openLabel(new java.lang.Long(20940L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbForm()
        {
            return this.openLabel(new java.lang.Long(20950L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbValidationType()
        {
            return this.openLabel(new java.lang.Long(21120L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbUiItem()
        {
            return this.openLabel(new java.lang.Long(21130L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbPage()
        {
            return this.openLabel(new java.lang.Long(21220L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAttributeId()
        {
            return this.openLabel(new java.lang.Long(21230L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAttributeIndex()
        {
            return this.openLabel(new java.lang.Long(21240L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbSolution()
        {
            return this.openLabel(new java.lang.Long(30100L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbUser()
        {
            return this.openLabel(new java.lang.Long(40050L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbBirthdate()
        {
            return this.openLabel(new java.lang.Long(60060L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbCreated()
        {
            return this.openLabel(new java.lang.Long(60080L));
        }

        // Like the other shortcuts, a wrong-typed result from entityOpen surfaces as
        // InvalidCastException through openLabel rather than as a null return.
        public virtual com.hp.itsm.api.interfaces.ILabel getLbARM()
        {
            return this.openLabel(new java.lang.Long(66659L));
        }

        public virtual com.hp.itsm.api.interfaces.ILabel getLbAttributesPerCategorie()
        {
            return this.openLabel(new java.lang.Long(68427L));
        }

        // This is the highest key in the list.
        public virtual com.hp.itsm.api.interfaces.ILabel getLbSubject()
        {
            return this.openLabel(new java.lang.Long(69339L));
        }
    }
}
