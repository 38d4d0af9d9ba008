/*
 * Identifies a document to delete by its number and company, plus an origin and up to five origin
 * keys. The first two keys are nullable integers and the other three are strings.
 */
using Jalvavel.Model.Enums.Documents;
using System.Diagnostics;

namespace Jalvavel.Model.Documents;

[DebuggerDisplay("DocumentNumber={this.DocumentNumber}, CompanyId={this.CompanyId}, OriginName={this.OriginName}, OriginId1={this.OriginId1}, OriginId2={this.OriginId2}, OriginId3={this.OriginId3}, OriginId4={this.OriginId4}, OriginId5={this.OriginId5}")]
public class DeleteDocumentInfoDto : IDeleteDocumentInfoDto
{
    public int DocumentNumber { get; set; }

    public int CompanyId { get; set; }

    public DocumentOrigins Origin { get; set; }

    public int? OriginKey1 { get; set; }

    public int? OriginKey2 { get; set; }

    public string OriginKey3 { get; set; }

    public string OriginKey4 { get; set; }

    public string OriginKey5 { get; set; }

    /// <summary>
    /// Starts at -1 rather than zero, so a caller that never assigns it passes -1.
    /// </summary>
    public int RevisionNumber { get; set; } = -1;

    public DeleteDocumentInfoDto()
    {
    }
}
