/*
 * Runs the pays form against a fresh temporary SQLite file. xUnit builds a new instance for each
 * test, so the constructor and Dispose create and delete the database around every test. Helpers
 * fill controls by name, validate the form, and read back the whole table as joined strings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AvTextBox;
using BaseSetup.Entitées.Geographie;
using RepGestionSQL;
using Xunit;

/// <summary>
/// La fiche d'un pays telle que le programme l'ouvre, sur une base temporaire.
/// </summary>
public class ParamPaysModifTests : IDisposable
{
    /// <summary>
    /// GetTempFileName creates an empty file; SQLite treats a zero-length file as an empty
    /// database, and OuvrirBase then creates the pays table from pays.sql.
    /// </summary>
    private readonly string _Base = Path.GetTempFileName();

    public ParamPaysModifTests()
    {
        Program.OuvrirBase("Data Source=" + _Base);
    }

    public void Dispose()
    {
        File.Delete(_Base);
    }

    /// <summary>
    /// Find with true also searches nested controls, such as those inside the group box; an unknown
    /// name makes [0] throw.
    /// </summary>
    private static Control Champ(ParamPaysModif fiche, string nom)
    {
        return fiche.Controls.Find(nom, true)[0];
    }

    /// <summary>
    /// Arguments come in name, text pairs; an odd count throws at i + 1.
    /// </summary>
    private static void Saisir(ParamPaysModif fiche, params string[] nomsEtTextes)
    {
        for (int i = 0; i < nomsEtTextes.Length; i += 2)
        {
            Champ(fiche, nomsEtTextes[i]).Text = nomsEtTextes[i + 1];
        }
    }

    /// <summary>
    /// Joins each row's columns with | in table order, one string per row, so one assertion checks
    /// the whole table, row count included.
    /// </summary>
    private static List<string> Lignes()
    {
        List<string> lignes = new List<string>();
        using (SQLDirectReader lecteur = new SQLDirectReader("SELECT * FROM pays"))
        {
            while (lecteur.Read())
            {
                lignes.Add(string.Join("|", lecteur["pays"], lecteur["province"], lecteur["codeiso"], lecteur["codeiso3166n1"], lecteur["codeiso3166a2"], lecteur["codeiso3166a3"],
                    lecteur["prefixtelephoneinternational"], lecteur["regextel1"], lecteur["regextel2"], lecteur["regexatel1"], lecteur["regexafax"], lecteur["nomtaxe1"], lecteur["nomtaxe2"]));
            }
        }
        return lignes;
    }

    private static ParamPaysModif CreerFrance()
    {
        ParamPaysModif fiche = new ParamPaysModif();
        fiche.OuvrirCreation();
        Saisir(fiche, "vTextPays", "FRANCE", "vTextProvince", "Metropole", "vTextBoxISO3166n1", "250", "vTextBoxISO3166a2", "FR", "vTextBoxISO3166a3", "FRA",
            "vTextBox4", "33", "vTextBoxtel1", "^0[67]", "vTextBoxtel2", "^0[1-5]", "vTextBoxatel1", "^0", "vTextBoxafax", "^09", "vNomTaxe1", "TVA", "vNomTaxe2", "Octroi");
        ((AvLangage)Champ(fiche, "avLangage1")).SelectedLangCode = "fr-FR";
        return fiche;
    }

    [Fact]
    public void CreationEnregistreChaqueChamp()
    {
        ParamPaysModif fiche = CreerFrance();

        Assert.Equal("Création d'un pays", fiche.GetTitre());
        Assert.True(fiche.Valider());
        // Exactly one row. The prefix typed as 33 is stored as +33, and the chosen culture fr-FR
        // lands in codeiso.
        Assert.Equal(new[] { "FRANCE|Metropole|fr-FR|250|FR|FRA|+33|^0[67]|^0[1-5]|^0|^09|TVA|Octroi" }, Lignes());
    }

    [Fact]
    public void ModificationMontreLesValeursEtEnregistreLeRenommage()
    {
        // Saves a row first so that OuvrirModification can find FRANCE by primary key.
        Assert.True(CreerFrance().Valider());
        ParamPaysModif fiche = new ParamPaysModif();
        fiche.OuvrirModification("FRANCE");

        Assert.Equal("Modification d'un pays", fiche.GetTitre());
        // The group title shows the loaded name, and every control shows its stored column.
        Assert.Equal(new[] { "Pays FRANCE", "FRANCE", "Metropole", "fr-FR", "250", "FR", "FRA", "+33", "^0[67]", "^0[1-5]", "^0", "^09", "TVA", "Octroi" },
            new[] { "vGroupMain", "vTextPays", "vTextProvince", "avLangage1", "vTextBoxISO3166n1", "vTextBoxISO3166a2", "vTextBoxISO3166a3", "vTextBox4",
                "vTextBoxtel1", "vTextBoxtel2", "vTextBoxatel1", "vTextBoxafax", "vNomTaxe1", "vNomTaxe2" }
            .Select(nom => nom == "avLangage1" ? ((AvLangage)Champ(fiche, nom)).SelectedLangCode : Champ(fiche, nom).Text));
        // Renames the pays and changes its province; the single expected row shows that the
        // existing row was updated and no second row was inserted.
        Saisir(fiche, "vTextPays", "REPUBLIQUE FRANCAISE", "vTextProvince", "Corse");
        Assert.True(fiche.Valider());
        Assert.Equal(new[] { "REPUBLIQUE FRANCAISE|Corse|fr-FR|250|FR|FRA|+33|^0[67]|^0[1-5]|^0|^09|TVA|Octroi" }, Lignes());
    }

    [Fact]
    public void NomOuPremiereTaxeVideRefuseLaValidation()
    {
        // Each field is emptied on its own fresh form. Validation must fail, the field is tinted
        // MistyRose, and nothing is written.
        foreach (string champ in new[] { "vTextPays", "vNomTaxe1" })
        {
            ParamPaysModif fiche = CreerFrance();
            Saisir(fiche, champ, "");

            Assert.False(fiche.Valider());
            Assert.Equal(Color.MistyRose, Champ(fiche, champ).BackColor);
            Assert.Empty(Lignes());
        }
    }

    [Fact]
    public void ISOn1NonNumeriqueGardeLAncienNumero()
    {
        ParamPaysModif fiche = CreerFrance();
        // Non-numeric text tints the box before any validation. Validation still succeeds and
        // stores the previous number, 250.
        Saisir(fiche, "vTextBoxISO3166n1", "25x");

        Assert.Equal(Color.MistyRose, Champ(fiche, "vTextBoxISO3166n1").BackColor);
        Assert.True(fiche.Valider());
        Assert.StartsWith("FRANCE|Metropole|fr-FR|250|", Lignes()[0]);
    }
}
