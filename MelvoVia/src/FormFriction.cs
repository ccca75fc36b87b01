/*
 * Lets the user choose, for the current module, how the belt-to-product and belt-to-slider
 * friction values are found: looked up in the Friction table from the belt material, the other
 * material and two operating conditions, or typed in by hand. Changes go straight into
 * Data.CurrentModule.Friction through updateFrictionValues, which the event handlers call as radio
 * buttons, combos and lookups change. Apply stores the state once more and closes, while Cancel
 * puts back the copy taken when the dialog opened. Changing either condition pair reloads each
 * condition-based material list and its friction value through reCalcFrictionValues.
 */
using System;
using System.Windows.Forms;

namespace MelvoVia
{
    /// <summary>
    /// Dialog to get teh correct friction property for a selected belt material
    /// </summary>
    public class FormFriction : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The properties to be set.
        /// </summary>
        private System.Windows.Forms.GroupBox gbConditions;
        /// <summary>
        /// Second condition pair, inside gbConditions2; wet selects the wet column of the Friction
        /// table and stores Condition2 as "wet", otherwise dry is used.
        /// </summary>
        private System.Windows.Forms.RadioButton rbwet;
        private System.Windows.Forms.RadioButton rbdry;
        /// <summary>
        /// First condition pair, inside gbConditions; tough maps to operatingcond 'tough' and
        /// Condition1 "tough", otherwise regular.
        /// </summary>
        private System.Windows.Forms.RadioButton rbregular;
        private System.Windows.Forms.RadioButton rbtough;
        private System.Windows.Forms.GroupBox gbBeltSlider;
        private System.Windows.Forms.GroupBox gbBeltProduct;
        /// <summary>
        /// Filled from the table in condition-based mode, typed by the user otherwise, and parsed
        /// back into FrictionSlider by updateFrictionValues.
        /// </summary>
        private System.Windows.Forms.TextBox tbSliderFriction;
        private System.Windows.Forms.ComboBox cbSliderMaterial;
        private System.Windows.Forms.Label labelSliderFriction;
        private System.Windows.Forms.Label labelSliderMaterial;
        /// <summary>
        /// Slider mode pair: condition based enables the material combo and disables the friction
        /// box, user defined does the reverse.
        /// </summary>
        private System.Windows.Forms.RadioButton rbSliderUserDefined;
        private System.Windows.Forms.RadioButton rbSliderCondition;
        private System.Windows.Forms.TextBox tbProductFriction;
        private System.Windows.Forms.ComboBox cbProductMaterial;
        private System.Windows.Forms.Label labelProductFriction;
        private System.Windows.Forms.Label labelProductMaterial;
        private System.Windows.Forms.RadioButton rbProductUserDefined;
        private System.Windows.Forms.RadioButton rbProductCondition;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox gbConditions2;
        /// <summary>
        /// Gives each control a topic in MelvoVia.chm through the SetHelpKeyword calls in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.HelpProvider CNetHelpProvider;
        /// <summary>
        /// Red warning that updateRELsNotConsidered shows only for Series 19 with a condition-based
        /// slider.
        /// </summary>
        private System.Windows.Forms.Label labelRELsNotConsidered;
        // The friction as the dialog found it, put back by Cancel.
        private Friction savedFriction;

