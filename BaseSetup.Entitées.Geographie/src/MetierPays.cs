/*
 * Holds one row of the pays table in memory. LoadFromPays fills it from the row the caller's
 * reader is on, the setters change it, CheckData reports empty required fields, and Save writes it
 * back. The private _PaysCharge links these steps: it is null for a new pays, so Save inserts;
 * once a pays is loaded or saved, it holds the name the row is stored under, so Save updates that
 * row. Save does not call CheckData, so the caller must check the data first.
 */
namespace RepMetier {
    using System;
    using RepGestionBase;
    using RepGestionSQL;
    using TemplateObjet;
    
    
    /// <summary>
    /// Metier d'un pays, enregistré dans la table pays.
    /// </summary>
    public class MetierPays : CMetier {
        
        /// <summary>
        /// Nom sous lequel le pays a été chargé ou enregistré, null pour un pays qui n'est pas encore en base.
        /// </summary>
        private string _PaysCharge;
        
        /// <summary>
        /// Text fields start as empty strings rather than null, so a new pays can be checked with
        /// Trim and saved without nulls.
        /// </summary>
        private string _Pays = "";
        
        private string _Province = "";
        
        private string _CodeISO = "";
        
        /// <summary>
        /// Defaults to 0 on a new pays; it is read with Convert.ToInt32, unlike the text columns.
        /// </summary>
        private int _CodeISO3166n1;
        
        private string _CodeISO3166a2 = "";
        
        private string _CodeISO3166a3 = "";
        
        private string _PrefixTelephoneInternational = "";
        
        /// <summary>
        /// The phone and fax patterns are kept as plain text; nothing in this class compiles or
        /// checks them.
        /// </summary>
        private string _RegexTel1 = "";
        
        private string _RegexTel2 = "";
        
        private string _RegexATel1 = "";
        
        private string _RegexAFax = "";
        
        private string _NomTaxe1 = "";
        
        private string _NomTaxe2 = "";
        
        /// <summary>
        /// Each accessor reads or writes its field with no check; the columns in LoadFromPays and
        /// Save map to these fields one to one.
        /// </summary>
        public string GetPaysPays() { return _Pays; }
        public void SetPaysPays(string value) { _Pays = value; }
        
        public string GetPaysProvince() { return _Province; }
        public void SetPaysProvince(string value) { _Province = value; }
        
        public string GetPaysCodeISO() { return _CodeISO; }
        public void SetPaysCodeISO(string value) { _CodeISO = value; }
        
        public int GetPaysCodeISO3166n1() { return _CodeISO3166n1; }
        public void SetPaysCodeISO3166n1(int value) { _CodeISO3166n1 = value; }
        
        public string GetPaysCodeISO3166a2() { return _CodeISO3166a2; }
        public void SetPaysCodeISO3166a2(string value) { _CodeISO3166a2 = value; }
        
        public string GetPaysCodeISO3166a3() { return _CodeISO3166a3; }
        public void SetPaysCodeISO3166a3(string value) { _CodeISO3166a3 = value; }
        
        public string GetPaysPrefixTelephoneInternational() { return _PrefixTelephoneInternational; }
        public void SetPaysPrefixTelephoneInternational(string value) { _PrefixTelephoneInternational = value; }
        
        public string GetPaysRegexTel1() { return _RegexTel1; }
        public void SetPaysRegexTel1(string value) { _RegexTel1 = value; }
        
        public string GetPaysRegexTel2() { return _RegexTel2; }
        public void SetPaysRegexTel2(string value) { _RegexTel2 = value; }
        
        public string GetPaysRegexATel1() { return _RegexATel1; }
        public void SetPaysRegexATel1(string value) { _RegexATel1 = value; }
        
        public string GetPaysRegexAFax() { return _RegexAFax; }
        public void SetPaysRegexAFax(string value) { _RegexAFax = value; }
        
        public string GetPaysNomTaxe1() { return _NomTaxe1; }
        public void SetPaysNomTaxe1(string value) { _NomTaxe1 = value; }
        
        public string GetPaysNomTaxe2() { return _NomTaxe2; }
        public void SetPaysNomTaxe2(string value) { _NomTaxe2 = value; }
        
