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
        /// Chaque membre porte son numéro stocké : en insérer un ne décale aucune valeur.
        /// </summary>
        [Description("Création")] Creation = 0,
        [Description("Impression")] Impression = 1,
        [Description("Ré-impression")] ReImpression = 2
    }
    /// <summary>
    /// statut d'impression
    /// </summary>
    public enum StatutImpression
    {
        /// <summary>
        /// ToPrint vaut 0 : un StatutImpression par défaut est à imprimer.
        /// </summary>
        [Description("Imprimé")]
        Printed = 1,
        [Description("A imprimer")] 
        ToPrint = 0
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
