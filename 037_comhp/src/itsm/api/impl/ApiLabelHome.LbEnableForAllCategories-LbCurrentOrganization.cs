/*
 * Hands out ILabel objects through a long run of parameterless getters. Each getter wraps one
 * fixed numeric key in a new java.lang.Long, passes it to this.openLabel and returns whatever that
 * call gives back. No getter reads or writes a field or calls another getter, so they share no
 * state and need no order of calls. Keys rise strictly from the first getter to the last, so no
 * two getters here hand openLabel the same key. Nothing here checks or catches anything, so a null
 * result or an exception from openLabel reaches the caller unchanged.
 */
namespace com.hp.itsm.api.impl {
  public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome {
    
    #region Methods
    
    /// <summary>
    /// NoInlining tells the JIT to keep this getter as a call of its own instead of copying its
    /// body into callers. Every getter in this file carries the attribute, so a new getter added
    /// here matches the rest only if it carries it too. getLbEnableForAllCategories holds the
    /// lowest key in the file, 69472.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEnableForAllCategories() {
      // A new Long object is built on every call and nothing is stored, so calling this getter
      // twice makes two openLabel calls with two separate key objects holding the same value.
      return this.openLabel(new global::java.lang.Long(69472L));
    }
    
    /// <summary>
    /// getLbConnectAs, getLbServer and getLbRemember use the consecutive keys 69785, 69786 and
    /// 69787. Other neighbours are not consecutive, so a key has to be written as a literal and
    /// cannot be worked out from the one above it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectAs() {
      return this.openLabel(new global::java.lang.Long(69785L));
    }
    
    /// <summary>
    /// Because the getter is virtual, a subclass can override it and return a different label. No
    /// getter calls another, so such an override changes what callers of this one getter receive
    /// and leaves every other getter as it is.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServer() {
      return this.openLabel(new global::java.lang.Long(69786L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRemember() {
      return this.openLabel(new global::java.lang.Long(69787L));
    }
    
    /// <summary>
    /// The methods are ordered by key, not by name. For example, getLbFormDesigner (70225) follows
    /// getLbRemember (69787). Putting a new getter in its key position keeps the run ascending, so
    /// a reused key shows up as a value that is not larger than the one before it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFormDesigner() {
      return this.openLabel(new global::java.lang.Long(70225L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRenamePage() {
      return this.openLabel(new global::java.lang.Long(70226L));
    }
    
    /// <summary>
    /// getLbSetAsFirstPage takes 70238, twelve above getLbRenamePage's 70226, while those two names
    /// sit next to each other. The size of a gap between keys plays no part in anything this code
    /// does.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetAsFirstPage() {
      return this.openLabel(new global::java.lang.Long(70238L));
    }
    
    /// <summary>
    /// openLabel receives only the number, and nothing in the getter ties that number to the
    /// getter's name. If getLbItems' 70821 were typed as 70824, it would ask for the same key as
    /// getLbSearching.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbItems() {
      return this.openLabel(new global::java.lang.Long(70821L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSearching() {
      return this.openLabel(new global::java.lang.Long(70824L));
    }
    
    /// <summary>
    /// The name-related getters from getLbLoginName to getLbSuffix use 71196, 71204, 71208, 71213,
    /// 71216 and 71219. The steps between them are 8, 4, 5, 3 and 3, so no fixed stride can produce
    /// these keys.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLoginName() {
      return this.openLabel(new global::java.lang.Long(71196L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFullName() {
      return this.openLabel(new global::java.lang.Long(71204L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTitle() {
      return this.openLabel(new global::java.lang.Long(71208L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMiddleName() {
      return this.openLabel(new global::java.lang.Long(71213L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLastName() {
      return this.openLabel(new global::java.lang.Long(71216L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSuffix() {
      return this.openLabel(new global::java.lang.Long(71219L));
    }
    
    /// <summary>
    /// getLbJobtitle's key 71308 lies 89 above getLbSuffix's 71219. Renaming this public virtual
    /// method would break callers and overrides that use the name, even though the key would stay
    /// the same.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbJobtitle() {
      return this.openLabel(new global::java.lang.Long(71308L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUnspecified() {
      return this.openLabel(new global::java.lang.Long(71474L));
    }
    
    /// <summary>
    /// getLbStateProvince, getLbZipPostalCode and getLbCountryRegion take 71479, 71482 and 71485,
    /// three apart. getLbUnspecified sits just before them at 71474, five below.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStateProvince() {
      return this.openLabel(new global::java.lang.Long(71479L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbZipPostalCode() {
      return this.openLabel(new global::java.lang.Long(71482L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCountryRegion() {
      return this.openLabel(new global::java.lang.Long(71485L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowInFieldSelector() {
      return this.openLabel(new global::java.lang.Long(71496L));
    }
    
    /// <summary>
    /// getLbAddresses (71540) and getLbAddressType (71627) are 87 apart despite their similar
    /// names. A key cannot be inferred from a name, which is why each literal here has to be copied
    /// exactly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddresses() {
      return this.openLabel(new global::java.lang.Long(71540L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddressType() {
      return this.openLabel(new global::java.lang.Long(71627L));
    }
    
    /// <summary>
    /// The four locale getters use 73879, 73952, 73971 and 73981. No shared base value links them
    /// in this code, since each getter hands openLabel its own literal.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMessageLocale() {
      return this.openLabel(new global::java.lang.Long(73879L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLabelLocale() {
      return this.openLabel(new global::java.lang.Long(73952L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCodeLocale() {
      return this.openLabel(new global::java.lang.Long(73971L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWhatsThisLocale() {
      return this.openLabel(new global::java.lang.Long(73981L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHelp() {
      return this.openLabel(new global::java.lang.Long(74121L));
    }
    
    /// <summary>
    /// getLbError's 74589 lies 468 above getLbHelp's 74121. That large jump between neighbours is
    /// still consistent with the ascending order the file keeps.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbError() {
      return this.openLabel(new global::java.lang.Long(74589L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCallerOrganization() {
      return this.openLabel(new global::java.lang.Long(74815L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDisplayName() {
      return this.openLabel(new global::java.lang.Long(74895L));
    }
    
    /// <summary>
    /// getLbZoomIn (74897) sits two above getLbDisplayName (74895), and 74896 is taken by no getter
    /// in this file.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbZoomIn() {
      return this.openLabel(new global::java.lang.Long(74897L));
    }
    
    /// <summary>
    /// The closure-code getters take 75207 and then 75209 to 75212. getLbChangeClosureCode, further
    /// down, uses 166003, far outside that run, so closure-code labels are not kept within one key
    /// range.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClosureCode() {
      return this.openLabel(new global::java.lang.Long(75207L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkorderClosureCode() {
      return this.openLabel(new global::java.lang.Long(75209L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProblemClosureCode() {
      return this.openLabel(new global::java.lang.Long(75210L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncidentClosureCode() {
      return this.openLabel(new global::java.lang.Long(75211L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbScClosureCode() {
      return this.openLabel(new global::java.lang.Long(75212L));
    }
    
    /// <summary>
    /// getLbReverseRelationType uses 75768, while getLbServiceEventRelationType uses 77378. A
    /// related name does not put a getter near another in key order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReverseRelationType() {
      return this.openLabel(new global::java.lang.Long(75768L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReadonly() {
      return this.openLabel(new global::java.lang.Long(75897L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTableView() {
      return this.openLabel(new global::java.lang.Long(76323L));
    }
    
    /// <summary>
    /// getLbTelephoneType (76762) comes before getLbTelephone (76767) because its key is lower.
    /// This follows the key-order rule, not alphabetical order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTelephoneType() {
      return this.openLabel(new global::java.lang.Long(76762L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTelephone() {
      return this.openLabel(new global::java.lang.Long(76767L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignmentPriority() {
      return this.openLabel(new global::java.lang.Long(76988L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMailDefaults() {
      return this.openLabel(new global::java.lang.Long(77009L));
    }
    
    /// <summary>
    /// getLbAlias, getLbReferenceNumber and getLbContractOutDeadline use 77069, 77133 and 77255.
    /// The gaps of 64 and 122 show again that the spacing between keys is irregular.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAlias() {
      return this.openLabel(new global::java.lang.Long(77069L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReferenceNumber() {
      return this.openLabel(new global::java.lang.Long(77133L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContractOutDeadline() {
      return this.openLabel(new global::java.lang.Long(77255L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceEventRelationType() {
      return this.openLabel(new global::java.lang.Long(77378L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFromEntity() {
      return this.openLabel(new global::java.lang.Long(78192L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDisabled() {
      return this.openLabel(new global::java.lang.Long(78317L));
    }
    
    /// <summary>
    /// getLbPlannedCost (78539) and getLbActualCost (78542) differ by three. Swapping the two
    /// literals would make each getter return the other's label, and nothing in this code would
    /// notice.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPlannedCost() {
      return this.openLabel(new global::java.lang.Long(78539L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActualCost() {
      return this.openLabel(new global::java.lang.Long(78542L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContentType() {
      return this.openLabel(new global::java.lang.Long(79558L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsers() {
      return this.openLabel(new global::java.lang.Long(79697L));
    }
    
    /// <summary>
    /// getLbCiUSer takes 79704, seven above getLbUsers' 79697. Callers must use the exact casing
    /// written here, because C# member names are case-sensitive.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCiUSer() {
      return this.openLabel(new global::java.lang.Long(79704L));
    }
    
    /// <summary>
    /// getLbOwnerOrg and getLbOwnerPer take 80015 and 80019, four apart.
    /// getLbAdministratorOrganization and getLbAdminPerson take 80069 and 80074, five apart. Pairs
    /// with parallel names do not share a fixed offset.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOwnerOrg() {
      return this.openLabel(new global::java.lang.Long(80015L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOwnerPer() {
      return this.openLabel(new global::java.lang.Long(80019L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerialNumber() {
      return this.openLabel(new global::java.lang.Long(80060L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAdministratorOrganization() {
      return this.openLabel(new global::java.lang.Long(80069L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAdminPerson() {
      return this.openLabel(new global::java.lang.Long(80074L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMailPriorityMapping() {
      return this.openLabel(new global::java.lang.Long(80126L));
    }
    
    /// <summary>
    /// getLbImportance (80132) comes six above getLbMailPriorityMapping (80126). getLbMailDefaults,
    /// with a similar name, sits far back at 77009.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbImportance() {
      return this.openLabel(new global::java.lang.Long(80132L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMaxInstallations() {
      return this.openLabel(new global::java.lang.Long(80463L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentAttribute() {
      return this.openLabel(new global::java.lang.Long(81143L));
    }
    
    /// <summary>
    /// The template getters use 81690, 81696, 81705 and 81767. getLbTemplateEntitysetValues,
    /// further on, takes 152668, so getters sharing a name stem can be far apart in key.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTemplate() {
      return this.openLabel(new global::java.lang.Long(81690L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefaultTemplate() {
      return this.openLabel(new global::java.lang.Long(81696L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTemplates() {
      return this.openLabel(new global::java.lang.Long(81705L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTemplateValues() {
      return this.openLabel(new global::java.lang.Long(81767L));
    }
    
    /// <summary>
    /// The keys jump from 81767 to 102100 here. From getLbAttributes onward they then rise in steps
    /// of 10 up to getLbDefaultForm's 102170, after a first step of 20.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefaultShowAttribute() {
      return this.openLabel(new global::java.lang.Long(102100L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttributes() {
      return this.openLabel(new global::java.lang.Long(102120L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHomeClass() {
      return this.openLabel(new global::java.lang.Long(102130L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEntityClass() {
      return this.openLabel(new global::java.lang.Long(102140L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServerClass() {
      return this.openLabel(new global::java.lang.Long(102150L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbForms() {
      return this.openLabel(new global::java.lang.Long(102160L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefaultForm() {
      return this.openLabel(new global::java.lang.Long(102170L));
    }
    
    /// <summary>
    /// getLbComment's 102900 breaks the step-of-10 run that ends at 102170. A new getter cannot be
    /// keyed by extending a visible pattern.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbComment() {
      return this.openLabel(new global::java.lang.Long(102900L));
    }
    
    /// <summary>
    /// getLbAttributeAggregation (151677) and getLbOffset (151911) follow a jump of about 48800
    /// from 102900. Ascending order is the only rule the keys here keep.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttributeAggregation() {
      return this.openLabel(new global::java.lang.Long(151677L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOffset() {
      return this.openLabel(new global::java.lang.Long(151911L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTemplateEntitysetValues() {
      return this.openLabel(new global::java.lang.Long(152668L));
    }
    
    /// <summary>
    /// getLbMoveLeft and getLbMoveRight take the adjacent keys 154017 and 154018. Each getter still
    /// builds its own Long, and neither depends on the other.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMoveLeft() {
      return this.openLabel(new global::java.lang.Long(154017L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMoveRight() {
      return this.openLabel(new global::java.lang.Long(154018L));
    }
    
    /// <summary>
    /// getLbSearchAttribute, getLbIdAfterCreate and getLbGeneralSettings use 154720, 155380 and
    /// 155817. getLbUsedInGeneralSettings, despite its name, sits much later at 164089.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSearchAttribute() {
      return this.openLabel(new global::java.lang.Long(154720L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIdAfterCreate() {
      return this.openLabel(new global::java.lang.Long(155380L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGeneralSettings() {
      return this.openLabel(new global::java.lang.Long(155817L));
    }
    
    /// <summary>
    /// getLbCiUsedByCaller (161257) and getLbCurrentPerson (161270) are 13 apart. The other
    /// "Current" getters are spread out, with getLbCurrentOrganization last at 169644.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCiUsedByCaller() {
      return this.openLabel(new global::java.lang.Long(161257L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCurrentPerson() {
      return this.openLabel(new global::java.lang.Long(161270L));
    }
    
    /// <summary>
    /// getLbCurrentAccount and getLbCurrentWorkgroup use the adjacent keys 161540 and 161541. That
    /// is 270 above getLbCurrentPerson's 161270.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCurrentAccount() {
      return this.openLabel(new global::java.lang.Long(161540L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCurrentWorkgroup() {
      return this.openLabel(new global::java.lang.Long(161541L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedInGeneralSettings() {
      return this.openLabel(new global::java.lang.Long(164089L));
    }
    
    /// <summary>
    /// getLbUsedInCartridge's 164147 is 58 above getLbUsedInGeneralSettings' 164089. As with every
    /// getter here, the key is passed unchanged to openLabel.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedInCartridge() {
      return this.openLabel(new global::java.lang.Long(164147L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRenameAttribute() {
      return this.openLabel(new global::java.lang.Long(164752L));
    }
    
    /// <summary>
    /// getLbcoreservices keeps this exact casing and the key 165134. Its position between 164752
    /// and 165892 follows key order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbcoreservices() {
      return this.openLabel(new global::java.lang.Long(165134L));
    }
    
    /// <summary>
    /// getLbChangeCode1 to getLbChangeCode3 run 165892 to 165894, but getLbChangeCode4 is 165901
    /// and getLbChangeCode5 is 165905. Adding 1 to the previous key would give the wrong key for
    /// the fourth and fifth.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeCode1() {
      return this.openLabel(new global::java.lang.Long(165892L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeCode2() {
      return this.openLabel(new global::java.lang.Long(165893L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeCode3() {
      return this.openLabel(new global::java.lang.Long(165894L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeCode4() {
      return this.openLabel(new global::java.lang.Long(165901L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeCode5() {
      return this.openLabel(new global::java.lang.Long(165905L));
    }
    
    /// <summary>
    /// getLbChangeDate1 to getLbChangeDate5 take 165911 to 165915, and getLbChangeNumber1 to
    /// getLbChangeNumber5 continue straight on from 165916 to 165920. Inserting a getter inside
    /// this run means picking a key outside it so the order stays ascending.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeDate1() {
      return this.openLabel(new global::java.lang.Long(165911L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeDate2() {
      return this.openLabel(new global::java.lang.Long(165912L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeDate3() {
      return this.openLabel(new global::java.lang.Long(165913L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeDate4() {
      return this.openLabel(new global::java.lang.Long(165914L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeDate5() {
      return this.openLabel(new global::java.lang.Long(165915L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeNumber1() {
      return this.openLabel(new global::java.lang.Long(165916L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeNumber2() {
      return this.openLabel(new global::java.lang.Long(165917L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeNumber3() {
      return this.openLabel(new global::java.lang.Long(165918L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeNumber4() {
      return this.openLabel(new global::java.lang.Long(165919L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeNumber5() {
      return this.openLabel(new global::java.lang.Long(165920L));
    }
    
    /// <summary>
    /// getLbChangeText2 to getLbChangeText5 take 165922 to 165925. Each literal is still written
    /// out separately, so changing one of them affects only that one getter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeText2() {
      return this.openLabel(new global::java.lang.Long(165922L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeText3() {
      return this.openLabel(new global::java.lang.Long(165923L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeText4() {
      return this.openLabel(new global::java.lang.Long(165924L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeText5() {
      return this.openLabel(new global::java.lang.Long(165925L));
    }
    
    /// <summary>
    /// getLbChangeClosureCode takes 166003, 78 above getLbChangeText5's 165925. That places it
    /// after the change-text getters in key order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeClosureCode() {
      return this.openLabel(new global::java.lang.Long(166003L));
    }
    
    /// <summary>
    /// getLbCurrentOrganization holds the highest key in the file, 169644. A getter with a larger
    /// key would go after it to keep the strictly ascending order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCurrentOrganization() {
      return this.openLabel(new global::java.lang.Long(169644L));
    }
    #endregion
  }
}
