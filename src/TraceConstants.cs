/*
 * Assigns a fixed integer to each subsystem and to each traced step of the file watcher, the
 * search and display screens, login, groups, the document store, batch and processing pages, and
 * the archive control. The values are laid out in one numeric block per screen, usually a screen
 * constant followed by its steps one number higher, so a number in a trace entry leads back to the
 * screen and step that wrote it. Every value is a const, which the compiler copies into each
 * caller, so a changed number reaches another assembly only after that assembly is rebuilt.
 */
namespace DocArchive_Common
{
    /// <summary>
    /// This non-static class holds only constants, which are read through the type name, as in
    /// TraceConstants.MainScreen_LaunchQuery; an instance would carry nothing.
    /// </summary>
    public class TraceConstants
    {
        /// <summary>
        /// Subsystem numbers run from 2 to 5, far below every step id in this class (the lowest is
        /// 1002), so a value under 6 always means a subsystem rather than a step.
        /// </summary>
        public const int DocEnquirySubSystem = 2;
        public const int DocArchiveSubSystem = 3;
        public const int DocArchFileWatcher = 4;
        public const int TorranorSecurityAdmin = 5;

        // File Watcher Based Constants
        public const int FileWatcher = 100000;
        /// <summary>
        /// The block value and the first step share 100000, and the steps then rise by one up to
        /// 100021, so ProcessSingleFile is FileWatcher + 5, which is 100005.
        /// </summary>
        public const int FileWatcher_FormCreate = 100000;
        public const int FileWatcher_ErrorOccurred = 100001;
        public const int FileWatcher_RefreshGrid = 100002;
        public const int FileWatcher_SetUpWatchingPaths = 100003;
        public const int FileWatcher_ScanSingleWatcherDirectoryForFiles = 100004;
        public const int FileWatcher_ProcessSingleFile = 100005;
        public const int FileWatcher_CreateCustomFolderWatchers = 100006;
        public const int FileWatcher_MainDirectoryWatcher_Created = 100007;
        public const int FileWatcher_SingleFile_DirectoryWatcher_Created = 100008;
        public const int FileWatcher_MoveFileToInProgress = 100009;
        public const int FileWatcher_CustomDirectoryWatcher_Created = 100010;
        public const int FileWatcher_ProcessCustomFile = 100011;
        public const int FileWatcher_GetSubFolder = 100012;
        public const int FileWatcher_ProcessFileType = 100013;
        public const int FileWatcher_GetDocTypeFromCustomFolder = 100014;
        public const int FileWatcher_ProcessCSVFile = 100015;
        public const int FileWatcher_GetTheFileName = 100016;
        public const int FileWatcher_SearchSubFolderForFiles = 100017;
        public const int FileWatcher_TemplateFileDetails = 100018;
        public const int FileWatcher_GetTheTemplateType = 100019;
        /// <summary>
        /// The two directory scans for the main and custom watchers sit at the end of the block,
        /// 100020 and 100021, apart from the single-watcher scan at 100004; the next free number in
        /// this block is 100022.
        /// </summary>
        public const int FileWatcher_ScanMainWatcherDirectoryForFiles = 100020;
        public const int FileWatcher_ScanCustomWatcherDirectoryForFiles = 100021;

        // Document Archive Constants
        //MainScreen
        public const int MainScreen = 500000;
        /// <summary>
        /// Main screen steps start at 500001, one above the block value, and are used as whole
        /// numbers.
        /// </summary>
        public const int MainScreen_LoadPage = 500001;
        public const int MainScreen_GetFieldIndex = 500002;
        public const int MainScreen_SetUpMenu = 500003;
        public const int MainScreen_LoadDocumentTypeInfo = 500004;
        public const int MainScreen_SetUpGroupsInTree = 500005;
        public const int MainScreen_AddSearch = 500006;
        public const int MainScreen_Error = 500007;
        public const int MainScreen_NoSearch = 500008;
        public const int MainScreen_DateSearch = 500009;
        public const int MainScreen_DocTypeSearch = 500010;
        public const int MainScreen_GetDocumentInformation = 500011;
        public const int MainScreen_FullTextSearch = 500012;
        public const int MainScreen_DefaultType = 500013;
        public const int MainScreen_GetFieldIndexInformation = 500014;
        
