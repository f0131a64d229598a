namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Resource", typeof(Resource).Assembly);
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

        public static string IDSVersionForLog {
            get {
                return ResourceManager.GetString("IDSVersionForLog", resourceCulture);
            }
        }

        public static string daltano_AddRelation {
            get {
                return ResourceManager.GetString("daltano_AddRelation", resourceCulture);
            }
        }
        
        public static string daltano_Allobjects {
            get {
                return ResourceManager.GetString("daltano_Allobjects", resourceCulture);
            }
        }
        
        public static string daltano_Alltypes {
            get {
                return ResourceManager.GetString("daltano_Alltypes", resourceCulture);
            }
        }
        
        public static string daltano_Anddetails {
            get {
                return ResourceManager.GetString("daltano_Anddetails", resourceCulture);
            }
        }
        
        public static string daltano_Anytime {
            get {
                return ResourceManager.GetString("daltano_Anytime", resourceCulture);
            }
        }
        
        public static string daltano_AttachFailed {
            get {
                return ResourceManager.GetString("daltano_AttachFailed", resourceCulture);
            }
        }
        
        public static string daltano_Auditdetails {
            get {
                return ResourceManager.GetString("daltano_Auditdetails", resourceCulture);
            }
        }
        
        public static string daltano_BaselinedsoReadOnly {
            get {
                return ResourceManager.GetString("daltano_BaselinedsoReadOnly", resourceCulture);
            }
        }
        
        public static string daltano_CannotBeNewed {
            get {
                return ResourceManager.GetString("daltano_CannotBeNewed", resourceCulture);
            }
        }
        
        public static string daltano_CannotFindFile {
            get {
                return ResourceManager.GetString("daltano_CannotFindFile", resourceCulture);
            }
        }
        
        public static string daltano_Checkedoutorfrozen {
            get {
                return ResourceManager.GetString("daltano_Checkedoutorfrozen", resourceCulture);
            }
        }
        
        public static string daltano_ChildDiagramCreation {
            get {
                return ResourceManager.GetString("daltano_ChildDiagramCreation", resourceCulture);
            }
        }
        
        public static string daltano_Classdetails {
            get {
                return ResourceManager.GetString("daltano_Classdetails", resourceCulture);
            }
        }
        
        public static string daltano_ClearSelection {
            get {
                return ResourceManager.GetString("daltano_ClearSelection", resourceCulture);
            }
        }
        
        public static string DALTANO_CompareModels_EffectiveDate {
            get {
                return ResourceManager.GetString("DALTANO_CompareModels_EffectiveDate", resourceCulture);
            }
        }
        
        public static string DALTANO_CompareModels_InServiceDate {
            get {
                return ResourceManager.GetString("DALTANO_CompareModels_InServiceDate", resourceCulture);
            }
        }
        
        public static string daltano_ConfirmDeleteMultiple {
            get {
                return ResourceManager.GetString("daltano_ConfirmDeleteMultiple", resourceCulture);
            }
        }
        
        public static string daltano_ConfirmDeleteSingle {
            get {
                return ResourceManager.GetString("daltano_ConfirmDeleteSingle", resourceCulture);
            }
        }
        
        public static string daltano_contains {
            get {
                return ResourceManager.GetString("daltano_contains", resourceCulture);
            }
        }
        
        public static string daltano_Createerrorcode {
            get {
                return ResourceManager.GetString("daltano_Createerrorcode", resourceCulture);
            }
        }
        
        public static string daltano_CreateerrorcodeforDiagram {
            get {
                return ResourceManager.GetString("daltano_CreateerrorcodeforDiagram", resourceCulture);
            }
        }
        
        public static string daltano_Createofdefinitiontypenotsupported {
            get {
                return ResourceManager.GetString("daltano_Createofdefinitiontypenotsupported", resourceCulture);
            }
        }
        
        public static string daltano_CreateOfDiagramTypeNotSupported {
            get {
                return ResourceManager.GetString("daltano_CreateOfDiagramTypeNotSupported", resourceCulture);
            }
        }
        
        public static string daltano_Definitionalreadyexists {
            get {
                return ResourceManager.GetString("daltano_Definitionalreadyexists", resourceCulture);
            }
        }
        
        public static string daltano_definitioneditorinvalidvalue {
            get {
                return ResourceManager.GetString("daltano_definitioneditorinvalidvalue", resourceCulture);
            }
        }
        
        public static string daltano_DefinitionNameCannotBeNull {
            get {
                return ResourceManager.GetString("daltano_DefinitionNameCannotBeNull", resourceCulture);
            }
        }
        
        public static string daltano_DefinitionNotEdit {
            get {
                return ResourceManager.GetString("daltano_DefinitionNotEdit", resourceCulture);
            }
        }
        
        public static string daltano_Definitions {
            get {
                return ResourceManager.GetString("daltano_Definitions", resourceCulture);
            }
        }
        
        public static string daltano_Delete {
            get {
                return ResourceManager.GetString("daltano_Delete", resourceCulture);
            }
        }
        
        public static string daltano_DeleteType {
            get {
                return ResourceManager.GetString("daltano_DeleteType", resourceCulture);
            }
        }
        
        public static string daltano_Deselect {
            get {
                return ResourceManager.GetString("daltano_Deselect", resourceCulture);
            }
        }
        
        public static string daltano_Diag_Locked {
            get {
                return ResourceManager.GetString("daltano_Diag_Locked", resourceCulture);
            }
        }
        
        public static string daltano_Diag_Nopermission {
            get {
                return ResourceManager.GetString("daltano_Diag_Nopermission", resourceCulture);
            }
        }
        
        public static string daltano_Diagramalreadyexists {
            get {
                return ResourceManager.GetString("daltano_Diagramalreadyexists", resourceCulture);
            }
        }
        
        public static string daltano_DiagramNotEdit {
            get {
                return ResourceManager.GetString("daltano_DiagramNotEdit", resourceCulture);
            }
        }
        
        public static string daltano_DiagramPropertiesLocked {
            get {
                return ResourceManager.GetString("daltano_DiagramPropertiesLocked", resourceCulture);
            }
        }
        
        public static string daltano_Diagrams {
            get {
                return ResourceManager.GetString("daltano_Diagrams", resourceCulture);
            }
        }
        
        public static string daltano_DialockWarning {
            get {
                return ResourceManager.GetString("daltano_DialockWarning", resourceCulture);
            }
        }
        
        public static string daltano_Donothavecreatepermission {
            get {
                return ResourceManager.GetString("daltano_Donothavecreatepermission", resourceCulture);
            }
        }
        
        public static string daltano_DonothavecreatepermissionforDiagram {
            get {
                return ResourceManager.GetString("daltano_DonothavecreatepermissionforDiagram", resourceCulture);
            }
        }
        
        public static string daltano_DuplicateEntryFromChoices {
            get {
                return ResourceManager.GetString("daltano_DuplicateEntryFromChoices", resourceCulture);
            }
        }
        
        public static string daltano_Edit {
            get {
                return ResourceManager.GetString("daltano_Edit", resourceCulture);
            }
        }
        
        public static string daltano_EditSelectSingleItem {
            get {
                return ResourceManager.GetString("daltano_EditSelectSingleItem", resourceCulture);
            }
        }
        
        public static string daltano_EncyclopediaRequired {
            get {
                return ResourceManager.GetString("daltano_EncyclopediaRequired", resourceCulture);
            }
        }
        
        public static string daltano_encylcopediadiagramtype {
            get {
                return ResourceManager.GetString("daltano_encylcopediadiagramtype", resourceCulture);
            }
        }
        
        public static string daltano_Enterorselectaserver {
            get {
                return ResourceManager.GetString("daltano_Enterorselectaserver", resourceCulture);
            }
        }
        
        public static string daltano_Error {
            get {
                return ResourceManager.GetString("daltano_Error", resourceCulture);
            }
        }
        
        public static string daltano_Error_CannotbeDelete {
            get {
                return ResourceManager.GetString("daltano_Error_CannotbeDelete", resourceCulture);
            }
        }
        
        public static string daltano_Error_Definitionisalreadylocked {
            get {
                return ResourceManager.GetString("daltano_Error_Definitionisalreadylocked", resourceCulture);
            }
        }
        
        public static string daltano_Error_Definitionischeckedoutorfrozen {
            get {
                return ResourceManager.GetString("daltano_Error_Definitionischeckedoutorfrozen", resourceCulture);
            }
        }
        
        public static string daltano_Error_DeletetionFailed {
            get {
                return ResourceManager.GetString("daltano_Error_DeletetionFailed", resourceCulture);
            }
        }
        
        public static string daltano_Error_Diagramischeckedoutorfrozen {
            get {
                return ResourceManager.GetString("daltano_Error_Diagramischeckedoutorfrozen", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorcreatingdefinition {
            get {
                return ResourceManager.GetString("daltano_Error_Errorcreatingdefinition", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorcreatingdiagram {
            get {
                return ResourceManager.GetString("daltano_Error_Errorcreatingdiagram", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorduringshutdownofsa2001 {
            get {
                return ResourceManager.GetString("daltano_Error_Errorduringshutdownofsa2001", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorgettingreportoutputfile {
            get {
                return ResourceManager.GetString("daltano_Error_Errorgettingreportoutputfile", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorgettingsvgfile {
            get {
                return ResourceManager.GetString("daltano_Error_Errorgettingsvgfile", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorgettingsvgreportfile {
            get {
                return ResourceManager.GetString("daltano_Error_Errorgettingsvgreportfile", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorinreport {
            get {
                return ResourceManager.GetString("daltano_Error_Errorinreport", resourceCulture);
            }
        }
        
        public static string daltano_Error_ErrorOpeningCatalog {
            get {
                return ResourceManager.GetString("daltano_Error_ErrorOpeningCatalog", resourceCulture);
            }
        }
        
        public static string daltano_Error_ErrorOpeningEncyclopedia {
            get {
                return ResourceManager.GetString("daltano_Error_ErrorOpeningEncyclopedia", resourceCulture);
            }
        }
        
        public static string daltano_Error_ErrorOpeningWorkspaceEnabledEncyclopedia {
            get {
                return ResourceManager.GetString("daltano_Error_ErrorOpeningWorkspaceEnabledEncyclopedia", resourceCulture);
            }
        }
        
        public static string daltano_Error_ErrorReadingConfigFile {
            get {
                return ResourceManager.GetString("daltano_Error_ErrorReadingConfigFile", resourceCulture);
            }
        }
        
        public static string daltano_Error_ErrorrunningDiagramDetailreport {
            get {
                return ResourceManager.GetString("daltano_Error_ErrorrunningDiagramDetailreport", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorrunningreport {
            get {
                return ResourceManager.GetString("daltano_Error_Errorrunningreport", resourceCulture);
            }
        }
        
        public static string daltano_Error_ErrorrunningSVGtransform {
            get {
                return ResourceManager.GetString("daltano_Error_ErrorrunningSVGtransform", resourceCulture);
            }
        }
        
        public static string daltano_Error_Errorsavingtempudlfile {
            get {
                return ResourceManager.GetString("daltano_Error_Errorsavingtempudlfile", resourceCulture);
            }
        }
        
        public static string daltano_Error_ErrorsettingupSVGtransform {
            get {
                return ResourceManager.GetString("daltano_Error_ErrorsettingupSVGtransform", resourceCulture);
            }
        }
        
        public static string daltano_Error_ErrorStartingMIDENIA {
            get {
                return ResourceManager.GetString("daltano_Error_ErrorStartingMIDENIA", resourceCulture);
            }
        }
        
        public static string daltano_Error_FailedtoDeleteObject {
            get {
                return ResourceManager.GetString("daltano_Error_FailedtoDeleteObject", resourceCulture);
            }
        }
        
        public static string daltano_Error_FailedtoDeleteObjectckedoutorfrozen {
            get {
                return ResourceManager.GetString("daltano_Error_FailedtoDeleteObjectckedoutorfrozen", resourceCulture);
            }
        }
        
        public static string daltano_Error_Failedtofindobjectinlockedobjectcollection {
            get {
                return ResourceManager.GetString("daltano_Error_Failedtofindobjectinlockedobjectcollection", resourceCulture);
            }
        }
        
        public static string daltano_Error_Failedtogetdefinitionobject {
            get {
                return ResourceManager.GetString("daltano_Error_Failedtogetdefinitionobject", resourceCulture);
            }
        }
        
        public static string daltano_Error_Failedtogetdiagramobject {
            get {
                return ResourceManager.GetString("daltano_Error_Failedtogetdiagramobject", resourceCulture);
            }
        }
        
        public static string daltano_Error_Failedtoopenobject {
            get {
                return ResourceManager.GetString("daltano_Error_Failedtoopenobject", resourceCulture);
            }
        }
        
        public static string daltano_Error_Failedtoopenobjectpossiblybecauseitislocked {
            get {
                return ResourceManager.GetString("daltano_Error_Failedtoopenobjectpossiblybecauseitislocked", resourceCulture);
            }
        }
        
        public static string daltano_Error_SA2001failedtoinitialize {
            get {
                return ResourceManager.GetString("daltano_Error_SA2001failedtoinitialize", resourceCulture);
            }
        }
        
        public static string daltano_Error_UnableToCreateTempFolder {
            get {
                return ResourceManager.GetString("daltano_Error_UnableToCreateTempFolder", resourceCulture);
            }
        }
        
        public static string daltano_ErrorinOpeningWorkspaceEnabledEncyclopedia {
            get {
                return ResourceManager.GetString("daltano_ErrorinOpeningWorkspaceEnabledEncyclopedia", resourceCulture);
            }
        }
        
        public static string daltano_Errorinreport {
            get {
                return ResourceManager.GetString("daltano_Errorinreport", resourceCulture);
            }
        }
        
        public static string daltano_ErroronDelete {
            get {
                return ResourceManager.GetString("daltano_ErroronDelete", resourceCulture);
            }
        }
        
        public static string daltano_Erroropeningdefinitioncode {
            get {
                return ResourceManager.GetString("daltano_Erroropeningdefinitioncode", resourceCulture);
            }
        }
        
        public static string daltano_ErroropeningDiagcode {
            get {
                return ResourceManager.GetString("daltano_ErroropeningDiagcode", resourceCulture);
            }
        }
        
        public static string daltano_Errorprocessingrequest {
            get {
                return ResourceManager.GetString("daltano_Errorprocessingrequest", resourceCulture);
            }
        }
        
        public static string daltano_Errorrunningreport {
            get {
                return ResourceManager.GetString("daltano_Errorrunningreport", resourceCulture);
            }
        }
        
        public static string daltano_Failedtoconnecttorequestedencyclopedia {
            get {
                return ResourceManager.GetString("daltano_Failedtoconnecttorequestedencyclopedia", resourceCulture);
            }
        }
        
        public static string daltano_Failedtoreadcatalogonserver {
            get {
                return ResourceManager.GetString("daltano_Failedtoreadcatalogonserver", resourceCulture);
            }
        }
        
        public static string daltano_FailedtostartSystemArchitectXT {
            get {
                return ResourceManager.GetString("daltano_FailedtostartSystemArchitectXT", resourceCulture);
            }
        }
        
        public static string daltano_FolderCaptionSeperator_Through {
            get {
                return ResourceManager.GetString("daltano_FolderCaptionSeperator_Through", resourceCulture);
            }
        }
        
        public static string daltano_Header_SearchButton {
            get {
                return ResourceManager.GetString("daltano_Header_SearchButton", resourceCulture);
            }
        }
        
        public static string daltano_homelockWarning {
            get {
                return ResourceManager.GetString("daltano_homelockWarning", resourceCulture);
            }
        }
        
        public static string daltano_Ignoredquote {
            get {
                return ResourceManager.GetString("daltano_Ignoredquote", resourceCulture);
            }
        }
        
        public static string daltano_IncorrectLoginDetails {
            get {
                return ResourceManager.GetString("daltano_IncorrectLoginDetails", resourceCulture);
            }
        }
        
        public static string daltano_IncorrectLoginDetailsRedirect {
            get {
                return ResourceManager.GetString("daltano_IncorrectLoginDetailsRedirect", resourceCulture);
            }
        }
        
        public static string daltano_InvalidDBMSList {
            get {
                return ResourceManager.GetString("daltano_InvalidDBMSList", resourceCulture);
            }
        }
        
        public static string daltano_InvalidFilePath {
            get {
                return ResourceManager.GetString("daltano_InvalidFilePath", resourceCulture);
            }
        }
        
        public static string daltano_InvalidSession {
            get {
                return ResourceManager.GetString("daltano_InvalidSession", resourceCulture);
            }
        }
        
        public static string daltano_InvalidURLArguments {
            get {
                return ResourceManager.GetString("daltano_InvalidURLArguments", resourceCulture);
            }
        }
        
        public static string daltano_Invalidwhitespace {
            get {
                return ResourceManager.GetString("daltano_Invalidwhitespace", resourceCulture);
            }
        }
        
        public static string daltano_ItemNotEditable {
            get {
                return ResourceManager.GetString("daltano_ItemNotEditable", resourceCulture);
            }
        }
        
        public static string daltano_Itemswhosenamescontain {
            get {
                return ResourceManager.GetString("daltano_Itemswhosenamescontain", resourceCulture);
            }
        }
        
        public static string daltano_Locked {
            get {
                return ResourceManager.GetString("daltano_Locked", resourceCulture);
            }
        }
        
        public static string daltano_LockedFrozenCheckedOut {
            get {
                return ResourceManager.GetString("daltano_LockedFrozenCheckedOut", resourceCulture);
            }
        }
        
        public static string daltano_lockWarning {
            get {
                return ResourceManager.GetString("daltano_lockWarning", resourceCulture);
            }
        }
        
        public static string daltano_MaxDesktopHeapinvalid {
            get {
                return ResourceManager.GetString("daltano_MaxDesktopHeapinvalid", resourceCulture);
            }
        }
        
        public static string daltano_MaxDesktopHeapmaxedout {
            get {
                return ResourceManager.GetString("daltano_MaxDesktopHeapmaxedout", resourceCulture);
            }
        }
        
        public static string daltano_Maynothavecreatepermission {
            get {
                return ResourceManager.GetString("daltano_Maynothavecreatepermission", resourceCulture);
            }
        }
        
        public static string daltano_MaynothavecreatepermissionforDiagram {
            get {
                return ResourceManager.GetString("daltano_MaynothavecreatepermissionforDiagram", resourceCulture);
            }
        }
        
        public static string daltano_MustbeOpenedinSA {
            get {
                return ResourceManager.GetString("daltano_MustbeOpenedinSA", resourceCulture);
            }
        }
        
        public static string daltano_MustenterServerNameandEncyclopediaName {
            get {
                return ResourceManager.GetString("daltano_MustenterServerNameandEncyclopediaName", resourceCulture);
            }
        }
        
        public static string daltano_Mustselectlinktomove {
            get {
                return ResourceManager.GetString("daltano_Mustselectlinktomove", resourceCulture);
            }
        }
        
        public static string daltano_Mustselectlinktoremove {
            get {
                return ResourceManager.GetString("daltano_Mustselectlinktoremove", resourceCulture);
            }
        }
        
        public static string daltano_Mustselectlinktoupdate {
            get {
                return ResourceManager.GetString("daltano_Mustselectlinktoupdate", resourceCulture);
            }
        }
        
        public static string daltano_MustSpecifyTarget {
            get {
                return ResourceManager.GetString("daltano_MustSpecifyTarget", resourceCulture);
            }
        }
        
        public static string daltano_MustSpecifyTitle {
            get {
                return ResourceManager.GetString("daltano_MustSpecifyTitle", resourceCulture);
            }
        }
        
        public static string daltano_MyBookmark {
            get {
                return ResourceManager.GetString("daltano_MyBookmark", resourceCulture);
            }
        }
        
        public static string daltano_Namecontains {
            get {
                return ResourceManager.GetString("daltano_Namecontains", resourceCulture);
            }
        }
        
        public static string daltano_Nameistoolong {
            get {
                return ResourceManager.GetString("daltano_Nameistoolong", resourceCulture);
            }
        }
        
        public static string daltano_Namemaynotbeblank {
            get {
                return ResourceManager.GetString("daltano_Namemaynotbeblank", resourceCulture);
            }
        }
        
        public static string daltano_Namemaynotcontainembeddeddoublequotecharacters {
            get {
                return ResourceManager.GetString("daltano_Namemaynotcontainembeddeddoublequotecharacters", resourceCulture);
            }
        }
        
        public static string daltano_new_definition {
            get {
                return ResourceManager.GetString("daltano_new_definition", resourceCulture);
            }
        }
        
        public static string daltano_new_diagram {
            get {
                return ResourceManager.GetString("daltano_new_diagram", resourceCulture);
            }
        }
        
        public static string daltano_NoChoicesFound {
            get {
                return ResourceManager.GetString("daltano_NoChoicesFound", resourceCulture);
            }
        }
        
        public static string daltano_NonBaselinedEncyclopedia {
            get {
                return ResourceManager.GetString("daltano_NonBaselinedEncyclopedia", resourceCulture);
            }
        }
        
        public static string daltano_NonBaselinedWorkspace {
            get {
                return ResourceManager.GetString("daltano_NonBaselinedWorkspace", resourceCulture);
            }
        }
        
        public static string daltano_Nopermission {
            get {
                return ResourceManager.GetString("daltano_Nopermission", resourceCulture);
            }
        }
        
        public static string daltano_OK {
            get {
                return ResourceManager.GetString("daltano_OK", resourceCulture);
            }
        }
        
        public static string daltano_PreviouslyLoggedinSetup {
            get {
                return ResourceManager.GetString("daltano_PreviouslyLoggedinSetup", resourceCulture);
            }
        }
        
        public static string daltano_PropertyCanOnlyBePopulatedFromChoices {
            get {
                return ResourceManager.GetString("daltano_PropertyCanOnlyBePopulatedFromChoices", resourceCulture);
            }
        }
        
        public static string daltano_Propertyhasnotbeenassignedavalue {
            get {
                return ResourceManager.GetString("daltano_Propertyhasnotbeenassignedavalue", resourceCulture);
            }
        }
        
        public static string daltano_Propertyvalues {
            get {
                return ResourceManager.GetString("daltano_Propertyvalues", resourceCulture);
            }
        }
        
        public static string daltano_Query_SubmitButton {
            get {
                return ResourceManager.GetString("daltano_Query_SubmitButton", resourceCulture);
            }
        }
        
        public static string daltano_ReaderMode {
            get {
                return ResourceManager.GetString("daltano_ReaderMode", resourceCulture);
            }
        }
        
        public static string daltano_Relatetoobjectsnamescontain {
            get {
                return ResourceManager.GetString("daltano_Relatetoobjectsnamescontain", resourceCulture);
            }
        }
        
        public static string daltano_Reportempty {
            get {
                return ResourceManager.GetString("daltano_Reportempty", resourceCulture);
            }
        }
        
        public static string daltano_Reportinvalid {
            get {
                return ResourceManager.GetString("daltano_Reportinvalid", resourceCulture);
            }
        }
        
        public static string daltano_Reportnoinfo {
            get {
                return ResourceManager.GetString("daltano_Reportnoinfo", resourceCulture);
            }
        }
        
        public static string daltano_Reportshouldcontain {
            get {
                return ResourceManager.GetString("daltano_Reportshouldcontain", resourceCulture);
            }
        }
        
        public static string daltano_RequiredPropertiesMusthavevalue {
            get {
                return ResourceManager.GetString("daltano_RequiredPropertiesMusthavevalue", resourceCulture);
            }
        }
        
        public static string daltano_Search_SubmitButton {
            get {
                return ResourceManager.GetString("daltano_Search_SubmitButton", resourceCulture);
            }
        }
        
        public static string daltano_Searchnoresults {
            get {
                return ResourceManager.GetString("daltano_Searchnoresults", resourceCulture);
            }
        }
        
        public static string daltano_Selectacatalogserver {
            get {
                return ResourceManager.GetString("daltano_Selectacatalogserver", resourceCulture);
            }
        }
        
        public static string daltano_Selectanencyclopedia {
            get {
                return ResourceManager.GetString("daltano_Selectanencyclopedia", resourceCulture);
            }
        }
        
        public static string daltano_Selectavalidencyclopedia {
            get {
                return ResourceManager.GetString("daltano_Selectavalidencyclopedia", resourceCulture);
            }
        }
        
        public static string daltano_SelectaWorkspace {
            get {
                return ResourceManager.GetString("daltano_SelectaWorkspace", resourceCulture);
            }
        }
        
        public static string daltano_SelectDefinitionType {
            get {
                return ResourceManager.GetString("daltano_SelectDefinitionType", resourceCulture);
            }
        }
        
        public static string daltano_SelectDiagramaName {
            get {
                return ResourceManager.GetString("daltano_SelectDiagramaName", resourceCulture);
            }
        }
        
        public static string daltano_SelectDiagramType {
            get {
                return ResourceManager.GetString("daltano_SelectDiagramType", resourceCulture);
            }
        }
        
        public static string daltano_Selectedfieldsempty {
            get {
                return ResourceManager.GetString("daltano_Selectedfieldsempty", resourceCulture);
            }
        }
        
        public static string daltano_SelectEncyclopedia {
            get {
                return ResourceManager.GetString("daltano_SelectEncyclopedia", resourceCulture);
            }
        }
        
        public static string daltano_SelectItem {
            get {
                return ResourceManager.GetString("daltano_SelectItem", resourceCulture);
            }
        }
        
        public static string daltano_SelectModeandLogin {
            get {
                return ResourceManager.GetString("daltano_SelectModeandLogin", resourceCulture);
            }
        }
        
        public static string daltano_SelectValidWorkspace {
            get {
                return ResourceManager.GetString("daltano_SelectValidWorkspace", resourceCulture);
            }
        }
        
        public static string daltano_SelectWorkspace {
            get {
                return ResourceManager.GetString("daltano_SelectWorkspace", resourceCulture);
            }
        }
        
        public static string daltano_ServerNamerequired {
            get {
                return ResourceManager.GetString("daltano_ServerNamerequired", resourceCulture);
            }
        }
        
        public static string daltano_Sincelastmonth {
            get {
                return ResourceManager.GetString("daltano_Sincelastmonth", resourceCulture);
            }
        }
        
        public static string daltano_Sincelastyear {
            get {
                return ResourceManager.GetString("daltano_Sincelastyear", resourceCulture);
            }
        }
        
        public static string daltano_Sinceyesterday {
            get {
                return ResourceManager.GetString("daltano_Sinceyesterday", resourceCulture);
            }
        }
        
        public static string daltano_startswith {
            get {
                return ResourceManager.GetString("daltano_startswith", resourceCulture);
            }
        }
        
        public static string daltano_Stateloggedin {
            get {
                return ResourceManager.GetString("daltano_Stateloggedin", resourceCulture);
            }
        }
        
        public static string daltano_Stateloggedout {
            get {
                return ResourceManager.GetString("daltano_Stateloggedout", resourceCulture);
            }
        }
        
        public static string daltano_Stateserverstarted {
            get {
                return ResourceManager.GetString("daltano_Stateserverstarted", resourceCulture);
            }
        }
        
        public static string daltano_Statesessionstarted {
            get {
                return ResourceManager.GetString("daltano_Statesessionstarted", resourceCulture);
            }
        }
        
        public static string daltano_Stringresourcenotfound {
            get {
                return ResourceManager.GetString("daltano_Stringresourcenotfound", resourceCulture);
            }
        }
        
        public static string daltano_Symbols {
            get {
                return ResourceManager.GetString("daltano_Symbols", resourceCulture);
            }
        }
        
        public static string daltano_Thismonth {
            get {
                return ResourceManager.GetString("daltano_Thismonth", resourceCulture);
            }
        }
        
        public static string daltano_Thisyear {
            get {
                return ResourceManager.GetString("daltano_Thisyear", resourceCulture);
            }
        }
        
        public static string daltano_TitleAlreadyExists {
            get {
                return ResourceManager.GetString("daltano_TitleAlreadyExists", resourceCulture);
            }
        }
        
        public static string daltano_Today {
            get {
                return ResourceManager.GetString("daltano_Today", resourceCulture);
            }
        }
        
        public static string daltano_Typedetails {
            get {
                return ResourceManager.GetString("daltano_Typedetails", resourceCulture);
            }
        }
        
        public static string daltano_Typenoteditable {
            get {
                return ResourceManager.GetString("daltano_Typenoteditable", resourceCulture);
            }
        }
        
        public static string daltano_TypeorSelectacatalogserver {
            get {
                return ResourceManager.GetString("daltano_TypeorSelectacatalogserver", resourceCulture);
            }
        }
        
        public static string daltano_TypesNotEditable {
            get {
                return ResourceManager.GetString("daltano_TypesNotEditable", resourceCulture);
            }
        }
        
        public static string daltano_TypesNotViewable {
            get {
                return ResourceManager.GetString("daltano_TypesNotViewable", resourceCulture);
            }
        }
        
        public static string daltano_UnabletocheckinDALTANOReaderlicense {
            get {
                return ResourceManager.GetString("daltano_UnabletocheckinDALTANOReaderlicense", resourceCulture);
            }
        }
        
        public static string daltano_UnabletocheckinDALTANOUpdaterlicense {
            get {
                return ResourceManager.GetString("daltano_UnabletocheckinDALTANOUpdaterlicense", resourceCulture);
            }
        }
        
        public static string daltano_UnabletocheckoutDALTANOReaderlicense {
            get {
                return ResourceManager.GetString("daltano_UnabletocheckoutDALTANOReaderlicense", resourceCulture);
            }
        }
        
        public static string daltano_UnabletocheckoutDALTANOUpdaterlicense {
            get {
                return ResourceManager.GetString("daltano_UnabletocheckoutDALTANOUpdaterlicense", resourceCulture);
            }
        }
        
        public static string daltano_Unauthorizeduse {
            get {
                return ResourceManager.GetString("daltano_Unauthorizeduse", resourceCulture);
            }
        }
        
        public static string daltano_Updateddetails {
            get {
                return ResourceManager.GetString("daltano_Updateddetails", resourceCulture);
            }
        }
        
        public static string daltano_Updatelicenserequired {
            get {
                return ResourceManager.GetString("daltano_Updatelicenserequired", resourceCulture);
            }
        }
        
        public static string daltano_Updatelicenserequiredcreate {
            get {
                return ResourceManager.GetString("daltano_Updatelicenserequiredcreate", resourceCulture);
            }
        }
        
        public static string daltano_View {
            get {
                return ResourceManager.GetString("daltano_View", resourceCulture);
            }
        }
        
        public static string daltano_ViewReport {
            get {
                return ResourceManager.GetString("daltano_ViewReport", resourceCulture);
            }
        }
        
        public static string daltano_ViewSelectSingleItem {
            get {
                return ResourceManager.GetString("daltano_ViewSelectSingleItem", resourceCulture);
            }
        }
        
        public static string daltano_WorkspaceNotSupport {
            get {
                return ResourceManager.GetString("daltano_WorkspaceNotSupport", resourceCulture);
            }
        }
    }
}
