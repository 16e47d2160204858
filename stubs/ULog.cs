// Stand-in (stubs/) de la bibliothèque maison logger.
namespace logger {

    /// <summary>
    /// Journal d'un traitement.
    /// </summary>
    public class ULog {
    }
}
