/*
 * Acts as the session-bound home for service structure entities, setting the inherited entity
 * code, implementation class name and flags when constructed. A private helper turns raw search
 * rows into service structure objects by opening each row through the inherited entityOpen.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	public class ApiServiceStructureHome : ApiLifeCycleServiceDeskHome, IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IServiceStructureHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cip()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceStructureHome()
		{
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one sets the session and entity settings
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceStructureHome(IApiSession apiSession)
		{
			this.session = apiSession;
			this.entity = 561184777L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceStructure";
			this.Aggregated = false;
			this.isCached = false;
		}

		/// <summary>
		/// Maps rows one to one and in order, so three rows give a three-element array. Null input
		/// returns null. A row whose opened object is not an IServiceStructure makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceStructure[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IServiceStructure[] array = new IServiceStructure[checked((int)values.Length)];
				int num = 0;
				for (;;)
				{
					if (num < values.Length)
					{
						array[num] = (IServiceStructure)(object)this.entityOpen(values[num]);
						num++;
						continue;
					}
					break;
				}
				return array;
			}
			return null;
		}

		[HideFromJava]
		static ApiServiceStructureHome()
		{
		}
	}
}
