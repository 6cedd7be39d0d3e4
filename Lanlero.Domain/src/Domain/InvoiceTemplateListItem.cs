/*
 * Adds display columns for agenda, entity, partner, project, invoice type, payment type, object,
 * center and state to the inherited InvoiceTemplate. It also derives a readable period text from
 * the inherited InvTempInterval and InvTempPeriod. That text is computed on each read and never
 * stored.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class InvoiceTemplateListItem : InvoiceTemplate
    {
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string InvTypeCode { get; set; }
        public string InvTypeName { get; set; }
        public string SmlCislo { get; set; }
        public string PayTypeName { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
        public string StavKod { get; set; }
        public string StavNazev { get; set; }
        public string StavObrazek { get; set; }
        public string StavBgColor { get; set; }
        public string StavTextColor { get; set; }
	
        /// <summary>
        /// Builds "&lt;interval&gt; &lt;unit&gt;" from InvTempInterval and the one-letter
        /// InvTempPeriod code, choosing among three translated unit forms by count.
        /// </summary>
        public string PeriodText
        {
            get
            {
                // A null or zero interval, or a missing period code, yields an empty string; code
                // O returns fixed translated text with no number.
                if (InvTempInterval == null || InvTempInterval == 0 || InvTempPeriod.IsNullOrEmpty()) return string.Empty;
                else if (InvTempPeriod == "O") return "Jednorázová fakturace".Translate();
                else
                {
                    string intervalText = InvTempInterval.ToString();
                    string periodText = "";
                    // Within each of M, Q, W and Y, an interval of 1 picks the first form, any
                    // other value below 5 (negatives included) the second, and 5 or more the
                    // third; for example interval 3 with code M yields "3 " plus the translation
                    // of "měsíce".
                    if (InvTempPeriod == "M")
                    {
                        if (InvTempInterval == 1) periodText = Translator.Get("měsíc");
                        else if (InvTempInterval < 5) periodText = Translator.Get("měsíce");
                        else periodText = Translator.Get("měsíců");
                    }
                    else if (InvTempPeriod == "Q")
                    {
                        if (InvTempInterval == 1) periodText = Translator.Get("kvartál");
                        else if (InvTempInterval < 5) periodText = Translator.Get("kvartály");
                        else periodText = Translator.Get("kvartálů");
                    }
                    else if (InvTempPeriod == "W")
                    {
                        if (InvTempInterval == 1) periodText = Translator.Get("týden");
                        else if (InvTempInterval < 5) periodText = Translator.Get("týdny");
                        else periodText = Translator.Get("týdnů");
                    }
                    else if (InvTempPeriod == "Y")
                    {
                        if (InvTempInterval == 1) periodText = Translator.Get("rok");
                        else if (InvTempInterval < 5) periodText = Translator.Get("roky");
                        else periodText = Translator.Get("let");
                    }
                    else periodText = InvTempPeriod;
                    // An unrecognised period code is appended as it stands, so interval 2 with
                    // code X gives "2 X".
                    return intervalText + " " + periodText;
                }
            }
        }
    }
}
