/*
 * Builds PDF documents from templates, signs them, stores them as attachments, and resolves
 * workflow data for records. CreatePdfDocument and the two SignAndSavePdfDocument overloads all
 * store through SaveInternal, which either adds a new attachment or adds a new version of an
 * existing one. A typical sequence creates a document unsaved, then signs it, and the signed bytes
 * become the stored attachment. GetInitState, GetCurrentDocStavPoradi and Initialize work out the
 * starting state, the latest transition and the first state entry of a record. GetSolverList
 * builds the candidate solvers for a transition. The collaborators are set in the constructor and
 * shared by every method.
 */
using Lanlero.Data;
using Lanlero.DocTemplate;
using Lanlero.Entities;
using Lanlero.PDF;
using Lanlero.Scripting;
using Lanlero.Services;
using Lanlero.Workflow;
using iTextSharp.text.pdf;
using iTextSharp.tool.xml.html;
using iTextSharp.tool.xml.pipeline;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text;
namespace Lanlero
{
    public class WorkflowServiceMA
    {
        private ITemplateFactory _templateFactory;
        private IFileService _fileService;
        /// <summary>
        /// Only the constructor sets this field and _prilohyTyp, because they have no public
        /// property.
        /// </summary>
        private PdfSignerRepository _signerRepository;
        private PrilohyTyp _prilohyTyp;
        private string _tempDirectory;
        private UserDetail _user;

        /// <summary>
        /// This setter and the two setters below ignore null, so assigning null keeps the current
        /// collaborator instead of clearing it.
        /// </summary>
        public ITemplateFactory TemplateFactory { get { return _templateFactory; } set { _templateFactory = value ?? _templateFactory; } }
        public IFileService FileService { get { return _fileService; } set { _fileService = value ?? _fileService; } }
        /// <summary>
        /// An empty or null value leaves the existing directory in place.
        /// </summary>
        public string TempDirectory { get { return _tempDirectory; } set { _tempDirectory = string.IsNullOrEmpty(value) ? _tempDirectory : value; } }
        public UserDetail User { get { return _user; } set { _user = value ?? _user; } }

        /// <summary>
        /// Each omitted argument gets a default instance. An empty tempDirectory falls back to the
        /// application temporary directory, and a missing user falls back to App.User.
        /// </summary>
        public WorkflowServiceMA(ITemplateFactory templateFactory = null, IFileService fileService = null, string tempDirectory = "", UserDetail user = null, PdfSignerRepository signerRepository = null, PrilohyTyp prilohyTyp = null)
        {
            _templateFactory = templateFactory ?? new TemplateFactory();
            _fileService = fileService ?? new FileService();
            _tempDirectory = string.IsNullOrEmpty(tempDirectory) ? App.Directories.GetTemporaryDirectory() : tempDirectory;
            _user = user ?? App.User;
            _signerRepository = signerRepository ?? new PdfSignerRepository();
            _prilohyTyp = prilohyTyp ?? new PrilohyTyp();
        }

        /// <summary>
        /// Vytvoří .pdf soubor dle předaného templaty
        /// </summary>
        public DocumentModel CreatePdfDocument(Guid recId, string template, int prilTypId, AppModuleId module, bool save, Image image)
        {
            // The template name selects the provider. The provider then builds the document from
            // the record identified by recId.
            var provider = _templateFactory.GetProvider(template);

            // The image reaches the provider only when it implements ITemplateImage. Other
            // providers never see it.
            if (provider is ITemplateImage templateImage)
                templateImage.Image = image;

            var document = provider.CreateDocument(recId);

            // When saving, prilId is null, so a new attachment is created and its id is written
            // back to document.PrilId.
            if (save)
            {
                document.PrilId = SaveInternal(document.Name, document.Content, prilTypId, document.KeyId, module, null);
            }

            return document;
        }

