namespace BaseSetup.Entitées.Geographie {
    using System;
    using System.Configuration;
    using System.IO;
    using System.Windows.Forms;
    using AvForm;
    using RepGestionSQL;
    
    
    internal static class Program {
        
        /// <summary>
        /// Ouvre la fiche d'un pays : en création sans argument, en modification sur le pays dont le nom est donné.
        /// </summary>
        [STAThread]
        private static void Main(string[] args) {
            OuvrirBase(ConfigurationManager.ConnectionStrings["Geographie"].ConnectionString);
            Application.EnableVisualStyles();
            ParamPaysModif fiche = new ParamPaysModif();
            if (args.Length == 0) {
                fiche.OuvrirCreation();
            } else {
                fiche.OuvrirModification(args[0]);
            }
            Application.Run(new AvFormRecord(fiche));
        }
        
        /// <summary>
        /// Ouvre la base de données et y crée la table pays depuis son schéma quand elle ne l'a pas.
        /// </summary>
        internal static void OuvrirBase(string Connexion) {
            SQLDirectReader.ConnectionString = Connexion;
            new SQLDirectReader(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pays.sql"))).Dispose();
        }
    }
}
