using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;

namespace MelvoVia
{
    /// <summary>
    /// The texts of every language, read from the Localization table: one row per language and
    /// key (label). Values from the database and the code are keys; the texts are what is shown.
    /// </summary>
    public static class Localization
    {
        // The stored default language, so the lists filled before Main applies it are in it too.
        public static string CurrentLanguage = Data.GetDefaultLanguage();

        // Language -> key -> text, for each language read so far.
        static Dictionary<string, Dictionary<string, string>> texts = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Reads the rows whose column (Language or Translation, never user text) equals value.
        /// </summary>
        static List<string[]> ReadRows(string column, string value)
        {
            List<string[]> rows = new List<string[]>();
            OleDbConnection oconn = new OleDbConnection(Data.connString);
            OleDbCommand command = new OleDbCommand(String.Format("select [Label],[Translation] from [Localization] where [{0}]=?", column));
            command.Parameters.AddWithValue("?", value);
            command.Connection = oconn;
            oconn.Open();
            OleDbDataReader reader = command.ExecuteReader();
            while (reader.Read())
                rows.Add(new string[] { reader[0].ToString(), reader[1].ToString() });
            reader.Close();
            oconn.Close();
            return rows;
        }

        public static void GetDefaultList()
        {
            GetLocalizedLabelValues("English");
        }

        public static void GetLocalizedLabelValues(string language)
        {
            Dictionary<string, string> list = new Dictionary<string, string>();
            foreach (string[] row in ReadRows("Language", language))
                list[row[0]] = row[1];
            texts[language] = list;
        }

        static string Find(string language, string key)
        {
            if (!texts.ContainsKey(language))
                GetLocalizedLabelValues(language);
            string text;
            return texts[language].TryGetValue(key, out text) ? text : null;
        }

        /// <summary>
        /// The text of key in the current language, else in English, else the key itself.
        /// </summary>
        public static string GetLocalizedValue(string key)
        {
            if (key == null)
                return "";
            return Find(CurrentLanguage, key) ?? Find("English", key) ?? key;
        }

        /// <summary>
        /// Takes a key or a text of any language read so far and gives that entry in language.
        /// </summary>
        public static string GetLocalizedValue(string language, string text)
        {
            if (text == null)
                return "";
            string key = GetEnglishLabel(text);
            return Find(language, key) ?? Find("English", key) ?? text;
        }

        public static string GetEnglishTranslation(string text)
        {
            return GetLocalizedValue("English", text);
        }

        /// <summary>
        /// The key of a text shown in any language read so far; a key or an unknown text comes
        /// back as it is.
        /// </summary>
        public static string GetEnglishLabel(string text)
        {
            if (Find("English", text) != null)
                return text;
            foreach (Dictionary<string, string> list in texts.Values)
                foreach (KeyValuePair<string, string> entry in list)
                    if (entry.Value == text)
                        return entry.Key;
            return text;
        }

        /// <summary>
        /// The key of a text of any language in the database, loaded or not.
        /// </summary>
        public static string GetEnglishLabelDB(string text)
        {
            List<string[]> rows = ReadRows("Translation", text);
            return rows.Count > 0 ? rows[0][0] : text;
        }

        public static void SetLocalizedLabel(Control control, string language, string key)
        {
            control.Text = GetLocalizedValue(language, key);
        }
    }
}
