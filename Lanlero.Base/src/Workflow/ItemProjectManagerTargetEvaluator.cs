/*
 * Collects the managers of the projects referenced on the line items of a PurchaseOrder or
 * InvoiceReceived record. When the line items yield nobody, it falls back to the single project
 * manager stored in the record's metadata. Only those two modules build a query, so any other
 * module goes straight to the fallback.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace Lanlero.Workflow
{
    public class ItemProjectManagerTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();


            StringBuilder sb = new StringBuilder();
            // Both queries use Distinct, so a manager of several projects on one document appears
            // once, and persons with a null SubjId are excluded.
            if (config.Module == AppModuleId.PurchaseOrder)
            {
                sb.AppendLine("Select Distinct p.SubjId");
                sb.AppendLine("From ObchObjednavky oo");
                sb.AppendLine("Inner Join ObchObjednavkyPolozky oop On oo.ObjedId=oop.ObjedId");
                sb.AppendLine("Inner Join Project z On z.ProjId=oop.ProjId");
                sb.AppendLine("Inner Join Person p On z.PerIdManager=p.PerId");
                sb.AppendLine("Where oo.RecId=@RecId And p.SubjId Is Not Null");                
            }
            else if (config.Module == AppModuleId.InvoiceReceived)
            {
                sb.AppendLine("Select Distinct p.SubjId");
                sb.AppendLine("From ObchFaktury f");
                sb.AppendLine("Inner Join ObchFakturyPolozky fp On f.FaktId=fp.FaktId");
                sb.AppendLine("Inner Join Project z On z.ProjId=fp.ProjId");
                sb.AppendLine("Inner Join Person p On z.PerIdManager=p.PerId");
                sb.AppendLine("Where f.RecId=@RecId And p.SubjId Is Not Null");                
            }
            // An empty builder means the module had no query, so the database call is skipped.
            if (sb.Length > 0) subjIdSolverList.AddRange(Repo.SqlMany<Guid>(sb, new DbParameter("@RecId", config.RecId)));

            // The fallback runs only when the line items gave no one. For example, an order whose
            // items all lack a matching Project row returns the metadata's project manager
            // instead.
            if (subjIdSolverList.Any() == false)
            {
                if (config.MetaDataModel == null) config.MetaDataModel = new GlobalMetadataModel(config.RecId);
                object value = ModelValueEvaluator.GetValue(config.MetaDataModel, PropertyMeaningTypeEnum.ProjectManagerPerId, config.Module);
                if (value != null)
                {
                    Guid subjIdSolver = Repo.SqlSingle<Guid>("Select SubjId From Person Where PerId=@PerId", new DbParameter("@PerId", value));
                    if (subjIdSolver != Guid.Empty)
                        subjIdSolverList.Add(subjIdSolver);
                }
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }
    }
}
