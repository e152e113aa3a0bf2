/*
 * Pins with xUnit facts the numbers and strings that the archive library's constant classes hold,
 * and checks the default and assigned values of its error, custom-folder and statistics records.
 * Each fact only reads constants or builds a fresh record and compares it, so no state is shared
 * and the facts can run in any order. A failure here means a stored or logged number or name has
 * changed.
 */
using Xunit;

namespace DocArchive_Common
{
    /// <summary>
    /// One test a job of the library: the numbers and names that the archive's applications write
    /// to databases and trace logs, and the three records they pass between them.
    /// </summary>
    public class DocArchive_CommonTests
    {
        /// <summary>
        /// Database names, OK and exception codes, enquiry types, the start of each error block
        /// and the codes derived from a block's base.
        /// </summary>
        [Fact]
        public void ErrorCodes_KeepTheirNumbersAndDerivedOffsets()
        {
            // String constants are compared ordinally by Assert.Equal, so a change of case alone
            // fails.
            Assert.Equal("ArchiveDocs", DocArchive_Constants.Database_ArchiveDocs);
            Assert.Equal("Arch_DB", DocArchive_Constants.Database_AiDPS);
            // The OK codes of both sets are 0 and the exception codes are both -1, so the value
            // alone does not say which set a code came from.
            Assert.Equal(0, DocArchive_Constants.ERROR_SQLSENTRY_OK);
            Assert.Equal(0, DocArchive_Constants.DOCARCHIVE_ENQUIRY_OK);
            Assert.Equal(-1, DocArchive_Constants.ERROR_SQLSENTRY_EXCEPTION);
            Assert.Equal(-1, DocArchive_Constants.ERROR_ENQUIRY_EXCEPTION);
            // Comparing arrays checks length and order too: the enquiry types run 1, 2, 3, with
            // BOTH last.
            Assert.Equal(new[] { 1, 2, 3 }, new[] { DocArchive_Constants.EnquiryType_DocArchive,
                DocArchive_Constants.EnquiryType_AiDPS, DocArchive_Constants.EnquiryType_BOTH });

            // Block starts are spaced at least 100000 apart, from -200000 down to -999999, so the
            // hundred-thousands digit marks a code's block.
            Assert.Equal(-200000, DocArchive_Constants.ERROR_ENQUIRY_ERRORSTART);
            Assert.Equal(-400000, DocArchive_Constants.ERROR_AiDPS_ERRORSTART);
            Assert.Equal(-500000, DocArchive_Constants.ERROR_SQLSENTRY_ERRORSTART);
            Assert.Equal(-600000, DocArchive_Constants.ERROR_STOREMONITOR);
            Assert.Equal(-999999, DocArchive_Constants.ERROR_MAINSTOPERROR);

            // Document store codes here lie between -699999 and -699973; for example -699990 is
            // nine above -699999, and -699973 is seventeen above -699990.
            Assert.Equal(-699999, DocArchive_Constants.ERROR_DOCUMENTSTORE_UNHANDLEDUPTEMPLATEINFO);
            Assert.Equal(-699990, DocArchive_Constants.ERROR_DOCUMENTSTORE_IMPORTFILEFILEENTRYISEMPTY);
            Assert.Equal(-699973, DocArchive_Constants.ERROR_DOCUMENTSTORE_FILELARGERTHANEXPECTEDMAXSIZE);
            // Enquiry API codes sit in the -7xxxxx range, and group information codes in the
            // -8xxxxx range.
            Assert.Equal(-799978, DocArchive_Constants.ERROR_ENQUIRYAPI_UNHANDLEDFIELDINDEXDELETE);
            Assert.Equal(-899998, DocArchive_Constants.ERROR_GROUPINFORMATION_UNHANDLEDGETFILEPER);
            // Single sign-on codes climb from -910000 in steps: -909998 is two above it, while
            // -919999 lies below it.
            Assert.Equal(-910000, DocArchive_Constants.ERROR_SINGLESIGNONMISSINGDATA);
            Assert.Equal(-909998, DocArchive_Constants.ERROR_SINGLESIGNONNOGROUPDATA);
            Assert.Equal(-919999, DocArchive_Constants.ERROR_SCANNEDITEMSTYPEERROR);
        }

