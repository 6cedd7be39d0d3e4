/*
 * Adds read-only display strings that each join a code column with its matching name column
 * through GetText. Nothing is stored, so every read reflects the fields' current values.
 */
using Lanlero.Data;

namespace Lanlero.Entities
{
    public partial class ObchObjednavkyPolozkyHistory
    {
        public string PartCodeName { get { return GetText(PartCode, PartName); } }
        public string AccRuleCodeName { get { return GetText(AccRuleCode, AccRuleName); } }
        public string CenterCodeName { get { return GetText(CenterCode, CenterName); } }
        public string ZakKodNazev { get { return GetText(ProjNumber, ProjName); } }
        public string CinKodNazev { get { return GetText(CinKod, CinNazev); } }
        public string ProdCodeName { get { return GetText(ProdCode, ProdName); } }
        public string DimCodeName1 { get { return GetText(DimCode1, Dim1); } }
        public string DimCodeName2 { get { return GetText(DimCode2, Dim2); } }
        public string DimCodeName3 { get { return GetText(DimCode3, Dim3); } }
        public string DimCodeName4 { get { return GetText(DimCode4, Dim4); } }
        public string DimCodeName5 { get { return GetText(DimCode5, Dim5); } }

        /// <summary>
        /// Returns the name alone when IsNullOrEmpty holds for the code, otherwise "code: name".
        /// For example, "A1" and "Main" give "A1: Main", and a null name gives "A1: " because
        /// interpolation prints null as empty.
        /// </summary>
        private string GetText(string code, string name)
        {
            if (code.IsNullOrEmpty())
                return name;
            else
                return $"{code}: {name}";
        }
    }

}
