namespace SelraNia.Shared.Resources.Messages {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Errors {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Errors() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SelraNia.Shared.Resources.Messages.Errors", typeof(Errors).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string ActionMailOptimisticLockingDifferentUserException {
            get {
                return ResourceManager.GetString("ActionMailOptimisticLockingDifferentUserException", resourceCulture);
            }
        }
        
        public static string ActionNotSupported {
            get {
                return ResourceManager.GetString("ActionNotSupported", resourceCulture);
            }
        }
        
        public static string ActionTableConversionWithErrors {
            get {
                return ResourceManager.GetString("ActionTableConversionWithErrors", resourceCulture);
            }
        }
        
        public static string AddinCouldNotLoad {
            get {
                return ResourceManager.GetString("AddinCouldNotLoad", resourceCulture);
            }
        }
        
        public static string ApplicationNotSupported {
            get {
                return ResourceManager.GetString("ApplicationNotSupported", resourceCulture);
            }
        }
        
        public static string AttachementSecurityError {
            get {
                return ResourceManager.GetString("AttachementSecurityError", resourceCulture);
            }
        }
        
        public static string AttachmentFileInUse {
            get {
                return ResourceManager.GetString("AttachmentFileInUse", resourceCulture);
            }
        }
        
        public static string AttachmentIOError {
            get {
                return ResourceManager.GetString("AttachmentIOError", resourceCulture);
            }
        }
        
        public static string AttachmentOpenError {
            get {
                return ResourceManager.GetString("AttachmentOpenError", resourceCulture);
            }
        }
        
        public static string AttachmentOpenUnexpectedError {
            get {
                return ResourceManager.GetString("AttachmentOpenUnexpectedError", resourceCulture);
            }
        }
        
        public static string AttachmentSaveError {
            get {
                return ResourceManager.GetString("AttachmentSaveError", resourceCulture);
            }
        }
        
        public static string AttachmentSaveUnexpectedError {
            get {
                return ResourceManager.GetString("AttachmentSaveUnexpectedError", resourceCulture);
            }
        }
        
        public static string AttachmentUnexpectedError {
            get {
                return ResourceManager.GetString("AttachmentUnexpectedError", resourceCulture);
            }
        }
        
        public static string CannotInsertActionTableWithinActionTable {
            get {
                return ResourceManager.GetString("CannotInsertActionTableWithinActionTable", resourceCulture);
            }
        }
        
        public static string CannotPublishArchivedActionDoc {
            get {
                return ResourceManager.GetString("CannotPublishArchivedActionDoc", resourceCulture);
            }
        }
        
        public static string CannotShowHelp {
            get {
                return ResourceManager.GetString("CannotShowHelp", resourceCulture);
            }
        }
        
        public static string CircularSearchReference {
            get {
                return ResourceManager.GetString("CircularSearchReference", resourceCulture);
            }
        }
        
        public static string CloseOpenWindowsRequest {
            get {
                return ResourceManager.GetString("CloseOpenWindowsRequest", resourceCulture);
            }
        }
        
        public static string ConsiderAddingAttachmentsAsLinks {
            get {
                return ResourceManager.GetString("ConsiderAddingAttachmentsAsLinks", resourceCulture);
            }
        }
        
        public static string CouldNotDownloadFile {
            get {
                return ResourceManager.GetString("CouldNotDownloadFile", resourceCulture);
            }
        }
        
        public static string CouldNotPerformActionOpenItemTryAgain {
            get {
                return ResourceManager.GetString("CouldNotPerformActionOpenItemTryAgain", resourceCulture);
            }
        }
        
        public static string DecisionCreationFailed {
            get {
                return ResourceManager.GetString("DecisionCreationFailed", resourceCulture);
            }
        }
        
        public static string DocDownloadFailed {
            get {
                return ResourceManager.GetString("DocDownloadFailed", resourceCulture);
            }
        }
        
        public static string DocDraftDeleteFailed {
            get {
                return ResourceManager.GetString("DocDraftDeleteFailed", resourceCulture);
            }
        }
        
        public static string DocDraftPublishFailed {
            get {
                return ResourceManager.GetString("DocDraftPublishFailed", resourceCulture);
            }
        }
        
        public static string DocInvalid {
            get {
                return ResourceManager.GetString("DocInvalid", resourceCulture);
            }
        }
        
        public static string DocOpenFailed {
            get {
                return ResourceManager.GetString("DocOpenFailed", resourceCulture);
            }
        }
        
        public static string DocOptimisticLockingDifferentUserException {
            get {
                return ResourceManager.GetString("DocOptimisticLockingDifferentUserException", resourceCulture);
            }
        }
        
        public static string DocOptionsFailed {
            get {
                return ResourceManager.GetString("DocOptionsFailed", resourceCulture);
            }
        }
        
        public static string DocumentActivationFailed {
            get {
                return ResourceManager.GetString("DocumentActivationFailed", resourceCulture);
            }
        }
        
        public static string DocumentAddNewItemFailed {
            get {
                return ResourceManager.GetString("DocumentAddNewItemFailed", resourceCulture);
            }
        }
        
        public static string DocumentCarryForwardFailed {
            get {
                return ResourceManager.GetString("DocumentCarryForwardFailed", resourceCulture);
            }
        }
        
        public static string DocumentChangeDelegateFailed {
            get {
                return ResourceManager.GetString("DocumentChangeDelegateFailed", resourceCulture);
            }
        }
        
        public static string DocumentChangeFailed {
            get {
                return ResourceManager.GetString("DocumentChangeFailed", resourceCulture);
            }
        }
        
        public static string DocumentCloningFailed {
            get {
                return ResourceManager.GetString("DocumentCloningFailed", resourceCulture);
            }
        }
        
        public static string DocumentConvertToSelraNiaFailed {
            get {
                return ResourceManager.GetString("DocumentConvertToSelraNiaFailed", resourceCulture);
            }
        }
        
        public static string DocumentDeleteFailed {
            get {
                return ResourceManager.GetString("DocumentDeleteFailed", resourceCulture);
            }
        }
        
        public static string DocumentDuplicateItemFailed {
            get {
                return ResourceManager.GetString("DocumentDuplicateItemFailed", resourceCulture);
            }
        }
        
        public static string DocumentHideFieldsFailed {
            get {
                return ResourceManager.GetString("DocumentHideFieldsFailed", resourceCulture);
            }
        }
        
        public static string DocumentMovingOperationFailed {
            get {
                return ResourceManager.GetString("DocumentMovingOperationFailed", resourceCulture);
            }
        }
        
        public static string DocumentOpeningDocumentPropertiesWindowFailed {
            get {
                return ResourceManager.GetString("DocumentOpeningDocumentPropertiesWindowFailed", resourceCulture);
            }
        }
        
        public static string DocumentOpeningItemPropertiesWindowFailed {
            get {
                return ResourceManager.GetString("DocumentOpeningItemPropertiesWindowFailed", resourceCulture);
            }
        }
        
        public static string DocumentParentingDialogOpenFailed {
            get {
                return ResourceManager.GetString("DocumentParentingDialogOpenFailed", resourceCulture);
            }
        }
        
        public static string DocumentProgressReportFailed {
            get {
                return ResourceManager.GetString("DocumentProgressReportFailed", resourceCulture);
            }
        }
        
