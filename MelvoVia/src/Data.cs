/*
 * Reads lookup data from a Jet OLE DB database stored beside the executable and uses it to fill
 * WinForms combo boxes, look up engineering factors and load the shared current module. Most
 * lookups take user-facing, possibly localized strings, turn them back into English with
 * Localization before binding them as positional ? parameters, and localize the values that come
 * back. LoadInitialModule or UpdateCurrentModule goes through LoadModule to set CurrentModule, and
 * many of the other methods then read it. Examples are the combo fillers for their default
 * selection and ReplaceDecimalSeperator for the decimal character, so a module has to be loaded
 * before those are called. Each query helper opens its own connection from connString and closes
 * it again, while language and unit preferences are read and written through xmlparser.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Data.OleDb;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;

namespace MelvoVia
{
    /// <summary>
    /// One sprocket row built by GetSprockets, which stores it in Data.SpocketList; GetSprocketItem
    /// finds it again through its DropdownView text.
    /// </summary>
    public class SprocketItem
    {
        /// <summary>
        /// Bore as read from the Deminsions column; GetSprockets converts inch rows to millimetres
        /// with UnitConverter.in_mm, so after loading it is in mm for every item.
        /// </summary>
        public double Boresize { get; set; }
        public int Teeth { get; set; }
        public string Name { get; set; }
        public string Shape { get; set; }
        public bool IsMetric { get; set; }
        public string Material { get; set; }
        public string DropdownView { get; set; }
        /// <summary>
        /// Filled from the sprocket table's D0 column, not from its Pitch column.
        /// </summary>
        public double Pitch { get; set; }
        /// <summary>
        /// Filled from the sprocket table's Pitch column.
        /// </summary>
        public double BeltPitch { get; set; }
    }

    /// <summary>
    /// Static data-access and UI-fill helpers, plus process-wide state (CurrentModule,
    /// CurrentSprocket, SpocketList) shared by every caller.
    /// </summary>
    public class Data
    {
        public static string RaduisXML;

        /// <summary>
        /// Returns the modulus of elasticity based on material
        /// </summary>
        /// <param name="material"></param>
        /// <returns></returns>
        public static int GetModulusofElasticity(string material)
        {
            // A missing row and a failed query both reach the code below as null and give 21000. A
            // value that is not an integer makes int.Parse throw.
            string query = "select Modulus from ModulusData where Material=?";
            string modulus = Data.GetSingleDBValue(query, Localization.GetEnglishTranslation(material));
            if (modulus == null) return 21000;
            return int.Parse(modulus);
        }

        /// <summary>
        /// Returns the per-user roaming application data folder as it is, with no subfolder added.
        /// </summary>
        public static string getChartDir()
        {
            string folderpath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            return folderpath;
        }

        /// <summary>
        /// Uses the executable's folder, except when the path contains "bin": then it cuts the last
        /// path segments so that the result is the folder above a build output tree.
        /// </summary>
        public static string GetOutputDir()
        {
            string outputDir = Path.GetDirectoryName(Application.ExecutablePath);

            //used for debugging
            int index = 3;

            // This is a substring test on the whole path string, not a match on a folder name.
            if (outputDir.Contains("bin"))
            {
                string[] separators = new string[1] { "\\" };
                string[] arrdirs = outputDir.Split(separators, StringSplitOptions.None);
                StringBuilder sb = new StringBuilder();

                // The x86 build output has one extra folder level, so one more segment is dropped.
                // For example C:\p\App\bin\x86\Debug splits into 6 parts, 6 - 4 = 2 are kept, and
                // the result is C:\p.
                if (outputDir.Contains("x86")) index = 4;

                // With index 3, C:\p\App\bin\Debug gives 5 parts and keeps 2, "C:" and "p". If
                // there are no more parts than index, nothing is appended and the Remove below
                // gets a start of -1 and throws.
                for (int i = 0; i < arrdirs.Length - index; i++)
                {
                    sb.AppendFormat("{0}\\", arrdirs[i]);
                }
                // Drops the trailing backslash that the loop appended after the last kept segment.
                sb.Remove(sb.Length - 1, 1);
                outputDir = sb.ToString();
            }

            return outputDir;
        }

        /// <summary>
        /// The database path depends on GetOutputDir, so in a build output tree it points at the
        /// Database folder found above bin.
        /// </summary>
        public static string GetDatabaseFile()
        {
            return String.Format("{0}{1}", GetOutputDir(), @"\Database\Talvavan.mdb");
        }

        /// <summary>
        /// Builds the belt picture path from the series folder and the belt file name, and falls
        /// back to Default.JPG when that file does not exist.
        /// </summary>
        public static Image GetProductImage(string series, string belt, string beltMaterial)
        {
            string esd = "";
            // The "-esd" file name suffix applies only to the English "Series 19" with belt
            // material POM-HC or PA-FRHC; every other combination uses the plain name.
            if (Localization.GetEnglishTranslation(series) == "Series 19") 
                if (beltMaterial == "POM-HC" || beltMaterial == "PA-FRHC") esd = "-esd";

            // The series folder drops " - discontinued" and all spaces, and "/" in the belt name
            // becomes "_". For example Series 19, belt A/B and POM-HC give
            // Images\BeltImages\Series19\A_B-esd.JPG.
            string file = string.Format("{0}\\Images\\BeltImages\\{1}\\{2}{3}.JPG", GetOutputDir(), Localization.GetEnglishTranslation(series).Replace(" - discontinued", "").Replace(" ", ""), belt.Replace("/","_"), esd);
            
            // new Bitmap does not turn a \ in the path into the host's separator, as File.Exists does under MONO_IOMAP.
            if (File.Exists(file))
                return new Bitmap(file.Replace('\\', Path.DirectorySeparatorChar));
            else
                return new Bitmap(string.Format("{0}\\Images\\BeltImages\\Default.JPG",GetOutputDir()).Replace('\\', Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// Returns a fixed 600 and does not read the database.
        /// </summary>
        public static int GetCenterBearingDistance()
        {
            return 600;
        }

        /// <summary>
        /// These three fields are declared before connString because static initializers run in
        /// text order; moved below it, they would still be null when the connection string is
        /// built.
        /// </summary>
        static String provider = "Microsoft.Jet.OLEDB.4.0";
        static String user = "admin";
        static String pass = "";
        /// <summary>
        /// Built once, when the type is initialized, and that calls GetDatabaseFile and therefore
        /// Application.ExecutablePath. Moving the executable afterwards does not change it.
        /// </summary>
        public static String connString = String.Format("Provider={0};Data Source={1};User Id={2};Password={3};", provider,GetDatabaseFile(), user, pass);

        /// <summary>
        /// The module that the whole application works on. LoadModule sets it and reuses it, and
        /// the combo fillers, the material lookups and ReplaceDecimalSeperator dereference it.
        /// </summary>
        public static Module CurrentModule = null;
        /// <summary>
        /// The sprocket text that GetSprockets tries to preselect in its combo box.
        /// </summary>
        public static string CurrentSprocket = null;
        /// <summary>
        /// GetSprockets replaces it on every call; GetSprocketItem searches it, so it stays null
        /// until GetSprockets has run.
        /// </summary>
        public static List<SprocketItem> SpocketList = null;

        public static double dvbeltwidth = 0;
        public static string svbeltwidth = "";
        
        public static double radiusLength = 0;
        public static double excessBelt = 0;
        public static double radiusF = 0;

        public static double radiusTotalLength = 0;
        public static double radiusMaxCurve = 0;

        public static string unitBeltWeight = "kg/m^2";

        public Data()
        {
        }

        /// <summary>
        /// Returns Module Object from Database
        /// </summary>
        /// <param name="series"></param>
        /// <returns></returns>
        public static Module LoadModuleFromDB(string series)
        {
            return LoadModuleFromDB(series, "", "");
        }

        /// <summary>
        /// Returns Model Object from database  
        /// </summary>
        /// <param name="series"></param>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        public static Module LoadModuleFromDB(string series, string moduleName)
        {
            return LoadModuleFromDB(series, moduleName, "");
        }

        public static Module LoadModuleFromDB(string series, string moduleName, string moduleMaterial)
        {
            return null;
        }

        public static void GetSeriesComboBox(ComboBox c)
        {
            string query = String.Format("select Series,DisplayIndex from [Module] group by Series,DisplayIndex order by DisplayIndex");
            // The query returns two columns, but GetListValues keeps only the first (Series),
            // still in DisplayIndex order. The current module's series, trimmed, becomes the
            // selection.
            SetComboList(c, GetListValues(query), CurrentModule.Series.Trim());
        }

        public static void GetModuleComboBox(ComboBox c, string series)
        {
            string query = "select Distinct [Module] from [Module] where Series=?";
            // The series is turned back into English and " - discontinued" is removed, so that it
            // matches the plain series names stored in the Module table.
            SetComboList(c, GetListValues(query, Localization.GetEnglishTranslation(series).Replace(" - discontinued", "")), CurrentModule.Name.Trim());
        }

        public static void GetBeltMaterialComboBox(ComboBox c, string series, string module, bool radius)
        {
            string query = "";
            // In radius mode only belt materials with a C3Curve other than '0' are offered. The
            // comparison is against the text '0'.
            if (radius)
                query = "select Distinct BeltMaterial from [BeltPinData] where Series=? and [Module]=? and C3Curve <> '0'";
            else
                query = "select Distinct BeltMaterial from [BeltPinData] where Series=? and [Module]=?";

            SetComboList(c, GetListValues(query, Localization.GetEnglishTranslation(series).Replace(" - discontinued", ""), Localization.GetEnglishTranslation(module)), CurrentModule.BeltMaterial.Trim());
        }

        public static void GetPinMaterialComboBox(ComboBox c, string series, string module, string beltmeterial)
        {
            string query = "select Distinct PinMaterial from [BeltPinData] where Series=? and [Module]=? and BeltMaterial=?";
            // Narrows pin materials by all three earlier choices, each turned back into English
            // first; the current module's pin material is preselected.
            SetComboList(c, GetListValues(query, Localization.GetEnglishTranslation(series).Replace(" - discontinued", ""), Localization.GetEnglishTranslation(module), Localization.GetEnglishTranslation(beltmeterial)), CurrentModule.PinMaterial.Trim());
        }

        /// <summary>
        /// Update language Combo Box 
        /// </summary>
        /// <param name="c"></param>
        public static void GetLanguageComboBox(ComboBox c)
        {
            string query = String.Format("select Distinct [Language] from [Localization]");
            SetComboList(c, GetListValues(query), Localization.CurrentLanguage);
            // After the list is filled, the label texts are loaded again for
            // Localization.CurrentLanguage, whatever ends up selected in the box.
            Localization.GetLocalizedLabelValues(Localization.CurrentLanguage);
        }

        /// <summary>
        /// Offers the two round shaft types only when type is exactly "R"; any other value, null
        /// included, gives the two square types.
        /// </summary>
        public static void GetShaftTypeComboBox(ComboBox c, string type)
        {
            List<string> list = new List<string>();

            if (type == "R")
            {
                list.Add("Solid Round");
                list.Add("Hollow Round");
            }
            else
            {
                list.Add("Solid Square");
                list.Add("Hollow Square");
            }

            Data.SetComboList(c, list);
        }


        /// <summary>
        /// Round values with decimal percision of 2
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string DecimalPercision2(double value)
        {
            // Zero and whole numbers skip the formatting step; for example 3.0 becomes "3". Both
            // paths end in ReplaceDecimalSeperator, which needs CurrentModule to be set.
            if (value != 0)
                if ((value - (int)value) != 0)
                {
                    string buffer = String.Format("{0:f2}", value);
                    // Trims trailing zeros from the two-decimal text: 1.50 gives "1.50", then
                    // "1.5". A second zero means the whole fraction was zero, for example 1.001
                    // gives "1.00", then "1.0".
                    if (buffer[buffer.Length - 1] == '0')
                    {
                        buffer = buffer.Substring(0, buffer.Length - 1); //remove a 0
                        if (buffer[buffer.Length - 1] == '0')
                        {
                            // Takes off the remaining zero together with the separator in front of
                            // it, so "1.0" becomes "1".
                            buffer = buffer.Substring(0, buffer.Length - 2);//remove a decimal
                        }
                    }
                    // With a metric current module the dot becomes a comma, so 1.5 is shown as
                    // "1,5".
                    return Data.ReplaceDecimalSeperator(buffer, false);
                }
                else
                    return Data.ReplaceDecimalSeperator(((int)value).ToString(), false);
            else
                return Data.ReplaceDecimalSeperator(value.ToString(), false);
        }

        /// <summary>
        /// When lessthan is true, val1 must not be greater than val2; when it is false, val1 must
        /// not be less than val2. Equal values pass in both modes and the box turns white; a
        /// failing value turns it Firebrick.
        /// </summary>
        public static void ValidateField(TextBox tb, double val1, double val2, bool lessthan)
        {
            if (lessthan && val1 > val2)
                tb.BackColor = System.Drawing.Color.Firebrick;
            else if (!lessthan && val1 < val2)
                tb.BackColor = System.Drawing.Color.Firebrick;
            else
                tb.BackColor = System.Drawing.Color.White;
        }

        public static void GetSliderMaterials(ComboBox c)
        {
            StringBuilder query = new StringBuilder();
            query.Append("select OtherMaterial from Friction where BeltMaterial=? ");
            query.Append("and [OperatingCond] = ? and [type] = 'BeltSlider'");
            // Finds slider materials in the Friction table for the current belt material and first
            // operating condition, and preselects the module's slider material.
            // CurrentModule.Friction must not be null.
            Data.SetComboList(c, GetListValues(query.ToString(), Localization.GetEnglishTranslation(Data.CurrentModule.BeltMaterial), Localization.GetEnglishTranslation(Data.CurrentModule.Friction.Condition1)), Localization.GetEnglishTranslation(Data.CurrentModule.Friction.SliderMaterial));
        }

        /// <summary>
        /// Works like GetSliderMaterials, but for the 'BeltProduct' friction type, and preselects
        /// the module's product material.
        /// </summary>
        public static void GetProductMaterials(ComboBox c)
        {
            StringBuilder query = new StringBuilder();

            query.Append("select OtherMaterial from Friction where BeltMaterial=? ");
            query.Append("and [OperatingCond] = ? and [type] = 'BeltProduct'");
            Data.SetComboList(c, GetListValues(query.ToString(), Localization.GetEnglishTranslation(Data.CurrentModule.BeltMaterial), Localization.GetEnglishTranslation(Data.CurrentModule.Friction.Condition1)), Localization.GetEnglishTranslation(Data.CurrentModule.Friction.ProductMaterial));
        }

        /// <summary>
        /// Compares the exact dropdown text built in GetSprockets and returns the first match, or
        /// null when there is none.
        /// </summary>
        public static SprocketItem GetSprocketItem(string desc)
        {
            foreach (SprocketItem item in Data.SpocketList)
            {
                if (item.DropdownView == desc)
                    return item;                
            }
            return null;
        }

        /// <summary>
        /// Lists shaft materials in descending order; SetComboList selects the first entry.
        /// </summary>
        public static void GetShaftMaterial(ComboBox c)
        {
            string query = String.Format("select Distinct Material from ShaftData order by Material desc");
            Data.SetComboList(c, GetListValues(query));
        }

        /// <summary>
        /// Returns the cross-section area in mm² multiplied by the Weight value read from
        /// ShaftData, divided by 1000, as text.
        /// </summary>
        public static string GetShaftWeight(string size, string shape, string material, bool metric)
        {
            // For non-metric input the size goes through UnitConverter.mm_in here, and the inch
            // branches below multiply by 25.4 to get millimetres again.
            if (!metric)
                size = UnitConverter.mm_in(double.Parse(size)).ToString();
            
                    string query = "select Weight from ShaftData where [Size]='1' and [Shape]='X' and [Material]=?";                    
                    string data = Data.GetSingleDBValue(query, Localization.GetEnglishTranslation(material));

                    double m = Convert.ToDouble(data);
                    double s = Convert.ToDouble(size);
                    double a = 0;
                    
                    //Calculate Shaft cross sectional area (mm^2)
                        if (shape == "S" || shape=="s")
                        {
                            // Square shafts ("S" or "s"): the area is the side squared, for
                            // example 20 mm gives 400 mm².
                            if (metric)
                                a = s * s;
                            else
                                a = (s * 25.4) * (s * 25.4);
                        }
                        else
                        {
                            // Any other shape is treated as round: π·(d/2)², for example 20 mm
                            // gives about 314.16 mm².
                            if (metric)
                                a = Math.PI * (s / 2) * (s / 2);
                            else
                                a = Math.PI * ((s*25.4) / 2) * ((s*25.4) / 2);
                        }

                        // For example 400 mm² and a Weight value of 7.85 give 0.4 × 7.85 = 3.14.
                        double total = (a / 1000) * m;

                        return total.ToString();
        }

        public static void GetSprockets(ComboBox c, string series, bool metric)
        {
            StringBuilder query = new StringBuilder();
            OleDbConnection oconn = new OleDbConnection(Data.connString);
            OleDbCommand command = new OleDbCommand();
            OleDbDataReader reader;
            List<string> list = new List<string>();

            query.Append("select Distinct ss.Sprocket, ss.Deminsions as Deminsions,sd.Teeth as Teeth,sd.Sprocket as Sprocket,");
            query.Append("ss.Shape as Shape,sd.Material as Material,ss.Units as Units,sd.D0 as D0, sd.Pitch as Pitch ");
            query.Append("from SeriesSprocket ss, SprocketData sd ");
            query.Append("where ss.Series = ? ");
            query.Append("and ss.Sprocket = sd.Sprocket ");
            // The sort direction on units changes with the metric flag, so the metric and inch
            // groups swap places; inside a group rows are sorted by teeth, then by bore.
            query.AppendFormat("order by  units {0}, ss.Units desc, sd.Teeth, ss.Deminsions",metric?"desc":"asc");

            // Replaced before the query runs, so a failed query leaves an empty or partly filled
            // list and never the previous series' sprockets.
            Data.SpocketList = new List<SprocketItem>();

            try
            {
                command.CommandText = query.ToString();
                AddParameters(command, new object[] { Localization.GetEnglishTranslation(series).Replace(" - discontinued", "") });
                command.Connection = oconn;
                oconn.Open();
                reader = command.ExecuteReader();
                command.CommandType = CommandType.Text;

                if (reader.HasRows) //did our query return any results
                {
                    while (reader.Read())
                    {   
                        SprocketItem item = new SprocketItem();
                        item.Name = reader["Sprocket"].ToString();
                        item.Boresize = double.Parse(reader["Deminsions"].ToString());
                        item.Teeth = int.Parse(reader["Teeth"].ToString());
                        item.Shape = reader["Shape"].ToString();
                        item.Material = reader["Material"].ToString();
                        item.IsMetric = (reader["Units"].ToString() == "M");
                        // Pitch is filled from the D0 column here; the Pitch column goes into
                        // BeltPitch on the next line.
                        item.Pitch = double.Parse(reader["D0"].ToString());
                        item.BeltPitch = double.Parse(reader["Pitch"].ToString());

                        // The placeholders are name (12 wide), bore (3 wide), unit (5 wide,
                        // argument 3) and then the localized shape word (argument 2). For example
                        // S1, 25, mm, Round shows as "S1          25 mm   Round".
                        item.DropdownView = String.Format("{0,-12}{1,-3}{3,-5}{2}", item.Name, item.Boresize.ToString(), item.Shape == "R" ? Localization.GetLocalizedValue("Round") : Localization.GetLocalizedValue("Square"),item.IsMetric?"mm":"in");
                        
                        // The dropdown text was built before this conversion, so it shows the bore
                        // in the unit stored in the table, while Boresize itself becomes
                        // millimetres.
                        if (!item.IsMetric)
                            item.Boresize = UnitConverter.in_mm(item.Boresize);

                        Data.SpocketList.Add(item);                        
                        list.Add(item.DropdownView);
                    }
                }
                oconn.Close();
            }
            catch
            {
                // Any exception stops the reading; the rows read before it stay in SpocketList and
                // the list, and the combo box is still filled below.
                oconn.Close();
            }
            // Preselects CurrentSprocket when it matches an entry; otherwise the first entry is
            // selected.
            SetComboList(c, list, CurrentSprocket);
        }

        public static void GetShaftType(ComboBox c, string series, string sprocket)
        {
        }

        

        /// <summary>
        /// Returns the factor for the band where low &lt; temperature &lt;= high, or null when temp
        /// cannot be parsed.
        /// </summary>
        public static string GetTemperatureFactor(string material, string temp)
        {
            double temperature;
            // Parsing uses the invariant culture, so "40.5" is accepted but a comma decimal such
            // as "40,5" fails and gives null.
            if (!double.TryParse(temp, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out temperature))
                return null;
            // The temperature is bound twice because OLE DB parameters are positional. For example
            // 40 matches a band from 20 to 40 but not one from 40 to 60.
            string query = "select Factor from TemperatureFactor where material=? and high>=? and low<?";
            return Data.GetSingleDBValue(query, Localization.GetEnglishTranslation(material), temperature, temperature);
        }

        /// <summary>
        /// Returns null when the material has no row or the query fails.
        /// </summary>
        public static string GetThermalExpansionFactor(string material)
        {
            string query = "select Factor from CoefThermalExpansion where material = ?";
            return Data.GetSingleDBValue(query, Localization.GetEnglishTranslation(material));
        }

        /// <summary>
        /// Adds the values as they are, without localization, unlike SetComboList, and selects the
        /// first entry only when there is one.
        /// </summary>
        public static ComboBox BuildComboBox(List<string> values)
        {
            ComboBox c = new ComboBox();
            
            foreach (string s in values)
            {
                c.Items.Add(s);
            }

            if (c.Items.Count > 0)
                c.SelectedIndex = 0;

            return c;
        }

        /// <summary>
        /// Each value is localized before it is added, and the first entry is then selected.
        /// </summary>
        public static void SetComboList(ComboBox c, List<string> values)
        {
            c.Items.Clear();

            foreach (string buffer in values)
            {
                c.Items.Add(Localization.GetLocalizedValue(buffer));
            }

            // The blank entry makes sure SelectedIndex = 0 below always has an item to point at.
            if (c.Items.Count == 0)//if nothing was found add blank
                c.Items.Add("");

            c.SelectedIndex = 0;
        }

        /// <summary>
        /// Set the dropdown with a default value
        /// </summary>
        /// <param name="c"></param>
        /// <param name="values"></param>
        /// <param name="defaultvalue"></param>
        public static void SetComboList(ComboBox c, List<string> values, string defaultvalue)
        {
            // Same fill as the two-argument overload, and then it selects the entry that equals
            // defaultvalue once both sides are translated to English.
            bool isFound = false;
            c.Items.Clear();

            foreach (string buffer in values)
            {
                c.Items.Add(Localization.GetLocalizedValue(buffer));
            }

            if (c.Items.Count == 0)//if nothing was found add blank
                c.Items.Add("");

            for (int i = 0; i < c.Items.Count; i++)
            {
                // The loop does not stop at a match, so when entries repeat, the last matching one
                // is selected.
                if (Localization.GetLocalizedValue("English", c.Items[i].ToString()) == Localization.GetLocalizedValue("English", defaultvalue))
                {
                    c.SelectedIndex = i;
                    isFound = true;
                }
            }

            // When there is no match, or defaultvalue does not translate, the first entry
            // (possibly the blank one) is selected.
            if (!isFound)
                c.SelectedIndex = 0;
        }

        /// <summary>
        /// Selects the first entry that matches value after English translation; when nothing
        /// matches, the selection is left as it was.
        /// </summary>
        public static void SetComboValue(ComboBox c, string value)
        {
            for (int i = 0; i < c.Items.Count; i++)
            {
                if (Localization.GetLocalizedValue("English", c.Items[i].ToString()) == Localization.GetLocalizedValue("English", value))
                {
                    c.SelectedIndex = i;
                    return;
                }                
            }
        }

        public System.Collections.ArrayList readXMLData(string filePath)
        {
            System.Collections.ArrayList app = new System.Collections.ArrayList();
            XmlDocument doc = new XmlDocument();
            doc.Load(filePath);
            return app;
        }

        /// <summary>
        /// Maps the installed UI culture's two-letter code to one of the language names used here;
        /// any other code, for example "pt", gives English.
        /// </summary>
        public static string GetOSLanguage()
        {
            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InstalledUICulture;
            string language = ci.TwoLetterISOLanguageName;

            string ret = "English";
            if(language=="de")
                ret = "German";
            else if(language=="ja")
                ret = "Japanese";
            else if(language=="zh")
                ret = "Chinese";
            else if(language=="es")
                ret = "Spanish";
            else if(language=="fr")
                ret = "French";
            else if(language=="it")
                ret = "Italian";

            return ret;
        }

        /// <summary>
        /// With no module loaded it uses the first entry of the saved config and, when that is
        /// empty, the OS language. Once a module exists, its Language wins unless it is a single
        /// space.
        /// </summary>
        public static string GetDefaultLanguage()
        {
            if (Data.CurrentModule == null)
            {
                System.Collections.ArrayList config = new xmlparser().readAppConfig();
                if (config != null && config[0].ToString() != "")
                    return config[0].ToString();
                return GetOSLanguage();
            }
            else if (Data.CurrentModule.Language == " ")
            {
                return GetOSLanguage();
            }
            else
            {
                return Data.CurrentModule.Language;
            }
        }

        public static void SetDefaultLanguage(string val)
        {
            // Creates the settings folder under roaming AppData before xmlparser writes to it;
            // when the folder already exists this changes nothing.
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Talvavan"));
            new xmlparser().setLanguage(val);
        }

        public static string GetDefaultUnits()
        {
            xmlparser parser = new xmlparser();
            try
            {
                System.Collections.ArrayList list = parser.readAppConfig();
                if (list == null)
                    return "";

                // Units are the second config entry. A missing config gives "", and an exception,
                // such as a list with fewer than two entries, is caught and also gives "".
                return list[1].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static void SetDefaultUnits(string val)
        {
            xmlparser parser = new xmlparser();
            try
            {
                System.Collections.ArrayList text = parser.readAppConfig();
                // With no config yet, a new one is written with an empty language at index 0 and
                // the units at index 1, the positions that GetDefaultLanguage and GetDefaultUnits
                // read.
                if (text == null)
                {
                    text = new System.Collections.ArrayList();
                    text.Add("");
                    text.Add(val);
                    parser.writeAppConfig(text);
                }
                else
                {
                    parser.setUnits(val);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Runs the query text as it is, with no parameters; the connection is closed in finally
        /// whatever the outcome.
        /// </summary>
        public static bool ExecuteNonQuery(string query)
        {            
            OleDbConnection oconn = new OleDbConnection(Data.connString);
            OleDbCommand command = new OleDbCommand(query);
            try
            {
                command.Connection = oconn;
                oconn.Open();
                command.CommandType = CommandType.Text;
                command.ExecuteNonQuery();
                return true;
            }
            catch
            {
                // Every failure, from opening the connection or from running the query, is
                // reported only as false.
                return false;
            }
            finally
            {
                oconn.Close();
            }
        }

        /// <summary>
        /// Returns a string that holds our calculated value
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public static string GetSingleDBValue(string query)
        {
            return GetSingleDBValue(query, new object[0]);
        }

        /// <summary>
        /// Returns the first column of the first row as text, or null when there are no rows or any
        /// step throws.
        /// </summary>
        private static string GetSingleDBValue(string query, params object[] values)
        {
            //Retrun a single string Value based on the query and item passed in
            OleDbConnection oconn = new OleDbConnection(Data.connString);
            OleDbCommand command = new OleDbCommand(query);
            AddParameters(command, values);
            string data = null;
            try
            {
                command.Connection = oconn;
                oconn.Open();
                OleDbDataReader reader = command.ExecuteReader();
                command.CommandType = CommandType.Text;

                // Only the first row is read; any further rows are ignored.
                if (reader.HasRows) //did our query return any results
                {
                    reader.Read();
                    data = reader[0].ToString();
                    reader.Close();
                }
                oconn.Close();
            }
            catch
            {
                return null;
            }
            return data;
        }

        /// <summary>
        /// Returns a list of strings from the query that can then be added to a control
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>        
        public static List<string> GetListValues(string query)
        {
            return GetListValues(query, new object[0]);
        }

        /// <summary>
        /// Unlike GetSingleDBValue there is no try here, so connection or query errors reach the
        /// caller. Each first-column value is localized before it is added.
        /// </summary>
        private static List<string> GetListValues(string query, params object[] values)
        {
            OleDbConnection oconn = new OleDbConnection(Data.connString);
            OleDbCommand command = new OleDbCommand(query);
            AddParameters(command, values);
            command.Connection = oconn;
            oconn.Open();
            OleDbDataReader reader = command.ExecuteReader();
            command.CommandType = CommandType.Text;

            List<string> list = new List<string>();
            if (reader.HasRows) //did our query return any results
            {
                while (reader.Read())
                {
                    list.Add(Localization.GetLocalizedValue(reader[0].ToString()));
                }
                reader.Close();
            }

            oconn.Close();
            return list;

        }        

        /// <summary>
        /// OLE DB binds parameters by position, so every name is "?" and the order of values has to
        /// follow the ? marks in the query. A null value is bound as "", and a null array adds
        /// nothing.
        /// </summary>
        private static void AddParameters(OleDbCommand command, object[] values)
        {
            if (values == null)
                return;

            foreach (object value in values)
            {
                command.Parameters.AddWithValue("?", value ?? "");
            }
        }

        #region Load Initial Data

        /// <summary>
        /// Loads The initial module from the DB
        /// </summary>
        public static void LoadInitialModule()
        {
            StringBuilder query = new StringBuilder();

            // There is no filter and no ORDER BY, so whichever row the join returns first becomes
            // the initial module.
            query.Append("select bpd.*,m.[StrengthFactor],m.MinBeltWidth,m.IncrementalBeltWidth from [Module] m, [BeltPinData] bpd ");
            query.Append("where m.[Series] = bpd.[Series] and m.[Module] = bpd.[Module] ");
            Data.LoadModule(query.ToString());
        }

        /// <summary>
        /// Loads the one row matching all four choices; each is turned back into English, and " -
        /// discontinued" is removed from the series.
        /// </summary>
        public static void UpdateCurrentModule(string series, string module, string beltmaterial, string pinmaterial)
        {
            StringBuilder query = new StringBuilder();

            query.Append("select bpd.*,m.[StrengthFactor],m.MinBeltWidth,m.IncrementalBeltWidth from [Module] m, [BeltPinData] bpd ");
            query.Append("where m.[Series] = bpd.[Series] and m.[Module] = bpd.[Module] ");
            query.Append("and m.Series=? and m.[Module]=? and bpd.BeltMaterial=? and bpd.PinMaterial=?");
            Data.LoadModule(query.ToString(), Localization.GetEnglishTranslation(series).Replace(" - discontinued", ""), Localization.GetEnglishTranslation(module), Localization.GetEnglishTranslation(beltmaterial), Localization.GetEnglishTranslation(pinmaterial));
        }

        /// <summary>
        /// This is where we load all our templates from the DB
        /// </summary>
        /// <param name="query"></param>
        public static void LoadModule(string query)
        {
            LoadModule(query, new object[0]);
        }

        /// <summary>
        /// The existing CurrentModule object is updated in place, so members this method does not
        /// read (such as Friction) keep their values; a new Module is made only on the first load.
        /// </summary>
        private static void LoadModule(string query, params object[] values)
        {
            Module m = null;
            if (Data.CurrentModule != null)
                m = Data.CurrentModule;
            else
                m = new Module();

            OleDbConnection oconn = new OleDbConnection(Data.connString);
            OleDbCommand command = new OleDbCommand(query);
            AddParameters(command, values);
            command.Connection = oconn;
            oconn.Open();
            OleDbDataReader reader = command.ExecuteReader();
            command.CommandType = CommandType.Text;

            if (reader.HasRows) //did our query return any results
            {
                reader.Read();
                m.Series = reader["Series"].ToString();
                m.Name = reader["Module"].ToString();
                m.BeltMaterial = reader["BeltMaterial"].ToString();
                m.PinMaterial = reader["PinMaterial"].ToString();
                // C3Max is read here and again for RatedBeltStrength, so both hold the same
                // number. A non-numeric or empty value makes double.Parse throw.
                m.C3max = double.Parse(reader["C3Max"].ToString());
                m.C3maxCurve = double.Parse(reader["C3Curve"].ToString());
                m.Weight = double.Parse(reader["Weight"].ToString());
                m.RatedBeltStrength = double.Parse(reader["C3Max"].ToString());
                m.StrengthFactor = double.Parse(reader["StrengthFactor"].ToString());
                m.MinBeltWidth = double.Parse(reader["MinBeltWidth"].ToString());
                m.IncrementalBeltWidth = double.Parse(reader["IncrementalBeltWidth"].ToString());
                // On the first load CurrentModule is still null at this point, so the language
                // comes from the config or the OS. On later loads m is CurrentModule, so its own
                // Language is kept unless it is a single space.
                m.Language = Data.GetDefaultLanguage();
                // Every successful load resets the module to metric, which makes
                // ReplaceDecimalSeperator switch to a comma.
                m.isMetric = true;
                
                Data.CurrentModule = m;

                reader.Close();
            }
            oconn.Close();

            // Also reached when the query returns no rows: CurrentModule is then set to the
            // unchanged old module or to an empty new one.
            Data.CurrentModule = m;

            //load thermal expansion factor
            query = "select Factor from CoefThermalExpansion where Material = ?";            
            // double.Parse throws when the belt material has no CoefThermalExpansion row, because
            // the lookup then returns null.
            Data.CurrentModule.CoefThermalExpansion = double.Parse(Data.GetSingleDBValue(query, Localization.GetEnglishTranslation(Data.CurrentModule.BeltMaterial)));

            // These objects are created only when they are missing, so their state carries over
            // between module loads.
            if (Data.CurrentModule.TotalEfficiencyLoss == null)
                Data.CurrentModule.TotalEfficiencyLoss = new EfficiencyLoss();

            if (Data.CurrentModule.CatSag == null)
                Data.CurrentModule.CatSag = new CatenarySag();

        }

        /// <summary>
        /// Used only when the data comes back from the DB
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ReplaceDecimalSeperator(string value, bool input)
        {
            // Input text always gets a dot. For output, a metric module gets a comma and an
            // imperial one a dot; output mode reads CurrentModule, so a module has to be loaded
            // first.
            if (input)
                return value.Replace(",", ".");
            else if (!input && Data.CurrentModule.isMetric)
                return value.Replace(".", ",");
            else
                return value.Replace(",", ".");
        }
        #endregion

    }
}