        /// <summary>
        /// The template name is read from the DocStavPoradi row. If that row is missing, a null
        /// template is passed on to the other overload.
        /// </summary>
        public DocumentModel CreatePdfDocument(Guid recId, int stavPoradiId, int prilTypId, AppModuleId module, bool save, Image image)
        {
            var stavPoradi = Repo.GetById<DocStavPoradi>(stavPoradiId);
            return CreatePdfDocument(recId, stavPoradi?.StavPoradiPDF, prilTypId, module, save, image);
        }

        /// <summary>
        /// The prilId argument is null here, so the signed result is stored as a new attachment
        /// even if document.PrilId is already set. The attachment type comes from sdc.PrilTypId.
        /// </summary>
        public int SignAndSavePdfDocument(ISignatureProcessor signatureProcessor, DocumentModel document, SignDefinitionConfig sdc, Guid currentSubjIdSolver, AppModuleId module, bool showSignature = true)
        {
            return SignAndSaveInternal(signatureProcessor, document, sdc, currentSubjIdSolver, module, showSignature, null);
        }

        /// <summary>
        /// Podepíše .pdf soubor a uloží ho jako novou verzi původního souboru
        /// </summary>
        public int SignAndSavePdfDocument(ISignatureProcessor signatureProcessor, int prilId, SignDefinitionConfig sdc, Guid currentSubjIdSolver, AppModuleId module, bool showSignature = true)
        {
            // The entity instance supplies the metadata (file name, owning record, type). The
            // separate Prilohy manager supplies the stored bytes.
            var prilohy = new Entities.Prilohy();
            prilohy.LoadById(prilId);

            var fileManager = new Prilohy();
            var fileContent = fileManager.GetFileContent(prilId);
            var document = new DocumentModel(fileContent, prilohy.PrilSoubor);
            document.KeyId = prilohy.RefId;
            document.PrilId = prilId;
            document.PrilTypId = prilohy.PrilTypId;
            
            // This overwrites the attachment type on the caller's config object, so the signed
            // version keeps the type of the original file.
            sdc.PrilTypId = document.PrilTypId;

            return SignAndSaveInternal(signatureProcessor, document, sdc, currentSubjIdSolver, module, showSignature, prilId);
        }

        private int SignAndSaveInternal(ISignatureProcessor signatureProcessor, DocumentModel document, SignDefinitionConfig sdc, Guid currentSubjIdSolver, AppModuleId module, bool showSignature, int? prilId)
        {
            // Signing needs actual bytes, so null or zero-length content is rejected before any
            // signer is built.
            if (document.Content == null || document.Content.Length == 0)
                throw new InternalException("Nepodařilo se načíst obsah dokumentu k podepsání");

            var signDefinition = _signerRepository.GetSignDefinition(sdc, module);
            var pdfSigner = new PdfSigner(document.PrilId, document.Content, signatureProcessor, _tempDirectory);
            // The signature text is read from App.User's settings. The substitution check below
            // compares against _user, which may be a different user if one was injected.
            var signText = App.User.UzivatelEntity.UsrCertSign;
            
            // The translated substitution note is appended after a line break only when three
            // things hold: a text exists, a solver was given, and that solver differs from the
            // current user. For example, solver X and user Y give "text<br/>" followed by the
            // note.
            if (!signText.IsNullOrEmpty() && currentSubjIdSolver != Guid.Empty && currentSubjIdSolver != _user.SubjId)
                signText += $"<br/>{"v zastoupení".Translate()}";

            var signedPdf = pdfSigner.Sign(signText, showSignature, signDefinition);

            // A null attachment type becomes -1, which makes SaveInternal look up the module's
            // default type.
            return SaveInternal(document.Name, signedPdf, sdc.PrilTypId ?? -1, document.KeyId, module, prilId);
        }

