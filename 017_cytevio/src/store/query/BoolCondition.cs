namespace cytevio.store.query
{
	/// <summary>
	/// Two conditions joined by a boolean operator, e.g. "a = 1 AND b > 2".
	/// </summary>
	public class BoolCondition : ConditionBase
	{
		public readonly ConditionBase Left;
		public readonly BoolOperator Operator;
		public readonly ConditionBase Right;

		public BoolCondition(Query query, ConditionBase left, BoolOperator op, ConditionBase right)
			: base(query)
		{
			Left = left;
			Operator = op;
			Right = right;
		}

		public override string ToString()
		{
			return string.Format("{0} {1} {2}", Left, LQ.BoolOp(Operator), Right);
		}
	}
}