        /// <summary>
        /// Constructor
        /// </summary>
        public FormFriction()
        {
            // The controls must exist before the stored values are copied into them below.
            InitializeComponent();

            Friction F = Data.CurrentModule.Friction;
            // Without friction data the dialog keeps the designer defaults and untranslated texts,
            // and savedFriction stays null.
            if (F == null) return;
            // The copy is taken before any Checked assignment below, because those assignments
            // raise CheckedChanged handlers that already write into this same object.
            savedFriction = F.Copy();

            // Get the values from the data
            string SCondition1 = F.Condition1, SCondition2 = F.Condition2;
            // All stored values are read into locals first: F is the object the handlers write to,
            // and a handler fired by the Checked assignments below can overwrite, for instance,
            // both materials with "" while the combos are still empty.
            bool SliderConditionBased = F.SliderConditionBased, ProduictConditionBased = F.ProductConditionBased;
            string ProductMaterial = F.ProductMaterial.Trim(), SliderMaterial = F.SliderMaterial.Trim();
            // The numbers become text in the current culture's format; updateFrictionValues parses
            // them back after ReplaceDecimalSeperator.
            string FrictionSlider = F.FrictionSlider.ToString(), FrictionProduct = F.FrictionProduct.ToString();

            // Update the user interface
            if (SCondition1 == "regular") { rbregular.Checked = true; rbtough.Checked = false; }
            else { rbregular.Checked = false; rbtough.Checked = true; }

            // Any value other than "dry", null included, selects wet; Condition1 above falls back
            // to tough the same way.
            if (SCondition2 == "dry") { rbdry.Checked = true; rbwet.Checked = false; }
            else { rbdry.Checked = false; rbwet.Checked = true; }

            // Both buttons of each pair are set explicitly; the CheckedChanged events this raises
            // switch the enabled state of the related combo and text box.
            rbSliderCondition.Checked = SliderConditionBased;
            rbSliderUserDefined.Checked = !SliderConditionBased;
            rbProductCondition.Checked = ProduictConditionBased;
            rbProductUserDefined.Checked = !ProduictConditionBased;

            // The full material lists are loaded before the stored materials are selected in them.
            Data.GetSliderMaterials(cbSliderMaterial);
            Data.GetProductMaterials(cbProductMaterial);
            // The material is stored in English while the combo holds localized names, so they are
            // matched in English. A material not in the list leaves the selection as it is, as
            // SelectedItem does on .NET (Mono's clears it).
            Data.SetComboValue(cbProductMaterial, ProductMaterial);
            Data.SetComboValue(cbSliderMaterial, SliderMaterial);
            // If selecting a material above triggered a lookup, these assignments put the stored
            // numbers back over its result.
            tbSliderFriction.Text = FrictionSlider;
            tbProductFriction.Text = FrictionProduct;

            // Writes the freshly loaded state back into the module, replacing whatever the
            // handlers fired during loading stored.
            updateFrictionValues();
            // The label depends on the slider mode set above and on the module series.
            updateRELsNotConsidered();

            // Localization
            gbBeltSlider.Text = Localization.GetLocalizedValue("BeltSlider");
            labelSliderFriction.Text = Localization.GetLocalizedValue("Friction");
            labelSliderMaterial.Text = Localization.GetLocalizedValue("SliderMaterial");
            labelProductFriction.Text = Localization.GetLocalizedValue("Friction");
            labelProductMaterial.Text = Localization.GetLocalizedValue("ProductMaterial");
            gbBeltProduct.Text = Localization.GetLocalizedValue("BeltProduct");
            // The headings become the localized word plus " 1" or " 2"; sConditions cuts this last
            // character off again.
            gbConditions.Text = Localization.GetLocalizedValue("Condition") + " 1";
            gbConditions2.Text = Localization.GetLocalizedValue("Condition") + " 2";
            buttonApply.Text = Localization.GetLocalizedValue("Apply");
            buttonCancel.Text = Localization.GetLocalizedValue("Cancel");
            rbdry.Text = Localization.GetLocalizedValue("Dry");
            rbwet.Text = Localization.GetLocalizedValue("Wet");
            rbtough.Text = Localization.GetLocalizedValue("Tough");
            rbregular.Text = Localization.GetLocalizedValue("Regular");
            rbSliderCondition.Text = Localization.GetLocalizedValue("ConditionBased");
            rbSliderUserDefined.Text = Localization.GetLocalizedValue("UserDefined");
            rbProductCondition.Text = Localization.GetLocalizedValue("ConditionBased");
            rbProductUserDefined.Text = Localization.GetLocalizedValue("UserDefined");
            labelRELsNotConsidered.Text = Localization.GetLocalizedValue("RELsNotConsidered");
        }

        /// <summary>
        /// Update sider related labels
        /// </summary>
        public void updateRELsNotConsidered()
        {
            // The series name is compared in English, so the check is the same in every display
            // language.
            if (Localization.GetEnglishTranslation(Data.CurrentModule.Series) == "Series 19" && rbSliderCondition.Checked)
            {
                labelRELsNotConsidered.Visible = true;
            }
            else
            {
                labelRELsNotConsidered.Visible = false;
            }
        }

        /// <summary>
        /// UPdate the interface based on the selected condition
        /// </summary>
        public void updateConditionBased()
        {
            // A null material selection makes SelectedItem.ToString() throw inside the lookup; the
            // catch then selects the first entry, which raises SelectedIndexChanged and can run
            // the lookup again.
            if (Data.CurrentModule.Friction.ProductConditionBased) { try { getProductFrictionValue(); } catch { cbProductMaterial.SelectedIndex = 0; } }
            if (Data.CurrentModule.Friction.SliderConditionBased) { try { getSliderFrictionValue(); } catch { cbSliderMaterial.SelectedIndex = 0; } }
            // Stores whatever the lookups left in the text boxes and combos.
            updateFrictionValues();
        }

