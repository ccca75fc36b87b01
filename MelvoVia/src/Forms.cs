/*
 * Builds dialogs entirely in code: every caption comes from Localization.GetLocalizedValue, so a
 * form shows the language that is current when it is constructed. FormLanguage writes its choice
 * into Data.CurrentModule and closes. FormAbout reads the assembly version and one database value
 * while it is being constructed. Splash and frmAdditional add nothing to Form.
 */
using System.Reflection;
using System.Windows.Forms;

namespace MelvoVia
{
    /// <summary>
    /// The splash screen (Main.DoSplash); nothing calls it.
    /// </summary>
    public class Splash : Form
    {
    }

    /// <summary>
    /// Lets the user choose the language; Main's closing handler applies and saves it.
    /// </summary>
    public class FormLanguage : Form
    {
        ComboBox languages = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(12, 12), Width = 200 };
        Button buttonApply = new Button { Location = new System.Drawing.Point(12, 45) };
        Button buttonCancel = new Button { Location = new System.Drawing.Point(137, 45) };

        public FormLanguage()
        {
            Text = Localization.GetLocalizedValue("Language");
            ClientSize = new System.Drawing.Size(224, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            buttonApply.Text = Localization.GetLocalizedValue("Apply");
            buttonCancel.Text = Localization.GetLocalizedValue("Cancel");
            buttonApply.Click += buttonApply_Click;
            // Cancel only closes, leaving Data.CurrentModule.Language as it was.
            buttonCancel.Click += delegate { Close(); };
            Controls.AddRange(new Control[] { languages, buttonApply, buttonCancel });
            Data.GetLanguageComboBox(languages);
        }

        private void buttonApply_Click(object sender, System.EventArgs e)
        {
            // The list shows names in the UI language; GetEnglishTranslation turns the selected
            // one back into its English entry, so the module stores the same value whatever
            // language the list was shown in.
            Data.CurrentModule.Language = Localization.GetEnglishTranslation(languages.SelectedItem.ToString());
            Close();
        }
    }

    /// <summary>
    /// The versions of the application and of the database.
    /// </summary>
    public class FormAbout : Form
    {
        public string appVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        /// <summary>
        /// Field initializers run before the constructor body, so this query runs as soon as the
        /// form is created, before it is shown.
        /// </summary>
        public string dbVersion = Data.GetSingleDBValue("select Version from DatabaseVersion");

        public FormAbout()
        {
            Text = Localization.GetLocalizedValue("AppTitle");
            ClientSize = new System.Drawing.Size(300, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Button buttonClose = new Button { Text = Localization.GetLocalizedValue("Close"), Dock = DockStyle.Bottom };
            buttonClose.Click += delegate { Close(); };
            // Makes Escape press Close.
            CancelButton = buttonClose;
            Controls.Add(new Label { Text = "Application Version: " + appVersion + "\nDatabase Version: " + dbVersion, Dock = DockStyle.Fill, Padding = new Padding(12) });
            // Added after the Fill label because docking works backwards from the end of the
            // collection: the button claims its bottom strip first and the label fills the rest.
            Controls.Add(buttonClose);
        }
    }
}

namespace talvavanIONclasses
{
    /// <summary>
    /// Additional information (Main's label62_Click and alike); nothing calls it.
    /// </summary>
    public class frmAdditional : Form
    {
    }
}