        /// <summary>
        /// Construit le Metier depuis la ligne de la table pays que tient le lecteur du contexte.
        /// </summary>
        /// <param name="Pays">Le nom sous lequel le pays est chargé.</param>
        public static MetierPays LoadFromPays(ContexteFrontEnd Contexte, string Pays) {
            // Nothing here calls Read, so the reader must already be on the wanted row; every
            // value comes from that current row.
            SQLDirectReader lecteur = Contexte.GetReader();
            MetierPays metier = new MetierPays();
            // The key for a later UPDATE is the Pays argument, not the pays column read below; if
            // they differ, Save targets the row named by the argument.
            metier._PaysCharge = Pays;
            metier.SetPaysPays(Convert.ToString(lecteur["pays"]));
            metier.SetPaysProvince(Convert.ToString(lecteur["province"]));
            metier.SetPaysCodeISO(Convert.ToString(lecteur["codeiso"]));
            // Convert.ToInt32 throws on a DBNull column, whereas Convert.ToString turns DBNull
            // into an empty string.
            metier.SetPaysCodeISO3166n1(Convert.ToInt32(lecteur["codeiso3166n1"]));
            metier.SetPaysCodeISO3166a2(Convert.ToString(lecteur["codeiso3166a2"]));
            metier.SetPaysCodeISO3166a3(Convert.ToString(lecteur["codeiso3166a3"]));
            metier.SetPaysPrefixTelephoneInternational(Convert.ToString(lecteur["prefixtelephoneinternational"]));
            metier.SetPaysRegexTel1(Convert.ToString(lecteur["regextel1"]));
            metier.SetPaysRegexTel2(Convert.ToString(lecteur["regextel2"]));
            metier.SetPaysRegexATel1(Convert.ToString(lecteur["regexatel1"]));
            metier.SetPaysRegexAFax(Convert.ToString(lecteur["regexafax"]));
            metier.SetPaysNomTaxe1(Convert.ToString(lecteur["nomtaxe1"]));
            metier.SetPaysNomTaxe2(Convert.ToString(lecteur["nomtaxe2"]));
            return metier;
        }
        
        /// <summary>
        /// Contrôle les données : Erreur 1 pour un nom de pays vide, 2 pour un nom de première taxe vide.
        /// </summary>
        /// <returns>true si aucune erreur n'a été relevée.</returns>
        public bool CheckData(ContexteFrontEnd Contexte, EventHandler<CheckDataEventArgs> Erreur) {
            // Both checks always run, so a pays with an empty name and an empty first tax reports
            // error 1, then error 2, and returns false.
            bool valide = true;
            // Trim makes a name of only spaces count as empty.
            if (_Pays.Trim() == "") {
                valide = false;
                Erreur(this, new CheckDataEventArgs(1));
            }
            if (_NomTaxe1.Trim() == "") {
                valide = false;
                Erreur(this, new CheckDataEventArgs(2));
            }
            return valide;
        }
        
        /// <summary>
        /// Ajoute le pays à la table, ou le met à jour sous le nom où il a été chargé.
        /// </summary>
        public override void Save() {
            // The UPDATE matches the row by its stored name and can set a new one. For example, if
            // a pays is loaded as FRANCE and renamed, @p0 is the new name and @p13 is still
            // FRANCE.
            string requete = _PaysCharge == null
                ? "INSERT INTO pays (pays, province, codeiso, codeiso3166n1, codeiso3166a2, codeiso3166a3, prefixtelephoneinternational, regextel1, regextel2, regexatel1, regexafax, nomtaxe1, nomtaxe2) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)"
                : "UPDATE pays SET pays = @p0, province = @p1, codeiso = @p2, codeiso3166n1 = @p3, codeiso3166a2 = @p4, codeiso3166a3 = @p5, prefixtelephoneinternational = @p6, regextel1 = @p7, regextel2 = @p8, regexatel1 = @p9, regexafax = @p10, nomtaxe1 = @p11, nomtaxe2 = @p12 WHERE pays = @p13";
            // Values bind by position to @p0 through @p13, so their order must match both column
            // lists. The INSERT does not use @p13. The query runs in the constructor, and with no
            // rows to read, the reader is disposed at once.
            new SQLDirectReader(requete, _Pays, _Province, _CodeISO, _CodeISO3166n1, _CodeISO3166a2, _CodeISO3166a3, _PrefixTelephoneInternational,
                _RegexTel1, _RegexTel2, _RegexATel1, _RegexAFax, _NomTaxe1, _NomTaxe2, _PaysCharge).Dispose();
            // From now on the object is keyed by its current name, so a second Save updates this
            // row instead of inserting a duplicate.
            _PaysCharge = _Pays;
        }
    }
}