        /// <summary>
        /// Numbering jumps here from 500014 to 500019, and it later skips 500074 and 500111. The
        /// block is not contiguous, so an id cannot be worked out by counting members from
        /// MainScreen.
        /// </summary>
        public const int MainScreen_LoadSaveSearchWindow = 500019;
        public const int MainScreen_SaveSearch = 500020;
        public const int MainScreen_SearchLoad = 500021;
        public const int MainScreen_LoadSearchCriteriaGridDetails = 500022;
        public const int MainScreen_LaunchQuery = 500023;
        public const int MainScreen_TB_Menu_ButtonClick = 500024;
        public const int MainScreen_GetQueryResults = 500025;
        public const int MainScreen_LoadGridResultsDetails = 500026;
        /// <summary>
        /// These four steps build the AiDPS search, 500027 to 500030: the data first, then string,
        /// integer and date. The matching display steps at 500097 to 500099 come in reverse order:
        /// date, integer, string.
        /// </summary>
        public const int MainScreen_GetAiDPSSearchData = 500027;
        public const int MainScreen_GetAiDPSSearchString = 500028;
        public const int MainScreen_GetAiDPSSearchInteger = 500029;
        public const int MainScreen_GetAiDPSSearchDate = 500030;
        public const int MainScreen_GetDateInformation = 500031;
        public const int MainScreen_AiDPSItems = 500032;
        public const int MainScreen_FillDropDetails = 500033;
        public const int MainScreen_LaunchDocument = 500034;
        public const int MainScreen_GetFieldIndexKeys = 500035;
        public const int MainScreen_SelectedIndexChanged = 500036;
        public const int MainScreen_DisplayStringSettings = 500037;
        public const int MainScreen_DisplayIntegerSettings = 500038;
        public const int MainScreen_DisplayFieldItemDetails = 500039;
        public const int MainScreen_LoadRetrieveSearchWindow = 500040;
        public const int MainScreen_LoadUpSavedSearchesGrid = 500041;
        /// <summary>
        /// Searches of the AiDPS database and of the archive database get separate ids, 500042 and
        /// 500043, and SplitArrayDocArchAndAiDPS follows directly at 500044.
        /// </summary>
        public const int MainScreen_SearchAiDPSDatabase = 500042;
        public const int MainScreen_SearchDocArchiveDatabase = 500043;
        public const int MainScreen_SplitArrayDocArchAndAiDPS = 500044;
        public const int MainScreen_LoadColumnDetails = 500045;
        public const int MainScreen_SetUpDocTypesInTree = 500046;
        public const int MainScreen_GetGroups = 500047;
        public const int MainScreen_GetDocTypesList = 500048;
        public const int MainScreen_ClearTheSearchScreen = 500049;
        public const int MainScreen_SearchForDocuments = 500050;
        public const int MainScreen_SelectedRowsChange = 500051;
        public const int MainScreen_ActiveCellChange = 500052;
        public const int MainScreen_PreviewNotes = 500053;
        public const int MainScreen_DisplayScreenLayOut = 500054;
        public const int MainScreen_DisplayImage = 500055;
        public const int MainScreen_PreviewImage = 500056;
        public const int MainScreen_DisplayNotes = 500057;
        public const int MainScreen_DisplayDocument = 500058;
        public const int MainScreen_ChangeBandStyle = 500059;
        public const int MainScreen_LoadUpAiDPSScreen = 500060;
        public const int MainScreen_DisplayUserScreen = 500061;
        public const int MainScreen_DisplayFromPreferences = 500062;
        public const int MainScreen_LoadFromDocXml = 500063;
        public const int MainScreen_DisplaytheDefaultGrid = 500064;
        public const int MainScreen_CreateDateDisplayInformation = 500065;
        public const int MainScreen_NodeAlreadyExists = 500066;
        /// <summary>
        /// MainScreenGetDocTypesList, which has no underscore, is 500067, while
        /// MainScreen_GetDocTypesList is 500048. They are separate constants, so the spelling a
        /// caller uses decides which number is logged.
        /// </summary>
        public const int MainScreenGetDocTypesList = 500067;
        public const int MainScreen_SaveSelected = 500068;
        public const int MainScreen_PopulateSearchData = 500069;
        public const int MainScreen_DisplayFromDatabase = 500070;
        public const int MainScreen_DisplaySelectFieldInfo = 500071;
        public const int MainScreen_DisplayAiDPSDataGrid = 500072;
        public const int MainScreen_DisplayXMLGrid = 500073;
        
