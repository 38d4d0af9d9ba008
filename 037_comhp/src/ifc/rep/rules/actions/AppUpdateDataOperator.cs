// Written for the build: one row of the update-data operator table of AppUpdateDataOperatorEnum (primitive type,
// operator value, label id, whether a value is needed); the row type was not among the converted sources.
namespace com.hp.ifc.rep.rules.actions
{
	public sealed class AppUpdateDataOperator : global::java.lang.Object
	{
		public readonly int primitiveType;
		public readonly int value;
		public readonly long labelId;
		public readonly bool needsValue;

		public AppUpdateDataOperator(int primitiveType, int value, long labelId, bool needsValue)
		{
			this.primitiveType = primitiveType;
			this.value = value;
			this.labelId = labelId;
			this.needsValue = needsValue;
		}

		public override string toString() => global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(labelId);
	}
}
