/*
 * Gathers project data into one object as five separate lists of contracts, projects, drawings,
 * assemblies and parts. The lists are flat: a part's ties to assemblies live in its own PartItems
 * entries, by id, not in any nesting here. Serialization goes through Cam3DItemDtoJsonConverter.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Cad.Cam3D.DtoConstants;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalvavel.Model.Cad.Cam3D.ProjectStructure
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<ProjectStructureDto>))]
    public class ProjectStructureDto : Cam3DItemDto
    {
        /// <summary>
        /// These fields have no access modifier and so are private in C#, leaving the properties as
        /// the only way to reach them.
        /// </summary>
        List<ContractDto> contracts;

        public List<ContractDto> Contracts
        {
            get { return contracts; }
            set { contracts = value; }
        }

        List<ProjectDto> projects;

        public List<ProjectDto> Projects
        {
            get { return projects; }
            set { projects = value; }
        }

        List<DrawingDto> drawings;

        public List<DrawingDto> Drawings
        {
            get { return drawings; }
            set { drawings = value; }
        }

        List<AssemblyDto> assemblies;

        public List<AssemblyDto> Assemblies
        {
            get { return assemblies; }
            set { assemblies = value; }
        }

        List<PartDto> parts;

        public List<PartDto> Parts
        {
            get { return parts; }
            set { parts = value; }
        }

        /// <summary>
        /// Every list is created here, so callers can add to any of them at once; a setter can
        /// still replace one with null afterwards.
        /// </summary>
        public ProjectStructureDto()
        {
            Contracts = new List<ContractDto>();
            Projects = new List<ProjectDto>();
            Drawings = new List<DrawingDto>();
            Assemblies = new List<AssemblyDto>();
            Parts = new List<PartDto>();
        }
    }
}
