/*
 * Holds distinct int tag constants; AppMarshalHelper.unzip compares mgZip with the first four
 * bytes of a compressed buffer.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.hp.ifc.util.marshal
{
	internal sealed class AppMagic : java.lang.Object
	{
		internal const int mgMarshaller = 1715223791;

		/// <summary>
		/// AppMarshalHelper.zip writes its header as four literal bytes that must assemble
		/// big-endian to this value, so the two must change together.
		/// </summary>
		internal const int mgZip = 1715223792;

		internal const int mgMap = 1715223793;

		internal const int mgVector = 1715223794;

		internal const int mgWhere = 1715223795;

		internal const int mgIdSet = 1715223796;

		internal const int mgQuery = 1715223797;

		internal const int mgAttributeSelection = 1715223798;

		internal const int mgAttributeValues = 1715223799;

		internal const int mgEntityData = 1715223800;

		internal const int mgRecordset = 1715223808;

		internal const int mgPersistStream = 1715223809;

		public const string REVISION = "$Revision: 2 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppMagic()
		{
		}
	}
}