        public static string DocumentPublishFailed {
            get {
                return ResourceManager.GetString("DocumentPublishFailed", resourceCulture);
            }
        }
        
        public static string DocumentReloadItemsFailed {
            get {
                return ResourceManager.GetString("DocumentReloadItemsFailed", resourceCulture);
            }
        }
        
        public static string DocumentSizeIncreasing {
            get {
                return ResourceManager.GetString("DocumentSizeIncreasing", resourceCulture);
            }
        }
        
        public static string DocumentSizeLimitExceeded {
            get {
                return ResourceManager.GetString("DocumentSizeLimitExceeded", resourceCulture);
            }
        }
        
        public static string DocumentTemplateCurrupted {
            get {
                return ResourceManager.GetString("DocumentTemplateCurrupted", resourceCulture);
            }
        }
        
        public static string DocumentTooLarge {
            get {
                return ResourceManager.GetString("DocumentTooLarge", resourceCulture);
            }
        }
        
        public static string DocUpdateFailed {
            get {
                return ResourceManager.GetString("DocUpdateFailed", resourceCulture);
            }
        }
        
        public static string ErrorActivityCommentMissing {
            get {
                return ResourceManager.GetString("ErrorActivityCommentMissing", resourceCulture);
            }
        }
        
        public static string ErrorActivityNotExist {
            get {
                return ResourceManager.GetString("ErrorActivityNotExist", resourceCulture);
            }
        }
        
        public static string ErrorAddRemoveSameItem {
            get {
                return ResourceManager.GetString("ErrorAddRemoveSameItem", resourceCulture);
            }
        }
        
        public static string ErrorAdminLicenseNotSigned {
            get {
                return ResourceManager.GetString("ErrorAdminLicenseNotSigned", resourceCulture);
            }
        }
        
        public static string ErrorApprovalProcessPendingDoc {
            get {
                return ResourceManager.GetString("ErrorApprovalProcessPendingDoc", resourceCulture);
            }
        }
        
        public static string ErrorAttachmentHashMismatch {
            get {
                return ResourceManager.GetString("ErrorAttachmentHashMismatch", resourceCulture);
            }
        }
        
        public static string ErrorCancelByLogic {
            get {
                return ResourceManager.GetString("ErrorCancelByLogic", resourceCulture);
            }
        }
        
        public static string ErrorCannotAddFieldWithDisabledParent {
            get {
                return ResourceManager.GetString("ErrorCannotAddFieldWithDisabledParent", resourceCulture);
            }
        }
        
        public static string ErrorCannotSendToRecycle {
            get {
                return ResourceManager.GetString("ErrorCannotSendToRecycle", resourceCulture);
            }
        }
        
        public static string ErrorCircularDocReference {
            get {
                return ResourceManager.GetString("ErrorCircularDocReference", resourceCulture);
            }
        }
        
        public static string ErrorCommandUnavailable {
            get {
                return ResourceManager.GetString("ErrorCommandUnavailable", resourceCulture);
            }
        }
        
        public static string ErrorCommandUnavailableClientOffline {
            get {
                return ResourceManager.GetString("ErrorCommandUnavailableClientOffline", resourceCulture);
            }
        }
        
        public static string ErrorDecisionAlreadyCancelled {
            get {
                return ResourceManager.GetString("ErrorDecisionAlreadyCancelled", resourceCulture);
            }
        }
        
        public static string ErrorDecisionCannotFreeze {
            get {
                return ResourceManager.GetString("ErrorDecisionCannotFreeze", resourceCulture);
            }
        }
        
        public static string ErrorDecisionCannotReopen {
            get {
                return ResourceManager.GetString("ErrorDecisionCannotReopen", resourceCulture);
            }
        }
        
        public static string ErrorDecisionCannotUpdate {
            get {
                return ResourceManager.GetString("ErrorDecisionCannotUpdate", resourceCulture);
            }
        }
        
        public static string ErrorDecisionChangeFolder {
            get {
                return ResourceManager.GetString("ErrorDecisionChangeFolder", resourceCulture);
            }
        }
        
        public static string ErrorDecisionChangeParent {
            get {
                return ResourceManager.GetString("ErrorDecisionChangeParent", resourceCulture);
            }
        }
        
        public static string ErrorDecisionChangeTemplate {
            get {
                return ResourceManager.GetString("ErrorDecisionChangeTemplate", resourceCulture);
            }
        }
        
        public static string ErrorDecisionDateBeforeStart {
            get {
                return ResourceManager.GetString("ErrorDecisionDateBeforeStart", resourceCulture);
            }
        }
        
        public static string ErrorDecisionDateEmpty {
            get {
                return ResourceManager.GetString("ErrorDecisionDateEmpty", resourceCulture);
            }
        }
        
        public static string ErrorDecisionDateStartEmpty {
            get {
                return ResourceManager.GetString("ErrorDecisionDateStartEmpty", resourceCulture);
            }
        }
        
        public static string ErrorDecisionEmptySubjectDescription {
            get {
                return ResourceManager.GetString("ErrorDecisionEmptySubjectDescription", resourceCulture);
            }
        }
        
        public static string ErrorDecisionFreezeParameters {
            get {
                return ResourceManager.GetString("ErrorDecisionFreezeParameters", resourceCulture);
            }
        }
        
        public static string ErrorDecisionInRecycle {
            get {
                return ResourceManager.GetString("ErrorDecisionInRecycle", resourceCulture);
            }
        }
        
        public static string ErrorDecisionMissingDeleteParam {
            get {
                return ResourceManager.GetString("ErrorDecisionMissingDeleteParam", resourceCulture);
            }
        }
        
        public static string ErrorDecisionNoPermissionCancelDraft {
            get {
                return ResourceManager.GetString("ErrorDecisionNoPermissionCancelDraft", resourceCulture);
            }
        }
        
        public static string ErrorDecisionNoPermissions {
            get {
                return ResourceManager.GetString("ErrorDecisionNoPermissions", resourceCulture);
            }
        }
        
        public static string ErrorDecisionNoRecipients {
            get {
                return ResourceManager.GetString("ErrorDecisionNoRecipients", resourceCulture);
            }
        }
        
        public static string ErrorDecisionNotCancelled {
            get {
                return ResourceManager.GetString("ErrorDecisionNotCancelled", resourceCulture);
            }
        }
        
        public static string ErrorDecisionNotExist {
            get {
                return ResourceManager.GetString("ErrorDecisionNotExist", resourceCulture);
            }
        }
        
        public static string ErrorDelegateNonRegularUser {
            get {
                return ResourceManager.GetString("ErrorDelegateNonRegularUser", resourceCulture);
            }
        }
        
        public static string ErrorDocCannotUpdate {
            get {
                return ResourceManager.GetString("ErrorDocCannotUpdate", resourceCulture);
            }
        }
        
        public static string ErrorDocDateEndBeforeStart {
            get {
                return ResourceManager.GetString("ErrorDocDateEndBeforeStart", resourceCulture);
            }
        }
        
        public static string ErrorDocExceedMaxUsers {
            get {
                return ResourceManager.GetString("ErrorDocExceedMaxUsers", resourceCulture);
            }
        }
        
        public static string ErrorDocFieldEditDisabled {
            get {
                return ResourceManager.GetString("ErrorDocFieldEditDisabled", resourceCulture);
            }
        }
        
