/*
 * Represents a "$(!group ...)" block whose settings are read from the token text as JSON, while
 * its children come from the inherited container. Parse drops the first character and wraps the
 * rest in braces. For example, "!group:'Orders',batchsize:10" becomes
 * "{group:'Orders',batchsize:10}", which Json.NET accepts with unquoted names. Keys match
 * case-insensitively, and unknown keys are ignored.
 */
using System.IO;
using Newtonsoft.Json;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SYVIVO.Transform
{
  public class TGroup : TContainer
  {
    public int BatchSize;
    public string GroupBy;
    public string OrderBy;
    public string ResponseGroup;
    public string Type;
    public bool Escape;
    public string Filter;
    public TGroup(string input) : base(input) {}
    /// <summary>
    /// This runs from the base constructor, before TContainer's constructor assigns Expressions.
    /// </summary>
    internal override void Parse()
    {
      Content.Replace('\n', ' ').Replace("\r", "");
      var parms = Content.Substring(1).Split(new char[]{','}, System.StringSplitOptions.RemoveEmptyEntries);
      var stringReader = new System.IO.StringReader("{" + Content.Substring(1) + "}");
      var reader = new JsonTextReader(stringReader);
      string prev = null;
      while ( reader.Read() )
      {
        var token = reader.TokenType;
        if ( token == JsonToken.PropertyName )
          prev = reader.Value.ToString();
        else if ( token != JsonToken.StartObject && token != JsonToken.EndObject )
        {
          var val = reader.Value.ToString();
          switch (prev.ToLower())
          {
            case "group"        : GroupBy      = val;                  break;
            case "order"        : OrderBy      = val;                  break;
            // int.Parse and bool.Parse throw FormatException on bad text, so a malformed value
            // fails inside Parser.Parse.
            case "batchsize"    : BatchSize    = int.Parse (val);      break;
            case "responsegroup": ResponseGroup= val;                  break;
            case "type"         : Type         = val;                  break;
            case "escape"       : Escape       = bool.Parse(val);      break;
            case "filter"       : Filter       = val;                  break;
          }
        }
      }
    }
    internal override TExpressionKind Kind { get { return TExpressionKind.Group; } }
  }
}