        public const int MainScreen_AddNote = 500075;
        public const int MainScreen_LaunchAiDPSPDFPrint = 500076;
        public const int MainScreen_UseBatchDetails = 500077;
        public const int MainScreen_SetUpUserDisplay = 500078;
        public const int MainScreen_SetUpWebGrid1InTab = 500079;
        public const int MainScreen_GetFieldIndexKeysList = 500080;
        public const int MainScreen_GetAiDPSDetailsFromRow = 500081;
        public const int MainScreen_LaunchNotes = 500082;
        public const int MainScreen_AddRestrictedItems = 500083;
        public const int MainScreen_SaveSearch_Click = 500084;
        public const int MainScreen_SearchRetrieveActiveCellChange = 500085;
        public const int MainScreen_GetAiDPSItemArrayFromArrayList = 500086;
        public const int MainScreen_AiDPSGrid_ActiveCellChange = 500087;
        public const int MainScreen_SetAlternateRows = 500088;
        public const int MainScreen_DG_results_ActiveCellChange = 500089;
        public const int MainScreen_DG_results_ActiveRowChange = 500090;
        public const int MainScreen_UltraWebMenu1_MenuItemClicked = 500091;
        public const int MainScreen_UltraWebMenu1_MenuItemChecked = 500092;
        /// <summary>
        /// The three grid display modes (paging, banding and all) take consecutive ids, 500093 to
        /// 500095.
        /// </summary>
        public const int MainScreen_DisplayGridWithPaging = 500093;
        public const int MainScreen_DisplayGridWithBanding = 500094;
        public const int MainScreen_DisplayGridWithAll = 500095;
        public const int MainScreen_DisplayResultsPanel = 500096;
        public const int MainScreen_DisplayAiDPSDate = 500097;
        public const int MainScreen_DisplayAiDPSInteger = 500098;
        public const int MainScreen_DisplayAiDPSString = 500099;
        public const int MainScreen_AutoCheckBox = 500100;
        public const int MainScreenSortImagePreviewCheckBoxes = 500101;
        public const int MainScreen_SortNoteCheckBoxes = 500102;
        public const int MainScreen_Bt_OK_Click = 500103; 
        public const int MainScreen_DisplayByBatch = 500104;
        public const int MainScreen_UWG_BookMarks_ActiveCellChange = 500105;
        public const int MainScreen_AiDPSGrid_ActiveRowChange = 500106;
        public const int MainScreen_AiDPSGrid_AddBookMark = 500107;
        public const int MainScreen_GetTheBatchTotals = 500108;
        public const int MainScreen_DisplayTransactionImages = 500109;
        public const int MainScreen_AiDPSGrid_DisplayBookMarks = 500110;

        /// <summary>
        /// The ov prefix does not follow the MainScreen_ pattern, but the value 500112 still lies
        /// inside the main screen block.
        /// </summary>
        public const int ovAiDPSGrid_PageIndexChanged = 500112;
        public const int MainScreen_DropDown_FieldIndex_SelectedIndexChanged = 500113;
        
        public const int MainScreen_Bt_Delete_Click = 500114;
        public const int MainScreen_DD_FieldLists_SelectedIndexChanged = 500115;
        public const int MainScreen_AutoNotesSet = 500116;
        /// <summary>
        /// C# names are case-sensitive, so this Bt_OK_ClicK (500117) and Bt_OK_Click (500103) are
        /// two constants, and the letter case a caller types picks the number.
        /// </summary>
        public const int MainScreen_Bt_OK_ClicK = 500117;

