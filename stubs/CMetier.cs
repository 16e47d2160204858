// Stand-in (stubs/) de la bibliothèque maison TemplateObjet.
namespace TemplateObjet {
    using System;

    /// <summary>
    /// Base des objets métier.
    /// </summary>
    public abstract class CMetier {

        /// <summary>
        /// Enregistre le Metier en base de données.
        /// </summary>
        public abstract void Save();

        /// <summary>
        /// Erreur relevée par le contrôle des données d'un Metier.
        /// </summary>
        public class CheckDataEventArgs : EventArgs {

            public CheckDataEventArgs(int Erreur) { this.Erreur = Erreur; }

            public int Erreur { get; private set; }
        }
    }
}