        public static string ErrorDocFolderNotExist {
            get {
                return ResourceManager.GetString("ErrorDocFolderNotExist", resourceCulture);
            }
        }
        
        public static string ErrorDocFolderNotPermission {
            get {
                return ResourceManager.GetString("ErrorDocFolderNotPermission", resourceCulture);
            }
        }
        
        public static string ErrorDocLookupDisabled {
            get {
                return ResourceManager.GetString("ErrorDocLookupDisabled", resourceCulture);
            }
        }
        
        public static string ErrorDocMoveFromRecycle {
            get {
                return ResourceManager.GetString("ErrorDocMoveFromRecycle", resourceCulture);
            }
        }
        
        public static string ErrorDocMoveToRecycle {
            get {
                return ResourceManager.GetString("ErrorDocMoveToRecycle", resourceCulture);
            }
        }
        
        public static string ErrorDocNoDraft {
            get {
                return ResourceManager.GetString("ErrorDocNoDraft", resourceCulture);
            }
        }
        
        public static string ErrorDocNoPermissionAddUser {
            get {
                return ResourceManager.GetString("ErrorDocNoPermissionAddUser", resourceCulture);
            }
        }
        
        public static string ErrorDocNoPermissionPublish {
            get {
                return ResourceManager.GetString("ErrorDocNoPermissionPublish", resourceCulture);
            }
        }
        
        public static string ErrorDocNoPermissionRemoveUser {
            get {
                return ResourceManager.GetString("ErrorDocNoPermissionRemoveUser", resourceCulture);
            }
        }
        
        public static string ErrorDocNoPermissionSetProperty {
            get {
                return ResourceManager.GetString("ErrorDocNoPermissionSetProperty", resourceCulture);
            }
        }
        
        public static string ErrorDocNoPermissionSetUserProperty {
            get {
                return ResourceManager.GetString("ErrorDocNoPermissionSetUserProperty", resourceCulture);
            }
        }
        
        public static string ErrorDocNoPermissionUpdate {
            get {
                return ResourceManager.GetString("ErrorDocNoPermissionUpdate", resourceCulture);
            }
        }
        
        public static string ErrorDocNoPermissionViewSub {
            get {
                return ResourceManager.GetString("ErrorDocNoPermissionViewSub", resourceCulture);
            }
        }
        
        public static string ErrorDocNotExist {
            get {
                return ResourceManager.GetString("ErrorDocNotExist", resourceCulture);
            }
        }
        
        public static string ErrorDocSameFolder {
            get {
                return ResourceManager.GetString("ErrorDocSameFolder", resourceCulture);
            }
        }
        
        public static string ErrorEmailInvalid {
            get {
                return ResourceManager.GetString("ErrorEmailInvalid", resourceCulture);
            }
        }
        
        public static string ErrorExistingItemChild {
            get {
                return ResourceManager.GetString("ErrorExistingItemChild", resourceCulture);
            }
        }
        
        public static string ErrorExistingItemIsDoc {
            get {
                return ResourceManager.GetString("ErrorExistingItemIsDoc", resourceCulture);
            }
        }
        
        public static string ErrorExistingItemNotFound {
            get {
                return ResourceManager.GetString("ErrorExistingItemNotFound", resourceCulture);
            }
        }
        
        public static string ErrorExistingItemNotFoundOrNotAuthorized {
            get {
                return ResourceManager.GetString("ErrorExistingItemNotFoundOrNotAuthorized", resourceCulture);
            }
        }
        
        public static string ErrorExistingItemNotOwner {
            get {
                return ResourceManager.GetString("ErrorExistingItemNotOwner", resourceCulture);
            }
        }
        
        public static string ErrorFieldCannotBecomePrivate {
            get {
                return ResourceManager.GetString("ErrorFieldCannotBecomePrivate", resourceCulture);
            }
        }
        
        public static string ErrorFieldCannotChangeInheritsFrom {
            get {
                return ResourceManager.GetString("ErrorFieldCannotChangeInheritsFrom", resourceCulture);
            }
        }
        
        public static string ErrorFieldCannotSetInheritAccessRights {
            get {
                return ResourceManager.GetString("ErrorFieldCannotSetInheritAccessRights", resourceCulture);
            }
        }
        
        public static string ErrorFieldChangeOwnerInherits {
            get {
                return ResourceManager.GetString("ErrorFieldChangeOwnerInherits", resourceCulture);
            }
        }
        
        public static string ErrorFieldDefaultExceedLength {
            get {
                return ResourceManager.GetString("ErrorFieldDefaultExceedLength", resourceCulture);
            }
        }
        
        public static string ErrorFieldMaxLengthTooLong {
            get {
                return ResourceManager.GetString("ErrorFieldMaxLengthTooLong", resourceCulture);
            }
        }
        
        public static string ErrorFieldMaxLengthType {
            get {
                return ResourceManager.GetString("ErrorFieldMaxLengthType", resourceCulture);
            }
        }
        
        public static string ErrorFieldNoAccountRight {
            get {
                return ResourceManager.GetString("ErrorFieldNoAccountRight", resourceCulture);
            }
        }
        
        public static string ErrorFieldNoOwner {
            get {
                return ResourceManager.GetString("ErrorFieldNoOwner", resourceCulture);
            }
        }
        
        public static string ErrorFieldNoRightForRemove {
            get {
                return ResourceManager.GetString("ErrorFieldNoRightForRemove", resourceCulture);
            }
        }
        
        public static string ErrorFieldNotAdministratorForChange {
            get {
                return ResourceManager.GetString("ErrorFieldNotAdministratorForChange", resourceCulture);
            }
        }
        
        public static string ErrorFieldNotLookup {
            get {
                return ResourceManager.GetString("ErrorFieldNotLookup", resourceCulture);
            }
        }
        
        public static string ErrorFieldNumericDecimalDigits {
            get {
                return ResourceManager.GetString("ErrorFieldNumericDecimalDigits", resourceCulture);
            }
        }
        
        public static string ErrorFieldNumericDefault {
            get {
                return ResourceManager.GetString("ErrorFieldNumericDefault", resourceCulture);
            }
        }
        
        public static string ErrorFieldNumericDefaultRangeMax {
            get {
                return ResourceManager.GetString("ErrorFieldNumericDefaultRangeMax", resourceCulture);
            }
        }
        
        public static string ErrorFieldNumericDefaultRangeMin {
            get {
                return ResourceManager.GetString("ErrorFieldNumericDefaultRangeMin", resourceCulture);
            }
        }
        
        public static string ErrorFieldNumericFormat {
            get {
                return ResourceManager.GetString("ErrorFieldNumericFormat", resourceCulture);
            }
        }
        
        public static string ErrorFieldNumericMax {
            get {
                return ResourceManager.GetString("ErrorFieldNumericMax", resourceCulture);
            }
        }
        
        public static string ErrorFieldNumericMin {
            get {
                return ResourceManager.GetString("ErrorFieldNumericMin", resourceCulture);
            }
        }
        
        public static string ErrorFieldOnlyPrivateCanInherits {
            get {
                return ResourceManager.GetString("ErrorFieldOnlyPrivateCanInherits", resourceCulture);
            }
        }
        
        public static string ErrorFieldOwnerInherits {
            get {
                return ResourceManager.GetString("ErrorFieldOwnerInherits", resourceCulture);
            }
        }
        