        /// <summary>
        /// Each full permission id is the application id followed by the permission id.
        /// </summary>
        [Fact]
        public void PermissionIds_JoinApplicationAndPermission()
        {
            // Each full id joins two four-digit strings, for example "0001" and "0004" give
            // "00010004". The leading zeros would be lost if the ids were parsed as numbers, so
            // they are compared as strings.
            Assert.Equal("00010004", DocArch_GuardConstants.Applications.Archive.FullIDDeleteDocID);
            Assert.Equal("00020002", DocArch_GuardConstants.Applications.Enquiry.FullIDViewADPSEnquiry);
            Assert.Equal("00030001", DocArch_GuardConstants.Applications.Reporting.FullIDViewReports);
            Assert.Equal("00040001", DocArch_GuardConstants.Applications.Audit.FullIDViewAudit);
            Assert.Equal("00050008", DocArch_GuardConstants.Applications.Security.FullIDDeleteGroup);
        }

        /// <summary>
        /// The thirteen table names, a column of the tables whose columns carry no table prefix in
        /// their constant names, and the enum values stored in rows.
        /// </summary>
        [Fact]
        public void TablesAndColumns_NameTheDatabase()
        {
            // The two arrays are matched index by index, so a wrong table name is reported at its
            // position in this list of thirteen.
            Assert.Equal(
                new[]
                {
                    "DA_DocType_Folders", "DocArch_DocNotes", "DocArch_DocumentIndex", "DA_DocumentTypes",
                    "DocArch_FieldIndexKeys", "DA_Groups", "DocArch_LinksToOtherDocs", "DocArch_TemplateKeys",
                    "DocArch_Templates", "DocArch_SearchIndex", "DocArch_SearchType", "DocArch_SecurityGroups",
                    "DocArch_Security"
                },
                new[]
                {
                    DocArchive_DA_DocType_FoldersTable_Constants.TABLENAME, DocArchive_DocNotesTable_Constants.TABLENAME,
                    DocArchive_DocumentIndexTable_Constants.TABLENAME, DocArchive_DocumentTypesTable_Constants.TABLENAME,
                    DocArchive_FieldIndexKeysTable_Constants.TABLENAME, DocArchive_GroupsTable_Constants.TABLENAME,
                    DocArchive_LinksToOtherDocsTable_Constants.TABLENAME, DocArchive_TemplateKeysTable_Constants.TABLENAME,
                    DocArchive_TemplatesTable_Constants.TABLENAME, DocArchive_DocArch_SearchIndex_Constants.TABLENAME,
                    DocArchive_DocArch_SearchType_Constants.TABLENAME, DocArchive_SecurityGroups_Constants.TABLENAME,
                    DocArchive_Security_Constants.TABLENAME
                });

            // The column values carry a table prefix such as DIN_, DA_ or TmplKey_, even where the
            // constant's own name does not.
            Assert.Equal("DIN_FileName", DocArchive_DocumentIndexTable_Constants.FldName_FileName);
            Assert.Equal("DA_DocTypsFullTextIndex", DocArchive_DocumentTypesTable_Constants.FldName_DocTypsFullTextIndex);
            Assert.Equal("TmplKey_KeyPosLen", DocArchive_TemplateKeysTable_Constants.FldName_PosLen);
            // The search index and search type columns are named without the FldName_ prefix used
            // by the other tables.
            Assert.Equal("SearchRecord_ID", DocArchive_DocArch_SearchIndex_Constants.SearchIndex_ID);
            Assert.Equal("SearchType_SearchType", DocArchive_DocArch_SearchType_Constants.SearchType_SearchType);

            // The processing statuses are not contiguous (0, 4, 99), and each cast pins the number
            // written to a row.
            Assert.Equal(0, (int)DocArchive_DocumentIndexTable_Constants.DocIndex_ProcessingStatus.DocIndex_NotProcessed);
            Assert.Equal(4, (int)DocArchive_DocumentIndexTable_Constants.DocIndex_ProcessingStatus.Docindex_SuperProcessing);
            Assert.Equal(99, (int)DocArchive_DocumentIndexTable_Constants.DocIndex_ProcessingStatus.Docindex_DeleteItem);
            // FROMCSV is 1, not the default 0 of an unset enum.
            Assert.Equal(1, (int)DocArchive_TemplateTypes.TemplateTypes.FROMCSV);
        }

