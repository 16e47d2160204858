// Stand-in (stubs/) de la bibliothèque maison LienSGBDM.
namespace LienSGBDM.UIs {
    using VegaControl;

    /// <summary>
    /// Zone de texte liée à un champ du schéma d'une table.
    /// </summary>
    public class SchemaTextBox : VTextBox {

        public enum TAffichage { Interne }

        public string Champs { get; set; }

        public string FileSchema { get; set; }

        public TAffichage Affichage { get; set; }
    }
}
