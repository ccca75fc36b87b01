/*
 * Switches WinForms input fields between metric and imperial units. Most void methods compare the
 * label's unit text with the requested system. On a match they relabel the field and convert the
 * text box's number in place, parsing it after Data.ReplaceDecimalSeperator and writing it back
 * through Data.DecimalPercision2. A call whose label already shows the requested unit, or an
 * unrecognised string, changes nothing. Two double overloads, mm_in and in_mm, and a shaft-angle
 * helper do plain arithmetic without touching controls.
 */
using System;
using System.Windows.Forms;
namespace MelvoVia
{
    public static class UnitConverter
    {
        #region Vars
        public enum UnitType
        {
            Metric,                                     //inverse of IMP
            Imperial                                    //inverse of MET
        }
    #endregion
        #region functions
        /// <summary>
        /// Going to metric multiplies by 4.88242764, so 10 lb/ft^2 becomes about 48.824 kg/m^2
        /// before formatting. An empty text box only has its label switched.
        /// </summary>
        public static void kgm2_lbft2(TextBox value, Label units, bool metric, double original)//does kg/m² to lb/ft²
        {
            // The label is set before double.Parse runs, so if the text does not parse, the label
            // already shows the new unit while the value stays unconverted. The second if cannot
            // also fire, because it needs metric false.
            if (units.Text == "lb/ft^2" & metric == true)
            { units.Text = "kg/m^2"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 4.88242764); }
            if (units.Text == "kg/m^2" & metric == false)
            { units.Text = "lb/ft^2"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 4.88242764); }
        }
        public static void kgm_lbft(TextBox value, Label units, bool metric, double original)//does kg/m to lb/ft
        {
            if (units.Text == "lb/ft" & metric == true)
            { units.Text = "kg/m"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 1.48816394); }
            if (units.Text == "kg/m" & metric == false)
            { units.Text = "lb/ft"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 1.48816394); }
        }
        /// <summary>
        /// Converts lb/ft to kg/m with 1.48816394, then kg/m to N/mm with 0.00980665, which is
        /// 9.80665 N per kgf divided by 1000 mm per m. The reverse divides by both factors.
        /// </summary>
        public static void Nmm_lbft(TextBox value, Label units, bool metric, double original)//does N/mm to lb/ft
        {
            if (units.Text == "lb/ft" & metric == true)
            { units.Text = "N/mm"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 1.48816394 * 0.00980665); }
            if (units.Text == "N/mm" & metric == false)
            { units.Text = "lb/ft"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 0.00980665 / 1.48816394); }
        }
        /// <summary>
        /// Only relabels the field and leaves the number as typed. Unlike the others, it sets the
        /// label whatever it currently shows.
        /// </summary>
        public static void N_lb(TextBox value, Label units, bool metric, double original)//N or lb
        {
            if (metric == true) { units.Text = "N"; }            
            else if (metric == false) { units.Text = "lb"; }
        }
        /// <summary>
        /// Uses else if, so only one branch runs. For example, 5 kg becomes about 11.023 lb.
        /// </summary>
        public static void kg_lb(TextBox value, Label units, bool metric, double original)//kg to lb
        {
            if (units.Text == "lb" & metric == true)
            { units.Text = "kg"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 2.20462262); }
            else if (units.Text == "kg" & metric == false)
            { units.Text = "lb"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 2.20462262); }
        }
        /// <summary>
        /// One kg.mm is taken as 0.0867961662 lbin, so 1 lbin becomes about 11.52 kg.mm.
        /// </summary>
        public static void kgmm_lbin(TextBox value, Label units, bool metric, double original)
        {
            if (units.Text == "lbin" & metric == true)
            { units.Text = "kg.mm"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 0.0867961662); }
            if (units.Text == "kg.mm" & metric == false)
            { units.Text = "lbin"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 0.0867961662); }
        }
        /// <summary>
        /// One Nmm is 0.00885074579 lbin, so 100 lbin becomes about 11298.5 Nmm.
        /// </summary>
        public static void Nmm_lbin(TextBox value, Label units, bool metric, double original)
        {
            if (units.Text == "lbin" & metric == true)
            { units.Text = "Nmm"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 0.00885074579); }
            if (units.Text == "Nmm" & metric == false)
            { units.Text = "lbin"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 0.00885074579); }
        }
        /// <summary>
        /// The factor is 1000 times the Nmm one, matching 1 Nm = 1000 Nmm.
        /// </summary>
        public static void Nm_lbin(TextBox value, Label units, bool metric, double original)
        {
            if (units.Text == "lbin" & metric == true)
            { units.Text = "Nm"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 8.85074579); }
            if (units.Text == "Nm" & metric == false)
            { units.Text = "lbin"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 8.85074579); }
        }
        /// <summary>
        /// 100 ft becomes 30.48 m, and the reverse divides by 0.3048.
        /// </summary>
        public static void m_ft(TextBox value, Label units, bool metric, double original)
        {
            if (units.Text == "ft" & metric == true)
            { units.Text = "m"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 0.3048); }
            if (units.Text == "m" & metric == false)
            { units.Text = "ft"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 0.3048); }
        }
        /// <summary>
        /// Uses the same 0.3048 factor as m_ft, because the per-minute part cancels. Only the label
        /// strings differ.
        /// </summary>
        public static void mmin_ftmin(TextBox value, Label units, bool metric, double original)
        {
            if (units.Text == "ft/min" & metric == true)
            { units.Text = "m/min"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 0.3048); }
            if (units.Text == "m/min" & metric == false)
            { units.Text = "ft/min"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 0.3048); }
        }
        /// <summary>
        /// 50.8 mm returns 2 in. in_mm below is its exact inverse.
        /// </summary>
        public static double mm_in(double value) { return value / 25.4; }        
        public static double in_mm(double value) { return value * 25.4; }        
        /// <summary>
        /// Shares its name with the double overload above, and the argument types pick which one is
        /// called.
        /// </summary>
        public static void mm_in(TextBox value, Label units, bool metric, double original)
        {
            if (units.Text == "in" & metric == true)
            { units.Text = "mm"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 25.4); }            
            if (units.Text == "mm" & metric == false)
            { units.Text = "in"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 25.4); }
        }
        public static void f_c(TextBox value, Label units, bool metric, double original)
        {
            // Multiplying by 100/180 equals multiplying by 5/9, so 212 F gives 100 C.
            if (units.Text == "F" & metric == true)
            { units.Text = "C"; if (value.Text != "") value.Text = Data.DecimalPercision2((double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) - 32) * 100 / 180); }
            if (units.Text == "C" & metric == false)
            { units.Text = "F"; if (value.Text != "") value.Text = Data.DecimalPercision2(double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 9 / 5 + 32); }
        }
        public static void w_hp(TextBox value, Label units, bool metric, double original)
        {
            // Dividing by 0.00134102209 hp per watt gives watts, and dividing by 1000 gives kW. So
            // 1 HP becomes about 0.7457 kW.
            if (units.Text == "HP" && metric == true)
            { units.Text = "kW"; if (value.Text != "") value.Text = Data.DecimalPercision2((double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) / 0.00134102209) / 1000); }
            if (units.Text == "kW" & metric == false)
            { units.Text = "HP"; if (value.Text != "") value.Text = Data.DecimalPercision2((double.Parse(Data.ReplaceDecimalSeperator(value.Text, true)) * 1000) * 0.00134102209); }
        }
        /// <summary>
        /// Returns radians, computed as atan((dist / length) * 2). For example, dist 1 and length
        /// 200 give atan(0.01), about 0.01 rad. A zero length with nonzero dist gives plus or minus
        /// π/2, and 0/0 gives NaN.
        /// </summary>
        public static double ShaftDeflectionAngle(double dist, double length) { return Math.Atan(dist / length * 2); }
        #endregion
    }
}
