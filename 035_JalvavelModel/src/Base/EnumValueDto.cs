using System.Diagnostics;

namespace Jalvavel.Model.Base
{
    using System;

    /// <summary>
    /// Transfert Objet for a <see cref="IEnumValueDto" />.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Index={this.Index}, DisplayText={this.DisplayText}")]
    public class EnumValueDto : IEnumValueDto, IDto
    {
        /// <summary>
        /// Gets or sets Primary key identification id for the EnumValue.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets Index or Position of the value in Collection of AttributeEnumValueDto.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets Item of choice text.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets Translated item of choice text.
        /// </summary>
        public string TranslatedText { get; set; }

        /// <summary>
        /// Gets the translated text when present, otherwise the underlying text.
        /// </summary>
        public string DisplayText => string.IsNullOrWhiteSpace(this.TranslatedText) ? this.Text : this.TranslatedText;
    }
}
