/*
 * Integer codes for value function data types, numbered without gaps from ptNumber (0) to ptAny
 * (10).
 */
namespace com.hp.ifc.rep.functions
{
	public class AppValueFunctionDataTypeEnum
            :         object 
	{
		public const int ptNumber = 0;
		public const int ptDate = 1;
		public const int ptString = 2;
		public const int ptBoolean = 3;
		public const int ptNumberArray = 4;
		public const int ptOther = 5;
		public const int ptDuration = 6;
		public const int ptDateInterval = 7;
		public const int ptDouble = 8;
		public const int ptPerson = 9;
		public const int ptAny = 10;

		public AppValueFunctionDataTypeEnum() : base()
		{
		}

		public static bool valid(int i)
		{
			// Accepts exactly 0 to ptAny, so -1 and 11 give false, while 0 and 10 give true.
			return (bool)((i < 0 || i > ptAny) ? false : true);
		}
	}
}
