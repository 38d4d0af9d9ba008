using System;
using System.Diagnostics.CodeAnalysis;
using Antlr4.Runtime.Misc;
using IToken = Antlr4.Runtime.IToken;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;

namespace Grammer {
using System.CodeDom.Compiler;

/// <summary>
/// This class provides an empty implementation of <see cref="ITraceFilterListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </summary>
[GeneratedCode("ANTLR", "4.6.4")]
[System.CLSCompliant(false)]
public class TraceFilterBaseListener : ITraceFilterListener {
	/// <summary>
	/// Enter a parse tree produced by the <c>parens</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterParens([NotNull] TraceFilterParser.ParensContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>parens</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitParens([NotNull] TraceFilterParser.ParensContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>in</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIn([NotNull] TraceFilterParser.InContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>in</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIn([NotNull] TraceFilterParser.InContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>literal</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLiteral([NotNull] TraceFilterParser.LiteralContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>literal</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLiteral([NotNull] TraceFilterParser.LiteralContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>lessThan</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLessThan([NotNull] TraceFilterParser.LessThanContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>lessThan</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLessThan([NotNull] TraceFilterParser.LessThanContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>addSub</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAddSub([NotNull] TraceFilterParser.AddSubContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>addSub</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAddSub([NotNull] TraceFilterParser.AddSubContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>startsWith</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStartsWith([NotNull] TraceFilterParser.StartsWithContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>startsWith</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStartsWith([NotNull] TraceFilterParser.StartsWithContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>contains</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterContains([NotNull] TraceFilterParser.ContainsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>contains</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitContains([NotNull] TraceFilterParser.ContainsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>equalOrGreaterThan</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEqualOrGreaterThan([NotNull] TraceFilterParser.EqualOrGreaterThanContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>equalOrGreaterThan</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEqualOrGreaterThan([NotNull] TraceFilterParser.EqualOrGreaterThanContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>not</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNot([NotNull] TraceFilterParser.NotContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>not</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNot([NotNull] TraceFilterParser.NotContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>mulDiv</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMulDiv([NotNull] TraceFilterParser.MulDivContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>mulDiv</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMulDiv([NotNull] TraceFilterParser.MulDivContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>endsWith</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEndsWith([NotNull] TraceFilterParser.EndsWithContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>endsWith</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEndsWith([NotNull] TraceFilterParser.EndsWithContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>notEqual</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNotEqual([NotNull] TraceFilterParser.NotEqualContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>notEqual</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNotEqual([NotNull] TraceFilterParser.NotEqualContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>or</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOr([NotNull] TraceFilterParser.OrContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>or</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOr([NotNull] TraceFilterParser.OrContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>equalOrLessThan</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEqualOrLessThan([NotNull] TraceFilterParser.EqualOrLessThanContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>equalOrLessThan</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEqualOrLessThan([NotNull] TraceFilterParser.EqualOrLessThanContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>equal</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEqual([NotNull] TraceFilterParser.EqualContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>equal</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEqual([NotNull] TraceFilterParser.EqualContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>greaterThan</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGreaterThan([NotNull] TraceFilterParser.GreaterThanContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>greaterThan</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGreaterThan([NotNull] TraceFilterParser.GreaterThanContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>parameter</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterParameter([NotNull] TraceFilterParser.ParameterContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>parameter</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitParameter([NotNull] TraceFilterParser.ParameterContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>identifier</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIdentifier([NotNull] TraceFilterParser.IdentifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>identifier</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIdentifier([NotNull] TraceFilterParser.IdentifierContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>int</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInt([NotNull] TraceFilterParser.IntContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>int</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInt([NotNull] TraceFilterParser.IntContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>and</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAnd([NotNull] TraceFilterParser.AndContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>and</c>
	/// labeled alternative in <see cref="TraceFilterParser.atom"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAnd([NotNull] TraceFilterParser.AndContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="TraceFilterParser.prog"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProg([NotNull] TraceFilterParser.ProgContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="TraceFilterParser.prog"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProg([NotNull] TraceFilterParser.ProgContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="TraceFilterParser.expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExpr([NotNull] TraceFilterParser.ExprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="TraceFilterParser.expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExpr([NotNull] TraceFilterParser.ExprContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="TraceFilterParser.literal_value"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLiteral_value([NotNull] TraceFilterParser.Literal_valueContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="TraceFilterParser.literal_value"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLiteral_value([NotNull] TraceFilterParser.Literal_valueContext context) { }

	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void EnterEveryRule([NotNull] Antlr4.Runtime.ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void ExitEveryRule([NotNull] Antlr4.Runtime.ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitTerminal([NotNull] ITerminalNode node) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitErrorNode([NotNull] IErrorNode node) { }
}
} // namespace Grammer
