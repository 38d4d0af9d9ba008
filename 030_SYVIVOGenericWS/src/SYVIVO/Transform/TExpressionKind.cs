/*
 * Kinds of expression, including text, parameter, container, group and end-of-scope.
 */
namespace SYVIVO.Transform
{
    public enum TExpressionKind { None, Other, Text, Param, Container, Group, EndScope }
}