        private int SaveInternal(string name, byte[] content, int prilTypId, object keyId, AppModuleId moduleId, int? prilId)
        {
            // Any value of zero or below, such as the -1 from signing, is replaced by the module's
            // default attachment type. If no default exists, a UserException is thrown. This
            // lookup also runs when a new version is being saved.
            if (prilTypId <= 0)
            {
                var _prilTyp = this._prilohyTyp.GetDefaultPrilohyTyp(moduleId);
                if (_prilTyp != null)
                    prilTypId = _prilTyp.PrilTypId;
                else
                    throw new UserException("Není nastaven typ přílohy");
            }

            var prilohy = new Prilohy();

            // With an existing id, the content becomes a new version and the name is passed as
            // both name arguments. Without one, a new attachment is created and its id is taken
            // from result.Data.
            if (prilId != null)
            {
                var result = prilohy.SaveFileAsNewVersion(prilId.Value, name, content, name);
                if (result.IsFault)
                    throw new InternalException(result.Message);
            }
            else
            {
                var result = prilohy.UlozPrilohu(name, content, prilTypId, name, keyId, moduleId, false);
                if (result.IsFault)
                    throw new InternalException(result.Message);

                prilId = result.Data;
            }

            return prilId.Value;
        }

        /// <summary>
        /// Picks the initial workflow state for an agenda. First it runs an optional script
        /// configured for the agenda's state series, and then it falls back to the default document
        /// state.
        /// </summary>
        public WorkflowItem GetInitState(int agendaId, bool throwExceptionWhenWorkflowMissing = true)
        {
            var item = new WorkflowItem();

            var sql = "SELECT s.ScriptContent FROM DocRadaStavy ds, DocRada dr, Script s WHERE ds.DokRadaStavId=dr.DokRadaStavId AND ds.ScriptIdGetInitStateId=s.ScriptId AND dr.DokRadaId=@AgendaId";
            // The agenda id is bound as a parameter. A missing script row converts to null or
            // empty, so no script runs.
            string script = App.Db.ExecuteScalar(sql, new DbParameter("AgendaId", agendaId)).ConvertTo<string>();

            if (!script.IsNullOrEmpty())
            {
                var mgr = new ScriptManager();
                // The script receives a logger, the database, the current user and the
                // WorkflowItem under the name "state". It can fill in StateId.
                mgr.Execute(script, new ScriptObject("log", new Action<string>(Log.Scripting)), new ScriptObject("db", App.Db), new ScriptObject("user", App.User), new ScriptObject("state", item));
            }

            // If StateId is still -1 after the optional script, the default state row is used. A
            // missing row leaves -1, and a null StavId yields 0.
            if (item.StateId == -1)
            {
                DataRow state = new DocDoklady().NactiVychoziStavDokladu(agendaId, throwExceptionWhenWorkflowMissing);
                if (state != null)
                    item.StateId = state.GetInt("StavId", 0);
            }

            return item;
        }


