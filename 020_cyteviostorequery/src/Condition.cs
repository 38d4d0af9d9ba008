/*
 * Renders a binary comparison between two operands as SQL text, using the dialect's operator
 * pattern. Operands that are not already FieldBase are wrapped as LiteralField, so raw values are
 * quoted or formatted when rendered.
 */
using System;

namespace cytevio.store.query
{
	public class Condition : ConditionBase
	{
		public readonly Operator Operator;
		public readonly object LeftOperand;
		public readonly object RightOperand;

		public Condition(Query query, object leftOperand, Operator op, object rightOperand)
			: base(query)
		{
			if (leftOperand is FieldBase)
				LeftOperand = leftOperand;
			else
				LeftOperand = new LiteralField(query, leftOperand);

			this.Operator = op;

			if (rightOperand is FieldBase)
				RightOperand = rightOperand;
			else
				RightOperand = new LiteralField(query, rightOperand);
		}
		public override string ToString()
		{
			string left = LeftOperand.ToString();
			string right = RightOperand.ToString();

			// Op returns a pattern with {0} and {1} slots; an operator that Op does not list gets
			// an empty pattern, so the whole condition renders as empty text.
			return String.Format(LQ.Op(this.Operator), left, right);
		}
	}
}
