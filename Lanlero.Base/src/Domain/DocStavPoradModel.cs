/*
 * Extends the document state ordering entity with display fields for the next and previous states
 * and for related agenda, type, part, center and activity codes and names. It adds two computed
 * properties: whether the row defines a solver in any way, and a translated text naming who the
 * row is displayed for.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// Document state model
    /// </summary>
    public class DocStavPoradModel : DocStavPoradi
    {
        // inner data
        public string StavNazevNext { get; set; }
        public string StavObrazekNext { get; set; }

        public string StavNazevPrev { get; set; }
        public string StavObrazekPrev { get; set; }

        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }

        public string TypeCode { get; set; }
        public string TypeName { get; set; }
        public string TemplateName { get; set; }

        public string PartCode { get; set; }
        public string PartName { get; set; }

        public string CenterCode { get; set; }
        public string CenterName { get; set; }

        public string CinKod { get; set; }
        public string CinNazev { get; set; }

        /// <summary>
        /// True as soon as any solver rule is set on the row. Nullable flags count only when
        /// exactly true, nullable ids count when they hold any value, plain flags count when set,
        /// the responsible-person setting counts when above zero, and the stored-procedure name
        /// counts through the HasValue extension. A row with all of these null, false or zero
        /// yields false.
        /// </summary>
        public bool IsSolverDefinition
        {
            get
            {
                return this.StavPoradiSelectSolver == true ||
                    this.StavPoradiSetMeAsSolver == true ||
                    this.StavPoradiSolverRequestor == true ||
                    this.StavPoradiSolverGuarantor == true ||
                    this.StavIdSolverWhichWas.HasValue ||
                    this.StavPoradiPossibleSolver == true ||
                    this.StavPoradiLastSolver == true ||
                    this.GroupIdSolver.HasValue ||
                    this.GroupIdAsSolver.HasValue ||
                    this.UsrIdSolver.HasValue ||
                    this.StavIdAuthority.HasValue ||
                    this.StavPoradiManager ||
                    this.StavPoradiManagerCenter ||
                    this.StavPoradiManagerObject ||
                    this.StavPoradiChiefSolver ||
                    this.StavPoradiPostRecipientSolver == true ||
                    this.StavPoradiSubordinateSolver ||
                    this.StavPoradiSubordinateSolverRight ||
                    this.StavPoradiRecipientSubSolver ||
                    this.StavPoradiRespPerSolver > 0 ||
                    this.StavPoradiSolversFromSPName.HasValue();

            }
        }
        /// <summary>
        /// Zapisovatel nebo řešitel nebo skupina
        /// </summary>
        public string StavPoradiZadavatelText
        {
            get
            {
                // Labels go in a fixed order, each translated with Lang.cs. For example, with the
                // requestor flag and a display group set, the result is the translations of
                // "Zapisovatel" and "Skupina" joined by ", ".
                var res = new List<string>();

                if (this.StavPoradiDisplayForRequestor)
                    res.Add((string)"Zapisovatel".Translate(Lang.cs));
                if (this.StavPoradiDisplayForSolver)
                    res.Add((string)"Řešitel".Translate(Lang.cs));
                if (this.GroupIdDisplayFor.HasValue)
                    res.Add((string)"Skupina".Translate(Lang.cs));

                return res.JoinToString(", ");
            }
        }
    }
}
