// Stand-in (stubs/) de la bibliothèque maison piu_Systeme.
namespace piu_Systeme {

    /// <summary>
    /// Traitement suivi, journalisé dans le ULog donné (aucun s'il est null).
    /// </summary>
    public class ProgressTraitment {

        public ProgressTraitment(logger.ULog Log) { }
    }
}
