-- Lanlero database stand-in: the layout of the Lanlero database (SQL Server) that the library's
-- jobs read and write, in the T-SQL the stand-in (SqliteDbFactory) runs. SqliteDbFactory applies
-- it to a database that has no table yet; batches are separated by GO lines.
-- First the tables of the entities (the EntityItem classes) with the columns and types of their
-- DbField attributes: the key, an identity as an AUTOINCREMENT key, the defaults a new GUID for
-- RecId and SysKey, 1 for *Active and *Aktivni and 0 for the other bit columns of bool
-- properties, the current time for Inserted and Created; and the columns the code's SQL names
-- that an entity leaves out. Then the tables and views no entity describes, with the columns the
-- code's SQL names. Then the functions and stored procedures the code calls: a user's chief
-- (F_GetChief) is the manager of a centre whose members (GroupMember of the centre's record)
-- include the user; the user's subordinates (F_GetSubordinate, and F_GetSubordinateByRight those
-- holding the right) are the members of the centres the user manages.
CREATE TABLE Account (AccountId nvarchar(20), CountryId nvarchar(2), AccountName nvarchar(100), IsActive bit DEFAULT 1, AccChartId nvarchar(20), PRIMARY KEY (AccountId, CountryId));
CREATE TABLE AccountingKey (AccKeyId integer PRIMARY KEY AUTOINCREMENT, AccKeyCode nvarchar(30), AccKeyName nvarchar(100), IsActive bit DEFAULT 1, IsDeleted bit DEFAULT 0,
  Position int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE AccountingMovement (AccMoveId integer PRIMARY KEY AUTOINCREMENT, AccMoveCode nvarchar(30), AccMoveName nvarchar(100), IsActive bit DEFAULT 1, IsDeleted bit DEFAULT 0,
  Position int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE AccountingRule (AccRuleId integer PRIMARY KEY AUTOINCREMENT, CountryId nvarchar(2), AccRuleCode nvarchar(30), AccRuleName nvarchar(100), AccountIdDeb nvarchar(20),
  AccountIdCre nvarchar(20), IsActive bit DEFAULT 1, IsDeleted bit DEFAULT 0, AccRuleUse nvarchar(100), AccRuleHeader bit DEFAULT 0, AccRuleItem bit DEFAULT 0, AccRuleInventory bit,
  AccRuleAsset bit, AccRuleDevice bit, AccRuleUseStockZakazka bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Agenda (AgendaId integer PRIMARY KEY AUTOINCREMENT, AgendaCode nvarchar(50), AgendaName nvarchar(200), RecId uniqueidentifier DEFAULT (newid()), ModuleId nvarchar(50),
  EntityId int, TechId int, IsActive bit DEFAULT 1, AccId int, AmsId int, StavIdListCanceled nvarchar(300), IsEmpContract bit DEFAULT 0, NumbRuleId int, StavIdListEnded nvarchar(300),
  AmsIdReply int, StateIdResponse int, AgendaRepeatState bit DEFAULT 0, Position int, StateIdSended int, StateIdLastSolver int, AgendaLastSolverType nvarchar(50));
CREATE TABLE AgendaEntitySettings (AgendaId int, EntityId int, AccId int, AmsId int, AmsIdReply int, StateIdResponse int, AgendaRepeatState bit DEFAULT 0, StateIdSended int,
  AgendaLastSolverType nvarchar(50), PRIMARY KEY (AgendaId, EntityId));
CREATE TABLE AppApplication (AppId nvarchar(50) PRIMARY KEY, AppName nvarchar(200), AppShowInFT bit DEFAULT 0);
CREATE TABLE AppApplicationLink (AppLinkId integer PRIMARY KEY AUTOINCREMENT, AppId nvarchar(50), AppIdParent nvarchar(50));
CREATE TABLE AppClient (ClientId int PRIMARY KEY, ClientName nvarchar(200));
CREATE TABLE AppClientSummary (CsId integer PRIMARY KEY AUTOINCREMENT, PartId int, CsInstanceName nvarchar(500), CsObject int, CsEntity int, CsPartner int, CsUser int,
  CsModule nvarchar, CsMenu nvarchar, CsSqlMachineName nvarchar(500), CsSqlServerName nvarchar(500), CsSqlInstanceName nvarchar(500), CsSqlEdition nvarchar(500),
  CsSqlProductVersion nvarchar(500), CsSqlProductLevel nvarchar(500), CsSqlSystemUser nvarchar(500), CsUserName nvarchar(500), CsHostIP nvarchar(500), CsBuildVersion nvarchar(500),
  CsUserAgent nvarchar(500), Inserted datetime DEFAULT CURRENT_TIMESTAMP, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE AppControl (CtlId integer PRIMARY KEY AUTOINCREMENT, CtlIdParent int, CtlTypeId int, CtlName nvarchar(200), ViewId int, ColId int, ListId int, CtlOrder int,
  CtlOption nvarchar(1000), CtlVisible bit DEFAULT 0, CtlEnabled bit DEFAULT 0, CtlInitValue nvarchar(200), CtlTreePath nvarchar, CtlRequired bit DEFAULT 0, CtlRegexp nvarchar(200),
  CtlWidth nvarchar(10), CtlCssClass nvarchar(50), CtlPosX int, CtlPosY int, ColIdCode int, ColIdName int, CtlStyle nvarchar(200), SysKey uniqueidentifier DEFAULT (newid()),
  CtlRestriction nvarchar(500), CtlFaIcon nvarchar(50), CtlScriptName nvarchar(200), CtlScript nvarchar, CtlHeight nvarchar(10), CtlPanelTemplate nvarchar(200),
  CtlItemFormat nvarchar);
CREATE TABLE AppControlAction (ActionId integer PRIMARY KEY AUTOINCREMENT, ActionType nvarchar(50), CtlIdSource int, ActionSourceValue nvarchar(100), CtlIdTarget int,
  ActionTargetValue nvarchar, SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE AppControlOption (CtlOptId int PRIMARY KEY, CtlOptName nvarchar(100), CtlOptValuable bit DEFAULT 0);
CREATE TABLE AppControlTree (CtlId int, CtlIdParent int, TreeAsc int, TreeDesc int, PRIMARY KEY (CtlId, CtlIdParent));
CREATE TABLE AppControlType (CtlTypeId int PRIMARY KEY, CtlTypeName nvarchar(50), CtlTypeForm bit DEFAULT 0, CtlTypeFilter bit DEFAULT 0);
CREATE TABLE AppDataColumn (ColId integer PRIMARY KEY AUTOINCREMENT, DsId int, ColCode nvarchar(200), ColName nvarchar(200), ColIdParent int, ColActive bit DEFAULT 1,
  SysKey uniqueidentifier DEFAULT (newid()), Position int);
CREATE TABLE AppDataSet (DsId integer PRIMARY KEY AUTOINCREMENT, DsName nvarchar(200), DsTableSchema nvarchar(20), DsTableName nvarchar(100), DsTablePK nvarchar(50),
  DsSysCode nvarchar(50), SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE AppError (ErrId integer PRIMARY KEY AUTOINCREMENT, RecId uniqueidentifier DEFAULT (newid()), InstId int, HdId int, Inserted datetime DEFAULT CURRENT_TIMESTAMP,
  ErrHash nvarchar(500), ErrDate datetime, ErrBuildHash nvarchar(20), ErrBuildDate datetime, ErrUsrId int, ErrLoginName nvarchar(100), ErrType nvarchar(100),
  ErrMessage nvarchar(1000), ErrStackTrace nvarchar, ErrJsonModel nvarchar);
CREATE TABLE AppFullText (FtId integer PRIMARY KEY AUTOINCREMENT, DsId int, DsTableName nvarchar(100), FtIdColumn nvarchar(100), FtTitleColumn nvarchar(100),
  FtDescriptionColumn nvarchar(100), FtSearchColumn nvarchar(1000));
CREATE TABLE AppInstance (InstId integer PRIMARY KEY AUTOINCREMENT, InstKey uniqueidentifier, ClientId int, InstName nvarchar(500), RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE AppList (ListId integer PRIMARY KEY AUTOINCREMENT, ListIdParent int, ListCode nvarchar(50), ListName nvarchar(200), ListActive bit DEFAULT 1, ListDesc nvarchar,
  ListTableName nvarchar(200), ListTablePK nvarchar(50), ListValueType nvarchar(50), ListColumns nvarchar(100), ListTextFormat nvarchar(50), ListSortBy nvarchar(50),
  ListTranslateColumns nvarchar(100), ListColCode nvarchar(50), ListColName nvarchar(50), ListValue nvarchar(50), ListOrder int, ListColor nvarchar(10), ListPar1 nvarchar(100),
  ListIdSub int, SysKey uniqueidentifier DEFAULT (newid()), ListItemFormat nvarchar, ListPageDetail nvarchar(50), ListNumbering bit DEFAULT 0, ListViewDetail nvarchar(50),
  ListNumberingPreserveDeleted bit DEFAULT 0, ListPageList nvarchar(100));
CREATE TABLE AppListFilter (FilterId integer PRIMARY KEY AUTOINCREMENT, ListId int, FilterCode nvarchar(100), FilterDesc nvarchar, FilterValue nvarchar);
CREATE TABLE AppLog (LogId integer PRIMARY KEY AUTOINCREMENT, LogSource nvarchar(10), LogLevel int, LogDate datetime, LogInstance nvarchar(50), LogMessage nvarchar,
  LogIdentifier nvarchar(100), LogExceptionType nvarchar, LogToSend bit DEFAULT 0, LogUrl nvarchar, LogUserName nvarchar(100), LogHostIP nvarchar(20), LogMethod nvarchar,
  LogBuildVersion nvarchar(50), LogUserAgent nvarchar(200), LogStackTrace nvarchar, LogPostCollection nvarchar, LogSQL nvarchar, LogHash nvarchar, HdId int, LogTimeStamp datetime,
  LogCount int);
CREATE TABLE AppPermission (PrmId integer PRIMARY KEY AUTOINCREMENT, PerId int, RoleId int, RightId int, PartId int, PrmAllow bit DEFAULT 0, PrmDeny bit DEFAULT 0);
CREATE TABLE AppQuery (QueryId integer PRIMARY KEY AUTOINCREMENT, ViewId int, ColId int, QueryOperator nvarchar(20), QueryValue nvarchar, Created datetime DEFAULT CURRENT_TIMESTAMP,
  LinkId int, OptionId int, QueryType int);
CREATE TABLE AppQueryString (QueryStringId integer PRIMARY KEY AUTOINCREMENT, QueryStringValue nvarchar, SysKey nvarchar(36) DEFAULT (newid()),
  Inserted datetime DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE AppRight (RightId integer PRIMARY KEY AUTOINCREMENT, RightCode nvarchar(50), RightName nvarchar(100));
CREATE TABLE AppSettings (SettId integer PRIMARY KEY AUTOINCREMENT, SettIdParent int, SettTypeId int, SettKey nvarchar(50), SettKeyParam1 nvarchar(50), SettKeyParam2 nvarchar(50),
  SettKeyParam3 nvarchar(50), SettValue nvarchar, UsrId int, ProfileId int, PortalSouborId int, AgendaId int, LinkId int, SiteId int, ViewId int,
  Created datetime DEFAULT CURRENT_TIMESTAMP, CreatedBy int, Changed datetime, ChangedBy int, Deleted datetime, DeletedBy int, GroupId int,
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, Updated datetime);
CREATE TABLE AppSettingsPrimitiveType (SettPTId integer PRIMARY KEY AUTOINCREMENT, SettPTName nvarchar(50), SettPTRegexp nvarchar(50), SettPTFK bit);
CREATE TABLE AppSettingsType (SettTypeId integer PRIMARY KEY AUTOINCREMENT, SettTypeIdParent int, SettKey nvarchar(50), SettKeyParam1PT int, SettKeyParam2PT int, SettKeyParam3PT int,
  SettValuePT int);
CREATE TABLE AppView (ViewId integer PRIMARY KEY AUTOINCREMENT, ViewCode nvarchar(30), ViewIdParent int, PerId int, ViewName nvarchar(200), ViewTableSchema nvarchar(20),
  ViewTableName nvarchar(100), ViewTablePK nvarchar(50), ViewSortBy nvarchar(200), ViewAutoReload int, ViewIdDetail int, ViewPersonalizable bit DEFAULT 0,
  ViewPersonalized bit DEFAULT 0, ViewTableIsView bit DEFAULT 0, SysKey uniqueidentifier DEFAULT (newid()), RoleIdListRead int, RoleIdDetailRead int, RoleIdDetailEdit int,
  PortalSouborId int, ViewDetailOpenType nvarchar(20), ViewCustomParam nvarchar(20), ColIdCustomParam int, ViewColor nvarchar, ViewMultiSelect bit DEFAULT 0,
  ViewShowSelectionGrid bit DEFAULT 0, ViewPinnedColsWidth int, ActionIdFavorites nvarchar(50));
CREATE TABLE AppViewBinding (ViewId int, DsId int, DsIdRel int, ColIdRel int, ViewBindType nvarchar(50), ViewBindTable nvarchar(100), SysKey uniqueidentifier DEFAULT (newid()),
  PRIMARY KEY (ViewId, DsId));
CREATE TABLE AppViewColumn (ViewColId integer PRIMARY KEY AUTOINCREMENT, ViewId int, ColId int, ViewColOrder int, ViewColVisible bit DEFAULT 0, ViewColStatic bit DEFAULT 0,
  ViewColName nvarchar(200), ViewColWidth float, ViewColSortable bit, ViewColDisplayable bit, ViewColSingleLine bit DEFAULT 0, ViewColIsUrlLink bit DEFAULT 0,
  ViewColTemplate nvarchar, ViewColShowAsImage bit, ViewColFilterable bit, ViewColPinned bit, ViewColIdParent int);
CREATE TABLE ArchivDokumenty (ArchDokId integer PRIMARY KEY AUTOINCREMENT, ArchDokCislo nvarchar(30), DokId int, PrilId int, ArchSlId int, ArchDokDatZapsani datetime,
  SysKey uniqueidentifier DEFAULT (newid()), ArchDokAutor nvarchar(200), ArchDokDatArchivace datetime, ArchDokDatSkartace datetime, ArchDokPoznamka nvarchar(500), DokRadaId int,
  LiOddeleniId int, ArchDokPar1Hodnota nvarchar(255), ArchDokPar2Hodnota nvarchar(255), ArchDokPar3Hodnota nvarchar(255), Created datetime DEFAULT CURRENT_TIMESTAMP, CreatedBy int,
  Updated datetime, UpdatedBy int, ArchDokSkartZnak nvarchar(10), ArchDokSkupId int, ArchDokSAPCislo int, ArchDokElektro bit DEFAULT 0, ArchDokDatVyrazeni datetime,
  ArchDokPredavajici nvarchar(100), Test nvarchar(100));
CREATE TABLE ArchivPohyb (ArchPohybId integer PRIMARY KEY AUTOINCREMENT, ArchDokId int, PracId int, ArchPohybDatPujceni datetime, ArchPohybDatVraceni datetime,
  ArchPohybPoznamka nvarchar(500), UsrIdZapsal int, ArchPohybDatZapsani datetime);
CREATE TABLE ArchivSkupina (ArchSkupId integer PRIMARY KEY AUTOINCREMENT, ArchSkupKod nvarchar(20), ArchSkupNazev nvarchar(100), ArchSkupUtajeni nvarchar(20),
  ArchSkupCasArchivace int, ArchSkupSkartZnak nvarchar(10), SysKey uniqueidentifier DEFAULT (newid()), ArchSkupNazevDE nvarchar(100), ArchSkupNazevEN nvarchar(100),
  ArchSkupPar1Nazev nvarchar(100), ArchSkupPar1Hodnota nvarchar(255), ArchSkupPar2Nazev nvarchar(100), ArchSkupPar2Hodnota nvarchar(255), ArchSkupPar3Nazev nvarchar(100),
  ArchSkupPar3Hodnota nvarchar(255), ArchSkupZnakD bit DEFAULT 0, LiOddeleniId int, Created datetime DEFAULT CURRENT_TIMESTAMP, CreatedBy int, Updated datetime, UpdatedBy int);
CREATE TABLE ArchivSlozka (ArchSlId integer PRIMARY KEY AUTOINCREMENT, ArchSlKod nvarchar(20), ArchSlNazev nvarchar(200), DokRadaId int, ArchSkupId int, ArchSlUlozeni datetime,
  ArchSlVyrazeni datetime, ArchSlDatZapsani datetime, ArchSlAktivniOd datetime, ArchSlAktivniDo datetime, LiOddeleniId int, LiBudovaId int, ArchSlUmPatro nvarchar(20),
  ArchSlUmMistnost nvarchar(20), ArchSlUmRada nvarchar(20), ArchSlUmSloup nvarchar(20), ArchSlUmKrab nvarchar(20), ArchSlUmJedn nvarchar(20), ArchSlPoznamka nvarchar(500),
  ArchSlSkartZnak nvarchar(10), SysKey uniqueidentifier DEFAULT (newid()), ArchSlCasArchivace int, ArchSlSkupUtajeni nvarchar(20), Created datetime DEFAULT CURRENT_TIMESTAMP,
  CreatedBy int, Updated datetime, UpdatedBy int, ArchSlUmId int, ArchSlKeSkartaci datetime, ArchSlKeSkartaciBy int, ArchSlSkartovano datetime, ArchSkartovanoBy int,
  ArchSlProverenoDatum datetime, UsrIdProveril int, ArchSlProverenoPoznamka nvarchar(100), ArchSlPredavajici nvarchar(100));
CREATE TABLE ArchivUmisteni (ArchUmId integer PRIMARY KEY AUTOINCREMENT, ArchUmParentId int, ArchUmName nvarchar(50), ArchUmTypId int, ArchUmIsFull bit DEFAULT 0,
  ArchUmIsDisabled bit DEFAULT 0, bb int);
CREATE TABLE ArchivUmisteniTypy (ArchUmTypId integer PRIMARY KEY AUTOINCREMENT, ArchUmTypName nvarchar(50));
CREATE TABLE Asset (AssetId integer PRIMARY KEY AUTOINCREMENT, AssetCode nvarchar(30), AssetName nvarchar(300), AgendaId int, StateId int, AssetTypeId int, AssetCatId int,
  EntityId int, PerId int, CenterId int, ProjId int, ObjId int, AssetSN nvarchar(50), AssetSpecification nvarchar, AssetLocation nvarchar(200), AssetDesc nvarchar,
  AssetAcquisitionDate datetime, AssetDisposalDate datetime, AssetDisposalReason nvarchar, IsActive bit DEFAULT 1, IsDeleted bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()),
  AssetAcquireTypeId int, AssetDisposalTypeId int, PartIdSupplier int, FaktId int, ObjedId int, SmlId int, WarrantyDate datetime, LaunchDate datetime, TaxId int,
  TaxRate decimal(19,6), AssetPrice decimal(19,6), AssetPriceTax decimal(19,6), CurrencyId nvarchar(3), Accountability decimal(19,6), InstMonthly decimal(19,6), InstFrom datetime,
  InstTo datetime, PeriodId int, DokStavId int, SubjIdSolver uniqueidentifier, AssetBalance decimal(19,6), SolverCurrent nvarchar(1000), AssetLastInventoryDate datetime,
  AssetBarcode nvarchar, AssetBarcodeFormat nvarchar(20), ZarId int, AssetInventNumb nvarchar(100), AssetInUseFrom datetime, PerIdManager int);
CREATE TABLE AssetAccessories (AssetAccessId integer PRIMARY KEY AUTOINCREMENT, AssetAccessName nvarchar(200), IsActive bit DEFAULT 1, Position int,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE AssetAccessoriesLink (AssetId int, AssetAccessId int, PRIMARY KEY (AssetId, AssetAccessId));
CREATE TABLE AssetAcquireType (AssetAcquireTypeId integer PRIMARY KEY AUTOINCREMENT, AssetAcquireTypeCode nvarchar(30), AssetAcquireTypeName nvarchar(100), IsActive bit DEFAULT 1,
  AssetAcquireTypeCredit bit DEFAULT 0);
CREATE TABLE AssetCategory (AssetCatId integer PRIMARY KEY AUTOINCREMENT, AssetCatIdParent int, AssetCatName nvarchar(100), AssetTreePath nvarchar, IsActive bit DEFAULT 1,
  RecId uniqueidentifier DEFAULT (newid()), PerIdManager int);
CREATE TABLE AssetDisposalType (AssetDisposalTypeId integer PRIMARY KEY AUTOINCREMENT, AssetDisposalTypeCode nvarchar(50), AssetDisposalTypeName nvarchar(100),
  IsActive bit DEFAULT 1);
CREATE TABLE AssetInventory (AssetInvId integer PRIMARY KEY AUTOINCREMENT, AssetInvDesc nvarchar, AssetInvDate datetime, AssetId int, PerId int);
CREATE TABLE AssetType (AssetTypeId integer PRIMARY KEY AUTOINCREMENT, AssetTypeCode nvarchar(30), AssetTypeName nvarchar(100), IsActive bit DEFAULT 1, Position int);
CREATE TABLE AutomailOdchozi (AmoId integer PRIMARY KEY AUTOINCREMENT, AmoSubject nvarchar(100), AmoTo nvarchar(100), AmoBody nvarchar, AmoDatum datetime, AmoStatus nvarchar(1000),
  AmoOdeslano bit DEFAULT 0, AmoKomKanal nvarchar(1));
CREATE TABLE AutomailSablony (AmsId integer PRIMARY KEY AUTOINCREMENT, AmsNazev nvarchar(100), AmsFormat nvarchar(10), AmsTypId nvarchar(20), AmsCode nvarchar(20),
  AmsSystem bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()), AmsIsEmailTemplate bit DEFAULT 0);
CREATE TABLE AutomailSablonyParametry (AmsParId integer PRIMARY KEY AUTOINCREMENT, AmsParNazev nvarchar(20), AmsParPopis nvarchar(1000), AmsParColumn nvarchar(100),
  AmsParExpression nvarchar(50), AmsParDefault nvarchar(50), AmsTypId nvarchar(20), Translate bit DEFAULT 0);
CREATE TABLE AutomailSablonyText (AmsTextId integer PRIMARY KEY AUTOINCREMENT, AmsId int, AmsTextSubject nvarchar(200), AmsTextBody nvarchar, LangId nvarchar(5));
CREATE TABLE AutomailSablonyTyp (AmsTypId nvarchar(20) PRIMARY KEY, AmsTypNazev nvarchar(100), AmsTypView nvarchar(50), AmsTypKey nvarchar(50), ModuleId nvarchar(50),
  AmsTypCode nvarchar(2));
CREATE TABLE AutomailToolbar (AtId integer PRIMARY KEY AUTOINCREMENT, AtNazev nvarchar(50), AtAktivni bit DEFAULT 1, AtObrazek nvarchar(50), AmsId int, PortalSouborId int,
  AkceId nvarchar(50));
CREATE TABLE AutomailToolbarDocRada (AtdrId integer PRIMARY KEY AUTOINCREMENT, AtId int, DokRadaId int);
CREATE TABLE AutomailToolbarRole (AtrId integer PRIMARY KEY AUTOINCREMENT, AtId int, RoleKod nvarchar(50));
CREATE TABLE AutoRedirect (HashId nvarchar(36), UsrId int, GoToPage nvarchar(2147483647), Expired datetime);
CREATE TABLE Bank (BankId integer PRIMARY KEY AUTOINCREMENT, BankCode nvarchar(10), BankName nvarchar(100), BankSWIFT nvarchar(20), IsActive bit DEFAULT 1, CountryId nvarchar(2));
CREATE TABLE BankAccount (BankAccId integer PRIMARY KEY AUTOINCREMENT, BankAccName nvarchar(100), BankAccNumber nvarchar(50), PartId int, BankId int, BankAccIBAN nvarchar(100),
  CurrencyId nvarchar(3), CountryId nvarchar(2), BankAccNote nvarchar, Approved datetime, ApprovedBy int, IsActive bit, RecId uniqueidentifier DEFAULT (newid()), Position int,
  IsDeleted bit DEFAULT 0, BankAccDesc nvarchar(200));
CREATE TABLE BankGuarantee (BankGuaId integer PRIMARY KEY AUTOINCREMENT, BankGuaCode nvarchar(50), BankGuaName nvarchar(50), IsActive bit DEFAULT 1,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE BankTransaction (BankTransId integer PRIMARY KEY AUTOINCREMENT, BankTransCode nvarchar(100), BankAccIdFrom int, BankAccIdTo int, BankTransDueDate datetime,
  BankTransAmount decimal(19,6), CurrencyId nvarchar(3), BankTransVS nvarchar(10), BankTransCS nvarchar(50), BankTransSS nvarchar(10), BankTransDescPayers nvarchar(100),
  BankTransDescBenef nvarchar(100), BankTransDescSys nvarchar(100), BankTransAV1 nvarchar(100), BankTransAV2 nvarchar(100), BankTransAV3 nvarchar(100), BankTransAV4 nvarchar(100),
  BankTransNotif bit DEFAULT 0, BankTransStatementNumber nvarchar(50), Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, BankTransAccounted decimal(19,6),
  BankTransAutoCheck bit DEFAULT 0);
CREATE TABLE Budget (BudgetId integer PRIMARY KEY AUTOINCREMENT, BudgetNumber nvarchar(100), BudgetName nvarchar(500), AgendaId int, BudgetDesc nvarchar, BudgetDateFrom datetime,
  BudgetDateTo datetime, BudgetYield decimal(19,6), BudgetExtCost decimal(19,6), BudgetIntCost decimal(19,6), BudgetMarginBrutto decimal(19,6), BudgetMarginNetto decimal(19,6),
  CurrencyId nvarchar(3), RecId uniqueidentifier DEFAULT (newid()), Inserted datetime DEFAULT CURRENT_TIMESTAMP, ProjId int, StateId int, DokStavId int, SubjIdSolver uniqueidentifier,
  UsrId int, QuoteId int, SolverCurrent nvarchar(1000));
CREATE TABLE BudgetComponent (BudgetCompId integer PRIMARY KEY AUTOINCREMENT, BudgetCompName nvarchar(100), IsActive bit DEFAULT 1, Position int);
CREATE TABLE BudgetPrilohy (BudgetId int, PrilId int, PRIMARY KEY (BudgetId, PrilId));
CREATE TABLE BusinessHours (BhId integer PRIMARY KEY AUTOINCREMENT, ObjId int, BhTypeId int, BhFrom time, BhTo time, BhActive bit DEFAULT 1, BhDesc nvarchar(100),
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, Updated datetime, UpdatedBy int, Deleted datetime, DeletedBy int, PartId int, BhDayOfWeek int, BhDate datetime,
  BhHoliday bit DEFAULT 0);
CREATE TABLE BusinessHoursType (BhTypeId integer PRIMARY KEY AUTOINCREMENT, BhTypeName nvarchar(100));
CREATE TABLE BusinessSector (SectorId integer PRIMARY KEY AUTOINCREMENT, SectorName nvarchar(200), IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()),
  SectorCode nvarchar(10));
CREATE TABLE CadEntity (CadEntityId integer PRIMARY KEY AUTOINCREMENT, FileId int, CadEntHandle int, CadEntName nvarchar(200), CadEntDescription nvarchar);
CREATE TABLE CadView (CadViewId integer PRIMARY KEY AUTOINCREMENT, FileId int, ObjId int, CadViewLayer nvarchar, CadViewName nvarchar(200), CadViewDescription nvarchar,
  CadViewThumb varbinary, CadViewImage varbinary, CadViewLayout int, CadViewMatrix nvarchar(1000), Urn nvarchar(1024));
CREATE TABLE Calendar (CalendarId integer PRIMARY KEY AUTOINCREMENT, CalendarCode nvarchar(50), CalendarName nvarchar(200), CalendarColor nvarchar(50),
  RecId uniqueidentifier DEFAULT (newid()), GlobalCalendar bit DEFAULT 0, SharedEvents bit DEFAULT 0, CalendarIsPublicDefault bit DEFAULT 0, ExchangeId nvarchar(300),
  ExchangeSyncState nvarchar, ExchangeSyncDate datetime, UsrId int);
CREATE TABLE CalendarEvent (EventId integer PRIMARY KEY AUTOINCREMENT, CalendarId int, EventStart datetime, EventEnd datetime, RecId uniqueidentifier DEFAULT (newid()),
  EventName nvarchar(200), EventPlace nvarchar(200), EventDescription nvarchar, EventAllDay bit DEFAULT 0, OwnerPerId int, EventTypeId int, EventIsPublic bit DEFAULT 0,
  RecIdRef uniqueidentifier, EventIsPlan bit DEFAULT 0);
CREATE TABLE CalendarEventAttendant (EventPerId integer PRIMARY KEY AUTOINCREMENT, EventId int, PerId int);
CREATE TABLE CalendarEventSubject (EventId int, SubjId uniqueidentifier, PRIMARY KEY (EventId, SubjId));
CREATE TABLE CalendarEventType (EventTypeId integer PRIMARY KEY AUTOINCREMENT, EventTypeName nvarchar(100), EventTypeIcon nvarchar(50));
CREATE TABLE CalendarProfile (CalProfileId integer PRIMARY KEY AUTOINCREMENT, CalProfileName nvarchar(50), CalProfileSettings nvarchar);
CREATE TABLE CalendarTypeConstraint (CalendarTypeConstraintID integer PRIMARY KEY AUTOINCREMENT, CalendarId int, CalendarEventTypeId int);
CREATE TABLE Campaign (CampId integer PRIMARY KEY AUTOINCREMENT, AgendaId int, CampTypeId int, CampNumber nvarchar(20), CampName nvarchar(200), CampFrom datetime, CampTo datetime,
  CampDesc nvarchar, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE CampaignMember (CampMemId integer PRIMARY KEY AUTOINCREMENT, CampId int, SubjId uniqueidentifier);
CREATE TABLE CampaignType (CampTypeId integer PRIMARY KEY AUTOINCREMENT, CampTypeCode nvarchar(20), CampTypeName nvarchar(100), IsActive bit DEFAULT 1);
CREATE TABLE CashReceipt (CashReceiptId integer PRIMARY KEY AUTOINCREMENT, CashReceiptName nvarchar(300), CashReceiptCode nvarchar(30), CashReceiptDesc nvarchar,
  CashReceiptBalance decimal(19,6), CashReceiptAccDate datetime, CashReceiptTaxDate datetime, CashReceiptDate datetime, CashReceiptNumber nvarchar(50), CashReceiptVarSym nvarchar(30),
  CashReceiptSubtotal decimal(19,6), CashReceiptTotal decimal(19,6), ExchangeRate decimal(19,6), CashReceiptType nvarchar(1), CashReceiptActualBalance decimal(19,6),
  CashReceiptIssueDate datetime, CashReceiptCashRegAccountDate datetime, AgendaId int, EntityId int, SubjIdSolver uniqueidentifier, CurrencyId nvarchar(3), PartId int, PerId int,
  CenterId int, ProjId int, AccRuleId int, CashRegId int, DokStavId int, UsrId int, VATGroupId int, StateId int, RecId uniqueidentifier DEFAULT (newid()),
  SolverCurrent nvarchar(1000));
CREATE TABLE CashReceiptPrilohy (CashReceiptId int, PrilId int, PRIMARY KEY (CashReceiptId, PrilId));
CREATE TABLE CashReceiptRecapitulation (CashReceiptRepId integer PRIMARY KEY AUTOINCREMENT, CashReceiptRepSubtotal decimal(19,6), CashReceiptRepVAT decimal(19,6),
  CashReceiptRepTotal decimal(19,6), DphId int, CashReceiptId int);
CREATE TABLE CashRegister (CashRegId integer PRIMARY KEY AUTOINCREMENT, CashRegName nvarchar(300), CashRegCode nvarchar(30), CashRegDesc nvarchar, CashRegBalance decimal(19,6),
  RecId uniqueidentifier DEFAULT (newid()), EntityId int, CurrencyId nvarchar(3), IsActive bit DEFAULT 1);
CREATE TABLE Center (CenterId integer PRIMARY KEY AUTOINCREMENT, CenterCode nvarchar(30), CenterName nvarchar(200), CenterTypeId int, CenterIdParent int, IsActive bit DEFAULT 1,
  RecId uniqueidentifier DEFAULT (newid()), PerIdManager int, OrgId int, CenterUse nvarchar(200), CinIdList nvarchar(200), ProdIdList nvarchar(200), CenterDesc nvarchar,
  StrUseHR bit DEFAULT 0, StrUseContract bit DEFAULT 0, StrUseOffice bit DEFAULT 0, ExtId nvarchar(50), StrParam1 nvarchar(50), ZdrojKod nvarchar(20), CenterHeader bit DEFAULT 0,
  CenterItem bit DEFAULT 0, StrUseInvReceived bit DEFAULT 0, CenterUseProject bit DEFAULT 0);
CREATE TABLE CenterPermission (CenterPerId integer PRIMARY KEY AUTOINCREMENT, CenterId int, UsrId int, GroupId int, ModuleIdList nvarchar(500));
CREATE TABLE CenterType (CenterTypeId integer PRIMARY KEY AUTOINCREMENT, CenterTypeCode nvarchar(20), CenterTypeName nvarchar(100));
CREATE TABLE ChangeLog (ChangeLogId integer PRIMARY KEY AUTOINCREMENT, ChangeLogVersion nvarchar(10), ChangeLogMajor int, ChangeLogMinor int, ChangeLogPatch int,
  ChangeLogTitle nvarchar(300), ChangeLogDescription nvarchar(500), ChangeLogReleaseable bit DEFAULT 0, Inserted datetime DEFAULT CURRENT_TIMESTAMP, HdId int, ContId int,
  ChangeLogType nvarchar(2));
CREATE TABLE CheckList (ChListId integer PRIMARY KEY AUTOINCREMENT, ChListName nvarchar(200), ChListDesc nvarchar, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE CheckListAttribute (ChListAttId integer PRIMARY KEY AUTOINCREMENT, ChListAttName nvarchar(100), ChListAttDesc nvarchar(100), ChListAttWidth nvarchar(100),
  Updated datetime);
CREATE TABLE CheckListAttributeValue (ChListAttValId integer PRIMARY KEY AUTOINCREMENT, ChListValId int, ChListAttId int, ChListAttValue nvarchar(200), Updated datetime);
CREATE TABLE CheckListBinding (ChListBindId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, ModuleId nvarchar(50), AgendaId int, UkonTypId int, TechId int, Position int,
  Updated datetime, UkonId int, KatId int);
CREATE TABLE CheckListItem (ChListItemId integer PRIMARY KEY AUTOINCREMENT, ChListItemName nvarchar(200), ChListItemCheckbox bit DEFAULT 0, ChListItemDesc bit DEFAULT 0,
  ChListSrcId int, ChListItemIdParent int, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()), ChListItemInternal bit DEFAULT 0, ChListItemRequired bit DEFAULT 0,
  ChListItemTemplate nvarchar);
CREATE TABLE CheckListItemAttribute (ChListItemId int, ChListAttId int, Position int, Updated datetime, PRIMARY KEY (ChListItemId, ChListAttId));
CREATE TABLE CheckListItemParametryPolozky (ChListItemId int, ParPolId int, Position int, Updated datetime, IsRequired bit DEFAULT 0, PRIMARY KEY (ChListItemId, ParPolId));
CREATE TABLE CheckListSection (ChListSectId integer PRIMARY KEY AUTOINCREMENT, ChListSectName nvarchar(1000), ChListId int, IsActive bit DEFAULT 1, Position int,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE CheckListSectionItem (ChListSectId int, ChListItemId int, Position int, IsProtocol bit DEFAULT 0, Updated datetime, ChListSecItemId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE CheckListServiceProgramBinding (ChListBindId int, ServiceProgramId int, ChListServProgBindId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE CheckListSource (ChListSrcId integer PRIMARY KEY AUTOINCREMENT, ChListSrcName nvarchar(200), IsActive bit DEFAULT 1, Updated datetime);
CREATE TABLE CheckListSourceItem (ChListSrcItemId integer PRIMARY KEY AUTOINCREMENT, ChListSrcId int, ChListSrcItemName nvarchar(100), IsActive bit DEFAULT 1, Position int,
  Updated datetime);
CREATE TABLE CheckListValue (ChListValId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, ChListId int, ChListSectId int, ChListItemId int,
  ChListValChecked bit DEFAULT 0, ChListSrcItemId int, ChListValDesc nvarchar(200), Updated datetime, Uid uniqueidentifier, ChListValFile nvarchar);
CREATE TABLE CisAkce (ModuleId nvarchar(50), AkceId nvarchar(50) PRIMARY KEY, AkceNazev nvarchar(500), AkceWorkflow bit DEFAULT 0, AkceHrOrg bit DEFAULT 0, AkcePartner bit DEFAULT 0,
  AkceDescription nvarchar(1000), IsPermission bit DEFAULT 0, IsMobile bit DEFAULT 0, IsNegative bit DEFAULT 0, AkceForm bit DEFAULT 0, AllowDelegation bit);
CREATE TABLE CisCinnosti (CinId int PRIMARY KEY, CinNazev nvarchar(100), CinTypId nvarchar(10), CinAktivni bit DEFAULT 1, ZdrojKod nvarchar(10), CinKod nvarchar(30),
  RecId uniqueidentifier DEFAULT (newid()), ProjId int);
CREATE TABLE CisCinnostiTyp (CinTypId nvarchar(10) PRIMARY KEY, CinTypNazev nvarchar(200));
CREATE TABLE CisDoprava (DoprId integer PRIMARY KEY AUTOINCREMENT, DoprNazev nvarchar(100), DoprAktivni bit DEFAULT 1, DoprAdrVyber bit DEFAULT 0, DoprCena decimal(19,6),
  DoprLimit decimal(19,6), DoprCenaText nvarchar(200), DoprPoradi int, ProdId int, DoprSplatnost int, DoprKodExt nvarchar(30), DoprKodEx nvarchar(30), DoprSkrytAddrPole bit DEFAULT 0,
  ComGateLastCheck datetime, DoprDefault bit DEFAULT 0);
CREATE TABLE CisDopravaPartneri (DoprPartId integer PRIMARY KEY AUTOINCREMENT, DoprId int, PartId int, DoprPartCena decimal(19,6), DoprPartCenaOd decimal(19,6),
  DoprPartCenaDo decimal(19,6), DoprPartVahaOd decimal(19,6), DoprPartVahaDo decimal(19,6), DoprPartPopis nvarchar(300), DoprPartPoradi int, DoprPartAktivni bit DEFAULT 1);
CREATE TABLE CisDph (DphId integer PRIMARY KEY AUTOINCREMENT, DphKod nvarchar(10), DphNazev nvarchar(50), DphSazba decimal(19,6), DphAktivni bit DEFAULT 1, DphKodEx nvarchar(20),
  StatId nvarchar(2), DphPoradi int, ReverseCharge bit DEFAULT 0);
CREATE TABLE CisDphSkupiny (DphSkupId integer PRIMARY KEY AUTOINCREMENT, DphSkupKod nvarchar(30), DphSkupNazev nvarchar(100), DphSkupAktivni bit DEFAULT 1, DphSkupPoradi int,
  DphSkupDPH bit DEFAULT 0);
CREATE TABLE CisDphTyp (DphTypId integer PRIMARY KEY AUTOINCREMENT, DphTypKod nvarchar(10), DphTypNazev nvarchar(100), DphTypSazba decimal(19,6), DphTypAktivni bit DEFAULT 1,
  DphTypVstupni bit DEFAULT 0, StatId nvarchar(2), DphTypUcetVst nvarchar(10), DphTypUcetVys nvarchar(10));
CREATE TABLE CisExterniEntity (ExtEntId nvarchar(20) PRIMARY KEY, ExtEntNazev nvarchar(100), ExtEntAktivni bit DEFAULT 1);
CREATE TABLE CisFirmy (FirmaId integer PRIMARY KEY AUTOINCREMENT, FirmaKod nvarchar(10), FirmaNazev nvarchar(50), FirmaAktivni bit DEFAULT 1, PartId int);
CREATE TABLE CisJazyky (JazykId nvarchar(2) PRIMARY KEY, JazykNazev nvarchar(50), JazykPoradi int, JazykAktivni bit DEFAULT 1, JazykObrazek nvarchar(50), JazykKod nvarchar(50),
  JazykAlternativni nvarchar(2), JazykIso nvarchar(2));
CREATE TABLE CisManazeri (ManKod nvarchar(12) PRIMARY KEY, ManNazev nvarchar(100), PracId int, ManTechnik smallint, ManAktivni bit DEFAULT 1, ManPoznamka nvarchar(2147483647),
  KaId int, ManInserted datetime);
CREATE TABLE CisMeny (MenaKod nvarchar(3) PRIMARY KEY, MenaNazev nvarchar(50), MenaAktivni bit DEFAULT 1, MenaPoradi int);
CREATE TABLE CisMerneJednotky (MjId integer PRIMARY KEY AUTOINCREMENT, MjKod nvarchar(20), MjKodExt nvarchar(20), MjAktivni bit DEFAULT 1, MjPoradi int,
  UnitIsInternalCostApplicable bit DEFAULT 0);
CREATE TABLE CisMerneJednotkyPrevody (CmjpId integer PRIMARY KEY AUTOINCREMENT, MjIdZ int, CmjpKoeficient decimal(19,6), MjIdDo int);
CREATE TABLE CisPriority (PriorId int PRIMARY KEY, PriorNazev nvarchar(100), PriorServiSys bit DEFAULT 0, PriorObrazek nvarchar(50), PriorPopis nvarchar(100),
  PriorNaklady decimal(19,6), DokRadaId int, PriorAktivni bit DEFAULT 1, PriorKod nvarchar(10), PriorSLAHodin int, PriorKodExt nvarchar(10), BhTypeId int, PriorColor nvarchar(50),
  SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE CisStaty (StatId nvarchar(3) PRIMARY KEY, StatNazev nvarchar(50), StatKodEx nvarchar(100), MenaKod nvarchar(3));
CREATE TABLE CisStrediska (StrId int PRIMARY KEY, StrNazev nvarchar(50), StrTypId nvarchar(10), StrAktivni bit DEFAULT 1, ZdrojKod nvarchar(10), ManKod nvarchar(12),
  StrKod nvarchar(10), StrInserted datetime, StrParam1 nvarchar(50), StrUseHR bit DEFAULT 0, StrUseContract bit DEFAULT 0, StrUseOffice bit DEFAULT 0, ExtId nvarchar(50),
  RecId uniqueidentifier DEFAULT (newid()), CinIdList nvarchar(200), ProdIdList nvarchar(200));
CREATE TABLE CisStrediskaPartner (StrId int, PartId int, PRIMARY KEY (StrId, PartId));
CREATE TABLE CisStrediskaTyp (StrTypId nvarchar(10) PRIMARY KEY, StrTypNazev nvarchar(50));
CREATE TABLE CisUhrady (UhrId integer PRIMARY KEY AUTOINCREMENT, UhrNazev nvarchar(50), UhrAktivni bit DEFAULT 1, UhrKod nvarchar(12), UhrKodExt nvarchar(30), UhrKodExt2 nvarchar(30),
  ProdId int, ExtId nvarchar(50));
CREATE TABLE CisUhradyPartneri (UhrPartId integer PRIMARY KEY AUTOINCREMENT, UhrId int, PartId int, UhrPartCena decimal(19,6), UhrPartCenaOd decimal(19,6),
  UhrPartCenaDo decimal(19,6), UhrPartVahaOd decimal(19,6), UhrPartVahaDo decimal(19,6), UhrPartPopis nvarchar(100));
CREATE TABLE CmsCategory (CmsCatId integer PRIMARY KEY AUTOINCREMENT, CmsCatIdParent int, CmsCatName nvarchar(200), RecId uniqueidentifier DEFAULT (newid()), CmsCatCode nvarchar(20),
  CmsCatIcon nvarchar(100), CmsCatIsActive bit DEFAULT 1, CmsCatEditable bit DEFAULT 0, CmsCatExternal bit DEFAULT 0);
CREATE TABLE CmsContent (ContId integer PRIMARY KEY AUTOINCREMENT, ContUrl nvarchar(200), ContTitle nvarchar(1000), ContContent nvarchar, IsDeleted bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), ContImportant bit DEFAULT 0, CmsCatId int, ContMainImageFileId int, ContPublishedFrom datetime, ContPublishedTo datetime,
  ContImportantFrom datetime, ContImportantTo datetime, ContPublished bit DEFAULT 0, ContPublishedNow bit DEFAULT 0, ContImportantNow bit DEFAULT 0, ContMustRead bit DEFAULT 0,
  ContMustReadTo datetime, ContMustReadDays int);
CREATE TABLE CmsLayout (LayId integer PRIMARY KEY AUTOINCREMENT, LayName nvarchar(100));
CREATE TABLE CmsLayoutItems (LayItemId nvarchar(50) PRIMARY KEY, LayId int, LayItemName nvarchar(100), LayItemClass nvarchar(100), LayItemOrder int,
  LayItemContent nvarchar(1073741823));
CREATE TABLE CmsMenu (MenuId integer PRIMARY KEY AUTOINCREMENT, MenuName nvarchar(100), MenuModRew nvarchar(100), MenuActive bit DEFAULT 1, SysKey nvarchar(36) DEFAULT (newid()),
  MenuPage nvarchar(500));
CREATE TABLE CmsMenuBinding (MenuId int, MenuIdParent int);
CREATE TABLE CmsMenuPortalSites (MenuSitId integer PRIMARY KEY AUTOINCREMENT, MenuId int, SiteId int);
CREATE TABLE CmsMenuRole (MenuRoleId int PRIMARY KEY, MenuId int, RoleId int);
CREATE TABLE CmsMenuTree (MenuId int, MenuIdParent int, TreeAsc int, TreeDesc int);
CREATE TABLE CmsMenuVazby (MenuId int, MenuIdMaster int);
CREATE TABLE CmsUrlKeywords (UrlKwId integer PRIMARY KEY AUTOINCREMENT, UrlKwKeyword nvarchar(50), UrlKwTitle nvarchar(200), UrlKwContent nvarchar, UrlKwActive bit DEFAULT 1);
CREATE TABLE CmsUrlRewrite (UrlRewId integer PRIMARY KEY AUTOINCREMENT, UrlRewName nvarchar(200), KatId int, ProdId int, MenuId int, PartId int);
CREATE TABLE CmsUser (CmsUserId integer PRIMARY KEY AUTOINCREMENT, CmsReadDate datetime, ContId int, UsrId int);
CREATE TABLE CommitLog (ComId integer PRIMARY KEY AUTOINCREMENT, ComHash nvarchar(40), ComTitle nvarchar(200), ComDesc nvarchar, ComIsTest bit DEFAULT 0,
  ComIsProduction bit DEFAULT 0, ComVersion nvarchar(50), ComChangeLog bit, ComDate datetime, HdId int);
CREATE TABLE Contact (ContId integer PRIMARY KEY AUTOINCREMENT, ContGroupId nvarchar(20), ContValue nvarchar(200), ContDesc nvarchar, SubjId uniqueidentifier, ObjId int, AddrId int,
  ContNotify bit DEFAULT 0, ContTypeId nvarchar(20), RecIdRef uniqueidentifier, RecId uniqueidentifier DEFAULT (newid()), IsDeleted bit DEFAULT 0);
CREATE TABLE ContactAddress (AddrId integer PRIMARY KEY AUTOINCREMENT, ContGroupId nvarchar(20), CountryId nvarchar(2), AddrCity nvarchar(200), AddrStreet nvarchar(200),
  AddrZIPCode nvarchar(10), LocId int, SubjId uniqueidentifier, ObjId int, AddrCode nvarchar(20), AddrName nvarchar(100), AddrNumber nvarchar(20), AddrStreetNum nvarchar(20),
  RecIdRef uniqueidentifier, RecId uniqueidentifier DEFAULT (newid()), IsDeleted bit DEFAULT 0, Updated datetime, SyncDate datetime, SyncDir nvarchar(20));
CREATE TABLE ContactType (ContTypeName nvarchar(100), IsActive bit DEFAULT 1, Position int, ContTypeId nvarchar(20) PRIMARY KEY, ContTypeIcon nvarchar(20),
  ContTypeUse nvarchar(100));
CREATE TABLE ContractType (ContractTypeId integer PRIMARY KEY AUTOINCREMENT, ContractTypeCode nvarchar(20), ContractTypeName nvarchar(200), IsActive bit DEFAULT 1, Position int,
  RecId uniqueidentifier DEFAULT (newid()), ContractTypeUse nvarchar(50), ContractTypeInit bit DEFAULT 0);
CREATE TABLE CostElement (CostElId integer PRIMARY KEY AUTOINCREMENT, CostElCode nvarchar(20), CostElName nvarchar(100), RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Country (CountryId nvarchar(2) PRIMARY KEY, CountryName nvarchar(200), CountryCode3 nvarchar(3), CountryNum nvarchar(3), CurrencyId nvarchar(3), Position int,
  IsActive int, CountryNationality nvarchar(100), CountryEU bit DEFAULT 0, CountryVatCode nvarchar(10), LangId nvarchar(5), CountryRegNumRequired bit DEFAULT 0,
  CountryVatIdRequired bit DEFAULT 0);
CREATE TABLE CountryUnit (CuId integer PRIMARY KEY AUTOINCREMENT, CuIdParent int, CuTypeId int, CuCode nvarchar(20), CuName nvarchar(200), CountryId int, CuTreePath nvarchar);
CREATE TABLE CountryUnitNorm (CuNormId integer PRIMARY KEY AUTOINCREMENT, CuNormName nvarchar(50), CuNormActive bit DEFAULT 1);
CREATE TABLE CountryUnitType (CuTypeId integer PRIMARY KEY AUTOINCREMENT, CountryId int, CuTypeOrder bigint, CuTypeName nvarchar(200), CuNormId int, CuTypeAddrField nvarchar(50));
CREATE TABLE Culture (CultureId nvarchar(20) PRIMARY KEY, CultureName nvarchar(200), Position int, IsActive bit DEFAULT 1);
CREATE TABLE Currency (CurrencyId nvarchar(3) PRIMARY KEY, CurrencyName nvarchar(100), CurrencySign nvarchar(10), IsActive bit DEFAULT 1, Position int,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE DataBox (DataBoxId integer PRIMARY KEY AUTOINCREMENT, DataBoxName nvarchar(500), DataBoxLogin nvarchar(100), DataBoxPassword nvarchar(100), DataBoxDesc nvarchar,
  DataBoxLastSync datetime, DataBoxLastState nvarchar, AgendaIdIncoming int, AgendaIdOutgoing int, DorTypId int, EntityId int, IsActive bit DEFAULT 1,
  DataBoxMarkAsReaded bit DEFAULT 0, PrilTypIdAttachment int, PrilTypIdMessage int, PrilTypIdDelivery int, DataBoxDays nvarchar(10), DataBoxSyncPeriodType nvarchar(1),
  DataBoxSyncSelectedTime time, DataBoxSyncPeriod int, DataBoxSyncPeriodFrom time, DataBoxSyncPeriodTo time, DokTypIdSick int, UdTypIdSick int, DataBoxLastSuccessSync datetime);
CREATE TABLE DataTemplateValue (DataTempId integer PRIMARY KEY AUTOINCREMENT, UsrId int, KeyId int, PortalPart int);
CREATE TABLE DelegationGroup (DelGroupId integer PRIMARY KEY AUTOINCREMENT, DelTypeId nvarchar(20), DelGroupDesc nvarchar, RecIdSource uniqueidentifier, RecIdTarget uniqueidentifier,
  Position int);
CREATE TABLE DelegationGroupLink (DelGroupId int, RecIdRef uniqueidentifier, Position bit DEFAULT 0);
CREATE TABLE DelegationType (DelTypeId nvarchar(20) PRIMARY KEY, DelTypeName nvarchar(100), IsActive bit DEFAULT 1, Position int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Delivery (DeliveryId integer PRIMARY KEY AUTOINCREMENT, DeliveryName nvarchar(200), IsActive bit DEFAULT 1, Position int, DeliverySysCode nvarchar(50));
CREATE TABLE Deputy (DepId integer PRIMARY KEY AUTOINCREMENT, UsrId int, UsrIdDeputy int, DepFrom datetime, DepTo datetime, ModuleId nvarchar(50),
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, Deleted datetime, DeletedBy int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Dictionary (DictId integer PRIMARY KEY AUTOINCREMENT, Updated datetime, DictChecked bit DEFAULT 0, DictAutoTranslate bit DEFAULT 0, DictText nvarchar(300),
  LangId nvarchar(5), IsStatic bit DEFAULT 0, DictIdParent int, DictDesc nvarchar(200), DictAutoTranslated int);
CREATE TABLE DictionaryLocation (DictId int, DictSrcId int);
CREATE TABLE DictionarySource (DictSrcId integer PRIMARY KEY AUTOINCREMENT, DictId int, DictSrcName nvarchar(100), DictSrcControlIdList nvarchar(1000), DictIdMeaning int);
CREATE TABLE DictionaryTranslation (DictTranId integer PRIMARY KEY AUTOINCREMENT, DictId int, LangId nvarchar(5), DictTranText nvarchar(300));
CREATE TABLE Diskuze (DiskId integer PRIMARY KEY AUTOINCREMENT, DiskIdMaster int, DiskNadpis nvarchar(100), DiskText nvarchar(2000), DiskDatum datetime, UsrId int);
CREATE TABLE DMS (DmsId integer PRIMARY KEY AUTOINCREMENT, RecId uniqueidentifier DEFAULT (newid()), DmsCode nvarchar(50), AgendaId int, Deleted datetime, DeletedBy int,
  DmsNumber nvarchar(10));
CREATE TABLE DmsEntry (EntId integer PRIMARY KEY AUTOINCREMENT, EntIdParent int, EntName nvarchar(250), EntPath nvarchar(1000), EntSize bigint, EntContType nvarchar(50),
  EntData varbinary, EntIsDir bit DEFAULT 0, EntDesc nvarchar(1000));
CREATE TABLE DocDoklady (DokId integer PRIMARY KEY AUTOINCREMENT, DokRadaId int, FaktId int, QmsId int, UchId int, HdId int, DochId int, UsrId int, DokSendMail bit,
  DokDatSendMail datetime, UdId int, StavId int, DokStavId int, DokStavDatum datetime, ObjedId int, ZarId int, SmlId int, DokKeyId int, DokAutoWorkflow bit DEFAULT 0,
  DokAutoCislo bit DEFAULT 0, ZprId int, DokCislo int, PostaId int, RecIdRef uniqueidentifier);
CREATE TABLE DocDokladyStav (DokStavId integer PRIMARY KEY AUTOINCREMENT, DokId int, StavId int, UsrId int, DokStavDatum datetime, DokStavPopis nvarchar(4000), Narocnost int,
  Naklady decimal(19,6), NakladyOdhad decimal(19,6), DatumOdhad datetime, HdNakTypId int, DokStavDatZapis datetime, DokStavImpKod nvarchar(5), DokExport bit DEFAULT 0,
  DokStavRefId int, DokStavZprava bit DEFAULT 0, DokStavPfxStatus int, DokStavPfxErrMsg nvarchar(100), UsrIdResitel int, DokStavNotifEnabled bit DEFAULT 0, DokStavNotifCount int,
  DokStavNotifLast datetime, DokStavNotifNote nvarchar(1000), RecId uniqueidentifier DEFAULT (newid()), DokMailIgAmsIsSend bit DEFAULT 0, SubjIdSolver uniqueidentifier,
  SysKey uniqueidentifier DEFAULT (newid()), StavPoradiId int, Source nvarchar(50));
CREATE TABLE DocRada (DokRadaId integer PRIMARY KEY AUTOINCREMENT, DokRadaKod nvarchar(20), DokRadaTypId nvarchar(50), DokRadaNazev nvarchar(100), StavIdVychozi int,
  DocRadaUpozorneniDny int, MenaKod nvarchar(3), DokRadaStavId int, DokRadaObchOP bit DEFAULT 0, DokRadaQMS bit DEFAULT 0, DokRadaAktivni bit DEFAULT 1,
  DokRadaProvHelpdesk bit DEFAULT 0, SysKey uniqueidentifier DEFAULT (newid()), DokAutoCislo bit DEFAULT 0, ListDsId int, DokFileAtt1Active bit DEFAULT 1,
  DokFileAtt1Name nvarchar(100), DokRadaAkceWf bit DEFAULT 0, DokRadaKodUct nvarchar(30), DokRadaMaxPocetOP int, DokRadaEditaceSLA bit DEFAULT 0, PartSkId int,
  KomUctyIds nvarchar(300), ExtId nvarchar(50), Position int, FormKey nvarchar(50));
CREATE TABLE DocRadaStavy (DokRadaStavId integer PRIMARY KEY AUTOINCREMENT, DokRadaStavNazev nvarchar(100), DokRadaStavKod nvarchar(50), ScriptIdGetInitStateId int,
  ModuleId nvarchar(50), DokRadaStavPopis nvarchar, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE DocRadaStavyAkce (DrsaId integer PRIMARY KEY AUTOINCREMENT, DokRadaId int, StavId int, StavKonstId int, AkceId nvarchar(50), ParPolId int, OnlySolver bit DEFAULT 0);
CREATE TABLE DocRadaStavySeznam (DokRadaStavId int, StavId int, PRIMARY KEY (DokRadaStavId, StavId));
CREATE TABLE DocRadaVazby (DrvId integer PRIMARY KEY AUTOINCREMENT, DokRadaIdZdroj int, DokRadaIdCil int, DrvParametryInsert bit DEFAULT 0, DrvParametryUpdate bit DEFAULT 0,
  DrvVychozi bit DEFAULT 0, StavIdCil int, DoprId int, DrvZachovatCislo bit DEFAULT 0);
CREATE TABLE DocStav (StavId int PRIMARY KEY, StavNazev nvarchar(100), StavObrazek nvarchar(30), StavAktivni bit DEFAULT 1, StavSystem bit DEFAULT 0, StavPravdepodobnost int,
  StavRefId int, StavRefKod nvarchar(30), StavKod nvarchar(20), StavResitel bit DEFAULT 0, StavPopisek nvarchar(500), StavStatus nvarchar(50), StavBgColor nvarchar(20),
  StavTextColor nvarchar(20), RecId uniqueidentifier DEFAULT (newid()), StavNotif bit DEFAULT 0, WfStageId int);
CREATE TABLE DocStavPoradi (StavPoradiId integer PRIMARY KEY AUTOINCREMENT, StavId int, StavIdNasled int, StavPoradiPopis nvarchar(100), DokRadaId int, UkonTypId int,
  StavPoradiAkceSLA bit DEFAULT 0, StavPoradiSelectSolver bit, StavIdSolverWhichWas int, StavPoradiSetMeAsSolver bit, StavPoradiSign bit DEFAULT 0, StavPoradiSolverRequestor bit,
  StavPoradiPDF nvarchar(500), StavPoradiLastSolver bit, StavPoradiPossibleSolver bit, UsrIdSolver int, GroupIdSolver int, StavIdAuthority int, PrilTypIdPdf int, PrilTypIdSign int,
  StavPoradiSignRevision bit DEFAULT 0, StavPoradiSolverGuarantor bit, StavPoradiManager bit DEFAULT 0, StavPoradiManagerCenter bit DEFAULT 0, StavPoradiPostRecipientSolver bit,
  RecId uniqueidentifier DEFAULT (newid()), StavPoradiChiefSolver bit DEFAULT 0, StavPoradiSubordinateSolver bit DEFAULT 0, StavPoradiRecipientSubSolver bit DEFAULT 0,
  StavPoradiSolverType int, StavPoradiSubordinateSolverRight bit DEFAULT 0, AkceIdSubordinateSolverRight nvarchar(50), EntityId int, CenterId int, StavPoradiMobSign bit DEFAULT 0,
  StavPoradiDialog bit DEFAULT 0, StavPoradiAddSubj bit DEFAULT 0, StavPoradiDescRequired bit DEFAULT 0, StavPoradiSolverRequired bit DEFAULT 0, StavPoradiKeyWords nvarchar(200),
  GroupIdDisplayFor int, StavPoradiDisplayForRequestor bit DEFAULT 0, StavPoradiDisplayForSolver bit DEFAULT 0, StavPoradiBackgroundEval bit DEFAULT 0,
  StavPoradiSelectSolverFromAllUsers bit DEFAULT 0, GroupIdAlternative int, CinId int, StavPoradiIsParallel bit DEFAULT 0, StavPoradiRespPerSolver int, StavPoradiFilterSolver bit,
  StavPoradiSolversFromSPName nvarchar(100), WfActivitySpIdList nvarchar(200), WfPriceLimitId int, IsDeleted bit DEFAULT 0, StavPoradiRepeatState nvarchar(50),
  StavPoradiRepeatSolver nvarchar(50), StavPoradiManagerObject bit DEFAULT 0, GroupIdAsSolver int);
CREATE TABLE DocStavUzivatel (DsuId integer PRIMARY KEY AUTOINCREMENT, StavId int, PartId int, ListId int, DokRadaId int, ParVybId int, UkonTypId int, SubjId uniqueidentifier,
  DsuGroupInheritance bit DEFAULT 0, CenterId int, EntityId int, ObjId int, TechId int, ModuleId nvarchar(50), StavIdNasled int, DsuPoradi int, DsuStandbyDutyEmployee bit DEFAULT 0,
  RecIdDocStavPoradi uniqueidentifier, KatId int, ProdId int);
CREATE TABLE DocStavySkupiny (DssId integer PRIMARY KEY AUTOINCREMENT, DssNazev nvarchar(100), ModuleId nvarchar(50), DssVaha int, SysKey uniqueidentifier DEFAULT (newid()),
  DssPoradi int);
CREATE TABLE DocStavySkupinyVazby (DssId int, StavId int, PRIMARY KEY (DssId, StavId));
CREATE TABLE DocTyp (DokTypId integer PRIMARY KEY AUTOINCREMENT, DokTypKod nvarchar(30), DokTypNazev nvarchar(100), DokTypAktivni bit DEFAULT 1, DokRadaTypId nvarchar(50),
  DokTypPoradi int, DokTypSkupina nvarchar(50), DokRadaId int, DokTypUcinnost bit DEFAULT 0, DokTypPriloha bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE EducationLevel (EduLevelId integer PRIMARY KEY AUTOINCREMENT, EduLevelCode nvarchar(10), EduLevelName nvarchar(200), EduLevelDesc nvarchar, CountryId nvarchar(2),
  EduLevelUseEmployee bit DEFAULT 0, EduLevelUseRecruto bit DEFAULT 0);
CREATE TABLE Employee (EmpId integer PRIMARY KEY AUTOINCREMENT, PerId int);
CREATE TABLE EmployeeLeaveEntitlement (EmpLenId integer PRIMARY KEY AUTOINCREMENT, EmpId int, EmpLenYear int, EmpLenTransfer float, EmpLenEntitlement float, EmpLenSum float,
  EmpLenBalance float);
CREATE TABLE Escalation (EscId integer PRIMARY KEY AUTOINCREMENT, EscName nvarchar(500), EscDesc nvarchar, ModuleId nvarchar(50), AgendaId int, UkonTypId int, StateId int,
  StateIdNew int, EscHour int, EscMinute int, EscSecond int, EscDays nvarchar(10), RecId uniqueidentifier DEFAULT (newid()), IsActive bit DEFAULT 1, StavIdListIgnore nvarchar(300),
  UsrId int, EscNoStateDesc bit DEFAULT 0, ObjId int, TechId int);
CREATE TABLE EscalationEntry (EscId int, DokStavId int, EscEntryInitDate datetime, PRIMARY KEY (EscId, DokStavId));
CREATE TABLE ExchangeRate (ExRateId integer PRIMARY KEY AUTOINCREMENT, ExRateDate datetime, CurrencyIdFrom nvarchar(3), CurrencyIdTo nvarchar(3), ExRateValue decimal(19,6));
CREATE TABLE File (FileId integer PRIMARY KEY AUTOINCREMENT, FileTypeId int, FileHash nvarchar(40), FileName nvarchar(200), FileSize bigint, FileDesc nvarchar, FileIsDeleted int,
  FileIsLocked int, Locked datetime, LockedUntil datetime, LockedBy int, Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, Updated datetime, UpdatedBy int,
  Deleted datetime, DeletedBy int, FileMimeType nvarchar(100), RecId uniqueidentifier DEFAULT (newid()), FileFulltextContent nvarchar, FileData varbinary,
  Created datetime DEFAULT CURRENT_TIMESTAMP, FileInvalid bit DEFAULT 0, IsSynced bit DEFAULT 0, IsInternal bit DEFAULT 0);
CREATE TABLE FileLink (FileId int, RecId uniqueidentifier DEFAULT (newid()), PRIMARY KEY (FileId, RecId));
CREATE TABLE FileRevision (FileRevId integer PRIMARY KEY AUTOINCREMENT, FileId int, FileTypeId int, FileHash nvarchar(40), FileName nvarchar(200), FileSize bigint, FileDesc nvarchar,
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, FileMimeType nvarchar(100));
CREATE TABLE FileType (FileTypeId integer PRIMARY KEY AUTOINCREMENT, FileTypeName nvarchar(100), IsActive bit DEFAULT 1, FileTypeExtensionList nvarchar(50), Position int,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE FormControl (CtlId integer PRIMARY KEY AUTOINCREMENT, CtlIdParent int, CtlName nvarchar(200), CtlCode nvarchar(50), CtlTypeId int, CtlTypeName nvarchar(50),
  PageKey nvarchar(50), IsActive bit DEFAULT 1, IsVisible bit, IsEnabled bit, IsRequired bit, IsUserDefined bit DEFAULT 0, Position int, CtlDataFilter nvarchar(200),
  CtlInitValue nvarchar(200), Inserted datetime DEFAULT CURRENT_TIMESTAMP, Deleted datetime, DeletedBy int, RecId uniqueidentifier DEFAULT (newid()), CtlPageOrder int);
CREATE TABLE FormControlBehavior (CtlBeId integer PRIMARY KEY AUTOINCREMENT, CtlId int, AgendaId int, StateId int, SubjId uniqueidentifier, IsVisible bit, IsEnabled bit,
  IsRequired bit, Position int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Fuel (FuelId integer PRIMARY KEY AUTOINCREMENT, FuelCode nvarchar(20), FuelName nvarchar(200), Position int, IsActive bit DEFAULT 1);
CREATE TABLE FuelPrice (FuelPriceId integer PRIMARY KEY AUTOINCREMENT, FuelPriceValue decimal(19,6), FuelPriceDate datetime, CurrencyId nvarchar(3), FuelId int, EntityId int);
CREATE TABLE FulltextRule (FulltextRuleId integer PRIMARY KEY AUTOINCREMENT, ContentRecId uniqueidentifier, ContentTable nvarchar(50), ContentColumn nvarchar(50));
CREATE TABLE [Group] (GroupId integer PRIMARY KEY AUTOINCREMENT, SubjId uniqueidentifier, GroupCode nvarchar(50), GroupName nvarchar(1000), GroupDesc nvarchar, IsActive bit DEFAULT 1,
  GroupActiveFrom datetime, GroupActiveTo datetime, IsPublic bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()), IsJobRole bit DEFAULT 0, Position int, GroupPriority int,
  GroupType nvarchar(1), IsSystemGroup bit DEFAULT 0, GroupUse nvarchar(100), GroupKeyMan bit DEFAULT 0, GroupCatId int, GroupUpdatePermission bit DEFAULT 0, LdapGuid nvarchar(100),
  LdapDnName nvarchar(300), IsWorkGroup bit DEFAULT 0, Deleted datetime, DeletedBy int, IsMemberGroup bit DEFAULT 0);
CREATE TABLE GroupCategory (GroupCatId integer PRIMARY KEY AUTOINCREMENT, GroupType nvarchar(1), GroupCatCode nvarchar(20), GroupCatName nvarchar(200), Position int,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE GroupLink (GroupLinkId integer PRIMARY KEY AUTOINCREMENT, GroupId int, RecIdRef uniqueidentifier, ObjId int, IsActive bit DEFAULT 1, ActiveFrom datetime,
  ActiveTo datetime, EntityId int);
CREATE TABLE GroupMember (GroupMemberId int PRIMARY KEY, RecIdRef uniqueidentifier, GroupId int, SubjId uniqueidentifier);
CREATE TABLE GroupSubject (GroupId int, SubjId uniqueidentifier, PRIMARY KEY (GroupId, SubjId));
CREATE TABLE HelpdeskSource (HdSourceId nvarchar(30), HdSourceName nvarchar(100), IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()),
  Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE Instance (Id integer PRIMARY KEY AUTOINCREMENT, TenantId nvarchar(10), Code nvarchar(10), Hostname nvarchar(50), TenantUser nvarchar(50), TenantPass nvarchar(50),
  Created datetime DEFAULT CURRENT_TIMESTAMP, Product nvarchar(50), Environment nvarchar(50), State nvarchar(10), IIS_Server nvarchar(100), IIS_Name nvarchar(100),
  DB_Server nvarchar(100), DB_Name nvarchar(100), WS_Server nvarchar(100), WS_Name nvarchar(100), Description nvarchar, Installation nvarchar(50), DemoId nvarchar(10),
  LastFullBackup datetime, WarmupState nvarchar, WarmupDuration bigint, WarmupDate datetime, DateOfFirstUse datetime, ForDeletion bit, Deleted bit, FS_RootDirectory nvarchar(100),
  IsCompleted bit DEFAULT 0, Email nvarchar(100), Company nvarchar(100), ICO int, UsrLoginToken uniqueidentifier, Uid uniqueidentifier, Groups nvarchar(300), DB_LOGIN nvarchar,
  DB_PASSWORD nvarchar);
CREATE TABLE Integration (IntId integer PRIMARY KEY AUTOINCREMENT, IntProvId int, IntName nvarchar(200), IntDesc nvarchar, EntityId int, RecId uniqueidentifier DEFAULT (newid()),
  IsActive bit DEFAULT 1, Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, IntLastSync datetime, UsrIdApiKey int);
CREATE TABLE IntegrationLink (IntLinkId integer PRIMARY KEY AUTOINCREMENT, IntId int, RecId uniqueidentifier DEFAULT (newid()), IntLinkExtId nvarchar(100));
CREATE TABLE IntegrationProvider (IntProvId integer PRIMARY KEY AUTOINCREMENT, IntProvName nvarchar(100), IntProvType nvarchar(500), PortalSouborId int, IsActive bit DEFAULT 1,
  Position int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE IntegrationSettings (IntSetId int PRIMARY KEY, IntId int, IntSetIdMaster int, IntSetKey nvarchar(200), IntSetValue nvarchar, IntSetName nvarchar(500));
CREATE TABLE Inventory (InventId integer PRIMARY KEY AUTOINCREMENT, StockId int, ProjId int, ProdId int, InventQty decimal(19,6), UnitId int, UnitCode nvarchar(20),
  Ordered decimal(19,6), Confirmed decimal(19,6), Delivered decimal(19,6), Reserved decimal(19,6), Available decimal(19,6), Billed decimal(19,6), Invoiced decimal(19,6), PartId int,
  RecId uniqueidentifier DEFAULT (newid()), Issued decimal(19,6), Paid decimal(19,6), IsActive bit DEFAULT 1, InventoryName nvarchar(200), InStock decimal(19,6),
  InventOrderPrice decimal(19,6), InventInvoicePrice decimal(19,6));
CREATE TABLE InventoryLink (InventLinkId integer PRIMARY KEY AUTOINCREMENT, InventId int, RecIdRef uniqueidentifier);
CREATE TABLE InventoryMovement (InventMoveId integer PRIMARY KEY AUTOINCREMENT, PartId int, InventMoveNumber nvarchar(100), InventMoveType nvarchar(1), InventMoveIdParent int,
  ProjId int, StockIdReceipt int, AgendaId int, StateId int, InventMoveDate datetime, InventMoveSubtotal decimal(19,6), InventMoveTaxAmount decimal(19,6),
  InventMoveTotal decimal(19,6), CurrencyId nvarchar(3), InventMoveDesc nvarchar(4000), PerId int, ObjedId int, SmlId int, RecId uniqueidentifier DEFAULT (newid()),
  IsDeleted bit DEFAULT 0, EntityId int, StockIdIssued int, DokStavId int, SubjIdSolver uniqueidentifier, InventOrderPrice decimal(19,6), InventInvoicePrice decimal(19,6),
  CancelDate datetime, EndDate datetime, SolverCurrent nvarchar(1000));
CREATE TABLE InventoryReservation (InventResId integer PRIMARY KEY AUTOINCREMENT, InventId int, InventResQty decimal(19,6), Reserved decimal(19,6), PerId int,
  RecIdRef uniqueidentifier, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE InventorySerial (InventSerId integer PRIMARY KEY AUTOINCREMENT, ItemIdReceipt int, ItemIdIssued int, InventId int, InventSN nvarchar(30), ProdId int, ObjedPolId int);
CREATE TABLE InvoiceIssued (InvId integer PRIMARY KEY AUTOINCREMENT, EntityId int, PartId int, AgendaId int, StateId int, InvTypeId int, PayTypeId int, DeliveryTypeId int,
  CurrencyId nvarchar(3), InvTempId int, VATGroupId int, AccRuleId int, InvNumber nvarchar(30), InvRegNo nvarchar(30), InvInternalNo nvarchar(30), InvOrderNo nvarchar(30),
  OrderId int, CenterId int, ProjId int, CinId int, ProdId int, InvIssueDate datetime, InvTaxDate datetime, InvDueDate datetime, InvAccDate datetime, InvVarSym nvarchar(30),
  InvConstSym nvarchar(30), InvSpecSym nvarchar(30), InvSubtotal decimal(19,6), InvDiscount decimal(19,6), InvRounding decimal(19,6), InvTaxAmount decimal(19,6),
  InvTotal decimal(19,6), InvPaid decimal(19,6), EntityName nvarchar(200), EntityRegNum nvarchar(50), EntityCity nvarchar(200), EntityStreet nvarchar(250),
  EntityPostCode nvarchar(10), EntityIsVATPayer bit, CountryIdEntity nvarchar(2), VATIdEntity nvarchar(20), PartName nvarchar(200), PartRegNum nvarchar(50), PartCity nvarchar(200),
  PartStreet nvarchar(250), PartPostCode nvarchar(10), PartIsVATPayer bit, CountryIdPartner nvarchar(2), VATIdPartner nvarchar(20), BankAccId int, BankAccNumber nvarchar(50),
  BankAccIBAN nvarchar(100), BankId int, BankCode nvarchar(10), BankSWIFT nvarchar(11), RecId uniqueidentifier DEFAULT (newid()), InvDesc nvarchar, InvTextHeader nvarchar,
  InvTextFooter nvarchar, InvReverseCharge bit DEFAULT 0, CountryId nvarchar(2), LangId nvarchar(5), SmlId int, IsSync bit, DokStavId int, SubjIdSolver uniqueidentifier,
  ExchangeRate decimal(19,6), CancelDate datetime, EndDate datetime, InvExportDate datetime, InvExtId int, InvExtCode nvarchar(50), UsrId int, ObjId int, AddrIdCorrespondence int,
  SolverCurrent nvarchar(1000), ItemBillingType nvarchar(1), AddrIdRecipient int, BankAccIdPartner int, PartBankAccNumber nvarchar(50), PartBankAccIBAN nvarchar(100),
  BankIdPartner int, PartBankCode nvarchar(10), PartBankSWIFT nvarchar(11));
CREATE TABLE InvoiceItem (ItemId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, ItemCode nvarchar(50), ItemName nvarchar(300), ItemSN nvarchar(50),
  ItemQty decimal(19,6), UnitId int, UnitCode nvarchar(10), TaxId int, TaxRate decimal(19,6), ItemPrice decimal(19,6), ItemPriceTax decimal(19,6), ItemTotalNet decimal(19,6),
  ItemTotal decimal(19,6));
CREATE TABLE InvoiceTemplate (InvTempId integer PRIMARY KEY AUTOINCREMENT, EntityId int, PartId int, SmlId int, InvTypeId int, AgendaIdInvoice int, CurrencyId nvarchar(3),
  CountryId nvarchar(2), PayTypeId int, VATGroupId int, CenterId int, ProjId int, ProdId int, CinId int, BankAccId int, InvTempValidTo datetime, InvTempIssueLast datetime,
  InvTempIssueNext datetime, InvTempPeriod nvarchar(1), InvTempInterval int, InvTempCount int, InvTempDueDays int, InvTempIssueLastDayMonth bit DEFAULT 0,
  InvTempTaxSupply nvarchar(2), InvTempSubtotal decimal(19,6), InvTempTaxAmount decimal(19,6), InvTempTotal decimal(19,6), InvTempSendMethod nvarchar(100), InvTempDesc nvarchar(1000),
  InvTempHeader nvarchar(1000), IsActive bit DEFAULT 1, IsDeleted bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()), InvTempBillPeriodFrom datetime,
  InvTempBillPeriodTo datetime, AccRuleId int, ObjId int, AddrIdCorrespondence int, InvTempNumber nvarchar(30), AgendaId int, StateId int, DokStavId int,
  SubjIdSolver uniqueidentifier, AddrIdRecipient int, ProjBillPlanId int, InvTempEmail nvarchar(200), InvTempTaxDate datetime, PerIdContact int);
CREATE TABLE InvoiceType (InvTypeId integer PRIMARY KEY AUTOINCREMENT, InvTypeCode nvarchar(30), InvTypeName nvarchar(100), RecId uniqueidentifier DEFAULT (newid()), Position int,
  InvDisableVat bit DEFAULT 0, InvTypeColor nvarchar(20), InvTypeZAL bit DEFAULT 0, InvTypeCreditNote bit DEFAULT 0, InvTypeIsdocType int);
CREATE TABLE Item (ItemId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, ItemCode nvarchar(50), ItemName nvarchar(300), ItemSN nvarchar(50), ItemQty decimal(19,6),
  ProdId int, UnitId int, UnitCode nvarchar(10), TaxId int, TaxRate decimal(19,6), ItemPrice decimal(19,6), ItemPriceTax decimal(19,6), ItemTotalNet decimal(19,6),
  ItemTotal decimal(19,6), ItemDiscount decimal(19,6), ItemDiscType nvarchar(1), ItemDiscValue decimal(19,6), ItemDesc nvarchar, ProjId int, CinId int, ProductId int, VATGroupId int,
  AccRuleId int, ItemEnabledFields nvarchar(50), InventId int, InventResId int, ItemType nvarchar(1), ObjedPolId int, UkonProstId int, FaktPolId int, ItemIdParent int, PartId int,
  ItemMargin decimal(19,6), ItemSalePrice decimal(19,6), ItemSaleTotal decimal(19,6), ItemIdSale int, JobProfId int, KatId int, InventOrderPrice decimal(19,6),
  InventInvoicePrice decimal(19,6), InventIssued decimal(19,6), IsLocked bit DEFAULT 0, InventImportInvoicePrice decimal(19,6), CenterId int, ItemIdMaster int, Dim1 nvarchar(1000),
  Dim2 nvarchar(1000), Dim3 nvarchar(1000), Dim4 nvarchar(1000), Dim5 nvarchar(1000), ItemIdNew nvarchar(100), ItemQtyTotal decimal(19,6), ItemIsReference bit DEFAULT 0,
  BudgetCompId int);
CREATE TABLE JobCandidate (CandidateId integer PRIMARY KEY AUTOINCREMENT, VacancyId int, PerId int, CandidateSalaryStart decimal(19,6), CandidateSalaryAfter decimal(19,6),
  CandidateRestriction nvarchar, PeriodIdAvailability int, SourceId nvarchar(20), PeriodId int, CandidateScore int, AgendaId int, StateId int,
  RecId uniqueidentifier DEFAULT (newid()), CandidateInterviewFrom datetime, CandidateInterviewTo datetime, CandidateMessage nvarchar, DokStavId int, SubjIdSolver uniqueidentifier,
  CandidateNumber nvarchar(50), SolverCurrent nvarchar(1000));
CREATE TABLE JobCandidateSource (SourceId nvarchar(20) PRIMARY KEY, SourceName nvarchar(100), SourceImage nvarchar(50), IsActive bit DEFAULT 1, Position int);
CREATE TABLE JobCompentenceOption (CompOptionId int PRIMARY KEY, CompId int, CompName nvarchar(100));
CREATE TABLE JobCompetence (CompId integer PRIMARY KEY AUTOINCREMENT, CompCatId int, CompName nvarchar(200), IsActive bit DEFAULT 1, Position int, CompControl nvarchar(50),
  CompCertification bit DEFAULT 0, CompRatingMax int, CompOptionTmplId int);
CREATE TABLE JobCompetenceCategory (CompCatId integer PRIMARY KEY AUTOINCREMENT, CompCatName nvarchar(100), Position int);
CREATE TABLE JobCompetenceOption (CompOptionId integer PRIMARY KEY AUTOINCREMENT, CompId int, CompOptionName nvarchar(100), Position int, IsActive bit DEFAULT 1,
  CompOptionTmplId int);
CREATE TABLE JobPosition (PositionId integer PRIMARY KEY AUTOINCREMENT, PositionCode nvarchar(20), PositionName nvarchar(200), IsActive bit DEFAULT 1, PositionActiveFrom datetime,
  PositionActiveTo datetime, PositionLocation nvarchar(50), LocId int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE JobProfession (JobProfId integer PRIMARY KEY AUTOINCREMENT, JobProfCode nvarchar(20), JobProfName nvarchar(100), SectorId int, IsActive bit DEFAULT 1,
  RecId uniqueidentifier DEFAULT (newid()), ProdId int);
CREATE TABLE JobRole (JobRoleId integer PRIMARY KEY AUTOINCREMENT, JobRoleCode nvarchar(20), JobRoleName nvarchar(100), RoleId int, JobRoleOrder int);
CREATE TABLE JobTitle (JobTitId integer PRIMARY KEY AUTOINCREMENT, JobTitCode nvarchar(20), JobTitName nvarchar(100), IsActive bit DEFAULT 1,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE JobVacancy (VacancyId integer PRIMARY KEY AUTOINCREMENT, VacancyCode nvarchar(50), VacancyTitle nvarchar(100), AgendaId int, StateId int, PerIdManager int, OrgId int,
  VacancyActiveFrom datetime, VacancyActiveTo datetime, IsActive bit DEFAULT 1, VacancyText nvarchar, VacancyReason nvarchar, VacancyJobStartPlan datetime,
  VacancyLocation nvarchar(100), LocId int, ContractTypeId int, VacancyTestTime int, VacancyPartTimeJob bit DEFAULT 0, VacancyWorkTime float, RecId uniqueidentifier DEFAULT (newid()),
  DokStavId int, SubjIdSolver uniqueidentifier, SolverCurrent nvarchar(1000));
CREATE TABLE JobVacancyCompetence (VacCompId integer PRIMARY KEY AUTOINCREMENT, VacancyId int, CompId int, VacCompPriority int);
CREATE TABLE Key (KeyId integer PRIMARY KEY AUTOINCREMENT, KeyCode nvarchar(30), KeyName nvarchar(200), KeyTypeId int, KeyQty int, AgendaId int, PerId int, IsActive bit DEFAULT 1,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE KeyPerson (KeyPerId integer PRIMARY KEY AUTOINCREMENT, KeyId int, PerId int, KeyPerBorrowedFrom datetime, KeyPerBorrowedTo datetime);
CREATE TABLE KeyType (KeyTypeId integer PRIMARY KEY AUTOINCREMENT, KeyTypeCode nvarchar(30), KeyTypeName nvarchar(200), IsActive bit DEFAULT 1);
CREATE TABLE Kontakty (KontId integer PRIMARY KEY AUTOINCREMENT, ObjId int, PracId int, KontTypId int, PartKod nvarchar(12), PartId int, OsId int, PropPartId int,
  KontPopis nvarchar(255), KontPoznamka nvarchar(2000), UsrId int, KontAktivni bit DEFAULT 1, UsrIdZmenil int, KontDatZmeny datetime);
CREATE TABLE KontaktyAdresy (KaId integer PRIMARY KEY AUTOINCREMENT, PartId int, KaTypId int, KaNazev nvarchar(100), KaAktivni bit DEFAULT 1, KaMesto nvarchar(200),
  KaPSC nvarchar(10), KaAdresa nvarchar(50), KaTelefon nvarchar(50), KaMobil nvarchar(50), KaFax nvarchar(50), KaEmail nvarchar(50), KaZastupce nvarchar(100),
  KaPoznamka nvarchar(100), KaKod nvarchar(50), KaTypList nvarchar(20), SysKey uniqueidentifier DEFAULT (newid()), OsId int, KaAdresa2 nvarchar(50), StatId nvarchar(2),
  KaVychozi bit DEFAULT 0, KaMapaX decimal(19,6), KaMapaY decimal(19,6), KaPoradi int, ObjId int, KaLongitude decimal(19,6), KaLatitude decimal(19,6), KaUlice nvarchar(100),
  KaCisloPopisne nvarchar(20), KaCisloOrientacni nvarchar(20), KaGPS nvarchar(100), Deleted datetime, DeletedBy int, Updated datetime, ComGateBranchId nvarchar(20));
CREATE TABLE KontaktyTyp (KontTypId int PRIMARY KEY, KontTypNazev nvarchar(200), KontTypObrazek nvarchar(20), KontTypOsobni bit DEFAULT 0);
CREATE TABLE Label (LabelId integer PRIMARY KEY AUTOINCREMENT, LabelName nvarchar(100), LabelIcon nvarchar(50), LabelColor nvarchar(50), LabelDesc nvarchar, ModuleId nvarchar(50),
  IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE LabelLink (LabelLinkId integer PRIMARY KEY AUTOINCREMENT, LabelId int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Lang (LangId nvarchar(5) PRIMARY KEY, LangName nvarchar(50), LangNativeName nvarchar(50), LangImage nvarchar(50), LangIdAlternative nvarchar(5), IsActive bit DEFAULT 1,
  Position int, LangIso nvarchar(2));
CREATE TABLE Ledger (EntityId int, CountryId nvarchar(2), FiscalYear int, FiscalPeriod int, RefNumber nvarchar(50), Number nvarchar(50), Text nvarchar(500), AccountIdDrs nvarchar(20),
  AccountIdCrs nvarchar(20), Amount decimal(19,6), AmountFC decimal(19,6), CurrencyId nvarchar(3), ExchangeRate decimal(19,6), Ratio float, DateDoc datetime, DateAcc datetime,
  DateTax datetime, PartId int, ObjIdDrs int, ObjIdCrs int, CenterIdDrs int, CenterIdCrs int, ProjIdDrs int, ProjIdCrs int, CinIdCrs int, CinIdDrs int, ProdIdDrs int, ProdIdCrs int,
  PerIdManagerDrs int, PerIdManagerCrs int, RecIdRef uniqueidentifier, RecIdRefItem uniqueidentifier, Uid uniqueidentifier PRIMARY KEY);
CREATE TABLE LibraryLoan (LibraryLoanId integer PRIMARY KEY AUTOINCREMENT, LibraryTitleId int, BorrowerPerId int, LoanStarted datetime, LoanEnded datetime);
CREATE TABLE LibraryTitle (LibraryTitleId integer PRIMARY KEY AUTOINCREMENT, Name nvarchar(2000), Author nvarchar(500), Publisher nvarchar(100),
  RecId uniqueidentifier DEFAULT (newid()), TitleTypeId int, TitleTypeName nvarchar(500), TitleEdition nvarchar(500), TitleIssuePlace nvarchar(200), TitleReleaseDate nvarchar(100),
  TitleReleaseOrder nvarchar(100), TitleSignature nvarchar(100), TitleCount int, TitleDescription nvarchar, TitleLink nvarchar(500), ISBN nvarchar(100), PageCount nvarchar(10));
CREATE TABLE Licence (LicId integer PRIMARY KEY AUTOINCREMENT, PartId int, LicMobile bit DEFAULT 0, LicMobilePIN nvarchar(20), LicMobileURL nvarchar(50), LicName nvarchar(100),
  RecId uniqueidentifier DEFAULT (newid()), Mode int, LicMobileNew bit DEFAULT 0);
CREATE TABLE ListDataCols (ColId integer PRIMARY KEY AUTOINCREMENT, ListDsId int, ColCode nvarchar(100), ColName nvarchar(100), ColRefCode nvarchar(30));
CREATE TABLE ListItems (ItemId integer PRIMARY KEY AUTOINCREMENT, ItemIdParent int, ItemCode nvarchar(30), ItemName nvarchar(300), ItemActive bit DEFAULT 1, TypeId int, ItemType int,
  ItemCtlType int, ItemOrder int, ItemDataType nvarchar(30), ItemPar1 nvarchar(100), ItemPar2 nvarchar(100), ItemPar3 nvarchar(100), ItemIsProvTechnologie bit DEFAULT 0,
  ItemIsProvZarizeni bit DEFAULT 0, ItemCtlParam nvarchar(50), ItemCtlStyle nvarchar(100), ItemValDefault nvarchar(50), ItemValMaxLength int, ItemValNullable bit DEFAULT 0,
  ItemValNumMin int, ItemValNumMax int, ItemStyle nvarchar(100), ItemWidth nvarchar(10), ItemIsVisible bit, ItemPosX int, ItemPosY int, ItemTreePath nvarchar(2000),
  ItemReadOnly bit DEFAULT 0, MjId int, ItemSrcName nvarchar(100), ItemSrcDataFilter nvarchar(300), ItemCssClass nvarchar(50), AkceIdRead nvarchar(50), AkceIdEdit nvarchar(50),
  ItemRefId int, ItemRefCode nvarchar(30), SysKey uniqueidentifier DEFAULT (newid()), ItemIsRequired bit DEFAULT 0, ItemWarMsg nvarchar(200), RecId uniqueidentifier DEFAULT (newid()),
  EditableOnProduct bit DEFAULT 0, EditableOnProductOnly bit DEFAULT 0, ItemPrintToProtocol bit DEFAULT 0);
CREATE TABLE ListTypes (TypeId int PRIMARY KEY, TypeCode nvarchar(100), TypeName nvarchar(300));
CREATE TABLE ListValues (ValId integer PRIMARY KEY AUTOINCREMENT, ItemId int, ItemIdSelected int, ValValue nvarchar(1000), ValDateTime datetime, HdId int, ZarId int, ObjId int,
  ItemIdColumn int, ProdId int, ValImported bit, ValDecimal decimal(19,6));
CREATE TABLE Location (LocId integer PRIMARY KEY AUTOINCREMENT, LocUnitId nvarchar(10), LocCode nvarchar(20), LocName nvarchar(200), IsActive bit DEFAULT 1, Position int,
  CountryId nvarchar(2), LocCityZIP nvarchar(20));
CREATE TABLE LocationLink (LocId int, LocIdParent int, LocLinkId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE LocationPath (LocPathId int PRIMARY KEY, LocId int, LocPathText nvarchar);
CREATE TABLE LocationUnit (LocUnitId nvarchar(10) PRIMARY KEY, Position int);
CREATE TABLE LocationUnitName (LocUnitId nvarchar(10), CountryId nvarchar(2), LocUnitName nvarchar(100), PRIMARY KEY (LocUnitId, CountryId));
CREATE TABLE LogPageVisit (LogPageId integer PRIMARY KEY AUTOINCREMENT, LogSessionId nvarchar(100), UsrId int, UsrIdLogAs int, PortalSouborId int, LogPageName nvarchar(100),
  LogPageValue nvarchar, Inserted datetime DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE MailAccess (MailAccId integer PRIMARY KEY AUTOINCREMENT, AccId int, UsrId int, RoleId int);
CREATE TABLE MailAccount (AccId integer PRIMARY KEY AUTOINCREMENT, AccActive bit DEFAULT 1, AccName nvarchar(100), AccEmail nvarchar(100), AccPop3Server nvarchar(50),
  AccPop3User nvarchar(50), AccPop3Pass nvarchar(50), AccSmtpServer nvarchar(50), AccSmtpUser nvarchar(50), AccSmtpPass nvarchar(50), Created datetime DEFAULT CURRENT_TIMESTAMP,
  CreatedBy int, Updated datetime, UpdatedBy int, Deleted datetime, DeletedBy int, SysKey uniqueidentifier DEFAULT (newid()), AccReply nvarchar(100), AccSmtpPort int, AccPop3Port int,
  AccCode nvarchar(50), AccPop3SSL nvarchar(20), AccSmtpSSL nvarchar(20), AmsId int, AccSendOnBehalf bit DEFAULT 0, AccDisplayName nvarchar(50), AccMAPIUser nvarchar(50),
  AccMAPIPass nvarchar(50), AccConnectProtocolUse nvarchar(1), AccMAPIServer nvarchar(200), AccMAPIDomain nvarchar(200), AccMAPIProxyUser nvarchar(200),
  AccMAPIProxyPass nvarchar(200), AccMAPIProxyDomain nvarchar(200), AccMAPIProxy nvarchar(200), AccMAPIPort int, AccAuthTypeIn nvarchar(20), AccAuthTypeOut nvarchar(20),
  AccCredIdIn int, AccCredIdOut int);
CREATE TABLE MailAccountCredential (AccCredId integer PRIMARY KEY AUTOINCREMENT, AccCredName nvarchar(100), AccCredDesc nvarchar, AccCredType nvarchar(20), Deleted datetime,
  DeletedBy int, IsActive bit DEFAULT 1, AccCredClientId nvarchar(100), AccCredTenantId nvarchar(100), AccCredSecret nvarchar(100), AccCredSAEmail nvarchar(200),
  AccCredPrivateKey nvarchar(4000));
CREATE TABLE MailBox (MailId integer PRIMARY KEY AUTOINCREMENT, MailIdParent int, AccId int, MailIncoming bit DEFAULT 0, MailFrom nvarchar(200), MailTo nvarchar(2000),
  MailCc nvarchar(2000), MailBcc nvarchar(2000), MailSubject nvarchar(1000), MailBody nvarchar, MailIsSent bit DEFAULT 0, MailIsError bit DEFAULT 0, MailErrorText nvarchar,
  Created datetime DEFAULT CURRENT_TIMESTAMP, MailReply nvarchar(1000), RecId uniqueidentifier DEFAULT (newid()), MailMessageId nvarchar(200), MailAttachmentCount int,
  MailSendDateTime datetime, MailReceivedDateTime datetime, UsrId int, MailDeliveryInfo bit DEFAULT 0, MailToVendor bit DEFAULT 0, MailComId uniqueidentifier, NotifId int,
  RecIdRef uniqueidentifier, DokStavId int, WfDataId int, AmsId int);
CREATE TABLE MailLink (MailId int, RecId uniqueidentifier DEFAULT (newid()), PRIMARY KEY (MailId, RecId));
CREATE TABLE MeasureDevice (MeaDevId int PRIMARY KEY, MeaDevName nvarchar(100), MeaDevDesc nvarchar, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE MediaArticle (MedArtId integer PRIMARY KEY AUTOINCREMENT, MedArtTitle nvarchar, MedArtDate datetime, MedArtUrl nvarchar(1000), RecId uniqueidentifier DEFAULT (newid()),
  MedArtContent nvarchar, MedArtOriginalId nvarchar(500), MedSourceId int, MedArtDescription nvarchar);
CREATE TABLE MediaArticleUser (MedArtId int, UsrId int, PRIMARY KEY (MedArtId, UsrId));
CREATE TABLE MediaCategory (MedCatId integer PRIMARY KEY AUTOINCREMENT, MedCatName nvarchar(50), UsrId int);
CREATE TABLE MediaSource (MedSourceId integer PRIMARY KEY AUTOINCREMENT, MedSourceName nvarchar(100), MedSourceType nvarchar(50), MedSourceURL nvarchar(1000), AccId int,
  MedSourceLastCheck datetime, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE MediaSourceLink (MedLinkId integer PRIMARY KEY AUTOINCREMENT, MedSourceId int, MedCatId int, UsrId int, MedLinkKeyWords nvarchar);
CREATE TABLE Meridla (MerId integer PRIMARY KEY AUTOINCREMENT, MerCislo nvarchar(100), MerMenic nvarchar(100), MerKonstanta int, MerPoznamka nvarchar(1000), UsrIdZapsal int,
  MerDatZapsani datetime, SysKey uniqueidentifier DEFAULT (newid()), MerMisId int, MerLastVal float, MerAktivni bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()),
  MerBarCode nvarchar, MerBarCodeFormat nvarchar(20), MerDateDisabled datetime);
CREATE TABLE MeridlaHodnoty (MerHodId integer PRIMARY KEY AUTOINCREMENT, MerSesId int, MerId int, MerHodHodnota float, MerHodPoradi int, MerHodDatum datetime,
  MerHodDatZapsani datetime, UsrIdZapsal int, SysKey uniqueidentifier DEFAULT (newid()), MerHodBezOdectu bit DEFAULT 0, MerHodRok int, MerHodMesic int, MerHodSpotreba float,
  MerHodKonstanta int, MerMisId int, MerHodLastVal float, MerTarId int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE MeridlaMedia (MerMedId integer PRIMARY KEY AUTOINCREMENT, MerMedKod nvarchar(20), MerMedNazev nvarchar(50), MjId int, MerMedImg nvarchar(50), MerMedAktivni bit DEFAULT 1,
  MerMedPoradi int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE MeridlaMista (MerMisId integer PRIMARY KEY AUTOINCREMENT, MerMisIdParent int, ObjId int, MerMisNazev nvarchar(100), MerMisOdberatel nvarchar(100),
  MerMisRozvadec nvarchar(100), MerMisPole nvarchar(100), MerMisUmisteni nvarchar(100), MerMisAktivni bit DEFAULT 1, MerMisSumar bit DEFAULT 0,
  SysKey uniqueidentifier DEFAULT (newid()), MerMisPoradi int, MerMisTreePath nvarchar(500), MerMisKod nvarchar(30), MerMedId int, MerSkId int, MerMisStatute nvarchar(1),
  MerMisPoznamka nvarchar, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE MeridlaSestavy (MerSesId integer PRIMARY KEY AUTOINCREMENT, ObjId int, UsrIdZapsal int, MerSesDatZapsani datetime, UsrIdBlokoval int, MerSesDatBlokace datetime,
  UsrIdSchvalil int, MerSesDatSchvaleni datetime, MerSesDatOdectu datetime, PracId int, SysKey uniqueidentifier DEFAULT (newid()), MerSesCislo nvarchar(30), MerSesRok int,
  MerSesMesic int, MerSesPoznamka nvarchar(500), MerSesDatum datetime, RecId uniqueidentifier DEFAULT (newid()), MerSesBarCode nvarchar, MerSesBarCodeFormat nvarchar(20));
CREATE TABLE MeridlaSkupiny (MerSkId integer PRIMARY KEY AUTOINCREMENT, MerSkKod nvarchar(20), MerSkNazev nvarchar(100), MerSkPoradi int, MerSkBarva nvarchar(10),
  MerSkAktivni bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE MeridlaTarif (MerTarId integer PRIMARY KEY AUTOINCREMENT, MerTarKod nvarchar(30), MerTarNazev nvarchar(50), MerTarAktivni bit DEFAULT 1);
CREATE TABLE MessageFeed (FeedId integer PRIMARY KEY AUTOINCREMENT, FeedName nvarchar(100));
CREATE TABLE MessagePost (PostId integer PRIMARY KEY AUTOINCREMENT, PostIdParent int, RecIdParent uniqueidentifier, PostTitle nvarchar(100), PostText nvarchar, PerId int,
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, IsActive bit DEFAULT 1, FeedId int, AppId nvarchar(50));
CREATE TABLE MessageTopic (TopicId integer PRIMARY KEY AUTOINCREMENT, TopicTitle nvarchar(100), TopicText nvarchar, PerId int, Inserted datetime DEFAULT CURRENT_TIMESTAMP,
  TopicClosed datetime, RecId uniqueidentifier DEFAULT (newid()), CatId int);
CREATE TABLE Module (ModuleId nvarchar(50) PRIMARY KEY, ModuleIdParent nvarchar(50), ModuleName nvarchar(200), ModuleDesc nvarchar, ModuleImage nvarchar(50), IsEnabled bit DEFAULT 0,
  IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()), ModuleNamePath nvarchar(200), IsModule bit DEFAULT 0, IsAgenda bit DEFAULT 0, HasFiles bit DEFAULT 0,
  HasRights bit DEFAULT 0, HasWorkflow bit DEFAULT 0, TableName nvarchar(100), TableColPK nvarchar(100), TableColParent nvarchar(50), TableColNumber nvarchar(50), DokRadaStavId int,
  ModuleNumberingView nvarchar(50), Position int, ModuleWfStatesFrom int);
CREATE TABLE Multivar (MultId integer PRIMARY KEY AUTOINCREMENT, MultKey nvarchar(50), MultDesc nvarchar, MultParam nvarchar(50), MultType nvarchar(50), PortalSouborId int);
CREATE TABLE Nameday (NamedayId integer PRIMARY KEY AUTOINCREMENT, NamedayDay int, NamedayMonth int, NamedayName nvarchar(200), NamedayIsPerson bit DEFAULT 0,
  NamedayLocale nvarchar(2), CountryId nvarchar(2));
CREATE TABLE Note (NoteId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, NoteDate datetime, UsrId int, NoteText nvarchar, NoteMailIgAmsIsSend bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), IsSynced bit DEFAULT 0, IsInternal bit DEFAULT 0);
CREATE TABLE Notification (NotifId integer PRIMARY KEY AUTOINCREMENT, NotifName nvarchar(200), ModuleId nvarchar(50), NotifType nvarchar(20), AmsId int, AccId int,
  NotifDesc nvarchar(4000), TiskRepId int, GroupIdList nvarchar(1000), GroupList nvarchar(1000), UsrIdList nvarchar(1000), UsrList nvarchar(1000), EmailList nvarchar(4000),
  GroupIdListRestriction nvarchar(1000), GroupListRestriction nvarchar(1000), UsrIdListRestriction nvarchar(1000), UsrListRestriction nvarchar(1000), NotifCondition nvarchar(4000),
  AgendaIdList nvarchar(1000), AgendaList nvarchar(1000), UkonTypIdList nvarchar(1000), UkonTypList nvarchar(1000), EntityIdList nvarchar(1000), EntityList nvarchar(1000),
  CenterIdList nvarchar(1000), CenterList nvarchar(1000), StateIdList nvarchar(1000), StateList nvarchar(1000), ObjIdList nvarchar(1000), ObjList nvarchar(1000),
  PriorityIdList nvarchar(1000), PriorityList nvarchar(1000), NotifRegistrar bit DEFAULT 0, NotifGuarantor bit DEFAULT 0, NotifProjectManager bit DEFAULT 0,
  NotifCenterManager bit DEFAULT 0, NotifObjectManager bit DEFAULT 0, NotifObjectAssistManager bit DEFAULT 0, NotifObjectAdmin bit DEFAULT 0, NotifSolver bit DEFAULT 0,
  NotifSupSolver bit DEFAULT 0, NotifAuthority bit DEFAULT 0, NotifContact bit DEFAULT 0, NotifRespPer int, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()),
  NotAttachment bit DEFAULT 0, PrilTypIdList nvarchar(1000), PrilTypList nvarchar(1000), NotAttachmentRest int, PerIdCenterManagerList nvarchar(1000),
  PerIdProjectManagerList nvarchar(1000), PerIdObjectManagerList nvarchar(1000), NotifPostInvolvedSupEmployee bit DEFAULT 0, PostCategoryIdList nvarchar(1000),
  NotifSendToSubmitter bit DEFAULT 0, NotifReservationSubject bit DEFAULT 0, NotifDocPublicated bit DEFAULT 0, GroupIdListExclude nvarchar(1000), GroupListExclude nvarchar(1000),
  UsrIdListExclude nvarchar(1000), UsrListExclude nvarchar(1000), PartId int);
CREATE TABLE Novinky (NovId integer PRIMARY KEY AUTOINCREMENT, NovDatum datetime, NovPopisC nvarchar(255), NovPopisA nvarchar(255), NovPopisF nvarchar(255), NovPopisG nvarchar(255),
  NovPopisSK nvarchar(255), NovURL nvarchar(50), NovZobrazit bit DEFAULT 0, NovPopisRU nvarchar(300), NovPopisUA nvarchar(300), NovPopisBG nvarchar(300));
CREATE TABLE Numbering (NumbId integer PRIMARY KEY AUTOINCREMENT, NumbRuleId int, NumbCode nvarchar(50), NumbIndex int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE NumberingRule (NumbRuleId integer PRIMARY KEY AUTOINCREMENT, NumbRuleCode nvarchar(50), NumbRuleFormat nvarchar(200), NumbRuleCondition nvarchar, ListId int,
  AgendaId int, ModuleId nvarchar(50), PreserveDeleted nvarchar(1), RecId uniqueidentifier DEFAULT (newid()), NumbRuleDesc nvarchar);
CREATE TABLE ObchFaktury (FaktId integer PRIMARY KEY AUTOINCREMENT, FaktCislo nvarchar(50), PartIdCust int, PartIdDod int, PartIdOdb int, DokId int, DokRadaId int,
  FaktCastka decimal(19,6), FaktDatVystaveni datetime, FaktDatPlneni datetime, FaktDatSplatnost datetime, FaktPoznamka nvarchar(2000), FaktDatZapsani datetime, UsrIdZapsal int,
  FaktBlokovana bit DEFAULT 0, FaktDatBlokace datetime, UsrIdBlokoval int, FaktSchvalena bit DEFAULT 0, FaktDatSchvaleni datetime, FaktTextSchvaleni nvarchar(200), UsrIdSchvalil int,
  FaktDatZruseni datetime, UsrIdZrusil int, FaktImportKod nvarchar(50), FaktKlic nvarchar(10), FaktDatExUct datetime, UsrIdExUct int, SysKey nvarchar(36) DEFAULT (newid()), UhrId int,
  FaktVarSymbol nvarchar(50), FaktUctKod nvarchar(50), FaktUctId int, KaIdDod int, KaIdOdb int, PartDICDod nvarchar(20), PartDICOdb nvarchar(20), FaktBankUcet nvarchar(20),
  BankId int, FaktTextPata nvarchar(2000), OdTypId nvarchar(50), FaktCastkaVceDph decimal(19,6), FaktCastkaDph decimal(19,6), FaktDatUcetni datetime, FaktUzavreno bit,
  FaktOdbFirma nvarchar(200), FaktOdbICO nvarchar(50), FaktOdbDIC nvarchar(50), FaktOdbPrijmeni nvarchar(100), FaktOdbJmeno nvarchar(100), FaktOdbUlice nvarchar(200),
  FaktOdbMesto nvarchar(200), FaktOdbPSC nvarchar(10), FaktObjedCislo nvarchar(50), DoprId int, FaktDodNazev nvarchar(200), FaktDodUlice nvarchar(200), FaktDodMesto nvarchar(200),
  FaktDodPSC nvarchar(10), FaktDodICO nvarchar(20), FaktDodDIC nvarchar(20), FaktDodCisloUctu nvarchar(50), FaktKonstSymb nvarchar(10), PredkontId int, DphSkupId int, StrId int,
  ProjId int, CinId int, MenaKod nvarchar(3), FaktSpecSymbol nvarchar(10), FaktCenaZaokrouhleni decimal(19,6), FaktJeZaokrouhleni bit DEFAULT 0, FaktCisloDodavatel nvarchar(100),
  FirmaId int, ListIdSkupNak int, FaktPopis nvarchar(1000), FaktDodKodBanky nvarchar(10), FaktDodSWIFT nvarchar(50), FaktDodIBAN nvarchar(50), FaktDodKontakt nvarchar(1000),
  FaktDodPlatceDPH bit DEFAULT 0, Updated datetime, StatIdDod nvarchar(2), FaktExport bit, FaktExportAudit bit, InvTypeId int, ListIdSkupZbozi int, FaktDatDoruceni datetime,
  FaktExportYellow bit, FaktOdbPlatceDPH bit DEFAULT 0, UsrIdZmenil int, PostaIdImport int, FaktUhrazeno decimal(19,6), RecId uniqueidentifier DEFAULT (newid()),
  FaktEvidCislo nvarchar(60), ObjId int, ExtId nvarchar(50), BankAccId int, InvTempId int, FaktState nvarchar(20), FaktOdbTaxNum nvarchar(40), FaktDodTaxNum nvarchar(40), StockId int,
  StateId int, IsSync bit, DokStavId int, SubjIdSolver uniqueidentifier, ObjedId int, FaktCalculationOff bit DEFAULT 0, CancelDate datetime, EndDate datetime, AccRuleId int,
  CostElId int, FaktExportRossumId int, SolverCurrent nvarchar(1000), ItemBillingType nvarchar(1), FaktExchangeRate decimal(19,6),
  FaktCalculationRecapitulationFromItemsOff bit DEFAULT 0, FaktAccSysNumber nvarchar(100), SmlId int, FaktSmlCislo nvarchar(200), SubjIdMainApprover uniqueidentifier,
  PerIdAccountant int, Source nvarchar(50), FaktSellingListPrice decimal(19,6));
CREATE TABLE ObchFakturyHistory (FaktCislo nvarchar(50), FaktCastka decimal(19,6), FaktDatVystaveni datetime, FaktDatPlneni datetime, FaktDatSplatnost datetime,
  FaktPoznamka nvarchar(2000), FaktDatZapsani datetime, FaktBlokovana bit DEFAULT 0, FaktDatBlokace datetime, FaktSchvalena bit DEFAULT 0, FaktDatSchvaleni datetime,
  FaktTextSchvaleni nvarchar(200), FaktDatZruseni datetime, FaktImportKod nvarchar(50), FaktKlic nvarchar(10), FaktDatExUct datetime, SysKey nvarchar(36) DEFAULT (newid()),
  FaktVarSymbol nvarchar(50), FaktUctKod nvarchar(50), PartDICDod nvarchar(20), PartDICOdb nvarchar(20), FaktBankUcet nvarchar(20), FaktTextPata nvarchar(2000), OdTypId nvarchar(50),
  FaktCastkaVceDph decimal(19,6), FaktCastkaDph decimal(19,6), FaktDatUcetni datetime, FaktUzavreno bit, FaktOdbFirma nvarchar(200), FaktOdbICO nvarchar(50), FaktOdbDIC nvarchar(50),
  FaktOdbPrijmeni nvarchar(100), FaktOdbJmeno nvarchar(100), FaktOdbUlice nvarchar(200), FaktOdbMesto nvarchar(200), FaktOdbPSC nvarchar(10), FaktObjedCislo nvarchar(50),
  FaktDodNazev nvarchar(200), FaktDodUlice nvarchar(200), FaktDodMesto nvarchar(200), FaktDodPSC nvarchar(10), FaktDodICO nvarchar(20), FaktDodDIC nvarchar(20),
  FaktDodCisloUctu nvarchar(50), FaktKonstSymb nvarchar(10), MenaKod nvarchar(3), FaktSpecSymbol nvarchar(10), FaktCenaZaokrouhleni decimal(19,6), FaktJeZaokrouhleni bit DEFAULT 0,
  FaktCisloDodavatel nvarchar(100), FaktPopis nvarchar(1000), FaktDodKodBanky nvarchar(10), FaktDodSWIFT nvarchar(50), FaktDodIBAN nvarchar(50), FaktDodKontakt nvarchar(1000),
  FaktDodPlatceDPH bit DEFAULT 0, Updated datetime, StatIdDod nvarchar(3), FaktExport bit, FaktExportAudit bit, FaktDatDoruceni datetime, FaktExportYellow bit,
  FaktOdbPlatceDPH bit DEFAULT 0, FaktId int, FaktHistId integer PRIMARY KEY AUTOINCREMENT, FaktUhrazeno decimal(19,6), FaktEvidCislo nvarchar(60), FaktCalculationOff bit DEFAULT 0,
  CancelDate datetime, EndDate datetime, FaktOdbTaxNum nvarchar(40), FaktDodTaxNum nvarchar(40), AgendaCode nvarchar(50), AgendaName nvarchar(200), BlockedBy nvarchar(200),
  UpdatedBy nvarchar(200), ApprovedBy nvarchar(200), CancelledBy nvarchar(200), PayTypeCode nvarchar(20), PayTypeName nvarchar(200), BankCode nvarchar(10), BankName nvarchar(200),
  DoprNazev nvarchar(200), VATGroupCode nvarchar(10), VATGroupName nvarchar(200), AccRuleCode nvarchar(30), AccRuleName nvarchar(200), CenterCode nvarchar(30),
  CenterName nvarchar(200), ProjNumber nvarchar(30), ProjName nvarchar(1000), CinKod nvarchar(10), CinNazev nvarchar(200), PurchaseGroupCode nvarchar(50),
  PurchaseGroupName nvarchar(200), InvTypeCode nvarchar(30), InvTypeName nvarchar(200), SkupZboziKod nvarchar(50), SkupZboziNazev nvarchar(200), OrderNumber nvarchar(50),
  BankAccName nvarchar(100), BankAccNumber nvarchar(50), StateCode nvarchar(20), StateName nvarchar(100), StockCode nvarchar(20), StockName nvarchar(200), ObjTreePath nvarchar,
  CostElCode nvarchar(20), CostElName nvarchar(200), Dim1 nvarchar(1000), Dim2 nvarchar(1000), Dim3 nvarchar(1000), Dim4 nvarchar(1000), Dim5 nvarchar(1000),
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, FaktExchangeRate decimal(19,6));
CREATE TABLE ObchFakturyPolozky (FaktPolId integer PRIMARY KEY AUTOINCREMENT, FaktId int, FaktPolNazev nvarchar(500), FaktPolMnozstvi decimal(19,6), MjId int, DphId int,
  FaktPolDphSazba decimal(19,6), FaktPolCena decimal(19,6), FaktPolPoznamka nvarchar(2000), SysKey nvarchar(36) DEFAULT (newid()), DphTypId int, UcetIdL nvarchar(10),
  UcetIdP nvarchar(10), StrIdL int, StrIdP int, ProjIdL int, ProjIdP int, CinIdL int, CinIdP int, ObjedPolId int, FaktPolKod nvarchar(50), MjKod nvarchar(20), DphSazba decimal(19,6),
  FaktPolCenaBez decimal(19,6), FaktPolCenaVce decimal(19,6), FaktPolCenaClkBez decimal(19,6), FaktPolCenaClkVce decimal(19,6), FaktPolExtId bigint, PredkontId int, AccRuleId int,
  ProdId int, InventId int, FaktPolCenaCelkem decimal(19,6), CenterId int, UpdatedBy int, Updated datetime, ItemIdMaster int, Dim1 nvarchar(1000), Dim2 nvarchar(1000),
  Dim3 nvarchar(1000), Dim4 nvarchar(1000), Dim5 nvarchar(1000), ItemIdNew nvarchar(100), ItemQtyTotal decimal(19,6), ProjId int, CinId int, ProductId int,
  ItemIsReference bit DEFAULT 0, FaktPolPoradi int, AccKeyId int, AccMoveId int, FaktPolAccount nvarchar(20), FaktPolTaxMark nvarchar(20), FaktPolAllocation nvarchar(20),
  Ref1 nvarchar(20), Ref2 nvarchar(20), Ref3 nvarchar(20), FaktPolVarSymbol nvarchar(50), FaktPolPaymentDate datetime, FaktPolTaxTotal decimal(19,6));
CREATE TABLE ObchFakturyPolozkyHistory (FaktPolHistId integer PRIMARY KEY AUTOINCREMENT, FaktPolId int, FaktId int, DphTypId int, FaktPolNazev nvarchar(500),
  FaktPolMnozstvi decimal(19,6), FaktPolCena decimal(19,6), FaktPolDphSazba decimal(19,6), FaktPolDphCena decimal(19,6), FaktPolPoznamka nvarchar(2000), FaktPolKod nvarchar(50),
  MjKod nvarchar(20), DphSazba decimal(19,6), FaktPolCenaBez decimal(19,6), FaktPolCenaVce decimal(19,6), FaktPolCenaClkBez decimal(19,6), FaktPolCenaClkVce decimal(19,6),
  FaktPolCenaCelkem decimal(19,6), ItemIdMaster int, AccRuleName nvarchar(200), CenterName nvarchar(200), ProjName nvarchar(200), CinNazev nvarchar(200), ProdName nvarchar(200),
  UpdatedBy nvarchar(200), IsFullLog bit DEFAULT 0, Dim1 nvarchar(1000), Dim2 nvarchar(1000), Dim3 nvarchar(1000), Dim4 nvarchar(1000), Dim5 nvarchar(1000), AccRuleCode nvarchar(50),
  CenterCode nvarchar(50), ProjNumber nvarchar(50), CinKod nvarchar(50), ProdCode nvarchar(50), DimCode1 nvarchar(50), DimCode2 nvarchar(50), DimCode3 nvarchar(50),
  DimCode4 nvarchar(50), DimCode5 nvarchar(50), Inserted datetime DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE ObchFakturyPolozkyPripadSekce (FaktPolId int, SekceId int, PRIMARY KEY (FaktPolId, SekceId));
CREATE TABLE ObchFakturyPripadSekce (SekceFaktId integer PRIMARY KEY AUTOINCREMENT, FaktId int, SekceId int);
CREATE TABLE ObchFakturyRekapitulace (FaktRepId integer PRIMARY KEY AUTOINCREMENT, FaktId int, DphId int, FaktRepCastka decimal(19,6), FaktRepDPH decimal(19,6),
  FaktRepCelkem decimal(19,6), TaxCode nvarchar(20));
CREATE TABLE ObchFakturyVazby (FaktId int, FaktIdVazba int, SmlId int, FaktVazId integer PRIMARY KEY AUTOINCREMENT, PostaId int);
CREATE TABLE ObchObjednavky (ObjedId integer PRIMARY KEY AUTOINCREMENT, ObjedCislo nvarchar(50), DokRadaId int, DokId int, ObjedCenaBezDph decimal(19,6), PartIdOdb int, PartIdDod int,
  KaIdOdbDodani int, KaIdOdbFakturace int, ObjedPoznamka nvarchar, OsIdOdb int, ObjedDatDodani datetime, StrId int, ProjId int, CinId int, UmId int, ObjedUmKod nvarchar(50),
  ObjedDatZapsani datetime, UsrIdZapsal int, ObjedDatZruseni datetime, UsrIdZrusil int, ObjedSessionId nvarchar(24), DoprId int, UsrIdUzavrel int, UhrId int,
  ObjedDatUzavreni datetime, ObjedSplatnost int, SysKey uniqueidentifier DEFAULT (newid()), ObjedPolozekCelkem int, ObjedAdrDodani nvarchar, UsrIdBlokoval int,
  OrderActive bit DEFAULT 1, ObjedCenaCelkemBez decimal(19,6), ObjedCenaCelkemS decimal(19,6), ObjedDatBlokace datetime, ObjedCenaZokrouhleni decimal(19,6),
  ObjedJeZaokrouhleni bit DEFAULT 0, SiteId int, PartIdCust int, ListIdSkupNak int, MenaKod nvarchar(3), ObjedDodPlatceDPH bit DEFAULT 0, StatIdDod nvarchar(2), ObjedPeriodYear int,
  ObjedPeriodMonth int, CostElId int, StateId int, RecId uniqueidentifier DEFAULT (newid()), ObjedType nvarchar(1), ObjedCountOfVendors int, ObjId int, AddrIdDelivery int,
  ObjedCenaCelkem decimal(19,6), PerId int, ObjedIsLimitOrder bit DEFAULT 0, ObjedConfDeliveryDate datetime, AccRuleId int, ObjedDescReport nvarchar, StockId int, LangId nvarchar(5),
  SmlId int, QuoteId int, DokStavId int, SubjIdSolver uniqueidentifier, PerIdContact int, CancelDate datetime, EndDate datetime, PriorityId int, ObjedDodKod nvarchar(20),
  ObjedDodNazev nvarchar(200), ObjedDodUlice nvarchar(200), ObjedDodMesto nvarchar(200), ObjedDodPSC nvarchar(10), ObjedDodICO nvarchar(20), ObjedDodDIC nvarchar(20),
  ObjedIdMaster int, IsSync bit, ObjedInvoicePrice decimal(19,6), ObjedInvoicePriceVAT decimal(19,6), UpdatedBy int, ObjedDueDate datetime, SolverCurrent nvarchar(1000),
  ItemBillingType nvarchar(1), ObjedLastNote nvarchar);
CREATE TABLE ObchObjednavkyPartneri (ObjedPartId integer PRIMARY KEY AUTOINCREMENT, ObjedId int, PartId int, UhrId int, DoprId int, KaId int, DoprPartId int, UhrPartId int,
  ObjedPartPayState int, ObjedPartPayType nvarchar(50));
CREATE TABLE ObchObjednavkyPolozky (ObjedPolId integer PRIMARY KEY AUTOINCREMENT, ObjedPolIdMaster int, ObjedId int, ProdId int, ObjedPolZkratka nvarchar(20),
  ObjedPolNazev nvarchar(300), ObjedPolMnozstvi decimal(19,6), ObjedPolCena decimal(19,6), ObjedPolCenaPuvodni decimal(19,6), ObjedPolCenaCelkem decimal(19,6), MjId int,
  MjKod nvarchar(20), DphId int, DphSazba decimal(19,6), ObjedPolInfo nvarchar, UsrIdZapsal int, UsrIdZrusil int, ObjedPolCenaBez decimal(19,6), ObjedPolCenaS decimal(19,6),
  ObjedPolCenaCelkemBez decimal(19,6), ObjedPolCenaCelkemS decimal(19,6), ObjedPolKod nvarchar(100), ProdVarId int, PartId int, ObjedPolDropShip bit DEFAULT 0, PartIdSel int,
  PartIdSup int, ObjedPriceWoutPurch decimal(19,6), ObjedPriceWithPurch decimal(19,6), ObjedPolQtyInvoiced decimal(19,6), AccRuleId int, RecId uniqueidentifier DEFAULT (newid()),
  InventId int, ObjedPolInventQty decimal(19,6), ObjedPolDelivered decimal(19,6), KatId int, ItemIdCost int, CenterId int, UpdatedBy int, ItemIdMaster int, Dim1 nvarchar(1000),
  Dim2 nvarchar(1000), Dim3 nvarchar(1000), Dim4 nvarchar(1000), Dim5 nvarchar(1000), ItemIdNew nvarchar(100), ItemQtyTotal decimal(19,6), ProjId int, CinId int, ProductId int,
  ItemIsReference bit DEFAULT 0);
CREATE TABLE ObchObjednavkyPolozkyHistory (ObjedPolHistId integer PRIMARY KEY AUTOINCREMENT, ObjedPolId int, ObjedId int, ProdId int, ObjedPolNazev nvarchar(300),
  ObjedPolMnozstvi decimal(19,6), ObjedPolCena decimal(19,6), ObjedPolCenaCelkem decimal(19,6), MjKod nvarchar(20), DphSazba decimal(19,6), ObjedPolCenaS decimal(19,6),
  ObjedPolCenaCelkemS decimal(19,6), ObjedPolKod nvarchar(100), Inserted datetime DEFAULT CURRENT_TIMESTAMP, ItemIdMaster int, Dim1 nvarchar(1000), Dim2 nvarchar(1000),
  Dim3 nvarchar(1000), Dim4 nvarchar(1000), Dim5 nvarchar(1000), PartName nvarchar(200), AccRuleName nvarchar(200), KatNazev nvarchar(200), CenterName nvarchar(200),
  ProjName nvarchar(200), CinNazev nvarchar(200), ProdName nvarchar(200), UpdatedBy nvarchar(200), IsFullLog bit DEFAULT 0, PartCode nvarchar(50), AccRuleCode nvarchar(50),
  CenterCode nvarchar(50), ProjNumber nvarchar(50), CinKod nvarchar(50), ProdCode nvarchar(50), DimCode1 nvarchar(50), DimCode2 nvarchar(50), DimCode3 nvarchar(50),
  DimCode4 nvarchar(50), DimCode5 nvarchar(50));
CREATE TABLE ObchObjednavkyPrilohy (ObjedId int, PrilId int, PRIMARY KEY (ObjedId, PrilId));
CREATE TABLE ObchObjednavkyUdaje (ObjedUdId integer PRIMARY KEY AUTOINCREMENT, ObjedId int, ObjedUdPrijmeni nvarchar(100), ObjedUdJmeno nvarchar(100), ObjedUdTelefon nvarchar(50),
  ObjedUdEmail nvarchar(50), ObjedUdFirma nvarchar(50), ObjedUdICO nvarchar(50), ObjedUdDIC nvarchar(50), ObjedUdFaktUlice nvarchar(200), ObjedUdFaktMesto nvarchar(100),
  ObjedUdFaktPSC nvarchar(50), ObjedUdDodUlice nvarchar(200), ObjedUdDodMesto nvarchar(100), ObjedUdDodPSC nvarchar(50), ObjedUdDodOsoba nvarchar(200),
  ObjedUdDodTelefon nvarchar(50));
CREATE TABLE ObchObjednavkyVazby (ObjedId int, HdId int, SekceId int, UkonId int, FaktId int, ObjedVazId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE ObchodniSprava (ObchSprId integer PRIMARY KEY AUTOINCREMENT, CyklId int, ObjId int, MjId int, ObchSprPoradi smallint, ObchSprText nvarchar(250),
  ObchSprMnozstvi decimal(19,6), ObchSprCena decimal(19,6), ObchSprSazbaDPH decimal(19,6), UsrId int, ObchSprDatum datetime, ObchSprCenaProdej decimal(19,6),
  ObchSprHdCislo nvarchar(50));
CREATE TABLE ObchodniSpravaCenik (ObcId integer PRIMARY KEY AUTOINCREMENT, MjId int, ObjId int, CenikText nvarchar(250), CenikCena decimal(19,6), CenikSazbaDPH decimal(19,6));
CREATE TABLE ObchodniSpravaCykly (CyklId integer PRIMARY KEY AUTOINCREMENT, ProjId int, CyklRok smallint, CyklMesic nvarchar(10), CyklNazev nvarchar(250), CyklNazevTisk nvarchar(50),
  CyklFakturaDatum datetime, UsrIdFaktura int, CyklFakturaPoznamka nvarchar(2000));
CREATE TABLE ObchodniSpravaMJ (MjId integer PRIMARY KEY AUTOINCREMENT, MjNazev nvarchar(20));
CREATE TABLE ObchodniSpravaParametr (OphozId integer PRIMARY KEY AUTOINCREMENT, ObchSprId int, ParId int, ParHodId int);
CREATE TABLE ObchPripad (OpId integer PRIMARY KEY AUTOINCREMENT, DokRadaId int, ProjId int, ObjId int, CinId int, OpPopis nvarchar(4000), OpDatumUzavreni datetime, UsrIdZapsal int,
  OpDatumZapsal datetime, UsrIdSchvalil int, OpDatumSchvalil datetime, OpZahlazeno bit DEFAULT 0, UsrIdKontrola int, OpPoznamkaKontrola nvarchar(200), HdId int, UkonId int,
  SysKey uniqueidentifier DEFAULT (newid()), OpCislo nvarchar(20), DokId int, OpPfxUdrzbaId nvarchar(30), RecId uniqueidentifier DEFAULT (newid()), ProdId int, CenterId int);
CREATE TABLE ObchPripadParametrHodnota (OpphId integer PRIMARY KEY AUTOINCREMENT, OpId int, ParHodId int);
CREATE TABLE ObchPripadPrilohy (OpId int, PrilId int, PartId int, OpPrilVerejna bit DEFAULT 0, PRIMARY KEY (OpId, PrilId));
CREATE TABLE ObchPripadSekce (SekceId integer PRIMARY KEY AUTOINCREMENT, OpId int, OpstId int, PartId int, ProjId int, SekceDatumPlneni datetime, UsrIdBlokoval int,
  SekceDatumBlokoval datetime, UsrIdSchvalil int, SekceDatumSchvalil datetime, SekcePovinnyCenik bit DEFAULT 0, SekceFakturaCislo nvarchar(100), SekceCenaBezDph decimal(19,6),
  SekceDatumUcetni datetime, SekceJeDoklad bit DEFAULT 0, SysKey uniqueidentifier DEFAULT (newid()), ObjedId int, ObjedKey uniqueidentifier, SekceExtId bigint, UkonId int, InvId int,
  SmlId int, CurrencyId nvarchar(3), RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ObchPripadSekceProdukt (RadekId integer PRIMARY KEY AUTOINCREMENT, RadekIdMaster int, SekceId int, ProdId int, RadekNazev nvarchar(3000), MjId int,
  RadekMnozstvi decimal(19,6), RadekCenaJedn decimal(19,6), RadekCenaCelkem decimal(19,6), RadekShora bit DEFAULT 0, RadekDphSazba decimal(19,6), RadekJeBlokovan bit DEFAULT 0,
  RadekExtCislo nvarchar(50), DphId int, DphTypId int, RadekUctId int, RadekPopis nvarchar(2000), RadekKod nvarchar(20), RadekExtId bigint, InventId int, ItemId int,
  ItemIdNew nvarchar(100), AccRuleId int, CenterId int, ProjId int, CinId int, ProductId int, ItemIdMaster int, Dim1 nvarchar(1000), Dim2 nvarchar(1000), Dim3 nvarchar(1000),
  Dim4 nvarchar(1000), Dim5 nvarchar(1000), PriceUnitTax decimal(19,6), PriceTotalTax decimal(19,6));
CREATE TABLE ObchPripadSekceTyp (OpstId int PRIMARY KEY, OpstNazev nvarchar(50), OpstKoeficient int, OpstTyp nvarchar(1), OpstZkratka nvarchar(20));
CREATE TABLE ObchProdukty (ProdId integer PRIMARY KEY AUTOINCREMENT, ProdZkratka nvarchar(100), ProdNazev nvarchar(250), DphId int, MjId int, DphKod nvarchar(10),
  ProdBaleni decimal(19,6), ProdSlozeniMnozstvi int, ProdNakup bit DEFAULT 0, ProdProdej bit DEFAULT 0, ProdKalkulace bit DEFAULT 0, ProdEditNazev bit DEFAULT 0,
  ProdEditCena bit DEFAULT 0, ProdEditMnozstvi bit DEFAULT 0, ProdEditPoznamka bit DEFAULT 0, ProdObchPripad bit DEFAULT 0, SysKey nvarchar(36) DEFAULT (newid()),
  ProdAktivni bit DEFAULT 1, ProdSkladovy bit DEFAULT 0, ProdProdejInfo bit DEFAULT 0, ProdProdejMnozMin decimal(19,6), ProdProdejNasobek decimal(19,6),
  ProdNakupMnozMin decimal(19,6), ProdNakupMnozMax decimal(19,6), OppSabId int, ProdPopis1 nvarchar(200), ProdPopis2 nvarchar(1000), ProdEditDph bit DEFAULT 0,
  ProdEditMj bit DEFAULT 0, ProdObchObjednavka bit DEFAULT 0, UctSkId int, ProdPopisNabidka nvarchar(2000), ProdCRM bit DEFAULT 0, ProdEvidPartner bit DEFAULT 0, ProdKod nvarchar(40),
  ProdNakladyVyvoj bit, MjKod nvarchar(10), DphSazba decimal(19,6), ProdStockMin decimal(19,6), ProdStockMax decimal(19,6), ProdISBN nvarchar(100), ProdEAN nvarchar(30),
  ProdCenaBez decimal(19,6), ProdCenaS decimal(19,6), ProdCenaPuvodni decimal(19,6), ProdImgUrl nvarchar(300), ProdVyrobce nvarchar(200), ProdVariants bit DEFAULT 0,
  ProdWebTitle nvarchar(200), ProdWebDescription nvarchar(1000), ProdWebKeywords nvarchar(500), ProdLockModRew bit DEFAULT 0, ProdWeight decimal(19,6), ProdOsobOdber bit DEFAULT 0,
  PrilIdImg int, ProdModRew nvarchar(200), ProdPopisHtml nvarchar, ProdAvaiType int, ProdAvaiQuant float, ProdDropShip bit DEFAULT 0, VyrId int, ProdTrDesc bit DEFAULT 0,
  ProdTrPrice bit DEFAULT 0, ProdTrAvai bit DEFAULT 0, ProdXmlFeedExclude bit DEFAULT 0, ProdXmlFeedNoPaid bit DEFAULT 0, PartIdSup int, PartDepIdSup int, ProdKodEx1 nvarchar(30),
  PredkontId int, PartIdSel int, ProdAction bit DEFAULT 0, ProdActionText nvarchar(1000), ProdNew bit DEFAULT 0, ProdAuthor nvarchar(200), ProdPublisher nvarchar(200),
  ProdIssueYear int, ProdPageCount int, ProdBinding nvarchar(200), ProdSizeWidth int, ProdSizeHeight int, ProdWarranty int, ProdNameSEO nvarchar(500), ProdManufacturer nvarchar(200),
  ProdSizeDepth int, MjIdSize int, PartIdVyrobce int, IndexUpdated datetime, ProdTopSell float, ProdPriceWoutPurch decimal(19,6), ProdPriceWithPurch decimal(19,6), InsertedBy int,
  UpdatedBy int, ProdCatActive bit DEFAULT 1, ProdActuallyActive bit DEFAULT 1, ProdTrDisabled bit DEFAULT 0, ProdBlind bit, RecId uniqueidentifier DEFAULT (newid()), AccRuleId int,
  IsDeleted bit DEFAULT 0, ProdEditKod bit DEFAULT 0, ProdUrl nvarchar, TechId int);
CREATE TABLE ObchProduktyAkce (PaTypKod nvarchar(20), ProdId int, PaPoradi int, PaId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE ObchProduktyAkceTyp (PaTypKod nvarchar(20) PRIMARY KEY, PaTypNazev nvarchar(100), PaTypPoradi int, PaTypAktivni bit DEFAULT 1);
CREATE TABLE ObchProduktyCenik (CenId integer PRIMARY KEY AUTOINCREMENT, ProdId int, PartId int, ObjId int, CenHladId int, CenNakupni bit DEFAULT 0, CenCena decimal(19,6),
  CenPlatnostOd datetime, CenPlatnostDo datetime, ProjId int, ProvUkonTyp int, SmlId int, JobTitId int, CinId int, EntityId int, CurrencyId nvarchar(3), PriceTariffId int,
  CenSource nvarchar(20), UkonTypId int, UnitId int, Inserted datetime DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE ObchProduktyCeny (CenId integer PRIMARY KEY AUTOINCREMENT, PartId int, ProdId int, CenCena decimal(19,6), CenPartKod nvarchar(250));
CREATE TABLE ObchProduktyKategorie (KatId integer PRIMARY KEY AUTOINCREMENT, KatNazev nvarchar(500), KatAktivni bit DEFAULT 1, SysKey nvarchar(36) DEFAULT (newid()), PartIdSup int,
  PartDepIdSup int, KatNazevKlient nvarchar(200), KatModRew nvarchar(200), KatKlicSlova nvarchar(1000), KatTitulek nvarchar(200), KatProdModRew nvarchar(100),
  KatWebTitle nvarchar(200), KatWebDescription nvarchar(1200), KatWebKeywords nvarchar(1200), KatPopis nvarchar, KatMaster bit DEFAULT 0, KatPoradi int, KatRooted bit DEFAULT 0,
  LiParamId int, IndexUpdated datetime, KatParamEnabled bit DEFAULT 0, KatEshop bit DEFAULT 0, KatXmlExclGoogle bit DEFAULT 0, KatXmlExclHeureka bit DEFAULT 0,
  KatXmlExclZbozi bit DEFAULT 0, KatIcon nvarchar(30), KatTopMenuPresence bit DEFAULT 0, AccRuleId int, KatNakup bit DEFAULT 0, KatInternal bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), KatTreePath nvarchar, KatKod nvarchar(20));
CREATE TABLE ObchProduktyKategorieDocRada (DokRadaId int, KatId int, PRIMARY KEY (DokRadaId, KatId));
CREATE TABLE ObchProduktyKategorieKlient (KatKlientId integer PRIMARY KEY AUTOINCREMENT, KatKlientNazev nvarchar(1000), PartId int, KatId int, KatIdMaster int,
  KatKlientPresun bit DEFAULT 0, KatKlientSkryta bit DEFAULT 0, KatIdNavrh int, PartDepId int, KatKlientKod nvarchar(30));
CREATE TABLE ObchProduktyKategoriePotomci (KatId int, KatIdMaster int, KatPoradi int, KatUroven int, PRIMARY KEY (KatId, KatIdMaster));
CREATE TABLE ObchProduktyKategorieVazby (KatId int, KatIdMaster int, OpkvId integer PRIMARY KEY AUTOINCREMENT, KatPoradi int);
CREATE TABLE ObchProduktyKody (OpkId integer PRIMARY KEY AUTOINCREMENT, ProdId int, PartId int, OpkKod nvarchar(200), OpkTypId int);
CREATE TABLE ObchProduktyKodyTypy (OpkTypId integer PRIMARY KEY AUTOINCREMENT, OpkTypZkratka nvarchar(10), OpkTypNazev nvarchar(50));
CREATE TABLE ObchProduktyNahradni (ProdId int, ProdIdMaster int, PRIMARY KEY (ProdId, ProdIdMaster));
CREATE TABLE ObchProduktyParametry (OppId integer PRIMARY KEY AUTOINCREMENT, OppNazev nvarchar(50), OppPopis nvarchar(200), OppAktivni bit DEFAULT 1, OppHodBool bit DEFAULT 0);
CREATE TABLE ObchProduktyParametryHodnoty (ProdId int, OppId int, OpphHodnota nvarchar(100), OpphId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE ObchProduktyParametrySablona (OppSabId integer PRIMARY KEY AUTOINCREMENT, OppSabNazev nvarchar(50), OppSabAktivni bit);
CREATE TABLE ObchProduktyParametrySablonaVazby (OppSabId int, OppSkupId int, PRIMARY KEY (OppSabId, OppSkupId));
CREATE TABLE ObchProduktyParametrySkupina (OppSkupId integer PRIMARY KEY AUTOINCREMENT, OppSkupNazev nvarchar(50), OppSkupAktivni bit DEFAULT 1, OppSkupHodBool bit DEFAULT 0,
  OppSkupSklad bit DEFAULT 0);
CREATE TABLE ObchProduktyParametrySkupinaVazby (ProdId int, OppSkupId int, PRIMARY KEY (ProdId, OppSkupId));
CREATE TABLE ObchProduktyParametryVazby (OppSkupId int, OppId int, OppVarPoradi int, PRIMARY KEY (OppSkupId, OppId));
CREATE TABLE ObchProduktyPartneri (ProdPartId integer PRIMARY KEY AUTOINCREMENT, ProdId int, PartId int, ProdPartPopis nvarchar(2000), ProdPartDatumOd datetime,
  ProdPartDatumDo datetime, ProdPartPocet int, ProdPartAktivni bit DEFAULT 1, UsrId int, ProdPartDatumZmeny datetime);
CREATE TABLE ObchProduktyPravidla (OpPravId integer PRIMARY KEY AUTOINCREMENT, ProdId int, KatId int, OpsId int, OpPravMnozstvi decimal(19,6), ProdIdPar int, KatIdPar int,
  OpPravMnozstviPar decimal(19,6), OpPravPovinne bit DEFAULT 0, OpPravVyloucit bit DEFAULT 0);
CREATE TABLE ObchProduktyPrilohy (ProdId int, PartId int, PrilPoradi int, PrilVerejne bit DEFAULT 0, PrilId int, PRIMARY KEY (ProdId, PrilId));
CREATE TABLE ObchProduktyPrilohyTyp (PrilTypId integer PRIMARY KEY AUTOINCREMENT, PrilTypNazev nvarchar(50), PrilTypAktivni bit DEFAULT 1, PrilTypDir nvarchar(50));
CREATE TABLE ObchProduktyPrislusenstvi (ProdId int, ProdIdMaster int, PRIMARY KEY (ProdId, ProdIdMaster));
CREATE TABLE ObchProduktySlozeni (OpsId integer PRIMARY KEY AUTOINCREMENT, ProdIdMaster int, ProdId int, OpsMnozstvi decimal(19,6), MjId int, OpsMnozstviDoklad decimal(19,6),
  MjIdDoklad int, OpsSkupina int, OpsPovinne bit, OpsPravidla bit, ObjId int);
CREATE TABLE ObchProduktyVarianty (ProdVarId integer PRIMARY KEY AUTOINCREMENT, ProdId int, ProdVarNazev nvarchar(200), ProdVarKod nvarchar(50), ProdVarCenaBez decimal(19,6),
  ProdVarCenaS decimal(19,6), ProdVarCenaPuvodni decimal(19,6), ProdVarDostupnost nvarchar(50), ProdVarAktivni bit DEFAULT 1, SysKey uniqueidentifier DEFAULT (newid()),
  ProdVarAvaiType int, ProdVarAvaiQuant float, ProdVarTypId int, ProdVarTypNazev nvarchar(100), ProdVarPoradi int, ProdVarEAN nvarchar(50), ProdVarPriceWithPurch decimal(19,6),
  ProdVarPriceWoutPurch decimal(19,6));
CREATE TABLE ObchProduktyVariantyTyp (ProdVarTypNazev nvarchar(100), ProdVarTypAktivni bit DEFAULT 1, ProdVarTypId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE ObchProduktyVazby (ProdId int, KatId int, OpvId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE ObchUcetniSkupiny (UctSkId integer PRIMARY KEY AUTOINCREMENT, UctSkNazev nvarchar(100), SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE ObchUcetniSkupinyPolozky (UctSkPolId integer PRIMARY KEY AUTOINCREMENT, UctSkId int, OpstId int, UcetIdL nvarchar(10), UcetIdP nvarchar(10));
CREATE TABLE Object (ObjId integer PRIMARY KEY AUTOINCREMENT, ObjCode nvarchar(50), ObjName nvarchar(200), ObjTypeId int, ObjStateId int, PerIdManager int, ObjTreePath nvarchar,
  RecId uniqueidentifier DEFAULT (newid()), ObjIdParent int, ObjActive bit DEFAULT 1);
CREATE TABLE ObjectActivityPlan (ObjActPlanId int PRIMARY KEY, ObjId int, ObjActPlanDays nvarchar(10), ObjActPlanTime datetime, ObjActPlanCheck bit DEFAULT 0, PerId int,
  ObjActName nvarchar(300), ObjActWorkOrder bit DEFAULT 0);
CREATE TABLE ObjectArea (ObjAreaId integer PRIMARY KEY AUTOINCREMENT, ObjAreaName nvarchar(50), ObjAreaActive bit DEFAULT 1);
CREATE TABLE ObjectChecklist (ObjCheckId integer PRIMARY KEY AUTOINCREMENT, ObjCheckIdParent int, ObjCheckName nvarchar(200), ObjCheckDesc nvarchar, ObjCheckPoints int,
  ObjCheckPosition int, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ObjectChecklistData (ObjCheckDataId integer PRIMARY KEY AUTOINCREMENT, ObjCheckRecId int, ObjCheckId int, ObjCheckDataPoints int, ObjCheckDataAreas int,
  ObjCheckMaxPoints int, ObjCheckTotalPoints int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ObjectChecklistRecord (ObjCheckRecId int PRIMARY KEY, ObjId int, UsrId int, ObjCheckRecInserted datetime, ObjCheckRecClosed datetime, ObjCheckRecTotalScore int,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ObjectPermission (ObjPerId integer PRIMARY KEY AUTOINCREMENT, ObjId int, UsrId int, GroupId int);
CREATE TABLE ObjectSegment (ObjSegId integer PRIMARY KEY AUTOINCREMENT, ObjSegName nvarchar(100), ObjSegActive bit DEFAULT 1);
CREATE TABLE ObjectState (ObjStateId integer PRIMARY KEY AUTOINCREMENT, ObjStateName nvarchar(100), ObjStateActive bit DEFAULT 1, ObjStatePosition int);
CREATE TABLE ObjectStateHistory (ObjStateHistId integer PRIMARY KEY AUTOINCREMENT, ObjId int, ObjStateId int, UsrId int, ObjStateHistDate datetime);
CREATE TABLE ObjectType (ObjTypeId int PRIMARY KEY, ObjTypeName nvarchar(100), ObjTypeActive bit DEFAULT 1, ObjTypeOrder int, ObjTypeChildren nvarchar(50), ObjTypeRoot bit,
  ObjTypeCode nvarchar(20), ObjTypeIcon nvarchar(200), ObjTypeHasAddress bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Objekty (ObjId integer PRIMARY KEY AUTOINCREMENT, ObjKod nvarchar(50), ObjNazev nvarchar(100), ObjIdMaster int, ObjTypId nvarchar(10), ManKod nvarchar(12),
  ObjHelpdesk bit DEFAULT 0, ObjObchSprava bit DEFAULT 0, ObjServiSys bit DEFAULT 0, ObjProperty bit DEFAULT 0, ObjDatumOd datetime, ObjDatumDo datetime, ObjLogo nvarchar(50),
  DokRadaIdList nvarchar(250), ObjParam1 nvarchar(50), ObjParam2 nvarchar(50), ObjKodEx nvarchar(50), ObjPoradi int, ObjObchOP bit DEFAULT 0, ObjTechnika bit DEFAULT 0, PartId int,
  SysKey uniqueidentifier DEFAULT (newid()), ObjParam3 nvarchar(50), ObjMeridla bit DEFAULT 0, ObjAktivni bit DEFAULT 1, ObjZpravy bit DEFAULT 0, ObjGPS nvarchar(50),
  ObjByt bit DEFAULT 0, LiProdId int, SubjIdObjectManager uniqueidentifier, SubjIdRegionManager uniqueidentifier, ObjPosta bit DEFAULT 0, ObjObjednavka bit DEFAULT 0,
  ObjTypId_TMP nvarchar(20), ServiceProgramId int);
CREATE TABLE ObjektyInformace (ObjInfoId integer PRIMARY KEY AUTOINCREMENT, ObjId int, ObjInfoTyp nvarchar(10), ObjInfoText nvarchar(2000));
CREATE TABLE ObjektyParametr (ParId integer PRIMARY KEY AUTOINCREMENT, ObjId int, ParNazev nvarchar(100), ParPoradi smallint, ParView nvarchar(100), ParHodIdDefault int,
  ParJeCinnost bit DEFAULT 0, ParHelpdesk bit DEFAULT 0, ParObchSprava bit DEFAULT 0, ParQMS bit DEFAULT 0);
CREATE TABLE ObjektyParametrHodnota (ParHodId integer PRIMARY KEY AUTOINCREMENT, ParId int, ParHodZkratka nvarchar(20), ParHodNazev nvarchar(100), ParHodAktivni bit DEFAULT 1);
CREATE TABLE ObjektyParametrHodnotaPovoleno (OphpId integer PRIMARY KEY AUTOINCREMENT, ParId int, ParIdDet int, ParHodId int, ParHodPovoleno nvarchar(500));
CREATE TABLE ObjektyPartneri (ObjPartId integer PRIMARY KEY AUTOINCREMENT, ObjId int, PartKod nvarchar(12), PartRoleId int, ObjPartPoznamka nvarchar(250), ObjPartDatumOd datetime,
  ObjPartDatumDo datetime, UsrIdZmenil int);
CREATE TABLE ObjektyPotomci (ObjId int, ObjIdParent int, ObjAsc int, ObjDesc int, PRIMARY KEY (ObjId, ObjIdParent));
CREATE TABLE ObjektyPrilohy (ObjPrilId integer PRIMARY KEY AUTOINCREMENT, PrilId int, ObjId int);
CREATE TABLE ObjektyRozpocet (ObjRozId integer PRIMARY KEY AUTOINCREMENT, DokRadaId int, ObjId int, ObjRozRok int, ObjRozMesic int, ObjRozCastka decimal(19,6),
  SysKey nvarchar(36) DEFAULT (newid()));
CREATE TABLE ObjektyRozpocetCleneniObjektu (ObjRozClenId integer PRIMARY KEY AUTOINCREMENT, ObjRozClenNazev nvarchar(50), ObjRozClenUroven int, ObjRozClenPoradi int);
CREATE TABLE ObjektyRozpocetParametrHodnota (ObjRozId int, ParHodId int, PRIMARY KEY (ObjRozId, ParHodId));
CREATE TABLE ObjektyRozpocetStavy (ObjRozStavId integer PRIMARY KEY AUTOINCREMENT, ObjRozStavNazev nvarchar(100), StavIdList nvarchar(100), ObjRozStavPoradi int);
CREATE TABLE ObjektyTyp (ObjTypId nvarchar(10) PRIMARY KEY, ObjTypNazev nvarchar(200));
CREATE TABLE ObjektyZakazky (ObzId integer PRIMARY KEY AUTOINCREMENT, ObjId int, ProjId int, ObzServiSys bit DEFAULT 0, ObzObchSprava bit DEFAULT 0, ObzFinance bit DEFAULT 0);
CREATE TABLE OcrInvoiceReceived (OcrInvId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, Inserted datetime DEFAULT CURRENT_TIMESTAMP, OcrInvPath nvarchar(500),
  OcrInvFileName nvarchar(500), OcrInvPartRegNumber nvarchar(50), OcrInvPartTaxNumber nvarchar(50), OcrInvEntityRegNumber nvarchar(50), OcrInvEntityTaxNumber nvarchar(50),
  OcrInvInternalNumber nvarchar(100), OcrInvNumber nvarchar(100), OcrInvEvidenceNumber nvarchar(100), OcrInvOrderNumber nvarchar(100), OcrInvAccountNumber nvarchar(100),
  OcrInvVarSym nvarchar(100), OcrInvConstSym nvarchar(100), OcrInvSpecSym nvarchar(100), OcrInvIssueDate nvarchar(50), OcrInvTaxDate nvarchar(50), OcrInvDueDate nvarchar(50),
  OcrInvAccDate nvarchar(50), OcrInvSubtotal nvarchar(50), OcrInvRounding nvarchar(50), OcrInvTaxAmount nvarchar(50), OcrInvTaxRate nvarchar(50), OcrInvTotal nvarchar(50),
  OcrInvCurrencyId nvarchar(50), OcrInvInvText nvarchar, OcrInvTaxRateBasic nvarchar(50), OcrInvTaxRateBasicPrice nvarchar(50), OcrInvTaxRateBasicAmount nvarchar(50),
  OcrInvTaxRateBasicTotal nvarchar(50), OcrInvTaxRateLow nvarchar(50), OcrInvTaxRateLowPrice nvarchar(50), OcrInvTaxRateLowAmount nvarchar(50), OcrInvTaxRateLowTotal nvarchar(50),
  OcrInvTaxRateLow2 nvarchar(50), OcrInvTaxRateLow2Price nvarchar(50), OcrInvTaxRateLow2Amount nvarchar(50), OcrInvTaxRateLow2Total nvarchar(50), OcrInvTaxRateZeroPrice nvarchar(50),
  OcrInvFiles nvarchar(1000), OcrInvExchangeRate nvarchar(50), OcrInvTaxRateLow3 nvarchar(50), OcrInvTaxRateLow3Price nvarchar(50), OcrInvTaxRateLow3Amount nvarchar(50),
  OcrInvTaxRateLow3Total nvarchar(50));
CREATE TABLE OcrInvoiceReceivedItem (OcrInvItemId integer PRIMARY KEY AUTOINCREMENT, OcrInvId int, RecIdRef uniqueidentifier, FaktPolId int,
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, OcrInvItemCode nvarchar(100), OcrInvItemName nvarchar(1000), OcrInvItemQty nvarchar(50), OcrInvItemUnit nvarchar(50),
  OcrInvItemTaxRate nvarchar(50), OcrInvItemPrice nvarchar(50), OcrInvItemPriceTax nvarchar(50), OcrInvItemTotal nvarchar(50), OcrInvItemTotalTax nvarchar(50));
CREATE TABLE Opportunity (OppId integer PRIMARY KEY AUTOINCREMENT, OppCode nvarchar(30), OppName nvarchar(300), OppDesc nvarchar, AgendaId int, StateId int, EntityId int,
  PerIdSales int, PartId int, PartIdInvest int, InvestType nvarchar(1), OppQuoteSubmitDate datetime, CenterId int, OppMarginNetto decimal(19,6), OppMarginBrutto decimal(19,6),
  OppWarranty nvarchar(1000), OppPayTerm nvarchar(1000), OppNonStdFinancing bit DEFAULT 0, OppCompetition nvarchar(1000), SectorId int, RecId uniqueidentifier DEFAULT (newid()),
  OppRealizationDateFrom datetime, OppRealizationDateTo datetime, ProjTypeId int, OppForecast bit DEFAULT 0, OppExpInvDate datetime, OppContactName nvarchar(200),
  OppContactPhone nvarchar(50), OppContactEmail nvarchar(50), PerIdContact int, OppRevenue decimal(19,6), CurrencyIdRevenue nvarchar(3), OppExternalCosts decimal(19,6),
  CurrencyIdExtCosts nvarchar(3), OppInternalCosts decimal(19,6), CurrencyIdIntCosts nvarchar(3), OppCosts decimal(19,6), CurrencyIdCosts nvarchar(3), OppMargin decimal(19,6),
  CurrencyIdMargin nvarchar(3), DokStavId int, SubjIdSolver uniqueidentifier, UsrId int, Inserted datetime DEFAULT CURRENT_TIMESTAMP, ProjId int, PriorId int,
  SolverCurrent nvarchar(1000));
CREATE TABLE OpportunityPrilohy (OppId int, PrilId int, PRIMARY KEY (OppId, PrilId));
CREATE TABLE [Order] (OrderId integer PRIMARY KEY AUTOINCREMENT, OrderType nvarchar(1), AgendaId int, StateId int, OrderCode nvarchar(50), OrderDate datetime,
  OrderPriceTotal decimal(19,6), OrderPriceRound decimal(19,6), CurrencyId nvarchar(3), PartIdVendor int, PartIdCustomer int, PerIdCustomer int, AddrIdDelivery int, AddrIdInvoice int,
  ObjId int, StockId int, CenterId int, CostElId int, OrderDesc nvarchar, OrderConfirmed datetime, OrderDelivery datetime, OrderDelivered datetime, PayId int, DeliveryId int,
  OrderDelName nvarchar(100), OrderDelCity nvarchar(100), OrderDelStreet nvarchar(100), OrderDelZIP nvarchar(10), OrderDelPerson nvarchar(100), OrderDelPhone nvarchar(20),
  OrderDelDesc nvarchar(1000), OrderBillName nvarchar(100), OrderBillPhone nvarchar(20), OrderBillEmail nvarchar(50), OrderBillFirm nvarchar(100), OrderBillCRN nvarchar(20),
  OrderBillVIN nvarchar(20), OrderBillCity nvarchar(100), OrderBillStreet nvarchar(100), OrderBillZIP nvarchar(10), RecId uniqueidentifier DEFAULT (newid()), OrderPeriodYear int,
  OrderPeriodMonth int);
CREATE TABLE OrderItem (ItemId integer PRIMARY KEY AUTOINCREMENT, OrderId int, ItemCode nvarchar(30), ItemName nvarchar(200), ItemQty float, ItemPriceUnit decimal(19,6),
  ItemDiscount decimal(19,6), ItemPriceTotal decimal(19,6), UnitId int, UnitCode nvarchar(10), TaxId int, TaxRate decimal(19,6), ProdId int, ProdVarId int, ItemDesc nvarchar,
  PartIdVendor int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE OrderLimit (LimitId integer PRIMARY KEY AUTOINCREMENT, LimitAmount decimal(19,6), CurrencyId nvarchar(3), LimitValidFrom datetime, LimitValidTo datetime, PeriodId int,
  PerId int, ObjId int, PartId int, ProjId int, DokRadaId int, CostElId int, CenterId int, KatId int, RecId uniqueidentifier DEFAULT (newid()), SubjIdBudgetAdmin uniqueidentifier);
CREATE TABLE OrderPackage (OrderPackId integer PRIMARY KEY AUTOINCREMENT, OrderPackName nvarchar(100), OrderPackDate datetime, UsrId int);
CREATE TABLE OrganizationUnit (OrgUnitId integer PRIMARY KEY AUTOINCREMENT, OrgUnitIdParent int, OrgUnitCode nvarchar(20), OrgUnitName nvarchar(100), OrgUnitTypeId nvarchar(20),
  PartId int, PerIdManager int, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE OrganizationUnitType (OrgUnitTypeId nvarchar(20) PRIMARY KEY, OrgUnitTypeIdParent nvarchar(20), OrgUnitTypeName nvarchar(100), OrgUnitTypeColor nvarchar(10),
  OrgUnitTypeIcon nvarchar(50), IsActive bit DEFAULT 1);
CREATE TABLE Osoby (OsId integer PRIMARY KEY AUTOINCREMENT, OsJmeno nvarchar(100), OsPrijmeni nvarchar(100), OsDatumNarozeni datetime, OsPoznamka nvarchar(200), UsrId int,
  OsDatumAktualizace datetime, JazykId nvarchar(2), StatId nvarchar(3), OsAktivni bit DEFAULT 1, OsNarozeniny bit DEFAULT 0, ObjId int);
CREATE TABLE ParametryHodnoty (ParHodId integer PRIMARY KEY AUTOINCREMENT, ParPolId int, ParVybId int, ParHodHodnota nvarchar(1000), HdId int, ObjedId int, OpId int, ZarId int,
  SmlId int, ZprId int, PostaId int, PracId int, UkonId int, QmsId int, ParHodPoznamka nvarchar(4000), FaktId int, PartId int, ObjId int, InvId int, UdId int, UpdatedBy int,
  OppId int, QuoteId int, AssetId int, ParHodDate datetime, TravelOrderId int, KatId int, ProjId int, ChListValId int, Updated datetime, Uid uniqueidentifier);
CREATE TABLE ParametryKombHlav (PkhId integer PRIMARY KEY AUTOINCREMENT, PkhNazev nvarchar(100), ModuleId nvarchar(50), DokRadaTypId nvarchar(50),
  SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE ParametryKombNast (PknId integer PRIMARY KEY AUTOINCREMENT, PkhId int, PkTypId nvarchar(20), PknKeyId int, PknValue nvarchar(1000));
CREATE TABLE ParametryKombPodm (PkpId integer PRIMARY KEY AUTOINCREMENT, PkhId int, PkTypId nvarchar(20), PkpKeyId int, PkpValue nvarchar(1000));
CREATE TABLE ParametryKombTyp (PkTypId nvarchar(20) PRIMARY KEY, PkTypNazev nvarchar(100), ModuleId nvarchar(50), DokRadaTypId nvarchar(50), PkTypPoradi int);
CREATE TABLE ParametryPolozky (ParPolId integer PRIMARY KEY AUTOINCREMENT, ParPolNazev nvarchar(100), ParPolPoradi int, ParPolCtlTyp nvarchar(100), ParPolCtlProperty nvarchar(100),
  ParPolCtlWidth nvarchar(10), ParPolAktivni bit DEFAULT 1, ParVybIdDefault int, ParPolOpravneni bit DEFAULT 0, ParPolSdileni bit DEFAULT 0, ParPolPoznamka bit DEFAULT 0,
  ParPolPopis nvarchar(1000), ParPolPostBack bit, ParPolReport bit DEFAULT 0, ParPolDimension int, RecId uniqueidentifier DEFAULT (newid()), ParPolOnlyItem bit DEFAULT 0,
  ParPolKod nvarchar(30), ParPolMobile bit DEFAULT 0, ForChecklistOnly bit DEFAULT 0, Updated datetime, ParPolShowAttributeHistory bit DEFAULT 0);
CREATE TABLE ParametryPolozkyPovoleno (PhpId integer PRIMARY KEY AUTOINCREMENT, ParPolId int, ParVybId int, ParPolIdCil int, ParVybIdPovoleno nvarchar(1000));
CREATE TABLE ParametryPolozkyVyber (ParPolId int, ParVybId int, PRIMARY KEY (ParPolId, ParVybId));
CREATE TABLE ParametryPoznamky (ParPoznId integer PRIMARY KEY AUTOINCREMENT, ParPolId int, ParVybId int, ParPoznText nvarchar(1073741823));
CREATE TABLE ParametrySkupiny (ParSkId integer PRIMARY KEY AUTOINCREMENT, ParSkNazev nvarchar(100), ParSkZalozkaNazev nvarchar(100), ParSkZalozkaPoradi int,
  ParSkHelpdesk bit DEFAULT 0, ParSkQMS bit DEFAULT 0, ParSkSmlouvy bit DEFAULT 0, ParSkObjednavky bit DEFAULT 0, ParSkObchPripad bit DEFAULT 0, ParSkProperty bit DEFAULT 0,
  ParSkZarizeni bit DEFAULT 0, ParSkPosta bit DEFAULT 0, ParSkZpravy bit DEFAULT 0, ParSkPracovnici bit DEFAULT 0, ParSkPsUkon bit DEFAULT 0, ParSkInvoice bit DEFAULT 0,
  ParSkPartneri bit DEFAULT 0, ParSkObjects bit DEFAULT 0, ParSkInvoiceIssued bit DEFAULT 0, ParSkEventCalendar bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()),
  ParSkOpportunities bit DEFAULT 0, ParSkQuotation bit DEFAULT 0, ParSkAsset bit DEFAULT 0, ParSkKod nvarchar(50), ParSkTravelOrder bit DEFAULT 0, ParSkProject bit DEFAULT 0,
  ParSkProdCat bit DEFAULT 0, ParSkDisplayInRows bit DEFAULT 0);
CREATE TABLE ParametrySkupinyPolozky (ParSkId int, ParPolId int, ParSkPolZapis bit DEFAULT 0, ParSkPolZapisPovinne bit DEFAULT 0, ParSkPolKombinace bit DEFAULT 0,
  ParSkPolPrenos bit DEFAULT 0, PRIMARY KEY (ParSkId, ParPolId));
CREATE TABLE ParametrySkupinyVazby (ParSkId int, DokRadaId int, ObjId int, TechId int, VazbaId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE ParametryVyber (ParVybId integer PRIMARY KEY AUTOINCREMENT, ParVybKod nvarchar(20), ParVybNazev nvarchar(100), ParVybPoradi int, ParVybAktivni bit DEFAULT 1,
  ParVybPoznamka nvarchar(2000), RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Partner (PartId integer PRIMARY KEY AUTOINCREMENT, PartCode nvarchar(20), PartName nvarchar(200), PartInternal bit DEFAULT 0, PartVATPayer bit DEFAULT 0,
  SubjId uniqueidentifier, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()), Updated datetime, CountryId nvarchar(2), PartRegNum nvarchar(50), PartUse nvarchar(50),
  PartInvDueDays int, Position int, PartBusRegistration nvarchar(300), PartDesc nvarchar, PartDuplicateVS bit DEFAULT 0, PartWebUrl nvarchar(100), FileIdLogo int, PayTypeId int,
  PerIdSalesman int, PartInvDispatchType nvarchar(50), PartInvDesc nvarchar, InvTypeId int, BankAccId int, IsDeleted bit DEFAULT 0, LangId nvarchar(5), CurrencyId nvarchar(3),
  PartTaxNum nvarchar(20), PartInvSendMethod nvarchar(100), PartClaim nvarchar(100), RatId int, SectorId int, PartDuplicateRegNum bit DEFAULT 0, ExtId nvarchar(50),
  PartUnreliableVATPayer bit, PartType nvarchar(2), PartRiskId int, PartImport bit DEFAULT 0, EntitySign nvarchar, PerIdManager int, PerIdBusDirector int, PartPost bit DEFAULT 0,
  PartLead bit DEFAULT 0, AgendaId int, StateId int, SubjIdSolver uniqueidentifier, DokStavId int, UsrId int, PartBillingType nvarchar(3), SolverCurrent nvarchar(1000),
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, PartExtURL nvarchar(100), SyncDate datetime, SyncDir nvarchar(20), SyncToMobileApp bit DEFAULT 0, PerIdConsultant int,
  LabelIdList nvarchar(1000), PriorId int);
CREATE TABLE PartnerBindingType (PartBindTypeId integer PRIMARY KEY AUTOINCREMENT, PartBindTypeName nvarchar(200), RecId uniqueidentifier DEFAULT (newid()),
  PartBindTypeIdOpposite int);
CREATE TABLE PartnerEntity (PartId int, EntityId int, IsActive bit DEFAULT 1, ActiveFrom datetime, ActiveTo datetime, RecId uniqueidentifier DEFAULT (newid()), PRIMARY KEY (PartId,
  EntityId));
CREATE TABLE Partneri (PartId integer PRIMARY KEY AUTOINCREMENT, PartKod nvarchar(30), PartNazev nvarchar(200), ICO nvarchar(20), SysKey nvarchar(36) DEFAULT (newid()),
  PartFaktSplatnostDni int, UhrId int, PartLogo nvarchar(50), PartDIC nvarchar(50), PartWeb nvarchar(50), PartObchRejstrik nvarchar(200), StatId nvarchar(3),
  PartAktivni bit DEFAULT 1, UsrIdOveril int, MenaKod nvarchar(3), PartKod2 nvarchar(20), PartKod3 nvarchar(20), PartPoznamka nvarchar(1000), PartKredLimit int, PartZisk int,
  PartObrat int, JazykId nvarchar(5), UsrIdZapsal int, PartDatOvereni datetime, RatId int, PartJeSmluvni bit DEFAULT 0, PartDatZapsani datetime, PartProvSys bit DEFAULT 0,
  PartCisloUctu nvarchar(50), PartKodBanky nvarchar(10), PartNazevImport nvarchar(1000), PartJeVyrobce bit DEFAULT 0, IndexUpdated datetime, PartInternal bit DEFAULT 0,
  PartPlatceDPH bit DEFAULT 0, PartDuplicitniVS bit DEFAULT 0, ExtId nvarchar(50), PartUseHR bit DEFAULT 0, PartImport bit DEFAULT 0);
CREATE TABLE PartneriDIC (PartId int, PartDIC nvarchar(20), StatId nvarchar(2), PartDicAktivniOd datetime, PartDicAktivniDo datetime, PartDicHlavni bit DEFAULT 0, PRIMARY KEY (PartId,
  PartDIC));
CREATE TABLE PartneriOsoby (PoId int PRIMARY KEY, PartId int, OsId int, PoPozice nvarchar(100), PoDatumOd datetime, UsrIdZapsal int, PoDatumZapsal datetime, PoDatumDo datetime,
  UsrIdZrusil int, PoDatumZrusil datetime, PoPoznamka nvarchar(200), PopId int, PoStatutar bit DEFAULT 0);
CREATE TABLE PartneriOsobyPozice (PopId integer PRIMARY KEY AUTOINCREMENT, PopKod nvarchar(10), PopNazev nvarchar(100), PopAktivni bit DEFAULT 1);
CREATE TABLE PartneriPracParametry (Parametr nvarchar(100), Typ nvarchar(100), Poradi int, Popis nvarchar(100), Poznamka nvarchar(100));
CREATE TABLE PartneriRating (RatId int PRIMARY KEY, RatKod nvarchar(10), RatNazev nvarchar(100), RatAktivni bit DEFAULT 1);
CREATE TABLE PartneriRole (PartRoleId int PRIMARY KEY, PartRoleNazev nvarchar(20), PartRoleColor nvarchar(20));
CREATE TABLE PartneriSkupiny (PartSkId integer PRIMARY KEY AUTOINCREMENT, PartSkTypId int, PartSkNazev nvarchar(100), PartSkAktivni bit DEFAULT 1, PartSkPoradi nvarchar(3),
  PartSkKod nvarchar(10));
CREATE TABLE PartneriSkupinyPrirazeni (PartId int, PartSkId int, PspPoznamka nvarchar(200), PspId integer PRIMARY KEY AUTOINCREMENT, PspAktivni bit DEFAULT 1, UsrIdZmenil int,
  PspDatZmeny datetime, UsrIdZrusil int, PspDatZruseni datetime);
CREATE TABLE PartneriSkupinyTyp (PartSkTypId integer PRIMARY KEY AUTOINCREMENT, PartSkTypNazev nvarchar(50), PartSkTypPouziti int);
CREATE TABLE PartnerLink (PartLinkId integer PRIMARY KEY AUTOINCREMENT, PartId int, RecIdRef uniqueidentifier, GroupId int, EntityId int, CinId int, ValidFrom datetime,
  ValidTo datetime, UkonTypId int, PartBindTypeId int, PartBindDesc nvarchar);
CREATE TABLE PartnerPartner (PartIdParent int, PartIdRef int, IsCustomer bit DEFAULT 0, IsVendor bit DEFAULT 0, PRIMARY KEY (PartIdParent, PartIdRef));
CREATE TABLE PartnerPermission (PartPerId integer PRIMARY KEY AUTOINCREMENT, PartId int, UsrId int, GroupId int);
CREATE TABLE PartnerPerson (PartPerId integer PRIMARY KEY AUTOINCREMENT, PartId int, PerId int, PartPerJobTitle nvarchar(500), IsActive bit DEFAULT 1, PartPerActiveFrom datetime,
  PartPerActiveTo datetime, PartPerDesc nvarchar);
CREATE TABLE PartnerRisk (PartRiskId integer PRIMARY KEY AUTOINCREMENT, PartRiskCode nvarchar(5), PartRiskName nvarchar(100), PartRiskDesc nvarchar, IsActive bit DEFAULT 1,
  PartRiskAllowSave bit DEFAULT 0);
CREATE TABLE PartnerVAT (VATId nvarchar(20), CountryId nvarchar(2), PartId int, IsValid bit DEFAULT 0, VATValidFrom datetime, VATValidTo datetime, IsVATPayer bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), IsDeleted bit DEFAULT 0, PRIMARY KEY (VATId, PartId));
CREATE TABLE Payment (PayId int PRIMARY KEY, PayName nvarchar(100), IsActive bit DEFAULT 1, Position int, PaySysCode nvarchar(50));
CREATE TABLE PaymentCard (PayCardId integer PRIMARY KEY AUTOINCREMENT, PayCardNumber nvarchar(19), PayCardExpirationYear int, PayCardExpirationMonth int, PayCardTypeId int,
  PayCardIssuerId int, RecId uniqueidentifier DEFAULT (newid()), PayCardHolder int, BankAccId int);
CREATE TABLE PaymentCardIssuer (PayCardIssuerId integer PRIMARY KEY AUTOINCREMENT, PayCardIssuerName nvarchar(50));
CREATE TABLE PaymentCardType (PayCardTypeId integer PRIMARY KEY AUTOINCREMENT, PayCardTypeName nvarchar(50));
CREATE TABLE PaymentTransaction (TransId integer PRIMARY KEY AUTOINCREMENT, TransCode nvarchar(50), AgendaId int, TransTypeId int, EntityId int, CenterId int, PerId int,
  TravelOrderId int, StateId int, DokStavId int, SubjIdSolver uniqueidentifier, RecId uniqueidentifier DEFAULT (newid()), SolverCurrent nvarchar(1000), UsrId int,
  DokStavDatum datetime, TransCreated datetime, PriceTotal decimal(19,6), TransDescription nvarchar, CurrencyId nvarchar(3));
CREATE TABLE PaymentTransactionType (TransTypeId integer PRIMARY KEY AUTOINCREMENT, TransTypeCode nvarchar(30), TransTypeName nvarchar(100), Position int);
CREATE TABLE PaymentType (PayTypeId integer PRIMARY KEY AUTOINCREMENT, PayTypeCode nvarchar(20), PayTypeName nvarchar(100), IsActive bit DEFAULT 1, Position int,
  PayTypeCodeExt nvarchar(30), PayTypeCodeExt2 nvarchar(30), ProdId int, ExtId nvarchar(50), PaymentTypeUse nvarchar(100), PayTypeBankAccRequired bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), PayTypeDueDate bit DEFAULT 0, PayTypeIsdocType int, TravelOrderNotPay bit DEFAULT 0);
CREATE TABLE Period (PeriodId integer PRIMARY KEY AUTOINCREMENT, PeriodName nvarchar(100), PeriodFormula nvarchar(20), IsActive bit DEFAULT 1, Position int, PeriodUse nvarchar(50),
  PeriodYear int, PeriodMonth int, PeriodDay int, PeriodAssManGeneration bit DEFAULT 0, PeriodAssManDefault bit DEFAULT 0, PeriodAssOperationsCountForward int,
  RecId uniqueidentifier DEFAULT (newid()), PeriodSelectDays bit DEFAULT 0);
CREATE TABLE PermissionAgenda (UsrId int, AgendaId int, AllowRead bit DEFAULT 0, AllowWrite bit DEFAULT 0, UsrIdDelegatedFrom int, DelGroupId int, PRIMARY KEY (UsrId, AgendaId));
CREATE TABLE PermissionCenter (UsrId int, CenterId int, ModuleIdList nvarchar(500), UsrIdDelegatedFrom int, DelGroupId int, PRIMARY KEY (UsrId, CenterId));
CREATE TABLE PermissionObject (UsrId int, ObjId int, UsrIdDelegatedFrom int, DelGroupId int, PRIMARY KEY (UsrId, ObjId));
CREATE TABLE PermissionPartner (UsrId int, PartId int, UsrIdDelegatedFrom int, DelGroupId int, PRIMARY KEY (UsrId, PartId));
CREATE TABLE PermissionRecord (RecId uniqueidentifier DEFAULT (newid()), UsrId int, ReadOnly bit DEFAULT 0, Reject bit DEFAULT 0, PRIMARY KEY (RecId, UsrId));
CREATE TABLE PermissionRecordRight (PerRecRightId integer PRIMARY KEY AUTOINCREMENT, RecId uniqueidentifier DEFAULT (newid()), UsrId int, AkceId nvarchar(50));
CREATE TABLE PermissionRecordType (UsrId int, RecId uniqueidentifier DEFAULT (newid()), UsrIdDelegatedFrom int, DelGroupId int, PRIMARY KEY (UsrId, RecId));
CREATE TABLE PermissionRight (UsrId int, AkceId nvarchar(50), IsDenny bit DEFAULT 0, IsUserAction bit DEFAULT 0, HierarchyLevel int, IsDelegated bit DEFAULT 0, PermissionPartner int,
  UsrIdDelegatedFrom int, DelGroupId int, PRIMARY KEY (UsrId, AkceId));
CREATE TABLE PermissionTechnology (UsrId int, TechId int, UsrIdDelegatedFrom int, DelGroupId int, PRIMARY KEY (UsrId, TechId));
CREATE TABLE PersDochazkaAbsenceLimit (DochAbsLimitId integer PRIMARY KEY AUTOINCREMENT, DochAbsLimit int, SadaSlMzId int, UdTypId int);
CREATE TABLE PersDochazkaBinding (DochBindId integer PRIMARY KEY AUTOINCREMENT, DochBindHoursSelected decimal(19,6), DochHlavId int, UdId int);
CREATE TABLE PersDochazkaDetail (DochDetailId integer PRIMARY KEY AUTOINCREMENT, DochRadekId int, DochDetailDen int, DochDetailHodin decimal(19,6),
  DochDetailHodinKalendar decimal(19,6), DochDetailHodinPrestavka decimal(19,6), DochDetailManual bit DEFAULT 0, SysKey uniqueidentifier DEFAULT (newid()), Transfered decimal(19,6),
  TravelOrderEventTime decimal(19,6), DochDetailPaid bit DEFAULT 0);
CREATE TABLE PersDochazkaHlav (DochHlavId integer PRIMARY KEY AUTOINCREMENT, DochMesic int, DochRok int, PracUvId int, DochUzavreno bit DEFAULT 0, DochImport bit DEFAULT 0,
  DochSkoleniText nvarchar(300), DochPrescasText nvarchar(300), DochSrazkyText nvarchar(300), DochSluzCestyText nvarchar(300), DochDuvodText nvarchar(300), SrazkaId nvarchar(10),
  DochHlavPrescasy decimal(19,6), SysKey nvarchar(36) DEFAULT (newid()), SadaSlMzId int, DochDatBlokace datetime, DochDatSchvaleni datetime, UsrIdBlokoval int, UsrIdSchvalil int,
  DochValidInfo nvarchar, DochSouhlasZam bit DEFAULT 0, UsrIdSouhlasZam int, DochDatSouhlasZam datetime, RecId uniqueidentifier DEFAULT (newid()), DochHoursPaid decimal(19,6),
  DochHoursPayProposal decimal(19,6));
CREATE TABLE PersDochazkaOdmeny (DochOdmenaId integer PRIMARY KEY AUTOINCREMENT, DochHlavId int, SlMzdyId nvarchar(10), DochOdmenaMnozstvi decimal(19,6),
  DochOdmenaCastka decimal(19,6), DochOdmenaPoznamka nvarchar(500), UsrIdZapsal int, DochOdmenaDatZapsani datetime, UsrIdSmazal int, DochOdmenaDatSmazani datetime,
  SysKey uniqueidentifier DEFAULT (newid()), DochOdmenaManual bit DEFAULT 0);
CREATE TABLE PersDochazkaPrubezna (DochId integer PRIMARY KEY AUTOINCREMENT, PracUvId int, SlMzdyId nvarchar(10), DochDatumOd datetime, DochDatumDo datetime, UsrIdZapsal int,
  DochImport bit DEFAULT 0, DochRadekId int, DochManual bit DEFAULT 0, ProjId int, CinId int, DochImpId int, DochZdroj nvarchar(50), UdId int,
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, DochUzavreno bit DEFAULT 0, SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PersDochazkaPrubeznaImport (DochImpId integer PRIMARY KEY AUTOINCREMENT, DochImpNazev nvarchar(50), DochImpDatum datetime, UsrId int);
CREATE TABLE PersDochazkaRadek (DochRadekId integer PRIMARY KEY AUTOINCREMENT, DochHlavId int, SlMzdyId nvarchar(10), ProjId int, CinId int, DochRadekPocetDnu decimal(19,6),
  DochRadekDatum datetime, UsrId int, ObchSprId int, DochRadekOSAllowed bit DEFAULT 0, DochRadekManual bit DEFAULT 0, SysKey nvarchar(36) DEFAULT (newid()));
CREATE TABLE PersDochazkaSadySlozekMzdy (SadaSlMzId integer PRIMARY KEY AUTOINCREMENT, SadaSlMzNazev nvarchar(100), SadaSlMzAktivni bit DEFAULT 1, SlMzdyIdList nvarchar(250),
  SadaSlMzKontrolaDny bit DEFAULT 0, SadaSlMzKontrolaHodiny bit DEFAULT 0, SadaSlMzPresNarok bit DEFAULT 0, SadaSlMzPresPrace int, SadaSlMzPresTrvani int,
  SadaSlMzPresOpakovani bit DEFAULT 0, SadaSlMzPracSvatek bit DEFAULT 0, SadaSlMzUvazekDen decimal(19,6), SadaSlMzUvazekTyden decimal(19,6), SadaSlMzUvazekDenPrepocet decimal(19,6),
  SadaSlMzZakladUvazek bit DEFAULT 0, SadaSlMzDovolenaRucne bit DEFAULT 0, SadaSlMzDovolenaKoeficient decimal(19,6), SadaSlMzFormaMzdy int, SlMzdyId nvarchar(10),
  SrazkaIdStrav nvarchar(10), SadaSlMzStravZapPo int, SadaSlMzUvazekKontrola bit DEFAULT 0, SadaSlMzStravSvatek bit DEFAULT 0, SadaSlMzUdalostAutoKonec bit DEFAULT 0,
  SlMzdyIdSvatek nvarchar(10), SadaSlMzUtilizace int, SadaSlMzDochVykazBlok int, SadaSlMzDochVykazSouhlasZam bit DEFAULT 0, SlMzdyIdPresNepl nvarchar(10), SlMzdyIdNahr nvarchar(10),
  SlMzdyIdPresZapl nvarchar(10), SadaSlMzKontrolaDni int, SadaSlMzVacationUnit nvarchar(1), SlMzdyIdUtil nvarchar(10), SysKey uniqueidentifier DEFAULT (newid()),
  SadaSlMzTravelOrderEventList nvarchar(200), SadaSlMzStravTravelOrderTime int, SadaSlMzReserveFundMonths int, SadaSlMzReserveFundIncludeActualMonth bit DEFAULT 0,
  SadaSlMzReserveFundIncludeNonShiftDays bit DEFAULT 0, SadaSlMzReserveFundWageGroupToPay nvarchar(20), SadaSlMzKod nvarchar(50), SadaSlMzReserveFundPayMonths int);
CREATE TABLE PersDochazkaSadySmeny (SadaSlMzId int, SmenaId int, PRIMARY KEY (SadaSlMzId, SmenaId));
CREATE TABLE PersDochazkaSadyVazby (SadaSlMzId int, ManualEntry bit DEFAULT 0, DataSource int, LimitWeek decimal(19,6), LimitMonth decimal(19,6), LimitYear decimal(19,6),
  LimitYearRecalculate bit DEFAULT 0, SlMzdyId nvarchar(10), PRIMARY KEY (SadaSlMzId, SlMzdyId));
CREATE TABLE PersDochazkaSrazky (DochSrazkaId integer PRIMARY KEY AUTOINCREMENT, DochHlavId int, SrazkaId nvarchar(10), DochSrazkaMnozstvi decimal(19,6),
  DochSrazkaPoznamka nvarchar(500), DochSrazkaCastka decimal(19,6), UsrIdZapsal int, DochSrazkaDatZapsani datetime, DochSrazkaManual bit DEFAULT 0,
  SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PersDochOdmenyHlav (OdmenyHlavId integer PRIMARY KEY AUTOINCREMENT, OdmenyMesic int, OdmenyRok int, UsrId int, OdmenyKod int, OdmenyUzavreno bit DEFAULT 0,
  OdmenyImport bit DEFAULT 0, OdmenyZakazUzav bit DEFAULT 0, OdmenyHlavDatum datetime, UsrIdBlokoval int, OdmenyDatBlokace datetime, UsrIdSchvalil int, OdmenyDatSchvaleni datetime,
  OdmenyCelkem decimal(19,6), PartId int, OdmenyHlavPopis nvarchar(1000), UsrIdSmazal int, OdmenyHlavDatSmazani datetime, SysKey uniqueidentifier DEFAULT (newid()),
  OdmenyVykaz bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()), OdmenyDatAgreed datetime, UsrIdAgreed int, OdmenyAgreed bit DEFAULT 0);
CREATE TABLE PersDochOdmenyRadek (OdmenyRadekId integer PRIMARY KEY AUTOINCREMENT, OdmenyHlavId int, PracUvId int, SlMzdyId nvarchar(10), ProjId int, CinId int,
  OdmenyRadekCastka decimal(19,6), OdmenyRadekCastkaNavrh decimal(19,6), OdmenyRadekDuvod nvarchar(2000), UsrId int, OdmenyRadekDatum datetime, DochOdmenaId int, UsrIdZmenil int,
  UsrIdSmazal int, OdmenyRadekDatZmeny datetime, OdmenyRadekDatSmazani datetime, SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PersDochSmeny (SmenaId nvarchar(10) PRIMARY KEY, SmenaNazev nvarchar(100), SmenaPocatek datetime, SmenaKonec datetime, SmenaKonecAutomat datetime,
  SmenaDen nvarchar(50));
CREATE TABLE PersDochSrazkyHlav (SrazkaHlavId integer PRIMARY KEY AUTOINCREMENT, SrazkaMesic int, SrazkaRok int, UsrId int, SrazkaKod int, SrazkaUzavreno bit DEFAULT 0,
  SrazkaHlavDatum datetime, SrazkaImport bit DEFAULT 0, SrazkaHlavPopis nvarchar(200), UsrIdBlokoval int, SrazkaDatBlokace datetime, UsrIdSchvalil int, SrazkaDatSchvaleni datetime,
  SrazkaCelkem decimal(19,6), PartId int, SrazkaHlavSysKod nvarchar(50), SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PersDochSrazkyRadek (SrazkaRadekId integer PRIMARY KEY AUTOINCREMENT, SrazkaHlavId int, PracUvId int, SrazkaId nvarchar(10), SrazkaRadekCastka decimal(19,6), UsrId int,
  SrazkaRadekDatum datetime, SrazkaRadekDuvod nvarchar(2000), DochSrazkaId int, SrazkaRadekMnozstvi decimal(19,6), SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PersDochVstupy (VstId nvarchar(10) PRIMARY KEY, VstNazev nvarchar(50), VstAktivni bit DEFAULT 1, VstPoradi int, VstTransfer2Dochazka bit DEFAULT 0, VstBarva nvarchar(50),
  VstJeZacatek bit DEFAULT 0, VstAutoKonec bit DEFAULT 0, VstHotAktivni bit DEFAULT 1, VstHotObrazek nvarchar(50), VstHotCasPosun int, VstJeDochazka bit DEFAULT 0, VstHotTrvani int,
  SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PersDochVstupy2PersMzdySlozky (VstSlId integer PRIMARY KEY AUTOINCREMENT, VstId nvarchar(10), SlMzdyId nvarchar(10), SadaSlMzId int);
CREATE TABLE PersDochVstupyData (VstDatId integer PRIMARY KEY AUTOINCREMENT, VstId nvarchar(10), PracId int, PracUvId int, DochId int, VstDatDatumOd datetime, VstDatDatumDo datetime,
  UsrIdZmenil int, VstDatDatumZmeny datetime, UsrIdZrusil int, VstDatDatumZruseni datetime, SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PersDochVstupyDataHistorie (VstDatHistId integer PRIMARY KEY AUTOINCREMENT, VstDatId int, VstDatDatumOd datetime, VstDatDatumDo datetime, UsrId int,
  VstDatHistDatum datetime);
CREATE TABLE PersDochVstupyMonitor (VstMonId integer PRIMARY KEY AUTOINCREMENT, VstId nvarchar(10), PracId int, PracUvId int, VstMonDatum datetime, VstMonZdroj int, VstDatId int,
  VstZdrojId nvarchar(10), UsrIdZapsal int, SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PersDochVstupyZdroje (VstZdrojId nvarchar(10) PRIMARY KEY, VstZdrojNazev nvarchar(50));
CREATE TABLE PersKalendar (StatId nvarchar(2), KalRok int, KalMesic int, KalDny int, KalDnyFond int, KalDnySvatek int, KalDnyPrac int, KalDnySobota int, KalDnyNedele int,
  PRIMARY KEY (StatId, KalRok, KalMesic));
CREATE TABLE PersKalendarSvatek (StatId nvarchar(2), SvatDatum datetime, SvatNazev nvarchar(60), PRIMARY KEY (StatId, SvatDatum));
CREATE TABLE PersMzdyDavky (DavkaId nvarchar(10) PRIMARY KEY, DavkaNazev nvarchar(100), DavkaAktivni bit DEFAULT 1);
CREATE TABLE PersMzdyDavkyData (Id integer PRIMARY KEY AUTOINCREMENT, PracUvId int, DavkaId nvarchar(10), DavkaRok int, DavkaMesic int, DavkaDny int, DavkaCastka decimal(19,6),
  DavkaDatumOd datetime, DavkaDatumDo datetime);
CREATE TABLE PersMzdyRekapitulace (PracUvId int, RekapRok int, RekapMesic int, RekapMzdaHruba decimal(19,6), RekapMzdaCista decimal(19,6), RekapDavky decimal(19,6),
  RekapDan decimal(19,6), RekapSocialni decimal(19,6), RekapZdravotni decimal(19,6), RekapDnyOdprac int, RekapDnyAbsent int, RekapDnyNemoc int, RekapDnyDovolena int, RekapHodiny int,
  PRIMARY KEY (PracUvId, RekapRok, RekapMesic));
CREATE TABLE PersMzdySlozky (SlMzdyId nvarchar(10) PRIMARY KEY, SlMzdySkupZobraz nvarchar(20), SlMzdyNazev nvarchar(200), SlMzdyAktivni bit DEFAULT 1, SlMzdyFondDny bit DEFAULT 0,
  SlMzdyExport bit DEFAULT 0, SlMzdyZaklad bit DEFAULT 0, SlMzdyDovolena bit DEFAULT 0, SlMzdyOdmena bit DEFAULT 0, SlMzdyRounding float, SlMzdyMark bit DEFAULT 0,
  SlMzdyAbsence bit DEFAULT 0, SlMzdyRewardLimit decimal(19,6), SlMzdyKod nvarchar(12));
CREATE TABLE PersMzdySlozkyData (PracUvId int, SlMzdyId nvarchar(10), StrId int, ProjId int, CinId int, SlozkaRok int, SlozkaMesic int, SlozkaDny int, SlozkaHod decimal(19,6),
  SlozkaCastka decimal(19,6), Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE PersMzdySlozkyPravidla (SmpId integer PRIMARY KEY AUTOINCREMENT, SlMzdyId nvarchar(10), SlMzdyIdCil nvarchar(10), SmpCasOd datetime, SmpCasDo datetime,
  SmpCasDen bit DEFAULT 0, SmpSvatek bit DEFAULT 0, SmpDen nvarchar(10), SysKey uniqueidentifier DEFAULT (newid()), SmpPrestavkaOdpocet bit DEFAULT 0, SmpZdroj int, SmpMinPrace int,
  SadaSlMzId int, SmpPonizitCilZdrojem bit DEFAULT 0);
CREATE TABLE PersMzdySlozkyTyp (SlMzdySkupKod nvarchar(20) PRIMARY KEY, SlMzdySkupNazev nvarchar(200), SlMzdySkupPoradi int);
CREATE TABLE PersMzdySrazky (SrazkaId nvarchar(10) PRIMARY KEY, SrazkaNazev nvarchar(100), SrazkaStrav bit DEFAULT 0, SrazkaFix decimal(19,6), SrazkaUctoCastka decimal(19,6),
  SrazkaUctoMD nvarchar(10), SrazkaUctoDal nvarchar(10), SrazkaAktivni bit DEFAULT 1, SrazkaNomHodnota decimal(19,6), SrazkaKodExt nvarchar(30), SrazkaPlus bit DEFAULT 0,
  SrazkaMnozstviFix decimal(19,6));
CREATE TABLE PersMzdySrazkyData (PracUvId int, SrazkaId nvarchar(10), SrazkaRok int, SrazkaMesic int, SrazkaCastka decimal(19,6), Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE PersMzdyVyvoj (MzVyvId integer PRIMARY KEY AUTOINCREMENT, MzVyvTyp int, MzVyvRok int, MzVyvMesic int, PracId int, PracUvId int, MzVyvZaklad decimal(19,6),
  MzVyvOso decimal(19,6), MzVyvHruba decimal(19,6), MzVyvDavky decimal(19,6), MzVyvCista decimal(19,6), PracPozId int, StrId int, ProjId int, ObjId int, OrgId int,
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, Updated datetime, MzVyvData nvarchar);
CREATE TABLE Person (PerId integer PRIMARY KEY AUTOINCREMENT, PerCode nvarchar(50), PerName nvarchar(200), PerFirstName nvarchar(100), PerLastName nvarchar(50),
  PerMiddleName nvarchar(50), PerTitle nvarchar(50), Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, Updated datetime, UpdatedBy int, Deleted datetime, DeletedBy int,
  PerEmailFrequency int, PerTitlePrefix nvarchar(50), PerTitleSuffix nvarchar(50), PerBirthDate datetime, PerBirthPlace nvarchar(100), PerBirthNumber nvarchar(50),
  PerIdentityCardNumber nvarchar(50), PerPassportNumber nvarchar(50), SubjId uniqueidentifier, IsActive bit DEFAULT 1, PerIsAvailable bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), PartIdHealthInsurer int, PerEmailHelpdesk bit DEFAULT 0, PerMaritalStatus nvarchar(1), PerBirthName nvarchar(50),
  PerIdentityCardValidity datetime, PerPassportValidity datetime, EduLevelId int, CountryIdOrigin nvarchar(2), CountryIdNationality nvarchar(2), PerInitials nvarchar(20),
  PerIsUser bit DEFAULT 0, PerDesc nvarchar, PerCompany nvarchar(100), PerDepartment nvarchar(300), PerOffice nvarchar(50), PerEmployeeCode nvarchar(10), IsDeleted bit DEFAULT 0,
  PerJobTitle nvarchar(300), PartId int, PerType nvarchar(1), PerNotifyEnabled bit, PerPrice decimal(19,6), FileIdSign int, SyncDate datetime, SyncDir nvarchar(20));
CREATE TABLE PersonCompetency (PerCompId integer PRIMARY KEY AUTOINCREMENT, PerId int, CompId int, CompOptionId int, PerCompRating int, PerCompText nvarchar,
  PerCompCertification bit DEFAULT 0, PerCompNumOfYears int);
CREATE TABLE PersonExperience (PerExpId integer PRIMARY KEY AUTOINCREMENT, PerId int, PerExpFrom datetime, PerExpTo datetime, PerExpCompany nvarchar(200), PerExpTitle nvarchar(200),
  PerExpLocation nvarchar(200), PerExpDesc nvarchar, PerExpType nvarchar(1));
CREATE TABLE PersonJobHistory (PerJobHistId integer PRIMARY KEY AUTOINCREMENT, PerId int, PerType nvarchar(1), PartId int, PerJobTitle nvarchar(100), PerJobHistActiveFrom datetime,
  PerJobHistActiveTo datetime);
CREATE TABLE PersonLink (PerLinkId integer PRIMARY KEY AUTOINCREMENT, PerId int, RecIdRef uniqueidentifier);
CREATE TABLE PersonTechnical (PerTechId integer PRIMARY KEY AUTOINCREMENT, PerId int, RecIdRef uniqueidentifier, ValidFrom datetime, ValidTo datetime, Description nvarchar);
CREATE TABLE PersOrganizace (OrgId integer PRIMARY KEY AUTOINCREMENT, OrgIdMaster int, OrgKod nvarchar(12), OrgNazev nvarchar(100), OrgDatumOd datetime, OrgDatumDo datetime,
  OrgAktivni bit DEFAULT 1, OrgPoradi int, OrgDatZapsani datetime, PartId int, RecId uniqueidentifier DEFAULT (newid()), OrgTreePath nvarchar);
CREATE TABLE PersOrganizaceAkce (OrgAkceId integer PRIMARY KEY AUTOINCREMENT, OrgId int, UsrId int, AkceId nvarchar(50), OrgAkceDatumOd datetime, OrgAkceDatumDo datetime,
  OrgAkceDatZapsani datetime, OrgAkceDatZruseni datetime, UsrIdZrusil int, OrgAkceAktivni bit DEFAULT 1, OrgType nvarchar(3));
CREATE TABLE PersOrganizaceGroup (OrgGroupId integer PRIMARY KEY AUTOINCREMENT, OrgId int, GroupId int);
CREATE TABLE PersOrganizaceHistorie (OrgHistId integer PRIMARY KEY AUTOINCREMENT, OrgId int, PracUvId int, OrgHistDatOd datetime, OrgHistDatDo datetime, UsrId int);
CREATE TABLE PersOrganizacePotomci (OrgId int, OrgIdParent int, OrgAsc int, OrgDesc int, PRIMARY KEY (OrgId, OrgIdParent));
CREATE TABLE PersSkoleni (SkolId integer PRIMARY KEY AUTOINCREMENT, SkolKod nvarchar(30), SkolNazev nvarchar(200), SkolTypId int, SkolVerejne bit DEFAULT 0, SkolAktivni bit DEFAULT 1,
  SkolLekcePocet int, SkolLekceDelka int, UsrIdZapsal int, SkolDatZapsani datetime, tmp_SkolKurzId int, PeriodIdSkoleni int, PeriodIdLekce int);
CREATE TABLE PersSkoleniKategorie (SkolKatKod nvarchar(10), SkolKatNazev nvarchar(100), SkolKatId integer PRIMARY KEY AUTOINCREMENT, SkolKatAktivni bit DEFAULT 1);
CREATE TABLE PersSkoleniKurzy (SkolKurzId integer PRIMARY KEY AUTOINCREMENT, SkolKurzKod nvarchar(30), SkolKurzNazev nvarchar(200), SkolId int, SkolKurzPoznamka nvarchar(2000),
  SkolKurzKapacita int, UsrIdZapsal int, SkolKurzDatZapsani datetime, UsrIdZrusil int, SkolKurzDatZruseni datetime, SkolKurzAktivni bit DEFAULT 1,
  SysKey nvarchar(36) DEFAULT (newid()), DochHlavId int);
CREATE TABLE PersSkoleniLekce (SkolLekceId integer PRIMARY KEY AUTOINCREMENT, SkolKurzId int, SkolLekceDatumOd datetime, SkolLekceDatumDo datetime, ObjId int,
  SkolLekcePoznamka nvarchar(1073741823), UsrIdUzavrel int, SkolLekceDatUzavreni datetime);
CREATE TABLE PersSkoleniPlan (SkolPlanId integer PRIMARY KEY AUTOINCREMENT, SkolSabId int, SkolId int, PracUvId int, SkolPlanDatum datetime, UsrIdZrusil int,
  SkolPlanDatZruseni datetime);
CREATE TABLE PersSkoleniSablony (SkolSabId integer PRIMARY KEY AUTOINCREMENT, SkolId int, PracProfId int);
CREATE TABLE PersSkoleniSkolitele (SkolSkId integer PRIMARY KEY AUTOINCREMENT, SkolLekceId int, PracUvId int, PartId int, OsId int);
CREATE TABLE PersSkoleniTyp (SkolTypId integer PRIMARY KEY AUTOINCREMENT, SkolTypNazev nvarchar(100), SkolTypAktivni bit DEFAULT 1);
CREATE TABLE PersSkoleniUcastnici (SkolUcId integer PRIMARY KEY AUTOINCREMENT, SkolUcSplneno bit DEFAULT 0, SkolKurzId int, SkolPlanId int, PracUvId int, UsrIdZapsal int,
  SkolUcDatZapsani datetime, UsrIdUzavrel int, SkolUcDatUzavreni datetime);
CREATE TABLE PersSmeny (SmenaId integer PRIMARY KEY AUTOINCREMENT, SmenaNazev nvarchar(100), SmenaKod nvarchar(20), SmenaAktivni bit DEFAULT 1, SmenaOd datetime, SmenaDo datetime,
  SmenaDen nvarchar(7), SysKey uniqueidentifier DEFAULT (newid()), SmenaPauzaOd datetime, SmenaPauzaDo datetime, IncludeHolidays bit DEFAULT 0, Position int);
CREATE TABLE PhotoGallery (GalleryId integer PRIMARY KEY AUTOINCREMENT, GalleryTitle nvarchar(200), GalleryDescription nvarchar(1000), IsDeleted bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), GalleryDate datetime, CatId int);
CREATE TABLE PortalChyby (ChybaId integer PRIMARY KEY AUTOINCREMENT, UsrId int, ChybaOznamitReseni bit DEFAULT 0, ChybaVyreseno bit DEFAULT 0, ChybaTyp nvarchar(50),
  ChybaText nvarchar(4000), ChybaCas datetime);
CREATE TABLE PortalInfo (PortalInfoNazev nvarchar(100), PortalInfoHodnota nvarchar(100));
CREATE TABLE PortalInstAktualizace (PiaId integer PRIMARY KEY AUTOINCREMENT, PiaKod nvarchar(20), PiaNazev nvarchar(100), PiaDatum datetime, PiaUzivatel nvarchar(50));
CREATE TABLE PortalInstance (PortalInstId nvarchar(10) PRIMARY KEY, PortalInstNazev nvarchar(50));
CREATE TABLE PortalLayout (PortalLayId integer PRIMARY KEY AUTOINCREMENT, PortalLayName nvarchar(100), PortalLayImage nvarchar(50), PortalLayColumns int,
  PortalLayCol1Width nvarchar(10), PortalLayCol2Width nvarchar(10), PortalLayCol3Width nvarchar(10), PortalLayPoradi int, PortalLayCode nvarchar(20));
CREATE TABLE PortalLinkRights (LinkRightId integer PRIMARY KEY AUTOINCREMENT, LinkId int, RoleId int);
CREATE TABLE PortalLinks (LinkId integer PRIMARY KEY AUTOINCREMENT, LinkType int, LinkName nvarchar(100), ProfileId int, UsrId int, LinkContainer int, LinkUrl nvarchar(1000),
  LinkOrder int, PortalSouborId int, LinkMultivar nvarchar(2000), LinkIdParent int, LinkImg1 nvarchar(100), LinkImg2 nvarchar(100), LinkTarget nvarchar(20),
  LinkProperties nvarchar(100), LinkActive bit DEFAULT 1, UsrIdInserted int, LinkDateInserted datetime, SysKey uniqueidentifier DEFAULT (newid()), LinkCssStyle nvarchar(1000),
  LinkRefCode nvarchar(30), LinkTreePath nvarchar, DashId int, LinkImgMenu nvarchar(100), ViewId int, LinkGoToUrl nvarchar(50), ModuleIdList nvarchar);
CREATE TABLE PortalLinksTree (TreeAsc int, TreeDesc int, LinkId int, LinkIdParent int, PRIMARY KEY (LinkId, LinkIdParent));
CREATE TABLE PortalModuly (PortalModulId nvarchar(20) PRIMARY KEY, PortalModulName nvarchar(50), PortalModulDescr nvarchar(200), PortalModulRage nvarchar(50),
  PortalModulAktivni bit DEFAULT 1);
CREATE TABLE PortalNastaveni (PnKey nvarchar(50), PnValue nvarchar(500), PnOrder int, PnDesc nvarchar(1000), DokRadaId int, PnDateIns datetime, PnGroup1 nvarchar(50),
  Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE PortalNavigator (NavId integer PRIMARY KEY AUTOINCREMENT, NavIdParent int, PortalSouborId int, NavName nvarchar(100), NavDescription nvarchar(100), NavLink nvarchar(100),
  NavTarget nvarchar(50), NavImgSm nvarchar(50), NavImgBg nvarchar(50), NavCode nvarchar(50), NavOrder int, SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE PortalNavstevy (UsrId int, PortalSouborId int, PortalNavDatum datetime);
CREATE TABLE PortalNovinky (PortalNovId integer PRIMARY KEY AUTOINCREMENT, PortalNovDatum datetime, PortalNovNazev nvarchar(200), PortalNovPopis nvarchar(1073741823),
  PortalNovShowFrom datetime, PortalNovShowTo datetime);
CREATE TABLE PortalOdkazy (PortalOdkazId integer PRIMARY KEY AUTOINCREMENT, PortalSouborId int, PortalSekceId int, PortalPoradi int, PortalOdkazNazev nvarchar(300),
  PortalMultiVar nvarchar(300), PortalBackId int, PortalTextItalic bit DEFAULT 0, PortalTextBold bit DEFAULT 0, PortalOdkazAktivni bit DEFAULT 1, PortalTextZalomit bit DEFAULT 0,
  PortalZobrazit int, PortalOdkazVyska int, PortalOdkazNacist bit DEFAULT 0, PortalOdkazTarget nvarchar(50));
CREATE TABLE PortalPageParams (PageParId integer PRIMARY KEY AUTOINCREMENT, PortalSouborId int, PageParControl nvarchar(50), PageParProperty nvarchar(50), PageParParam nvarchar(50),
  PageParDefault nvarchar(50));
CREATE TABLE PortalProfiles (ProfileId integer PRIMARY KEY AUTOINCREMENT, ProfileName nvarchar(100), UsrId int, SysKey uniqueidentifier DEFAULT (newid()),
  ProfileDeskUrlDefault nvarchar(500), LinkIdDeskDefault int);
CREATE TABLE PortalSekce (PortalSekceId int PRIMARY KEY, PortalSekceNazev nvarchar(250), PortalSekceSloupec int, PortalSekcePoradi int, PortalSekceTypId int,
  PortalSekceImgBg nvarchar(50));
CREATE TABLE PortalSettings (SetId integer PRIMARY KEY AUTOINCREMENT, ProfileId int, PortalSouborId int, DokRadaId int, UsrId int, SetKey nvarchar(100), SetParam nvarchar(100),
  SetValue1 nvarchar(1000), SetValue2 nvarchar(200), SetValue3 nvarchar(200), SetValue4 nvarchar(200), SysKey uniqueidentifier DEFAULT (newid()), SetDateIns datetime, LinkId int,
  SiteId int, ViewId int);
CREATE TABLE PortalSites (SiteId integer PRIMARY KEY AUTOINCREMENT, SiteCode nvarchar(50), SiteName nvarchar(100), SiteUrl nvarchar(1000), JazykId nvarchar(5), ProfileId int,
  ThemeId int, SiteLogo nvarchar(50), SiteAuthenticationType nvarchar(50), SiteADConnString nvarchar(1000), SiteAutoAuth bit DEFAULT 0, SiteAuthServer nvarchar(200),
  SiteWebTitle nvarchar(100), SiteAllowASP bit DEFAULT 0, SiteLoginType int, SiteStaySignIn bit DEFAULT 0, SiteLogo2 nvarchar(50), SiteLogo3 nvarchar(50),
  SiteLoginTitle nvarchar(100), SiteIsChanged bit DEFAULT 0, SiteLogo2Style nvarchar(100), MenuIdMaster int, MenuIdCatList int, MenuIdProdDet int, MenuIdSearch int, MenuIdHelp int,
  PartId int, SiteMsgUsrAccDisabled nvarchar(500), KatIdMaster int, SiteIndexDir nvarchar(100), SitePortalVersion int, SiteLeftPanelState int, SiteAppTitle nvarchar(50),
  SiteAppTitleStyle nvarchar(50), SiteShopHeurekaCode nvarchar(32), SitePasswordPattern nvarchar(100), SitePasswordPatternMessage nvarchar(200), SitePassChangePeriod int,
  SiteUrlStrict nvarchar(50), SiteTokenExpiration int, SiteHTTPSRedirect bit DEFAULT 0, SiteSearchEnabled bit DEFAULT 0, SiteLoginExpiration int,
  SiteAADAPUserPrincipalHeader nvarchar, SiteAADAPUserIdHeader nvarchar, SiteAADOIDCTenantId nvarchar, SiteAADOIDCClientId nvarchar, SiteAADOIDCClientSecret nvarchar,
  SiteAADOIDCRedirectUrl nvarchar, SiteOpenLDAP_ConnectionType nvarchar, SiteOpenLDAP_Hostname nvarchar, SiteOpenLDAP_BaseDN nvarchar, SiteOpenLDAP_Port int, MobileStyle nvarchar);
CREATE TABLE PortalSkiny (SkinId integer PRIMARY KEY AUTOINCREMENT, SkinNazev nvarchar(50));
CREATE TABLE PortalSoubory (PortalSouborId int PRIMARY KEY, ModuleId nvarchar(50), PortalPageName nvarchar(200), PortalFileName nvarchar(200), MenuId int,
  PortalShowInFormule bit DEFAULT 0, PfAutoInit bit DEFAULT 0, PfIcon nvarchar(100), PfCssStyle nvarchar(1000), IsMobile bit DEFAULT 0, IsMainLink bit DEFAULT 0,
  PfSqlScript nvarchar(100), PfJavaScript nvarchar(100), PfCustomPageName nvarchar(100), PfUserAttributesScript nvarchar(50));
CREATE TABLE PortalSouboryAkce (PortalSouborId int, AkceId nvarchar(50), PRIMARY KEY (PortalSouborId, AkceId));
CREATE TABLE PortalThemes (ThemeId integer PRIMARY KEY AUTOINCREMENT, ThemeCode nvarchar(50), ThemeName nvarchar(200));
CREATE TABLE PortalTracker (PtId integer PRIMARY KEY AUTOINCREMENT, PtDate datetime, UsrId int, LinkId int, SiteId int, ProfileId int, PortalSouborId int, PtVal1 nvarchar,
  PtVal2 nvarchar, PtVal3 nvarchar, PtVal4 nvarchar);
CREATE TABLE PortalWidget (WidId integer PRIMARY KEY AUTOINCREMENT, WidNazev nvarchar(100), WidUrl nvarchar(100), WidPopis nvarchar(500), WidObrazek nvarchar(50),
  WidAktivni bit DEFAULT 1, WidPoradi int, WidSystem bit DEFAULT 0, WidType int, WidKod nvarchar(20));
CREATE TABLE PortalWidgetInstance (WidInstId integer PRIMARY KEY AUTOINCREMENT, UsrId int, WidId int, UsrZalozkaId int, PortalSekceId int, WidInstRadek int, WidInstSloupec int,
  WidInstPoradi int, WidInstNazev nvarchar(100), WidInstExpanded bit DEFAULT 0, SysKey uniqueidentifier DEFAULT (newid()), WidInstDelete bit DEFAULT 0, WidInstMove bit DEFAULT 0,
  WidInstChangeSet bit DEFAULT 0, WidInstExCol bit DEFAULT 0, LinkId int, ProfileId int);
CREATE TABLE PortalWidgetNastaveni (WidInstId int, WidNastKod nvarchar(50), WidNastHodnota nvarchar(100), PRIMARY KEY (WidInstId, WidNastKod));
CREATE TABLE PortalWidgetRole (WidInstId int, RoleKod nvarchar(50), PRIMARY KEY (WidInstId, RoleKod));
CREATE TABLE PostaCenik (CenId integer PRIMARY KEY AUTOINCREMENT, ZasTypId int, CenParOd int, CenParDo int, CenCena decimal(19,6));
CREATE TABLE PostaDoklady (PostaId integer PRIMARY KEY AUTOINCREMENT, UsrIdZapsal int, UsrIdPrevzal int, PracIdDoruceno int, PostaDorucenoKomu nvarchar(100), RadaId int,
  PostaCislo nvarchar(20), ObjId int, StrId int, KodPartnera nvarchar(14), NazevPartnera nvarchar(100), PostaDatum datetime, PostaVec nvarchar(250), PostaPopis nvarchar(2000),
  PostaSoubor nvarchar(50), PostaStav int, PostaTypId int);
CREATE TABLE PostaDorucena (PostaId int PRIMARY KEY, PostaCislo nvarchar(30), DokRadaId int, DokId int, DokTypId int, PostaCisloJedn nvarchar(500), PostaVec nvarchar(2000),
  PostaDatum datetime, UsrIdZapsal int, PostaDatZapsani datetime, ObjId int, StrId int, PracId int, PostaKomu nvarchar(500), PartId int, PostaOd nvarchar(500),
  PostaAdrMesto nvarchar(100), PostaAdrUlice nvarchar(100), PostaAdrPSC nvarchar(10), DorTypId int, PostaPoznamka nvarchar(1000), PostaZapisRok int, PostaZapisMesic int,
  PostaZapisDen int, PostaJeDorucena bit DEFAULT 0, ZasTypId int, SysKey uniqueidentifier DEFAULT (newid()), UsrIdPrevzal int, UsrIdOdmitnul int, ZasTypIdDetail int,
  PracIdNotified int, PostaDataBoxMessageId nvarchar(20), RecId uniqueidentifier DEFAULT (newid()), EntityId int, CountryId nvarchar(2), DataBoxId int, PostaDataBoxMarkRead bit,
  StateId int, DokStavId int, SubjIdSolver uniqueidentifier, UpdatedBy int, Updated datetime, PostaFileCount int, PostaDeliveryTime datetime, SolverCurrent nvarchar(1000),
  PracIdInvolved int, DataBoxSender nvarchar);
CREATE TABLE PostaOdeslana (PostaId int PRIMARY KEY, PostaCislo nvarchar(30), DokRadaId int, DokTypId int, DokId int, PostaVec nvarchar(2000), PostaDatum datetime, DorTypId int,
  ZasTypId int, ZasTypIdDetail int, UsrIdZapsal int, PostaDatZapsani datetime, ObjId int, StrId int, PracId int, PostaOdesilatel nvarchar(300), PartId int, OsId int, KaId int,
  PostaAdresat nvarchar(1000), PostaAdrMesto nvarchar(100), PostaAdrUlice nvarchar(100), PostaAdrPSC nvarchar(10), PostaPoznamka nvarchar(1000), PostaCenaDobirka decimal(19,6),
  PostaCenaVyplatne decimal(19,6), PostaCenaSluzba decimal(19,6), PostaHmotnost int, PostaJeDoruceno bit DEFAULT 0, PostaKod1 nvarchar(50), PostaKod2 nvarchar(50),
  PostaCisloJedn nvarchar(50), PostaStatusKod int, SysKey uniqueidentifier DEFAULT (newid()), PostaAdrKomu nvarchar(100), RecId uniqueidentifier DEFAULT (newid()), EntityId int,
  CountryId nvarchar(2), DataBoxId int, PostaDataBoxMessageId nvarchar(20), StateId int, DokStavId int, SubjIdSolver uniqueidentifier, PostaCisloDokladu nvarchar(200),
  PostaCisloDokladuTisk bit DEFAULT 0, UpdatedBy int, Updated datetime, SolverCurrent nvarchar(1000), PracIdInvolved int, DataBoxRecipient nvarchar);
CREATE TABLE PostaPoznamky (PostaPoznId integer PRIMARY KEY AUTOINCREMENT, PostaId int, PostaPoznText nvarchar(2000), PostaPoznDatum datetime, UsrId int);
CREATE TABLE PostaRada (RadaId integer PRIMARY KEY AUTOINCREMENT, RadaNazev nvarchar(50), RadaMaska nvarchar(20), RadaCislo int, RadaTypId int, RadaAktivni bit DEFAULT 1,
  RadaDir nvarchar(50));
CREATE TABLE PostaRadaTyp (RadaTypId int PRIMARY KEY, RadaTypNazev nvarchar(100));
CREATE TABLE PostaTyp (PostaTypId integer PRIMARY KEY AUTOINCREMENT, PostaTypNazev nvarchar(50));
CREATE TABLE PostCenterRecipient (PostCenRecipId integer PRIMARY KEY AUTOINCREMENT, CenterId int, PerId int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Poznamky (PoznId integer PRIMARY KEY AUTOINCREMENT, PoznHlavId int, PoznTypId nvarchar(10), ObjId int, PartKod nvarchar(12), PracUvId int, PoznText nvarchar(2000),
  PoznDatum datetime);
CREATE TABLE PoznamkyHlav (PoznHlavId integer PRIMARY KEY AUTOINCREMENT, PoznHlavNazev nvarchar(50), PoznHlavDatum datetime, UsrId int, PoznHlavZapsalDne datetime,
  PoznHlavUzavreno bit DEFAULT 0);
CREATE TABLE PoznamkyTyp (PoznTypId nvarchar(10) PRIMARY KEY, PoznTypNazev nvarchar(100), Partner int, Pracovnik int, Objekt int);
CREATE TABLE Pracovnici (PracId integer PRIMARY KEY AUTOINCREMENT, PracPrijmeni nvarchar(50), PracJmeno nvarchar(50), PracTitul nvarchar(15), PracDatNarozeni datetime,
  PracMistoNarozeni nvarchar(50), PracAktivni bit DEFAULT 1, PracFoto nvarchar(200), PracRC nvarchar(11), SysKey uniqueidentifier DEFAULT (newid()), PracEmail nvarchar(50),
  PracTelefon nvarchar(50), PracFax nvarchar(50), PracMobil nvarchar(50), PracKod nvarchar(10), PracMesto nvarchar(200), PracPSC nvarchar(10), PracAdresa nvarchar(50),
  PracSpolecnost nvarchar(50), PracOddeleni nvarchar(300), PracPoznamka nvarchar(500), PracKancelar nvarchar(50), PracPozice nvarchar(300), PracOkres nvarchar(50),
  PracDatZapsani datetime, ObjId int, PracKodEx nvarchar(20), PracInserted datetime, PracRefId int, LiTeamId int, LiSubTeamId int, PracParam1 nvarchar(50), PracParam2 nvarchar(50),
  PracZdroj nvarchar(50), PracTitulZa nvarchar(15), PracMobilSoukr nvarchar(50), IsUpdatedFromUserOrPerson bit DEFAULT 0, PerId int, PracEmailSoukr nvarchar(50),
  PracIdentificationCode nvarchar(100), PracIdentificationType nvarchar(10), PracPrijmeniRodne nvarchar(50), PracNumExternal nvarchar(200), PracDatZmeny datetime);
CREATE TABLE PracovniciPozice (PracPozNazev nvarchar(200), PracPozKod nvarchar(10), PracPozAktivni bit DEFAULT 1, PracPozId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE PracovniciProfese (PracProfId integer PRIMARY KEY AUTOINCREMENT, PracProfNazev nvarchar(200), PracProfAktivni bit DEFAULT 1, ProdId int, PracProfKod nvarchar(20),
  PracProfSale bit DEFAULT 0);
CREATE TABLE PracovniciSkoleni (PracSkolId integer PRIMARY KEY AUTOINCREMENT, PracId int, SkolKurzKod nvarchar(10), PracSkolPerioda int, PracSkolPoznamka nvarchar(250));
CREATE TABLE PracovniciSkupiny (PracSkId integer PRIMARY KEY AUTOINCREMENT, PracSkKod nvarchar(30), PracSkNazev nvarchar(100), PracSkAktivni bit DEFAULT 1);
CREATE TABLE PracovniciTyp (PracTypId int PRIMARY KEY, PracTypNazev nvarchar(50), PracTypKod nvarchar(10), PracTypKodExt nvarchar(10), PracTypAktivni bit DEFAULT 1,
  PracTypAvailability bit DEFAULT 0);
CREATE TABLE PracovniciUvazky (PracUvId integer PRIMARY KEY AUTOINCREMENT, PracId int, PracUvKod nvarchar(10), PracUvPrijmeni nvarchar(50), PracUvJmeno nvarchar(50),
  PracUvTitul nvarchar(20), StrId int, ProjId int, CinId int, ObjId int, OrgId int, PracUvDatNarozeni datetime, PracUvDatNastupu datetime, PracUvDatNastupuPuvodni datetime,
  PracUvDatOdchodu datetime, PracUvPoznamka nvarchar(1000), PracUvDovolena decimal(19,6), PracUvUvazek decimal(19,6), PracPozId int, PracTypId int, Mena nvarchar(3), SadaSlMzId int,
  ZdrojKod nvarchar(10), SrazkaId nvarchar(10), PracDatPlanSkoleni datetime, PracUvMistoNarozeni nvarchar(50), PracUvDochFond decimal(19,6), PracUvMzdyZakaz bit DEFAULT 0,
  PracUvDatZapsani datetime, SysKey uniqueidentifier DEFAULT (newid()), PracUvKod2 nvarchar(10), PracUvUdalosti int, PracUvKodEx nvarchar(20), PracUvAktivni bit DEFAULT 1,
  PracUvInserted datetime, PracUvDovNarok decimal(19,6), PracUvOrgDatOd datetime, PracUvDovZustatek decimal(19,6), PartId int, PracUvDovRok decimal(19,6),
  PracUvDovPrenos decimal(19,6), PracUvCena decimal(19,6), PracUvLongTermAbsence bit DEFAULT 0, PracUvOvertimeFund int, PracUvOvertimeMinHours int);
CREATE TABLE PracovniciUvazkyAbsence (PracUvAbsId integer PRIMARY KEY AUTOINCREMENT, AbsYearBase decimal(19,6), AbsTransferred decimal(19,6), AbsYearActual decimal(19,6),
  PracUvId int, UdTypId int);
CREATE TABLE PracovniciUvazkyHistorie (PracUvId int, HistRok int, HistMesic int, HistPrijmeni nvarchar(50), HistPrijmeniRodne nvarchar(50), HistJmeno nvarchar(50),
  HistTitul nvarchar(20), HistDatNarozeni datetime, HistMistoNar nvarchar(50), HistDatNastupu datetime, HistDatNastupuPuvodni datetime, HistDatOdchodu datetime,
  HistPoznamka nvarchar(2000), PracPozId int, PracTypId int, HistUvazek decimal(19,6), ZdrojKod nvarchar(10), ObjId int, StrId int, ProjId int, CinId int,
  HistBydlisteMesto nvarchar(50), HistBydlisteUlice nvarchar(50), HistBydlistePSC nvarchar(10), HistUcetBanka nvarchar(4), HistUcetCislo nvarchar(16), HistUcetVS nvarchar(10),
  HistUcetKS nvarchar(4), HistUcetSS nvarchar(7), HistTarifMes int, HistTarifHod decimal(19,6), HistNadtarifMes int, HistNadtarifHod decimal(19,6), HistDovolenaStav decimal(19,6),
  HistDovolenaPrum decimal(19,6), HistZdrPoj nvarchar(3), HistPenzVypocet nvarchar(3), HistPenzFond nvarchar(10), HistPenzSmlouva nvarchar(10), HistPenzUcetBanka nvarchar(4),
  HistPenzUcetCislo nvarchar(16), HistPenzUcetSS nvarchar(7), HistPenzUcetKS nvarchar(4), HistPenzFixCast int, PRIMARY KEY (PracUvId, HistRok, HistMesic));
CREATE TABLE PracovniciUvazkyProfese (PracUvId int, PracProfId int, PRIMARY KEY (PracUvId, PracProfId));
CREATE TABLE PracovniciUvazkySkupiny (PracUvId int, PracSkId int, PRIMARY KEY (PracUvId, PracSkId));
CREATE TABLE PracovniciVazby (PracVazId integer PRIMARY KEY AUTOINCREMENT, PracId int, UsrId int, StavId int);
CREATE TABLE PriceLevel (PriceLevelId integer PRIMARY KEY AUTOINCREMENT, PriceLevelCode nvarchar(20), PriceLevelName nvarchar(100), IsActive bit DEFAULT 1);
CREATE TABLE PriceTariff (PriceTariffId integer PRIMARY KEY AUTOINCREMENT, PriceTariffCode nvarchar(20), PriceTariffName nvarchar(100), IsActive bit DEFAULT 1,
  PriceTariffBase bit DEFAULT 0, SlMzdyId nvarchar(10));
CREATE TABLE Prilohy (PrilId integer PRIMARY KEY AUTOINCREMENT, PrilTypId int, PrilPopis nvarchar(200), PrilSoubor nvarchar(200), UsrId int, PrilDatum datetime, PrilRevize int,
  PrilSouborOrig nvarchar(200), UsrIdZmenil int, PrilDatumZmeny datetime, UsrIdSmazal int, PrilDatSmazani datetime, SysKey nvarchar(36) DEFAULT (newid()), PrilArchiv bit DEFAULT 0,
  RefSysKey nvarchar(36), RefCislo nvarchar(50), RefId int, PrilAtt1 int, PrilRefCode nvarchar(30), PrilSubDir nvarchar(200), PrilNeplatna bit DEFAULT 0, PrilCRC bigint,
  PrilExported bit DEFAULT 0, PrilUrlSource nvarchar(500), PrilSourceSize decimal(19,6), LangId nvarchar(5), RecId uniqueidentifier DEFAULT (newid()), PrilHash nvarchar(40),
  PrilIsSigned bit, PrilSignIsValid bit, PrilXslTemplate nvarchar(100), PrilExternalDMSId nvarchar(50), PrilIsTemplate bit DEFAULT 0, IsSynced bit DEFAULT 0, IsInternal bit DEFAULT 0,
  PrilSyncOffline bit DEFAULT 0);
CREATE TABLE PrilohyRevize (PrilRevId integer PRIMARY KEY AUTOINCREMENT, PrilId int, PrilSoubor nvarchar(200), PrilDatum datetime, UsrId int, PrilRevize int,
  PrilSouborOrig nvarchar(200));
CREATE TABLE PrilohyTyp (PrilTypId integer PRIMARY KEY AUTOINCREMENT, PrilTypNazev nvarchar(100), PrilTypRada nvarchar(50), PrilTypPoradi int, PrilTypDir nvarchar(100),
  PrilTypRevize bit DEFAULT 0, PrilTypTypySouboru nvarchar(1000), PrilRadaId nvarchar(50), PrilTypSplitDir bit DEFAULT 0, PrilTypSplitDirType int, DokRadaId int,
  PrilTypOpeningMethod int, PrilTypEnableArchiv bit DEFAULT 0, PrilTypSign nvarchar, PrilTypDefault bit DEFAULT 0, PrilTypIsLinkToDir bit DEFAULT 0,
  PrilTypOnlyCreateDir bit DEFAULT 0, IntId int, PrilTypTemplate nvarchar(100), IsActive bit DEFAULT 1, PrilTypNotCreateDir bit DEFAULT 0, PrilTypOnlySigned bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), PrilTypMarkedInContract bit DEFAULT 0, PrilTypOfflineMode int, PrilTypOfflineInterval int, PrilTypInternalMode int);
CREATE TABLE Priority (PriorityId integer PRIMARY KEY AUTOINCREMENT, PriorityCode nvarchar(20), PriorityName nvarchar(50), PriorityDesc nvarchar, IsActive bit DEFAULT 1, Position int,
  RecId uniqueidentifier DEFAULT (newid()), PriorityType nvarchar(1), PriorityIcon nvarchar(50), PriorityColor nvarchar(50), PriorityUse nvarchar(200));
CREATE TABLE PriorityMatrix (PriorityMatrixId integer PRIMARY KEY AUTOINCREMENT, ImpactId int, UrgencyId int, PriorityId int);
CREATE TABLE Product (ProdId integer PRIMARY KEY AUTOINCREMENT, ProdCode nvarchar(20), ProdName nvarchar(50), IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()),
  TechId int);
CREATE TABLE Project (ProjId integer PRIMARY KEY AUTOINCREMENT, ProjIdParent int, RecId uniqueidentifier DEFAULT (newid()), ProjNumber nvarchar(50), ProjName nvarchar(1000),
  ProjTypeId int, AgendaId int, EntityId int, CenterId int, PartId int, PartIdEndCustomer int, PartIdBillTo int, ObjId int, SmlId int, QuoteId int, BudgetId int, UsrId int,
  PerIdManager int, PerIdOperator int, PerIdSales int, IsDeleted bit DEFAULT 0, IsActive bit DEFAULT 1, StateId int, SubjIdSolver uniqueidentifier, SolverCurrent nvarchar(1000),
  DokStavId int, ProjValidFrom datetime, ProjValidTo datetime, ProjRealizationFrom datetime, ProjRealizationTo datetime, ProjWarrantyFrom datetime, ProjWarrantyTo datetime,
  ProjWarranty bit DEFAULT 0, ProjExpectedValue decimal(19,6), CinIdList nvarchar(2000), ProdIdList nvarchar(200), UkonTypIdList nvarchar(200), ProjAvailability nvarchar(20),
  ProjCheckRights bit DEFAULT 0, ProjCheckRightsOldSchool bit DEFAULT 0, ProjUse nvarchar(500), ProjDesc nvarchar, CurrencyId nvarchar(3), AccRuleId int, ProjDataViewFrom datetime,
  ProjDataViewTo datetime, ProjSumInvoiced decimal(19,6), ProjSumCostExt decimal(19,6), ProjSumCostInt decimal(19,6), ProjSumMarginBrutto decimal(19,6),
  ProjSumMarginNetto decimal(19,6), ProjAccInvoiced decimal(19,6), ProjAccCostExt decimal(19,6), ProjAccCostInt decimal(19,6), ProjAccMarginBrutto decimal(19,6),
  ProjAccMarginNetto decimal(19,6), ExtId nvarchar(50), ProjRestrictProducts bit DEFAULT 0, ProjRestrictWorksheetOnlyForMembers bit DEFAULT 0,
  ProjRestrictWorksheetOnlyWithTicket bit DEFAULT 0, ProjRestrictNewTicketsCreation bit DEFAULT 0, ProjRequireRemainingWorktime bit DEFAULT 0);
CREATE TABLE ProjectActivity (ProjActId integer PRIMARY KEY AUTOINCREMENT, ProjId int, CinId int, PerId int, ProjActAllocatedMins int);
CREATE TABLE ProjectBillingPlan (ProjBillPlanId integer PRIMARY KEY AUTOINCREMENT, ProjId int, ProjMilestoneId int, InvTypeId int, CurrencyId nvarchar(3),
  ProjBillPlanAmount decimal(19,6), ProjBillPlanDate datetime, ProjBillPlanNote nvarchar, ProjBillPlanIssued bit DEFAULT 0, ProjBillPlanPriceWork decimal(19,6),
  ProjBillPlanPriceOther decimal(19,6), RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ProjectMilestone (ProjMilestoneId integer PRIMARY KEY AUTOINCREMENT, ProjId int, ProjMilestoneName nvarchar, ProjMilestoneDate datetime,
  ProjMilestoneDateFixed bit DEFAULT 0, ProjMilestoneCompleted datetime, UsrIdCompleted int, UsrIdCreated int, ProjMilestoneCreated datetime, UsrIdUpdated int,
  ProMilestoneUpdated datetime, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ProjectMonthly (ProjMonId integer PRIMARY KEY AUTOINCREMENT, ProjId int, ProjMonYear int, ProjMonMonth int, ProjMonLocked datetime, UsrIdLocked int);
CREATE TABLE ProjectPermission (ProjPerId integer PRIMARY KEY AUTOINCREMENT, ProjId int, SubjId uniqueidentifier);
CREATE TABLE ProjectPersonTariff (PptId integer PRIMARY KEY AUTOINCREMENT, ProjId int, PerId int, PriceTariffId int, PptAllowPayOff bit DEFAULT 0);
CREATE TABLE ProjectReview (ProjRevId integer PRIMARY KEY AUTOINCREMENT, ProjId int, ProjRevDate datetime, ProjRevCompletionPerc int, ProjRevText nvarchar, ProjRev nvarchar(10),
  ProjRevEndDate datetime, ProjRevConfirmed bit DEFAULT 0, ProjRevInserted datetime, UsrIdInserted int, ProjRevUpdated datetime, UsrIdUpdated int);
CREATE TABLE ProjectSummarySettings (ProjSumSetId integer PRIMARY KEY AUTOINCREMENT, ProjSumSetName nvarchar(200), ProjSumSetCode nvarchar(50), ProjSumSetSide nvarchar(3),
  ProjSumSetIncludes nvarchar, ProjSumSetExcludes nvarchar, IsSystem bit DEFAULT 0, AgendaId int);
CREATE TABLE ProjectType (ProjTypeId integer PRIMARY KEY AUTOINCREMENT, ProjTypeCode nvarchar(20), ProjTypeName nvarchar(100));
CREATE TABLE ProjectWorkConfirmation (PwcId integer PRIMARY KEY AUTOINCREMENT, PracId int, PracUvId int, PwcPeriodFrom datetime, PwcPeriodTo datetime, PwcYear int, PwcWeek int,
  PwcCreated datetime, UsrIdCreated int, PwcConfirmed datetime, UsrIdConfirmed int, RecId uniqueidentifier DEFAULT (newid()), PwcOvertimeFundCurrent int,
  PwcOvertimeFundTransferred int, PwcToOvertimeFund int);
CREATE TABLE Promo (PromoId integer PRIMARY KEY AUTOINCREMENT, PromoTypeId int, PromoCode nvarchar(20), PromoName nvarchar(50), PromoPageCount int, PromoValidFrom datetime,
  PromoValidTo datetime, PromoDesc nvarchar, AgendaId int, StateId int);
CREATE TABLE PromoPage (PageId integer PRIMARY KEY AUTOINCREMENT, PromoId int, PageTypeId nvarchar(20), PageNumber int, PageTitle nvarchar(200), PageDesc nvarchar(50),
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE PromoPageLink (PageId int, RecId uniqueidentifier DEFAULT (newid()), PRIMARY KEY (PageId, RecId));
CREATE TABLE PromoPageType (PageTypeId nvarchar(20) PRIMARY KEY, PageTypeName nvarchar(50), IsActive bit DEFAULT 1);
CREATE TABLE PromoType (PromoTypeId integer PRIMARY KEY AUTOINCREMENT, PromoTypeName nvarchar(200));
CREATE TABLE ProvHelpdesk (HdId integer PRIMARY KEY AUTOINCREMENT, HdIdMaster int, HdCislo nvarchar(20), ZdrojId int, UsrId int, ObjId int, ObjUmId int, ProjId int, CinId int,
  TechId int, PriorId int, UkonTypId int, ZpVazbaId int, HdDatZapis datetime, HdDatPozadovano datetime, HdDatOcekavano datetime, HdNaklady decimal(19,6), HdPopis nvarchar,
  SysKey nvarchar(36) DEFAULT (newid()), HdParam1 nvarchar(100), HdParam2 nvarchar(100), HdResponseTime int, HdDeliveryTime int, DokId int, DokRadaId int, HdDatZapisRok int,
  HdDatZapisMesic int, StavId int, DokStavDatum datetime, HdUzavreno bit DEFAULT 0, HdObchPripad nvarchar(20), HdReplikovat bit DEFAULT 0, ZarId int, PartId int, ManKod nvarchar(12),
  HdCisloExterni nvarchar(50), HdParam3 nvarchar(100), HdRefId int, HdCenaCelkem decimal(19,6), HdFaktDUZP datetime, HdCenaPrace decimal(19,6), HdCenaMaterial decimal(19,6),
  HdCenaDoprava decimal(19,6), HdCenaOstatni decimal(19,6), HdCenaMarze decimal(19,6), HdHodPausal decimal(19,6), HdAuthName nvarchar(200), HdAuthEmail nvarchar(200),
  HdAuthPhone nvarchar(200), HdTitle nvarchar(1000), PartIdSolver int, HdOfferPrepDate datetime, HdCheckBox1 bit DEFAULT 0, HdDatUkonceno datetime, HdIsArchived bit DEFAULT 0,
  PartIdOwner int, ListIdSkupNak int, UsrIdSolver int, HdCisloFaktury nvarchar(100), CisloFakturyZOP bit DEFAULT 0, RecId uniqueidentifier DEFAULT (newid()), IsTemplate bit DEFAULT 0,
  HdSolver nvarchar(500), SubjIdGuarantor uniqueidentifier, SubjIdSolver uniqueidentifier, LogHash nvarchar(10), ProdId int, PartIdCustomer int, HdSourceId nvarchar(30), ImpactId int,
  UrgencyId int, HdDesc nvarchar, SmlId int, SlaDate datetime, SlaTypeId int, UkonId int, HdPlanFrom datetime, DokStavId int, HdCustReqNum nvarchar(40), HdPlanTo datetime,
  HdRealizationFrom datetime, HdRealizationTo datetime, HdExpectedWorkTime int, HdEstimatedWorkTime int, HdTotalWorkTime int, CancelDate datetime, EndDate datetime, IsSync bit,
  CenterId int, SolverCurrent nvarchar(1000), CurrencyId nvarchar(3), HdWorkTimeLimit int, PartIdRenter int, SprintId int, HdNoteQty int, HdNoteQtyExt int, HdFileQty int,
  HdFileQtyExt int, HdWithoutHistoryLog bit DEFAULT 0, ItemIdBudget int, HdRemainingWorkTime int, HdRemainingWorkTimeTotal int, HdRefUrl nvarchar(4000));
CREATE TABLE ProvHelpdeskDetail (HdId int PRIMARY KEY, HdPartUlice nvarchar(100), HdPartMesto nvarchar(100), HdPartPSC nvarchar(10), HdPartTelefon nvarchar(20), UhrId int);
CREATE TABLE ProvHelpdeskExport (HdId int, HdExportDatum datetime, HdExportOdeslano bit DEFAULT 0, HdExportDatOdeslani datetime, Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE ProvHelpdeskHistory (HdHistId integer PRIMARY KEY AUTOINCREMENT, HdId int, HdCislo nvarchar(200), HdDatZapis datetime, HdDatPozadovano datetime, HdDatOcekavano datetime,
  HdNaklady decimal(19,6), HdPopis nvarchar, HdParam1 nvarchar(100), HdParam2 nvarchar(100), HdParam3 nvarchar(100), HdResponseTime int, HdDeliveryTime int, HdDatZapisRok int,
  HdDatZapisMesic int, HdUzavreno bit, HdObchPripad nvarchar(20), HdReplikovat bit, HdCisloExterni nvarchar(50), HdCenaCelkem decimal(19,6), HdFaktDUZP datetime,
  HdCenaPrace decimal(19,6), HdCenaMaterial decimal(19,6), HdCenaDoprava decimal(19,6), HdCenaOstatni decimal(19,6), HdCenaMarze decimal(19,6), HdHodPausal decimal(19,6),
  HdAuthName nvarchar(200), HdAuthEmail nvarchar(200), HdAuthPhone nvarchar(200), HdTitle nvarchar(1000), HdOfferPrepDate datetime, HdCheckBox1 bit, HdDatUkonceno datetime,
  HdIsArchived bit, HdCisloFaktury nvarchar(100), IsTemplate bit, HdSolver nvarchar(500), HdDesc nvarchar, SlaDate datetime, HdPlanFrom datetime, HdPlanTo datetime,
  HdCustReqNum nvarchar(40), HdRealizationFrom datetime, HdRealizationTo datetime, HdExpectedWorkTime int, HdEstimatedWorkTime int, HdTotalWorkTime int, CancelDate datetime,
  EndDate datetime, SolverCurrent nvarchar(1000), ImpactCode nvarchar(20), ImpactName nvarchar(50), UrgencyCode nvarchar(20), UrgencyName nvarchar(50), SmlCislo nvarchar(200),
  UkonCislo nvarchar(200), HdCisloMaster nvarchar(200), SlaTypeCode nvarchar(40), SlaTypeName nvarchar(100), HdSourceName nvarchar(100), ZarCode nvarchar(20), ZarCislo nvarchar(50),
  ProdCode nvarchar(20), ProdName nvarchar(50), PriorityCode nvarchar(20), PriorityName nvarchar(50), UkonTypNazev nvarchar(200), TechKod nvarchar(50), TechNazev nvarchar(100),
  ZpVazbaNazev nvarchar(50), ZdrojNazev nvarchar(50), AgendaCode nvarchar(50), AgendaName nvarchar(200), UpdatedBy nvarchar(200), CenterCode nvarchar(30), CenterName nvarchar(200),
  ProjNumber nvarchar(30), ProjName nvarchar(1000), CinKod nvarchar(30), CinNazev nvarchar(200), PartCode nvarchar(20), PartName nvarchar(200), PartCodeSolver nvarchar(20),
  PartNameSolver nvarchar(200), PurchaseGroupCode nvarchar(50), PurchaseGroupName nvarchar(200), Guarantor nvarchar(200), Solver nvarchar(200), ObjTreePath nvarchar,
  Dim1 nvarchar(1000), Dim2 nvarchar(1000), Dim3 nvarchar(1000), Dim4 nvarchar(1000), Dim5 nvarchar(1000), Inserted datetime DEFAULT CURRENT_TIMESTAMP, Updated datetime,
  RecId uniqueidentifier DEFAULT (newid()), HdWorkTimeLimit int, HdRemainingWorkTime int, HdRemainingWorkTimeTotal int);
CREATE TABLE ProvHelpdeskNaklady (HdNakId integer PRIMARY KEY AUTOINCREMENT, HdId int, HdNakTypId int, HdNakNaklad decimal(19,6), UsrId int, HdNakDatum datetime, StavId int);
CREATE TABLE ProvHelpdeskNakladyTypy (HdNakTypId integer PRIMARY KEY AUTOINCREMENT, StavId int, HdNakTypNazev nvarchar(50), HdNakTypPoradi int, HdNakTypAktivni bit DEFAULT 1);
CREATE TABLE ProvHelpdeskParametrHodnota (HphId integer PRIMARY KEY AUTOINCREMENT, HdId int, ParHodId int);
CREATE TABLE ProvHelpdeskPoznamka (HdPozId integer PRIMARY KEY AUTOINCREMENT, HdId int, UsrId int, HdPozText nvarchar, HdPozDatVlozeni datetime);
CREATE TABLE ProvHelpdeskPrilohy (PrilId int, HdId int, PRIMARY KEY (PrilId, HdId));
CREATE TABLE ProvHelpdeskZdrojInfo (ZdrojId int PRIMARY KEY, ZdrojNazev nvarchar(50), ZdrojAktivni bit DEFAULT 1);
CREATE TABLE ProvHelpdeskZpetnaVazba (ZpVazbaID int PRIMARY KEY, ZpVazbaNazev nvarchar(50));
CREATE TABLE ProvHelpdeskZpravy (HdZprId integer PRIMARY KEY AUTOINCREMENT, HdZprNazev nvarchar(100), AmsTypId nvarchar(20));
CREATE TABLE ProvJobList (JobListId integer PRIMARY KEY AUTOINCREMENT, JobListCode nvarchar(50), DokId int, DokRadaId int, PracIdSolver int, ObjId int,
  Created datetime DEFAULT CURRENT_TIMESTAMP, CreatedBy int, Updated datetime, UpdatedBy int, Deleted datetime, DeletedBy int, Blocked datetime, BlockedBy int,
  JobListDescription nvarchar(1000), JobListSourceFilter nvarchar(4000), IsBlocked int, JobListSolver nvarchar(200), ObjIdList nvarchar(500), ObjNamesList nvarchar(4000),
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ProvJobListBinding (JobListId int, UkonId int, UkonNotComp bit DEFAULT 0, UkonProstId int, Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE ProvPartneri (ProvPartId integer PRIMARY KEY AUTOINCREMENT, ProvPartNazev nvarchar(100), PartId int, ProvPartRoleId int, ProvPartAktivni bit DEFAULT 1,
  ProvPartKod nvarchar(20));
CREATE TABLE ProvPartneriRole (ProvPartRoleId integer PRIMARY KEY AUTOINCREMENT, ProvPartRoleNazev nvarchar(100), ProvPartRoleAktivni bit DEFAULT 1);
CREATE TABLE ProvResitele (ResId integer PRIMARY KEY AUTOINCREMENT, ResIdMaster int, UkonProstId int, PracUvId int, PartId int, PracSkId int, UsrIdZapsal int, ResDatZapsani datetime,
  UkolId int, UdId int, PracId int);
CREATE TABLE ProvTechnologie (TechId integer PRIMARY KEY AUTOINCREMENT, TechKod nvarchar(50), TechNazev nvarchar(100), TechAktivni bit DEFAULT 1, TechPoradi int,
  TechPopis nvarchar(1000), SysKey nvarchar(36) DEFAULT (newid()), TechVyhlaska nvarchar(100), TechTreePath nvarchar(2000), TechIdParent int, RecId uniqueidentifier DEFAULT (newid()),
  DeletedBy int, Deleted datetime);
CREATE TABLE ProvUkoly (UkolId integer PRIMARY KEY AUTOINCREMENT, UkolCislo nvarchar(20), UsrIdZapsal int, UkolDatZapsani datetime, UsrIdUzavrel int, UkolDatUzavreni datetime,
  PracUvIdPrevzal int, UkolDatPredani datetime, SysKey nvarchar(36) DEFAULT (newid()), DokId int, DokRadaId int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ProvUkon (UkonId integer PRIMARY KEY AUTOINCREMENT, DokRadaId int, UkonNazev nvarchar(2000), UkonPopis nvarchar(4000), UkonTypId int, TechId int, ProjId int, CinId int,
  ObjId int, UkonDatSkut datetime, HdId int, UkonIdSablona int, ZarId int, UkonJePlan bit DEFAULT 0, UkonIdPlan int, UsrIdZapsal int, UkonDatZapsani datetime, UsrIdZmenil int,
  UkonDatZmeny datetime, UsrIdUzavrel int, UkonDatUzavreni datetime, SysKey uniqueidentifier DEFAULT (newid()), UkonZapisHelpdesk bit DEFAULT 0, UkonZapisUkolList bit DEFAULT 0,
  UkonCislo nvarchar(20), DokId int, LiProdId int, UkonPlanDleSkut bit DEFAULT 0, UkonPlanAutoGen bit DEFAULT 0, UkonWeekdaysOnly int, UkonKod nvarchar(30), UkonOd datetime,
  UkonDo datetime, UkonOrderGenerated int, Deleted datetime, DeletedBy int, JobListId int, JobListCode nvarchar(50), UkonScheduledTo datetime, UkonCheckRequired bit DEFAULT 0,
  UkonMode int, UkonPerDateNext datetime, UkonDatNextGenerate datetime, UkonIdParent int, HdDatUkonceno datetime, ProjIdInternal int, UkonBillingDesc nvarchar(500), PartId int,
  UkonPoznamka nvarchar(4000), UkonPlanFrom datetime, UkonPlanTo datetime, StavId int, UkonNarocnost int, UkonNarocnostUsrIdZmenil int, UkonNarocnostDatZmeny datetime,
  IsSimpleWf bit DEFAULT 0, IsFixedTime bit DEFAULT 0, UkonSimpleWf bit DEFAULT 0, UsrIdSimpleWf int, UkonSimpleWfChanged datetime, UkonPlanTimeFrom datetime, UkonPlanTimeTo datetime,
  RecId uniqueidentifier DEFAULT (newid()), ProdId int, PartIdCustomer int, PerIdSolver int, PerIdDispatcher int, SmlId int, UkonContactName nvarchar(100),
  UkonContactEmail nvarchar(50), UkonContactPhone nvarchar(50), UkonIsMaster bit DEFAULT 0, UkonDistanceThere int, UkonDistanceBack int, UkonDistanceTotal int,
  UkonRoadTimeThereFrom datetime, UkonRoadTimeThereTo datetime, UkonRoadTimeBackFrom datetime, UkonRoadTimeBackTo datetime, UkonPreparationFrom datetime, UkonPreparationTo datetime,
  UkonPreparationBeforeFrom datetime, UkonPreparationBeforeTo datetime, UkonPreparationAfterFrom datetime, UkonPreparationAfterTo datetime, UkonPreparationWithCoworkers bit DEFAULT 0,
  UkonPlanFromMaster bit DEFAULT 0, UkonSchedulerLock bit DEFAULT 0, DokStavId int, SubjIdSolver uniqueidentifier, UkonRequiredDate datetime, UkonExpectedDate datetime,
  CancelDate datetime, EndDate datetime, PeriodId int, PeriodIdNext int, UkonPlanDays nvarchar(7), UkonPlanDaysNext nvarchar(7), ObjActPlanId int, UkonVehicleRegNum nvarchar(20),
  CenterId int, HdSourceId nvarchar(30), UkonGenerateEvent bit DEFAULT 0, SolverCurrent nvarchar(1000), PartIdRenter int, UkonLatitude nvarchar(100), UkonLongitude nvarchar(100),
  ServiceProgramId int, UkonChecklistResult nvarchar, UkonChecklistDefects nvarchar);
CREATE TABLE ProvUkonBinding (UkonBindId integer PRIMARY KEY AUTOINCREMENT, UkonId int, UkonIdParent int, NotCompleted bit DEFAULT 0);
CREATE TABLE ProvUkonProstredky (UkonProstId integer PRIMARY KEY AUTOINCREMENT, UkonId int, UkonProstTypId int, UkonProstNazev nvarchar(200), ProdId int, PracProfId int, MjId int,
  CinId int, ProjId int, UkonProstPoznamka nvarchar(1000), UkonProstNorma decimal(19,6), UkonProstPlan decimal(19,6), UkonProstMnozstvi decimal(19,6), UkonProstDatumOd datetime,
  UkonProstDatumDo datetime, UsrIdZapsal int, UkonProstDatZapsani datetime, SysKey uniqueidentifier DEFAULT (newid()), UkonProstKod nvarchar(20), ObjedPolId int, PracId int,
  PracUvId int, UkonProstExtId bigint, UkonProstCena decimal(19,6), UkonProstCenaCelkem decimal(19,6), DphId int, UkonProstDphSazba decimal(19,6),
  UkonProstProvJobListUpdate bit DEFAULT 0, InventId int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ProvUkonProstredkySablona (UkonProstId integer PRIMARY KEY AUTOINCREMENT, UkonId int, ProdId int, CinId int, PracProfId int, UkonProstPoznamka nvarchar(1000),
  UkonProstNorma decimal(19,6), UkonProstAktivni bit DEFAULT 1, SysKey nvarchar(36) DEFAULT (newid()));
CREATE TABLE ProvUkonSablona (UkonId integer PRIMARY KEY AUTOINCREMENT, UkonNazev nvarchar(100), UkonAktivni bit DEFAULT 1, UkonPopis nvarchar(500), UkonTypId int, TechId int,
  CinId int, UkonNarocnost int, UsrIdZapsal int, UkonDatZapsani datetime, UkonKod nvarchar(30), UkonVyhlaska nvarchar(100), PracIdSpec int, SysKey uniqueidentifier DEFAULT (newid()),
  UkonWeekdaysOnly int, UsrIdZmenil int, UkonDatZmeny datetime, DeletedBy int, Deleted datetime, PeriodId int, RecId uniqueidentifier DEFAULT (newid()), ProdId int, KatId int);
CREATE TABLE ProvUkonSablonaProdukty (SabProdId integer PRIMARY KEY AUTOINCREMENT, UkonId int, LiProdId int, SabProdPerDateNext datetime, PeriodId int, PeriodIdNext int,
  ServiceProgramId int);
CREATE TABLE ProvUkonTyp (UkonTypId integer PRIMARY KEY AUTOINCREMENT, UkonTypNazev nvarchar(200), ObjIdList nvarchar(200), ObjIdListExcl nvarchar(200), UkonTypStyl nvarchar(200),
  UkonTypKod nvarchar(20), UkonTypZarPlanPoradi int, UkonTypWpGenId int, Position int, UkonTypPopis nvarchar, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ProvUkonTypDocRada (DokRadaId int, UkonTypId int, PRIMARY KEY (DokRadaId, UkonTypId));
CREATE TABLE ProvZarizeni (ZarId integer PRIMARY KEY AUTOINCREMENT, ZarKod nvarchar(50), ZarCislo nvarchar(50), ZarSerCislo nvarchar(50), ZarNazev nvarchar(100), TechId int,
  ObjId int, ProjId int, CinId int, ZarPopis nvarchar(200), ZarPocet int, ZarRokVyroby int, SysKey nvarchar(36) DEFAULT (newid()), DokRadaId int, DokId int, ZarZarukaDo datetime,
  ZarInstalaceDne datetime, ZarZivotnost decimal(19,6), PriorId int, ZarPoznamka nvarchar(1000), ZarIdParent int, Deleted datetime, DeletedBy int,
  Created datetime DEFAULT CURRENT_TIMESTAMP, CreatedBy int, Updated datetime, UpdatedBy int, ZarScheduledTo datetime, ZarPlanStatus int, ZarPlanDatePrev datetime,
  ZarPlanDateNext datetime, PartSprId int, ZarSprOd datetime, ZarSprDo datetime, RecId uniqueidentifier DEFAULT (newid()), StateId int, PartIdCustomer int, PartIdManufacturer int,
  DokStavId int, SubjIdSolver uniqueidentifier, ZarBarcode nvarchar, ZarBarcodeFormat nvarchar(20), ZarWarrantySup datetime, SolverCurrent nvarchar(1000), AssetId int, ProdId int,
  ObjedId int, ZarCustCode nvarchar(100), IsActive bit DEFAULT 1);
CREATE TABLE ProvZarizeniPrilohy (ZarId int, PrilId int, PRIMARY KEY (ZarId, PrilId));
CREATE TABLE ProvZarizeniSpravce (ZarSprId integer PRIMARY KEY AUTOINCREMENT, ZarId int, PartId int, ZarSprOd datetime, ZarSprDo datetime);
CREATE TABLE ProvZdrojeObjekty (ZdrojObjId integer PRIMARY KEY AUTOINCREMENT, ObjId int, PracUvId int, PracSkId int, PartId int, ProvZdrojPriorita int);
CREATE TABLE Qms (QmsId integer PRIMARY KEY AUTOINCREMENT, QmsCislo nvarchar(20), QmsTypId int, QmsPopis nvarchar, QmsPoznamka nvarchar, PracId int, PartId int, UsrIdZapsal int,
  QmsDatZapisu datetime, QmsDatZjisteni datetime, QmsDatPozadovano datetime, UsrIdZrusil int, QmsDatZruseno datetime, ManKod nvarchar(12), StrId int, ProjId int, CinId int, ObjId int,
  HdId int, SysKey nvarchar(36) DEFAULT (newid()), DokRadaId int, DokId int, LiZdrojId int, QmsTypId2 int, RecId uniqueidentifier DEFAULT (newid()), StateId int, DokStavId int,
  SubjIdSolver uniqueidentifier, SolverCurrent nvarchar(1000));
CREATE TABLE QmsNeshoda (QmsId integer PRIMARY KEY AUTOINCREMENT, ZdrojId int, ObjId int, CinId int, PartKod nvarchar(12), QmsDatZjisteni datetime, QmsDatZapisu datetime,
  QmsDatPozadovano datetime, QmsPopis nvarchar(2000));
CREATE TABLE QmsNeshodaZdrojInfo (ZdrojId int PRIMARY KEY, ZdrojNazev nvarchar(50), ZdrojAktivni bit DEFAULT 1);
CREATE TABLE QmsPrilohy (QmsId int, PrilId int, PRIMARY KEY (QmsId, PrilId));
CREATE TABLE QmsTyp (QmsTypId integer PRIMARY KEY AUTOINCREMENT, QmsTypNazev nvarchar(50), QmsTypAktivni bit DEFAULT 1, QmsTypNapravaHodin int, QmsTypIdParent int,
  QmsTypPopis nvarchar(1000));
CREATE TABLE Quote (QuoteId integer PRIMARY KEY AUTOINCREMENT, QuoteNumber nvarchar(50), AgendaId int, DokId int, StateId int, EntId int, PartId int, QuoteName nvarchar(300),
  QuoteIssueDate datetime, QuoteDeliveryDate datetime, QuoteValidTo datetime, UsrId int, PerIdDealer int, CurrencyId nvarchar(3), QuoteTotal decimal(19,6),
  QuoteRounding decimal(19,6), QuoteSubtotal decimal(19,6), QuoteDiscType nvarchar(1), QuoteDiscValue decimal(19,6), QuoteDiscount decimal(19,6), PerIdContact int,
  QuoteContactPerson nvarchar(100), QuoteDesc nvarchar, LangId nvarchar(5), RecId uniqueidentifier DEFAULT (newid()), SmlId int, ProjId int, QuoteRequestedDate datetime,
  QuoteEmail nvarchar(200), QuotePhone nvarchar(200), QuoteDueDays int, ProjTypeId int, CenterId int, QuoteRefNum nvarchar(50), QuoteMarginNetto decimal(19,6), QuoteSendDate datetime,
  PerIdBidManager int, DokStavId int, SubjIdSolver uniqueidentifier, QuoteRealizationDateFrom datetime, QuoteRealizationDateTo datetime, QuoteForecast bit DEFAULT 0,
  QuoteMarginBrutto decimal(19,6), QuoteExternalCosts decimal(19,6), QuoteInternalCosts decimal(19,6), ObjId int, QuoteRefUrl nvarchar(500), QuoteForms nvarchar(50),
  QuoteRealizationMonths int, QuotePresumedPrice decimal(19,6), SolverCurrent nvarchar(1000), QuoteRealizationTimeHours int, QuoteRealizationPrice int, QuoteMonthlySaaSPrice int,
  QuoteFixLicencePrice int, QuoteSupportPrice int, QuoteBusinessProbability int, PerIdProjectManager int, CenterIdRealization int);
CREATE TABLE QuoteContent (QuoteContId integer PRIMARY KEY AUTOINCREMENT, QuotePartId int, QuoteId int, QuoteText nvarchar);
CREATE TABLE QuoteItem (ItemId integer PRIMARY KEY AUTOINCREMENT, QuoteId int, ItemCode nvarchar(50), ItemName nvarchar(200), ItemQty decimal(19,6), UnitId int,
  ItemPrice decimal(19,6), ItemDiscType nvarchar(1), ItemDiscValue decimal(19,6), ItemDiscount decimal(19,6), TaxId int, TaxRate decimal(19,6));
CREATE TABLE QuotePart (QuotePartId integer PRIMARY KEY AUTOINCREMENT, QuotePartName nvarchar(50), AgendaId int, Position int, QuotePartText nvarchar);
CREATE TABLE Record (RecId uniqueidentifier PRIMARY KEY DEFAULT (newid()), TableName nvarchar(100), Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, Updated datetime,
  UpdatedBy int, Deleted datetime, DeletedBy int, ActiveFrom datetime, ActiveTo datetime);
CREATE TABLE RecordLog (RecLogId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, RecLogDate datetime, UsrId int, RecLogType nvarchar(1000), RecLogValue nvarchar);
CREATE TABLE RecordMetadata (RecId uniqueidentifier PRIMARY KEY DEFAULT (newid()), RecKeyId int, RecCode nvarchar(100), RecName nvarchar(1000), RecDesc nvarchar,
  ModuleId nvarchar(50), AgendaId int, EntityId int, ObjId int, PartId int, PartIdManufacturer int, ProjId int, ZarId int, UkonId int, ProdId int, KatId int, TechId int,
  RecFullText nvarchar, RecPrice decimal(19,6), CurrencyId nvarchar(3), RecDate datetime, RecTypeId int);
CREATE TABLE RecordTypePermission (RecTypePerId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, UsrId int, GroupId int);
CREATE TABLE ReminderInstance (ReminderInstanceId integer PRIMARY KEY AUTOINCREMENT, ReminderInstanceCode nvarchar(50), ReminderInstanceName nvarchar(200),
  ReminderInstancePeriod nvarchar(20), ReminderInstanceStartDate datetime, ReminderInstanceStopDate datetime, ReminderInstanceDueDate datetime, RecIdRef uniqueidentifier,
  RecId uniqueidentifier DEFAULT (newid()), ReminderTemplateId int);
CREATE TABLE ReminderLink (ReminderTemplateId int, RecIdRef uniqueidentifier, PRIMARY KEY (ReminderTemplateId, RecIdRef));
CREATE TABLE ReminderTemplate (ReminderTemplateId integer PRIMARY KEY AUTOINCREMENT, ReminderTemplateCode nvarchar(50), ReminderTemplateName nvarchar(200),
  ReminderTemplatePeriod nvarchar(20), IsActive bit DEFAULT 1, Position int, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE ReservationAttendee (ResAttId integer PRIMARY KEY AUTOINCREMENT, ResAttName nvarchar(200), ResAttCompany nvarchar(500), ResAttPhone nvarchar(50),
  ResAttEmail nvarchar(100), ResAttParking bit DEFAULT 0, PerId int, RezId int, EntityId int);
CREATE TABLE ReservationSnack (SnackId int PRIMARY KEY, SnackName nvarchar(200), IsActive bit DEFAULT 1, Position int);
CREATE TABLE Rezervace (RezId integer PRIMARY KEY AUTOINCREMENT, ProstId int, RezPocet int, RezDatumOd datetime, RezDatumDo datetime, UsrIdZadal int, RezIdMaster int,
  UsrZadalEmail nvarchar(100), RezDatumZadani datetime, RezPopis nvarchar, RezPoznamka nvarchar(2147483647), ExtEntId nvarchar(20), UsrIdZrusil int, UsrIdPotvrdil int,
  UsrIdVyuctoval int, RezDatumZruseni datetime, RezDatumPotvrzeni datetime, RezDatumVyuctovani datetime, PracId int, RezPerId int, RecId uniqueidentifier DEFAULT (newid()),
  UsrIdZmenil int, RezDatumZmeny datetime, CenterId int, EntId int, PerIdReservedFor int, RezReservedForName nvarchar(500), PerIdPickUp int, RezPickUpName nvarchar(500), SnackId int,
  SnackInfo nvarchar, RezPersonCount int, RezParkingCount int, AgendaId int, StateId int, SubjIdSolver uniqueidentifier, DokStavId int, SolverCurrent nvarchar(1000));
CREATE TABLE RezervaceDoplnky (RezId int, DoplId int, DoplCena decimal(19,6), RezDoplPocetPlan int, RezDoplPocetSkut int, UsrIdPotvrdil int, RezDoplDatumPotvrdil datetime,
  UsrIdVyuctoval int, RezDoplDatumVyuctoval datetime, Zruseno bit DEFAULT 0, RezDoplPoznamka nvarchar(255));
CREATE TABLE RezervacePeriodicke (RezPerId integer PRIMARY KEY AUTOINCREMENT, RezPerPlatnostDo datetime, SysKey uniqueidentifier DEFAULT (newid()), PeriodId int);
CREATE TABLE RezervaceProstredky (ProstId integer PRIMARY KEY AUTOINCREMENT, ProstNazev nvarchar(50), ProstPoznamka nvarchar(250), ProstObrazek nvarchar(50),
  ProstObrazekMapa nvarchar(50), ProstUmisteni nvarchar(50), ProstKapacita int, ProstKapacitaMin int, ProstAktivni bit DEFAULT 1, ObjId int, UsrId int, ProstDny decimal(19,6),
  ProstIdList nvarchar(50), ProstRezObdobi int, ProstTypId int, ProstBarva nvarchar(50), SysKey uniqueidentifier DEFAULT (newid()), ProstParalel bit DEFAULT 0,
  ProstSchvalit bit DEFAULT 0, ProstBarvaSchvaleno nvarchar(50), ProstPoradi int);
CREATE TABLE RezervaceProstredkyDoplnky (DoplId integer PRIMARY KEY AUTOINCREMENT, DoplTypId int, DoplNazev nvarchar(100), DoplCena decimal(19,6), DoplSpotreba bit DEFAULT 0,
  ProstId int, DoplJeden bit DEFAULT 0, DoplDny int);
CREATE TABLE RezervaceProstredkyDoplnkyTyp (DoplTypId integer PRIMARY KEY AUTOINCREMENT, DoplTypNazev nvarchar(100), DoplTypPoradi int, DoplTypObrazek nvarchar(20));
CREATE TABLE RezervaceProstredkyDoplnkyVazby (ProstId int, DoplId int, PRIMARY KEY (ProstId, DoplId));
CREATE TABLE RezervaceProstredkyTyp (ProstTypId integer PRIMARY KEY AUTOINCREMENT, ProstTypNazev nvarchar(100), ProstTypAktivni bit DEFAULT 1, ProstTypRezCas int,
  ProstTypRezObdobi int, ProstTypCasOd nvarchar(10), ProstTypCasDo nvarchar(10), GroupIdRead int, GroupIdWrite int, GroupIdMaster int);
CREATE TABLE Role (RoleKod nvarchar(50), RoleNazev nvarchar(1000), RoleAktivni bit DEFAULT 1, ZdrojKod nvarchar(10), RoleDmsStav nvarchar(1000), RoleAllPartneri bit DEFAULT 0,
  RoleId integer PRIMARY KEY AUTOINCREMENT, RoleADId uniqueidentifier, RoleDmsInvisible nvarchar(1000), RoleStavIdDenyAccess nvarchar(1000), RoleStavIdOnlyMy nvarchar(1000),
  RoleStavIdOnlyMyExcl nvarchar(1000), RoleStavIdOnlyMyIncl nvarchar(1000), RoleOnlyMyCheckApprover bit DEFAULT 0, RoleDescription nvarchar(1000), RoleIsPublic bit DEFAULT 0,
  RoleIsSubstitute bit DEFAULT 0, RoleLoginExpiration int, RoleStavIdHidden nvarchar(1000), ProfileId int);
CREATE TABLE RoleAkce (RoleAkceId integer PRIMARY KEY AUTOINCREMENT, RoleKod nvarchar(50), AkceId nvarchar(50), PermissionPartner int);
CREATE TABLE RoleAkceDeny (RoleAkceDenyId integer PRIMARY KEY AUTOINCREMENT, RoleKod nvarchar(50), AkceId nvarchar(50));
CREATE TABLE RoleAkceDocRada (RadrId integer PRIMARY KEY AUTOINCREMENT, RoleKod nvarchar(50), AkceId nvarchar(50), DokRadaId int);
CREATE TABLE RoleDocRada (RoleDokRadaId integer PRIMARY KEY AUTOINCREMENT, RoleKod nvarchar(50), DokRadaId int, AllowRead bit DEFAULT 0, AllowWrite bit DEFAULT 0);
CREATE TABLE RoleParametryVyber (RoleKod nvarchar(50), ParPolId int, ParVybId int, PRIMARY KEY (RoleKod, ParPolId, ParVybId));
CREATE TABLE RolePartneriSkupiny (RpsId integer PRIMARY KEY AUTOINCREMENT, RoleKod nvarchar(50), PartSkId int);
CREATE TABLE ServiceProgram (ServiceProgramId integer PRIMARY KEY AUTOINCREMENT, ServiceProgramCode nvarchar(100), ServiceProgramName nvarchar(200), ServiceProgramParam nvarchar(200),
  IsActive bit DEFAULT 1, Position int, IsDefault bit DEFAULT 0);
CREATE TABLE Sla (SlaId integer PRIMARY KEY AUTOINCREMENT, DokRadaId int, PriorId int, SlaValue int, SlaMin int, SlaMax int, SlaIncWeekend bit DEFAULT 0, SlaIncHoliday bit DEFAULT 0,
  StatId nvarchar(2), StavId int, SlaComment nvarchar(100), PartId int, UkonTypId int, SlaHigherDate bit DEFAULT 0, RecIdRef uniqueidentifier, SlaTypeId int, SlaBhFrom time,
  SlaBhTo time, SlaUpdateRequestedDate bit DEFAULT 0);
CREATE TABLE SlaColor (SlaColorId integer PRIMARY KEY AUTOINCREMENT, SlaColorFrom int, SlaColorTo int, SlaColorValue nvarchar(7), SlaTypeId int, PriorId int, UkonTypId int);
CREATE TABLE SlaInstance (SlaInstId integer PRIMARY KEY AUTOINCREMENT, SlaId int, RecIdRef uniqueidentifier, SlaInstDuration int, SlaInstState nvarchar(40));
CREATE TABLE SlaState (SlaStateId integer PRIMARY KEY AUTOINCREMENT, SlaTypeId int, AgendaId int, StateId int, SlaStateAction nvarchar(20));
CREATE TABLE SlaTimer (SlaTimerId integer PRIMARY KEY AUTOINCREMENT, SlaInstId int, SlaTimerFrom datetime, SlaTimerTo datetime, SlaTimerDuration int);
CREATE TABLE SlaType (SlaTypeId integer PRIMARY KEY AUTOINCREMENT, SlaTypeCode nvarchar(40), SlaTypeName nvarchar(100), IsActive bit DEFAULT 1, Position int,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Smlouvy (SmlId integer PRIMARY KEY AUTOINCREMENT, SmlIdMaster int, DokRadaId int, DokId int, SmlCislo nvarchar(200), SmlTypId int, SmlCisloKlient nvarchar(200),
  SmlPlatnostOd datetime, SmlPlatnostDo datetime, SmlPredmet nvarchar(500), SmlPoznamka nvarchar(1000), SmlCenaCelkem decimal(19,6), StrId int, ProjId int, UsrIdZapsal int,
  PartId int, CinId int, SmlDatZapisu datetime, SysKey uniqueidentifier DEFAULT (newid()), SmlUcinnostOd datetime, SmlUcinnostDo datetime, DokTypId int, DokTypIdSmlVztah int,
  DokRadaStavId int, SmlDatPodpisu datetime, PartIdClient int, PracId int, ListIdSkupNak int, RecId uniqueidentifier DEFAULT (newid()), PeriodId int, ContractTypeId int,
  ContractUse nvarchar(500), IsActive bit DEFAULT 1, PerIdManager int, PerIdTechnical int, PerIdSales int, PartIdBillTo int, SmlInvDueDays int, BankAccId int, CountryId nvarchar(2),
  CurrencyId nvarchar(3), VATGroupId int, AccRuleId int, PayTypeId int, InvTypeId int, StateId int, DokStavId int, SubjIdSolver uniqueidentifier, ObjId int,
  SmlRegistryNumber nvarchar(500), SmlArchivingNumber nvarchar(500), SmlAmendmentNumber nvarchar(400), LabelIdList nvarchar(1000), PerIdSolver int, PerIdGuarantor int,
  PerIdSolverNotified int, SmlLimit decimal(19,6), PeriodIdLimit int, SmlWarranty nvarchar(500), PerIdOwner int, PerIdBudgetOwner int, PerIdProcurement int, PerIdFinance int,
  PerIdLegalService int, PerIdSecurity int, PerIdRiskManager int, PerIdCompliance int, SmlRefUrl nvarchar, IsTemplate bit DEFAULT 0, SmlTemplateName nvarchar(200),
  SolverCurrent nvarchar(1000), TaxId int, TaxRate decimal(19,6), ServiceProgramId int, CancelDate datetime, EndDate datetime);
CREATE TABLE SmlouvyHistory (SmlHistId integer PRIMARY KEY AUTOINCREMENT, SmlId int, SmlCislo nvarchar(200), SmlCisloKlient nvarchar(200), SmlPlatnostOd datetime,
  SmlPlatnostDo datetime, SmlPredmet nvarchar(500), SmlPoznamka nvarchar(1000), SmlCenaCelkem decimal(19,6), SmlUcinnostOd datetime, SmlUcinnostDo datetime, SmlDatPodpisu datetime,
  ContractUse nvarchar(500), IsActive bit DEFAULT 1, SmlInvDueDays int, CountryId nvarchar(2), CurrencyId nvarchar(3), SmlRegistryNumber nvarchar(500),
  SmlArchivingNumber nvarchar(500), SmlAmendmentNumber nvarchar(400), SmlLimit decimal(19,6), SmlWarranty nvarchar(500), SmlRefUrl nvarchar, AgendaCode nvarchar(50),
  AgendaName nvarchar(200), UpdatedBy nvarchar(200), CenterCode nvarchar(30), CenterName nvarchar(200), ProjNumber nvarchar(30), ProjName nvarchar(1000), EntityCode nvarchar(20),
  EntityName nvarchar(200), CinKod nvarchar(10), CinNazev nvarchar(200), ContractTypeCode nvarchar(20), ContractTypeName nvarchar(200), DokTypSmlVztahKod nvarchar(30),
  DokTypSmlVztahNazev nvarchar(100), PartCode nvarchar(20), PartName nvarchar(200), PartCodeBillTo nvarchar(20), PartNameBillTo nvarchar(200), EmployeeName nvarchar(100),
  PurchaseGroupCode nvarchar(50), PurchaseGroupName nvarchar(200), PeriodName nvarchar(100), PeriodNameLimit nvarchar(100), ObjTreePath nvarchar, PerNameManager nvarchar(200),
  PerNameTechnical nvarchar(200), PerNameSales nvarchar(200), PerNameSolver nvarchar(200), PerNameGuarantor nvarchar(200), PerNameOwner nvarchar(200),
  PerNameBudgetOwner nvarchar(200), PerNameProcurement nvarchar(200), PerNameFinance nvarchar(200), PerNameLegalService nvarchar(200), PerNameSecurity nvarchar(200),
  PerNameRiskManager nvarchar(200), PerNameCompliance nvarchar(200), Dim1 nvarchar(1000), Dim2 nvarchar(1000), Dim3 nvarchar(1000), Dim4 nvarchar(1000), Dim5 nvarchar(1000),
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, Updated datetime, RecId uniqueidentifier DEFAULT (newid()), SmlCisloMaster nvarchar(200), PerNameOtherList nvarchar, LabelList nvarchar,
  CancelDate datetime, EndDate datetime);
CREATE TABLE SmlouvyPrilohy (SmlId int, PrilId int, PRIMARY KEY (SmlId, PrilId));
CREATE TABLE Solver (RecId uniqueidentifier DEFAULT (newid()), SubjId uniqueidentifier, PRIMARY KEY (RecId, SubjId));
CREATE TABLE Sprint (SprintId integer PRIMARY KEY AUTOINCREMENT, SprintName nvarchar(100), SprintDesc nvarchar, SprintFrom datetime, SprintTo datetime, IsClosed bit DEFAULT 0,
  IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Stock (StockId integer PRIMARY KEY AUTOINCREMENT, StockCode nvarchar(20), StockName nvarchar(200), PerId int, ObjId int, ValidFrom datetime, ValidTo datetime,
  IsActive bit DEFAULT 1, Position int, RecId uniqueidentifier DEFAULT (newid()), EntityId int, ProjId int, StockPurchaseOrder bit DEFAULT 0, StockAccounted bit DEFAULT 0);
CREATE TABLE Subject (SubjId uniqueidentifier PRIMARY KEY, TableName nvarchar(100));
CREATE TABLE TableColumn (TabColId integer PRIMARY KEY AUTOINCREMENT, TableName nvarchar(50), ColumnName nvarchar(50), TabColTitle nvarchar(200), TabColDesc nvarchar,
  IsNumberig bit DEFAULT 0);
CREATE TABLE TAXGroup (TaxGroupId integer PRIMARY KEY AUTOINCREMENT, TaxGroupCode nvarchar(20), TaxGroupName nvarchar(100), IsActive bit DEFAULT 1, Position int);
CREATE TABLE TAXRate (TaxRateId integer PRIMARY KEY AUTOINCREMENT, TaxId int, TaxRateCode nvarchar(20), TaxRateName nvarchar(100), TaxRateValue decimal(19,6),
  TaxRateValidFrom datetime, TaxRateValidTo datetime);
CREATE TABLE Template (RecordId integer PRIMARY KEY AUTOINCREMENT, TempId int, PartId int, Language nvarchar(2), Name nvarchar(100), Value nvarchar(500), IsImage bit DEFAULT 0,
  DokRadaId int, FileId int, ObjId int, UkonTypId int, PrilTypId int, TempDescription nvarchar, Inserted datetime DEFAULT CURRENT_TIMESTAMP, IsActive bit DEFAULT 1,
  RecId uniqueidentifier DEFAULT (newid()), ModuleId nvarchar(50));
CREATE TABLE TempTableHlav (HlavId integer PRIMARY KEY AUTOINCREMENT, HlavEmpty nvarchar(1));
CREATE TABLE TempTablePol (HlavId int, PolId int, Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE TiskParametryDefinice (TiskParDefId integer PRIMARY KEY AUTOINCREMENT, TiskParDefName nvarchar(100), TiskParDefDesc nvarchar(500), IsCheckbox bit DEFAULT 0,
  TiskRepReport nvarchar(100));
CREATE TABLE TiskParametryHodnoty (TiskParHodId integer PRIMARY KEY AUTOINCREMENT, TiskParHodValue nvarchar, AgendaId int, TiskParDefId int, RecId uniqueidentifier DEFAULT (newid()),
  TiskRepId int, PartId int);
CREATE TABLE TiskParametryText (TiskParTextId integer PRIMARY KEY AUTOINCREMENT, TiskParTextValue nvarchar, LangId nvarchar(5), TiskParHodId int);
CREATE TABLE TiskReporty (TiskRepId integer PRIMARY KEY AUTOINCREMENT, TiskRepNazev nvarchar(100), TiskRepReport nvarchar(100), TiskRepOkno nvarchar(100), PortalSouborId int,
  TiskRepRefCode nvarchar(30), TiskRepServer nvarchar(200), TiskRepPath nvarchar(200), TiskRepExtension nvarchar(100), TiskRepKod nvarchar(50), IsActive bit DEFAULT 1,
  TiskRepPrintName nvarchar(100), TiskRepModel nvarchar(100), TiskRepModelCtorType nvarchar(100), RecId uniqueidentifier DEFAULT (newid()), TiskRepShowInToolbar bit DEFAULT 0,
  TiskRepShowInWF bit DEFAULT 0, ModuleId nvarchar(50), TiskRepShowName nvarchar(100), AkceId nvarchar(50), Position int, TiskRepIdParent int);
CREATE TABLE TiskReportyRole (TiskRepId int, RoleKod nvarchar(50), RoleId int, PRIMARY KEY (TiskRepId, RoleKod));
CREATE TABLE TransactionCategory (TransCatId integer PRIMARY KEY AUTOINCREMENT, TransCatCode nvarchar(30), TransCatName nvarchar(100), Position int, IsActive bit DEFAULT 1,
  TransCatUse nvarchar(20));
CREATE TABLE TransactionCostType (TransCostTypeId integer PRIMARY KEY AUTOINCREMENT, TransCostTypeCode nvarchar(30), TransCostTypeName nvarchar(100), Position int);
CREATE TABLE TransactionItem (TransItemId integer PRIMARY KEY AUTOINCREMENT, TransItemCode nvarchar(30), TransItemName nvarchar(500), TransItemDesc nvarchar(500),
  TransItemAmount decimal(19,6), TransItemTaxAmount decimal(19,6), TransItemDebits nvarchar(100), TransItemCredits nvarchar(100), TransItemDebitsAmount decimal(19,6),
  TransItemCreditsAmount decimal(19,6), RecIdRef uniqueidentifier, TransItemIdMaster int, TransItemIdNew int, RecId uniqueidentifier DEFAULT (newid()), TransCatId int,
  TransCostTypeId int, DphId int, ProjId int, ItemIsReference bit DEFAULT 0, PayTypeId int, CurrencyId nvarchar(3), TransactionDate datetime, TransItemAmountConverted decimal(19,6));
CREATE TABLE TransferType (TransferTypeId integer PRIMARY KEY AUTOINCREMENT, TransferTypeCode nvarchar(10), TransferTypeName nvarchar(100), IsActive bit DEFAULT 1, Position int,
  TransferTravelOrder bit DEFAULT 0, TravelDistance bit DEFAULT 0, TravelReducedFare bit DEFAULT 0, TravelTotalCosts bit DEFAULT 0, TravelFuelCosts bit DEFAULT 0);
CREATE TABLE Travel (TravelId integer PRIMARY KEY AUTOINCREMENT, TravelOrderId int, TransferTypeId int, VehicleId int, TravelFrom nvarchar(200), TravelTo nvarchar(200),
  TravelStart datetime, TravelEnd datetime, TravelDistance int, UnitIdDistance int, TravelReducedFare bit DEFAULT 0, TravelOdometerStart int, TravelOdometerEnd int,
  TravelFuelCosts decimal(19,6), TravelBreak bit DEFAULT 0, CountryIdFrom nvarchar(2), RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE TravelAllowance (TravelAllowanceId integer PRIMARY KEY AUTOINCREMENT, TravelAllowanceValue decimal(19,6), TravelAllowanceDate datetime, EntityId int);
CREATE TABLE TravelCost (TravelCostId integer PRIMARY KEY AUTOINCREMENT, TravelOrderId int, TravelCostTypeId int, TravelCostAmount decimal(19,6), CurrencyId nvarchar(3),
  TravelCostDate datetime, TravelExpenses decimal(19,6), TravelOvernightExpenses decimal(19,6), TravelMinorExpenses decimal(19,6), TravelMeals nvarchar(10),
  TravelMealAllowance decimal(19,6), TravelAllowance decimal(19,6), CurrencyIdOvernightExpenses nvarchar(3), CurrencyIdMinorExpenses nvarchar(3),
  RecId uniqueidentifier DEFAULT (newid()), RecIdRef uniqueidentifier, CountryId nvarchar(2));
CREATE TABLE TravelCostType (TravelCostTypeId integer PRIMARY KEY AUTOINCREMENT, TravelCostTypeName nvarchar(200), IsActive bit DEFAULT 1, Position int,
  TravelCostTypeFreeFood bit DEFAULT 0, TravelCostTypeSubsistence bit DEFAULT 0);
CREATE TABLE TravelCountryRate (TravelCountryRateId integer PRIMARY KEY AUTOINCREMENT, TravelCountryRateValue decimal(19,6), TravelCountryRateDate datetime, CurrencyId nvarchar(3),
  CountryId nvarchar(2), EntityId int);
CREATE TABLE TravelMeal (TravelMealId integer PRIMARY KEY AUTOINCREMENT, TravelMealForeign bit DEFAULT 0, TravelMealDate datetime, TravelMealDurationFrom int,
  TravelMealDurationTo int, TravelMealRate decimal(19,6), TravelMealRelativeRate decimal(19,6), TravelMealReduce1 decimal(19,6), TravelMealReduce2 decimal(19,6),
  TravelMealReduce3 decimal(19,6), CurrencyId nvarchar(3), TravelMealMinimalHours int, TravelMealTakeBaseRate bit DEFAULT 0, EntityId int);
CREATE TABLE TravelOrder (TravelOrderId integer PRIMARY KEY AUTOINCREMENT, TravelOrderIdParent int, TravelOrderNumber nvarchar(30), AgendaId int, StateId int, EntityId int, PerId int,
  TravelStartPlace nvarchar(250), TravelStartDate datetime, CountryIdStart nvarchar(2), TravelEndPlace nvarchar(250), TravelEndDate datetime, CountryIdEnd nvarchar(2),
  TravelDestination nvarchar(250), CountryIdDestination nvarchar(2), TravelReason nvarchar(500), TravelDepositRequest decimal(19,6), TravelDepositNote nvarchar,
  CurrencyIdDeposit nvarchar(3), PayTypeIdDeposit int, TravelReceiptNumber nvarchar(100), BankAccNumber nvarchar(50), BankId int, TravelTotalCosts decimal(19,6),
  CurrencyId nvarchar(3), VehicleId int, SubjIdSolver uniqueidentifier, RecId uniqueidentifier DEFAULT (newid()), UsrIdRequestor int, TravelNote nvarchar,
  TravelDepositPayDate datetime, CurrencyIdDepositRequest nvarchar(3), TravelDeposit decimal(19,6), BankAccNumberDeposit nvarchar(50), BankIdDeposit int, PayTypeId int,
  TravelPayDate datetime, TravelDepositReceiptNumber nvarchar(100), DokStavId int, TravelOrderCostsNote nvarchar(300), SolverCurrent nvarchar(1000), DokStavDatum datetime,
  PracUvId int, CenterId int, ProjId int, BankAccIBAN nvarchar(50), BankAccIBANPaid nvarchar(50), PriceTotal decimal(19,6), ExchangeRateDate datetime,
  TravelOrderOvernightPriceTotal decimal(19,6), TravelOrderMinorPriceTotal decimal(19,6), TravelOrderTravelPriceTotal decimal(19,6), TravelOrderExpensesPriceTotal decimal(19,6),
  TravelOrderMealPriceTotal decimal(19,6), TravelOrderAllowancePriceTotal decimal(19,6));
CREATE TABLE TravelOrderCurrency (TravelOrderCurrencyId integer PRIMARY KEY AUTOINCREMENT, TravelOrderCurrencyType nvarchar(2), TravelOrderCurrencyDate datetime,
  TravelOrderCurrencyDesc nvarchar, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE TravelOrderCurrencyRate (TravelOrderCurrencyRateId integer PRIMARY KEY AUTOINCREMENT, TravelOrderCurrencyRateValue decimal(19,6), TravelOrderCurrencyRateDate datetime,
  TravelOrderId int, CurrencyId nvarchar(3));
CREATE TABLE TravelPerson (TravelPerId integer PRIMARY KEY AUTOINCREMENT, TravelOrderId int, PerId int);
CREATE TABLE TravelTransferPlan (TravelTransPlanId integer PRIMARY KEY AUTOINCREMENT, TravelOrderId int, TransferTypeId int);
CREATE TABLE Udalosti (UdId integer PRIMARY KEY AUTOINCREMENT, UdTypId int, DokRadaId int, StateId int, UsrIdZapsal int, CinId int, ProjId int, PracId int,
  RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE UdalostiHistorie (UdHistId integer PRIMARY KEY AUTOINCREMENT, UdId int, UdTypId int, UdNazev nvarchar(2000), UdMistoKonani nvarchar(200), UdDatumOd datetime,
  UdDatumDo datetime, UdPoznamka nvarchar, UdJeDochazka bit DEFAULT 0, UsrId int, UdHistDatum datetime, ProjId int, UdHistDesc nvarchar(1000));
CREATE TABLE UdalostiHodnoty (UdHodId integer PRIMARY KEY AUTOINCREMENT, UdId int, UdHodFrom datetime, UdHodTo datetime, UdHodMins int, UdPravId int, CenterId int, ProjId int,
  CinId int, PriceTariffId int, UdHodYear int, UdHodMonth int, UdHodDay int, PwcId int, UdHodSellingPrice decimal(19,6), UdHodSellingListPrice decimal(19,6),
  UdHodCostPrice decimal(19,6), UdHodToOvertimePay int, UdHodToOvertimeFund int);
CREATE TABLE UdalostiPravidla (UdPravId integer PRIMARY KEY AUTOINCREMENT, UdPravName nvarchar(100), IsActive bit DEFAULT 1, UdTypId int, UdPravDays nvarchar(7), UdPravHoliday int,
  UdPravFrom time, UdPravTo time, UdPravWorkTimeLimit bit DEFAULT 0, UdPravOvertime bit DEFAULT 0, PriceTariffId int, CinIdTravelTime int, UdPravWorkingHoursCropping bit DEFAULT 0,
  UdPravDontSaveWithoutMatch bit DEFAULT 0, IsDeleted bit DEFAULT 0, UdPravIfOvertime bit DEFAULT 0);
CREATE TABLE UdalostiPrestavka (UdPresId integer PRIMARY KEY AUTOINCREMENT, UdId int, UdPresOd datetime, UdPresDo datetime);
CREATE TABLE UdalostiSerie (UdSerId integer PRIMARY KEY AUTOINCREMENT, UdSerPeriod nvarchar(20), UdSerDays nvarchar(7), UdSerEndType nvarchar(20), UdSerStartDate datetime,
  UdSerEndDate datetime, UdSerEndOccurrences int);
CREATE TABLE UdalostiTyp (UdTypId integer PRIMARY KEY AUTOINCREMENT, DokRadaId int, UdTypNazev nvarchar(100), UdTypJeDochazka bit DEFAULT 0, UdTypBarva nvarchar(20), UdTypPoradi int,
  UdTypAktivni bit DEFAULT 1, UdTypHotAktivni bit DEFAULT 1, UdTypHotObrazek nvarchar(50), UdTypHotTrvani int, SysKey uniqueidentifier DEFAULT (newid()),
  UdTypUvazekCely bit DEFAULT 0, UdTypUvazekPul bit DEFAULT 0, UdTypKod nvarchar(20), UdTypJeHelpdesk bit DEFAULT 0, UdTypJeNepritomnost bit DEFAULT 0,
  UdTypNotification bit DEFAULT 0, UdTypWorkScheduler bit DEFAULT 0, UdTypVypocetDni bit DEFAULT 0, UdTypShowPartner bit DEFAULT 0, UdTypAllowDocuments bit DEFAULT 0,
  RecId uniqueidentifier DEFAULT (newid()), UdTypShowDeputy bit DEFAULT 0, UdTypGroupIdAutoApprove int, UdTypShowObject bit DEFAULT 0, UdTypShowDevice bit DEFAULT 0,
  UdTypShowCenter bit DEFAULT 0, UdTypShowProject bit DEFAULT 0, UdTypShowProduct bit DEFAULT 0, UdTypShowActivity bit DEFAULT 0, UdTypStandbyDuty bit DEFAULT 0,
  UdTypTariff bit DEFAULT 0, UdTypAutoApprove bit DEFAULT 0, UdTypWorksheet bit DEFAULT 0, UdTypAllowAddress bit DEFAULT 0, UdTypRequiredAddress bit DEFAULT 0,
  UdTypLongTermAbsence bit DEFAULT 0, UdTypShowPlace bit DEFAULT 0, UdTypOvertimeSelected bit DEFAULT 0, UdTypMinimalMinutes int, UdTypEnableTravelTime bit DEFAULT 0,
  UdTypEnableWorkingBreaks bit DEFAULT 0, UdTypPropagateToAttendanceStatement bit DEFAULT 0, UdTypEnableRepeating bit DEFAULT 0, UdTypWorkLeave bit DEFAULT 0,
  UdTypBusinessActivity bit DEFAULT 0, UdTypEmployeeInfo bit DEFAULT 0, UdTypDateTimeFormat nvarchar(50), UdTypAutomaticWorkingBreaks bit DEFAULT 0, UdTypAbsence bit DEFAULT 0,
  UdTypOvertimeMethod int, UdTypNfc bit DEFAULT 0);
CREATE TABLE Unit (UnitId integer PRIMARY KEY AUTOINCREMENT, UnitCode nvarchar(10), UnitName nvarchar(100), UnitDesc nvarchar, UnitOrder int, IsActive bit DEFAULT 1, Position int,
  RecId uniqueidentifier DEFAULT (newid()), IsTimeUnitOfWork bit DEFAULT 0, UseWhenPurchasing bit DEFAULT 0, UnitMinutes int, UnitIsInternalCostApplicable bit DEFAULT 0);
CREATE TABLE UnitConvert (UnitConvId integer PRIMARY KEY AUTOINCREMENT, UnitIdFrom int, Ratio float, UnitIdTo int);
CREATE TABLE User (UsrId integer PRIMARY KEY AUTOINCREMENT, PerId int, UsrLogin nvarchar(100), UsrPassword nvarchar(100), IsActive bit DEFAULT 1, ThemeId int, LangId nvarchar(5),
  TimeZoneId int, UsrSuperUser bit DEFAULT 0, UsrDesc nvarchar, UsrSignature nvarchar, UsrLogoutManual bit DEFAULT 0, ProfileId int, UsrPassChange bit DEFAULT 0, UsrPassDate datetime,
  UsrPassExpire datetime, UsrPassResetToken nvarchar(32), UsrPassResetTokenCreated datetime, IsDisabled bit DEFAULT 0, LdapGuid nvarchar(100), LdapPrincipalName nvarchar(200),
  LdapDnName nvarchar(300), CultureId nvarchar(20), UsrApiKey nvarchar(50), RecId uniqueidentifier DEFAULT (newid()), UsrUpdatePermission bit DEFAULT 0, UsrSystemUser bit DEFAULT 0,
  LdapAccountName nvarchar(100), LdapDesc nvarchar, UsrOpenLDAP_Uid nvarchar, UsrOpenLDAP_UidNumber int, PracId int, UsrLoginToken uniqueidentifier, UsrLoginTokenCreated datetime,
  UsrLoginTokenExpiration datetime, UsrLoginTokenUsage nvarchar(20));
CREATE TABLE UserDelegate (UsrDelId integer PRIMARY KEY AUTOINCREMENT, UsrId int, UsrIdDelegate int, UsrDelValidFrom datetime, UsrDelValidTo datetime,
  Inserted datetime DEFAULT CURRENT_TIMESTAMP, InsertedBy int, Deleted datetime, DeletedBy int, UdId int);
CREATE TABLE UserDevice (UsrDevId integer PRIMARY KEY AUTOINCREMENT, UsrDevToken nvarchar(200), UsrDevUID nvarchar(100), UsrDevOS int, UsrDevLastActive datetime, UsrId int);
CREATE TABLE UserLog (LogId integer PRIMARY KEY AUTOINCREMENT, UsrId int, LogAction nvarchar(50), LogStatus nvarchar(50), LogDesc nvarchar(1000), LogDate datetime,
  RecId uniqueidentifier DEFAULT (newid()), LogType int);
CREATE TABLE UserPortalSites (UsrSiteId integer PRIMARY KEY AUTOINCREMENT, SiteId int, UsrId int);
CREATE TABLE Uzivatel (UsrId integer PRIMARY KEY AUTOINCREMENT, UsrName nvarchar(50), UsrPassword nvarchar(68), UsrPrijmeni nvarchar(200), UsrJmeno nvarchar(50),
  UsrTitul nvarchar(20), UsrEmail nvarchar(150), KontId int, UsrPristup nvarchar(10), UsrI1E0 bit DEFAULT 0, UsrAktivni bit DEFAULT 1, SkinId int, PartId int, PracId int,
  JazykId nvarchar(5), UsrDefaultZdroj nvarchar(50), UsrDmsStav nvarchar(100), UsrSkupina nvarchar(50), ExtEntMask nvarchar(50), UsrPoznamka nvarchar(1000), UsrPassDate datetime,
  UsrDisabled bit DEFAULT 0, UsrAutoRedirect bit DEFAULT 0, UsrPassChange bit DEFAULT 0, UsrWindowsAuthentication bit DEFAULT 0, UsrWindowsLoginName nvarchar(50),
  UsrZakProfit nvarchar(100), ProjId int, UsrVaha decimal(19,6), UsrLastChange datetime, UsrTheme nvarchar(50), AmsIdLoginInfo int, UsrPodpisVzor nvarchar(4000),
  UsrZalozkaIdVychozi int, UsrZalozkaIdAktualni int, UsrLogoutManual bit DEFAULT 0, UsrLastLogin datetime, SysKey uniqueidentifier DEFAULT (newid()), LinkIdDefault int,
  LinkIdActual int, ProfileId int, UsrKodExt nvarchar(20), UsrADId uniqueidentifier, UsrWindowsPrincName nvarchar(200), SiteIdDefault int, UsrPhone nvarchar(30),
  UsrInfoInNewTicket bit DEFAULT 0, UsrLoginPfx nvarchar(50), UsrHdListReloadEnabled bit DEFAULT 0, UsrHdListReloadMinutes int, UsrPassExpire datetime, UsrPassResetToken nvarchar(32),
  UsrPassResetTokenCreated datetime, IsUpdatedFromUserOrPerson bit DEFAULT 0, ObjIdDefault int, FileIdCert int, UsrCertPassword nvarchar, UsrCertSign nvarchar);
CREATE TABLE UzivatelAkce (UsrAkceId integer PRIMARY KEY AUTOINCREMENT, UsrId int, AkceId nvarchar(50));
CREATE TABLE UzivatelAkceDeny (UsrAkceDenyId integer PRIMARY KEY AUTOINCREMENT, UsrId int, AkceId nvarchar(50));
CREATE TABLE UzivatelAkceDocRada (UadrId integer PRIMARY KEY AUTOINCREMENT, UsrId int, AkceId nvarchar(50), DokRadaId int);
CREATE TABLE UzivatelAutoEmail (UsrAeId integer PRIMARY KEY AUTOINCREMENT, UsrId int, DokRadaId int, StrId int, ManKod nvarchar(12), StavIdList nvarchar(200),
  UsrAeAllowChange bit DEFAULT 0, UsrAePodminka nvarchar(4000), UkonTypId int, UsrAeWhenSolverMissing bit DEFAULT 0, ObjIdList nvarchar, AmsId int, RoleKod nvarchar(50),
  UsrAeIsActive bit DEFAULT 1, UsrAeName nvarchar(100), UsrAeDescription nvarchar(1000), PartId int, UsrAeIsMobileNotif bit DEFAULT 0, UsrAeSolver bit DEFAULT 0,
  UsrAeRequestor bit DEFAULT 0, AccId int, RecId uniqueidentifier DEFAULT (newid()), UsrAeContact bit DEFAULT 0, UsrAeGuarantor bit DEFAULT 0, UsrAeType nvarchar(20),
  UsrAeChiefSolver bit DEFAULT 0, UsrAeRespPer int, TiskRepId int);
CREATE TABLE UzivatelAutoEmailLog (EmailLogId integer PRIMARY KEY AUTOINCREMENT, EmailDatum datetime, EmailTo nvarchar(100), EmailSubject nvarchar(200),
  EmailBody nvarchar(1073741823));
CREATE TABLE UzivatelDocRada (UsrDokRadaId integer PRIMARY KEY AUTOINCREMENT, UsrId int, DokRadaId int, AllowRead bit DEFAULT 0, AllowWrite bit DEFAULT 0);
CREATE TABLE UzivatelHesla (UsrHesloId integer PRIMARY KEY AUTOINCREMENT, UsrId int, UsrPassword nvarchar(100), UsrHesloDatum datetime);
CREATE TABLE UzivatelLogin (UsrLoginId integer PRIMARY KEY AUTOINCREMENT, UsrId int, UsrName nvarchar(100), UsrPassword nvarchar(200), UsrLoginOk bit DEFAULT 0, UsrLoginRelease bit,
  UsrLoginDatum datetime, UsrSessionId nvarchar(80), UsrHostIP nvarchar(100), UsrHostName nvarchar(200), UsrBrowser nvarchar(200), UsrBrowserVer nvarchar(100),
  UsrScreen nvarchar(100), UsrIsMobile bit DEFAULT 0, UsrMobileName nvarchar(200), UsrMobileModel nvarchar(200), UsrStatus nvarchar(200));
CREATE TABLE UzivatelNastaveni (UsrId int, UsrNastKod nvarchar(50), UsrNastText nvarchar(200), UsrNastHodnota nvarchar(200), Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE UzivatelNastaveniPortal (UsrNastPortalId integer PRIMARY KEY AUTOINCREMENT, UsrZalozkaId int, PortalSekceId int, PortalSekceSloupec int, PortalSekcePoradi int,
  PortalSekceUkazat bit DEFAULT 0);
CREATE TABLE UzivatelNastaveniPortalOdkazy (UsrOdkazId integer PRIMARY KEY AUTOINCREMENT, UsrId int, PortalOdkazId int, UsrOdkazText nvarchar(50), UsrOdkazPoradi int,
  UsrMultivar nvarchar(250));
CREATE TABLE UzivatelNastaveniPortalZalozky (UsrZalozkaId integer PRIMARY KEY AUTOINCREMENT, UsrId int, UsrZalozkaNazev nvarchar(100), UsrZalozkaPoradi int,
  UsrZalozkaVerze nvarchar(3), PortalLayId int);
CREATE TABLE UzivatelObjekty (UsrObjId integer PRIMARY KEY AUTOINCREMENT, UsrId int, ObjId int);
CREATE TABLE UzivatelOblibene (UsrOblId integer PRIMARY KEY AUTOINCREMENT, UsrOblTyp nvarchar(50), UsrId int, UsrOblHodnota int);
CREATE TABLE UzivatelOpravneni (UsrOprId integer PRIMARY KEY AUTOINCREMENT, UsrId int, TableName nvarchar(50), KeyId int, AllowedUsrIdList nvarchar(1000),
  AllowedRoleKodList nvarchar(1000), AllowedObjIdList nvarchar(1000), AllowedStrIdList nvarchar(1000), DenyUsrIdList nvarchar(1000), DenyRoleKodList nvarchar(1000),
  DenyStrIdList nvarchar(1000), DenyObjIdList nvarchar(1000));
CREATE TABLE UzivatelParametryVyber (UsrId int, ParPolId int, ParVybId int, PRIMARY KEY (UsrId, ParPolId, ParVybId));
CREATE TABLE UzivatelPartneriSkupiny (UsrPartSkId integer PRIMARY KEY AUTOINCREMENT, UsrId int, PartSkId int);
CREATE TABLE UzivatelPortalNovinkyZobrazene (UsrId int, PortalNovId int, Id integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE UzivatelPoznamky (UsrPoznTypId integer PRIMARY KEY AUTOINCREMENT, UsrId int, PoznTypId nvarchar(12), Zapis bit DEFAULT 0);
CREATE TABLE UzivatelPredpisy (UsrSkupId integer PRIMARY KEY AUTOINCREMENT, UsrId int, PredTypId int, Zapis bit DEFAULT 0);
CREATE TABLE UzivatelProjekt (UsrProjId integer PRIMARY KEY AUTOINCREMENT, UsrId int, ProjId int);
CREATE TABLE UzivatelRole (UsrRoleId integer PRIMARY KEY AUTOINCREMENT, UsrId int, RoleKod nvarchar(50));
CREATE TABLE UzivatelZpravy (UsrZprId integer PRIMARY KEY AUTOINCREMENT, UsrId int, ZprTypId int, Zapis bit DEFAULT 0);
CREATE TABLE VATGroup (VATGroupId integer PRIMARY KEY AUTOINCREMENT, CountryId nvarchar(2), VATGroupCode nvarchar(10), VATGroupName nvarchar(100), VATCalculate bit DEFAULT 0,
  Position int, IsActive bit DEFAULT 1, IsDeleted bit DEFAULT 0, ReverseCharge bit DEFAULT 0);
CREATE TABLE Vehicle (VehicleId integer PRIMARY KEY AUTOINCREMENT, VehicleName nvarchar(200), VehicleCatId int, FuelId int, VehicleRegNum nvarchar(20),
  VehicleConsumption decimal(19,6), UnitIdConsumption int, IsActive bit DEFAULT 1, EntityId int, PerId int, PartIdOwner int, VehicleVIN nvarchar(50), VehicleEngineCapacity int,
  VehicleEnginePower int, VehicleYear int, RecId uniqueidentifier DEFAULT (newid()), IsPrivate bit DEFAULT 0);
CREATE TABLE VehicleCategory (VehicleCatId integer PRIMARY KEY AUTOINCREMENT, VehicleCatIdParent int, VehicleCatCode nvarchar(20), VehicleCatName nvarchar(200),
  VehicleCatDesc nvarchar, CountryId nvarchar(2), Position int, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE VehicleCategoryPrice (VehicleCatPriceId integer PRIMARY KEY AUTOINCREMENT, VehicleCatPriceValue decimal(19,6), VehicleCatPriceDate datetime, CurrencyId nvarchar(3),
  VehicleCatId int, EntityId int);
CREATE TABLE WinServiceAction (ActionId integer PRIMARY KEY AUTOINCREMENT, TaskId int, ActionDateStart datetime, ActionDateStop datetime, SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE WinServiceMessage (MsgId integer PRIMARY KEY AUTOINCREMENT, TaskId int, MsgType int, MsgText nvarchar, MsgDate datetime, MsgLevel int, MsgDetail nvarchar);
CREATE TABLE WinServiceTask (TaskId integer PRIMARY KEY AUTOINCREMENT, TaskName nvarchar(100), TaskDescription nvarchar(1000), TaskAssembly nvarchar(100), TaskActive bit DEFAULT 1,
  TaskStartImmediately bit DEFAULT 0, TaskPlanDateStart datetime, TaskPlanDateStop datetime, TaskPlanHours int, TaskPlanMinutes int, TaskPlanSeconds int, TaskLastRun datetime,
  TaskDbModuleName nvarchar(100), SysKey uniqueidentifier DEFAULT (newid()), TaskLogType nvarchar(10), DailyLog bit DEFAULT 0, TaskDay nvarchar(20), TaskHoliday bit DEFAULT 0,
  IntId int, TaskShouldRun bit DEFAULT 0, CountryIdHoliday nvarchar(2), TaskSendErrorEmail bit DEFAULT 0);
CREATE TABLE WinServiceTaskSettings (SetId integer PRIMARY KEY AUTOINCREMENT, TaskId int, SetIdMaster int, SetKey nvarchar(100), SetValue nvarchar(1000), SetName nvarchar(1000),
  SetActive bit DEFAULT 1, SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE WorkflowAction (WfActionId integer PRIMARY KEY AUTOINCREMENT, WfActionName nvarchar(100), WfActionDesc nvarchar(500), WfActionImg nvarchar(50), StavPoradiId int,
  Position int, IsActive bit DEFAULT 1, RecId uniqueidentifier DEFAULT (newid()), WfActionDescRequired bit DEFAULT 0, CancelSubsequent bit DEFAULT 0, CancelParallel bit DEFAULT 0,
  WfActionDialog bit DEFAULT 0, WfActionAddSubj bit DEFAULT 0, WfActionKeyWords nvarchar(200));
CREATE TABLE WorkflowActivity (WfActivityId nvarchar(100) PRIMARY KEY, WfActivityName nvarchar(100), IsActive bit DEFAULT 1, Position int, WfActivityMaxOccurs int);
CREATE TABLE WorkflowActivityLink (WfActivityLinkId integer PRIMARY KEY AUTOINCREMENT, WfActivityId nvarchar(100), RecIdRef uniqueidentifier, WfActivityData nvarchar,
  WfActivityLinkName nvarchar(200));
CREATE TABLE WorkflowActivitySP (WfActivitySPId integer PRIMARY KEY AUTOINCREMENT, WfActivitySPName nvarchar(100), WfActivitySPDesc nvarchar(200), ModuleId nvarchar(50),
  IsActive bit DEFAULT 1, Position int);
CREATE TABLE WorkflowCondition (WfConditionId integer PRIMARY KEY AUTOINCREMENT, WfCondProperty nvarchar(200), WfCondOperator nvarchar(50), WfCondValue nvarchar(500),
  RecIdRef uniqueidentifier, WfCondIdParent int, WfCondValueEvaluate bit DEFAULT 0, WfCondPropertyText nvarchar(200), WfCondOperatorText nvarchar(50), WfCondValueText nvarchar(200));
CREATE TABLE WorkflowData (WfDataId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, SubjId uniqueidentifier, StavPoradiId int, DokStavId int, WfTransTargetId int,
  WfActionId int, WfDataDesc nvarchar(500), WfDataDate datetime, IsComplete bit DEFAULT 0, WfDataBranchId uniqueidentifier, WfDataIdParent int, WfDataNotifSend bit DEFAULT 0,
  UsrId int);
CREATE TABLE WorkflowEvaluation (WfEvalId integer PRIMARY KEY AUTOINCREMENT, WfEvalType nvarchar(200), WfActionId int, StateId int, Position int, RecIdRef uniqueidentifier,
  WfEvalAllCompleted bit DEFAULT 0);
CREATE TABLE WorkflowPriceLimit (WfPriceLimitId int PRIMARY KEY, WfPriceLimitVat int, WfPriceLimitFrom decimal(19,6), WfPriceLimitTo decimal(19,6), CurrencyId nvarchar(3));
CREATE TABLE WorkflowRecordSolver (WfRecSolverId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, RecIdSolver uniqueidentifier, Position int,
  StateIdList nvarchar(1000));
CREATE TABLE WorkflowStage (WfStageId integer PRIMARY KEY AUTOINCREMENT, WfStageCode nvarchar(30), WfStageName nvarchar(100), WfStageIcon nvarchar(30), WfStageImg nvarchar(30),
  WfStageColor nvarchar(20), WfStageBgColor nvarchar(20), IsActive bit DEFAULT 1, Position int, ModuleIdList nvarchar(200));
CREATE TABLE WorkflowTarget (WfTargetId nvarchar(100) PRIMARY KEY, WfTargetName nvarchar(100), IsActive bit DEFAULT 1, Position int);
CREATE TABLE WorkflowTargetAction (WfTransTargetId int, WfActionId int, PRIMARY KEY (WfTransTargetId, WfActionId));
CREATE TABLE WorkflowTransitionTarget (WfTransTargetId integer PRIMARY KEY AUTOINCREMENT, StavPoradiId int, WfTargetId nvarchar(100), WfTargetData nvarchar(1000),
  WfTransTargetIdParent int, RecIdData uniqueidentifier, RecId uniqueidentifier DEFAULT (newid()));
CREATE TABLE Zpravy (ZprId integer PRIMARY KEY AUTOINCREMENT, ZprTypId int, ZprDatum datetime, ZprNazev nvarchar(1000), ZprSoubor nvarchar(1000), DiskId int, ZprDatZmeny datetime,
  StrId int, DokId int, DokRadaId int, DokTypId int, UsrIdZapsal int, UsrIdZmenil int, ZprCislo nvarchar(30), ZprUcinnostOd datetime, ZprUcinnostDo datetime, ZprAktivni bit DEFAULT 1,
  SysKey uniqueidentifier DEFAULT (newid()), ZprIdMaster int, ZprDatZapsani datetime, ObjId int, HdId int, PartId int, RecId uniqueidentifier DEFAULT (newid()), StateId int,
  SubjIdSolver uniqueidentifier, DokStavId int, ZprMustRead bit DEFAULT 0, ZprMustReadTo datetime, ZprMustReadDays int, ZarId int, UkonId int, ZprDesc nvarchar, EntId int, TechId int,
  PeriodId int, ProjId int, SolverCurrent nvarchar(1000), PracId int, ZprPublicated bit DEFAULT 0, ZprPublicatedFrom datetime, ZprPublicatedTo datetime);
CREATE TABLE ZpravyKategorieVazba (ZprKatVazId integer PRIMARY KEY AUTOINCREMENT, ZprKatId int, ZprId int);
CREATE TABLE ZpravyLink (ZprLinkId integer PRIMARY KEY AUTOINCREMENT, ZprId int, RecIdRef uniqueidentifier);
CREATE TABLE ZpravyTyp (ZprTypId int PRIMARY KEY, ZprTypZkratka nvarchar(20), ZprTypNazev nvarchar(100), ZprTypAktivni bit DEFAULT 1, ZprTypDIR nvarchar(50), ZprTypViewId int);
CREATE TABLE ZpravyUser (ZprUserId integer PRIMARY KEY AUTOINCREMENT, ZprReadDate datetime, ZprId int, UsrId int, ZprInitDate datetime, DontShowAnymore bit DEFAULT 0);
-- Tables and views no entity describes, with the columns the code's SQL names.
CREATE TABLE vUser (UsrId int PRIMARY KEY, SubjId uniqueidentifier, PerId int, UsrName nvarchar(200), UsrLogin nvarchar(100), UsrEmail nvarchar(200), IsActive bit DEFAULT 1, IsDisabled bit DEFAULT 0);
CREATE TABLE vSubject (SubjId uniqueidentifier PRIMARY KEY, RecId uniqueidentifier, Name nvarchar(200), Source nvarchar(50), IsActive bit DEFAULT 1);
CREATE TABLE UserGroupInheritance (UsrId int, GroupId int, GroupCode nvarchar(50), IsDelegated bit DEFAULT 0);
CREATE TABLE vUserPartnerAllowed (UsrId int, AkceId nvarchar(50), PartId int);
CREATE TABLE vDocStavUzivatel (SubjId uniqueidentifier, StavPoradiId int, StavId int, StavIdNasled int, EntityId int, ListId int, DokRadaId int, UkonTypId int, CenterId int, ObjId int, TechId int,
  PartId int, ParVybId int);
CREATE TABLE vPersonContact (PerId int, Email nvarchar(200));
CREATE TABLE vUzivatelParametryVyber (UsrId int, ParVybId int);
CREATE TABLE vProduct (ProdId int PRIMARY KEY, PartIdVendor int);
CREATE TABLE SolverCurrent (RecId uniqueidentifier, SubjId uniqueidentifier);
CREATE TABLE SolverCurrentUser (RecId uniqueidentifier, UsrId int);
CREATE TABLE Link (RecId uniqueidentifier, RecIdRef uniqueidentifier);
CREATE TABLE Script (ScriptId integer PRIMARY KEY AUTOINCREMENT, ScriptContent nvarchar);
CREATE TABLE DimensionData (DimId integer PRIMARY KEY AUTOINCREMENT, Dim1 nvarchar(200), Dim2 nvarchar(200), Dim3 nvarchar(200), Dim4 nvarchar(200), Dim5 nvarchar(200));
CREATE TABLE DimensionLink (RecIdRef uniqueidentifier, DimId int);
CREATE TABLE PortalDashboard (DashId integer PRIMARY KEY AUTOINCREMENT);
CREATE TABLE PortalDashboardWidget (WidgetId integer PRIMARY KEY AUTOINCREMENT, WidgetIdParent int, DashId int, UsrId int, WidgetName nvarchar(200), WidgetType nvarchar(50), WidgetIcon nvarchar(50),
  WidgetSettings nvarchar, WidgetColumn int, WidgetRow int, WidgetWidth int, WidgetHeight int, WidgetChangeSettings bit DEFAULT 0, WidgetMove bit DEFAULT 0, WidgetDelete bit DEFAULT 0);
CREATE TABLE CisPSC (PscKod nvarchar(10) PRIMARY KEY, PscMesto nvarchar(100), StatId nvarchar(3));
CREATE TABLE CisPeriody (PerId nvarchar(20) PRIMARY KEY);
CREATE TABLE Importy (ImpId integer PRIMARY KEY AUTOINCREMENT, ImpNazev nvarchar(200), UsrIdZapsal int, ImpTyp nvarchar(50), SysKey uniqueidentifier DEFAULT (newid()));
CREATE TABLE ImportyData (ImpId int, KeyId int, ImpDataZaznam nvarchar, ImpDataImportovano bit DEFAULT 0, ImpDataChyba nvarchar);
CREATE TABLE ObjektyUmisteni (ObjUmId integer PRIMARY KEY AUTOINCREMENT, ObjUmNazev nvarchar(200));
CREATE TABLE ObjektyUmisteniPotomci (ObjUmId int, ObjUmIdParent int, ObjUmPoradi int);
CREATE TABLE ObjektyPartneriRole (PartRoleId integer PRIMARY KEY AUTOINCREMENT, PartRoleNazev nvarchar(100));
-- The site with its theme, as TenantFactory reads PortalSites joined with PortalThemes.
CREATE VIEW PortalSite AS SELECT ps.*, pt.ThemeCode FROM PortalSites ps LEFT OUTER JOIN PortalThemes pt ON pt.ThemeId=ps.ThemeId;
-- The helpdesk overview (the Helpdesk SQL condition's table): the helpdesk tickets.
CREATE VIEW vHelpdeskPrehled AS SELECT * FROM ProvHelpdesk;
GO
CREATE FUNCTION fn_GetDelegateIdListByUsrId(@UsrId int) RETURNS TABLE AS RETURN (SELECT UsrIdDelegate FROM UserDelegate WHERE UsrId=@UsrId)
GO
CREATE FUNCTION fn_GetGroupIdListByUsrId(@UsrId int, @Delegated bit) RETURNS TABLE AS RETURN (SELECT GroupId, IsDelegated FROM UserGroupInheritance WHERE UsrId=@UsrId AND (@Delegated=1 OR IsDelegated=0))
GO
CREATE FUNCTION fn_GetDelGroupId(@DelId int, @UsrId int) RETURNS int AS BEGIN RETURN (SELECT DelGroupId FROM DelegationGroup
  WHERE RecIdSource=(SELECT RecId FROM [User] WHERE UsrId=@DelId) AND RecIdTarget=(SELECT RecId FROM [User] WHERE UsrId=@UsrId)) END
GO
CREATE FUNCTION fn_ParseIdList(@IdList nvarchar(4000)) RETURNS TABLE AS RETURN (WITH RECURSIVE Ids(Id, Rest) AS (SELECT NULL, @IdList || ','
  UNION ALL SELECT CAST(substr(Rest, 1, instr(Rest, ',') - 1) AS int), substr(Rest, instr(Rest, ',') + 1) FROM Ids WHERE Rest <> '') SELECT Id FROM Ids WHERE Id IS NOT NULL)
GO
CREATE FUNCTION F_GetChief(@UsrId int) RETURNS uniqueidentifier AS BEGIN RETURN (SELECT TOP 1 p.SubjId FROM vUser u
  INNER JOIN GroupMember gm ON gm.SubjId=u.SubjId INNER JOIN Center c ON c.RecId=gm.RecIdRef INNER JOIN Person p ON p.PerId=c.PerIdManager
  WHERE u.UsrId=@UsrId AND p.PerId<>u.PerId) END
GO
CREATE FUNCTION F_GetSubordinate(@UsrId int, @Level int) RETURNS TABLE AS RETURN (SELECT DISTINCT gm.SubjId FROM vUser u
  INNER JOIN Center c ON c.PerIdManager=u.PerId INNER JOIN GroupMember gm ON gm.RecIdRef=c.RecId WHERE u.UsrId=@UsrId AND gm.SubjId<>u.SubjId)
GO
CREATE FUNCTION F_GetSubordinateByRight(@UsrId int, @Right nvarchar(50)) RETURNS TABLE AS RETURN (SELECT DISTINCT gm.SubjId FROM vUser u
  INNER JOIN Center c ON c.PerIdManager=u.PerId INNER JOIN GroupMember gm ON gm.RecIdRef=c.RecId WHERE u.UsrId=@UsrId AND gm.SubjId<>u.SubjId
  AND EXISTS (SELECT 1 FROM vUser s INNER JOIN PermissionRight pr ON pr.UsrId=s.UsrId WHERE s.SubjId=gm.SubjId AND pr.AkceId=@Right AND pr.IsDenny=0))
GO
CREATE PROCEDURE S_Workflow_AfterSolverInitialize @RecId uniqueidentifier, @DokStavId int AS SELECT @DokStavId AS DokStavId
GO
CREATE PROCEDURE S_Workflow_AfterAction @WfActionId int, @RecId uniqueidentifier, @DokStavId int, @StavPoradiId int, @UsrId int AS SELECT @DokStavId AS DokStavId, @StavPoradiId AS StavPoradiId
GO
CREATE PROCEDURE S_CloseVacancy @RecId uniqueidentifier, @DokStavId int, @StavPoradiId int, @UsrId int, @StateId int, @WfActionId int AS UPDATE JobVacancy SET IsActive=0 WHERE RecId=@RecId
GO
CREATE PROCEDURE SYS_App_Start AS SELECT 1 WHERE 0
