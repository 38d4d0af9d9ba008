using System;
using System.Diagnostics;

namespace Grammer
{
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using IToken = Antlr4.Runtime.IToken;

    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.4")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CLSCompliant(false)]
    public partial class TraceFilterBaseVisitor<Result> : AbstractParseTreeVisitor<Result>, ITraceFilterVisitor<Result>
    {
        public virtual Result VisitParens([NotNull] TraceFilterParser.ParensContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitIn([NotNull] TraceFilterParser.InContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitLiteral([NotNull] TraceFilterParser.LiteralContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitLessThan([NotNull] TraceFilterParser.LessThanContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitAddSub([NotNull] TraceFilterParser.AddSubContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitStartsWith([NotNull] TraceFilterParser.StartsWithContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitContains([NotNull] TraceFilterParser.ContainsContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitEqualOrGreaterThan([NotNull] TraceFilterParser.EqualOrGreaterThanContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitNot([NotNull] TraceFilterParser.NotContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitMulDiv([NotNull] TraceFilterParser.MulDivContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitEndsWith([NotNull] TraceFilterParser.EndsWithContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitNotEqual([NotNull] TraceFilterParser.NotEqualContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitOr([NotNull] TraceFilterParser.OrContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitEqualOrLessThan([NotNull] TraceFilterParser.EqualOrLessThanContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitEqual([NotNull] TraceFilterParser.EqualContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitGreaterThan([NotNull] TraceFilterParser.GreaterThanContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitParameter([NotNull] TraceFilterParser.ParameterContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitIdentifier([NotNull] TraceFilterParser.IdentifierContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitInt([NotNull] TraceFilterParser.IntContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitAnd([NotNull] TraceFilterParser.AndContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitProg([NotNull] TraceFilterParser.ProgContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitExpr([NotNull] TraceFilterParser.ExprContext context)
        {
            return VisitChildren(context);
        }
        public virtual Result VisitLiteral_value([NotNull] TraceFilterParser.Literal_valueContext context)
        {
            return VisitChildren(context);
        }
    }
}
