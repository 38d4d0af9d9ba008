/*
 * Defines the nodes of a parsed template: literal text, parameter references and containers that
 * hold child nodes. The TExpression constructor stores the raw content and then calls the virtual
 * Parse. Each subclass reports its kind so the processor can switch on it without type tests.
 */
using System.Collections.Generic;
namespace SYVIVO.Transform
{
  public enum TExpressionKind
  {
    None,
    Other,
    Text,
    Param,
    Container,
    Group,
    EndScope
  }

  public abstract class TExpression
  {
    public readonly string Content;
    internal abstract void Parse();
    internal abstract TExpressionKind Kind { get; }
    /// <summary>
    /// Parse runs here, before the derived constructor body. An override can read Content, but not
    /// fields that the derived constructor assigns; for example, TContainer.Expressions is still
    /// null at this point.
    /// </summary>
    protected TExpression(string input)
    {
      Content = input;
      Parse();
    }
  }

  public class TText : TExpression
  {
    public TText(string input) : base(input) {}
    internal override void Parse(){}
    internal override TExpressionKind Kind { get { return TExpressionKind.Text; } }
  }

  public class TParam : TExpression
  {
    public TParam(string input) : base(input) {}
    internal override void Parse(){}
    internal override TExpressionKind Kind { get { return TExpressionKind.Param; } }
  }

  public class TContainer : TExpression
  {
    public List<TExpression> Expressions;
    /// <summary>
    /// A container built from a list has no source text of its own, so its Content is empty.
    /// </summary>
    public TContainer(List<TExpression> expressions) : base("") { Expressions = expressions; }
    public TContainer(                             ) : base("") { Expressions = new List<TExpression>(); }
    public TContainer(string input) : base(input) { Expressions = new List<TExpression>(); }
    internal override void Parse(){}
    internal override TExpressionKind Kind { get { return TExpressionKind.Container; } }
  }
}