        /// <summary>
        /// Subsystems, a step of each screen block, the nested control class and the event types.
        /// </summary>
        [Fact]
        public void TraceIds_LeadBackToScreenAndStep()
        {
            // Subsystem ids run 2 to 5 in this order.
            Assert.Equal(new[] { 2, 3, 4, 5 }, new[] { TraceConstants.DocEnquirySubSystem,
                TraceConstants.DocArchiveSubSystem, TraceConstants.DocArchFileWatcher, TraceConstants.TorranorSecurityAdmin });
            // This step is asserted relative to its block's base instead of as a literal. It keeps
            // passing if FileWatcher moves, provided the step stays five above it.
            Assert.Equal(TraceConstants.FileWatcher + 5, TraceConstants.FileWatcher_ProcessSingleFile);
            // Main screen steps are six-digit, 500023 and 500122, unlike the other screens.
            Assert.Equal(500023, TraceConstants.MainScreen_LaunchQuery);
            Assert.Equal(500122, TraceConstants.MainScreen_CreateOrderByClause);
            // The other screens use thousands blocks: 1002 is login, 2003 is AiDPS, 3017 is group
            // and 4004 is document store. The thousands digit therefore names the screen and the
            // rest names the step.
            Assert.Equal(1002, TraceConstants.LogInScreen);
            Assert.Equal(2003, TraceConstants.AiDPSScreen_LoadPage);
            Assert.Equal(3017, TraceConstants.GroupScreen_Button1_Click);
            Assert.Equal(4004, TraceConstants.DocumentStore_AiDPSRetrieveDocument);
            Assert.Equal(5009, TraceConstants.BatchSummary_UltraWebMenu1_MenuItemChecked);
            Assert.Equal(6007, TraceConstants.DocumentProcessingList_ErrorOccurred);
            Assert.Equal(7013, TraceConstants.DocumentProcessItem_CancelDocument);
            // The control's first step, Page_Load, takes exactly the block's StartID.
            Assert.Equal(TraceConstants.DocArch_Control.StartID, TraceConstants.DocArch_Control.Page_Load);
            // Control steps fall in the 8000 block; CreateOrderByClause is 8009 here, against
            // 500122 on the main screen.
            Assert.Equal(8009, TraceConstants.DocArch_Control.CreateOrderByClause);
            Assert.Equal(8019, TraceConstants.DocArch_Control.PrintItemsInCurrentSearch);

            // The four event types are 0 to 3, in function-in, function-out, info, error order.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { EventTypes.DocEnquiryFunctionIn,
                EventTypes.DocEnquiryFunctionOut, EventTypes.DocEnquiryInfo, EventTypes.DocEnquiryError });
        }

        /// <summary>
        /// An error made from a (negative) code, and one made without a code and filled later;
        /// the message is returned whatever the sign of the code.
        /// </summary>
        [Fact]
        public void ErrorRecord_CarriesCodeAndMessage()
        {
            // The code given to the constructor becomes ErrorCode unchanged, -699985 here, and the
            // message starts as an empty string, not null.
            Torranor_Errors fromCode = new Torranor_Errors(DocArchive_Constants.ERROR_DOCUMENTSTORE_ARCHIVEFILENOTFOUND);
            Assert.Equal(-699985, fromCode.ErrorCode);
            Assert.Equal("", fromCode.ErrorMessage);
            fromCode.ErrorMessage = "Archive file not found";
            Assert.Equal("Archive file not found", fromCode.ErrorMessage);

            // The parameterless constructor leaves ErrorCode at 0, the same value as the OK codes.
            Torranor_Errors later = new Torranor_Errors();
            Assert.Equal(0, later.ErrorCode);
            Assert.Equal("", later.ErrorMessage);
            // Both properties stay settable after construction; -600004 is four below the store
            // monitor base of -600000.
            later.ErrorCode = DocArchive_Constants.ERROR_STOREMONITOR_NOFILEFOUNDFORCSVFILE;
            later.ErrorMessage = "No file found";
            Assert.Equal(-600004, later.ErrorCode);
            Assert.Equal("No file found", later.ErrorMessage);
        }

        /// <summary>
        /// A custom folder record is empty by default and keeps what it is given.
        /// </summary>
        [Fact]
        public void CustomFolderRecord_IsEmptyOrHoldsPathAndExtensions()
        {
            // Both fields default to empty strings, so callers can concatenate or take a length
            // without a null check.
            DocArchive_CustomInfo empty = new DocArchive_CustomInfo();
            Assert.Equal("", empty.CustomPath);
            Assert.Equal("", empty.FileExtenstions);

            // The extensions string is kept exactly as given, semicolon and all, with no
            // splitting.
            DocArchive_CustomInfo given = new DocArchive_CustomInfo(@"C:\Archive\Custom", ".tif;.pdf");
            Assert.Equal(@"C:\Archive\Custom", given.CustomPath);
            Assert.Equal(".tif;.pdf", given.FileExtenstions);
        }

        /// <summary>
        /// A statistics record filled for an enquiry holds the numbers of the cast enum members.
        /// </summary>
        [Fact]
        public void StatsRecord_HoldsCastApplicationAndStatType()
        {
            DocArchive_Stats_Info.StatsRecord record = new DocArchive_Stats_Info.StatsRecord();
            // StatData is null on a new record, so any code indexing it must assign an array
            // first, as the example program does with new int[] { 1 }.
            Assert.Null(record.StatData);

            // Application and StatType are ints, so each enum member is cast on assignment; the
            // enquiry members give 40 and 51.
            record.Application = (int)DocArchive_Stats_Info.AuditApps.eAUDIT_APP_DOCUMENT_ENQUIRY;
            record.StatType = (int)DocArchive_Stats_Info.StatType.eSTAT_ENQUIRY;
            Assert.Equal(40, record.Application);
            Assert.Equal(51, record.StatType);
            // eAUDIT_APP_LAST is 60, one above ACI's 59, and eSTAT_LAST is 58.
            Assert.Equal(59, (int)DocArchive_Stats_Info.AuditApps.eAUDIT_APP_ACI);
            Assert.Equal(60, (int)DocArchive_Stats_Info.AuditApps.eAUDIT_APP_LAST);
            Assert.Equal(36, (int)DocArchive_Stats_Info.StatType.eSTAT_CUSTOMPASS6);
            Assert.Equal(58, (int)DocArchive_Stats_Info.StatType.eSTAT_LAST);
        }

        /// <summary>
        /// The bounds of a group and of a document name.
        /// </summary>
        [Fact]
        public void ValueBounds_LimitGroupsAndDocumentNames()
        {
            // The lowest group id allowed is -1, below zero, while the highest is 30000.
            Assert.Equal(-1, DocArchive_DocSentryExtremes_Constants.GROUPID_MIN_VALUE);
            Assert.Equal(30000, DocArchive_DocSentryExtremes_Constants.GROUPID_MAX_VALUE);
            Assert.Equal(50, DocArchive_DocSentryExtremes_Constants.GROUP_NAME_MAX_LENGTH);
            // Security levels run from 0 to 50, the same upper figure as the group name length.
            Assert.Equal(0, DocArchive_DocSentryExtremes_Constants.GROUP_SECURITYLEVEL_MIN_VALUE);
            Assert.Equal(50, DocArchive_DocSentryExtremes_Constants.GROUP_SECURITYLEVEL_MAX_VALUE);
            // A document name may have at most 200 characters.
            Assert.Equal(200, DocArchive_DocSentryExtremes_Constants.DOCNAME_MAX_VALUE);
        }

        /// <summary>
        /// The web.config setting name and the security admin's application names.
        /// </summary>
        [Fact]
        public void SettingAndApplicationNames_AreTheDisplayedText()
        {
            // The setting name has the same text as the constant's own name.
            Assert.Equal("AiDPSProgramsFolder", WebConfigAppSettings.AiDPSProgramsFolder);
            // The application names are display text with spaces, so they are not identifiers.
            Assert.Equal(
                new[] { "Home Deposit", "Scan Manager", "Document Archive", "Web Review", "Positive Pay" },
                new[]
                {
                    TorranorSecurityAdminApplicationNames.HomeDeposit, TorranorSecurityAdminApplicationNames.ScanManager,
                    TorranorSecurityAdminApplicationNames.DocumentArchive, TorranorSecurityAdminApplicationNames.WebReview,
                    TorranorSecurityAdminApplicationNames.PositivePay
                });
        }
    }
}
