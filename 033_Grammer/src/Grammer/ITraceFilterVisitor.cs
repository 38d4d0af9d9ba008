using System;

namespace Grammer
{
    using Antlr4.Runtime.Misc;
    using IToken = Antlr4.Runtime.IToken;

    /// <summary>
    /// This interface defines a complete generic visitor for a parse tree produced
    /// by <see cref="TraceFilterParser"/>.
    /// </summary>
    /// <typeparam name="Result">The return type of the visit operation.</typeparam>
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.4")]
    [System.CLSCompliant(false)]
    public interface ITraceFilterVisitor<Result> : Antlr4.Runtime.Tree.IParseTreeVisitor<Result>
    {
        /// <summary>
        /// Visit a parse tree produced by the <c>parens</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitParens([NotNull] TraceFilterParser.ParensContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>in</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitIn([NotNull] TraceFilterParser.InContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>literal</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitLiteral([NotNull] TraceFilterParser.LiteralContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>lessThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitLessThan([NotNull] TraceFilterParser.LessThanContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>addSub</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitAddSub([NotNull] TraceFilterParser.AddSubContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>startsWith</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitStartsWith([NotNull] TraceFilterParser.StartsWithContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>contains</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitContains([NotNull] TraceFilterParser.ContainsContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>equalOrGreaterThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitEqualOrGreaterThan([NotNull] TraceFilterParser.EqualOrGreaterThanContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>not</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitNot([NotNull] TraceFilterParser.NotContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>mulDiv</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitMulDiv([NotNull] TraceFilterParser.MulDivContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>endsWith</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitEndsWith([NotNull] TraceFilterParser.EndsWithContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>notEqual</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitNotEqual([NotNull] TraceFilterParser.NotEqualContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>or</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitOr([NotNull] TraceFilterParser.OrContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>equalOrLessThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitEqualOrLessThan([NotNull] TraceFilterParser.EqualOrLessThanContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>equal</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitEqual([NotNull] TraceFilterParser.EqualContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>greaterThan</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitGreaterThan([NotNull] TraceFilterParser.GreaterThanContext context);
        /// <summary>
        /// Visit a parse tree produced by <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitParameter([NotNull] TraceFilterParser.ParameterContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>identifier</c>
        /// labeled alternative in <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitIdentifier([NotNull] TraceFilterParser.IdentifierContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>int</c>
        /// labeled alternative in <see cref="TraceFilterParser.parameter"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitInt([NotNull] TraceFilterParser.IntContext context);
        /// <summary>
        /// Visit a parse tree produced by the <c>and</c>
        /// labeled alternative in <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitAnd([NotNull] TraceFilterParser.AndContext context);
        /// <summary>
        /// Visit a parse tree produced by <see cref="TraceFilterParser.prog"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitProg([NotNull] TraceFilterParser.ProgContext context);
        /// <summary>
        /// Visit a parse tree produced by <see cref="TraceFilterParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitExpr([NotNull] TraceFilterParser.ExprContext context);
        /// <summary>
        /// Visit a parse tree produced by <see cref="TraceFilterParser.literal_value"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitLiteral_value([NotNull] TraceFilterParser.Literal_valueContext context);
    }
}