        /// <summary>
        /// Finds the most specific DocStavPoradi transition that matches the record's two latest
        /// state entries. It returns null when the module is unset, unknown or has no table.
        /// </summary>
        public DocStavPoradi GetCurrentDocStavPoradi(AppModuleId moduleId, Guid recId)
        {
            if (moduleId == AppModuleId.NotSet)
                return null;

            if (!(Repo.GetById<Module>(moduleId.ToString()) is Module module))
                return null;

            if (string.IsNullOrEmpty(module.TableName))
                return null;

            // Column names differ between tables, so each logical field maps to the first
            // alternative name the entity has. For example, a table with StrId but no CenterId
            // uses t.StrId as CenterId.
            var fields = Record.CreateEntityInstance(module.TableName).GetDbFields();
            var agendField = fields.FirstOrDefault(x => x.FieldName == "AgendaId" || x.FieldName == "DokRadaId")?.FieldName;
            var typeField = fields.FirstOrDefault(x => x.FieldName == "UkonTypId" || x.FieldName == "InvTypeId")?.FieldName;
            var cinField = fields.FirstOrDefault(x => x.FieldName == "CinId")?.FieldName;
            var centerField = fields.FirstOrDefault(x => x.FieldName == "CenterId" || x.FieldName == "StrId")?.FieldName;
            // PartIdCust counts as the entity column only for purchase orders and received
            // invoices.
            var entityField = fields.FirstOrDefault(x => x.FieldName == "EntId" || x.FieldName == "EntityId" || ((moduleId == AppModuleId.PurchaseOrder || moduleId == AppModuleId.InvoiceReceived) && x.FieldName == "PartIdCust"))?.FieldName;

            var sb = new StringBuilder();

            sb.AppendLine("With");
            sb.AppendLine("Base As (");
            // Base numbers the record's state history newest first, so row 1 is the latest
            // DokStavId. Filter columns the table lacks become SQL Null.
            sb.AppendLine("	Select dds.StavId, t." + agendField + " DokRadaId,");
            sb.AppendLine("	" + (typeField.IsNullOrEmpty() ? "Null" : "t." + typeField) + " 'UkonTypId',");
            sb.AppendLine("	" + (centerField.IsNullOrEmpty() ? "Null" : "t." + centerField) + " 'CenterId',");
            sb.AppendLine("	" + (entityField.IsNullOrEmpty() ? "Null" : "t." + entityField) + " 'EntityId',");
            sb.AppendLine("	" + (cinField.IsNullOrEmpty() ? "Null" : "t." + cinField) + " 'CinId',");
            sb.AppendLine("    ROW_NUMBER() Over (Order By dds.DokStavId Desc) #Row");
            sb.AppendLine("	From DocDokladyStav dds");
            sb.AppendLine("	Inner Join " + module.TableName + " t On t.RecId=dds.RecId");
            sb.AppendLine("	Where dds.RecId=@RecId),");
            // States pairs the latest state (StavIdNasled) with the one before it (StavId). The
            // left join leaves StavId null when the record has a single state.
            sb.AppendLine("States As (");
            sb.AppendLine("	Select b2.StavId, b1.StavId StavIdNasled, b1.DokRadaId, b1.UkonTypId, b1.CenterId, b1.EntityId, b1.CinId");
            sb.AppendLine("	From Base b1");
            sb.AppendLine("	Left Join Base b2 On b1.#Row = b2.#Row-1");
            sb.AppendLine("	Where b1.#Row=1");
            sb.AppendLine(")");
            sb.AppendLine("Select Top 1 dsp.* ");
            sb.AppendLine("From DocStavPoradi dsp");
            // IsNull(…, 0) lets a first state, which has no previous one, match transitions whose
            // StavId is null.
            sb.AppendLine("Inner Join States s On IsNull(dsp.StavId, 0)=IsNull(s.StavId, 0) And dsp.StavIdNasled=s.StavIdNasled");
            // A null filter column on a transition acts as a wildcard. The descending sort places
            // non-null values first in SQL Server, so a row with DokRadaId=5 beats a row with
            // DokRadaId null.
            sb.AppendLine("Where dsp.IsDeleted=0 And (dsp.DokRadaId Is Null Or dsp.DokRadaId=s.DokRadaId)");
            sb.AppendLine("    And (dsp.UkonTypId Is Null Or dsp.UkonTypId=s.UkonTypId)");
            sb.AppendLine("    And (dsp.CenterId Is Null Or dsp.CenterId=s.CenterId)");
            sb.AppendLine("    And (dsp.EntityId Is Null Or dsp.EntityId=s.EntityId)");
            sb.AppendLine("    And (dsp.CinId Is Null Or dsp.CinId=s.CinId)");
            sb.AppendLine("Order By dsp.DokRadaId Desc, dsp.EntityId Desc, dsp.CenterId Desc, dsp.UkonTypId Desc");

            return Repo.SqlSingle<DocStavPoradi>(sb, new DbParameter("@RecId", recId));
        }

