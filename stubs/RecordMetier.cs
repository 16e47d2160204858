// Stand-in (stubs/) de la bibliothèque maison TemplateRecord.
namespace TemplateRecord {
    using System;
    using System.Windows.Forms;
    using LoadResources;
    using RepGestionSQL;
    using TemplateObjet;

    /// <summary>
    /// Fiche d'un enregistrement : ouverte en création ou sur une référence, puis validée.
    /// </summary>
    public abstract class RecordMetier : UserControl {

        /// <summary>
        /// Clé primaire de l'enregistrement modifié, null en création.
        /// </summary>
        protected object _Reference;

        private CMetier _Metier;

        /// <summary>
        /// Le schéma de la table de la fiche.
        /// </summary>
        public string TableSchema { get { return GetSQLTableName(); } }

        protected abstract string GetSQLTableName();

        protected abstract string GetTitleOnCreate();

        protected abstract string GetTitleOnUpdate();

        protected abstract CMetier ModificationMetier(SQLDirectReader LoadingTraitment);

        protected abstract CMetier CreationMetier();

        protected virtual void PrepareData() { }

        protected abstract void DataLoaded(object LoadedData);

        protected abstract bool CheckData();

        public string GetTitre() { return _Reference == null ? GetTitleOnCreate() : GetTitleOnUpdate(); }

        /// <summary>
        /// Ouvre la fiche pour un nouvel enregistrement.
        /// </summary>
        public void OuvrirCreation() {
            _Reference = null;
            _Metier = CreationMetier();
        }

        /// <summary>
        /// Ouvre la fiche sur l'enregistrement dont la clé primaire, telle que la table la déclare, vaut Reference.
        /// </summary>
        public void OuvrirModification(object Reference) {
            _Reference = Reference;
            string cle = null;
            using (SQLDirectReader colonnes = new SQLDirectReader("PRAGMA table_info(" + GetSQLTableName() + ")")) {
                while (cle == null && colonnes.Read()) {
                    if (Convert.ToInt32(colonnes["pk"]) > 0) cle = Convert.ToString(colonnes["name"]);
                }
            }
            using (SQLDirectReader lecteur = new SQLDirectReader("SELECT * FROM " + GetSQLTableName() + " WHERE " + cle + " = @p0", Reference)) {
                if (!lecteur.Read()) throw new ArgumentException(LoadPack.Translate("Enregistrement introuvable : ") + Reference);
                _Metier = ModificationMetier(lecteur);
                DataLoaded(lecteur);
            }
        }

        /// <summary>
        /// Valide la fiche : le Metier n'est enregistré que si ses données sont correctes.
        /// </summary>
        public bool Valider() {
            PrepareData();
            if (!CheckData()) return false;
            _Metier.Save();
            return true;
        }
    }
}
