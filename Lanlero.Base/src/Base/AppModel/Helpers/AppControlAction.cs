/*
 * Narrows a list of records using restriction rules keyed by (list control id, selected value) and
 * mapped to allowed record ids. A rule applies only when its control appears in otherListValues
 * and that control's selected set holds the rule's value. Each rule that applies filters the
 * current result, so the allowed sets intersect.
 */
namespace Lanlero.Base.AppModel.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanlero.Data;
    using Lanlero.Entities;
    using Lanlero.AppModel;


    /// <summary>
    /// Vie listaa
    /// </summary>
    public static class AppControlAction
    {

        /// <summary>
        /// Rajaa control_restriction perusteella näytettävät arvot
        /// </summary>
        public static IEnumerable<ListRecord> RestrictList(this IEnumerable<ListRecord> input,
            IDictionary<int, ISet<int>> otherListValues,
            IDictionary<Tuple<int, int>, IEnumerable<int>> updateRules)
        {
            var outputRecords = input.ToList();
            foreach (var control in updateRules.Keys)
            {
                // lista ei ole käytössä tässä formissa
                if (!otherListValues.ContainsKey(control.Item1))
                    continue;

                // Example: rule (5, 2) -> {1, 3} with otherListValues {5: {2}} keeps only records
                // whose Id converts to 1 or 3.
                if (otherListValues[control.Item1].Contains(control.Item2))
                {
                    var restrictBy = updateRules[control];
                    outputRecords = outputRecords.Where(l => restrictBy.Contains(l.Id.ConvertTo<int>())).ToList();
                }

            }
            return outputRecords;
        }

    }

}