        /// <summary>
        /// Writes the first workflow state entry for a record and returns the parameters used. It
        /// returns null when the record's table has neither DokRadaId nor AgendaId.
        /// </summary>
        public static WfParameters Initialize(Guid recId, int? initStateId = null, Guid? subjIdSolver = null, string desc = null)
        {
            var entity = Record.GetEntity(recId);

            string sql = "SELECT TOP 1 * FROM " + entity.TableName + " WHERE RecId=@RecId";
            DataRow dr = App.Db.GetDataRow(sql, new DbParameter("@RecId", recId));

            int agendaId = -1;
            int? centerId = null;
            int? entityId = null;
            int? typeId = null;
            int? objId = null;
            int? techId = null;
            int? cinId = null;
            int? partCustId = null;

            // Each value comes from the first alternative column present. A present column holding
            // null gives agendaId 0 rather than -1, so processing continues.
            if (dr.Table.Columns.Contains("DokRadaId")) agendaId = dr.GetInt("DokRadaId", 0);
            else if (dr.Table.Columns.Contains("AgendaId")) agendaId = dr.GetInt("AgendaId", 0);

            if (dr.Table.Columns.Contains("CenterId")) centerId = dr.GetIntN("CenterId", null);
            else if (dr.Table.Columns.Contains("StrId")) centerId = dr.GetIntN("StrId", null);

            // The entity id falls back through four sources in order: EntityId, then EntId, then
            // PartIdCust for invoices and orders, and finally the agenda's entity for helpdesk
            // records.
            if (dr.Table.Columns.Contains("EntityId")) entityId = dr.GetIntN("EntityId", null);
            else if (dr.Table.Columns.Contains("EntId")) entityId = dr.GetIntN("EntId", null);
            else if (dr.Table.Columns.Contains("PartIdCust") && (entity.TableName == "ObchFaktury" || entity.TableName == "ObchObjednavky")) entityId = dr.GetIntN("PartIdCust", null);
            else if (entity.TableName == "ProvHelpdesk")
            {
                var agenda = Repo.GetById<Agenda>(agendaId);
                entityId = agenda?.EntityId;
            }

            // The type id is taken only for helpdesk and service-action tables, even if other
            // tables have the column.
            if (dr.Table.Columns.Contains("UkonTypId") && (entity.TableName == "ProvHelpdesk" || entity.TableName == "ProvUkon")) typeId = dr.GetIntN("UkonTypId", null);

            if (dr.Table.Columns.Contains("ObjId")) objId = dr.GetIntN("ObjId", null);
            if (dr.Table.Columns.Contains("TechId")) techId = dr.GetIntN("TechId", null);
            if (dr.Table.Columns.Contains("CinId")) cinId = dr.GetIntN("CinId", null);
            // The customer id is read from PartIdCustomer, a different column from the PartIdCust
            // used above.
            if (dr.Table.Columns.Contains("PartIdCustomer")) partCustId = dr.GetIntN("PartIdCustomer", null);
            


            if (agendaId == -1)
                return null;

            int stateId = initStateId ?? -1;
            // Without an explicit state, GetInitState runs with its exception flag left at its
            // default of true.
            if (stateId == -1)
            {
                WorkflowServiceMA ws = new WorkflowServiceMA();
                WorkflowItem wsItem = ws.GetInitState(agendaId);
                stateId = wsItem.StateId;
            }

            WfParameters wfParameters = new WfParameters
            {
                DokRadaId = agendaId,
                StateId = stateId,
                RecId = recId,
                UsrId = App.User.UsrId,
                SubjIdRequestor = App.User.SubjId,
                StrId = centerId,
                EntityId = entityId,
                TypeId = typeId,
                PartId = partCustId,
                ObjId = objId,
                TechId = techId,
                CinId = cinId,
            };

            if (subjIdSolver.HasValue())
                wfParameters.SubjIdSolver = subjIdSolver.Value;

            wfParameters.StateDesc = desc;

            WorkflowRepository wfDb = new WorkflowRepository();
            // The transition lookup is given null as the previous state, so the first matching
            // transition into the initial state is chosen.
            var stavPoradi = wfDb.GetDocStavPoradi(null, stateId, agendaId, typeId, entityId, centerId, cinId).FirstOrDefault();
            if (stavPoradi != null)
                wfParameters.StavPoradiId = stavPoradi.StavPoradiId;

            WorkflowFactory wsDAL = new WorkflowFactory();
            var result = wsDAL.AddState(wfParameters);
            // A faulted result rethrows user errors as UserException. Any other error is rethrown
            // as its stored exception.
            if (result.IsFault)
            {
                if (result.IsUserException)
                    throw new UserException(result.Message, result.Exception);

                throw result.Exception;
            }

            return wfParameters;
        }