        /// <summary>
        /// The bookmark dialog steps follow inside the main screen block instead of having a block
        /// of their own, and DisplayBookMarksDialog carries no screen prefix at all.
        /// </summary>
        public const int MainScreen_LaunchBookmarksDialog = 500118;
        public const int DisplayBookMarksDialog = 500119;
        public const int BookmarksDialog_UWG_BookMarks_ActiveCellChange = 500120;
        public const int BookMarksDialog_Bt_OK_Click = 500121;
        public const int BookMarksDialog_Bt_Delete_Click = 500123;
        /// <summary>
        /// The main screen block ends at 500123, BookMarksDialog_Bt_Delete_Click above, so the next
        /// free number is 500124.
        /// DocArch_Control has a constant of the same name at 8009; the type used to qualify the
        /// name decides which number is logged.
        /// </summary>
        public const int MainScreen_CreateOrderByClause = 500122;

        //LogInScreen
        public const int LogInScreen = 1002;
        public const int LogInScreen_LoadPage = 1003;
        public const int LogInScreen_LoginOK = 1004;
        public const int LogInScreen_LoginFailed = 1005;

        //AiDPSScreen
        public const int AiDPSScreen = 2002;
        /// <summary>
        /// AiDPS screen steps run from 2003 to 2022, each one above the last, directly after the
        /// block value 2002.
        /// </summary>
        public const int AiDPSScreen_LoadPage = 2003;
        public const int AiDPSScreen_GetDisplayScreens = 2004;
        public const int AiDPSScreen_ReadTheFiles = 2005;
        public const int AiDPSScreen_GetTweakingPath = 2006;
        public const int AiDPSScreen_GotTweakingPath = 2007;
        public const int AiDPSScreen_TweakingPathExists = 2008;
        public const int AiDPSScreen_FileFound = 2009;
        public const int AiDPSScreen_PathError = 2010;
        public const int AiDPSScreen_Exception = 2011;
        public const int AiDPSScreen_LoadUpDisplayFromDatabase = 2012;
        public const int AiDPSScreen_DisplayLabels = 2013;
        public const int AiDPSScreen_DisplayRange = 2014;
        public const int AiDPSScreen_DisplayIntegerType = 2015;
        public const int AiDPSScreen_DisplayString = 2016;
        public const int AiDPSScreen_LoadFromDocXml = 2017;
        public const int AiDPSScreen_Bt_Search_Click = 2018;
        public const int AiDPSScreen_ReadFormAndLoadArray = 2019;
        public const int AiDPSScreen_ReadAndLoadRange = 2020;
        public const int AiDPSScreen_LoadLabels = 2021;
        public const int AiDPSScreen_LoadtheSaveSearchScreen = 2022;

        //GroupScreen
        public const int GroupScreen = 3002;
        /// <summary>
        /// Group screen steps run from 3003 to 3017 after the block value 3002, and several are
        /// named after controls and their events, such as Button1_Click.
        /// </summary>
        public const int GroupScreen_LoadPage = 3003;
        public const int GroupScreen_ErrorOccurred = 3004;
        public const int GroupScreen_LoadUpOperatorDetails = 3005;
        public const int GroupScreen_LoadUpSQLFields = 3006;
        public const int GroupScreen_GetFilePermissions = 3007;
        public const int GroupScreen_SetUpTabs = 3008;
        public const int GroupScreen_OpenLoadOperators = 3009;
        public const int GroupScreen_LoadGroupTree = 3010;
        public const int GroupScreen_GetGroupNames = 3011;
        public const int GroupScreen_GetFieldString = 3012;
        public const int GroupScreen_Ultrawebmenu2_MenuItemClicked = 3013;
        public const int GroupScreen_Bt_AddRestrictedData_Click = 3014;
        public const int GroupScreen_CheckFilePermissions = 3015;
        public const int GroupScreen_UltraWebGrid1_ActiveRowChange = 3016;
        public const int GroupScreen_Button1_Click = 3017;

        //DocumentStore
        public const int DocumentStore = 4002;
        /// <summary>
        /// The document store has only two steps: 4003 for the archive retrieval and 4004 for the
        /// AiDPS retrieval.
        /// </summary>
        public const int DocumentStore_RetrieveDocument = 4003;
        public const int DocumentStore_AiDPSRetrieveDocument = 4004;

