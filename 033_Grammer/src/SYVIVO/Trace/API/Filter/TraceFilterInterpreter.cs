/*
 * Evaluates a trace filter expression against one event at a time. The constructor lexes and
 * parses the filter text once and keeps the tree; each CheckData call binds a value provider,
 * walks that tree with the visitor overrides below, and unbinds it again. Leaf visits produce
 * values: quoted literals become strings, integer tokens become Int32 and identifiers are looked
 * up through the provider. Operator visits combine them into a bool, and the GetParamValues
 * helpers align operand types first, turning any conversion or evaluation error into a false
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using Grammer;

namespace SYVIVO.Trace.API.Filter
{
    class TraceFilterInterpreter : TraceFilterBaseVisitor<object>
    {
        string filter;
        IParseTree tree;
        IValueProvider valueProvider;

        /// <summary>
        /// The tree built here is shared by every later CheckData call, so the filter is parsed
        /// only once per instance.
        /// </summary>
        internal TraceFilterInterpreter(string filter)
        {
            this.filter = filter;
            TraceFilterLexer lexer = new TraceFilterLexer(new AntlrInputStream(filter));
            CommonTokenStream commonTokenStream = new CommonTokenStream(lexer);
            TraceFilterParser parser = new TraceFilterParser(commonTokenStream);
            this.tree = parser.prog();
        }

        /// <summary>
        /// Runs one check at a time per instance, because the provider lives in a field that
        /// identifier visits read. The root must evaluate to a bool, or the cast throws.
        /// </summary>
        internal bool CheckData(IValueProvider valueProvider)
        {
            if (this.valueProvider != null)
            {
                throw new ApplicationException("TraceFilter already in use!");
            }
            this.valueProvider = valueProvider;
            try
            {
                return (bool)Visit(this.tree);
            }
            finally
            {
                // Cleared so the next call passes the in-use check, also when Visit throws.
                this.valueProvider = null;
            }
        }

        public override object VisitEqual([NotNull] TraceFilterParser.EqualContext context)
        {
            if (GetParamValues(context, out object left, out object right))
                return left.Equals(right);

            return false;
        }

        public override object VisitNotEqual([NotNull] TraceFilterParser.NotEqualContext context)
        {
            if (GetParamValues(context, out object left, out object right))
                return !left.Equals(right);

            return false;
        }

        public override object VisitContains([NotNull] TraceFilterParser.ContainsContext context)
        {
            if (GetParamValues(context, out object left, out object right))
                return left.ToString().Contains(right.ToString());

            return false;
        }

        public override object VisitStartsWith([NotNull] TraceFilterParser.StartsWithContext context)
        {
            if (GetParamValues(context, out object left, out object right))
                return left.ToString().StartsWith(right.ToString());

            return false;
        }

        public override object VisitEndsWith([NotNull] TraceFilterParser.EndsWithContext context)
        {
            if (GetParamValues(context, out object left, out object right))
                return left.ToString().EndsWith(right.ToString());

            return false;
        }

        /// <summary>
        /// Short-circuits: the right operand is not visited when the left is false, so identifiers
        /// there are never looked up.
        /// </summary>
        public override object VisitAnd([NotNull] TraceFilterParser.AndContext context)
        {
            if (!(bool)Visit(context.GetRuleContext<TraceFilterParser.ExprContext>(0)))
                return false;

            return (bool)Visit(context.GetRuleContext<TraceFilterParser.ExprContext>(1));
        }

        /// <summary>
        /// Short-circuits the same way, skipping the right operand once the left is true.
        /// </summary>
        public override object VisitOr([NotNull] TraceFilterParser.OrContext context)
        {
            if ((bool)Visit(context.GetRuleContext<TraceFilterParser.ExprContext>(0)))
                return true;

            return (bool)Visit(context.GetRuleContext<TraceFilterParser.ExprContext>(1));
        }

        public override object VisitLiteral_value([NotNull] TraceFilterParser.Literal_valueContext context)
        {
            return base.VisitLiteral_value(context);
        }

        /// <summary>
        /// A left operand that isn't IComparable makes the comparison false instead of throwing.
        /// The right value has already been converted to the left's type, so CompareTo sees
        /// matching types.
        /// </summary>
        public override object VisitGreaterThan([NotNull] TraceFilterParser.GreaterThanContext context)
        {
            if (GetParamValues(context, out object left, out object right))
            {
                if (!(left is IComparable comp))
                {
                    return false;
                }

                return comp.CompareTo(right) > 0;
            }

            return false;
        }
        public override object VisitLessThan([NotNull] TraceFilterParser.LessThanContext context)
        {
            if (GetParamValues(context, out object left, out object right))
            {
                if (!(left is IComparable comp))
                {
                    return false;
                }

                return comp.CompareTo(right) < 0;
            }

            return false;
        }

        public override object VisitEqualOrGreaterThan([NotNull] TraceFilterParser.EqualOrGreaterThanContext context)
        {
            if (GetParamValues(context, out object left, out object right))
            {
                if (!(left is IComparable comp))
                {
                    return false;
                }

                return comp.CompareTo(right) >= 0;
            }

            return false;
        }

        /// <summary>
        /// Visits the first two child expressions as operands. A null operand gives false. When the
        /// types differ, the right value is converted to the left's type; for example, a provider
        /// value of int 1324 compared with the literal '1324' turns the string into int 1324. A
        /// failed conversion, such as 'abc' to Int32, is caught and also gives false.
        /// </summary>
        bool GetParamValues(TraceFilterParser.ExprContext context, out object left, out object right)
        {
            left = null;
            right = null;
            try
            {
                left = Visit(context.GetRuleContext<TraceFilterParser.ExprContext>(0));
                right = Visit(context.GetRuleContext<TraceFilterParser.ExprContext>(1));

                if (left == null || right == null)
                    return false;

                if (left.GetType() != right.GetType())
                    right = Convert.ChangeType(right, left.GetType());

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// For the list form: the first child is the value to look up and every further child
        /// becomes an item converted to that value's type. Any failure, including a null item whose
        /// GetType throws, returns null for the whole list.
        /// </summary>
        List<object> GetParamValues(TraceFilterParser.ExprContext context, out object left)
        {
            left = null;
            var result = new List<object>();

            try
            {
                var ctxs = context.GetRuleContexts<TraceFilterParser.ExprContext>();

                left = Visit(ctxs[0]);

                if (left == null)
                {
                    return null;
                }

                // Starting at 1 skips the left operand already visited above.
                for (int i = 1; i < ctxs.Length; i++)
                {
                    var item = Visit(ctxs[i]);

                    if (left.GetType() != item.GetType())
                        item = Convert.ChangeType(item, left.GetType());

                    result.Add(item);
                }

                return result;
            }
            catch
            {
                return null;
            }
        }

        public override object VisitEqualOrLessThan([NotNull] TraceFilterParser.EqualOrLessThanContext context)
        {
            if (GetParamValues(context, out object left, out object right))
            {
                if (!(left is IComparable comp))
                {
                    return false;
                }

                return comp.CompareTo(right) <= 0;
            }

            return false;
        }

        /// <summary>
        /// Reads the original characters between the first and last token from the input stream, so
        /// anything left out of the children's token texts is kept. When a token or index is
        /// missing, it falls back to the concatenated child text.
        /// </summary>
        public string GetFullText(ParserRuleContext context)
        {
            if (context.Start == null || context.Stop == null
                || context.Start.StartIndex < 0 || context.Stop.StopIndex < 0)
            {
                return context.GetText();
            }
            return context.Start.InputStream.GetText(Antlr4.Runtime.Misc.Interval.Of(context.Start.StartIndex, context.Stop.StopIndex));
        }

        /// <summary>
        /// Drops the first and last characters, taken to be the quotes. Then both escape forms
        /// become a single quote, so 'it''s' and 'it\'s' both yield it's.
        /// </summary>
        public override object VisitLiteral([NotNull] TraceFilterParser.LiteralContext context)
        {
            var literal = GetFullText(context);
            literal = literal.Substring(1, literal.Length - 2);
            literal = literal.Replace("''", "'").Replace(@"\'", "'");
            return literal;
        }

        /// <summary>
        /// Depends on CheckData having set valueProvider; outside a check the field is null.
        /// </summary>
        public override object VisitIdentifier([NotNull] TraceFilterParser.IdentifierContext context)
        {
            string name = context.GetText();
            return valueProvider.GetValue(name);
        }

        public override object VisitInt([NotNull] TraceFilterParser.IntContext context)
        {
            // Parse throws on values outside the Int32 range. Inside a comparison that exception
            // is caught by GetParamValues, which then yields false.
            return Int32.Parse(context.GetText());
        }

        public override object VisitTerminal(ITerminalNode node)
        {
            return base.VisitTerminal(node);
        }

        public override object VisitParameter([NotNull] TraceFilterParser.ParameterContext context)
        {
            return base.VisitParameter(context);
        }

        public override object VisitExpr([NotNull] TraceFilterParser.ExprContext context)
        {
            return base.VisitExpr(context);
        }

        public override object VisitParens([NotNull] TraceFilterParser.ParensContext context)
        {
            // Returns the inner expression's value directly, so parentheses only affect grouping.
            return Visit(context.expr());
        }

        /// <summary>
        /// Membership uses List.IndexOf, so each item is tested with Equals after conversion. For
        /// example, Thread IN (1, 2) with thread 2 gives true.
        /// </summary>
        public override object VisitIn([NotNull] TraceFilterParser.InContext context)
        {
            var arr = GetParamValues(context, out object left);

            if (arr == null)
            {
                return false;
            }

            return arr.IndexOf(left) != -1;
        }

        public override object VisitProg([NotNull] TraceFilterParser.ProgContext context)
        {
            return base.VisitProg(context);
        }

        public override object VisitNot([NotNull] TraceFilterParser.NotContext context)
        {
            // The inner expression must yield a bool; any other value makes this cast throw.
            return !(bool)Visit(context.expr());
        }
    }
}