        /// <summary>
        /// Returns candidate solvers for a transition. ActionSolvers takes priority over
        /// AlternativeSolvers, and the rule-based lookup is used otherwise. Each path's result is
        /// then enriched with names and source types.
        /// </summary>
        public List<WorkflowSolverDTO> GetSolverList(Guid recId, int transitionId, WorkflowSolverConfigDTO config)
        {
            if (config == null)
                throw new NullReferenceException("WorkflowSolverConfigDTO is null");

            var result = new List<WorkflowSolverDTO>();
            var docStavPoradi = Repo.GetById<Entities.DocStavPoradi>(transitionId) ?? throw new DbRecordNotFoundException($"DocStavPoradi id={transitionId} was not found.");

            if (config.ActionSolvers)
            {
                // Indent counts solvers within a run of the same branch and restarts at 0 when
                // BranchId changes. For example, branches A, A, B give indents 0, 1, 0.
                var list = Workflow.ParallelWorkflowService.GetActionSolverList(recId, docStavPoradi.StavIdNasled);
                var indent = 0;
                var branchId = Guid.Empty;

                foreach (var item in list)
                {
                    if (item.BranchId != branchId)
                        indent = 0;

                    result.Add(new WorkflowSolverDTO() { Id = item.SubjId, Indent = indent++ });
                    branchId = item.BranchId;
                }
            }
            else if (config.AlternativeSolvers)
            {
                // The alternative solvers are the active members of the transition's alternative
                // group, sorted by name.
                var sb = new StringBuilder();
                sb.AppendLine("Select s.SubjId, s.Name From UserGroupInheritance r");
                sb.AppendLine("Inner Join vUser u On r.UsrId=u.UsrId");
                sb.AppendLine("Inner Join vSubject s On s.SubjId=u.SubjId");
                sb.AppendLine("Where r.GroupId=@GroupId And s.IsActive=1");
                sb.AppendLine("Order By s.Name");

                result = App.Db.GetDataRows(sb, new DbParameter("@GroupId", docStavPoradi.GroupIdAlternative)).Select(x => new WorkflowSolverDTO()
                {
                    Id = x.GetGuid("SubjId"),
                    Name = x.GetString("Name")
                }).ToList();
            }
            else
            {
                // Values missing from the config are filled from the record metadata, which
                // modifies the caller's config. CenterId, ListId and ActivityId are not filled
                // this way.
                var temp = Repo.GetByRecId<RecordMetadata>(recId);
                config.EntityId = config.EntityId ?? temp.EntityId;
                config.PartId = config.PartId ?? temp.PartId;
                config.AgendaId = config.AgendaId ?? temp.AgendaId;
                config.ObjId = config.ObjId ?? temp.ObjId;
                config.ProjId = config.ProjId ?? temp.ProjId;
                config.TypeId = config.TypeId ?? temp.RecTypeId;
                config.TechId = config.TechId ?? temp.TechId;


                if (docStavPoradi.StavPoradiSolversFromSPName.HasValue())
                {
                    // A configured stored procedure replaces the built-in rules. It receives every
                    // context value, and the flag on the optional parameters marks them as
                    // nullable.
                    IEnumerable<DataRow> drs = App.Db.SPGetDataRows(docStavPoradi.StavPoradiSolversFromSPName
                        , new DbParameter("@StateId", docStavPoradi.StavIdNasled)
                        , new DbParameter("@EntityId", config.EntityId, true)
                        , new DbParameter("@PartId", config.PartId, true)
                        , new DbParameter("@ListId", config.ListId, true)
                        , new DbParameter("@AgendaId", config.AgendaId, true)
                        , new DbParameter("@ObjId", config.ObjId, true)
                        , new DbParameter("@CenterId", config.CenterId, true)
                        , new DbParameter("@ProjId", config.ProjId, true)
                        , new DbParameter("@StavPoradiId", transitionId)
                        , new DbParameter("@TypeId", config.TypeId, true)
                        , new DbParameter("@TechId", config.TechId, true)
                        , new DbParameter("@CinId", config.ActivityId, true)
                        , new DbParameter("@RecId", recId.ConvertTo<Guid?>(), true)
                    );

                    // The procedure's first column is read as the solver id and the second as the
                    // name, by position.
                    result = (from x in drs
                              select new WorkflowSolverDTO() { Id = x.GetGuid(0), Name = x.GetString(1) }
                                     ).Distinct().ToList();
                }
                else
                {
                    var wfDb = new WorkflowRepository();
                    WfParameters wfPar = new WfParameters
                    {
                        StateId = docStavPoradi.StavIdNasled,
                        EntityId = config.EntityId,
                        PartId = config.PartId,
                        ListId = config.ListId,
                        DokRadaId = config.AgendaId,
                        ObjId = config.ObjId,
                        StrId = config.CenterId,
                        ProjId = config.ProjId,
                        TypeId = config.TypeId,
                        TechId = config.TechId,
                        CinId = config.ActivityId,
                        RecId = recId
                    };

                    // The list is comma-separated, and any entry that does not convert to an int
                    // becomes -1.
                    if (config.ParOptionIdList != null)                    
                        wfPar.ParIdVybList = config.ParOptionIdList.SplitWithRemove(",").Select(x => x.ConvertTo<int>(-1));
                    

                    result = wfDb.GetSolverList(wfPar, docStavPoradi).Select(x => new WorkflowSolverDTO() { Id = x.Item1, Name = x.Item2 }).ToList();

                    // If the rule lookup finds nobody, the solvers are taken from invoice rights
                    // for the target state instead.
                    if (result != null && result.Count() == 0)
                    {
                        WorkflowFactory wf = new WorkflowFactory();
                        var data1 = wf.GetInvoiceSolverListByRights(docStavPoradi.StavIdNasled, config.PartId, config.AgendaId, config.ObjId, config.ProjId, config.CenterId);
                        if (data1 != null)
                        {
                            result = data1.Select(x => new WorkflowSolverDTO() { Id = x.Item1, Name = x.Item2 }).ToList();
                        }
                    }
                }
            }


            if (result.Any())
            {
                StringBuilder sb = new StringBuilder();
                var dbp = new DbParameterCollection();
                sb.AppendLine("Select SubjId, Name, [Source] From vSubject Where 1=1");

                // Under 100 solvers, only those ids are queried through a GUID list parameter. At
                // 100 or more, all subjects except partners are loaded and matched in memory.
                if (result.Count() < 100)
                {
                    sb.AppendLine("And SubjId In (Select Id From @SubjIdList)");
                    dbp.Add("@SubjIdList", result.Select(x => x.Id).ToList(), Data.DbType.GuidList);
                }
                else
                {
                    sb.AppendLine("And [Source] <> 'Partner'");
                }

                var tempList = App.Db.GetDataRows(sb, dbp).Select(x => new
                {
                    SubjId = x.GetGuid("SubjId"),
                    Name = x.GetString("Name"),
                    Source = x.GetString("Source")
                });

                foreach (var solver in result)
                {
                    // A name already set is kept, and only a missing name is filled in. A solver
                    // not found in the lookup gets a null Type.
                    var temp = tempList.FirstOrDefault(x => x.SubjId == solver.Id);
                    solver.Name = solver.Name ?? temp?.Name;
                    solver.Type = temp?.Source;
                }
            }

            return result.Distinct().ToList();
        }
    }
}
