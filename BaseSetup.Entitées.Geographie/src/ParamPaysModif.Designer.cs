namespace BaseSetup.Entitées.Geographie {
    using System;
    using System.Windows.Forms;
    using LoadResources;
    using RepMetier;
    using RepGestionBase;
    using RepGestionSQL;
    using piu_Systeme;
    using LienSGBDM;
    using TemplateObjet;
    using TemplateRecord;
    using VegaControl;
    using AvForm;
    
    
    public partial class ParamPaysModif : RecordMetier {
        
        private MetierPays _MetierPays;
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public ParamPaysModif() {
            InitializeComponent();
        }
        
		
		/// <summary>
        /// Retourne le nom de la table
        /// </summary>
        protected override string GetSQLTableName() { return "pays"; }
        
        /// <summary>
        /// Retourne le titre à utiliser lorsqu'un enregistrement est créé
        /// </summary>
        protected override string GetTitleOnCreate() { return LoadPack.Translate("Création d'un pays"); }
        
        /// <summary>
        /// Retourne le titre à utiliser lorsqu'un enregistrement est modifié
        /// </summary>
        protected override string GetTitleOnUpdate() { return LoadPack.Translate("Modification d'un pays"); }
        
        /// <summary>
        /// Méthode appelée lorsque la fiche doit charger un enregistrement existant en base de données
        /// et que le Metier doit être instancié en fonction des résultats du loadingTraitment.<br></br>
        /// <b>NE PAS lancer le chargement dans cette méthode, le chargement sera requeté après la création du Metier.</b> 
        /// </summary>
        /// <param name="LoadingTraitment">Le lecteur contenant actuellement les données à propos de l'enregistrement à modifier.</param>
        protected override CMetier ModificationMetier(SQLDirectReader LoadingTraitment) { _MetierPays = MetierPays.LoadFromPays(new ContexteFrontEnd(LoadingTraitment), System.Convert.ToString(_Reference)); return _MetierPays; }
        
        /// <summary>
        /// Méthode appelée lorsque la fiche doit ajouter un nouvel enregistrement à la base de données
        /// et que le Metier doit être instancié de manière adéquoite.
        /// </summary>
        protected override CMetier CreationMetier() { _MetierPays = new MetierPays(); return _MetierPays; }
        
        /// <summary>
        /// Méthode appelée avant la validation de la fiche pour que les données saisies par l'utilisateur soit transferées
        /// depuis les controles de la fiche vers le Metier. Cette méthode sera appelée avant que la méthode Check de
        /// la fiche métier ne soit appelée.
        /// </summary>
        protected override void PrepareData() { _MetierPays.SetPaysRegexTel1(this.vTextBoxtel1.Text); _MetierPays.SetPaysRegexTel2(this.vTextBoxtel2.Text); _MetierPays.SetPaysRegexATel1(this.vTextBoxatel1.Text); _MetierPays.SetPaysRegexAFax(this.vTextBoxafax.Text); _MetierPays.SetPaysNomTaxe1(this.vNomTaxe1.Text); _MetierPays.SetPaysNomTaxe2(this.vNomTaxe2.Text); base.PrepareData();}
        
        /// <summary>
        /// Méthode appelée après le chargement des données.
        /// </summary>
        /// <param name="LoadedData">Le lecteur fournissant les résultats de la requête, lorsqu'une requête de chargement à été envoyée.</param>
        protected override void DataLoaded(object LoadedData) {
			this.vGroupMain.Text += " " + this._MetierPays.GetPaysPays();
			this.vTextPays.Text = this._MetierPays.GetPaysPays();
			this.vTextProvince.Text = this._MetierPays.GetPaysProvince();
			if(this._MetierPays.GetPaysCodeISO() != "")
			{
				this.avLangage1.SelectedLangCode = this._MetierPays.GetPaysCodeISO();
			}
			this.vTextBoxISO3166n1.Text = this._MetierPays.GetPaysCodeISO3166n1().ToString();
			this.vTextBoxISO3166a2.Text = this._MetierPays.GetPaysCodeISO3166a2();
			this.vTextBoxISO3166a3.Text = this._MetierPays.GetPaysCodeISO3166a3();
			this.vTextBox4.Text = this._MetierPays.GetPaysPrefixTelephoneInternational();
			this.vTextBoxtel1.Text = this._MetierPays.GetPaysRegexTel1();
			this.vTextBoxtel2.Text = this._MetierPays.GetPaysRegexTel2();
			this.vTextBoxatel1.Text = this._MetierPays.GetPaysRegexATel1();
			this.vTextBoxafax.Text = this._MetierPays.GetPaysRegexAFax();
			this.vNomTaxe1.Text = this._MetierPays.GetPaysNomTaxe1();
			this.vNomTaxe2.Text = this._MetierPays.GetPaysNomTaxe2();
        }
        
        /// <summary>
        /// Méthode appelée avant la validation des données. Cette méthode doit effectuer les contrôles d'intégrité référentielle,
        /// elle peut également vérifier intégrité des données et réparer des information potentiellement erronées.
        /// </summary>
        protected override bool CheckData() {
			return this._MetierPays.CheckData(
			  new ContexteFrontEnd(new ProgressTraitment((logger.ULog)null)),
			  delegate(object sender, CMetier.CheckDataEventArgs e)
			  {
			    switch(e.Erreur)
			    {
			    case 1:
			      new VCtrlHotSpot(vTextPays, 150994945);
			      break;
			    case 2:
			      new VCtrlHotSpot(vNomTaxe1, 150994945);
			      break;
			    case 0:
			      break;
			    }
			  });
		}
        
        private void vTextPays_TextChanged(object sender, System.EventArgs e) {
			this._MetierPays.SetPaysPays(this.vTextPays.Text);
		}
        
        private void vTextProvince_TextChanged(object sender, System.EventArgs e) {
			this._MetierPays.SetPaysProvince(this.vTextProvince.Text);
		}
        
        private void avLangage1_SelectedCultureChanged(AvTextBox.AvLangage Source, System.Globalization.CultureInfo CultureSelected) {
			this._MetierPays.SetPaysCodeISO(this.avLangage1.SelectedLangCode);
		}
        
        private void vTextBoxISO3166n1_TextChanged(object sender, System.EventArgs e) {
			int newint;
			if(!int.TryParse(this.vTextBoxISO3166n1.Text, out newint))
			{
			  new VCtrlHotSpot(vTextBoxISO3166n1, 150994946);
			  return;
			}
			this._MetierPays.SetPaysCodeISO3166n1(newint);
		}
        
        private void vTextBoxISO3166a2_TextChanged(object sender, System.EventArgs e) {
			this._MetierPays.SetPaysCodeISO3166a2(this.vTextBoxISO3166a2.Text.Trim());
		}
        
        private void vTextBoxISO3166a3_TextChanged(object sender, System.EventArgs e) {
			this._MetierPays.SetPaysCodeISO3166a3(this.vTextBoxISO3166a3.Text.Trim());
		}
        
        private void vTextBox4_TextChanged(object sender, System.EventArgs e) {
			string text = this.vTextBox4.Text.Trim();
			if(text != "" && !text.StartsWith("+"))
			{
			  text = "+"+text;
			  this.vTextBox4.Text = text;
			  this.vTextBox4.Focus();
			  this.vTextBox4.SelectionStart = text.Length;
			  this.vTextBox4.SelectionLength = 0;
			}
			this._MetierPays.SetPaysPrefixTelephoneInternational(text);
		}
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Composants générés par le Concepteur
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.vGroupMain = new VegaControl.VGroupBox();
			this.vGroupBox2 = new VegaControl.VGroupBox();
			this.vLabel8 = new VegaControl.VLabel();
			this.vTextBoxafax = new VegaControl.VTextBox();
			this.vLabel7 = new VegaControl.VLabel();
			this.vTextBoxatel1 = new VegaControl.VTextBox();
			this.vLabel6 = new VegaControl.VLabel();
			this.vTextBoxtel2 = new VegaControl.VTextBox();
			this.vLabel9 = new VegaControl.VLabel();
			this.vTextBoxtel1 = new VegaControl.VTextBox();
			this.vGroupBox1 = new VegaControl.VGroupBox();
			this.vTextBoxISO3166n1 = new VegaControl.VTextBox();
			this.vTextBoxISO3166a2 = new VegaControl.VTextBox();
			this.vTextBoxISO3166a3 = new VegaControl.VTextBox();
			this.vLabel1 = new VegaControl.VLabel();
			this.vLabel3 = new VegaControl.VLabel();
			this.vLabel2 = new VegaControl.VLabel();
			this.vTextBox4 = new VegaControl.VTextBox();
			this.vLabel4 = new VegaControl.VLabel();
			this.vLabelLangage = new VegaControl.VLabel();
			this.avLangage1 = new AvTextBox.AvLangage();
			this.vTextProvince = new LienSGBDM.UIs.SchemaTextBox();
			this.vLabelProvince = new VegaControl.VLabel();
			this.vTextPays = new LienSGBDM.UIs.SchemaTextBox();
			this.vLabelPays = new VegaControl.VLabel();
			this.vLabel5 = new VegaControl.VLabel();
			this.vNomTaxe1 = new VegaControl.VTextBox();
			this.vNomTaxe2 = new VegaControl.VTextBox();
			this.vLabel10 = new VegaControl.VLabel();
			this.vGroupMain.SuspendLayout();
			this.vGroupBox2.SuspendLayout();
			this.vGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// vGroupMain
			// 
			this.vGroupMain.BackColor = System.Drawing.SystemColors.Control;
			this.vGroupMain.Controls.Add(this.vLabel10);
			this.vGroupMain.Controls.Add(this.vNomTaxe2);
			this.vGroupMain.Controls.Add(this.vNomTaxe1);
			this.vGroupMain.Controls.Add(this.vLabel5);
			this.vGroupMain.Controls.Add(this.vGroupBox2);
			this.vGroupMain.Controls.Add(this.vGroupBox1);
			this.vGroupMain.Controls.Add(this.vTextBox4);
			this.vGroupMain.Controls.Add(this.vLabel4);
			this.vGroupMain.Controls.Add(this.vLabelLangage);
			this.vGroupMain.Controls.Add(this.avLangage1);
			this.vGroupMain.Controls.Add(this.vTextProvince);
			this.vGroupMain.Controls.Add(this.vLabelProvince);
			this.vGroupMain.Controls.Add(this.vTextPays);
			this.vGroupMain.Controls.Add(this.vLabelPays);
			this.vGroupMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vGroupMain.Location = new System.Drawing.Point(0, 0);
			this.vGroupMain.Name = "vGroupMain";
			this.vGroupMain.Size = new System.Drawing.Size(290, 427);
			this.vGroupMain.TabIndex = 0;
			this.vGroupMain.TabStop = false;
			this.vGroupMain.Text = "Pays";
			// 
			// vGroupBox2
			// 
			this.vGroupBox2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.vGroupBox2.BackColor = System.Drawing.SystemColors.Control;
			this.vGroupBox2.Controls.Add(this.vLabel8);
			this.vGroupBox2.Controls.Add(this.vTextBoxafax);
			this.vGroupBox2.Controls.Add(this.vLabel7);
			this.vGroupBox2.Controls.Add(this.vTextBoxatel1);
			this.vGroupBox2.Controls.Add(this.vLabel6);
			this.vGroupBox2.Controls.Add(this.vTextBoxtel2);
			this.vGroupBox2.Controls.Add(this.vLabel9);
			this.vGroupBox2.Controls.Add(this.vTextBoxtel1);
			this.vGroupBox2.Location = new System.Drawing.Point(9, 280);
			this.vGroupBox2.Name = "vGroupBox2";
			this.vGroupBox2.Size = new System.Drawing.Size(274, 136);
			this.vGroupBox2.TabIndex = 13;
			this.vGroupBox2.TabStop = false;
			this.vGroupBox2.Text = "Contrôle des numéros de téléphone";
			// 
			// vLabel8
			// 
			this.vLabel8.AutoSize = true;
			this.vLabel8.BackColor = System.Drawing.SystemColors.Control;
			this.vLabel8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.vLabel8.Location = new System.Drawing.Point(7, 110);
			this.vLabel8.Name = "vLabel8";
			this.vLabel8.Size = new System.Drawing.Size(24, 13);
			this.vLabel8.TabIndex = 12;
			this.vLabel8.Text = "Fax";
			this.vLabel8.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// vTextBoxafax
			// 
			this.vTextBoxafax.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.vTextBoxafax.ForceColor = false;
			this.vTextBoxafax.Location = new System.Drawing.Point(105, 107);
			this.vTextBoxafax.MaxLength = 255;
			this.vTextBoxafax.Name = "vTextBoxafax";
			this.vTextBoxafax.Size = new System.Drawing.Size(164, 20);
			this.vTextBoxafax.SupportTransparency = false;
			this.vTextBoxafax.TabIndex = 11;
			this.vTextBoxafax.TextInterieur = "";
			// 
			// vLabel7
			// 
			this.vLabel7.AutoSize = true;
			this.vLabel7.BackColor = System.Drawing.SystemColors.Control;
			this.vLabel7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.vLabel7.Location = new System.Drawing.Point(7, 84);
			this.vLabel7.Name = "vLabel7";
			this.vLabel7.Size = new System.Drawing.Size(45, 13);
			this.vLabel7.TabIndex = 10;
			this.vLabel7.Text = "Adresse";
			this.vLabel7.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// vTextBoxatel1
			// 
			this.vTextBoxatel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.vTextBoxatel1.ForceColor = false;
			this.vTextBoxatel1.Location = new System.Drawing.Point(105, 81);
			this.vTextBoxatel1.MaxLength = 255;
			this.vTextBoxatel1.Name = "vTextBoxatel1";
			this.vTextBoxatel1.Size = new System.Drawing.Size(164, 20);
			this.vTextBoxatel1.SupportTransparency = false;
			this.vTextBoxatel1.TabIndex = 9;
			this.vTextBoxatel1.TextInterieur = "";
			// 
			// vLabel6
			// 
			this.vLabel6.AutoSize = true;
			this.vLabel6.BackColor = System.Drawing.SystemColors.Control;
			this.vLabel6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.vLabel6.Location = new System.Drawing.Point(6, 58);
			this.vLabel6.Name = "vLabel6";
			this.vLabel6.Size = new System.Drawing.Size(26, 13);
			this.vLabel6.TabIndex = 8;
			this.vLabel6.Text = "Fixe";
			this.vLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// vTextBoxtel2
			// 
			this.vTextBoxtel2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.vTextBoxtel2.ForceColor = false;
			this.vTextBoxtel2.Location = new System.Drawing.Point(104, 55);
			this.vTextBoxtel2.MaxLength = 255;
			this.vTextBoxtel2.Name = "vTextBoxtel2";
			this.vTextBoxtel2.Size = new System.Drawing.Size(164, 20);
			this.vTextBoxtel2.SupportTransparency = false;
			this.vTextBoxtel2.TabIndex = 7;
			this.vTextBoxtel2.TextInterieur = "";
			// 
			// vLabel9
			// 
			this.vLabel9.AutoSize = true;
			this.vLabel9.BackColor = System.Drawing.SystemColors.Control;
			this.vLabel9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.vLabel9.Location = new System.Drawing.Point(6, 32);
			this.vLabel9.Name = "vLabel9";
			this.vLabel9.Size = new System.Drawing.Size(46, 13);
			this.vLabel9.TabIndex = 6;
			this.vLabel9.Text = "Portable";
			this.vLabel9.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// vTextBoxtel1
			// 
			this.vTextBoxtel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.vTextBoxtel1.ForceColor = false;
			this.vTextBoxtel1.Location = new System.Drawing.Point(104, 29);
			this.vTextBoxtel1.MaxLength = 255;
			this.vTextBoxtel1.Name = "vTextBoxtel1";
			this.vTextBoxtel1.Size = new System.Drawing.Size(164, 20);
			this.vTextBoxtel1.SupportTransparency = false;
			this.vTextBoxtel1.TabIndex = 1;
			this.vTextBoxtel1.TextInterieur = "";
			// 
			// vGroupBox1
			// 
			this.vGroupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.vGroupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.vGroupBox1.Controls.Add(this.vTextBoxISO3166n1);
			this.vGroupBox1.Controls.Add(this.vTextBoxISO3166a2);
			this.vGroupBox1.Controls.Add(this.vTextBoxISO3166a3);
			this.vGroupBox1.Controls.Add(this.vLabel1);
			this.vGroupBox1.Controls.Add(this.vLabel3);
			this.vGroupBox1.Controls.Add(this.vLabel2);
			this.vGroupBox1.Location = new System.Drawing.Point(9, 121);
			this.vGroupBox1.Name = "vGroupBox1";
			this.vGroupBox1.Size = new System.Drawing.Size(274, 64);
			this.vGroupBox1.TabIndex = 6;
			this.vGroupBox1.TabStop = false;
			this.vGroupBox1.Text = "ISO3166";
			// 
			// vTextBoxISO3166n1
			// 
			this.vTextBoxISO3166n1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));

			this.vTextBoxISO3166n1.ForceColor = false;
			this.vTextBoxISO3166n1.Location = new System.Drawing.Point(102, 33);
			this.vTextBoxISO3166n1.MaxLength = 5;
			this.vTextBoxISO3166n1.Name = "vTextBoxISO3166n1";
			this.vTextBoxISO3166n1.Size = new System.Drawing.Size(47, 20);
			this.vTextBoxISO3166n1.SupportTransparency = false;
			this.vTextBoxISO3166n1.TabIndex = 1;
			this.vTextBoxISO3166n1.TextInterieur = "";
			this.vTextBoxISO3166n1.TextChanged += new System.EventHandler(this.vTextBoxISO3166n1_TextChanged);
			// 
			// vTextBoxISO3166a2
			// 
			this.vTextBoxISO3166a2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));

			this.vTextBoxISO3166a2.CharacterCasing = CharacterCasing.Upper;
			this.vTextBoxISO3166a2.ForceColor = false;
			this.vTextBoxISO3166a2.Location = new System.Drawing.Point(155, 33);
			this.vTextBoxISO3166a2.MaxLength = 2;
			this.vTextBoxISO3166a2.Name = "vTextBoxISO3166a2";
			this.vTextBoxISO3166a2.Size = new System.Drawing.Size(45, 20);
			this.vTextBoxISO3166a2.SupportTransparency = false;
			this.vTextBoxISO3166a2.TabIndex = 3;
			this.vTextBoxISO3166a2.TextInterieur = "";
			this.vTextBoxISO3166a2.TextChanged += new System.EventHandler(this.vTextBoxISO3166a2_TextChanged);
			// 
			// vTextBoxISO3166a3
			// 
			this.vTextBoxISO3166a3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));

			this.vTextBoxISO3166a3.CharacterCasing = CharacterCasing.Upper;
			this.vTextBoxISO3166a3.ForceColor = false;
			this.vTextBoxISO3166a3.Location = new System.Drawing.Point(206, 33);
			this.vTextBoxISO3166a3.MaxLength = 3;
			this.vTextBoxISO3166a3.Name = "vTextBoxISO3166a3";
			this.vTextBoxISO3166a3.Size = new System.Drawing.Size(60, 20);
			this.vTextBoxISO3166a3.SupportTransparency = false;
			this.vTextBoxISO3166a3.TabIndex = 5;
			this.vTextBoxISO3166a3.TextInterieur = "";
			this.vTextBoxISO3166a3.TextChanged += new System.EventHandler(this.vTextBoxISO3166a3_TextChanged);
			// 
			// vLabel1
			// 
			this.vLabel1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));

			this.vLabel1.AutoSize = true;
			this.vLabel1.Location = new System.Drawing.Point(102, 17);
			this.vLabel1.Name = "vLabel1";
			this.vLabel1.Size = new System.Drawing.Size(19, 13);
			this.vLabel1.TabIndex = 0;
			this.vLabel1.Text = "n1";
			// 
			// vLabel3
			// 
			this.vLabel3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));

			this.vLabel3.AutoSize = true;
			this.vLabel3.Location = new System.Drawing.Point(203, 17);
			this.vLabel3.Name = "vLabel3";
			this.vLabel3.Size = new System.Drawing.Size(19, 13);
			this.vLabel3.TabIndex = 4;
			this.vLabel3.Text = "a3";
			// 
			// vLabel2
			// 
			this.vLabel2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));

			this.vLabel2.AutoSize = true;
			this.vLabel2.Location = new System.Drawing.Point(154, 17);
			this.vLabel2.Name = "vLabel2";
			this.vLabel2.Size = new System.Drawing.Size(19, 13);
			this.vLabel2.TabIndex = 2;
			this.vLabel2.Text = "a2";
			// 
			// vTextBox4
			// 
			this.vTextBox4.ForceColor = false;
			this.vTextBox4.Location = new System.Drawing.Point(18, 211);
			this.vTextBox4.Name = "vTextBox4";
			this.vTextBox4.Size = new System.Drawing.Size(80, 20);
			this.vTextBox4.SupportTransparency = false;
			this.vTextBox4.TabIndex = 8;
			this.vTextBox4.TextInterieur = "";
			this.vTextBox4.TextChanged += new System.EventHandler(this.vTextBox4_TextChanged);
			// 
			// vLabel4
			// 
			this.vLabel4.AutoSize = true;
			this.vLabel4.Location = new System.Drawing.Point(15, 195);
			this.vLabel4.Name = "vLabel4";
			this.vLabel4.Size = new System.Drawing.Size(129, 13);
			this.vLabel4.TabIndex = 7;
			this.vLabel4.Text = "Indicatif international (+xx)";
			// 
			// vLabelLangage
			// 
			this.vLabelLangage.AutoSize = true;
			this.vLabelLangage.BackColor = System.Drawing.SystemColors.Control;
			this.vLabelLangage.ForeColor = System.Drawing.SystemColors.WindowText;
			this.vLabelLangage.Location = new System.Drawing.Point(6, 67);
			this.vLabelLangage.Name = "vLabelLangage";
			this.vLabelLangage.Size = new System.Drawing.Size(182, 13);
			this.vLabelLangage.TabIndex = 4;
			this.vLabelLangage.Text = "&Format d\'affichage associé à ce pays";
			// 
			// avLangage1
			// 
			this.avLangage1.BackColor = System.Drawing.SystemColors.Control;
			this.avLangage1.Location = new System.Drawing.Point(9, 85);
			this.avLangage1.MaximumSize = new System.Drawing.Size(4000, 21);
			this.avLangage1.MinimumSize = new System.Drawing.Size(100, 21);
			this.avLangage1.Name = "avLangage1";
			this.avLangage1.Size = new System.Drawing.Size(274, 21);
			this.avLangage1.TabIndex = 5;
			this.avLangage1.TypeList = AvTextBox.AvLangage.AvLangageType.Culture;
			this.avLangage1.SelectedCultureChanged += new AvTextBox.AvLangage.SelectedCultureChangedEventHandler(this.avLangage1_SelectedCultureChanged);

			// 
			// vTextProvince
			// 
			this.vTextProvince.Affichage = LienSGBDM.UIs.SchemaTextBox.TAffichage.Interne;
			this.vTextProvince.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));

			this.vTextProvince.Champs = "province";
			this.vTextProvince.FileSchema = this.TableSchema;
			this.vTextProvince.ForceColor = false;
			this.vTextProvince.Location = new System.Drawing.Point(147, 35);
			this.vTextProvince.Name = "vTextProvince";
			this.vTextProvince.Size = new System.Drawing.Size(136, 20);
			this.vTextProvince.SupportTransparency = false;
			this.vTextProvince.TabIndex = 3;
			this.vTextProvince.TextInterieur = "";
			this.vTextProvince.TextChanged += new System.EventHandler(this.vTextProvince_TextChanged);
			// 
			// vLabelProvince
			// 
			this.vLabelProvince.AutoSize = true;
			this.vLabelProvince.BackColor = System.Drawing.SystemColors.Control;
			this.vLabelProvince.ForeColor = System.Drawing.SystemColors.WindowText;
			this.vLabelProvince.Location = new System.Drawing.Point(144, 19);
			this.vLabelProvince.Name = "vLabelProvince";
			this.vLabelProvince.Size = new System.Drawing.Size(74, 13);
			this.vLabelProvince.TabIndex = 2;
			this.vLabelProvince.Text = "&Province, Etat";
			this.vLabelProvince.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// vTextPays
			// 
			this.vTextPays.Champs = "pays";

			this.vTextPays.CharacterCasing = CharacterCasing.Upper;
			this.vTextPays.FileSchema = this.TableSchema;
			this.vTextPays.ForceColor = false;
			this.vTextPays.Location = new System.Drawing.Point(9, 35);
			this.vTextPays.Name = "vTextPays";
			this.vTextPays.Size = new System.Drawing.Size(132, 20);
			this.vTextPays.SupportTransparency = false;
			this.vTextPays.TabIndex = 1;
			this.vTextPays.TextInterieur = "";
			this.vTextPays.TextChanged += new System.EventHandler(this.vTextPays_TextChanged);
			// 
			// vLabelPays
			// 
			this.vLabelPays.AutoSize = true;
			this.vLabelPays.BackColor = System.Drawing.SystemColors.Control;
			this.vLabelPays.ForeColor = System.Drawing.SystemColors.WindowText;
			this.vLabelPays.Location = new System.Drawing.Point(6, 19);
			this.vLabelPays.Name = "vLabelPays";
			this.vLabelPays.Size = new System.Drawing.Size(30, 13);
			this.vLabelPays.TabIndex = 0;
			this.vLabelPays.Text = "Pa&ys";
			this.vLabelPays.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// vLabel5
			// 
			this.vLabel5.AutoSize = true;
			this.vLabel5.Location = new System.Drawing.Point(15, 234);
			this.vLabel5.Name = "vLabel5";
			this.vLabel5.Size = new System.Drawing.Size(62, 13);
			this.vLabel5.TabIndex = 9;
			this.vLabel5.Text = "Nom Taxe1";
			// 
			// vNomTaxe1
			// 
			this.vNomTaxe1.ForceColor = false;
			this.vNomTaxe1.Location = new System.Drawing.Point(18, 254);
			this.vNomTaxe1.Name = "vNomTaxe1";
			this.vNomTaxe1.Size = new System.Drawing.Size(80, 20);
			this.vNomTaxe1.SupportTransparency = false;
			this.vNomTaxe1.TabIndex = 10;
			this.vNomTaxe1.TextInterieur = "";
			// 
			// vNomTaxe2
			// 
			this.vNomTaxe2.ForceColor = false;
			this.vNomTaxe2.Location = new System.Drawing.Point(195, 254);
			this.vNomTaxe2.Name = "vNomTaxe2";
			this.vNomTaxe2.Size = new System.Drawing.Size(80, 20);
			this.vNomTaxe2.SupportTransparency = false;
			this.vNomTaxe2.TabIndex = 12;
			this.vNomTaxe2.TextInterieur = "";
			// 
			// vLabel10
			// 
			this.vLabel10.AutoSize = true;
			this.vLabel10.Location = new System.Drawing.Point(192, 234);
			this.vLabel10.Name = "vLabel10";
			this.vLabel10.Size = new System.Drawing.Size(61, 13);
			this.vLabel10.TabIndex = 11;
			this.vLabel10.Text = "Nom taxe 2";
			// 
			// ParamPaysModif
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.vGroupMain);
			this.Name = "ParamPaysModif";
			this.Size = new System.Drawing.Size(290, 427);
			this.vGroupMain.ResumeLayout(false);
			this.vGroupMain.PerformLayout();
			this.vGroupBox2.ResumeLayout(false);
			this.vGroupBox2.PerformLayout();
			this.vGroupBox1.ResumeLayout(false);
			this.vGroupBox1.PerformLayout();
			this.ResumeLayout(false);

        }
        #endregion

        private VGroupBox vGroupMain;
        
        private LienSGBDM.UIs.SchemaTextBox vTextPays;
        
        private VLabel vLabelPays;
        
        private LienSGBDM.UIs.SchemaTextBox vTextProvince;
        
        private VLabel vLabelLangage;
        
        private AvTextBox.AvLangage avLangage1;
        
        private VLabel vLabelProvince;
        
        private VLabel vLabel3;
        
        private VLabel vLabel2;
        
        private VLabel vLabel1;
        
        private VTextBox vTextBox4;
        
        private VTextBox vTextBoxISO3166a3;
        
        private VTextBox vTextBoxISO3166a2;
        
        private VTextBox vTextBoxISO3166n1;
        
        private VLabel vLabel4;
        
        private VGroupBox vGroupBox1;
        
        private VGroupBox vGroupBox2;
        
        private VLabel vLabel9;
        
        private VTextBox vTextBoxtel1;
        
        private VLabel vLabel8;
        
        private VTextBox vTextBoxafax;
        
        private VLabel vLabel7;
        
        private VTextBox vTextBoxatel1;
        
        private VLabel vLabel6;
        
        private VTextBox vTextBoxtel2;
        
        private VLabel vLabel10;
        
        private VTextBox vNomTaxe2;
        
        private VTextBox vNomTaxe1;
        
        private VLabel vLabel5;
    }
}