        public static string ErrorFieldOwnerOrCreatorAccessRight {
            get {
                return ResourceManager.GetString("ErrorFieldOwnerOrCreatorAccessRight", resourceCulture);
            }
        }
        
        public static string ErrorFieldOwnerRight {
            get {
                return ResourceManager.GetString("ErrorFieldOwnerRight", resourceCulture);
            }
        }
        
        public static string ErrorFieldRequiredDisabled {
            get {
                return ResourceManager.GetString("ErrorFieldRequiredDisabled", resourceCulture);
            }
        }
        
        public static string ErrorFieldSelfAccessRight {
            get {
                return ResourceManager.GetString("ErrorFieldSelfAccessRight", resourceCulture);
            }
        }
        
        public static string ErrorFieldSystemAllAccessRight {
            get {
                return ResourceManager.GetString("ErrorFieldSystemAllAccessRight", resourceCulture);
            }
        }
        
        public static string ErrorFolderCannotBeParent {
            get {
                return ResourceManager.GetString("ErrorFolderCannotBeParent", resourceCulture);
            }
        }
        
        public static string ErrorFolderCannotDeleteSystemFolder {
            get {
                return ResourceManager.GetString("ErrorFolderCannotDeleteSystemFolder", resourceCulture);
            }
        }
        
        public static string ErrorFolderCannotMoveSystemFolder {
            get {
                return ResourceManager.GetString("ErrorFolderCannotMoveSystemFolder", resourceCulture);
            }
        }
        
        public static string ErrorFolderCannotMoveToRecycle {
            get {
                return ResourceManager.GetString("ErrorFolderCannotMoveToRecycle", resourceCulture);
            }
        }
        
        public static string ErrorFolderCannotRenameSystemFolder {
            get {
                return ResourceManager.GetString("ErrorFolderCannotRenameSystemFolder", resourceCulture);
            }
        }
        
        public static string ErrorFolderChangeFromLabelsDialogOnly {
            get {
                return ResourceManager.GetString("ErrorFolderChangeFromLabelsDialogOnly", resourceCulture);
            }
        }
        
        public static string ErrorFolderCircularMovement {
            get {
                return ResourceManager.GetString("ErrorFolderCircularMovement", resourceCulture);
            }
        }
        
        public static string ErrorFolderDuplicateName {
            get {
                return ResourceManager.GetString("ErrorFolderDuplicateName", resourceCulture);
            }
        }
        
        public static string ErrorFolderItemsInFolder {
            get {
                return ResourceManager.GetString("ErrorFolderItemsInFolder", resourceCulture);
            }
        }
        
        public static string ErrorFolderMustHaveName {
            get {
                return ResourceManager.GetString("ErrorFolderMustHaveName", resourceCulture);
            }
        }
        
        public static string ErrorFolderNewNameNotDifferent {
            get {
                return ResourceManager.GetString("ErrorFolderNewNameNotDifferent", resourceCulture);
            }
        }
        
        public static string ErrorFolderNotNewParentOwner {
            get {
                return ResourceManager.GetString("ErrorFolderNotNewParentOwner", resourceCulture);
            }
        }
        
        public static string ErrorFolderNotOwnerForChange {
            get {
                return ResourceManager.GetString("ErrorFolderNotOwnerForChange", resourceCulture);
            }
        }
        
        public static string ErrorFolderOnlyOwner {
            get {
                return ResourceManager.GetString("ErrorFolderOnlyOwner", resourceCulture);
            }
        }
        
        public static string ErrorFolderSubExist {
            get {
                return ResourceManager.GetString("ErrorFolderSubExist", resourceCulture);
            }
        }
        
        public static string ErrorForwardToExistingRecipient {
            get {
                return ResourceManager.GetString("ErrorForwardToExistingRecipient", resourceCulture);
            }
        }
        
        public static string ErrorGroupDuplicateName {
            get {
                return ResourceManager.GetString("ErrorGroupDuplicateName", resourceCulture);
            }
        }
        
        public static string ErrorGroupHasMember {
            get {
                return ResourceManager.GetString("ErrorGroupHasMember", resourceCulture);
            }
        }
        
        public static string ErrorGroupIdNotGroup {
            get {
                return ResourceManager.GetString("ErrorGroupIdNotGroup", resourceCulture);
            }
        }
        
        public static string ErrorGroupIsReferenced {
            get {
                return ResourceManager.GetString("ErrorGroupIsReferenced", resourceCulture);
            }
        }
        
        public static string ErrorGroupMustHaveName {
            get {
                return ResourceManager.GetString("ErrorGroupMustHaveName", resourceCulture);
            }
        }
        
        public static string ErrorGroupNotAdministratorForDelete {
            get {
                return ResourceManager.GetString("ErrorGroupNotAdministratorForDelete", resourceCulture);
            }
        }
        
        public static string ErrorGroupNotAdministratorForMembers {
            get {
                return ResourceManager.GetString("ErrorGroupNotAdministratorForMembers", resourceCulture);
            }
        }
        
        public static string ErrorGroupNotWorkspace {
            get {
                return ResourceManager.GetString("ErrorGroupNotWorkspace", resourceCulture);
            }
        }
        
        public static string ErrorGroupPrincipalAlreadyMember {
            get {
                return ResourceManager.GetString("ErrorGroupPrincipalAlreadyMember", resourceCulture);
            }
        }
        
        public static string ErrorGroupPrincipalIdNotMember {
            get {
                return ResourceManager.GetString("ErrorGroupPrincipalIdNotMember", resourceCulture);
            }
        }
        
        public static string ErrorIdNotFolder {
            get {
                return ResourceManager.GetString("ErrorIdNotFolder", resourceCulture);
            }
        }
        
        public static string ErrorInvalidWorkflowOperation {
            get {
                return ResourceManager.GetString("ErrorInvalidWorkflowOperation", resourceCulture);
            }
        }
        
        public static string ErrorInvalidXml {
            get {
                return ResourceManager.GetString("ErrorInvalidXml", resourceCulture);
            }
        }
        
        public static string ErrorIpcUnavailableNetworkError {
            get {
                return ResourceManager.GetString("ErrorIpcUnavailableNetworkError", resourceCulture);
            }
        }
        
        public static string ErrorIpcUnavailableServerTimeOut {
            get {
                return ResourceManager.GetString("ErrorIpcUnavailableServerTimeOut", resourceCulture);
            }
        }
        
        public static string ErrorIpcUnavailableServerTimeOutWithAttachments {
            get {
                return ResourceManager.GetString("ErrorIpcUnavailableServerTimeOutWithAttachments", resourceCulture);
            }
        }
        
        public static string ErrorLicenseWrongFormat {
            get {
                return ResourceManager.GetString("ErrorLicenseWrongFormat", resourceCulture);
            }
        }
        
        public static string ErrorLookupFieldParentLookupId {
            get {
                return ResourceManager.GetString("ErrorLookupFieldParentLookupId", resourceCulture);
            }
        }
        
        public static string ErrorLookupFieldParentValueNotInParentField {
            get {
                return ResourceManager.GetString("ErrorLookupFieldParentValueNotInParentField", resourceCulture);
            }
        }
        
