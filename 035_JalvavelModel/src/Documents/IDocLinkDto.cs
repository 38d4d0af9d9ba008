/*
 * Links a document number to an origin identified by five keys, two nullable ints and three
 * strings, over a revision range whose end is nullable.
 */
using Jalvavel.Model.Enums.Documents;

namespace Jalvavel.Model.Documents
{
    public interface IDocLinkDto : IDto
    {
        int Id { get; set; }

        DocumentOrigins Origin { get; set; }

        int? Key1 { get; set; }

        int? Key2 { get; set; }

        string Key3 { get; set; }

        string Key4 { get; set; }

        string Key5 { get; set; }

        int Number { get; set; }

        int RevisionStart { get; set; }

        int? RevisionEnd { get; set; }
    }
}
