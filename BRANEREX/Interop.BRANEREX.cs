/*
 * Groups of named integer constants, one enum per group, with no methods, fields or shared state,
 * so nothing here runs and no call order applies. Every enum uses the default int base type, and
 * each member's value is the literal written beside it, so renumbering a member changes the number
 * any caller passes or compares. Several enums have no member equal to zero, so default(T) or a
 * freshly zeroed field of that type holds a value with no name. A cast from any int to one of
 * these types succeeds even when no member matches, so code reading such values can meet numbers
 * outside these lists.
 */
namespace BRANEREX {
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0091
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0091 {
        
        /// <summary>
        /// Members run from 1 to 23 without gaps and none is zero, so an unset field of this type
        /// holds 0, which matches no member.
        /// </summary>
        msoFileTypeAllFiles = 1,
        
        msoFileTypeOfficeFiles = 2,
        
        msoFileTypeWordDocuments = 3,
        
        msoFileTypeExcelWorkbooks = 4,
        
        msoFileTypePowerPointPresentations = 5,
        
        msoFileTypeBinders = 6,
        
        msoFileTypeDatabases = 7,
        
        msoFileTypeTemplates = 8,
        
        msoFileTypeOutlookItems = 9,
        
        msoFileTypeMailItem = 10,
        
        msoFileTypeCalendarItem = 11,
        
        msoFileTypeContactItem = 12,
        
        msoFileTypeNoteItem = 13,
        
        msoFileTypeJournalItem = 14,
        
        msoFileTypeTaskItem = 15,
        
        msoFileTypePhotoDrawFiles = 16,
        
        msoFileTypeDataConnectionFiles = 17,
        
        msoFileTypePublisherFiles = 18,
        
        msoFileTypeProjectFiles = 19,
        
        msoFileTypeDocumentImagingFiles = 20,
        
        msoFileTypeVisioFiles = 21,
        
        msoFileTypeDesignerFiles = 22,
        
        msoFileTypeWebPages = 23,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0092
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0092 {
        
        msoHTMLProjectOpenSourceView = 1,
        
        msoHTMLProjectOpenTextView = 2,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0093
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0093 {
        
        /// <summary>
        /// These states are separate values, not bits: 3 is a state of its own, not 1 combined with
        /// 2.
        /// </summary>
        msoHTMLProjectStateDocumentLocked = 1,
        
        msoHTMLProjectStateProjectLocked = 2,
        
        msoHTMLProjectStateDocumentProjectUnlocked = 3,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0094
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0094 {
        
        /// <summary>
        /// Values 1 to 3 with no zero member; the enum carries no ordering rule, so tests should
        /// match exact members rather than compare sizes.
        /// </summary>
        msoAutomationSecurityLow = 1,
        
        msoAutomationSecurityByUI = 2,
        
        msoAutomationSecurityForceDisable = 3,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0095
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0095 {
        
        /// <summary>
        /// Numbering starts at 1 here, unlike the alert enums below, so 0 is not a format.
        /// </summary>
        mfPlainText = 1,
        
        mfHTML = 2,
        
        mfRTF = 3,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0096
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0096 {
        
        /// <summary>
        /// Button sets are numbered from 0, so a zeroed field reads as msoAlertButtonOK rather than
        /// as an unnamed value.
        /// </summary>
        msoAlertButtonOK = 0,
        
        msoAlertButtonOKCancel = 1,
        
        msoAlertButtonAbortRetryIgnore = 2,
        
        msoAlertButtonYesNoCancel = 3,
        
        msoAlertButtonYesNo = 4,
        
        msoAlertButtonRetryCancel = 5,
        
        msoAlertButtonYesAllNoCancel = 6,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0097
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0097 {
        
        /// <summary>
        /// NoIcon is 0, so leaving this unset gives msoAlertIconNoIcon.
        /// </summary>
        msoAlertIconNoIcon = 0,
        
        msoAlertIconCritical = 1,
        
        msoAlertIconQuery = 2,
        
        msoAlertIconWarning = 3,
        
        msoAlertIconInfo = 4,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0098
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0098 {
        
        /// <summary>
        /// The numbers are zero-based positions by name: First is 0, Third is 2 and Fifth is 4.
        /// </summary>
        msoAlertDefaultFirst = 0,
        
        msoAlertDefaultSecond = 1,
        
        msoAlertDefaultThird = 2,
        
        msoAlertDefaultFourth = 3,
        
        msoAlertDefaultFifth = 4,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0099
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0099 {
        
        /// <summary>
        /// Same zero-based positions as the default-button enum, First 0 to Fifth 4, plus -1, the
        /// only member below zero; a test such as value &gt;= 0 separates a position from
        /// msoAlertCancelDefault.
        /// </summary>
        msoAlertCancelDefault = -1,
        
        msoAlertCancelFirst = 0,
        
        msoAlertCancelSecond = 1,
        
        msoAlertCancelThird = 2,
        
        msoAlertCancelFourth = 3,
        
        msoAlertCancelFifth = 4,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0100
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0100 {
        
        /// <summary>
        /// Starts at 0, so msoSearchInMyComputer is the value of an unset field.
        /// </summary>
        msoSearchInMyComputer = 0,
        
        msoSearchInOutlook = 1,
        
        msoSearchInMyNetworkPlaces = 2,
        
        msoSearchInCustom = 3,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0101
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0101 {
        
        /// <summary>
        /// Numbered 0 to 4 in declaration order, so comparing the underlying ints follows that
        /// order, for example V4 (1) &lt; IE5 (3).
        /// </summary>
        msoTargetBrowserV3 = 0,
        
        msoTargetBrowserV4 = 1,
        
        msoTargetBrowserIE4 = 2,
        
        msoTargetBrowserIE5 = 3,
        
        msoTargetBrowserIE6 = 4,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0102
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0102 {
        
        /// <summary>
        /// Mixed is -2 and Vertical is 1; there is no 0 member, and no other member lies between
        /// them.
        /// </summary>
        msoOrgChartOrientationMixed = -2,
        
        msoOrgChartOrientationVertical = 1,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0103
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0103 {
        
        /// <summary>
        /// Mixed shares -2 with the orientation and diagram enums, but each is a separate type, so
        /// moving a value between them needs an explicit cast.
        /// </summary>
        msoOrgChartLayoutMixed = -2,
        
        msoOrgChartLayoutStandard = 1,
        
        msoOrgChartLayoutBothHanging = 2,
        
        msoOrgChartLayoutLeftHanging = 3,
        
        msoOrgChartLayoutRightHanging = 4,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0104
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0104 {
        
        /// <summary>
        /// Four placements numbered 1 to 4, with no zero member.
        /// </summary>
        msoBeforeNode = 1,
        
        msoAfterNode = 2,
        
        msoBeforeFirstSibling = 3,
        
        msoAfterLastSibling = 4,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0105
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0105 {
        
        /// <summary>
        /// Kinds 1 to 6 plus -2 for Mixed; a switch over these needs a default branch for 0 and any
        /// other unnamed value.
        /// </summary>
        msoDiagramMixed = -2,
        
        msoDiagramOrgChart = 1,
        
        msoDiagramCycle = 2,
        
        msoDiagramRadial = 3,
        
        msoDiagramPyramid = 4,
        
        msoDiagramVenn = 5,
        
        msoDiagramTarget = 6,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0106
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0106 {
        
        /// <summary>
        /// Two node kinds, 1 and 2, with no zero member.
        /// </summary>
        msoDiagramNode = 1,
        
        msoDiagramAssistant = 2,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0107
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0107 {
        
        /// <summary>
        /// Every member is negative, from -4 to -1, so 0 and any positive number cast to this type
        /// match no member.
        /// </summary>
        msoMoveRowFirst = -4,
        
        msoMoveRowPrev = -3,
        
        msoMoveRowNext = -2,
        
        msoMoveRowNbr = -1,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0108
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0108 {
        
        /// <summary>
        /// Flipping the low bit pairs 0 with 1, 6 with 7 and 8 with 9 as opposites by name, but it
        /// also pairs 2 LessThan with 3 GreaterThan, which are not negations of each other.
        /// </summary>
        msoFilterComparisonEqual = 0,
        
        msoFilterComparisonNotEqual = 1,
        
        msoFilterComparisonLessThan = 2,
        
        msoFilterComparisonGreaterThan = 3,
        
        msoFilterComparisonLessThanEqual = 4,
        
        msoFilterComparisonGreaterThanEqual = 5,
        
        msoFilterComparisonIsBlank = 6,
        
        msoFilterComparisonIsNotBlank = 7,
        
        msoFilterComparisonContains = 8,
        
        msoFilterComparisonNotContains = 9,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0109
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0109 {
        
        /// <summary>
        /// And is 0, so an unset conjunction reads as msoFilterConjunctionAnd.
        /// </summary>
        msoFilterConjunctionAnd = 0,
        
        msoFilterConjunctionOr = 1,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0110
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0110 {
        
        /// <summary>
        /// Five members numbered 0 to 4; msoOpenDocument is the zero value.
        /// </summary>
        msoOpenDocument = 0,
        
        msoNew = 1,
        
        msoNewfromExistingFile = 2,
        
        msoNewfromTemplate = 3,
        
        msoBottomSection = 4,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0111
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0111 {
        
        /// <summary>
        /// Three actions numbered 0 to 2; msoEditFile is the zero value.
        /// </summary>
        msoEditFile = 0,
        
        msoCreateNewFile = 1,
        
        msoOpenFile = 2,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0112
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0112 {
        
        /// <summary>
        /// Only three members, with values far apart rather than in a run; an int for any other
        /// language converts to this type without error but has no name.
        /// </summary>
        msoLanguageIDChineseHongKong = 3076,
        
        msoLanguageIDChineseMacao = 5124,
        
        msoLanguageIDEnglishTrinidad = 11273,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0113
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0113 {
        
        /// <summary>
        /// Status runs from 1 to 5 with no zero member, so a zeroed field matches no status.
        /// </summary>
        msoSharedWorkspaceTaskStatusNotStarted = 1,
        
        msoSharedWorkspaceTaskStatusInProgress = 2,
        
        msoSharedWorkspaceTaskStatusCompleted = 3,
        
        msoSharedWorkspaceTaskStatusDeferred = 4,
        
        msoSharedWorkspaceTaskStatusWaiting = 5,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0114
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0114 {
        
        /// <summary>
        /// High is 1 and Low is 3, so a smaller number names a higher priority; sorting by the int
        /// ascending puts High first.
        /// </summary>
        msoSharedWorkspaceTaskPriorityHigh = 1,
        
        msoSharedWorkspaceTaskPriorityNormal = 2,
        
        msoSharedWorkspaceTaskPriorityLow = 3,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0115
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0115 {
        
        /// <summary>
        /// LastViewed is 0 and Server is 1; an unset field reads as msoSyncVersionLastViewed.
        /// </summary>
        msoSyncVersionLastViewed = 0,
        
        msoSyncVersionServer = 1,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0116
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0116 {
        
        /// <summary>
        /// ClientWins is the zero value; Merge, at 2, is the only member past the two "wins"
        /// choices.
        /// </summary>
        msoSyncConflictClientWins = 0,
        
        msoSyncConflictServerWins = 1,
        
        msoSyncConflictMerge = 2,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0117
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0117 {
        
        /// <summary>
        /// Two compare modes; CompareAndMerge is the zero value.
        /// </summary>
        msoSyncCompareAndMerge = 0,
        
        msoSyncCompareSideBySide = 1,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0118
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0118 {
        
        /// <summary>
        /// None is 0, so an unset field reads as msoSyncAvailableNone.
        /// </summary>
        msoSyncAvailableNone = 0,
        
        msoSyncAvailableOffline = 1,
        
        msoSyncAvailableAnywhere = 2,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0119
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0119 {
        
        /// <summary>
        /// Initiated, Succeeded and Failed form the run 0 to 2 for download and 3 to 5 for upload;
        /// 6 and 7 stand outside those runs.
        /// </summary>
        msoSyncEventDownloadInitiated = 0,
        
        msoSyncEventDownloadSucceeded = 1,
        
        msoSyncEventDownloadFailed = 2,
        
        msoSyncEventUploadInitiated = 3,
        
        msoSyncEventUploadSucceeded = 4,
        
        msoSyncEventUploadFailed = 5,
        
        msoSyncEventDownloadNoChange = 6,
        
        msoSyncEventOffline = 7,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0120
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0120 {
        
        /// <summary>
        /// None is 0, so a zeroed error field reads as no error; the named errors run from 1 to 16,
        /// with Unknown last.
        /// </summary>
        msoSyncErrorNone = 0,
        
        msoSyncErrorUnauthorizedUser = 1,
        
        msoSyncErrorCouldNotConnect = 2,
        
        msoSyncErrorOutOfSpace = 3,
        
        msoSyncErrorFileNotFound = 4,
        
        msoSyncErrorFileTooLarge = 5,
        
        msoSyncErrorFileInUse = 6,
        
        msoSyncErrorVirusUpload = 7,
        
        msoSyncErrorVirusDownload = 8,
        
        msoSyncErrorUnknownUpload = 9,
        
        msoSyncErrorUnknownDownload = 10,
        
        msoSyncErrorCouldNotOpen = 11,
        
        msoSyncErrorCouldNotUpdate = 12,
        
        msoSyncErrorCouldNotCompare = 13,
        
        msoSyncErrorCouldNotResolve = 14,
        
        msoSyncErrorNoNetwork = 15,
        
        msoSyncErrorUnknown = 16,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0121
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0121 {
        
        /// <summary>
        /// NoSharedWorkspace is the zero value; the other statuses run from 1 to 6.
        /// </summary>
        msoSyncStatusNoSharedWorkspace = 0,
        
        msoSyncStatusLatest = 1,
        
        msoSyncStatusNewerAvailable = 2,
        
        msoSyncStatusLocalChanges = 3,
        
        msoSyncStatusConflict = 4,
        
        msoSyncStatusSuspended = 5,
        
        msoSyncStatusError = 6,
    }
    
    /// <summary>
    /// Constants for enum __MIDL___MIDL_itf_ksoapi_0000_0000_0122
    /// </summary>
    public enum __MIDL___MIDL_itf_ksoapi_0000_0000_0122 {
        
        /// <summary>
        /// View and Read share the value 1, so they are one value under two names: View == Read is
        /// true, and ToString on 1 may return either name.
        /// </summary>
        msoPermissionView = 1,
        
        msoPermissionRead = 1,
        
        /// <summary>
        /// Edit, Save, Extract, Print, ObjModel and FullControl are single bits, 2, 4, 8, 16, 32
        /// and 64, so they can be combined with | and tested with &amp;.
        /// </summary>
        msoPermissionEdit = 2,
        
        msoPermissionSave = 4,
        
        msoPermissionExtract = 8,
        
        /// <summary>
        /// Change is 15, the bits 1|2|4|8, that is Read, Edit, Save and Extract together; without a
        /// Flags attribute, ToString on a combination such as 3 prints the number, while 15 prints
        /// this name.
        /// </summary>
        msoPermissionChange = 15,
        
        msoPermissionPrint = 16,
        
        msoPermissionObjModel = 32,
        
        msoPermissionFullControl = 64,
    }
    
    /// <summary>
    /// Constants for enum branerexSuspensive
    /// </summary>
    public enum branerexSuspensive {
        
        /// <summary>
        /// Long is 9999999 while String and Interface are both 0, so those two are one value under
        /// two names and cannot be told apart once stored.
        /// </summary>
        branerexSuspensiveLong = 9999999,
        
        branerexSuspensiveString = 0,
        
        branerexSuspensiveInterface = 0,
    }
    
    /// <summary>
    /// Constants for enum vbext_ProjectProtection
    /// </summary>
    public enum vbext_ProjectProtection {
        
        /// <summary>
        /// None is 0, so an unset protection field reads as vbext_pp_none.
        /// </summary>
        vbext_pp_none = 0,
        
        vbext_pp_locked = 1,
    }
    
    /// <summary>
    /// Constants for enum BranerexDocProperties
    /// </summary>
    public enum BranerexDocProperties {
        
        /// <summary>
        /// The kind of value a document property holds. The numbers cross to the host as they are.
        /// </summary>
        branerexPropertyTypeNumber = 1,
        
        /// <summary>
        /// Types run from 1 to 5 with no zero member, so a value of 0 matches no property type.
        /// </summary>
        branerexPropertyTypeBoolean = 2,
        
        branerexPropertyTypeDate = 3,
        
        branerexPropertyTypeString = 4,
        
        branerexPropertyTypeFloat = 5,
    }
    
    /// <summary>
    /// Constants for enum MEDIUMTYPE
    /// </summary>
    public enum MEDIUMTYPE {
        
        // No member is known here. The host's value still crosses as its integer.
    }
}
