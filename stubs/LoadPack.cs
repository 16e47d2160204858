// Stand-in (stubs/) de la bibliothèque maison LoadResources.
namespace LoadResources {

    /// <summary>
    /// Traduction des textes dans la langue du programme.
    /// </summary>
    public static class LoadPack {

        /// <summary>
        /// Le programme est en français, la langue des textes sources : ils sont rendus tels quels.
        /// </summary>
        public static string Translate(string Texte) { return Texte; }
    }
}
