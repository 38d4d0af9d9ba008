/*
 * Exposes 108 parameterless getters on the ApiLabelHome partial class. Each one returns an ILabel
 * by passing a single hard-coded 64-bit key to openLabel. No field or shared state is read or
 * written here, and nothing is computed: the key is the only input to each lookup, and openLabel's
 * result is returned as it is. The getters do not depend on each other, so they can be called in
 * any order and any number of times. Each call invokes openLabel again, and nothing here keeps an
 * earlier result. No two getters share a key, and the keys rise in file order from the first
 * getter to the last.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
  public partial class ApiLabelHome : com.hp.itsm.api.impl.ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome
  {
    /// <summary>
    /// MethodImplOptions.NoInlining stops the JIT from folding this getter into its callers, so it
    /// stays a separate frame in stack traces and profiles. Every getter in this class carries the
    /// same attribute. Because each getter is virtual, a subclass can override any one of them to
    /// return another label without touching the rest.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbExchangePrevFile()
    {
      // The key 281481817096680 is larger than 4294967295, the largest uint, so it only fits a
      // 64-bit long. It is wrapped in a new java.lang.Long on every call, so no wrapper object is
      // shared between calls or between getters.
      return this.openLabel(new global::java.lang.Long(281481817096680L));
    }

    /// <summary>
    /// Each getter differs from its neighbours only in the literal it passes. The compiler cannot
    /// tell one key from another, so a wrong literal pasted while copying a getter still compiles
    /// and silently gives every caller of that name a different label.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSecondaryField()
    {
      return this.openLabel(new global::java.lang.Long(281482073145493L));
    }

    /// <summary>
    /// No getter checks what openLabel returns or catches what it throws. Whatever comes back for
    /// the key, and any exception raised, reaches the caller unchanged, so callers must handle
    /// those outcomes themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbEmailHostnameDisabled()
    {
      return this.openLabel(new global::java.lang.Long(281482140581896L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAnalyzedData()
    {
      return this.openLabel(new global::java.lang.Long(281482637017105L));
    }

    /// <summary>
    /// The four assignment getters from here on use the keys 281482637017115, 281482637017121,
    /// 281482637017127 and 281482637017133, each six above the last. A From getter and its To
    /// partner are separate lookups, so a caller that needs both makes two openLabel calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAssignedFromPerson()
    {
      return this.openLabel(new global::java.lang.Long(281482637017115L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAssignedToPerson()
    {
      return this.openLabel(new global::java.lang.Long(281482637017121L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAssignedFromWorkgroup()
    {
      return this.openLabel(new global::java.lang.Long(281482637017127L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAssignedToWorkgroup()
    {
      return this.openLabel(new global::java.lang.Long(281482637017133L));
    }

    /// <summary>
    /// getLbStatusFrom and getLbStatusTo pass the distinct keys 281482637017154 and
    /// 281482637017160. Swapping the two literals would swap what the two getters return, and
    /// nothing would fail at compile time.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusFrom()
    {
      return this.openLabel(new global::java.lang.Long(281482637017154L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusTo()
    {
      return this.openLabel(new global::java.lang.Long(281482637017160L));
    }

    /// <summary>
    /// These six getters form one run whose keys step by 7, from 281482755375113 to
    /// 281482755375148. No method here takes the record kind as a parameter, so a caller choosing
    /// by kind must map each kind to the matching getter itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAnalyzedDataServicecall()
    {
      return this.openLabel(new global::java.lang.Long(281482755375113L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAnalyzedDataChange()
    {
      return this.openLabel(new global::java.lang.Long(281482755375120L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAnalyzedDataProblem()
    {
      return this.openLabel(new global::java.lang.Long(281482755375127L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAnalyzedDataIncident()
    {
      return this.openLabel(new global::java.lang.Long(281482755375134L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAnalyzedDataWorkorder()
    {
      return this.openLabel(new global::java.lang.Long(281482755375141L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAnalyzedDataProject()
    {
      return this.openLabel(new global::java.lang.Long(281482755375148L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbYearlyOutageDate()
    {
      return this.openLabel(new global::java.lang.Long(281483068899568L));
    }

    /// <summary>
    /// The names in this run are not uniform: this one has no Create prefix, and the incident
    /// getter below ends in ForIncident. The keys still step by 5 from 281483242307587 to
    /// 281483242307612, so trace a label by its key rather than by a name pattern.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbReportingDataServicecall()
    {
      return this.openLabel(new global::java.lang.Long(281483242307587L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateReportingDataProblem()
    {
      return this.openLabel(new global::java.lang.Long(281483242307592L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateReportingDataChange()
    {
      return this.openLabel(new global::java.lang.Long(281483242307597L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateReportingDataForIncident()
    {
      return this.openLabel(new global::java.lang.Long(281483242307602L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateReportingDataWorkorder()
    {
      return this.openLabel(new global::java.lang.Long(281483242307607L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateReportingDataProject()
    {
      return this.openLabel(new global::java.lang.Long(281483242307612L));
    }

    /// <summary>
    /// Accepted and Solved getters alternate per record kind, and their keys step by 5 from
    /// 281483244011523 to 281483244011578. The kind-free getLbStatusAccepted and getLbStatusSolved
    /// further down are separate lookups with their own keys. No getter here falls back to them.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusAcceptedServicecall()
    {
      return this.openLabel(new global::java.lang.Long(281483244011523L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusSolvedServicecall()
    {
      return this.openLabel(new global::java.lang.Long(281483244011528L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusAcceptedProblem()
    {
      return this.openLabel(new global::java.lang.Long(281483244011533L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusSolvedProblem()
    {
      return this.openLabel(new global::java.lang.Long(281483244011538L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusAcceptedChange()
    {
      return this.openLabel(new global::java.lang.Long(281483244011543L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusSolvedChange()
    {
      return this.openLabel(new global::java.lang.Long(281483244011548L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusAcceptedIncident()
    {
      return this.openLabel(new global::java.lang.Long(281483244011553L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusSolvedIncident()
    {
      return this.openLabel(new global::java.lang.Long(281483244011558L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusAcceptedWorkorder()
    {
      return this.openLabel(new global::java.lang.Long(281483244011563L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusSolvedWorkorder()
    {
      return this.openLabel(new global::java.lang.Long(281483244011568L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusAcceptedProject()
    {
      return this.openLabel(new global::java.lang.Long(281483244011573L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusSolvedProject()
    {
      return this.openLabel(new global::java.lang.Long(281483244011578L));
    }

    /// <summary>
    /// From here the keys run one apart: 281483244011582 and 281483244011583 for the two kind-free
    /// status getters, then 281483244011584 to 281483244011586 for the next three. An inserted
    /// getter cannot reuse a number inside this run without colliding.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusAccepted()
    {
      return this.openLabel(new global::java.lang.Long(281483244011582L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusSolved()
    {
      return this.openLabel(new global::java.lang.Long(281483244011583L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbRefreshAnalyzedData()
    {
      return this.openLabel(new global::java.lang.Long(281483244011584L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbReports()
    {
      return this.openLabel(new global::java.lang.Long(281483244011585L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSettings()
    {
      return this.openLabel(new global::java.lang.Long(281483244011586L));
    }

    /// <summary>
    /// These three account getters use consecutive keys, 281483289166062 to 281483289166064. Each
    /// call still makes its own openLabel lookup, so reading all three means three lookups.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbNewSPEndUserAccount()
    {
      return this.openLabel(new global::java.lang.Long(281483289166062L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSPEndUserAccountData()
    {
      return this.openLabel(new global::java.lang.Long(281483289166063L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSPEngineerAccountData()
    {
      return this.openLabel(new global::java.lang.Long(281483289166064L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbLastAnalyzedDataRefresh()
    {
      return this.openLabel(new global::java.lang.Long(281483292377091L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbDefaultTimeZone()
    {
      return this.openLabel(new global::java.lang.Long(281483296244215L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAllData()
    {
      return this.openLabel(new global::java.lang.Long(281483300896770L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbModifiedInsertedAfter()
    {
      return this.openLabel(new global::java.lang.Long(281483300896771L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbServerIPPort()
    {
      return this.openLabel(new global::java.lang.Long(281483322392580L));
    }

    /// <summary>
    /// getLbConcurrentUser here and getLbConcurrentUsers further down differ in name only by a
    /// trailing s. Their keys, 281483499077640 and 281483586961410, are unrelated, so choosing the
    /// wrong one returns a different label with no warning.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbNamedUser()
    {
      return this.openLabel(new global::java.lang.Long(281483499077635L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbConcurrentUser()
    {
      return this.openLabel(new global::java.lang.Long(281483499077640L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbAccountType()
    {
      return this.openLabel(new global::java.lang.Long(281483502616578L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbConcurrentUsers()
    {
      return this.openLabel(new global::java.lang.Long(281483586961410L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbEnableOnSaveAnalyzedData()
    {
      return this.openLabel(new global::java.lang.Long(281483589451779L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbManager()
    {
      return this.openLabel(new global::java.lang.Long(281483590631428L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbMarkedForRemoval()
    {
      return this.openLabel(new global::java.lang.Long(281483596660741L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordModificationDate()
    {
      return this.openLabel(new global::java.lang.Long(281483615010819L));
    }

    /// <summary>
    /// Three parallel sets of password-rule getters appear in this class: the PasswordSP ones
    /// starting here, the Password ones further down, and getLbOneUppercaseCharacter with
    /// getLbOneNumber. Every one of them has its own key, so a caller gets the set it names and no
    /// other.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordSPMinLength()
    {
      return this.openLabel(new global::java.lang.Long(281483625365507L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordSPOneUppercase()
    {
      return this.openLabel(new global::java.lang.Long(281483625365512L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordSPOneNumber()
    {
      return this.openLabel(new global::java.lang.Long(281483625365517L));
    }

    /// <summary>
    /// getLbReportType and getLbEnableGenerateAnalyzedData share a key prefix but are 22 apart,
    /// 281483625562114 and 281483625562136. Neither getter is derived from the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbReportType()
    {
      return this.openLabel(new global::java.lang.Long(281483625562114L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbEnableGenerateAnalyzedData()
    {
      return this.openLabel(new global::java.lang.Long(281483625562136L));
    }

    /// <summary>
    /// The four format getters from here use consecutive keys, 281483626087061 to 281483626087064.
    /// The getter names keep the spelling Seperated as it stands, so callers must use that exact
    /// spelling.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbCommaSeperatedValues()
    {
      return this.openLabel(new global::java.lang.Long(281483626087061L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbMicrosoftExcel()
    {
      return this.openLabel(new global::java.lang.Long(281483626087062L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbMicrosoftWord()
    {
      return this.openLabel(new global::java.lang.Long(281483626087063L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbTabSeperatedValues()
    {
      return this.openLabel(new global::java.lang.Long(281483626087064L));
    }

    /// <summary>
    /// The four license getters step by 5, from 281483633296199 to 281483633296214. Each returns
    /// only its own label, and none reads any license value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbLicenseKeyType()
    {
      return this.openLabel(new global::java.lang.Long(281483633296199L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbLicenseUserCount()
    {
      return this.openLabel(new global::java.lang.Long(281483633296204L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbLicenseExpirationDate()
    {
      return this.openLabel(new global::java.lang.Long(281483633296209L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbLicenseStatus()
    {
      return this.openLabel(new global::java.lang.Long(281483633296214L));
    }

    /// <summary>
    /// These three getters mirror the PasswordSP getters earlier in the file but use a later run of
    /// keys, 281483673010179 to 281483673010189, stepping by 5.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordSPRestrictValidity()
    {
      return this.openLabel(new global::java.lang.Long(281483673010179L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordSPValidityPeriod()
    {
      return this.openLabel(new global::java.lang.Long(281483673010184L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordSPWarningPeriod()
    {
      return this.openLabel(new global::java.lang.Long(281483673010189L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbDays1()
    {
      return this.openLabel(new global::java.lang.Long(281483674189826L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbCharacters()
    {
      return this.openLabel(new global::java.lang.Long(281483674189827L));
    }

    /// <summary>
    /// getLbDateFrom and getLbDateTo pass 281483731140689 and 281483731140693. Like the other From
    /// and To pairs, they are independent lookups, and neither checks the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbDateFrom()
    {
      return this.openLabel(new global::java.lang.Long(281483731140689L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbDateTo()
    {
      return this.openLabel(new global::java.lang.Long(281483731140693L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordSettings()
    {
      return this.openLabel(new global::java.lang.Long(281483750408194L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSPSystemPanel()
    {
      return this.openLabel(new global::java.lang.Long(281483750408197L));
    }

    /// <summary>
    /// The Password getters in this run sit on consecutive keys, 281483750408201 to
    /// 281483750408206, just after getLbPasswordSettings and getLbSPSystemPanel at 281483750408194
    /// and 281483750408197.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordMinLength()
    {
      return this.openLabel(new global::java.lang.Long(281483750408201L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordOneNumber()
    {
      return this.openLabel(new global::java.lang.Long(281483750408202L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordOneUppercase()
    {
      return this.openLabel(new global::java.lang.Long(281483750408203L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordRestrictValidity()
    {
      return this.openLabel(new global::java.lang.Long(281483750408204L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordValidityPeriod()
    {
      return this.openLabel(new global::java.lang.Long(281483750408205L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPasswordWarningPeriod()
    {
      return this.openLabel(new global::java.lang.Long(281483750408206L));
    }

    /// <summary>
    /// getLbOneNumber passes 281483887509517, which is not the key used by getLbPasswordOneNumber
    /// or getLbPasswordSPOneNumber. All three return whatever openLabel gives for their own key.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbOneUppercaseCharacter()
    {
      return this.openLabel(new global::java.lang.Long(281483887509516L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbOneNumber()
    {
      return this.openLabel(new global::java.lang.Long(281483887509517L));
    }

    /// <summary>
    /// The checklist getters from here share one key prefix but are not evenly spaced:
    /// 281483904942814 and 281483904942818, then 281483905008351 onward. An added checklist getter
    /// needs a key that no other getter here uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbChecklist()
    {
      return this.openLabel(new global::java.lang.Long(281483904942814L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbGeneralChecklist()
    {
      return this.openLabel(new global::java.lang.Long(281483904942818L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbServiceChecklist()
    {
      return this.openLabel(new global::java.lang.Long(281483905008351L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbClassificationChecklist()
    {
      return this.openLabel(new global::java.lang.Long(281483905008355L));
    }

    /// <summary>
    /// getLbQuestion passes 281483905008359, while getLbQuestions further down passes
    /// 281483914117862. The singular and plural names map to unrelated keys, not to one label with
    /// a count.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbQuestion()
    {
      return this.openLabel(new global::java.lang.Long(281483905008359L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbButtonQuestion()
    {
      return this.openLabel(new global::java.lang.Long(281483905008365L));
    }

    /// <summary>
    /// getLbSuggestionYes and getLbSuggestionNo use keys four apart, 281483905008369 and
    /// 281483905008373. getLbSuggestionSolution is a separate lookup with its own key,
    /// 281483958944480.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSuggestionYes()
    {
      return this.openLabel(new global::java.lang.Long(281483905008369L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSuggestionNo()
    {
      return this.openLabel(new global::java.lang.Long(281483905008373L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbTextQuestion()
    {
      return this.openLabel(new global::java.lang.Long(281483905008377L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbQuestions()
    {
      return this.openLabel(new global::java.lang.Long(281483914117862L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbIsConcurrent()
    {
      return this.openLabel(new global::java.lang.Long(281483938431712L));
    }

    /// <summary>
    /// The wizard getters from here use 281483958944477 and then 281483958944480 to 281483958944483
    /// in sequence. Each returns a single label, and no getter puts text together from several of
    /// them.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbChecklistWizard()
    {
      return this.openLabel(new global::java.lang.Long(281483958944477L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSuggestionSolution()
    {
      return this.openLabel(new global::java.lang.Long(281483958944480L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSelectAChecklist()
    {
      return this.openLabel(new global::java.lang.Long(281483958944481L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbNotApplicable()
    {
      return this.openLabel(new global::java.lang.Long(281483958944482L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPressNextToContinueOrFinishToCopy()
    {
      return this.openLabel(new global::java.lang.Long(281483958944483L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbStatusServiceToday()
    {
      return this.openLabel(new global::java.lang.Long(281484001476699L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbClassifications()
    {
      return this.openLabel(new global::java.lang.Long(281484006522885L));
    }

    /// <summary>
    /// getLbProvider and getLbReceiver sit on consecutive keys, 281484013862914 and
    /// 281484013862915. Swapping them would swap what the two getters return.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbProvider()
    {
      return this.openLabel(new global::java.lang.Long(281484013862914L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbReceiver()
    {
      return this.openLabel(new global::java.lang.Long(281484013862915L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbPrimaryCurrency()
    {
      return this.openLabel(new global::java.lang.Long(281484014256131L));
    }

    /// <summary>
    /// getLbSignName holds the highest key in this file, 281484014256132, one above
    /// getLbPrimaryCurrency. A getter appended after it keeps the rising key order only if its key
    /// is larger than 281484014256132.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.ILabel getLbSignName()
    {
      return this.openLabel(new global::java.lang.Long(281484014256132L));
    }
  }
}
