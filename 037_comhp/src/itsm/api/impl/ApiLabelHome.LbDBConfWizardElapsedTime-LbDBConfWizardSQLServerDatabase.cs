/*
 * Maps fixed label keys to label objects for one slice of the label home. Every getter wraps a
 * hard-coded 64-bit key in a new java.lang.Long, passes it to openLabel and returns that call's
 * result. The getters hold no state and take no arguments, so callers may use them in any order
 * and as often as they like, and each call delegates again. Across the file the keys rise strictly
 * in declaration order but skip whole ranges. So they are all distinct, but none can be worked out
 * by counting methods.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// This home provide open methods for all Labels.<br />
	/// <br />
	/// Use this Home as starting point.<br />
	/// </summary>
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		/// <summary>
		/// Every getter here is marked NoInlining, so the JIT keeps even this one-statement body as
		/// its own call and it shows as a separate frame in stack traces. Being virtual, a subclass
		/// can override any of them to hand back a different label. Key ...601 is the lowest in
		/// this part, and the next eight getters follow one apart, up to ...609.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardElapsedTime()
		{
			// The literal 281480244035601 is far above int's maximum of 2,147,483,647, so the key
			// has to stay a long. A fresh java.lang.Long is allocated on every call, so no two
			// calls share a key instance and only its numeric value carries meaning.
			return openLabel(new java.lang.Long(281480244035601L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFinishTime()
		{
			return openLabel(new java.lang.Long(281480244035602L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTotalProgress()
		{
			return openLabel(new java.lang.Long(281480244035603L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardUpgrade()
		{
			// This getter and the Title getter below use adjacent keys, ...604 and ...605. Nothing
			// in the code ties the two calls together apart from this numbering.
			return openLabel(new java.lang.Long(281480244035604L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardUpgradeTitle()
		{
			return openLabel(new java.lang.Long(281480244035605L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFinishedCreated()
		{
			return openLabel(new java.lang.Long(281480244035606L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTableEntriesToLoad()
		{
			// Whatever openLabel yields, including null, goes straight back to the caller with no
			// check, and any exception it throws propagates, since no getter here catches
			// anything.
			return openLabel(new java.lang.Long(281480244035607L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCompleted()
		{
			return openLabel(new java.lang.Long(281480244035608L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCurrentTable()
		{
			return openLabel(new java.lang.Long(281480244035609L));
		}

		/// <summary>
		/// The numbering jumps here from ...609 to ...720, leaving the 110 values from ...610 to
		/// ...719 unused in this part. A new getter therefore cannot take its key by adding one to
		/// the literal of the method above it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardInformation()
		{
			return openLabel(new java.lang.Long(281480244035720L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardError()
		{
			return openLabel(new java.lang.Long(281480244035721L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardWarning()
		{
			return openLabel(new java.lang.Long(281480244035722L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardQuestion()
		{
			return openLabel(new java.lang.Long(281480244035723L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDBCreation()
		{
			return openLabel(new java.lang.Long(281480244035724L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardConstraints()
		{
			return openLabel(new java.lang.Long(281480244035725L));
		}

		/// <summary>
		/// Changing a literal such as ...726 silently changes which label every caller of this name
		/// receives, because the method name and the key are linked only by this one line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardConstraintsTitle()
		{
			return openLabel(new java.lang.Long(281480244035726L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDataLoadUnSuccessful()
		{
			return openLabel(new java.lang.Long(281480244035727L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDataLoadSuccessful()
		{
			return openLabel(new java.lang.Long(281480244035728L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardNoDemoLoad()
		{
			return openLabel(new java.lang.Long(281480244035729L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDemoLoad()
		{
			return openLabel(new java.lang.Long(281480244035730L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardLoadingDatabase()
		{
			return openLabel(new java.lang.Long(281480244035731L));
		}

		/// <summary>
		/// Key ...732 sits in the unbroken run from ...720 to ...736, where each getter is exactly
		/// one above the previous one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardYesNo()
		{
			return openLabel(new java.lang.Long(281480244035732L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDemoDataDescription()
		{
			return openLabel(new java.lang.Long(281480244035733L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreationFinished()
		{
			return openLabel(new java.lang.Long(281480244035734L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDatabaseObjects()
		{
			return openLabel(new java.lang.Long(281480244035735L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDatabaseObjectsTitle()
		{
			return openLabel(new java.lang.Long(281480244035736L));
		}

		/// <summary>
		/// After ...736 the keys skip the 20 values ...737 to ...756, and this getter resumes at
		/// ...757. Its name is used here as it stands.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardRepoUserold()
		{
			return openLabel(new java.lang.Long(281480244035757L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardUser()
		{
			return openLabel(new java.lang.Long(281480244035758L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDefaultUsername()
		{
			return openLabel(new java.lang.Long(281480244035759L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardOracleUsers()
		{
			return openLabel(new java.lang.Long(281480244035760L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardOracleUsersTitle()
		{
			return openLabel(new java.lang.Long(281480244035761L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardPassword()
		{
			return openLabel(new java.lang.Long(281480244035762L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDatabaseType()
		{
			return openLabel(new java.lang.Long(281480244035763L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardInvalidAccount()
		{
			return openLabel(new java.lang.Long(281480244035764L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDupAccount()
		{
			return openLabel(new java.lang.Long(281480244035765L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardAccountsButton()
		{
			return openLabel(new java.lang.Long(281480244035766L));
		}

		/// <summary>
		/// Key ...767 is still in the contiguous run that began at ...757 and goes on to ...771.
		/// Reordering these methods would not change any key, because each literal is fixed in its
		/// own body.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardVerify()
		{
			return openLabel(new java.lang.Long(281480244035767L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardPrepare()
		{
			return openLabel(new java.lang.Long(281480244035768L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardPrepareTitle()
		{
			return openLabel(new java.lang.Long(281480244035769L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFinishedNext()
		{
			return openLabel(new java.lang.Long(281480244035770L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateAccounts()
		{
			return openLabel(new java.lang.Long(281480244035771L));
		}

		/// <summary>
		/// The values ...772 and ...773 are skipped, so this getter starts a new run at ...774 that
		/// ends at ...784.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFileGrowth()
		{
			return openLabel(new java.lang.Long(281480244035774L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardLogFilename()
		{
			return openLabel(new java.lang.Long(281480244035775L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardLogSize()
		{
			return openLabel(new java.lang.Long(281480244035776L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardLogFileGrowth()
		{
			return openLabel(new java.lang.Long(281480244035777L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFilename()
		{
			return openLabel(new java.lang.Long(281480244035778L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSize()
		{
			return openLabel(new java.lang.Long(281480244035779L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSQLServerDBCreation()
		{
			return openLabel(new java.lang.Long(281480244035780L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSQLServerDBCreationTitle()
		{
			return openLabel(new java.lang.Long(281480244035781L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFilePathNote()
		{
			return openLabel(new java.lang.Long(281480244035782L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFilePath()
		{
			return openLabel(new java.lang.Long(281480244035783L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSQLServerDataFileLoc()
		{
			return openLabel(new java.lang.Long(281480244035784L));
		}

		/// <summary>
		/// A gap of 29 values, ...785 to ...813, comes before this key. The next contiguous run
		/// starts at ...814 and reaches ...834.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardPCT()
		{
			return openLabel(new java.lang.Long(281480244035814L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardMaxExtents()
		{
			return openLabel(new java.lang.Long(281480244035815L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardMinExtents()
		{
			return openLabel(new java.lang.Long(281480244035816L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardNextExtents()
		{
			return openLabel(new java.lang.Long(281480244035817L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardInitExtents()
		{
			return openLabel(new java.lang.Long(281480244035818L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardExtents()
		{
			return openLabel(new java.lang.Long(281480244035819L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardExtentsTitle()
		{
			return openLabel(new java.lang.Long(281480244035820L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTempTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035821L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardChooseTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035822L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTempTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035823L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardRepoIndexTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035824L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardRepoIndexTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035825L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardRepoTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035826L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardRepoTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035827L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardIndexTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035828L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardIndexTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035829L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035830L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035831L));
		}

		/// <summary>
		/// Key ...832 falls between the TabSpaceTitle key ...831 and the TableSpace key ...833. The
		/// method name is kept exactly as declared, since callers bind to it and not to the number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardNextExtend2()
		{
			return openLabel(new java.lang.Long(281480244035832L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTableSpace()
		{
			return openLabel(new java.lang.Long(281480244035833L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDataFile()
		{
			return openLabel(new java.lang.Long(281480244035834L));
		}

		/// <summary>
		/// Key ...835 is skipped here: the previous getter returned ...834 and this one begins at
		/// ...836.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateTempTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035836L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateTempTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035837L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateRepoIndexTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035838L));
		}

		/// <summary>
		/// Unlike the other Title getters, this one does not take the key right after its partner.
		/// ...838 is followed by a jump over the 24 values ...839 to ...862 to ...863, so the key
		/// is not one above the companion getter's key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateRepoIndexTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035863L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateRepoTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035864L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateRepoTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035865L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateIndexTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035866L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateIndexTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035867L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateTabSpace()
		{
			return openLabel(new java.lang.Long(281480244035868L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateTabSpaceTitle()
		{
			return openLabel(new java.lang.Long(281480244035869L));
		}

		/// <summary>
		/// Two more values, ...870 and ...871, are skipped before this key. Every literal in the
		/// file is still greater than the one above it, so no key is used twice.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFilePathTitle()
		{
			return openLabel(new java.lang.Long(281480244035872L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardAskTabSpaceNote()
		{
			return openLabel(new java.lang.Long(281480244035873L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardNoTabSpaceCreation()
		{
			return openLabel(new java.lang.Long(281480244035874L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardYesTabSpaceCreation()
		{
			return openLabel(new java.lang.Long(281480244035875L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateTabSpaceQuestion()
		{
			return openLabel(new java.lang.Long(281480244035876L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreateTabSpaceQuestionTitle()
		{
			return openLabel(new java.lang.Long(281480244035877L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardEnterUserNamePassWord()
		{
			return openLabel(new java.lang.Long(281480244035878L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardRepoUserExists()
		{
			return openLabel(new java.lang.Long(281480244035879L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDefUserExists()
		{
			return openLabel(new java.lang.Long(281480244035880L));
		}

		/// <summary>
		/// Key ...881 ends the run that began at ...872. The name is used as it stands.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardIlligalRepoUser()
		{
			return openLabel(new java.lang.Long(281480244035881L));
		}

		/// <summary>
		/// The values ...882 to ...898 (17 values) are unused, and this getter restarts the
		/// numbering at ...899.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardIlligalUser()
		{
			return openLabel(new java.lang.Long(281480244035899L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTwoDifferentUsers()
		{
			return openLabel(new java.lang.Long(281480244035900L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSQLServerUser()
		{
			return openLabel(new java.lang.Long(281480244035901L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSQLServerUserTitle()
		{
			return openLabel(new java.lang.Long(281480244035902L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSQLDBA()
		{
			return openLabel(new java.lang.Long(281480244035903L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardOracleDBA()
		{
			return openLabel(new java.lang.Long(281480244035904L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFillInAll()
		{
			return openLabel(new java.lang.Long(281480244035905L));
		}

		/// <summary>
		/// Key ...906 is skipped, so this getter uses ...907 and its Title partner below uses
		/// ...908.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDBALogin()
		{
			return openLabel(new java.lang.Long(281480244035907L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDBALoginTitle()
		{
			return openLabel(new java.lang.Long(281480244035908L));
		}

		/// <summary>
		/// At ...909, this is the highest key in this part. Any getter added after it must use a
		/// larger literal to keep the ascending order the rest of the file follows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSQLServerDatabase()
		{
			return openLabel(new java.lang.Long(281480244035909L));
		}
	}
}