        //DocumentBatchSummary
        public const int DocumentBatchSummary = 5002;
        /// <summary>
        /// Batch summary steps run from 5003 to 5009 under block 5002.
        /// UWG_BatchSummary_ActiveCellChange lacks the BatchSummary_ prefix but lies in the same
        /// range.
        /// </summary>
        public const int BatchSummary_LoadPage = 5003;
        public const int BatchSummary_LoadLockBoxDetails = 5004;
        public const int BatchSummary_DisplayTheBatchSummary = 5005;
        public const int UWG_BatchSummary_ActiveCellChange = 5006;
        public const int BatchSummary_UltraWebMenu1_MenuItemClicked = 5007;
        public const int BatchSummary_LoadTheCurrentBatch = 5008;
        public const int BatchSummary_UltraWebMenu1_MenuItemChecked = 5009;

        //DocumentProcessingList
        public const int DocumentProcessingList = 6002;
        /// <summary>
        /// Processing list steps run from 6003 to 6007 under block 6002.
        /// </summary>
        public const int DocumentProcessingList_LoadPage = 6003;
        public const int DocumentProcessingList_GetUserPermissions = 6004;
        public const int DocumentProcessingList_DisplaySuperVisorGrid = 6005;
        public const int DocumentProcessingList_ProcessItem = 6006;
        public const int DocumentProcessingList_ErrorOccurred = 6007;

        //DocumentProcessItem
        public const int DocumentProcessItem = 7002;
        /// <summary>
        /// Processing item steps run from 7003 to 7013, and the last three (accept, defer and
        /// cancel) take consecutive ids, 7011 to 7013.
        /// </summary>
        public const int DocumentProcessItem_LoadPage = 7003;
        public const int DocumentProcessItem_CheckUserNameForDocument = 7004;
        public const int DocumentProcessItem_DisplayInUseDoc = 7005;
        public const int DocumentProcessItem_DisplayDocumentWithDocID = 7006;
        public const int DocumentProcessItem_DisplayDetails = 7007;
        public const int DocumentProcessItem_GetDocumentGroup = 7008;
        public const int DocumentProcessItem_StartAutoMaticProcessing = 7009;
        public const int DocumentProcessItem_DisplayDocument = 7010;
        public const int DocumentProcessItem_AcceptItem = 7011;
        public const int DocumentProcessItem_DeferDocument = 7012;
        public const int DocumentProcessItem_CancelDocument = 7013;

        //DocArchive Control

        public static class DocArch_Control
        {
            /// <summary>
            /// This is a static nested class, so it cannot be instantiated and its constants are
            /// reached as TraceConstants.DocArch_Control.Page_Load. Its ids run from 8000 to 8019,
            /// a range no other block here uses.
            /// </summary>
            public const int StartID = 8000;
            /// <summary>
            /// StartID marks the bottom of the range and equals Page_Load. Several step names here
            /// repeat main screen names with other numbers; for example, GetGroups is 8002 here and
            /// 500047 in the main screen block.
            /// </summary>
            public const int Page_Load = 8000;

            public const int SetUpGroupsInTree = 8001;
            public const int GetGroups = 8002;
            public const int NodeAlreadyExistsInTree = 8003;
            public const int NodeAlreadyExists = 8004;

            public const int SetUpDocTypesInTree = 8005;
            public const int GetFieldIndexKeysList = 8006;
            public const int GetFieldIndexKeys = 8007;

            /// <summary>
            /// Search steps run from 8008 to 8013: the AiDPS and archive database searches with
            /// CreateOrderByClause between them, then document information, the type list and the
            /// search button click.
            /// </summary>
            public const int SearchAiDPSDatabase = 8008;
            public const int CreateOrderByClause = 8009;
            public const int SearchDocArchiveDatabase = 8010;
            public const int GetDocumentInformation = 8011;
            public const int GetDocTypesList = 8012;
            public const int BtnSearchForDocs_Click = 8013;

            public const int LoadGridResultsDetails = 8014;

            /// <summary>
            /// Result tree steps run from 8015 to 8018, and the distinct-field search at 8016 sits
            /// among them.
            /// </summary>
            public const int LoadGroupResultTree = 8015;
            public const int SearchDocArchiveDatabaseForFieldDistinct = 8016;
            public const int LoadDocTypesResultTree = 8017;
            public const int TVDocSearchRslts_SelectedNodeChanged = 8018;
            /// <summary>
            /// At 8019 this is the highest id in the control class, so the next free number is
            /// 8020.
            /// </summary>
            public const int PrintItemsInCurrentSearch = 8019;
        }
    }
}
