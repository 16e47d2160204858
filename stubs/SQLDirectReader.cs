// Stand-in (stubs/) de la bibliothèque maison RepGestionSQL : la base est SQLite, par Mono.Data.Sqlite.
namespace RepGestionSQL {
    using System;
    using Mono.Data.Sqlite;

    /// <summary>
    /// Requête directe sur la base de données ; la ligne courante se lit par nom de colonne.
    /// </summary>
    public class SQLDirectReader : IDisposable {

        /// <summary>
        /// Chaîne de connexion à la base, fixée au démarrage du programme.
        /// </summary>
        public static string ConnectionString;

        private SqliteConnection _Connexion;

        private SqliteDataReader _Lecteur;

        /// <summary>
        /// Lance la requête ; les valeurs lui sont passées en paramètres @p0, @p1, ...
        /// </summary>
        public SQLDirectReader(string Requete, params object[] Valeurs) {
            _Connexion = new SqliteConnection(ConnectionString);
            try {
                _Connexion.Open();
                SqliteCommand commande = _Connexion.CreateCommand();
                commande.CommandText = Requete;
                for (int i = 0; i < Valeurs.Length; i++) {
                    commande.Parameters.AddWithValue("@p" + i, Valeurs[i]);
                }
                _Lecteur = commande.ExecuteReader();
            } catch {
                _Connexion.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Passe à la ligne suivante ; false quand il n'y en a plus.
        /// </summary>
        public bool Read() { return _Lecteur.Read(); }

        /// <summary>
        /// Valeur de la colonne dans la ligne courante.
        /// </summary>
        public object this[string Colonne] { get { return _Lecteur[Colonne]; } }

        public void Dispose() {
            _Lecteur.Dispose();
            _Connexion.Dispose();
        }
    }
}
