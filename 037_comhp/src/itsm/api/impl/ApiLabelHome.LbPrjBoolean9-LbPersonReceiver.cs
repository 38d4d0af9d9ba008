/*
 * Exposes a run of parameterless getters that each return an ILabel by handing one fixed 64-bit
 * id, boxed as a java.lang.Long, to the class's openLabel method and passing its result straight
 * back. No fields are read or written here and no getter calls another, so they can be called in
 * any order and from any caller that holds the home object. Lookup, caching and what happens when
 * no label matches the id are all decided inside openLabel, not here. The getters appear in
 * ascending order of their ids, and the Boolean and Duration families form runs whose ids share a
 * long common prefix and differ only in their last few digits.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		/// <summary>
		/// NoInlining keeps the JIT from inlining this getter into its callers, so each one stays a
		/// separate call and appears as its own frame in stack traces; every getter below carries
		/// the same attribute for the same reason.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjBoolean9()
		{
			// A new java.lang.Long is constructed on every call, so no boxed id is shared between
			// calls; the literal id is the only thing that makes this getter differ from its
			// neighbours, and whatever openLabel returns for it, including a null or a thrown
			// exception, reaches the caller unchanged.
			return openLabel(new java.lang.Long(281478373638229L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjBoolean10()
		{
			// The PrjBoolean ids step by 4: 281478373638229 for 9, 281478373638233 for 10, and
			// 281478373638253 for 15, which is 229 plus 6 steps of 4 in the last digits. Each
			// value is still written out as its own literal, so adding or changing a getter means
			// editing that literal alone.
			return openLabel(new java.lang.Long(281478373638233L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjBoolean11()
		{
			return openLabel(new java.lang.Long(281478373638237L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjBoolean12()
		{
			return openLabel(new java.lang.Long(281478373638241L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjBoolean13()
		{
			return openLabel(new java.lang.Long(281478373638245L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjBoolean14()
		{
			return openLabel(new java.lang.Long(281478373638249L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjBoolean15()
		{
			return openLabel(new java.lang.Long(281478373638253L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkgroupText64kB()
		{
			// This id does not follow the step-of-4 pattern of the Boolean runs on either side of
			// it, so its value cannot be worked out from theirs and must be kept exactly as
			// written.
			return openLabel(new java.lang.Long(281478373703691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean6()
		{
			// The SrvBoolean run covers 6 to 15 with ids from ...769289 to ...769325; ten getters
			// with nine steps of 4 account for the 36 between the first and last values.
			return openLabel(new java.lang.Long(281478373769289L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean7()
		{
			return openLabel(new java.lang.Long(281478373769293L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean8()
		{
			return openLabel(new java.lang.Long(281478373769297L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean9()
		{
			return openLabel(new java.lang.Long(281478373769301L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean10()
		{
			// Being virtual, any of these getters can be overridden to hand back a different label
			// without changing callers that go through the ILabelHome interface.
			return openLabel(new java.lang.Long(281478373769305L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean11()
		{
			return openLabel(new java.lang.Long(281478373769309L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean12()
		{
			return openLabel(new java.lang.Long(281478373769313L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean13()
		{
			return openLabel(new java.lang.Long(281478373769317L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean14()
		{
			return openLabel(new java.lang.Long(281478373769321L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvBoolean15()
		{
			return openLabel(new java.lang.Long(281478373769325L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean6()
		{
			// The SerBoolean run repeats the same layout as the Srv run, from ...900361 for 6 to
			// ...900397 for 15, again nine steps of 4.
			return openLabel(new java.lang.Long(281478373900361L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean7()
		{
			return openLabel(new java.lang.Long(281478373900365L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean8()
		{
			return openLabel(new java.lang.Long(281478373900369L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean9()
		{
			return openLabel(new java.lang.Long(281478373900373L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean10()
		{
			return openLabel(new java.lang.Long(281478373900377L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean11()
		{
			return openLabel(new java.lang.Long(281478373900381L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean12()
		{
			return openLabel(new java.lang.Long(281478373900385L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean13()
		{
			return openLabel(new java.lang.Long(281478373900389L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean14()
		{
			return openLabel(new java.lang.Long(281478373900393L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerBoolean15()
		{
			return openLabel(new java.lang.Long(281478373900397L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean6()
		{
			// SlaBoolean6 through 15 span ...965897 to ...965933 in steps of 4, matching the Srv
			// and Ser runs in count and spacing.
			return openLabel(new java.lang.Long(281478373965897L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean7()
		{
			return openLabel(new java.lang.Long(281478373965901L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean8()
		{
			return openLabel(new java.lang.Long(281478373965905L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean9()
		{
			return openLabel(new java.lang.Long(281478373965909L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean10()
		{
			return openLabel(new java.lang.Long(281478373965913L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean11()
		{
			return openLabel(new java.lang.Long(281478373965917L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean12()
		{
			return openLabel(new java.lang.Long(281478373965921L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean13()
		{
			return openLabel(new java.lang.Long(281478373965925L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean14()
		{
			return openLabel(new java.lang.Long(281478373965929L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaBoolean15()
		{
			return openLabel(new java.lang.Long(281478373965933L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean6()
		{
			// The WorBoolean ids carry across a thousand boundary: 281478374096969 for 6 plus nine
			// steps of 4 gives 281478374097005 for 15, so the last three digits alone do not order
			// this run.
			return openLabel(new java.lang.Long(281478374096969L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean7()
		{
			return openLabel(new java.lang.Long(281478374096973L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean8()
		{
			return openLabel(new java.lang.Long(281478374096977L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean9()
		{
			return openLabel(new java.lang.Long(281478374096981L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean10()
		{
			return openLabel(new java.lang.Long(281478374096985L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean11()
		{
			return openLabel(new java.lang.Long(281478374096989L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean12()
		{
			return openLabel(new java.lang.Long(281478374096993L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean13()
		{
			return openLabel(new java.lang.Long(281478374096997L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean14()
		{
			return openLabel(new java.lang.Long(281478374097001L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorBoolean15()
		{
			return openLabel(new java.lang.Long(281478374097005L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean1()
		{
			// WogBoolean starts at 1 rather than 6, so its run holds ten getters numbered 1 to 10,
			// from ...228041 to ...228077, still nine steps of 4.
			return openLabel(new java.lang.Long(281478374228041L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean2()
		{
			return openLabel(new java.lang.Long(281478374228045L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean3()
		{
			return openLabel(new java.lang.Long(281478374228049L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean4()
		{
			return openLabel(new java.lang.Long(281478374228053L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean5()
		{
			return openLabel(new java.lang.Long(281478374228057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean6()
		{
			return openLabel(new java.lang.Long(281478374228061L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean7()
		{
			return openLabel(new java.lang.Long(281478374228065L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean8()
		{
			return openLabel(new java.lang.Long(281478374228069L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean9()
		{
			return openLabel(new java.lang.Long(281478374228073L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogBoolean10()
		{
			return openLabel(new java.lang.Long(281478374228077L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShowTopNode()
		{
			// This getter stands alone between the Boolean runs and the menu entries; its id
			// shares no step pattern with either side.
			return openLabel(new java.lang.Long(281478380388353L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFavorites()
		{
			// The favorites menu ids step by 1 within each group: ...813279 for the menu itself,
			// then ...281, ...282 and ...283 for the add entry with its description and tooltip,
			// and ...287, ...288 and ...289 for the organize entry with its description and
			// tooltip.
			return openLabel(new java.lang.Long(281478382813279L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFavoritesAddToFavorites()
		{
			return openLabel(new java.lang.Long(281478382813281L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFavoritesAddToFavoritesDesc()
		{
			return openLabel(new java.lang.Long(281478382813282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFavoritesAddToFavoritesTooltip()
		{
			return openLabel(new java.lang.Long(281478382813283L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFavoritesOrganizeFavorites()
		{
			return openLabel(new java.lang.Long(281478382813287L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFavoritesOrganizeFavoritesDesc()
		{
			return openLabel(new java.lang.Long(281478382813288L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUFavoritesOrganizeFavoritesTooltip()
		{
			return openLabel(new java.lang.Long(281478382813289L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbModule()
		{
			// The Module and JavaPackage ids, ...255452 and ...255456, are 4 apart, like the
			// Boolean runs.
			return openLabel(new java.lang.Long(281478384255452L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbJavaPackage()
		{
			return openLabel(new java.lang.Long(281478384255456L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShowPicturesInForms()
		{
			// The two ShowPictures ids, ...689866 for forms and ...689867 for views, are
			// consecutive.
			return openLabel(new java.lang.Long(281478397689866L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShowPicturesInViews()
		{
			return openLabel(new java.lang.Long(281478397689867L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAccessView()
		{
			// AccessView, AccessHide and AccessWrite take three consecutive ids, ...947487 to
			// ...947489, in that order.
			return openLabel(new java.lang.Long(281478405947487L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAccessHide()
		{
			return openLabel(new java.lang.Long(281478405947488L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAccessWrite()
		{
			return openLabel(new java.lang.Long(281478405947489L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFieldToLarge()
		{
			// Like every getter here, this one does no checking of its own, so a caller gets
			// exactly what openLabel yields for this id.
			return openLabel(new java.lang.Long(281478409879675L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSeconds()
		{
			// Seconds and Years sit 3 apart, ...059515 and ...059518, so this part of the sequence
			// is not evenly spaced.
			return openLabel(new java.lang.Long(281478411059515L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbYears()
		{
			return openLabel(new java.lang.Long(281478411059518L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAddInterval()
		{
			return openLabel(new java.lang.Long(281478412698016L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbService()
		{
			// The three service getters use ids ...251300, ...251310 and ...251366, so no fixed
			// step relates them to each other.
			return openLabel(new java.lang.Long(281478419251300L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusService()
		{
			return openLabel(new java.lang.Long(281478419251310L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceConfiguration()
		{
			return openLabel(new java.lang.Long(281478419251366L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHistoryLineService()
		{
			// This id lies well above the service group and below the Duration pairs, keeping the
			// ascending order.
			return openLabel(new java.lang.Long(281478426329186L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaDuration1()
		{
			// Each Duration pair is 4 apart: ChaDuration1 is ...457944 and ChaDuration2 is
			// ...457948, and every later pair keeps that gap of 4 between its 1 and 2.
			return openLabel(new java.lang.Long(281478430457944L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaDuration2()
		{
			return openLabel(new java.lang.Long(281478430457948L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCitDuration1()
		{
			// Between pairs the gap is not constant: from ChaDuration2 at ...457948 to
			// CitDuration1 at ...720088, the ids jump by 262140.
			return openLabel(new java.lang.Long(281478430720088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCitDuration2()
		{
			return openLabel(new java.lang.Long(281478430720092L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncDuration1()
		{
			return openLabel(new java.lang.Long(281478430785624L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncDuration2()
		{
			return openLabel(new java.lang.Long(281478430785628L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMctDuration1()
		{
			return openLabel(new java.lang.Long(281478430851160L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMctDuration2()
		{
			return openLabel(new java.lang.Long(281478430851164L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgDuration1()
		{
			return openLabel(new java.lang.Long(281478431047768L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgDuration2()
		{
			return openLabel(new java.lang.Long(281478431047772L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerDuration1()
		{
			return openLabel(new java.lang.Long(281478431178840L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerDuration2()
		{
			return openLabel(new java.lang.Long(281478431178844L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProDuration1()
		{
			return openLabel(new java.lang.Long(281478431244376L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProDuration2()
		{
			return openLabel(new java.lang.Long(281478431244380L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjDuration1()
		{
			// PrjDuration1 and PrjDuration2 use ...440984 and ...440988, still 4 apart, and still
			// ascending after the Pro pair.
			return openLabel(new java.lang.Long(281478431440984L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjDuration2()
		{
			return openLabel(new java.lang.Long(281478431440988L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvDuration1()
		{
			return openLabel(new java.lang.Long(281478431506520L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvDuration2()
		{
			return openLabel(new java.lang.Long(281478431506524L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerDuration1()
		{
			return openLabel(new java.lang.Long(281478431572056L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerDuration2()
		{
			return openLabel(new java.lang.Long(281478431572060L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaDuration1()
		{
			// From the Cit pair on, each Duration1 id in the shown pairs ends in ...088, ...624,
			// ...160, ...768, ...840, ...376, ...984, ...520, ...056, ...592, ...128 and ...664,
			// so the ascending order holds even though the last digits do not.
			return openLabel(new java.lang.Long(281478431637592L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaDuration2()
		{
			return openLabel(new java.lang.Long(281478431637596L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorDuration1()
		{
			return openLabel(new java.lang.Long(281478431703128L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorDuration2()
		{
			return openLabel(new java.lang.Long(281478431703132L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogDuration1()
		{
			// WogDuration2 at ...768668 is the highest Duration id shown, and the getters after it
			// continue upward from there.
			return openLabel(new java.lang.Long(281478431768664L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWogDuration2()
		{
			return openLabel(new java.lang.Long(281478431768668L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAgreement()
		{
			// Agreement and PersonReceiver, ...555106 and ...555139, are the last two getters and
			// carry the two highest ids in this part, 33 apart.
			return openLabel(new java.lang.Long(281478432555106L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonReceiver()
		{
			// As with every getter above, this method neither caches nor checks the label, so
			// repeated calls reach openLabel each time with a freshly boxed copy of the same id.
			return openLabel(new java.lang.Long(281478432555139L));
		}
	}
}
