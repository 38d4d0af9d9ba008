/*
 * Carries one document's metadata as a plain data object with no behaviour. It groups identity and
 * company, numbering and revision, naming and path details, size, author, lock and hash, two pairs
 * of timestamps, and an origin enum with five loosely typed origin keys.
 */
using Jalvavel.Model.Enums.Documents;
using System;
using System.Diagnostics;

namespace Jalvavel.Model.Documents
{
    /// <summary>
    /// Affects only how debuggers show an instance, not runtime behaviour.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, CompanyId={this.CompanyId}, Name={this.Name}, TypeName={this.TypeName}, Number={this.Number}")]
    public class DocumentDto : IDocumentDto, IDto
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public int Number { get; set; }
        public int Revision { get; set; }
        public string Guid { get; set; }
        public string Name { get; set; }
        public string FullPath { get; set; }
        public string FileName { get; set; }
        public string Icon { get; set; }
        public string TypeName { get; set; }
        /// <summary>
        /// Nullable, so an unknown size stays distinct from zero.
        /// </summary>
        public int? Size { get; set; }
        public string Author { get; set; }
        public int Lock { get; set; }
        public string Hash { get; set; }
        public DateTime CreationTime { get; set; }
        public DateTime LastWriteTime { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime ModificationDate { get; set; }
        /// <summary>
        /// Two integer and three string keys; nothing here ties their meaning to Origin.
        /// </summary>
        public int? OriginKey1 { get; set; }
        public int? OriginKey2 { get; set; }
        public string OriginKey3 { get; set; }
        public string OriginKey4 { get; set; }
        public string OriginKey5 { get; set; }
        public DocumentOrigins Origin { get; set; }
    }
}