        public static string ErrorLookupFieldValueDuplicate {
            get {
                return ResourceManager.GetString("ErrorLookupFieldValueDuplicate", resourceCulture);
            }
        }
        
        public static string ErrorLookupIdDisabled {
            get {
                return ResourceManager.GetString("ErrorLookupIdDisabled", resourceCulture);
            }
        }
        
        public static string ErrorLookupIdEnabled {
            get {
                return ResourceManager.GetString("ErrorLookupIdEnabled", resourceCulture);
            }
        }
        
        public static string ErrorLookupNoValues {
            get {
                return ResourceManager.GetString("ErrorLookupNoValues", resourceCulture);
            }
        }
        
        public static string ErrorMeetingCannotUpdate {
            get {
                return ResourceManager.GetString("ErrorMeetingCannotUpdate", resourceCulture);
            }
        }
        
        public static string ErrorMeetingDateStartEmpty {
            get {
                return ResourceManager.GetString("ErrorMeetingDateStartEmpty", resourceCulture);
            }
        }
        
        public static string ErrorMeetingNoPermissionCopySubDocs {
            get {
                return ResourceManager.GetString("ErrorMeetingNoPermissionCopySubDocs", resourceCulture);
            }
        }
        
        public static string ErrorMeetingNotChangeFolder {
            get {
                return ResourceManager.GetString("ErrorMeetingNotChangeFolder", resourceCulture);
            }
        }
        
        public static string ErrorMeetingNotChangeParent {
            get {
                return ResourceManager.GetString("ErrorMeetingNotChangeParent", resourceCulture);
            }
        }
        
        public static string ErrorMeetingNotChangeTemplate {
            get {
                return ResourceManager.GetString("ErrorMeetingNotChangeTemplate", resourceCulture);
            }
        }
        
