/*
 * Links a numbered document to an origin record found by up to five keys. The link covers a
 * revision range whose end may be missing.
 */
using Jalvavel.Model.Enums.Documents;
using System.Diagnostics;

namespace Jalvavel.Model.Documents;

[DebuggerDisplay("Id={this.Id}, TableName={this.TableName}, Number={this.Number}, Key1={this.Key1}")]
public class DocLinkDto : IDocLinkDto, IDto
{
    public int Id { get; set; }

    public DocumentOrigins Origin { get; set; }

    public int? Key1 { get; set; }

    public int? Key2 { get; set; }

    public string Key3 { get; set; }

    public string Key4 { get; set; }

    public string Key5 { get; set; }

    public int Number { get; set; }

    public int RevisionStart { get; set; }

    /// <summary>
    /// Unlike RevisionStart, this is nullable, so a link can exist with no end revision.
    /// </summary>
    public int? RevisionEnd { get; set; }
}
