/*
 * Marks a "$(!end)" token; Parser consumes it to close the current group and never stores it in
 * the tree.
 */
using Newtonsoft.Json;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SYVIVO.Transform
{
  public class TEndScope : TExpression
  {
    public TEndScope(string input) : base(input) {}
    internal override void Parse(){}
    internal override TExpressionKind Kind { get { return TExpressionKind.EndScope; } }
  }
}