        public static string ErrorMeetingUnupdatedDocs {
            get {
                return ResourceManager.GetString("ErrorMeetingUnupdatedDocs", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatter {
            get {
                return ResourceManager.GetString("ErrorMessageFormatter", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionClose {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionClose", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionCreate {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionCreate", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionDelete {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionDelete", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionForward {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionForward", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionFreeze {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionFreeze", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionOpen {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionOpen", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionPublish {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionPublish", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionReject {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionReject", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocActionReopen {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocActionReopen", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocTypeDecision {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocTypeDecision", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocTypeMeeting {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocTypeMeeting", resourceCulture);
            }
        }
        
        public static string ErrorMessageFormatterDocTypeTask {
            get {
                return ResourceManager.GetString("ErrorMessageFormatterDocTypeTask", resourceCulture);
            }
        }
        
        public static string ErrorModuleNotLicensed {
            get {
                return ResourceManager.GetString("ErrorModuleNotLicensed", resourceCulture);
            }
        }
        
        public static string ErrorNoLifeCycleSupport {
            get {
                return ResourceManager.GetString("ErrorNoLifeCycleSupport", resourceCulture);
            }
        }
        
        public static string ErrorNonRegularUserCannotChangeSettings {
            get {
                return ResourceManager.GetString("ErrorNonRegularUserCannotChangeSettings", resourceCulture);
            }
        }
        
        public static string ErrorNoPermission {
            get {
                return ResourceManager.GetString("ErrorNoPermission", resourceCulture);
            }
        }
        
        public static string ErrorNoPermissionAddActivity {
            get {
                return ResourceManager.GetString("ErrorNoPermissionAddActivity", resourceCulture);
            }
        }
        
        public static string ErrorNoPermissionDeleteActivity {
            get {
                return ResourceManager.GetString("ErrorNoPermissionDeleteActivity", resourceCulture);
            }
        }
        
        public static string ErrorNoPermissionDeleteOtherActivity {
            get {
                return ResourceManager.GetString("ErrorNoPermissionDeleteOtherActivity", resourceCulture);
            }
        }
        
        public static string ErrorNoPrincipal {
            get {
                return ResourceManager.GetString("ErrorNoPrincipal", resourceCulture);
            }
        }
        
        public static string ErrorNotAllowedCreateActionDoc {
            get {
                return ResourceManager.GetString("ErrorNotAllowedCreateActionDoc", resourceCulture);
            }
        }
        
        public static string ErrorNotAllowedCreateQuickDoc {
            get {
                return ResourceManager.GetString("ErrorNotAllowedCreateQuickDoc", resourceCulture);
            }
        }
        
        public static string ErrorNotDefinedAsManager {
            get {
                return ResourceManager.GetString("ErrorNotDefinedAsManager", resourceCulture);
            }
        }
        
        public static string ErrorNotDocumentsUser {
            get {
                return ResourceManager.GetString("ErrorNotDocumentsUser", resourceCulture);
            }
        }
        
        public static string ErrorOccured {
            get {
                return ResourceManager.GetString("ErrorOccured", resourceCulture);
            }
        }
        
        public static string ErrorOpeningApprovalProcessDoc {
            get {
                return ResourceManager.GetString("ErrorOpeningApprovalProcessDoc", resourceCulture);
            }
        }
        
        public static string ErrorParentDocMustBePublished {
            get {
                return ResourceManager.GetString("ErrorParentDocMustBePublished", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalListDifferentFromAccessRights {
            get {
                return ResourceManager.GetString("ErrorPrincipalListDifferentFromAccessRights", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalNewOwnerNotGroup {
            get {
                return ResourceManager.GetString("ErrorPrincipalNewOwnerNotGroup", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalNewOwnerNotSupervisor {
            get {
                return ResourceManager.GetString("ErrorPrincipalNewOwnerNotSupervisor", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalNoLoginValidatorSpecified {
            get {
                return ResourceManager.GetString("ErrorPrincipalNoLoginValidatorSpecified", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalNotAdministratorChangeOwner {
            get {
                return ResourceManager.GetString("ErrorPrincipalNotAdministratorChangeOwner", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalNotAdministratorForChange {
            get {
                return ResourceManager.GetString("ErrorPrincipalNotAdministratorForChange", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalNotAdministratorOrOwnerForAccessRights {
            get {
                return ResourceManager.GetString("ErrorPrincipalNotAdministratorOrOwnerForAccessRights", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalUserCannotAllowChangeInheritFrom {
            get {
                return ResourceManager.GetString("ErrorPrincipalUserCannotAllowChangeInheritFrom", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalUserCannotChangeCanInviteGuest {
            get {
                return ResourceManager.GetString("ErrorPrincipalUserCannotChangeCanInviteGuest", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalUserCannotChangeEmail {
            get {
                return ResourceManager.GetString("ErrorPrincipalUserCannotChangeEmail", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalUserCannotChangeName {
            get {
                return ResourceManager.GetString("ErrorPrincipalUserCannotChangeName", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalUserInvalidMembershipSpecified {
            get {
                return ResourceManager.GetString("ErrorPrincipalUserInvalidMembershipSpecified", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalUserMembership {
            get {
                return ResourceManager.GetString("ErrorPrincipalUserMembership", resourceCulture);
            }
        }
        
        public static string ErrorPrincipalUserNotAllowChangeInheritFrom {
            get {
                return ResourceManager.GetString("ErrorPrincipalUserNotAllowChangeInheritFrom", resourceCulture);
            }
        }
        
        public static string ErrorReportDuplicateName {
            get {
                return ResourceManager.GetString("ErrorReportDuplicateName", resourceCulture);
            }
        }
        
        public static string ErrorResponseRequired {
            get {
                return ResourceManager.GetString("ErrorResponseRequired", resourceCulture);
            }
        }
        
        public static string ErrorSearchDuplicateName {
            get {
                return ResourceManager.GetString("ErrorSearchDuplicateName", resourceCulture);
            }
        }
        
        public static string ErrorsEncounteredTitle {
            get {
                return ResourceManager.GetString("ErrorsEncounteredTitle", resourceCulture);
            }
        }
        
        public static string ErrorsOccurredDuringReportGeneration {
            get {
                return ResourceManager.GetString("ErrorsOccurredDuringReportGeneration", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotCancel {
            get {
                return ResourceManager.GetString("ErrorTaskCannotCancel", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotComplete {
            get {
                return ResourceManager.GetString("ErrorTaskCannotComplete", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotForward {
            get {
                return ResourceManager.GetString("ErrorTaskCannotForward", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotForwardOtherRecipients {
            get {
                return ResourceManager.GetString("ErrorTaskCannotForwardOtherRecipients", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotForwardToCreator {
            get {
                return ResourceManager.GetString("ErrorTaskCannotForwardToCreator", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotForwardYourself {
            get {
                return ResourceManager.GetString("ErrorTaskCannotForwardYourself", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotFreeze {
            get {
                return ResourceManager.GetString("ErrorTaskCannotFreeze", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotReject {
            get {
                return ResourceManager.GetString("ErrorTaskCannotReject", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotReopen {
            get {
                return ResourceManager.GetString("ErrorTaskCannotReopen", resourceCulture);
            }
        }
        
        public static string ErrorTaskCannotUpdate {
            get {
                return ResourceManager.GetString("ErrorTaskCannotUpdate", resourceCulture);
            }
        }
        
        public static string ErrorTaskChangeCreatorAnother {
            get {
                return ResourceManager.GetString("ErrorTaskChangeCreatorAnother", resourceCulture);
            }
        }
        
        public static string ErrorTaskChangeCreatorDraftOnly {
            get {
                return ResourceManager.GetString("ErrorTaskChangeCreatorDraftOnly", resourceCulture);
            }
        }
        
        public static string ErrorTaskCompleteDateBeforeStart {
            get {
                return ResourceManager.GetString("ErrorTaskCompleteDateBeforeStart", resourceCulture);
            }
        }
        
        public static string ErrorTaskCompleteParameters {
            get {
                return ResourceManager.GetString("ErrorTaskCompleteParameters", resourceCulture);
            }
        }
        
        public static string ErrorTaskCreatorCannotReject {
            get {
                return ResourceManager.GetString("ErrorTaskCreatorCannotReject", resourceCulture);
            }
        }
        
        public static string ErrorTaskEmptyNewRecipient {
            get {
                return ResourceManager.GetString("ErrorTaskEmptyNewRecipient", resourceCulture);
            }
        }
        
        public static string ErrorTaskEmptySubjectDescription {
            get {
                return ResourceManager.GetString("ErrorTaskEmptySubjectDescription", resourceCulture);
            }
        }
        
        public static string ErrorTaskInRecycle {
            get {
                return ResourceManager.GetString("ErrorTaskInRecycle", resourceCulture);
            }
        }
        
        public static string ErrorTaskIsFinalized {
            get {
                return ResourceManager.GetString("ErrorTaskIsFinalized", resourceCulture);
            }
        }
        
        public static string ErrorTaskIsRejected {
            get {
                return ResourceManager.GetString("ErrorTaskIsRejected", resourceCulture);
            }
        }
        
        public static string ErrorTaskIsRouted {
            get {
                return ResourceManager.GetString("ErrorTaskIsRouted", resourceCulture);
            }
        }
        
        public static string ErrorTaskMissingRequiredField {
            get {
                return ResourceManager.GetString("ErrorTaskMissingRequiredField", resourceCulture);
            }
        }
        
        public static string ErrorTaskMissingRequiredResponseField {
            get {
                return ResourceManager.GetString("ErrorTaskMissingRequiredResponseField", resourceCulture);
            }
        }
        
        public static string ErrorTaskNewCreatorNotInParticipants {
            get {
                return ResourceManager.GetString("ErrorTaskNewCreatorNotInParticipants", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoDate {
            get {
                return ResourceManager.GetString("ErrorTaskNoDate", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoPermissionCancel {
            get {
                return ResourceManager.GetString("ErrorTaskNoPermissionCancel", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoPermissionComplete {
            get {
                return ResourceManager.GetString("ErrorTaskNoPermissionComplete", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoPermissionDuplicate {
            get {
                return ResourceManager.GetString("ErrorTaskNoPermissionDuplicate", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoPermissionForward {
            get {
                return ResourceManager.GetString("ErrorTaskNoPermissionForward", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoPermissionReject {
            get {
                return ResourceManager.GetString("ErrorTaskNoPermissionReject", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoPermissionUpdateCc {
            get {
                return ResourceManager.GetString("ErrorTaskNoPermissionUpdateCc", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoPermissionUpdateDates {
            get {
                return ResourceManager.GetString("ErrorTaskNoPermissionUpdateDates", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoPermissionUpdateTo {
            get {
                return ResourceManager.GetString("ErrorTaskNoPermissionUpdateTo", resourceCulture);
            }
        }
        
        public static string ErrorTaskNoRecipients {
            get {
                return ResourceManager.GetString("ErrorTaskNoRecipients", resourceCulture);
            }
        }
        
        public static string ErrorTaskNotChangeFolder {
            get {
                return ResourceManager.GetString("ErrorTaskNotChangeFolder", resourceCulture);
            }
        }
        
        public static string ErrorTaskNotChangeParent {
            get {
                return ResourceManager.GetString("ErrorTaskNotChangeParent", resourceCulture);
            }
        }
        
        public static string ErrorTaskNotChangeTemplate {
            get {
                return ResourceManager.GetString("ErrorTaskNotChangeTemplate", resourceCulture);
            }
        }
        
        public static string ErrorTaskNotComplete {
            get {
                return ResourceManager.GetString("ErrorTaskNotComplete", resourceCulture);
            }
        }
        
        public static string ErrorTaskNotRejected {
            get {
                return ResourceManager.GetString("ErrorTaskNotRejected", resourceCulture);
            }
        }
        
        public static string ErrorTaskOnlyCreatorCanReopen {
            get {
                return ResourceManager.GetString("ErrorTaskOnlyCreatorCanReopen", resourceCulture);
            }
        }
        
        public static string ErrorTaskParentStatusNotDraft {
            get {
                return ResourceManager.GetString("ErrorTaskParentStatusNotDraft", resourceCulture);
            }
        }
        
        public static string ErrorTaskReminderDateBeforeNow {
            get {
                return ResourceManager.GetString("ErrorTaskReminderDateBeforeNow", resourceCulture);
            }
        }
        
        public static string ErrorTaskStatusDraft {
            get {
                return ResourceManager.GetString("ErrorTaskStatusDraft", resourceCulture);
            }
        }
        
        public static string ErrorTemplateDisabled {
            get {
                return ResourceManager.GetString("ErrorTemplateDisabled", resourceCulture);
            }
        }
        
        public static string ErrorTemplateDisabledForFavorites {
            get {
                return ResourceManager.GetString("ErrorTemplateDisabledForFavorites", resourceCulture);
            }
        }
        
        public static string ErrorTemplateDocType {
            get {
                return ResourceManager.GetString("ErrorTemplateDocType", resourceCulture);
            }
        }
        
        public static string ErrorTemplateDuplicateName {
            get {
                return ResourceManager.GetString("ErrorTemplateDuplicateName", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldAddInherit {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldAddInherit", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldApeearsMoreThanOnceInList {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldApeearsMoreThanOnceInList", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldIdNotIn {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldIdNotIn", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldIdsNumber {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldIdsNumber", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldInRequiredState {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldInRequiredState", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldNoParents {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldNoParents", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldParentNotIn {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldParentNotIn", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldParentNotSameUsage {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldParentNotSameUsage", resourceCulture);
            }
        }
        
        public static string ErrorTemplateFieldPrivateAttached {
            get {
                return ResourceManager.GetString("ErrorTemplateFieldPrivateAttached", resourceCulture);
            }
        }
        
        public static string ErrorTemplateInFavorites {
            get {
                return ResourceManager.GetString("ErrorTemplateInFavorites", resourceCulture);
            }
        }
        
        public static string ErrorTemplateListEmpty {
            get {
                return ResourceManager.GetString("ErrorTemplateListEmpty", resourceCulture);
            }
        }
        
        public static string ErrorTemplateLookupValueEmpty {
            get {
                return ResourceManager.GetString("ErrorTemplateLookupValueEmpty", resourceCulture);
            }
        }
        
        public static string ErrorTemplateLookupValueSpecialChars {
            get {
                return ResourceManager.GetString("ErrorTemplateLookupValueSpecialChars", resourceCulture);
            }
        }
        
        public static string ErrorTemplateNoAccess {
            get {
                return ResourceManager.GetString("ErrorTemplateNoAccess", resourceCulture);
            }
        }
        
        public static string ErrorTemplateNoFields {
            get {
                return ResourceManager.GetString("ErrorTemplateNoFields", resourceCulture);
            }
        }
        
        public static string ErrorTemplateNoLookupValues {
            get {
                return ResourceManager.GetString("ErrorTemplateNoLookupValues", resourceCulture);
            }
        }
        
        public static string ErrorTemplateNoNewOwner {
            get {
                return ResourceManager.GetString("ErrorTemplateNoNewOwner", resourceCulture);
            }
        }
        
        public static string ErrorTemplateNoPermissionAddField {
            get {
                return ResourceManager.GetString("ErrorTemplateNoPermissionAddField", resourceCulture);
            }
        }
        
        public static string ErrorTemplateNoPermissionSetFieldState {
            get {
                return ResourceManager.GetString("ErrorTemplateNoPermissionSetFieldState", resourceCulture);
            }
        }
        
        public static string ErrorTemplateNoRight {
            get {
                return ResourceManager.GetString("ErrorTemplateNoRight", resourceCulture);
            }
        }
        
        public static string ErrorTemplateNotExist {
            get {
                return ResourceManager.GetString("ErrorTemplateNotExist", resourceCulture);
            }
        }
        
        public static string ErrorTemplateSystemAllAccessRight {
            get {
                return ResourceManager.GetString("ErrorTemplateSystemAllAccessRight", resourceCulture);
            }
        }
        
        public static string ErrorTimeNotValid {
            get {
                return ResourceManager.GetString("ErrorTimeNotValid", resourceCulture);
            }
        }
        
        public static string ErrorUserAlreadyInList {
            get {
                return ResourceManager.GetString("ErrorUserAlreadyInList", resourceCulture);
            }
        }
        
        public static string ErrorUserCannotChangeOwnType {
            get {
                return ResourceManager.GetString("ErrorUserCannotChangeOwnType", resourceCulture);
            }
        }
        
        public static string ErrorUserDifferentSubDomain {
            get {
                return ResourceManager.GetString("ErrorUserDifferentSubDomain", resourceCulture);
            }
        }
        
        public static string ErrorUserIdNotUser {
            get {
                return ResourceManager.GetString("ErrorUserIdNotUser", resourceCulture);
            }
        }
        
        public static string ErrorUserNotExist {
            get {
                return ResourceManager.GetString("ErrorUserNotExist", resourceCulture);
            }
        }
        
        public static string ErrorUserNoType {
            get {
                return ResourceManager.GetString("ErrorUserNoType", resourceCulture);
            }
        }
        
        public static string ErrorUserOnlyServerAdministratorCanCreate {
            get {
                return ResourceManager.GetString("ErrorUserOnlyServerAdministratorCanCreate", resourceCulture);
            }
        }
        
        public static string ErrorUserOnlyServerAdministratorChangePublic {
            get {
                return ResourceManager.GetString("ErrorUserOnlyServerAdministratorChangePublic", resourceCulture);
            }
        }
        
        public static string ErrorUsersLimitReached {
            get {
                return ResourceManager.GetString("ErrorUsersLimitReached", resourceCulture);
            }
        }
        
        public static string ErrorUserWrongOwner {
            get {
                return ResourceManager.GetString("ErrorUserWrongOwner", resourceCulture);
            }
        }
        
        public static string FailedRetrievingUserSettings {
            get {
                return ResourceManager.GetString("FailedRetrievingUserSettings", resourceCulture);
            }
        }
        
        public static string FileEditingFailed {
            get {
                return ResourceManager.GetString("FileEditingFailed", resourceCulture);
            }
        }
        
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        public static string InsufficientPrivileges {
            get {
                return ResourceManager.GetString("InsufficientPrivileges", resourceCulture);
            }
        }
        
        public static string InvalidActionTableADType {
            get {
                return ResourceManager.GetString("InvalidActionTableADType", resourceCulture);
            }
        }
        
        public static string InvalidLinkOrUrl {
            get {
                return ResourceManager.GetString("InvalidLinkOrUrl", resourceCulture);
            }
        }
        
        public static string InvalidWordTemplate {
            get {
                return ResourceManager.GetString("InvalidWordTemplate", resourceCulture);
            }
        }
        
        public static string ItemStartFailed {
            get {
                return ResourceManager.GetString("ItemStartFailed", resourceCulture);
            }
        }
        
        public static string LicenseDomainMismatch {
            get {
                return ResourceManager.GetString("LicenseDomainMismatch", resourceCulture);
            }
        }
        
        public static string LockedItem {
            get {
                return ResourceManager.GetString("LockedItem", resourceCulture);
            }
        }
        
        public static string MeetingCannotDelete {
            get {
                return ResourceManager.GetString("MeetingCannotDelete", resourceCulture);
            }
        }
        
        public static string MeetingCantBeAddedAsMeetingSubDoc {
            get {
                return ResourceManager.GetString("MeetingCantBeAddedAsMeetingSubDoc", resourceCulture);
            }
        }
        
        public static string MeetingCreationFailed {
            get {
                return ResourceManager.GetString("MeetingCreationFailed", resourceCulture);
            }
        }
        
        public static string MeetingEmptySubject {
            get {
                return ResourceManager.GetString("MeetingEmptySubject", resourceCulture);
            }
        }
        
        public static string MeetingNotExist {
            get {
                return ResourceManager.GetString("MeetingNotExist", resourceCulture);
            }
        }
        
        public static string MetaDataFileNotFound {
            get {
                return ResourceManager.GetString("MetaDataFileNotFound", resourceCulture);
            }
        }
        
        public static string MigrationNoPermissions {
            get {
                return ResourceManager.GetString("MigrationNoPermissions", resourceCulture);
            }
        }
        
        public static string MismatchingWordTemplate {
            get {
                return ResourceManager.GetString("MismatchingWordTemplate", resourceCulture);
            }
        }
        
        public static string NoActionTableRowsSelected {
            get {
                return ResourceManager.GetString("NoActionTableRowsSelected", resourceCulture);
            }
        }
        
        public static string NoActionTableRowsToConvert {
            get {
                return ResourceManager.GetString("NoActionTableRowsToConvert", resourceCulture);
            }
        }
        
        public static string NoItemExistInMetadata {
            get {
                return ResourceManager.GetString("NoItemExistInMetadata", resourceCulture);
            }
        }
        
        public static string NonSelraNiaUser {
            get {
                return ResourceManager.GetString("NonSelraNiaUser", resourceCulture);
            }
        }
        
        public static string OwnerOnlyCanChangeSettings {
            get {
                return ResourceManager.GetString("OwnerOnlyCanChangeSettings", resourceCulture);
            }
        }
        
        public static string PrimaryDocNotFound {
            get {
                return ResourceManager.GetString("PrimaryDocNotFound", resourceCulture);
            }
        }
        
        public static string PublishOffline {
            get {
                return ResourceManager.GetString("PublishOffline", resourceCulture);
            }
        }
        
        public static string RecurrentTaskErrorBody {
            get {
                return ResourceManager.GetString("RecurrentTaskErrorBody", resourceCulture);
            }
        }
        
        public static string RecurrentTaskErrorSubject {
            get {
                return ResourceManager.GetString("RecurrentTaskErrorSubject", resourceCulture);
            }
        }
        
        public static string ReferencedSearchNotFound {
            get {
                return ResourceManager.GetString("ReferencedSearchNotFound", resourceCulture);
            }
        }
        
        public static string ReportOpenFailed {
            get {
                return ResourceManager.GetString("ReportOpenFailed", resourceCulture);
            }
        }
        
        public static string SaveAsPlainWordDocumentFailed {
            get {
                return ResourceManager.GetString("SaveAsPlainWordDocumentFailed", resourceCulture);
            }
        }
        
        public static string SaveFailedFileNotEmbedded {
            get {
                return ResourceManager.GetString("SaveFailedFileNotEmbedded", resourceCulture);
            }
        }
        
        public static string SaveTemplateOldVersion {
            get {
                return ResourceManager.GetString("SaveTemplateOldVersion", resourceCulture);
            }
        }
        
        public static string ScheduledReportErrorBody {
            get {
                return ResourceManager.GetString("ScheduledReportErrorBody", resourceCulture);
            }
        }
        
        public static string ScheduledReportErrorSubject {
            get {
                return ResourceManager.GetString("ScheduledReportErrorSubject", resourceCulture);
            }
        }
        
        public static string StartIndexCharNumHigherThanCharNum {
            get {
                return ResourceManager.GetString("StartIndexCharNumHigherThanCharNum", resourceCulture);
            }
        }
        
        public static string TaskChangeCreator {
            get {
                return ResourceManager.GetString("TaskChangeCreator", resourceCulture);
            }
        }
        
        public static string TaskCompleteFailed {
            get {
                return ResourceManager.GetString("TaskCompleteFailed", resourceCulture);
            }
        }
        
        public static string TaskCreationFailed {
            get {
                return ResourceManager.GetString("TaskCreationFailed", resourceCulture);
            }
        }
        
        public static string TaskForwardFailed {
            get {
                return ResourceManager.GetString("TaskForwardFailed", resourceCulture);
            }
        }
        
        public static string TaskFreezeFailed {
            get {
                return ResourceManager.GetString("TaskFreezeFailed", resourceCulture);
            }
        }
        
        public static string TaskRejectFailed {
            get {
                return ResourceManager.GetString("TaskRejectFailed", resourceCulture);
            }
        }
        
        public static string TaskReopenFailed {
            get {
                return ResourceManager.GetString("TaskReopenFailed", resourceCulture);
            }
        }
        
        public static string TemplateDownloadFailed {
            get {
                return ResourceManager.GetString("TemplateDownloadFailed", resourceCulture);
            }
        }
        
        public static string TemplateExist {
            get {
                return ResourceManager.GetString("TemplateExist", resourceCulture);
            }
        }
        
        public static string TemplateFieldsDownloadFailed {
            get {
                return ResourceManager.GetString("TemplateFieldsDownloadFailed", resourceCulture);
            }
        }
        
        public static string TemplateUpdateFailed {
            get {
                return ResourceManager.GetString("TemplateUpdateFailed", resourceCulture);
            }
        }
        
        public static string UnauthorizedAccess {
            get {
                return ResourceManager.GetString("UnauthorizedAccess", resourceCulture);
            }
        }
        
        public static string UnauthorizedAccessPerUser {
            get {
                return ResourceManager.GetString("UnauthorizedAccessPerUser", resourceCulture);
            }
        }
        
        public static string UnexpectedError {
            get {
                return ResourceManager.GetString("UnexpectedError", resourceCulture);
            }
        }
        
        public static string UnhandledException {
            get {
                return ResourceManager.GetString("UnhandledException", resourceCulture);
            }
        }
        
        public static string UsersAreDisabled {
            get {
                return ResourceManager.GetString("UsersAreDisabled", resourceCulture);
            }
        }
        
        public static string VSTORequiredToOpenDocument {
            get {
                return ResourceManager.GetString("VSTORequiredToOpenDocument", resourceCulture);
            }
        }
        
        public static string WarningExistingExcelFileLocked {
            get {
                return ResourceManager.GetString("WarningExistingExcelFileLocked", resourceCulture);
            }
        }
        
        public static string WarningInvalidAuthUser {
            get {
                return ResourceManager.GetString("WarningInvalidAuthUser", resourceCulture);
            }
        }
        
        public static string WarningInvalidUserType {
            get {
                return ResourceManager.GetString("WarningInvalidUserType", resourceCulture);
            }
        }
        
        public static string WarningLicensePeriodAboutExpired {
            get {
                return ResourceManager.GetString("WarningLicensePeriodAboutExpired", resourceCulture);
            }
        }
        
        public static string WarningLicensePeriodExpired {
            get {
                return ResourceManager.GetString("WarningLicensePeriodExpired", resourceCulture);
            }
        }
        
        public static string WarningNoAuthUser {
            get {
                return ResourceManager.GetString("WarningNoAuthUser", resourceCulture);
            }
        }
        
        public static string WarningNotDelegate {
            get {
                return ResourceManager.GetString("WarningNotDelegate", resourceCulture);
            }
        }
        
        public static string WarningUsersLimitAlmostReached {
            get {
                return ResourceManager.GetString("WarningUsersLimitAlmostReached", resourceCulture);
            }
        }
        
        public static string WarningUsersLimitReached {
            get {
                return ResourceManager.GetString("WarningUsersLimitReached", resourceCulture);
            }
        }
    }
}