        /// <summary>
        /// Click to cancel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The handlers have already stored each change in Data.CurrentModule.Friction as it
            // was made, so the friction the dialog opened with is put back.
            Data.CurrentModule.Friction = savedFriction;
            this.Close();
        }

        /// <summary>
        /// Click to apply
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            // A typed friction value raises no handler, so Apply stores the control state once
            // more before closing.
            updateFrictionValues();
            this.Close();
        }

        /// <summary>
        /// CheckedChanged fires on both buttons of a pair when one is chosen, so a switch runs
        /// these updates twice with the same result.
        /// </summary>
        private void rbSliderCondition_CheckedChanged(object sender, EventArgs e)
        {
            updateInterfaceSlider();
            updateRELsNotConsidered();
        }
        private void rbSliderUserDefined_CheckedChanged(object sender, EventArgs e)
        {
            updateInterfaceSlider();
            updateRELsNotConsidered();
        }

        private void rbProductCondition_CheckedChanged(object sender, EventArgs e)
        {
            updateInterfaceProduct();
        }

        private void rbProductUserDefined_CheckedChanged(object sender, EventArgs e)
        {
            updateInterfaceProduct();
        }

        /// <summary>
        /// Update the interface realted to Slider
        /// </summary>
        private void updateInterfaceSlider()
        {
            // The two branches are tested separately; with neither button checked, as at design
            // time, the enabled states stay as they are.
            if (rbSliderCondition.Checked)
            {
                tbSliderFriction.Enabled = false;
                labelSliderFriction.Enabled = false;
                cbSliderMaterial.Enabled = true;
                labelSliderMaterial.Enabled = true;
            }
            if (rbSliderUserDefined.Checked)
            {
                tbSliderFriction.Enabled = true;
                labelSliderFriction.Enabled = true;
                cbSliderMaterial.Enabled = false;
                labelSliderMaterial.Enabled = false;
            }
            // The list is refreshed in either mode, passing the current selection text, or "" when
            // there is none, to SetComboList.
            updateSliderMaterials();
        }

        /// <summary>
        /// UPdate the interface related to Product
        /// </summary>
        private void updateInterfaceProduct()
        {
            if (rbProductCondition.Checked)
            {
                labelProductMaterial.Enabled = true;
                cbProductMaterial.Enabled = true;
                labelProductFriction.Enabled = false;
                tbProductFriction.Enabled = false;
            }
            if (rbProductUserDefined.Checked)
            {
                labelProductMaterial.Enabled = false;
                cbProductMaterial.Enabled = false;
                labelProductFriction.Enabled = true;
                tbProductFriction.Enabled = true;
            }
            // Refreshes the product list for the current conditions, whichever mode is active.
            updateProductMaterials();
        }

        /// <summary>
        /// Escape a text value for use inside a quoted SQL literal
        /// </summary>
        private static string sqlText(string value)
        {
            // Doubles each single quote, e.g. ab'c becomes ab''c, so the value stays inside the
            // quoted literal; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Update the Slider Materials
        /// </summary>
        private void updateSliderMaterials()
        {
            System.Text.StringBuilder SB = new System.Text.StringBuilder();
            // Lists materials whose friction in the chosen column is not '0'; with wet and tough
            // checked the text reads select OtherMaterial from Friction where wet <> '0' and
            // BeltMaterial='…' and operatingcond='tough' and [type]='BeltSlider'. Column and
            // condition words come only from these fixed strings.
            SB.AppendFormat("select OtherMaterial from Friction where {0} <> '0' and ", (rbwet.Checked ? "wet" : "dry"));
            // The belt material is translated to English because the table rows hold English
            // names.
            SB.AppendFormat("BeltMaterial='{0}'  ", sqlText(Localization.GetEnglishTranslation(Data.CurrentModule.BeltMaterial)));
            SB.AppendFormat("and operatingcond='{0}' and [type]='BeltSlider' ", (rbtough.Checked ? "tough" : "regular"));
            // The selection is read before the item list is replaced.
            object selectedValue = cbSliderMaterial.SelectedItem;
            Data.SetComboList(cbSliderMaterial, Data.GetListValues(SB.ToString()), selectedValue == null ? "" : selectedValue.ToString());
        }

        /// <summary>
        /// Update the Product Materials
        /// </summary>
        private void updateProductMaterials()
        {
            // Same query as updateSliderMaterials, but for rows of [type]='BeltProduct'.
            System.Text.StringBuilder SB = new System.Text.StringBuilder();
            SB.AppendFormat("select OtherMaterial from Friction where {0} <> '0' and ", (rbwet.Checked ? "wet" : "dry"));
            SB.AppendFormat("BeltMaterial='{0}'  ", sqlText(Localization.GetEnglishTranslation(Data.CurrentModule.BeltMaterial)));
            SB.AppendFormat("and operatingcond='{0}' and [type]='BeltProduct' ", (rbtough.Checked ? "tough" : "regular"));
            object selectedValue = cbProductMaterial.SelectedItem;
            Data.SetComboList(cbProductMaterial, Data.GetListValues(SB.ToString()), selectedValue == null ? "" : selectedValue.ToString());
        }

        /// <summary>
        /// When the material type has changed, get the friction value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbSliderMaterial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In user-defined mode a material change leaves the typed friction alone.
            if (!rbSliderUserDefined.Checked)
                getSliderFrictionValue();
        }

        /// <summary>
        /// When the material type has changed, get the friction value
        /// </summary>
        private void getSliderFrictionValue()
        {
            // Stores the state first, so the module holds the newly chosen material even when no
            // table row matches.
            updateFrictionValues();
            System.Text.StringBuilder SB = new System.Text.StringBuilder();
            SB.AppendFormat("select {0} from Friction where ", (rbwet.Checked ? "wet" : "dry"));
            // Needs a selected material, or ToString throws; updateConditionBased catches that
            // case.
            SB.AppendFormat("BeltMaterial='{0}' and othermaterial='{1}' ", sqlText(Localization.GetEnglishTranslation(Data.CurrentModule.BeltMaterial)), sqlText(Localization.GetEnglishTranslation(cbSliderMaterial.SelectedItem.ToString())));
            SB.AppendFormat("and operatingcond='{0}' and [type]='BeltSlider' ", (rbtough.Checked ? "tough" : "regular"));
            // When GetSingleDBValue returns null, the text box and the stored friction keep their
            // previous value.
            string Value = Data.GetSingleDBValue(SB.ToString());
            if (Value != null)
            {
                tbSliderFriction.Text = Value;
                // This second store puts the looked-up number into FrictionSlider.
                updateFrictionValues();
            }
        }

        /// <summary>
        /// When the material type has changed, get the friction value
        /// </summary>
        private void cbProductMaterial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In user-defined mode a material change leaves the typed friction alone.
            if (!rbProductUserDefined.Checked)
                getProductFrictionValue();
        }

        /// <summary>
        /// When the material type has changed, get the friction value
        /// </summary>
        private void getProductFrictionValue()
        {
            // Same steps as getSliderFrictionValue, for the BeltProduct rows and FrictionProduct.
            updateFrictionValues();
            System.Text.StringBuilder SB = new System.Text.StringBuilder();
            SB.AppendFormat("select {0} from Friction where ", (rbwet.Checked ? "wet" : "dry"));
            SB.AppendFormat("BeltMaterial='{0}' and othermaterial='{1}' ", sqlText(Localization.GetEnglishTranslation(Data.CurrentModule.BeltMaterial)), sqlText(Localization.GetEnglishTranslation(cbProductMaterial.SelectedItem.ToString())));
            SB.AppendFormat("and operatingcond='{0}' and [type]='BeltProduct' ", (rbtough.Checked ? "tough" : "regular"));
            string Value = Data.GetSingleDBValue(SB.ToString());
            if (Value != null)
            {
                tbProductFriction.Text = Value;
                updateFrictionValues();
            }
        }


        /// <summary>
        /// Update the Friction values in the data layer
        /// </summary>
        private void updateFrictionValues()
        {
            // Store the current settings
            Data.CurrentModule.Friction.ProductConditionBased = rbProductCondition.Checked;
            // The mode flags are copied straight from the radio buttons.
            Data.CurrentModule.Friction.SliderConditionBased = rbSliderCondition.Checked;

            double V = 0.0;
            // Text that does not parse, such as an empty box, leaves the stored number unchanged.
            if (Double.TryParse(Data.ReplaceDecimalSeperator(tbProductFriction.Text, true), out V))
            {
                Data.CurrentModule.Friction.FrictionProduct = V;
            }
            if (Double.TryParse(Data.ReplaceDecimalSeperator(tbSliderFriction.Text, true), out V))
            {
                Data.CurrentModule.Friction.FrictionSlider = V;
            }

            // With no selection ToString throws and the material is stored as "".
            try { Data.CurrentModule.Friction.ProductMaterial = Localization.GetEnglishTranslation(cbProductMaterial.SelectedItem.ToString()); } catch { Data.CurrentModule.Friction.ProductMaterial = ""; }
            try { Data.CurrentModule.Friction.SliderMaterial = Localization.GetEnglishTranslation(cbSliderMaterial.SelectedItem.ToString()); } catch { Data.CurrentModule.Friction.SliderMaterial = ""; }
            // Conditions are stored as fixed English words, whatever the localized radio texts
            // read.
            if (rbtough.Checked) Data.CurrentModule.Friction.Condition1 = "tough";
            else Data.CurrentModule.Friction.Condition1 = "regular";

            if (rbwet.Checked) Data.CurrentModule.Friction.Condition2 = "wet";
            else Data.CurrentModule.Friction.Condition2 = "dry";

        }

        /// <summary>
        /// Recalculate the friction values
        /// </summary>
        private void reCalcFrictionValues()
        {
            // Only condition-based sides are refreshed: first the list for the new conditions,
            // then the friction for the selected material.
            if (!rbSliderUserDefined.Checked)
            {
                updateSliderMaterials();
                getSliderFrictionValue();
            }
            if (!rbProductUserDefined.Checked)
            {
                updateProductMaterials();
                getProductFrictionValue();
            }
        }

        /// <summary>
        /// Each condition button triggers a full recalculation; switching a pair runs it once for
        /// each button.
        /// </summary>
        private void rbregular_CheckedChanged(object sender, EventArgs e)
        {
            reCalcFrictionValues();
        }

        private void rbdry_CheckedChanged(object sender, EventArgs e)
        {
            reCalcFrictionValues();
        }

        private void rbtough_CheckedChanged(object sender, EventArgs e)
        {
            reCalcFrictionValues();
        }

        private void rbwet_CheckedChanged(object sender, EventArgs e)
        {
            reCalcFrictionValues();
        }

        /// <summary>
        /// Returns the first heading without its last character, then the texts of the chosen
        /// buttons; with heading "Condition 1", regular and dry checked it gives { "Condition ",
        /// text of rbregular, text of rbdry }.
        /// </summary>
        public string[] sConditions
        {
            get
            {
                string condition1 = (rbregular.Checked ? rbregular.Text : rbtough.Text);
                string condition2 = (rbdry.Checked ? rbdry.Text : rbwet.Text);
                return new string[] { gbConditions.Text.Remove(gbConditions.Text.Length - 1), condition1, condition2 };
            }
        }

        /// <summary>
        /// Twelve display strings, product side then slider side, each as heading, mode text,
        /// material label, material, friction label and friction text; both combos need a selection
        /// or ToString throws.
        /// </summary>
        public string[] sProdConditions
        {
            get
            {
                string condition1 = (rbProductCondition.Checked ? rbProductCondition.Text : rbProductUserDefined.Text);
                string condition2 = (rbSliderCondition.Checked ? rbSliderCondition.Text : rbSliderUserDefined.Text);
                return new string[] { gbBeltProduct.Text, condition1, labelProductMaterial.Text, cbProductMaterial.SelectedItem.ToString(),
                    labelProductFriction.Text, tbProductFriction.Text, gbBeltSlider.Text, condition2, labelSliderMaterial.Text, cbSliderMaterial.SelectedItem.ToString(),
                    labelSliderFriction.Text, tbSliderFriction.Text};
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null and only the
            // base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            gbConditions = new GroupBox();
            rbregular = new RadioButton();
            rbtough = new RadioButton();
            gbBeltSlider = new GroupBox();
            tbSliderFriction = new TextBox();
            cbSliderMaterial = new ComboBox();
            labelSliderFriction = new Label();
            labelSliderMaterial = new Label();
            rbSliderUserDefined = new RadioButton();
            rbSliderCondition = new RadioButton();
            gbBeltProduct = new GroupBox();
            tbProductFriction = new TextBox();
            cbProductMaterial = new ComboBox();
            labelProductFriction = new Label();
            labelProductMaterial = new Label();
            rbProductUserDefined = new RadioButton();
            rbProductCondition = new RadioButton();
            rbdry = new RadioButton();
            rbwet = new RadioButton();
            buttonApply = new Button();
            buttonCancel = new Button();
            gbConditions2 = new GroupBox();
            CNetHelpProvider = new HelpProvider();
            labelRELsNotConsidered = new Label();
            gbConditions.SuspendLayout();
            gbBeltSlider.SuspendLayout();
            gbBeltProduct.SuspendLayout();
            gbConditions2.SuspendLayout();
            SuspendLayout();
            // 
            // gbConditions
            // 
            gbConditions.BackColor = System.Drawing.Color.White;
            gbConditions.Controls.Add(rbregular);
            gbConditions.Controls.Add(rbtough);
            CNetHelpProvider.SetHelpKeyword(gbConditions, "MelvoVia_Form_FormFriction.htm#FormFriction_gbConditions");
            CNetHelpProvider.SetHelpNavigator(gbConditions, HelpNavigator.Topic);
            gbConditions.Location = new System.Drawing.Point(6, 12);
            gbConditions.Name = "gbConditions";
            CNetHelpProvider.SetShowHelp(gbConditions, true);
            gbConditions.Size = new System.Drawing.Size(369, 55);
            gbConditions.TabIndex = 0;
            gbConditions.TabStop = false;
            gbConditions.Text = "Condition 1";
            // 
            // rbregular
            // 
            rbregular.AutoSize = true;
            rbregular.Checked = true;
            CNetHelpProvider.SetHelpKeyword(rbregular, "MelvoVia_Form_FormFriction.htm#FormFriction_rbregular");
            CNetHelpProvider.SetHelpNavigator(rbregular, HelpNavigator.Topic);
            rbregular.Location = new System.Drawing.Point(24, 21);
            rbregular.Name = "rbregular";
            CNetHelpProvider.SetShowHelp(rbregular, true);
            rbregular.Size = new System.Drawing.Size(57, 17);
            rbregular.TabIndex = 1;
            rbregular.TabStop = true;
            rbregular.Text = "regular";
            rbregular.UseVisualStyleBackColor = true;
            rbregular.CheckedChanged += rbregular_CheckedChanged;
            // 
            // rbtough
            // 
            rbtough.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(rbtough, "MelvoVia_Form_FormFriction.htm#FormFriction_rbtough");
            CNetHelpProvider.SetHelpNavigator(rbtough, HelpNavigator.Topic);
            rbtough.Location = new System.Drawing.Point(206, 19);
            rbtough.Name = "rbtough";
            CNetHelpProvider.SetShowHelp(rbtough, true);
            rbtough.Size = new System.Drawing.Size(52, 17);
            rbtough.TabIndex = 0;
            rbtough.Text = "tough";
            rbtough.UseVisualStyleBackColor = true;
            rbtough.CheckedChanged += rbtough_CheckedChanged;
            // 
            // gbBeltSlider
            // 
            gbBeltSlider.BackColor = System.Drawing.Color.White;
            gbBeltSlider.Controls.Add(labelRELsNotConsidered);
            gbBeltSlider.Controls.Add(tbSliderFriction);
            gbBeltSlider.Controls.Add(cbSliderMaterial);
            gbBeltSlider.Controls.Add(labelSliderFriction);
            gbBeltSlider.Controls.Add(labelSliderMaterial);
            gbBeltSlider.Controls.Add(rbSliderUserDefined);
            gbBeltSlider.Controls.Add(rbSliderCondition);
            CNetHelpProvider.SetHelpKeyword(gbBeltSlider, "MelvoVia_Form_FormFriction.htm#FormFriction_gbBeltSlider");
            CNetHelpProvider.SetHelpNavigator(gbBeltSlider, HelpNavigator.Topic);
            gbBeltSlider.Location = new System.Drawing.Point(6, 259);
            gbBeltSlider.Name = "gbBeltSlider";
            CNetHelpProvider.SetShowHelp(gbBeltSlider, true);
            gbBeltSlider.Size = new System.Drawing.Size(369, 130);
            gbBeltSlider.TabIndex = 1;
            gbBeltSlider.TabStop = false;
            gbBeltSlider.Text = "BeltSlider";
            // 
            // tbSliderFriction
            // 
            CNetHelpProvider.SetHelpKeyword(tbSliderFriction, "MelvoVia_Form_FormFriction.htm#FormFriction_tbSliderFriction");
            CNetHelpProvider.SetHelpNavigator(tbSliderFriction, HelpNavigator.Topic);
            tbSliderFriction.Location = new System.Drawing.Point(206, 78);
            tbSliderFriction.Name = "tbSliderFriction";
            CNetHelpProvider.SetShowHelp(tbSliderFriction, true);
            tbSliderFriction.Size = new System.Drawing.Size(100, 20);
            tbSliderFriction.TabIndex = 5;
            // 
            // cbSliderMaterial
            // 
            cbSliderMaterial.FormattingEnabled = true;
            CNetHelpProvider.SetHelpKeyword(cbSliderMaterial, "MelvoVia_Form_FormFriction.htm#FormFriction_cbSliderMaterial");
            CNetHelpProvider.SetHelpNavigator(cbSliderMaterial, HelpNavigator.Topic);
            cbSliderMaterial.Location = new System.Drawing.Point(206, 49);
            cbSliderMaterial.Name = "cbSliderMaterial";
            CNetHelpProvider.SetShowHelp(cbSliderMaterial, true);
            cbSliderMaterial.Size = new System.Drawing.Size(121, 21);
            cbSliderMaterial.TabIndex = 4;
            cbSliderMaterial.SelectedIndexChanged += cbSliderMaterial_SelectedIndexChanged;
            // 
            // labelSliderFriction
            // 
            labelSliderFriction.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(labelSliderFriction, "MelvoVia_Form_FormFriction.htm#FormFriction_labelSliderFriction");
            CNetHelpProvider.SetHelpNavigator(labelSliderFriction, HelpNavigator.Topic);
            labelSliderFriction.Location = new System.Drawing.Point(24, 85);
            labelSliderFriction.Name = "labelSliderFriction";
            CNetHelpProvider.SetShowHelp(labelSliderFriction, true);
            labelSliderFriction.Size = new System.Drawing.Size(41, 13);
            labelSliderFriction.TabIndex = 3;
            labelSliderFriction.Text = "Friction";
            // 
            // labelSliderMaterial
            // 
            labelSliderMaterial.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(labelSliderMaterial, "MelvoVia_Form_FormFriction.htm#FormFriction_labelSliderMaterial");
            CNetHelpProvider.SetHelpNavigator(labelSliderMaterial, HelpNavigator.Topic);
            labelSliderMaterial.Location = new System.Drawing.Point(24, 57);
            labelSliderMaterial.Name = "labelSliderMaterial";
            CNetHelpProvider.SetShowHelp(labelSliderMaterial, true);
            labelSliderMaterial.Size = new System.Drawing.Size(70, 13);
            labelSliderMaterial.TabIndex = 2;
            labelSliderMaterial.Text = "SliderMaterial";
            // 
            // rbSliderUserDefined
            // 
            rbSliderUserDefined.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(rbSliderUserDefined, "MelvoVia_Form_FormFriction.htm#FormFriction_rbSliderUserDefined");
            CNetHelpProvider.SetHelpNavigator(rbSliderUserDefined, HelpNavigator.Topic);
            rbSliderUserDefined.Location = new System.Drawing.Point(206, 20);
            rbSliderUserDefined.Name = "rbSliderUserDefined";
            CNetHelpProvider.SetShowHelp(rbSliderUserDefined, true);
            rbSliderUserDefined.Size = new System.Drawing.Size(83, 17);
            rbSliderUserDefined.TabIndex = 1;
            rbSliderUserDefined.TabStop = true;
            rbSliderUserDefined.Text = "user defined";
            rbSliderUserDefined.UseVisualStyleBackColor = true;
            rbSliderUserDefined.CheckedChanged += rbSliderUserDefined_CheckedChanged;
            // 
            // rbSliderCondition
            // 
            rbSliderCondition.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(rbSliderCondition, "MelvoVia_Form_FormFriction.htm#FormFriction_rbSliderCondition");
            CNetHelpProvider.SetHelpNavigator(rbSliderCondition, HelpNavigator.Topic);
            rbSliderCondition.Location = new System.Drawing.Point(24, 20);
            rbSliderCondition.Name = "rbSliderCondition";
            CNetHelpProvider.SetShowHelp(rbSliderCondition, true);
            rbSliderCondition.Size = new System.Drawing.Size(101, 17);
            rbSliderCondition.TabIndex = 0;
            rbSliderCondition.TabStop = true;
            rbSliderCondition.Text = "Condition based";
            rbSliderCondition.UseVisualStyleBackColor = true;
            rbSliderCondition.CheckedChanged += rbSliderCondition_CheckedChanged;
            // 
            // gbBeltProduct
            // 
            gbBeltProduct.BackColor = System.Drawing.Color.White;
            gbBeltProduct.Controls.Add(tbProductFriction);
            gbBeltProduct.Controls.Add(cbProductMaterial);
            gbBeltProduct.Controls.Add(labelProductFriction);
            gbBeltProduct.Controls.Add(labelProductMaterial);
            gbBeltProduct.Controls.Add(rbProductUserDefined);
            gbBeltProduct.Controls.Add(rbProductCondition);
            CNetHelpProvider.SetHelpKeyword(gbBeltProduct, "MelvoVia_Form_FormFriction.htm#FormFriction_groupBox1");
            CNetHelpProvider.SetHelpNavigator(gbBeltProduct, HelpNavigator.Topic);
            gbBeltProduct.Location = new System.Drawing.Point(6, 135);
            gbBeltProduct.Name = "gbBeltProduct";
            CNetHelpProvider.SetShowHelp(gbBeltProduct, true);
            gbBeltProduct.Size = new System.Drawing.Size(369, 120);
            gbBeltProduct.TabIndex = 2;
            gbBeltProduct.TabStop = false;
            gbBeltProduct.Text = "Belt - Product";
            // 
            // tbProductFriction
            // 
            CNetHelpProvider.SetHelpKeyword(tbProductFriction, "MelvoVia_Form_FormFriction.htm#FormFriction_tbProductFriction");
            CNetHelpProvider.SetHelpNavigator(tbProductFriction, HelpNavigator.Topic);
            tbProductFriction.Location = new System.Drawing.Point(206, 86);
            tbProductFriction.Name = "tbProductFriction";
            CNetHelpProvider.SetShowHelp(tbProductFriction, true);
            tbProductFriction.Size = new System.Drawing.Size(100, 20);
            tbProductFriction.TabIndex = 5;
            // 
            // cbProductMaterial
            // 
            cbProductMaterial.FormattingEnabled = true;
            CNetHelpProvider.SetHelpKeyword(cbProductMaterial, "MelvoVia_Form_FormFriction.htm#FormFriction_cbProductMaterial");
            CNetHelpProvider.SetHelpNavigator(cbProductMaterial, HelpNavigator.Topic);
            cbProductMaterial.Location = new System.Drawing.Point(206, 55);
            cbProductMaterial.Name = "cbProductMaterial";
            CNetHelpProvider.SetShowHelp(cbProductMaterial, true);
            cbProductMaterial.Size = new System.Drawing.Size(121, 21);
            cbProductMaterial.TabIndex = 4;
            cbProductMaterial.SelectedIndexChanged += cbProductMaterial_SelectedIndexChanged;
            // 
            // labelProductFriction
            // 
            labelProductFriction.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(labelProductFriction, "MelvoVia_Form_FormFriction.htm#FormFriction_labelProductFriction");
            CNetHelpProvider.SetHelpNavigator(labelProductFriction, HelpNavigator.Topic);
            labelProductFriction.Location = new System.Drawing.Point(24, 93);
            labelProductFriction.Name = "labelProductFriction";
            CNetHelpProvider.SetShowHelp(labelProductFriction, true);
            labelProductFriction.Size = new System.Drawing.Size(41, 13);
            labelProductFriction.TabIndex = 3;
            labelProductFriction.Text = "Friction";
            // 
            // labelProductMaterial
            // 
            labelProductMaterial.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(labelProductMaterial, "MelvoVia_Form_FormFriction.htm#FormFriction_labelProductMaterial");
            CNetHelpProvider.SetHelpNavigator(labelProductMaterial, HelpNavigator.Topic);
            labelProductMaterial.Location = new System.Drawing.Point(24, 63);
            labelProductMaterial.Name = "labelProductMaterial";
            CNetHelpProvider.SetShowHelp(labelProductMaterial, true);
            labelProductMaterial.Size = new System.Drawing.Size(83, 13);
            labelProductMaterial.TabIndex = 2;
            labelProductMaterial.Text = "Product material";
            // 
            // rbProductUserDefined
            // 
            rbProductUserDefined.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(rbProductUserDefined, "MelvoVia_Form_FormFriction.htm#FormFriction_rbProductUserDefined");
            CNetHelpProvider.SetHelpNavigator(rbProductUserDefined, HelpNavigator.Topic);
            rbProductUserDefined.Location = new System.Drawing.Point(206, 25);
            rbProductUserDefined.Name = "rbProductUserDefined";
            CNetHelpProvider.SetShowHelp(rbProductUserDefined, true);
            rbProductUserDefined.Size = new System.Drawing.Size(83, 17);
            rbProductUserDefined.TabIndex = 1;
            rbProductUserDefined.TabStop = true;
            rbProductUserDefined.Text = "user defined";
            rbProductUserDefined.UseVisualStyleBackColor = true;
            rbProductUserDefined.CheckedChanged += rbProductUserDefined_CheckedChanged;
            // 
            // rbProductCondition
            // 
            rbProductCondition.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(rbProductCondition, "MelvoVia_Form_FormFriction.htm#FormFriction_rbProductCondition");
            CNetHelpProvider.SetHelpNavigator(rbProductCondition, HelpNavigator.Topic);
            rbProductCondition.Location = new System.Drawing.Point(24, 25);
            rbProductCondition.Name = "rbProductCondition";
            CNetHelpProvider.SetShowHelp(rbProductCondition, true);
            rbProductCondition.Size = new System.Drawing.Size(101, 17);
            rbProductCondition.TabIndex = 0;
            rbProductCondition.TabStop = true;
            rbProductCondition.Text = "Condition based";
            rbProductCondition.UseVisualStyleBackColor = true;
            rbProductCondition.CheckedChanged += rbProductCondition_CheckedChanged;
            // 
            // rbdry
            // 
            rbdry.AutoSize = true;
            rbdry.Checked = true;
            CNetHelpProvider.SetHelpKeyword(rbdry, "MelvoVia_Form_FormFriction.htm#FormFriction_rbdry");
            CNetHelpProvider.SetHelpNavigator(rbdry, HelpNavigator.Topic);
            rbdry.Location = new System.Drawing.Point(24, 19);
            rbdry.Name = "rbdry";
            CNetHelpProvider.SetShowHelp(rbdry, true);
            rbdry.Size = new System.Drawing.Size(39, 17);
            rbdry.TabIndex = 2;
            rbdry.TabStop = true;
            rbdry.Text = "dry";
            rbdry.UseVisualStyleBackColor = true;
            rbdry.CheckedChanged += rbdry_CheckedChanged;
            // 
            // rbwet
            // 
            rbwet.AutoSize = true;
            CNetHelpProvider.SetHelpKeyword(rbwet, "MelvoVia_Form_FormFriction.htm#FormFriction_rbwet");
            CNetHelpProvider.SetHelpNavigator(rbwet, HelpNavigator.Topic);
            rbwet.Location = new System.Drawing.Point(206, 19);
            rbwet.Name = "rbwet";
            CNetHelpProvider.SetShowHelp(rbwet, true);
            rbwet.Size = new System.Drawing.Size(42, 17);
            rbwet.TabIndex = 3;
            rbwet.Text = "wet";
            rbwet.UseVisualStyleBackColor = true;
            rbwet.CheckedChanged += rbwet_CheckedChanged;
            // 
            // buttonApply
            // 
            CNetHelpProvider.SetHelpKeyword(buttonApply, "MelvoVia_Form_FormFriction.htm#FormFriction_buttonApply");
            CNetHelpProvider.SetHelpNavigator(buttonApply, HelpNavigator.Topic);
            buttonApply.Location = new System.Drawing.Point(100, 409);
            buttonApply.Name = "buttonApply";
            CNetHelpProvider.SetShowHelp(buttonApply, true);
            buttonApply.Size = new System.Drawing.Size(75, 23);
            buttonApply.TabIndex = 3;
            buttonApply.Text = "Apply";
            buttonApply.UseVisualStyleBackColor = true;
            buttonApply.Click += buttonApply_Click;
            // 
            // buttonCancel
            // 
            CNetHelpProvider.SetHelpKeyword(buttonCancel, "MelvoVia_Form_FormFriction.htm#FormFriction_buttonCancel");
            CNetHelpProvider.SetHelpNavigator(buttonCancel, HelpNavigator.Topic);
            buttonCancel.Location = new System.Drawing.Point(197, 409);
            buttonCancel.Name = "buttonCancel";
            CNetHelpProvider.SetShowHelp(buttonCancel, true);
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 4;
            buttonCancel.Text = "Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;
            // 
            // gbConditions2
            // 
            gbConditions2.BackColor = System.Drawing.Color.White;
            gbConditions2.Controls.Add(rbwet);
            gbConditions2.Controls.Add(rbdry);
            CNetHelpProvider.SetHelpKeyword(gbConditions2, "MelvoVia_Form_FormFriction.htm#FormFriction_gbConditions2");
            CNetHelpProvider.SetHelpNavigator(gbConditions2, HelpNavigator.Topic);
            gbConditions2.Location = new System.Drawing.Point(6, 76);
            gbConditions2.Name = "gbConditions2";
            CNetHelpProvider.SetShowHelp(gbConditions2, true);
            gbConditions2.Size = new System.Drawing.Size(369, 55);
            gbConditions2.TabIndex = 4;
            gbConditions2.TabStop = false;
            gbConditions2.Text = "Condition 2";
            // 
            // CNetHelpProvider
            // 
            CNetHelpProvider.HelpNamespace = "MelvoVia.chm";
            // 
            // labelRELsNotConsidered
            // 
            labelRELsNotConsidered.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelRELsNotConsidered.ForeColor = System.Drawing.Color.Red;
            CNetHelpProvider.SetHelpKeyword(labelRELsNotConsidered, "MelvoVia_Form_FormFriction.htm#FormFriction_labelSliderFriction");
            CNetHelpProvider.SetHelpNavigator(labelRELsNotConsidered, HelpNavigator.Topic);
            labelRELsNotConsidered.Location = new System.Drawing.Point(0, 108);
            labelRELsNotConsidered.Name = "labelRELsNotConsidered";
            CNetHelpProvider.SetShowHelp(labelRELsNotConsidered, true);
            labelRELsNotConsidered.Size = new System.Drawing.Size(369, 13);
            labelRELsNotConsidered.TabIndex = 6;
            labelRELsNotConsidered.Text = "Steel RELs not considered";
            labelRELsNotConsidered.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelRELsNotConsidered.Visible = false;
            // 
            // FormFriction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(380, 451);
            ControlBox = false;
            Controls.Add(gbConditions2);
            Controls.Add(buttonCancel);
            Controls.Add(buttonApply);
            Controls.Add(gbBeltProduct);
            Controls.Add(gbBeltSlider);
            Controls.Add(gbConditions);
            CNetHelpProvider.SetHelpKeyword(this, "MelvoVia_Form_FormFriction.htm");
            CNetHelpProvider.SetHelpNavigator(this, HelpNavigator.Topic);
            Name = "FormFriction";
            CNetHelpProvider.SetShowHelp(this, true);
            gbConditions.ResumeLayout(false);
            gbConditions.PerformLayout();
            gbBeltSlider.ResumeLayout(false);
            gbBeltSlider.PerformLayout();
            gbBeltProduct.ResumeLayout(false);
            gbBeltProduct.PerformLayout();
            gbConditions2.ResumeLayout(false);
            gbConditions2.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
