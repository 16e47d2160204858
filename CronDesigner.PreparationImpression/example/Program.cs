/*
 * Prints each member of three enums through reflection, one line each with the type name, member
 * name, integer value and Description label.
 */
using System;
using System.ComponentModel;
using System.Text;
using CronDesigner.PreparationImpression;

namespace CronDesigner.PreparationImpression.Exemple
{
    /// <summary>
    /// Liste chaque membre des énumérations de la préparation d'impression avec son numéro et son libellé
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // UTF-8 without a byte order mark, so accented labels print as written and no mark
            // bytes come first.
            Console.OutputEncoding = new UTF8Encoding(false);
            foreach (Type type in new[] { typeof(TypeAction), typeof(StatutImpression), typeof(TypeImpression) })
            {
                foreach (Enum valeur in Enum.GetValues(type))
                {
                    // Looks up the enum field by member name; every member must carry a
                    // DescriptionAttribute, or the cast gives null and Description throws.
                    DescriptionAttribute libelle = (DescriptionAttribute)Attribute.GetCustomAttribute(
                        type.GetField(valeur.ToString()), typeof(DescriptionAttribute));
                    Console.WriteLine("{0}.{1} {2} {3}", type.Name, valeur, Convert.ToInt32(valeur), libelle.Description);
                }
            }
        }
    }
}
