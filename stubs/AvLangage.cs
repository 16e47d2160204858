// Stand-in (stubs/) de la bibliothèque maison AvTextBox.
namespace AvTextBox {
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Choix d'une culture dans une liste.
    /// </summary>
    public class AvLangage : UserControl {

        public enum AvLangageType { Culture }

        public delegate void SelectedCultureChangedEventHandler(AvLangage Source, CultureInfo CultureSelected);

        public event SelectedCultureChangedEventHandler SelectedCultureChanged;

        private ComboBox _Liste = new ComboBox();

        private AvLangageType _TypeList;

        public AvLangage() {
            _Liste.Dock = DockStyle.Fill;
            _Liste.DropDownStyle = ComboBoxStyle.DropDownList;
            _Liste.DisplayMember = "DisplayName";
            _Liste.Sorted = true;
            _Liste.SelectedIndexChanged += delegate {
                if (SelectedCultureChanged != null) SelectedCultureChanged(this, (CultureInfo)_Liste.SelectedItem);
            };
            Controls.Add(_Liste);
        }

        /// <summary>
        /// Le genre de liste : les cultures spécifiques (langue et pays).
        /// </summary>
        public AvLangageType TypeList {
            get { return _TypeList; }
            set {
                _TypeList = value;
                _Liste.Items.Clear();
                _Liste.Items.AddRange(CultureInfo.GetCultures(CultureTypes.SpecificCultures));
            }
        }

        /// <summary>
        /// Le nom de la culture choisie (fr-FR), "" quand aucune ne l'est.
        /// </summary>
        public string SelectedLangCode {
            get { CultureInfo culture = _Liste.SelectedItem as CultureInfo; return culture == null ? "" : culture.Name; }
            set {
                foreach (CultureInfo culture in _Liste.Items) {
                    if (culture.Name == value) _Liste.SelectedItem = culture;
                }
            }
        }
    }
}
