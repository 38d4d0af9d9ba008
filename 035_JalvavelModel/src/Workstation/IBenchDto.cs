using System;

namespace Jalvavel.Model.Workstation {
    /// <summary>
    /// A bench on a workstation, with its size.
    /// </summary>
    public interface IBenchDto : IDto {
        int Id { get; set; }
        string Name { get; set; }
        int WorkstationId { get; set; }
        int Code { get; set; }
        /*
         * type d'un servitudes :
         * 0 - integrees a l'etalons, elles sont produite a la suite
         * 1 - etalons d'attente reception choc
         * 2 - etalons d'Attente prod UIF
         * 3 - idem type 0, mais n'est pas pris en compte dans la comparaison de la longueur maximum utilisable d'une barre
         * 4 - idem type 1, mais n'est pas pris en compte dans la comparaison de la longueur maximum utilisable d'une barre
         * ETALON D'ATTENTE
         */
        int Type { get; set; }
        /// <summary>
        /// Set apart from WorkstationId, so a bench can pass its output to a different workstation.
        /// </summary>
        int WorkstationIdOut { get; set; }

        double Length { get; set; }

        double Width { get; set; }
        //nombre d'emplacement des rouleaux
        string RollsPositions { get; set; }
        /// <summary>
        /// Toutes les pieces doivent etre mise au dela de cette longueur pour eviter le gachi
        /// ne peut pas etre inférieur à la longueur minimum utile du poste lequel alimente le poste courant.
        /// customUopWssrbReject
        /// </summary>
        double MinimumPositionX { get; set; }
    }
}
