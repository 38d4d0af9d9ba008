/*
 * Identifies a document to delete by number, company and revision, plus an origin narrowed by five
 * keys: two nullable ints and three strings.
 */
using Jalvavel.Model.Enums.Documents;

namespace Jalvavel.Model.Documents
{
    public interface IDeleteDocumentInfoDto
    {
        int DocumentNumber { get; set; }
        int CompanyId { get; set; }
        DocumentOrigins Origin { get; set; }
        int? OriginKey1 { get; set; }
        int? OriginKey2 { get; set; }
        string OriginKey3 { get; set; }
        string OriginKey4 { get; set; }
        string OriginKey5 { get; set; }
        int RevisionNumber { get; set; }
    }
}
