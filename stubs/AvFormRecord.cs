// Stand-in (stubs/) de la bibliothèque maison AvForm.
namespace AvForm {
    using System.Drawing;
    using System.Windows.Forms;
    using LoadResources;
    using TemplateRecord;

    /// <summary>
    /// Fenêtre qui présente une fiche, titrée par elle, avec les boutons Valider et Annuler.
    /// </summary>
    public class AvFormRecord : Form {

        public AvFormRecord(RecordMetier Fiche) {
            Text = Fiche.GetTitre();
            FlowLayoutPanel boutons = new FlowLayoutPanel();
            boutons.Dock = DockStyle.Bottom;
            boutons.FlowDirection = FlowDirection.RightToLeft;
            boutons.Height = 35;
            ClientSize = new Size(Fiche.Width, Fiche.Height + boutons.Height);
            Button annuler = new Button();
            annuler.Text = LoadPack.Translate("Annuler");
            annuler.Click += delegate { Close(); };
            Button valider = new Button();
            valider.Text = LoadPack.Translate("Valider");
            valider.Click += delegate { if (Fiche.Valider()) Close(); };
            boutons.Controls.Add(annuler);
            boutons.Controls.Add(valider);
            Fiche.Dock = DockStyle.Fill;
            Controls.Add(Fiche);
            Controls.Add(boutons);
            AcceptButton = valider;
            CancelButton = annuler;
        }
    }
}
