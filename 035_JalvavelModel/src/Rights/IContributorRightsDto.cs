/*
 * Declares a contributor by id, name, company and group, with an admin flag. It also holds a
 * dictionary of ModuleFunctionRightsDto keyed by int, so the rights for one key are looked up
 * directly.
 */
#region Using Directives

using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Rights
{
    /// <summary>
    /// interface that defines the members of a contributor.
    /// </summary>
    public interface IContributorRightsDto : IDto
    {
        int Id { get; set; }

        string Name { get; set; }

        int CompanyId { get; set; }

        int GroupId { get; set; }

        string GroupName { get; set; }

        bool IsAdmin { get; set; }

        Dictionary<int, ModuleFunctionRightsDto> ModuleFunctionRights { get; set; }
    }
}
