/*
 * Exposes a fixed set of label getters on ApiLabelHome, the class that the IKVM Implements
 * attribute ties to the Java interface com.hp.itsm.api.interfaces.ILabelHome. Each public getter
 * wraps one hard-coded 64-bit key in a java.lang.Long, passes it to the inherited openLabel, and
 * returns the ILabel it gets back. The getters share no state and can be called in any order.
 * Caching, lookup failure and null results are all left to openLabel. The keys rise strictly from
 * the first getter to the last, and each key is used only once.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ILabelHome"
	})]
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		// Like every getter below, this one is virtual and marked NoInlining. The JIT therefore
		// keeps it as a separate call frame, and a subclass of ApiLabelHome can override it to
		// supply a different label without changing callers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbGenerateDTD()
		{
			// A new java.lang.Long is built on every call, so repeated calls pass equal but
			// distinct key objects. Any reuse of the returned label depends on openLabel, not on
			// this method.
			return openLabel(new Long(281479227769415L));
		}

		// The literal in each getter must stay paired with that getter's name. Swapping two keys
		// still compiles, but each getter would then return the other's label.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbArchivingAbstractFormat()
		{
			// The result of openLabel is returned unchanged, with no null check or wrapping. A
			// null or an exception from the lookup reaches the caller directly.
			return openLabel(new Long(281479227769419L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbArchiveAttachments()
		{
			return openLabel(new Long(281479227769423L));
		}

		// Each of these getters takes no arguments and keeps no fields of its own. Any choice
		// among variants of a label rests with openLabel or with state inherited by the home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAvailabilityCondition()
		{
			// The value is far beyond the int range, so C# types it as long even without a suffix.
			// The L suffix only makes explicit that the Long(long) constructor is chosen.
			return openLabel(new Long(281479232356836L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAvailabilityThreshold()
		{
			return openLabel(new Long(281479232356841L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTotalResponseTimeCondition()
		{
			return openLabel(new Long(281479232356846L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTotalResponseTimeThreshold()
		{
			return openLabel(new Long(281479232356851L));
		}

		// The six getters from getLbTime through getLbWeekDay use keys that rise in steps of five
		// within one band. Nothing computes one key from another; each is written out literally.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTime()
		{
			return openLabel(new Long(281479232487908L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbEvery()
		{
			return openLabel(new Long(281479232487913L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMonthlyDay()
		{
			return openLabel(new Long(281479232487918L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbEveryOccurrence()
		{
			return openLabel(new Long(281479232487923L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbYearlyEvery()
		{
			return openLabel(new Long(281479232487928L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWeekDay()
		{
			return openLabel(new Long(281479232487933L));
		}

		// getLbLeaves, getLbBaseView and getLbNavigation use three consecutive keys. A new label
		// cannot take a key between them, because those adjacent values are already in use here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLeaves()
		{
			return openLabel(new Long(281479235502083L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbBaseView()
		{
			return openLabel(new Long(281479235502084L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNavigation()
		{
			return openLabel(new Long(281479235502085L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWeekOn()
		{
			return openLabel(new Long(281479235633635L));
		}

		// Callers bind to exact method names, casing included. getLbweekson and getLbWeekOn are
		// therefore two separate members with different keys, and renaming either breaks every
		// caller that uses it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbweekson()
		{
			return openLabel(new Long(281479235633637L));
		}

		// Very short labels such as getLbThe and getLbof go through the same openLabel path as
		// longer ones. Nothing here joins them together; callers that build a phrase from them
		// must combine the returned labels themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbThe()
		{
			return openLabel(new Long(281479235633639L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbof()
		{
			return openLabel(new Long(281479235633641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbofevery()
		{
			return openLabel(new Long(281479235633643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbmonths()
		{
			return openLabel(new Long(281479235633645L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbArchiveNumber()
		{
			return openLabel(new Long(281479240090085L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRelativeOccurrence()
		{
			return openLabel(new Long(281479240548836L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNextOccurrence()
		{
			return openLabel(new Long(281479241138295L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPreviousOccurrence()
		{
			return openLabel(new Long(281479241138298L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbArchiveLocationPage()
		{
			return openLabel(new Long(281479241335156L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbArchiveViewPage()
		{
			return openLabel(new Long(281479241335158L));
		}

		// getLbPublish, getLbXML and getLbHTML use keys that differ by one. They behave exactly
		// like the other getters; the adjacency only affects where new keys can go.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPublish()
		{
			return openLabel(new Long(281479255883777L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbXML()
		{
			return openLabel(new Long(281479255883778L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHTML()
		{
			return openLabel(new Long(281479255883779L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrimaryTelephoneNumber()
		{
			return openLabel(new Long(281479255949328L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCreateReport()
		{
			return openLabel(new Long(281479261847553L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrintingReport()
		{
			return openLabel(new Long(281479261847555L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrimary()
		{
			return openLabel(new Long(281479262306311L));
		}

		// The menu entries come in triples of the item, its description and its tooltip, on
		// consecutive keys. Adding another part to a triple needs a key outside that run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFilePublish()
		{
			return openLabel(new Long(281479263092737L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFilePublishDesc()
		{
			return openLabel(new Long(281479263092738L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFilePublishTooltip()
		{
			return openLabel(new Long(281479263092739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbXSLStylesheet()
		{
			return openLabel(new Long(281479275610113L));
		}

		// The Aces menu getters use keys two apart. As elsewhere, the spacing is fixed in the
		// literals and is not checked anywhere in this code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFileAces()
		{
			return openLabel(new Long(281479311393251L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFileAcesExportWizard()
		{
			return openLabel(new Long(281479311393253L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFileAcesImportWizard()
		{
			return openLabel(new Long(281479311393255L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFileReportStyle()
		{
			return openLabel(new Long(281479312244737L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFileReportStyleTooltip()
		{
			return openLabel(new Long(281479312244738L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFileReportStyleDesc()
		{
			return openLabel(new Long(281479312244739L));
		}

		// getLbUseOpeningHours, getLbUse24X7Calendar and getLbUseServiceLevel step by three within
		// one band. Reordering the methods in source has no effect on which key each one sends.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUseOpeningHours()
		{
			return openLabel(new Long(281479316832376L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUse24X7Calendar()
		{
			return openLabel(new Long(281479316832379L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUseServiceLevel()
		{
			return openLabel(new Long(281479316832382L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPlannedTimeCalculation()
		{
			return openLabel(new Long(281479324958841L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCreateOVISconfigurationfile()
		{
			return openLabel(new Long(281479325352419L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAvailabilityViolation()
		{
			return openLabel(new Long(281479327908326L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMTBFViolation()
		{
			return openLabel(new Long(281479327908329L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAssignorInformation()
		{
			return openLabel(new Long(281479330922524L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbToInformation()
		{
			return openLabel(new Long(281479330922525L));
		}

		// The attachment-handling getters from getLbCopyAttachment to getLbAttachmentDirectory
		// take nine keys in one band, with a gap after the first three. That gap is simply values
		// that no getter here uses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCopyAttachment()
		{
			return openLabel(new Long(281479343374338L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCopyMade()
		{
			return openLabel(new Long(281479343374339L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRemoveAttachment()
		{
			return openLabel(new Long(281479343374340L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCopyOriginalFileOnLocalDrive()
		{
			return openLabel(new Long(281479343374349L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCopyFileOnApplicationServer()
		{
			return openLabel(new Long(281479343374350L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOriginalFileUnchanged()
		{
			return openLabel(new Long(281479343374351L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOriginalFileReadOnly()
		{
			return openLabel(new Long(281479343374352L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDeleteOriginalFileIfNotReadOnly()
		{
			return openLabel(new Long(281479343374353L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAttachmentDirectory()
		{
			return openLabel(new Long(281479343374354L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAttachmentSettings()
		{
			return openLabel(new Long(281479345733635L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDeleteCopyAttachmentDir()
		{
			return openLabel(new Long(281479347437570L));
		}

		// The Aces status and wizard getters cover one long band of keys, mostly three apart. Each
		// is still a single independent lookup with no shared wizard state.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesStatusQuerying()
		{
			return openLabel(new Long(281479347831271L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesStatusExtraction()
		{
			return openLabel(new Long(281479347831274L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesStatusReady()
		{
			return openLabel(new Long(281479347831277L));
		}

		// getLbAcesWizardXmlSuccesfullyCreated keeps its spelling because callers bind to that
		// exact name. Changing the spelling would create a different member and leave existing
		// callers unresolved.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardXmlSuccesfullyCreated()
		{
			return openLabel(new Long(281479347831323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardLogFile()
		{
			return openLabel(new Long(281479347831326L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardExportCompleted()
		{
			return openLabel(new Long(281479347831329L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardClickFinish()
		{
			return openLabel(new Long(281479347831332L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardViewLogFile()
		{
			return openLabel(new Long(281479347831335L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardRestart()
		{
			return openLabel(new Long(281479347831338L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardClose()
		{
			return openLabel(new Long(281479347831341L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardClickToStart()
		{
			return openLabel(new Long(281479347831344L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardProgress()
		{
			return openLabel(new Long(281479347831347L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardStartExport()
		{
			return openLabel(new Long(281479347831350L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardGroups()
		{
			return openLabel(new Long(281479347831353L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardExportFiles()
		{
			return openLabel(new Long(281479347831356L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardTotal()
		{
			return openLabel(new Long(281479347831359L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardExporting()
		{
			return openLabel(new Long(281479347831362L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardViewsInGroup()
		{
			return openLabel(new Long(281479347831365L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardStatus()
		{
			return openLabel(new Long(281479347831368L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardCompleted()
		{
			return openLabel(new Long(281479347831371L));
		}

		// getLbAcesWizardSelectExportViewSets and getLbAcesWizardSelectViewSets are separate
		// getters with different keys. Callers must pick the one they mean; this code does not
		// link them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardSelectExportViewSets()
		{
			return openLabel(new Long(281479347831377L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardXmlFile()
		{
			return openLabel(new Long(281479347831380L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardExportWelcome()
		{
			return openLabel(new Long(281479347831383L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardImportCompleted()
		{
			return openLabel(new Long(281479347831386L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardImportTitle()
		{
			return openLabel(new Long(281479347831389L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardImportFiles()
		{
			return openLabel(new Long(281479347831392L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardImporting()
		{
			return openLabel(new Long(281479347831395L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardViewsInFile()
		{
			return openLabel(new Long(281479347831398L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardStartImport()
		{
			return openLabel(new Long(281479347831401L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardImportWelcome()
		{
			return openLabel(new Long(281479347831404L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesWizardSelectViewSets()
		{
			return openLabel(new Long(281479347831407L));
		}

		// The two Web API getters differ by four in their keys. Like the rest, each is a single
		// openLabel call and cannot fail in this method except through that call or the Long
		// allocation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWebApiApplication()
		{
			return openLabel(new Long(281479359431142L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWebApiSelection()
		{
			return openLabel(new Long(281479359431146L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTimeDependencies()
		{
			return openLabel(new Long(281479366180867L));
		}

		// getLbFieldMapping, getLbItemMapping, getLbClassName and getLbProperty step by four. Each
		// returns its own label object, whatever openLabel yields for that key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbFieldMapping()
		{
			return openLabel(new Long(281479373651970L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbItemMapping()
		{
			return openLabel(new Long(281479373651974L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbClassName()
		{
			return openLabel(new Long(281479373651978L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProperty()
		{
			return openLabel(new Long(281479373651982L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNameAndPassword()
		{
			return openLabel(new Long(281479389840761L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbConfirmFileReplace()
		{
			return openLabel(new Long(281479390429185L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSelectAttachmentDirectory()
		{
			return openLabel(new Long(281479423262721L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcesAdminEntry()
		{
			return openLabel(new Long(281479426868606L));
		}

		// getLbServiceNavCode carries the highest key here. A getter added after it would keep the
		// strictly rising order only if its key is larger.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceNavCode()
		{
			// As in every getter, the key object is used once and not stored. The call has no side
			// effects in this method beyond whatever openLabel itself performs.
			return openLabel(new Long(281479443513474L));
		}
	}
}
