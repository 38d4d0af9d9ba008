/*
 * Holds a contributor's rights and converts them between object form and a Base64 string of UTF-8
 * JSON. Two DTOs sit alongside it and describe a contributor and per-function create, modify and
 * delete rights. ToBase64 serializes with Json.NET, then Base64-encodes the UTF-8 bytes. ToXRights
 * reverses those steps, so a string produced by one converts back through the other.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using Newtonsoft.Json;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace Jalvavel.Model.Rights
{
    [DebuggerDisplay("Contributor={this.Contributor}, CompanyId={this.CompanyId}")]
    public class XRights
    {
        public string Contributor { get; set; }
        public int CompanyId { get; set; }
        /// <summary>
        /// Keyed by an int; Json.NET writes each four-flag tuple as fields Item1 to Item4 in the
        /// JSON.
        /// </summary>
        public Dictionary<int, (bool, bool, bool, bool)> Rights { get; set; }

        /// <summary>
        /// Returns null for null, empty or whitespace input, for text that is not valid Base64, and
        /// for JSON that fails to parse. Those errors are caught and dropped rather than rethrown,
        /// so callers must check for null instead of catching exceptions.
        /// </summary>
        public static XRights ToXRights(string base64)
        {
            XRights xRights = null;
            if (!string.IsNullOrWhiteSpace(base64))
            {
                try
                {
                    var bytes = Convert.FromBase64String(base64);
                    xRights = JsonConvert.DeserializeObject<XRights>(Encoding.UTF8.GetString(bytes));
                }
                catch (JsonException)
                {
                }
                catch (FormatException)
                {
                }
            }

            return xRights;
        }

        /// <summary>
        /// Null in gives null out, and ToXRights maps a null string back to null as well.
        /// </summary>
        public static string ToBase64(XRights xRights)
        {
            if (xRights == null)
            {
                return null;
            }

            var json = JsonConvert.SerializeObject(xRights);
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(json));
        }
    }

    /// <summary>
    /// A contributor with its group, an admin flag, and rights per module function keyed by an int.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}, CompanyId={this.CompanyId}, GroupId={this.GroupId}, GroupName={this.GroupName}, IsAdmin={this.IsAdmin}")]
    public class ContributorRightsDto : IContributorRightsDto
    {

        /// <inheritdoc />
        public int Id { get; set; }

        /// <inheritdoc />
        public string Name { get; set; }

        /// <inheritdoc />
        public int CompanyId { get; set; }

        /// <inheritdoc />
        public int GroupId { get; set; }

        /// <inheritdoc />
        public string GroupName { get; set; }

        /// <inheritdoc />
        public bool IsAdmin { get; set; }

        /// <inheritdoc />
        public Dictionary<int, ModuleFunctionRightsDto> ModuleFunctionRights { get; set; }
    }

    /// <summary>
    /// Create, modify and delete permissions for one module function, grouped under a CategoryId.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}, CanCreate={this.CanCreate}, CanModify={this.CanModify}, CanDelete={this.CanDelete}")]
    public class ModuleFunctionRightsDto : IModuleFunctionRightsDto
    {
        /// <inheritdoc />
        public int Id { get; set; }

        /// <inheritdoc />
        public int CategoryId { get; set; }

        /// <inheritdoc />
        public string Name { get; set; }

        /// <inheritdoc />
        public bool CanCreate { get; set; }

        /// <inheritdoc />
        public bool CanModify { get; set; }

        /// <inheritdoc />
        public bool CanDelete { get; set; }

    }
}
