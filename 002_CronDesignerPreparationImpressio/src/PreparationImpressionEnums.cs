using System;
using System.ComponentModel;

namespace CronDesigner.PreparationImpression
{
    /// <summary>
    /// Action réalisée dans la préparation d'impression
    /// </summary>
    public enum TypeAction
    {
        /// <summary>
        /// Creation is pinned to 0 and the later members number on from it, so inserting a member
        /// shifts every stored value after it.
        /// </summary>
        [Description("Création")] Creation = 0,
        [Description("Impression")] Impression,
        [Description("Ré-impression")] ReImpression
    }
    /// <summary>
    /// statut d'impression
    /// </summary>
    public enum StatutImpression
    {
        /// <summary>
        /// Printed is 0, so a default StatutImpression reads as already printed.
        /// </summary>
        [Description("Imprimé")]
        Printed = 0,
        [Description("A imprimer")] 
        ToPrint
    }

    /// <summary>
    /// Type de l'édition préparé
    /// </summary>
    public enum TypeImpression
    {
        [Description("étiquettes")]
        Etiquettes = 0
    }

}
