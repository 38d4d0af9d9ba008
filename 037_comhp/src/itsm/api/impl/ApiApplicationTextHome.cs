/*
 * Serves as the home for application text records. The session-taking constructor sets the entity
 * key and implementation class name that the inherited home logic works with. getLabel methods
 * return the label for one attribute key. searchOn methods pass a key and value to findValues, and
 * convertSearchResult turns each returned ApiAttributeValues row into an opened IApplicationText.
 * The keys match those ApiApplicationText reads and writes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements("com.hp.itsm.api.interfaces.IApplicationTextHome")]
	public class ApiApplicationTextHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IApplicationTextHome
	{
		[HideFromJava]
		static ApiApplicationTextHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cev()
		{
		}

		/// <summary>
		/// Opens one entity per row in order, so index i of the result matches values[i]. A null
		/// input gives null, an empty array gives an empty array, and each opened object is cast to
		/// IApplicationText.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IApplicationText[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IApplicationText[] array = new global::com.hp.itsm.api.interfaces.IApplicationText[values.Length];
				int num = 0;
				while (true)
				{
					if (num < values.Length)
					{
						array[num] = (global::com.hp.itsm.api.interfaces.IApplicationText)entityOpen(values[num]);
						num++;
						continue;
					}
					break;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiApplicationTextHome()
		{
		}

		/// <summary>
		/// Within this class, only this constructor assigns the session, entity key and
		/// implementation class name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiApplicationTextHome(IApiSession ias)
		{
			session = ias;
			entity = 281478465716315L;
			// Full name of ApiApplicationText, the class this home opens.
			sApiEntity = "com.hp.itsm.api.impl.ApiApplicationText";
			// Not aggregated: ApiApplicationText derives from ApiTopEntity, whereas ApiApproval
			// implements IApiAggregatedEntity.
			Aggregated = false;
			isCached = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelLocale()
		{
			// Same key as getLocale and setLocale, so the label belongs to that attribute.
			return getLabel(281478465716321L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IApplicationText[] searchOnLocale(global::com.hp.itsm.api.interfaces.ILocale iLocale)
		{
			// The locale object itself is the value findValues matches on, and a null result
			// passes through convertSearchResult as null.
			ApiAttributeValues[] values = findValues(281478465716321L, (object)iLocale);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelLocalizableItem()
		{
			return getLabel(281478465716323L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IApplicationText[] searchOnLocalizableItem(global::com.hp.itsm.api.interfaces.ILocalizableItem iLocalizableItem)
		{
			ApiAttributeValues[] values = findValues(281478465716323L, (object)iLocalizableItem);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelRegistration()
		{
			return getLabel(281478465716325L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelText()
		{
			return getLabel(281478465716320L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IApplicationText[] searchOnText(string text)
		{
			// The text is handed to findValues unchanged.
			ApiAttributeValues[] values = findValues(281478465716320L, (object)text);
			return convertSearchResult(values);
		}
	}
}
