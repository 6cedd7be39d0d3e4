/*
 * Runs the add-state action carried by a token: it checks that the config has a record id and a
 * state id, and when an expected document state is given it stops if the stored record's state
 * differs. It then builds workflow parameters, lets the repository fill them in and asks the
 * workflow factory to add the state. User-facing faults from the factory become
 * TokenActionException; other faults rethrow the factory's own exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero
{
    public class AddStateTokenActionEvaluator : ITokenActionEvaluator
    {
        public TokenActionResultModel Execute(TokenActionConfig config)
        {
            // Missing fields are collected first, so one exception lists all of them, one per
            // line.
            var requiredItems = new List<string>();

            if (!config.RecId.HasValue())
                requiredItems.Add("Chybí RecId".Translate());
            if (!config.StateId.HasValue)
                requiredItems.Add("Chybí StavId".Translate());

            if(requiredItems.Count() > 0)
                throw new TokenActionException(requiredItems.JoinToString(Environment.NewLine));


            //verify workflow has not been changed
            if (config.DokStavId.HasValue)
            {
                var record = Record.GetRecord(config.RecId, true, true);
                // Fails only when both the stored and the expected state ids are set and differ; a
                // record with no state passes.
                if (record.DokStavId.HasValue && (record.DokStavId != config.DokStavId))
                    throw new TokenActionException("Workflow bylo již změněno".Translate());
            }

            var WfFactory = new WorkflowFactory();

            var wfParams = new WfParameters()
            {
                RecId = config.RecId,
                StateId = config.StateId.Value,
                StateDesc = config.StateDesc,
                UsrId = config.UsrId ?? config.UsrIdToken ?? 0,
                StateDate = DateTime.Now
            };

            var rep = new WorkflowRepository();
            try
            {
                // Any exception while filling the parameters is swallowed, and the state is still
                // added with the values set above.
                rep.SetWfParams(wfParams.RecId, wfParams.StateId, ref wfParams);
            }
            catch 
            {
            }
            var result = WfFactory.AddState(wfParams);

            if (result.IsFault)
            {
                if (result.IsUserException)
                    throw new TokenActionException(result.Message);
                else
                    throw result.Exception;
            }

            return new TokenActionResultModel ("Změna stavu proběhla úspěšně".Translate());
        }
    }
}
