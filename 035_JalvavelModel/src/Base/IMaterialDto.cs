/*
 * Describes a material with density, an optional type held both as TypeId and as a Type object, a
 * scope, a short code and its material codes.
 */
using System;
using System.Collections.Generic;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    public interface IMaterialDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        double Density { get; set; }

        int? TypeId { get; set; }

        MaterialTypeDto Type { get; set; }

        MaterialScope MaterialScope { get; set; }

        string ShortCode { get; set; }

        List<MaterialCodeDto> MaterialCodes { get; set; }

        #endregion Propiedades

        #region Equivalencies

        /// <summary>
        /// The three Equivalence ids are nullable, so a material can carry none of them, while
        /// Equivalences holds the related materials as full MaterialDto objects.
        /// </summary>
        int? EquivalenceMaterialId { get; set; }

        int? EquivalenceCompanyId { get; set; }

        int? EquivalencePriority { get; set; }

        List<MaterialDto> Equivalences { get; set; }

        #endregion Equivalencies
    }
}
