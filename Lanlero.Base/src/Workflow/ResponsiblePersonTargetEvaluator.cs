/*
 * Picks the responsible persons of a contract according to a flag set passed in config.Data under
 * ResponsiblePerson. It loads the Smlouvy row for the record together with each linked Person,
 * collects the person-id columns whose flags are set, and converts the non-null ids to subject ids
 * in a single Person query. Linked persons are included only when the Other flag is set.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lanlero.Workflow
{
    public class ResponsiblePersonTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();
            
            object pom = config.Data?.Items?.Where(x => x.Key == "ResponsiblePerson")?.FirstOrDefault()?.Value;
            // A missing, zero or negative value means no roles were requested, and the result
            // stays empty.
            if (pom != null && pom.ConvertTo<int>() > 0)
            {
                ResponsiblePerson responsiblePersonType = (ResponsiblePerson)pom.ConvertTo<int>();


                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Select s.*, p.PerId As PerIdOther");
                sb.AppendLine("From Smlouvy s");
                // The left joins give one row per linked person, or a single row with a null
                // PerIdOther when there is none. The contract columns repeat on every row.
                sb.AppendLine("Left Join Link l With (Nolock) On l.RecId=s.RecId");
                sb.AppendLine("Left Join Person p With (Nolock) On p.RecId=l.RecIdRef");
                sb.AppendLine("Where s.RecId=@RecId");

                List<ContractModel> bDataList = Repo.SqlMany<ContractModel>(sb, new DbParameter("@RecId", config.RecId)).ToList();
                if (bDataList.Count > 0)
                {
                    List<int?> ids = new List<int?>();
                    // Role columns are read from the first row only, because the join makes them
                    // the same on every row.
                    ContractModel smlouvaData = bDataList.First();
                    // Flags combine. For example, a value with both Manager and Finance set adds
                    // PerIdManager and PerIdFinance, and either may still be null.
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Manager))
                        ids.Add(smlouvaData.PerIdManager);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Sales))
                        ids.Add(smlouvaData.PerIdSales);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Technical))
                        ids.Add(smlouvaData.PerIdTechnical);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Guarantor))
                        ids.Add(smlouvaData.PerIdGuarantor);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Solver))
                        ids.Add(smlouvaData.PerIdSolver);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.BudgetOwner))
                        ids.Add(smlouvaData.PerIdBudgetOwner);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Owner))
                        ids.Add(smlouvaData.PerIdOwner);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Procurement))
                        ids.Add(smlouvaData.PerIdProcurement);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Finance))
                        ids.Add(smlouvaData.PerIdFinance);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.LegalService))
                        ids.Add(smlouvaData.PerIdLegalService);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Security))
                        ids.Add(smlouvaData.PerIdSecurity);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.RiskManager))
                        ids.Add(smlouvaData.PerIdRiskManager);
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Compliance))
                        ids.Add(smlouvaData.PerIdCompliance);
                    
                    // Other takes PerIdOther from every joined row, not just the first, so all
                    // linked persons are added.
                    if (responsiblePersonType.HasFlag(ResponsiblePerson.Other))
                        ids.AddRange(bDataList.Select(x => x.PerIdOther));

                    // Nulls are dropped so the In list holds only numbers. Duplicate ids are kept,
                    // but the In clause still returns each matching Person row once.
                    ids = ids.Where(p => p != null).ToList();
                    if (ids.Count > 0)
                    {
                        IEnumerable<Guid> guids = Repo.SqlMany<Guid>("Select Subjid From Person Where PerId In (" + ids.Select(p => p.Value).JoinToString(",") + ")");
                        subjIdSolverList.AddRange(guids);
                    }
                }
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }


        class ContractModel : Smlouvy
        {
            public int? PerIdOther { get; set; }
        }
    }
}
