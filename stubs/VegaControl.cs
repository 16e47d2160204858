// Stand-in (stubs/) de la bibliothèque maison de contrôles VegaControl.
namespace VegaControl {
    using System.Drawing;
    using System.Windows.Forms;

    public class VGroupBox : GroupBox {
    }

    public class VLabel : Label {
    }

    public class VTextBox : TextBox {

        public bool ForceColor { get; set; }

        public bool SupportTransparency { get; set; }

        public string TextInterieur { get; set; }
    }

    /// <summary>
    /// Marque un contrôle en erreur jusqu'à ce que l'utilisateur y revienne. Le paquet de ressources qui porte
    /// le texte des messages n'est pas à disposition : seul l'identifiant du message est indiqué.
    /// </summary>
    public class VCtrlHotSpot {

        public VCtrlHotSpot(Control Controle, int MessageId) {
            ToolTip bulle = new ToolTip();
            bulle.SetToolTip(Controle, "#" + MessageId);
            Controle.BackColor = Color.MistyRose;
            Controle.Enter += delegate {
                Controle.ResetBackColor();
                bulle.RemoveAll();
            };
        }
    }
}
