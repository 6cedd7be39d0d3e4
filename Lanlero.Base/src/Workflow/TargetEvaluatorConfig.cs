/*
 * Carries what a target evaluator needs: the document record id, the id of the data record the
 * target points at, the target definition and the module. The shorter constructor leaves
 * MetaDataModel null and StateId at zero. Both of these stay settable, so an evaluator can fill in
 * the model later.
 */
using System;

namespace Lanlero.Workflow
{
    public class TargetEvaluatorConfig
    {
        public TargetEvaluatorConfig(Guid recId, Guid recIdData, WorkflowTargetData data, AppModuleId module)
        {
            RecId = recId;
            RecIdData = recIdData;
            Data = data;
            Module = module;
        }

        public TargetEvaluatorConfig(Guid recId, Guid recIdData, WorkflowTargetData data, AppModuleId module, GlobalMetadataModel model, int stateId)
        {
            RecId = recId;
            RecIdData = recIdData;
            Data = data;
            Module = module;
            MetaDataModel = model;
            StateId = stateId;
        }
        public Guid RecId { get; private set; }
        public WorkflowTargetData Data { get; private set; }
        public Guid RecIdData { get; private set; }
        public AppModuleId Module { get; private set; }
        public GlobalMetadataModel MetaDataModel { get; set; }
        public int StateId { get; set; }
    }
}
