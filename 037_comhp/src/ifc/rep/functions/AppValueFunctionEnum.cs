// Compile shell written from its caller (ConvertToAppDBRuleInfo.convertUpdateInfos): the table of value functions
// (AppValueFunction) is not in the sources, so the old update operator cannot be mapped to one; the call raises
// UnsupportedOperationException, which the caller logs.
namespace com.hp.ifc.rep.functions
{
	public sealed class AppValueFunctionEnum : global::java.lang.Object
	{
		private AppValueFunctionEnum()
		{
		}

		public static AppValueFunction convertOldFunction(int updateOperator)
		{
			throw new global::java.lang.UnsupportedOperationException("The value function for update operator " + updateOperator + " needs the value function table, which is not in the sources.");
		}
	}
}
