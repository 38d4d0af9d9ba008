/*
 * Describes a document of one company: number and revision, a Guid kept as a string, name, path
 * and file name, icon and type name, an optional size, author, lock value and hash.
 */
using System;
using Jalvavel.Model.Enums.Documents;

namespace Jalvavel.Model.Documents
{
    public interface IDocumentDto : IDto
    {
        int Id { get; set; }
        int CompanyId { get; set; }
        int Number { get; set; }
        int Revision { get; set; }
        string Guid { get; set; }
        string Name { get; set; }
        string FullPath { get; set; }
        string FileName { get; set; }
        string Icon { get; set; }
        string TypeName { get; set; }
        int? Size { get; set; }
        string Author { get; set; }
        int Lock { get; set; }
        string Hash { get; set; }
        /// <summary>
        /// CreationTime with LastWriteTime and CreationDate with ModificationDate are two separate
        /// non-nullable date pairs, followed by the same five origin keys used for deleting a
        /// document.
        /// </summary>
        DateTime CreationTime { get; set; }
        DateTime LastWriteTime { get; set; }
        DateTime CreationDate { get; set; }
        DateTime ModificationDate { get; set; }
        int? OriginKey1 { get; set; }
        int? OriginKey2 { get; set; }
        string OriginKey3 { get; set; }
        string OriginKey4 { get; set; }
        string OriginKey5 { get; set; }
        DocumentOrigins Origin { get; set; }
    }
}
