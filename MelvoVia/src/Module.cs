using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace MelvoVia
{
    /// <summary>
    /// The current calculation: the belt data loaded from the database plus every input. Lengths
    /// and loads are in the unit system shown (isMetric).
    /// </summary>
    public class Module
    {
        public string Series = "", Name = "", BeltMaterial = "", PinMaterial = "", Language = "";
        public double C3max, C3maxCurve, Weight, RatedBeltStrength, StrengthFactor, MinBeltWidth, IncrementalBeltWidth, CoefThermalExpansion;
        public bool isMetric = true, isStraight = true;

        public string Customer = "", Project = "";
        public double BeltWidth, ConveyedLoad, ConveyingLength, BackupLength, BackUpLoad, Elevation, Speed;
        public double TemperatureInput, InitialTemperature = 20, FrictionRadius, Journal;

        public string Drive = "", ElevationSF = "", NosebarText = "";
        public bool Nosebar, Nosebar2, StartStop;
        public double ServiceFactor = 1;

        public string Sprocket = "", ShaftType = "", ShaftMaterial = "";
        public double ShaftDiameter, ShaftDiameterInner, ShaftWeight, SprocketPD;

        public Friction Friction = new Friction();
        public EfficiencyLoss TotalEfficiencyLoss = new EfficiencyLoss();
        public CatenarySag CatSag = new CatenarySag();

        /// <summary>
        /// The whole module, parts included, as XML text, with the radius sections of Data.RaduisXML.
        /// </summary>
        public string WriteXml()
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new XmlSerializer(typeof(Module)).Serialize(writer, this);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(text.ToString());
            XmlElement sections = doc.CreateElement("RaduisXML");
            sections.InnerText = Data.RaduisXML ?? "";
            doc.DocumentElement.AppendChild(sections);
            return doc.OuterXml;
        }

        /// <summary>
        /// Loads text written by WriteXml into this module and the radius sections.
        /// </summary>
        public void ReadXml(string xml)
        {
            Module read = (Module)new XmlSerializer(typeof(Module)).Deserialize(new StringReader(xml));
            foreach (FieldInfo field in typeof(Module).GetFields())
                field.SetValue(this, field.GetValue(read));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlElement sections = doc.DocumentElement["RaduisXML"];
            Data.RaduisXML = sections == null ? null : sections.InnerText;
        }
    }

    /// <summary>
    /// The friction values and how they were chosen (FormFriction).
    /// </summary>
    public class Friction
    {
        public string Condition1 = "regular", Condition2 = "dry";
        public bool SliderConditionBased = true, ProductConditionBased = true;
        public string SliderMaterial = "", ProductMaterial = "";
        public double FrictionSlider, FrictionProduct;

        public Friction Copy() { return (Friction)MemberwiseClone(); }
    }

    /// <summary>
    /// The drive parts chosen in FormEfficiencyLoss and their total loss in percent.
    /// </summary>
    public class EfficiencyLoss
    {
        public bool OrdinarySleeveBearings, BallBearings, GRSingleReduction, GRDoubleReduction, GRTripleReduction,
            WGSingleReduction, WGDoubleReduction, WGRollerChain, WGVBelt;
        public int Total;

        /// <summary>
        /// Losses in percent: sleeve bearings 5, ball bearings 1, gear reducer single 2, double 4,
        /// triple 6, worm gear single 10, double 20, roller chains 3, V-belts 5.
        /// </summary>
        public int CalcEfficiecyLoss()
        {
            int total = 0;
            if (OrdinarySleeveBearings) total += 5;
            if (BallBearings) total += 1;
            if (GRSingleReduction) total += 2;
            if (GRDoubleReduction) total += 4;
            if (GRTripleReduction) total += 6;
            if (WGSingleReduction) total += 10;
            if (WGDoubleReduction) total += 20;
            if (WGRollerChain) total += 3;
            if (WGVBelt) total += 5;
            return total;
        }
    }

    /// <summary>
    /// The catenary sag inputs (FormCatenarySag): sag and support distance in UnitSag.
    /// </summary>
    public class CatenarySag
    {
        public double DistanceSag, DistanceSupport;
        public string UnitSag = "mm", UnitTension = "N/mm";
    }
}
