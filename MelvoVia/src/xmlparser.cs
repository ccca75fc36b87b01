/*
 * Reads and writes two kinds of XML: a per-user config holding a language and a units value, and a
 * list of section rows. Each row is a string[8] in the fixed order ID, Radius, Angle, LStraight,
 * LRadius, LSection, Accumulation, AccumulatedLoad. Rows are written either to a file or into the
 * shared Data.RaduisXML string, which the parameterless readXMLData parses back, so
 * writeXMLfile(data) followed by readXMLData() yields the same rows. The config setters create the
 * file through writeAppConfig when it cannot be loaded, then change one element and save.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;

namespace MelvoVia
{
    class xmlparser
    {
        public xmlparser() { }
        /// <summary>
        /// Returns null when the config file is missing or cannot be parsed, otherwise a two-item
        /// list [language, units]. An absent element becomes "" instead of failing the whole read.
        /// </summary>
        public ArrayList readAppConfig()
        {
            // The path sits under the current user's roaming application-data folder, and
            // writeAppConfig, setLanguage and setUnits each build the same path, so a change must
            // be made in all four.
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Talvavan\app.config";
            ArrayList read_Out = new ArrayList();
            XmlDocument xDoc = new XmlDocument();
            try
            {
                xDoc.Load(folderPath);
            }
            catch(Exception)
            {
                return null;
            }
            string language;
            string units;
            try
            {
                language = xDoc.GetElementsByTagName("Language")[0].InnerText;
            }
            catch(Exception)
            {
                language = "";
            }
            try
            {
                units = xDoc.GetElementsByTagName("Units")[0].InnerText;
            }
            catch(Exception)
            {
                units = "";
            }
            read_Out.Add(language);
            read_Out.Add(units);

            return read_Out;
        }
        /// <summary>
        /// Rows are rebuilt by taking the i-th occurrence of each tag across the whole document,
        /// not by walking each Section element. The ID count sets the row count, so every other tag
        /// must occur at least as often as ID, or the indexer returns null and InnerText throws.
        /// Load errors propagate to the caller.
        /// </summary>
        public ArrayList readXMLData(string filePath)
        {
            ArrayList read_Out = new ArrayList();
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(filePath);
            XmlNodeList ID = xDoc.GetElementsByTagName("ID");
            XmlNodeList Radius = xDoc.GetElementsByTagName("Radius");
            XmlNodeList Angle = xDoc.GetElementsByTagName("Angle");
            XmlNodeList LStraight = xDoc.GetElementsByTagName("LStraight");
            XmlNodeList LRadius = xDoc.GetElementsByTagName("LRadius");
            XmlNodeList LSection = xDoc.GetElementsByTagName("LSection");
            XmlNodeList Accumulation = xDoc.GetElementsByTagName("Accumulation");
            XmlNodeList AccumulatedLoad = xDoc.GetElementsByTagName("AccumulatedLoad");

            // For example, two Section elements give ID.Count = 2 and two rows, and row 1 takes
            // the second occurrence of each tag.
            for(int i = 0; i < ID.Count; i++)
            {
                string[] row = new string[8];
                row[0] = ID[i].InnerText;
                row[1] = Radius[i].InnerText;
                row[2] = Angle[i].InnerText;
                row[3] = LStraight[i].InnerText;
                row[4] = LRadius[i].InnerText;
                row[5] = LSection[i].InnerText;
                row[6] = Accumulation[i].InnerText;
                row[7] = AccumulatedLoad[i].InnerText;

                read_Out.Add(row);
            }

            return read_Out;
        }

        
        /// <summary>
        /// Uses the same row extraction as the file overload, but reads Data.RaduisXML. A null or
        /// empty string yields an empty list instead of an exception.
        /// </summary>
        public ArrayList readXMLData()
        {
            ArrayList read_Out = new ArrayList();
            if(Data.RaduisXML != null && Data.RaduisXML.Length > 0)
            {
                XmlDocument xDoc = new XmlDocument();
                // Wrapping the string in a StringReader lets XmlDocument parse in-memory text
                // rather than a path.
                XmlReader XmlReader = XmlReader.Create(new StringReader(Data.RaduisXML));
                xDoc.Load(XmlReader);
                XmlNodeList ID = xDoc.GetElementsByTagName("ID");
                XmlNodeList Radius = xDoc.GetElementsByTagName("Radius");
                XmlNodeList Angle = xDoc.GetElementsByTagName("Angle");
                XmlNodeList LStraight = xDoc.GetElementsByTagName("LStraight");
                XmlNodeList LRadius = xDoc.GetElementsByTagName("LRadius");
                XmlNodeList LSection = xDoc.GetElementsByTagName("LSection");
                XmlNodeList Accumulation = xDoc.GetElementsByTagName("Accumulation");
                XmlNodeList AccumulatedLoad = xDoc.GetElementsByTagName("AccumulatedLoad");

                for(int i = 0; i < ID.Count; i++)
                {
                    string[] row = new string[8];
                    row[0] = ID[i].InnerText;
                    row[1] = Radius[i].InnerText;
                    row[2] = Angle[i].InnerText;
                    row[3] = LStraight[i].InnerText;
                    row[4] = LRadius[i].InnerText;
                    row[5] = LSection[i].InnerText;
                    row[6] = Accumulation[i].InnerText;
                    row[7] = AccumulatedLoad[i].InnerText;

                    read_Out.Add(row);
                }
            }

            

            return read_Out;
        }

        /// <summary>
        /// Each element of data must be a string[] with at least eight entries, or the cast or
        /// indexing throws. The output is a Data root with one Section per row, and its children
        /// are in the order readXMLData reads them back.
        /// </summary>
        public bool writeXMLfile(ArrayList data)
        {
            var stringbuilder = new StringBuilder();
            XmlWriter xw = XmlWriter.Create(stringbuilder);

            xw.WriteStartDocument();
            xw.WriteStartElement("Data");
            for(int i = 0; i < data.Count; i++)
            {
                string[] row = (string[])data[i];
                xw.WriteStartElement("Section");

                //Section Child Nodes
                xw.WriteElementString("ID", row[0]);
                xw.WriteElementString("Radius", row[1]);
                xw.WriteElementString("Angle", row[2]);
                xw.WriteElementString("LStraight", row[3]);
                xw.WriteElementString("LRadius", row[4]);
                xw.WriteElementString("LSection", row[5]);
                xw.WriteElementString("Accumulation", row[6]);
                xw.WriteElementString("AccumulatedLoad", row[7]);
                xw.WriteEndElement();
            }
            xw.WriteEndElement();
            xw.WriteEndDocument();
            // Closing flushes the writer, and only after that does the builder hold the complete
            // document, so the assignment below must come afterwards.
            xw.Close();

            Data.RaduisXML = stringbuilder.ToString();

            return true;
        }
        
        /// <summary>
        /// Writes the same layout straight to writeFile, replacing any existing file, and leaves
        /// Data.RaduisXML untouched. Failures surface as exceptions, and the method returns true
        /// once writing completes.
        /// </summary>
        public bool writeXMLfile(ArrayList data, string writeFile)
        { 

            XmlWriter xw = XmlWriter.Create(writeFile);

            xw.WriteStartDocument();
            xw.WriteStartElement("Data");
            for(int i = 0; i < data.Count; i++)
            {
                string[] row = (string[])data[i];
                xw.WriteStartElement("Section");

                //Section Child Nodes
                xw.WriteElementString("ID", row[0]);
                xw.WriteElementString("Radius", row[1]);
                xw.WriteElementString("Angle", row[2]);
                xw.WriteElementString("LStraight", row[3]);
                xw.WriteElementString("LRadius", row[4]);
                xw.WriteElementString("LSection", row[5]);
                xw.WriteElementString("Accumulation", row[6]);
                xw.WriteElementString("AccumulatedLoad", row[7]);
                xw.WriteEndElement();
            }
            xw.WriteEndElement();
            xw.WriteEndDocument();
            xw.Close();

            return true;
        }
        /// <summary>
        /// Replaces the whole config with a Config root holding Language from data[0] and Units
        /// from data[1], so data needs at least two non-null items.
        /// </summary>
        public bool writeAppConfig(ArrayList data)
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Talvavan\app.config";
            XmlWriter xw = XmlWriter.Create(folderPath);

            xw.WriteStartDocument();
            xw.WriteStartElement("Config");
            xw.WriteElementString("Language", data[0].ToString());
            xw.WriteElementString("Units", data[1].ToString());
            xw.WriteEndElement();
            xw.WriteEndDocument();
            xw.Close();

            return true;
        }
        /// <summary>
        /// When the config cannot be loaded, a new one is written with this language and empty
        /// units and then loaded again. That reload therefore depends on writeAppConfig succeeding.
        /// </summary>
        public void setLanguage(string language)
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Talvavan\app.config";
            XmlDocument xDoc = new XmlDocument();

            try
            {
                xDoc.Load(folderPath);
            }
            catch(Exception)
            {
                ArrayList data = new ArrayList();
                data.Add(language);
                data.Add("");
                writeAppConfig(data);
                xDoc.Load(folderPath);
            }

            // If the config has no Language element, the null index throws and the catch swallows
            // it, yet the finally block still saves the loaded document unchanged.
            try
            {
                XmlNodeList LanguageNode = xDoc.GetElementsByTagName("Language");
                LanguageNode[0].InnerText = language;
            }
            catch(Exception)
            {
            }
            finally
            {
                xDoc.Save(folderPath);
            }
        }
        /// <summary>
        /// Works the same way as setLanguage but for the Units element, so a newly created config
        /// gets an empty language and this units value.
        /// </summary>
        public void setUnits(string units)
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Talvavan\app.config";
            XmlDocument xDoc = new XmlDocument();

            try
            {
                xDoc.Load(folderPath);
            }
            catch(Exception)
            {
                ArrayList data = new ArrayList();
                data.Add("");
                data.Add(units);
                writeAppConfig(data);
                xDoc.Load(folderPath);
            }

            try
            {
                XmlNodeList UnitsNode = xDoc.GetElementsByTagName("Units");
                UnitsNode[0].InnerText = units;
            }
            catch(Exception)
            {
            }
            finally
            {
                xDoc.Save(folderPath);
            }
        }

    }
}
