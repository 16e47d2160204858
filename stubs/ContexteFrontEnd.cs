// Stand-in (stubs/) de la bibliothèque maison RepGestionBase.
namespace RepGestionBase {
    using RepGestionSQL;
    using piu_Systeme;

    /// <summary>
    /// Contexte d'exécution d'un Metier : enveloppe le traitement sur lequel il est construit.
    /// </summary>
    public class ContexteFrontEnd {

        private object _Traitment;

        public ContexteFrontEnd(SQLDirectReader Traitment) { _Traitment = Traitment; }

        public ContexteFrontEnd(ProgressTraitment Traitment) { _Traitment = Traitment; }

        /// <summary>
        /// Le lecteur sur lequel le contexte est construit, null pour un autre traitement.
        /// </summary>
        public SQLDirectReader GetReader() { return _Traitment as SQLDirectReader; }
    }
}
