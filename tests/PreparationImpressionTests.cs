/*
 * Checks each enum member's integer value and Description label, using the same reflection as the
 * example program.
 */
using System;
using System.ComponentModel;
using CronDesigner.PreparationImpression;
using Xunit;

public class PreparationImpressionTests
{
    private static string Libelle(Enum valeur)
    {
        // Throws if the member has no DescriptionAttribute, which fails the test.
        return ((DescriptionAttribute)Attribute.GetCustomAttribute(valeur.GetType().GetField(valeur.ToString()), typeof(DescriptionAttribute))).Description;
    }

    [Fact]
    public void ChaqueMembrePorteSonNumeroEtSonLibelle()
    {
        Assert.Equal(new object[] { 0, "Création", 1, "Impression", 2, "Ré-impression" },
            new object[] { (int)TypeAction.Creation, Libelle(TypeAction.Creation), (int)TypeAction.Impression, Libelle(TypeAction.Impression), (int)TypeAction.ReImpression, Libelle(TypeAction.ReImpression) });
        // StatutImpression counts 0 then 1; TypeImpression.Etiquettes is also 0, in its own enum.
        Assert.Equal(new object[] { 0, "A imprimer", 1, "Imprimé", 0, "étiquettes" },
            new object[] { (int)StatutImpression.ToPrint, Libelle(StatutImpression.ToPrint), (int)StatutImpression.Printed, Libelle(StatutImpression.Printed), (int)TypeImpression.Etiquettes, Libelle(TypeImpression.Etiquettes) });
        // default of an enum is its zero value, so an uninitialised status reads as ToPrint.
        Assert.Equal(StatutImpression.ToPrint, default(StatutImpression));
    }
}
