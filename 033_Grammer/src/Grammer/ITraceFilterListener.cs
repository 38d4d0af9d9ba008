using System;

namespace Grammer
{
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using IToken = Antlr4.Runtime.IToken;

    /// <summary>
    /// This interface defines a complete listener for a parse tree produced by
    /// <see cref="TraceFilterParser"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.4")]
    [System.CLSCompliant(false)]
    public interface ITraceFilterListener : IParseTreeListener
    {
        /// <summary>
        /// Enter a parse tree produced by the <c>parens</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterParens([NotNull] TraceFilterParser.ParensContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>parens</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitParens([NotNull] TraceFilterParser.ParensContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>in</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterIn([NotNull] TraceFilterParser.InContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>in</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitIn([NotNull] TraceFilterParser.InContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>literal</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterLiteral([NotNull] TraceFilterParser.LiteralContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>literal</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitLiteral([NotNull] TraceFilterParser.LiteralContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>lessThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterLessThan([NotNull] TraceFilterParser.LessThanContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>lessThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitLessThan([NotNull] TraceFilterParser.LessThanContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>addSub</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterAddSub([NotNull] TraceFilterParser.AddSubContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>addSub</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitAddSub([NotNull] TraceFilterParser.AddSubContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>startsWith</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterStartsWith([NotNull] TraceFilterParser.StartsWithContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>startsWith</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitStartsWith([NotNull] TraceFilterParser.StartsWithContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>contains</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterContains([NotNull] TraceFilterParser.ContainsContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>contains</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitContains([NotNull] TraceFilterParser.ContainsContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>equalOrGreaterThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterEqualOrGreaterThan([NotNull] TraceFilterParser.EqualOrGreaterThanContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>equalOrGreaterThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitEqualOrGreaterThan([NotNull] TraceFilterParser.EqualOrGreaterThanContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>not</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterNot([NotNull] TraceFilterParser.NotContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>not</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitNot([NotNull] TraceFilterParser.NotContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>mulDiv</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterMulDiv([NotNull] TraceFilterParser.MulDivContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>mulDiv</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitMulDiv([NotNull] TraceFilterParser.MulDivContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>endsWith</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterEndsWith([NotNull] TraceFilterParser.EndsWithContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>endsWith</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitEndsWith([NotNull] TraceFilterParser.EndsWithContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>notEqual</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterNotEqual([NotNull] TraceFilterParser.NotEqualContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>notEqual</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitNotEqual([NotNull] TraceFilterParser.NotEqualContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>or</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterOr([NotNull] TraceFilterParser.OrContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>or</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitOr([NotNull] TraceFilterParser.OrContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>equalOrLessThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterEqualOrLessThan([NotNull] TraceFilterParser.EqualOrLessThanContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>equalOrLessThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitEqualOrLessThan([NotNull] TraceFilterParser.EqualOrLessThanContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>equal</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterEqual([NotNull] TraceFilterParser.EqualContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>equal</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitEqual([NotNull] TraceFilterParser.EqualContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>greaterThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterGreaterThan([NotNull] TraceFilterParser.GreaterThanContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>greaterThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitGreaterThan([NotNull] TraceFilterParser.GreaterThanContext context);
        /// <summary>
        /// Enter a parse tree produced by <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterParameter([NotNull] TraceFilterParser.ParameterContext context);
        /// <summary>
        /// Exit a parse tree produced by <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitParameter([NotNull] TraceFilterParser.ParameterContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>identifier</c>
        /// labeled alternative in <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterIdentifier([NotNull] TraceFilterParser.IdentifierContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>identifier</c>
        /// labeled alternative in <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitIdentifier([NotNull] TraceFilterParser.IdentifierContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>int</c>
        /// labeled alternative in <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterInt([NotNull] TraceFilterParser.IntContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>int</c>
        /// labeled alternative in <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitInt([NotNull] TraceFilterParser.IntContext context);
        /// <summary>
        /// Enter a parse tree produced by the <c>and</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterAnd([NotNull] TraceFilterParser.AndContext context);
        /// <summary>
        /// Exit a parse tree produced by the <c>and</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitAnd([NotNull] TraceFilterParser.AndContext context);
        /// <summary>
        /// Enter a parse tree produced by <see cref="TraceFilterParser.prog"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterProg([NotNull] TraceFilterParser.ProgContext context);
        /// <summary>
        /// Exit a parse tree produced by <see cref="TraceFilterParser.prog"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitProg([NotNull] TraceFilterParser.ProgContext context);
        /// <summary>
        /// Enter a parse tree produced by <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterExpr([NotNull] TraceFilterParser.ExprContext context);
        /// <summary>
        /// Exit a parse tree produced by <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitExpr([NotNull] TraceFilterParser.ExprContext context);
        /// <summary>
        /// Enter a parse tree produced by <see cref="TraceFilterParser.literal_value"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void EnterLiteral_value([NotNull] TraceFilterParser.Literal_valueContext context);
        /// <summary>
        /// Exit a parse tree produced by <see cref="TraceFilterParser.literal_value"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        void ExitLiteral_value([NotNull] TraceFilterParser.Literal_valueContext context);
    }
}
