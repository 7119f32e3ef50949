/*
 * Supplies a fixed set of identifier strings through the nested Button class, where each read-only
 * static property returns a literal spelled exactly like the property's own name. The getters hold
 * no fields and share no state, so they can be read in any order and any number of times with the
 * same result. Most values begin with esri_core_, esri_dataReviewer_ or esri_editing_, and the
 * properties sit in runs by prefix, so prefix, suffix and casing decide which values a string test
 * will match.
 */
namespace ArcGIS.Desktop.Framework {
    public static partial class DAML {
        
        public static partial class Button {
            
            /// <summary>
            /// Every property here keeps one rule: the returned literal is spelled exactly like the
            /// property name, so nameof(esri_core_editCopyButton) and the getter's result are the
            /// same string. Renaming the property without editing the literal, or editing the
            /// literal without renaming the property, breaks that match for any code that relies on
            /// it.
            /// </summary>
            public static string esri_core_editCopyButton {
                get {
                    // A C# string literal is interned, so each read returns the same instance;
                    // object.ReferenceEquals on two reads of this property gives true, and no
                    // string is allocated per call.
                    return "esri_core_editCopyButton";
                }
            }
            
            /// <summary>
            /// Shares the prefix esri_core_editCopy with the property above, so a StartsWith test
            /// on that prefix matches both values; only a full comparison tells them apart.
            /// </summary>
            public static string esri_core_editCopyPaths {
                get {
                    return "esri_core_editCopyPaths";
                }
            }
            
            /// <summary>
            /// The capital R is part of the value. Under the ordinal, case-sensitive comparison
            /// that == and string.Equals use by default, esri_core_remove does not match this
            /// identifier, while a comparison with StringComparison.OrdinalIgnoreCase would.
            /// </summary>
            public static string esri_core_Remove {
                get {
                    return "esri_core_Remove";
                }
            }
            
            public static string esri_core_editDeleteButton {
                get {
                    return "esri_core_editDeleteButton";
                }
            }
            
            public static string esri_core_newFolderButton {
                get {
                    return "esri_core_newFolderButton";
                }
            }
            
            public static string esri_core_repairProjectItem {
                get {
                    return "esri_core_repairProjectItem";
                }
            }
            
            /// <summary>
            /// Because this is a property and not a const, callers read the value through the
            /// getter at run time rather than having it copied into their own code at compile time.
            /// In return it cannot be used as a switch case label or as an attribute argument,
            /// since both require constant expressions.
            /// </summary>
            public static string esri_core_saveProjectButton {
                get {
                    return "esri_core_saveProjectButton";
                }
            }
            
            public static string esri_core_saveProjectAsButton {
                get {
                    return "esri_core_saveProjectAsButton";
                }
            }
            
            /// <summary>
            /// Ends in ProjectButton, as do esri_core_openProjectButton and
            /// esri_core_saveProjectButton, so EndsWith("ProjectButton") picks up those three;
            /// esri_core_saveProjectAsButton is not matched because its text ends in AsButton.
            /// </summary>
            public static string esri_core_newProjectButton {
                get {
                    return "esri_core_newProjectButton";
                }
            }
            
            public static string esri_core_openProjectButton {
                get {
                    return "esri_core_openProjectButton";
                }
            }
            
            /// <summary>
            /// Worked length: esri has 4 characters, core 4 and undoButton 10, plus two
            /// underscores, so this value is 4 + 1 + 4 + 1 + 10 = 20 characters long.
            /// </summary>
            public static string esri_core_undoButton {
                get {
                    return "esri_core_undoButton";
                }
            }
            
            public static string esri_core_redoButton {
                get {
                    return "esri_core_redoButton";
                }
            }
            
            /// <summary>
            /// Lower-case rename here sits beside the capital-R esri_core_Remove above. An ordinal
            /// prefix test on esri_core_re matches only this value, while the same test with
            /// OrdinalIgnoreCase matches both.
            /// </summary>
            public static string esri_core_rename {
                get {
                    return "esri_core_rename";
                }
            }
            
            public static string esri_core_showContentsDockPane {
                get {
                    return "esri_core_showContentsDockPane";
                }
            }
            
            public static string esri_core_unlinkPortalItemButton {
                get {
                    return "esri_core_unlinkPortalItemButton";
                }
            }
            
            public static string esri_core_syncPortalItemButton {
                get {
                    return "esri_core_syncPortalItemButton";
                }
            }
            
            public static string esri_core_projectViewClearSort {
                get {
                    return "esri_core_projectViewClearSort";
                }
            }
            
            public static string esri_core_projectViewLayoutCheckBoxOpen {
                get {
                    return "esri_core_projectViewLayoutCheckBoxOpen";
                }
            }
            
            /// <summary>
            /// The Hide and Show tooltip values differ only in their first four characters after
            /// esri_core_, so code that swaps between them can replace Hide with Show.
            /// esri_core_ShowDetailedItemTooltips is not formed that way: it inserts Detailed
            /// before ItemTooltips, so the same swap does not produce it.
            /// </summary>
            public static string esri_core_HideItemTooltips {
                get {
                    return "esri_core_HideItemTooltips";
                }
            }
            
            public static string esri_core_ShowItemTooltips {
                get {
                    return "esri_core_ShowItemTooltips";
                }
            }
            
            public static string esri_core_ShowDetailedItemTooltips {
                get {
                    return "esri_core_ShowDetailedItemTooltips";
                }
            }
            
            /// <summary>
            /// The seven properties from here through esri_core_previewCaptureThumbnail are the
            /// only values in this class that begin with esri_core_preview, so filtering on that
            /// prefix yields exactly these seven.
            /// </summary>
            public static string esri_core_previewZoomToSelectionButton {
                get {
                    return "esri_core_previewZoomToSelectionButton";
                }
            }
            
            public static string esri_core_previewZoomFullButton {
                get {
                    return "esri_core_previewZoomFullButton";
                }
            }
            
            /// <summary>
            /// FixedZoomIn and FixedZoomOut share the prefix esri_core_previewFixedZoom, and
            /// neither is a prefix of the other, so StartsWith with either full value matches only
            /// itself.
            /// </summary>
            public static string esri_core_previewFixedZoomInButton {
                get {
                    return "esri_core_previewFixedZoomInButton";
                }
            }
            
            public static string esri_core_previewFixedZoomOutButton {
                get {
                    return "esri_core_previewFixedZoomOutButton";
                }
            }
            
            public static string esri_core_previewPrevExtentButton {
                get {
                    return "esri_core_previewPrevExtentButton";
                }
            }
            
            public static string esri_core_previewNextExtentButton {
                get {
                    return "esri_core_previewNextExtentButton";
                }
            }
            
            public static string esri_core_previewCaptureThumbnail {
                get {
                    return "esri_core_previewCaptureThumbnail";
                }
            }
            
            public static string esri_core_refresh {
                get {
                    return "esri_core_refresh";
                }
            }
            
            public static string esri_core_openButton {
                get {
                    return "esri_core_openButton";
                }
            }
            
            public static string esri_core_addToProject {
                get {
                    return "esri_core_addToProject";
                }
            }
            
            /// <summary>
            /// This value and the next start with esri_add rather than esri_core_, so a filter on
            /// esri_core_ skips both even though they sit among the core properties. Where a
            /// property sits in the class has no effect on the value it returns.
            /// </summary>
            public static string esri_addFavoriteButton {
                get {
                    return "esri_addFavoriteButton";
                }
            }
            
            public static string esri_addProjectItemToNewProjectsButton {
                get {
                    return "esri_addProjectItemToNewProjectsButton";
                }
            }
            
            /// <summary>
            /// The eight properties from here through esri_core_sortKey share the prefix
            /// esri_core_sort. esri_core_projectViewClearSort above is not among them, because in
            /// its text Sort comes last and is capitalised.
            /// </summary>
            public static string esri_core_sortClear {
                get {
                    return "esri_core_sortClear";
                }
            }
            
            public static string esri_core_sortType {
                get {
                    return "esri_core_sortType";
                }
            }
            
            public static string esri_core_sortDate {
                get {
                    return "esri_core_sortDate";
                }
            }
            
            public static string esri_core_sortName {
                get {
                    return "esri_core_sortName";
                }
            }
            
            public static string esri_core_sortPath {
                get {
                    return "esri_core_sortPath";
                }
            }
            
            public static string esri_core_sortSize {
                get {
                    return "esri_core_sortSize";
                }
            }
            
            public static string esri_core_sortCategory {
                get {
                    return "esri_core_sortCategory";
                }
            }
            
            public static string esri_core_sortKey {
                get {
                    return "esri_core_sortKey";
                }
            }
            
            /// <summary>
            /// It is the only esri_core_ value with a third underscore. Splitting it on '_' gives
            /// four pieces (esri, core, deviceLocation, openBackstageOptionsButton), while its core
            /// neighbours split into three.
            /// </summary>
            public static string esri_core_deviceLocation_openBackstageOptionsButton {
                get {
                    return "esri_core_deviceLocation_openBackstageOptionsButton";
                }
            }
            
            public static string esri_core_groupContext {
                get {
                    return "esri_core_groupContext";
                }
            }
            
            /// <summary>
            /// Contains("groupContext") matches both this value and esri_core_groupContext above,
            /// because ungroupContext ends with groupContext; an equality test separates them.
            /// </summary>
            public static string esri_core_ungroupContext {
                get {
                    return "esri_core_ungroupContext";
                }
            }
            
            public static string esri_core_exportContext {
                get {
                    return "esri_core_exportContext";
                }
            }
            
            public static string esri_core_printContext {
                get {
                    return "esri_core_printContext";
                }
            }
            
            /// <summary>
            /// From here the values use the esri_dataReviewer_ prefix. The capital R inside
            /// dataReviewer matters under ordinal comparison, so esri_datareviewer_ matches none of
            /// them.
            /// </summary>
            public static string esri_dataReviewer_addReviewerConnectionButton {
                get {
                    return "esri_dataReviewer_addReviewerConnectionButton";
                }
            }
            
            public static string esri_dataReviewer_addBatchJobsButton {
                get {
                    return "esri_dataReviewer_addBatchJobsButton";
                }
            }
            
            /// <summary>
            /// The four ReviewResults values each add a further underscore-separated segment, so
            /// splitting on '_' yields four parts, for example esri, dataReviewer, ReviewResults
            /// and AddSession.
            /// </summary>
            public static string esri_dataReviewer_ReviewResults_AddSession {
                get {
                    return "esri_dataReviewer_ReviewResults_AddSession";
                }
            }
            
            public static string esri_dataReviewer_ReviewResults_NewSession {
                get {
                    return "esri_dataReviewer_ReviewResults_NewSession";
                }
            }
            
            public static string esri_dataReviewer_ReviewResults_UpdateConnection {
                get {
                    return "esri_dataReviewer_ReviewResults_UpdateConnection";
                }
            }
            
            public static string esri_dataReviewer_ReviewResults_RemoveConnection {
                get {
                    return "esri_dataReviewer_ReviewResults_RemoveConnection";
                }
            }
            
            /// <summary>
            /// batchJob here starts with a lower-case b, while esri_dataReviewer_BatchJob_Remove
            /// below uses a capital B. An ordinal prefix test on esri_dataReviewer_batchJob_
            /// therefore returns this value and the currentMapExtent one, but not Remove.
            /// esri_dataReviewer_batchJobAddToProjectButton is also excluded, since no underscore
            /// follows batchJob in it.
            /// </summary>
            public static string esri_dataReviewer_batchJob_fullDatabase {
                get {
                    return "esri_dataReviewer_batchJob_fullDatabase";
                }
            }
            
            public static string esri_dataReviewer_batchJob_currentMapExtent {
                get {
                    return "esri_dataReviewer_batchJob_currentMapExtent";
                }
            }
            
            public static string esri_dataReviewer_BatchJob_Remove {
                get {
                    return "esri_dataReviewer_BatchJob_Remove";
                }
            }
            
            /// <summary>
            /// The four Session values from here through DeleteSession share
            /// esri_dataReviewer_Session_; RemoveSession and DeleteSession also both end in
            /// Session, so a suffix test on Session alone cannot tell them apart.
            /// </summary>
            public static string esri_dataReviewer_Session_OpenResults {
                get {
                    return "esri_dataReviewer_Session_OpenResults";
                }
            }
            
            public static string esri_dataReviewer_Session_RemoveSession {
                get {
                    return "esri_dataReviewer_Session_RemoveSession";
                }
            }
            
            public static string esri_dataReviewer_Session_MakeDefault {
                get {
                    return "esri_dataReviewer_Session_MakeDefault";
                }
            }
            
            public static string esri_dataReviewer_Session_DeleteSession {
                get {
                    return "esri_dataReviewer_Session_DeleteSession";
                }
            }
            
            /// <summary>
            /// ZoomToSelectedItems and PanToSelectedItems share the suffix ToSelectedItems. A wider
            /// EndsWith("SelectedItems") also matches esri_dataReviewer_OpenMetadataSelectedItems
            /// further down, giving three values.
            /// </summary>
            public static string esri_dataReviewer_ZoomToSelectedItems {
                get {
                    return "esri_dataReviewer_ZoomToSelectedItems";
                }
            }
            
            public static string esri_dataReviewer_PanToSelectedItems {
                get {
                    return "esri_dataReviewer_PanToSelectedItems";
                }
            }
            
            public static string esri_dataReviewer_ActivateUpdateResultsPane {
                get {
                    return "esri_dataReviewer_ActivateUpdateResultsPane";
                }
            }
            
            public static string esri_dataReviewer_OpenMetadataSelectedItems {
                get {
                    return "esri_dataReviewer_OpenMetadataSelectedItems";
                }
            }
            
            public static string esri_dataReviewer_batchJobAddToProjectButton {
                get {
                    return "esri_dataReviewer_batchJobAddToProjectButton";
                }
            }
            
            public static string esri_dataReviewer_OpenRulesViewButton {
                get {
                    return "esri_dataReviewer_OpenRulesViewButton";
                }
            }
            
            public static string esri_dataReviewer_ImportRules {
                get {
                    return "esri_dataReviewer_ImportRules";
                }
            }
            
            public static string esri_dataReviewer_dummyButton {
                get {
                    return "esri_dataReviewer_dummyButton";
                }
            }
            
            public static string esri_dataReviewer_DeleteReviewerRules {
                get {
                    return "esri_dataReviewer_DeleteReviewerRules";
                }
            }
            
            /// <summary>
            /// esri_dataReviewer_CloseManageQuality ends with ManageQuality, so
            /// Contains("ManageQuality") matches both this value and the next, while an equality
            /// test on either matches only itself.
            /// </summary>
            public static string esri_dataReviewer_ManageQuality {
                get {
                    return "esri_dataReviewer_ManageQuality";
                }
            }
            
            public static string esri_dataReviewer_CloseManageQuality {
                get {
                    return "esri_dataReviewer_CloseManageQuality";
                }
            }
            
            /// <summary>
            /// Starts with a lower-case e, while the ZoomTo, PanTo and Flash values below
            /// capitalise EvalFeatures. An ordinal prefix test on esri_dataReviewer_EvalFeatures
            /// matches those three and misses this one.
            /// </summary>
            public static string esri_dataReviewer_evalFeaturesButton {
                get {
                    return "esri_dataReviewer_evalFeaturesButton";
                }
            }
            
            public static string esri_dataReviewer_EvalFeaturesZoomTo {
                get {
                    return "esri_dataReviewer_EvalFeaturesZoomTo";
                }
            }
            
            public static string esri_dataReviewer_EvalFeaturesPanTo {
                get {
                    return "esri_dataReviewer_EvalFeaturesPanTo";
                }
            }
            
            public static string esri_dataReviewer_EvalFeaturesFlash {
                get {
                    return "esri_dataReviewer_EvalFeaturesFlash";
                }
            }
            
            /// <summary>
            /// Every value from here to the end of the class begins with esri_editing_, a prefix of
            /// 4 + 1 + 7 + 1 = 13 characters, so Substring(13) on any of them returns the part
            /// after the prefix, for example StartEditingBtn here.
            /// </summary>
            public static string esri_editing_StartEditingBtn {
                get {
                    return "esri_editing_StartEditingBtn";
                }
            }
            
            public static string esri_editing_StopEditingBtn {
                get {
                    return "esri_editing_StopEditingBtn";
                }
            }
            
            /// <summary>
            /// Start, Stop and Toggle share the suffix EditingBtn, so EndsWith("EditingBtn")
            /// matches these three and no other value in the class.
            /// </summary>
            public static string esri_editing_ToggleEditingBtn {
                get {
                    return "esri_editing_ToggleEditingBtn";
                }
            }
            
            public static string esri_editing_SaveEditsBtn {
            get {
                return "esri_editing_SaveEditsBtn";
            }
            }
            
            public static string esri_editing_PushPullCommand {
            get {
                return "esri_editing_PushPullCommand";
            }
            }
            
            public static string esri_editing_DiscardEditsBtn {
            get {
                return "esri_editing_DiscardEditsBtn";
            }
            }
            
            public static string esri_editing_DelSelFeaturesBtn {
            get {
                return "esri_editing_DelSelFeaturesBtn";
            }
            }
            
            /// <summary>
            /// Shares esri_editing_DelSelFeatures with the value above, and neither is a prefix of
            /// the other, so only the trailing Btn or Shortcut separates the two.
            /// </summary>
            public static string esri_editing_DelSelFeaturesShortcut {
            get {
                return "esri_editing_DelSelFeaturesShortcut";
            }
            }
            
            public static string esri_editing_ShowAttributes {
            get {
                return "esri_editing_ShowAttributes";
            }
            }
            
            public static string esri_editing_ShowCreateFeaturesBtn {
            get {
                return "esri_editing_ShowCreateFeaturesBtn";
            }
            }
            
            public static string esri_editing_ShowCreateFeaturesFilteredByTOCBtn {
            get {
                return "esri_editing_ShowCreateFeaturesFilteredByTOCBtn";
            }
            }
            
            public static string esri_editing_ShowEditFeaturesBtn {
            get {
                return "esri_editing_ShowEditFeaturesBtn";
            }
            }
            
            public static string esri_editing_ShowManageTemplatesBtn {
            get {
                return "esri_editing_ShowManageTemplatesBtn";
            }
            }
            
            public static string esri_editing_ShowStatusBtn {
            get {
                return "esri_editing_ShowStatusBtn";
            }
            }
            
            public static string esri_editing_ShowEditFeaturesFromGallery {
            get {
                return "esri_editing_ShowEditFeaturesFromGallery";
            }
            }
            
            public static string esri_editing_ToggleEditFeaturesGallerySize {
            get {
                return "esri_editing_ToggleEditFeaturesGallerySize";
            }
            }
            
            public static string esri_editing_CustomizeGalleryButton {
            get {
                return "esri_editing_CustomizeGalleryButton";
            }
            }
            
            public static string esri_editing_ShowEditablityTOC {
            get {
                return "esri_editing_ShowEditablityTOC";
            }
            }
            
            public static string esri_editing_MakeOnlyEditableLayerCommand {
            get {
                return "esri_editing_MakeOnlyEditableLayerCommand";
            }
            }
            
            /// <summary>
            /// Start and Stop GrabbingCurrentZ differ only in their verb; each is four letters
            /// long, so both strings have the same length and position-based slicing after the verb
            /// lines up.
            /// </summary>
            public static string esri_editing_StartGrabbingCurrentZ {
            get {
                return "esri_editing_StartGrabbingCurrentZ";
            }
            }
            
            public static string esri_editing_StopGrabbingCurrentZ {
            get {
                return "esri_editing_StopGrabbingCurrentZ";
            }
            }
            
            public static string esri_editing_StopShowingConstantZPlane {
            get {
                return "esri_editing_StopShowingConstantZPlane";
            }
            }
            
            /// <summary>
            /// Restart contains start with a lower-case s, so a case-sensitive
            /// Contains("StartShowing") does not match this value, while an OrdinalIgnoreCase
            /// search does.
            /// </summary>
            public static string esri_editing_RestartShowingConstantZPlane {
            get {
                return "esri_editing_RestartShowingConstantZPlane";
            }
            }
            
            public static string esri_editing_StartQuickSelection {
            get {
                return "esri_editing_StartQuickSelection";
            }
            }
            
            public static string esri_editing_StopQuickSelection {
            get {
                return "esri_editing_StopQuickSelection";
            }
            }
            
            /// <summary>
            /// The four Insert and Delete mode values start with lower-case begin or end, unlike
            /// most esri_editing_ values, which capitalise their first word; comparisons that care
            /// about case must keep it as written.
            /// </summary>
            public static string esri_editing_beginInsertMode {
            get {
                return "esri_editing_beginInsertMode";
            }
            }
            
            public static string esri_editing_endInsertMode {
            get {
                return "esri_editing_endInsertMode";
            }
            }
            
            public static string esri_editing_beginDeleteMode {
            get {
                return "esri_editing_beginDeleteMode";
            }
            }
            
            public static string esri_editing_endDeleteMode {
            get {
                return "esri_editing_endDeleteMode";
            }
            }
            
            public static string esri_editing_DeleteSelectedVertices {
            get {
                return "esri_editing_DeleteSelectedVertices";
            }
            }
            
            /// <summary>
            /// Shares esri_editing_Split with esri_editing_SplitCommand further down, and also with
            /// esri_editing_splitIntoCOGOLines under OrdinalIgnoreCase, so a case-insensitive
            /// prefix test on that text returns all three.
            /// </summary>
            public static string esri_editing_SplitOptions {
            get {
                return "esri_editing_SplitOptions";
            }
            }
            
            /// <summary>
            /// Seven values in this class begin with esri_editing_Sketch, from here through
            /// esri_editing_SketchOffsetMultipatch; esri_editing_CreateRasterClassifyObjectTool
            /// sits among them without that prefix.
            /// </summary>
            public static string esri_editing_SketchCircleLine {
                get {
                    return "esri_editing_SketchCircleLine";
                }
            }
            
            public static string esri_editing_SketchLineThreePointCircle {
                get {
                    return "esri_editing_SketchLineThreePointCircle";
                }
            }
            
            public static string esri_editing_SketchCirclePolygon {
                get {
                    return "esri_editing_SketchCirclePolygon";
                }
            }
            
            public static string esri_editing_SketchPolygonThreePointCircle {
                get {
                    return "esri_editing_SketchPolygonThreePointCircle";
                }
            }
            
            public static string esri_editing_CreateRasterClassifyObjectTool {
                get {
                    return "esri_editing_CreateRasterClassifyObjectTool";
                }
            }
            
            public static string esri_editing_SketchCircleMultipatch {
                get {
                    return "esri_editing_SketchCircleMultipatch";
                }
            }
            
            public static string esri_editing_SketchRectangleMultipatch {
                get {
                    return "esri_editing_SketchRectangleMultipatch";
                }
            }
            
            public static string esri_editing_SketchOffsetMultipatch {
                get {
                    return "esri_editing_SketchOffsetMultipatch";
                }
            }
            
            /// <summary>
            /// Six values begin with esri_editing_EditVertices: Move, Rotate and Scale here, plus
            /// ModifyFeature, Text and Continue further down, so filtering on that prefix collects
            /// values that are not next to each other.
            /// </summary>
            public static string esri_editing_EditVerticesMove {
            get {
                return "esri_editing_EditVerticesMove";
            }
            }
            
            public static string esri_editing_EditVerticesRotate {
            get {
                return "esri_editing_EditVerticesRotate";
            }
            }
            
            public static string esri_editing_EditVerticesScale {
            get {
                return "esri_editing_EditVerticesScale";
            }
            }
            
            public static string esri_editing_Transform {
            get {
                return "esri_editing_Transform";
            }
            }
            
            public static string esri_editing_MirrorFeaturesCommand {
                get {
                    return "esri_editing_MirrorFeaturesCommand";
                }
            }
            
            public static string esri_editing_ConstructGeodeticCommand {
            get {
                return "esri_editing_ConstructGeodeticCommand";
            }
            }
            
            public static string esri_editing_EditVerticesModifyFeature {
            get {
                return "esri_editing_EditVerticesModifyFeature";
            }
            }
            
            public static string esri_editing_ReshapeCommand {
            get {
                return "esri_editing_ReshapeCommand";
            }
            }
            
            public static string esri_editing_EditVerticesText {
            get {
                return "esri_editing_EditVerticesText";
            }
            }
            
            public static string esri_editing_ReplaceGeometry {
            get {
                return "esri_editing_ReplaceGeometry";
            }
            }
            
            /// <summary>
            /// This value is a strict prefix of the next one,
            /// esri_editing_ReplacePointAtLineEndPoints, so StartsWith with this value is true for
            /// both; picking one of them needs full equality.
            /// </summary>
            public static string esri_editing_ReplacePoint {
            get {
                return "esri_editing_ReplacePoint";
            }
            }
            
            public static string esri_editing_ReplacePointAtLineEndPoints {
            get {
                return "esri_editing_ReplacePointAtLineEndPoints";
            }
            }
            
            /// <summary>
            /// From esri_editing_ReplaceGeometry through esri_editing_ReplaceEllipsePolygon there
            /// are ten consecutive values starting esri_editing_Replace;
            /// esri_editing_ReplaceMultiPatchContextCommand below makes eleven in all.
            /// </summary>
            public static string esri_editing_ReplaceLine {
            get {
                return "esri_editing_ReplaceLine";
            }
            }
            
            public static string esri_editing_ReplaceFreehandLine {
            get {
                return "esri_editing_ReplaceFreehandLine";
            }
            }
            
            /// <summary>
            /// ReplacePolygon is not a prefix of ReplaceFreehandPolygon or the other polygon
            /// values, but EndsWith("Polygon") matches five Replace values plus
            /// esri_editing_SketchCirclePolygon, six in total.
            /// </summary>
            public static string esri_editing_ReplacePolygon {
            get {
                return "esri_editing_ReplacePolygon";
            }
            }
            
            public static string esri_editing_ReplaceFreehandPolygon {
            get {
                return "esri_editing_ReplaceFreehandPolygon";
            }
            }
            
            public static string esri_editing_ReplaceCirclePolygon {
            get {
                return "esri_editing_ReplaceCirclePolygon";
            }
            }
            
            public static string esri_editing_ReplaceRectanglePolygon {
            get {
                return "esri_editing_ReplaceRectanglePolygon";
            }
            }
            
            public static string esri_editing_ReplaceEllipsePolygon {
            get {
                return "esri_editing_ReplaceEllipsePolygon";
            }
            }
            
            public static string esri_editing_PushPullTextureCommand {
            get {
                return "esri_editing_PushPullTextureCommand";
            }
            }
            
            public static string esri_editing_EditVerticesContinue {
            get {
                return "esri_editing_EditVerticesContinue";
            }
            }
            
            public static string esri_editing_ClipCommand {
            get {
                return "esri_editing_ClipCommand";
            }
            }
            
            /// <summary>
            /// Spells MultiPatch with a capital P, while the Multipatch values above and
            /// esri_editing_SliceMultipatchCommand below use a lower-case p, so a case-sensitive
            /// Contains("Multipatch") misses this value.
            /// </summary>
            public static string esri_editing_ReplaceMultiPatchContextCommand {
            get {
                return "esri_editing_ReplaceMultiPatchContextCommand";
            }
            }
            
            public static string esri_editing_ContinueFeature {
                get {
                    return "esri_editing_ContinueFeature";
                }
            }
            
            /// <summary>
            /// The eight values from here to esri_editing_traverseSetClosingLocationAfter use a
            /// lower-case traverse. esri_editing_TraverseCommand and esri_editing_TraverseOptions
            /// below use a capital T, so an ordinal prefix test on esri_editing_traverse returns
            /// only these eight.
            /// </summary>
            public static string esri_editing_traverseZoomToButton {
                get {
                    return "esri_editing_traverseZoomToButton";
                }
            }
            
            public static string esri_editing_traversePanToButton {
                get {
                    return "esri_editing_traversePanToButton";
                }
            }
            
            public static string esri_editing_traverseFlashButton {
                get {
                    return "esri_editing_traverseFlashButton";
                }
            }
            
            public static string esri_editing_traverseDeleteCourseButton {
                get {
                    return "esri_editing_traverseDeleteCourseButton";
                }
            }
            
            /// <summary>
            /// Before and After pairs here and in the closing-location values differ only in their
            /// last word; the shared part, such as esri_editing_traverseInsertCourse, is a prefix
            /// of both and matches neither alone.
            /// </summary>
            public static string esri_editing_traverseInsertCourseBefore {
                get {
                    return "esri_editing_traverseInsertCourseBefore";
                }
            }
            
            public static string esri_editing_traverseInsertCourseAfter {
                get {
                    return "esri_editing_traverseInsertCourseAfter";
                }
            }
            
            public static string esri_editing_traverseSetClosingLocationBefore {
                get {
                    return "esri_editing_traverseSetClosingLocationBefore";
                }
            }
            
            public static string esri_editing_traverseSetClosingLocationAfter {
                get {
                    return "esri_editing_traverseSetClosingLocationAfter";
                }
            }
            
            public static string esri_editing_ExtendTrimFeatures {
                get {
                    return "esri_editing_ExtendTrimFeatures";
                }
            }
            
            public static string esri_editing_Fillet {
                get {
                    return "esri_editing_Fillet";
                }
            }
            
            public static string esri_editing_GeneralizeCommand {
                get {
                    return "esri_editing_GeneralizeCommand";
                }
            }
            
            public static string esri_editing_LineIntersection {
                get {
                    return "esri_editing_LineIntersection";
                }
            }
            
            public static string esri_editing_BufferFeatures {
                get {
                    return "esri_editing_BufferFeatures";
                }
            }
            
            public static string esri_editing_CopyParallel {
                get {
                    return "esri_editing_CopyParallel";
                }
            }
            
            public static string esri_editing_SplitCommand {
                get {
                    return "esri_editing_SplitCommand";
                }
            }
            
            public static string esri_editing_SliceMultipatchCommand {
                get {
                    return "esri_editing_SliceMultipatchCommand";
                }
            }
            
            public static string esri_editing_DivideCommand {
                get {
                    return "esri_editing_DivideCommand";
                }
            }
            
            public static string esri_editing_OffsetCommand {
                get {
                    return "esri_editing_OffsetCommand";
                }
            }
            
            public static string esri_editing_SeqNum {
                get {
                    return "esri_editing_SeqNum";
                }
            }
            
            public static string esri_editing_AttributeTransfer {
                get {
                    return "esri_editing_AttributeTransfer";
                }
            }
            
            public static string esri_editing_TraverseCommand {
                get {
                    return "esri_editing_TraverseCommand";
                }
            }
            
            public static string esri_editing_TraverseOptions {
                get {
                    return "esri_editing_TraverseOptions";
                }
            }
            
            /// <summary>
            /// Import, Export and ForceClose put Traverse at the end rather than the start, so
            /// neither prefix test on esri_editing_Traverse nor on esri_editing_traverse finds
            /// them, while EndsWith("Traverse") finds all three.
            /// </summary>
            public static string esri_editing_ImportTraverse {
                get {
                    return "esri_editing_ImportTraverse";
                }
            }
            
            public static string esri_editing_ExportTraverse {
                get {
                    return "esri_editing_ExportTraverse";
                }
            }
            
            public static string esri_editing_ForceCloseTraverse {
                get {
                    return "esri_editing_ForceCloseTraverse";
                }
            }
            
            public static string esri_editing_UpdateCogoAttributes {
                get {
                    return "esri_editing_UpdateCogoAttributes";
                }
            }
            
            public static string esri_editing_culDeSac {
                get {
                    return "esri_editing_culDeSac";
                }
            }
            
            /// <summary>
            /// Writes COGO in capitals, while esri_editing_UpdateCogoAttributes above writes Cogo,
            /// so a case-sensitive Contains for either spelling finds one of the two values, not
            /// both.
            /// </summary>
            public static string esri_editing_splitIntoCOGOLines {
                get {
                    return "esri_editing_splitIntoCOGOLines";
                }
            }
            
            public static string esri_editing_RightAngleCommand {
                get {
                    return "esri_editing_RightAngleCommand";
                }
            }
            
            public static string esri_editing_AlignEdgeCommand {
                get {
                    return "esri_editing_AlignEdgeCommand";
                }
            }
            
            public static string esri_editing_AlignFeaturesCommand {
                get {
                    return "esri_editing_AlignFeaturesCommand";
                }
            }
            
            public static string esri_editing_StretchTopology {
                get {
                    return "esri_editing_StretchTopology";
                }
            }
            
            /// <summary>
            /// StretchTopology and StretchVertices share esri_editing_Stretch and differ after it,
            /// so only an equality test picks one.
            /// </summary>
            public static string esri_editing_StretchVertices {
                get {
                    return "esri_editing_StretchVertices";
                }
            }
            
            public static string esri_editing_UtilityDisconnect {
                get {
                    return "esri_editing_UtilityDisconnect";
                }
            }
            
            public static string esri_editing_PlanarizeLineFeatures {
                get {
                    return "esri_editing_PlanarizeLineFeatures";
                }
            }
            
            public static string esri_editing_MoveToFeatures {
                get {
                    return "esri_editing_MoveToFeatures";
                }
            }
            
            public static string esri_editing_ExplodeFeatures {
                get {
                    return "esri_editing_ExplodeFeatures";
                }
            }
            
            public static string esri_editing_ConstructPolygons {
                get {
                    return "esri_editing_ConstructPolygons";
                }
            }
            
            public static string esri_editing_MergeFeatures {
                get {
                    return "esri_editing_MergeFeatures";
                }
            }
            
            public static string esri_editing_ArrayCommand {
                get {
                    return "esri_editing_ArrayCommand";
                }
            }
            
            public static string esri_editing_DuplicateVerticalCommand {
                get {
                    return "esri_editing_DuplicateVerticalCommand";
                }
            }
            
            /// <summary>
            /// Shares esri_editing_DuplicateVertical with the command above; it also ends in
            /// ContextMenuItem, which groups it with five later values under
            /// EndsWith("ContextMenuItem").
            /// </summary>
            public static string esri_editing_DuplicateVerticalContextMenuItem {
                get {
                    return "esri_editing_DuplicateVerticalContextMenuItem";
                }
            }
            
            /// <summary>
            /// makeRoute and calibrateRoute both end in Route with a capital R and start with a
            /// lower-case verb, so EndsWith("Route") matches these two and no other value here.
            /// </summary>
            public static string esri_editing_makeRoute {
                get {
                    return "esri_editing_makeRoute";
                }
            }
            
            public static string esri_editing_calibrateRoute {
                get {
                    return "esri_editing_calibrateRoute";
                }
            }
            
            public static string esri_editing_defineLinePortion {
                get {
                    return "esri_editing_defineLinePortion";
                }
            }
            
            /// <summary>
            /// Parcel appears with a capital P in most of the values from here down, but
            /// esri_editing_parcelBuildButton and esri_editing_parcelBuildActiveRecordButton use a
            /// lower-case p, so a case-sensitive Contains("Parcel") misses those two.
            /// </summary>
            public static string esri_editing_changeParcelType {
                get {
                    return "esri_editing_changeParcelType";
                }
            }
            
            public static string esri_editing_duplicateParcels {
                get {
                    return "esri_editing_duplicateParcels";
                }
            }
            
            /// <summary>
            /// SetParcelsAsHistoric and SetParcelsAsCurrent share esri_editing_SetParcelsAs and
            /// differ only in their last word.
            /// </summary>
            public static string esri_editing_SetParcelsAsHistoric {
                get {
                    return "esri_editing_SetParcelsAsHistoric";
                }
            }
            
            public static string esri_editing_SetParcelsAsCurrent {
                get {
                    return "esri_editing_SetParcelsAsCurrent";
                }
            }
            
            public static string esri_editing_shrinkParcelsToSeeds {
                get {
                    return "esri_editing_shrinkParcelsToSeeds";
                }
            }
            
            public static string esri_editing_copyLinesToParcelType {
                get {
                    return "esri_editing_copyLinesToParcelType";
                }
            }
            
            public static string esri_editing_createParcelSeeds {
                get {
                    return "esri_editing_createParcelSeeds";
                }
            }
            
            public static string esri_editing_parcelBuildButton {
                get {
                    return "esri_editing_parcelBuildButton";
                }
            }
            
            /// <summary>
            /// esri_editing_parcelBuildButton above is not a prefix of this value: after
            /// parcelBuild the texts continue with Button in one and ActiveRecordButton in the
            /// other.
            /// </summary>
            public static string esri_editing_parcelBuildActiveRecordButton {
                get {
                    return "esri_editing_parcelBuildActiveRecordButton";
                }
            }
            
            public static string esri_editing_deleteParcels {
                get {
                    return "esri_editing_deleteParcels";
                }
            }
            
            public static string esri_editing_zoomToActiveRecord {
                get {
                    return "esri_editing_zoomToActiveRecord";
                }
            }
            
            public static string esri_editing_createNewRecord {
                get {
                    return "esri_editing_createNewRecord";
                }
            }
            
            public static string esri_editing_MergeCollinearParcelBoundariesButton {
                get {
                    return "esri_editing_MergeCollinearParcelBoundariesButton";
                }
            }
            
            public static string esri_editing_MergeParcelPoints {
                get {
                    return "esri_editing_MergeParcelPoints";
                }
            }
            
            public static string esri_editing_SimplifyBySLACAButton {
                get {
                    return "esri_editing_SimplifyBySLACAButton";
                }
            }
            
            public static string esri_editing_selectParcelFeaturesButton {
                get {
                    return "esri_editing_selectParcelFeaturesButton";
                }
            }
            
            /// <summary>
            /// The fourteen consecutive values from here through esri_editing_StreamConstructor are
            /// the only ones that end in Constructor, so EndsWith("Constructor") selects exactly
            /// these.
            /// </summary>
            public static string esri_editing_LineConstructor {
                get {
                    return "esri_editing_LineConstructor";
                }
            }
            
            public static string esri_editing_PointConstructor {
                get {
                    return "esri_editing_PointConstructor";
                }
            }
            
            /// <summary>
            /// Midpoint keeps a lower-case p, while esri_editing_EndPointArcConstructor below
            /// capitalises Point, so a case-sensitive Contains("Point") does not match this value.
            /// </summary>
            public static string esri_editing_MidpointConstructor {
                get {
                    return "esri_editing_MidpointConstructor";
                }
            }
            
            public static string esri_editing_DirectionDistanceConstructor {
                get {
                    return "esri_editing_DirectionDistanceConstructor";
                }
            }
            
            public static string esri_editing_DirectionDirectionConstructor {
                get {
                    return "esri_editing_DirectionDirectionConstructor";
                }
            }
            
            public static string esri_editing_DistanceDistanceConstructor {
                get {
                    return "esri_editing_DistanceDistanceConstructor";
                }
            }
            
            public static string esri_editing_IntersectionConstructor {
                get {
                    return "esri_editing_IntersectionConstructor";
                }
            }
            
            /// <summary>
            /// Shares esri_editing_RightAngle with esri_editing_RightAngleCommand above, so a
            /// prefix test on that text returns both the command and this constructor.
            /// </summary>
            public static string esri_editing_RightAngleLineConstructor {
                get {
                    return "esri_editing_RightAngleLineConstructor";
                }
            }
            
            public static string esri_editing_ArcConstructor {
                get {
                    return "esri_editing_ArcConstructor";
                }
            }
            
            public static string esri_editing_EndPointArcConstructor {
                get {
                    return "esri_editing_EndPointArcConstructor";
                }
            }
            
            public static string esri_editing_TangentArcConstructor {
                get {
                    return "esri_editing_TangentArcConstructor";
                }
            }
            
            public static string esri_editing_BezierConstructor {
                get {
                    return "esri_editing_BezierConstructor";
                }
            }
            
            public static string esri_editing_TraceConstructor {
                get {
                    return "esri_editing_TraceConstructor";
                }
            }
            
            public static string esri_editing_StreamConstructor {
                get {
                    return "esri_editing_StreamConstructor";
                }
            }
            
            /// <summary>
            /// Stream appears in three forms: ToggleStreaming here, StreamConstructor above and
            /// StreamingOptions below; Contains("Stream") matches all three, while
            /// Contains("Streaming") skips the constructor.
            /// </summary>
            public static string esri_editing_ToggleStreaming {
                get {
                    return "esri_editing_ToggleStreaming";
                }
            }
            
            /// <summary>
            /// The nine values from here through esri_editing_HideSnappingCacheOrVertices form
            /// three Toggle, Show and Hide triads; the verb after esri_editing_ picks the triad
            /// member, and the rest of the text picks the triad.
            /// </summary>
            public static string esri_editing_ToggleShowVertices {
                get {
                    return "esri_editing_ToggleShowVertices";
                }
            }
            
            public static string esri_editing_ShowVertices {
                get {
                    return "esri_editing_ShowVertices";
                }
            }
            
            public static string esri_editing_HideVertices {
                get {
                    return "esri_editing_HideVertices";
                }
            }
            
            /// <summary>
            /// This value is a strict prefix of esri_editing_ToggleShowSnappingCacheOrVertices, and
            /// the same holds for ShowSnappingCache and HideSnappingCache against their OrVertices
            /// forms, so StartsWith cannot separate these pairs and equality must be used.
            /// </summary>
            public static string esri_editing_ToggleShowSnappingCache {
                get {
                    return "esri_editing_ToggleShowSnappingCache";
                }
            }
            
            public static string esri_editing_ShowSnappingCache {
                get {
                    return "esri_editing_ShowSnappingCache";
                }
            }
            
            public static string esri_editing_HideSnappingCache {
                get {
                    return "esri_editing_HideSnappingCache";
                }
            }
            
            public static string esri_editing_ToggleShowSnappingCacheOrVertices {
                get {
                    return "esri_editing_ToggleShowSnappingCacheOrVertices";
                }
            }
            
            public static string esri_editing_ShowSnappingCacheOrVertices {
                get {
                    return "esri_editing_ShowSnappingCacheOrVertices";
                }
            }
            
            public static string esri_editing_HideSnappingCacheOrVertices {
                get {
                    return "esri_editing_HideSnappingCacheOrVertices";
                }
            }
            
            /// <summary>
            /// Shares esri_editing_Construct with esri_editing_ConstructGeodeticCommand and
            /// esri_editing_ConstructPolygons, so a prefix test on that text returns three values
            /// that are not next to each other.
            /// </summary>
            public static string esri_editing_ConstructPointsAlongLineCommand {
                get {
                    return "esri_editing_ConstructPointsAlongLineCommand";
                }
            }
            
            /// <summary>
            /// EndsWith("Text") matches the six formatting values from here through SubscriptText,
            /// plus esri_editing_EditVerticesText and esri_editing_CycleThroughFindText, eight in
            /// total; FindTextContextMenuItem is not included, since Text is not its ending.
            /// </summary>
            public static string esri_editing_SelectAllText {
                get {
                    return "esri_editing_SelectAllText";
                }
            }
            
            public static string esri_editing_UnderlineText {
                get {
                    return "esri_editing_UnderlineText";
                }
            }
            
            /// <summary>
            /// AllCapsText and SmallCapsText both contain CapsText, so Contains("CapsText") matches
            /// both, and the shorter AllCapsText is not a prefix of the other.
            /// </summary>
            public static string esri_editing_AllCapsText {
                get {
                    return "esri_editing_AllCapsText";
                }
            }
            
            public static string esri_editing_SmallCapsText {
                get {
                    return "esri_editing_SmallCapsText";
                }
            }
            
            public static string esri_editing_SuperscriptText {
                get {
                    return "esri_editing_SuperscriptText";
                }
            }
            
            public static string esri_editing_SubscriptText {
                get {
                    return "esri_editing_SubscriptText";
                }
            }
            
            public static string esri_editing_FindTextContextMenuItem {
                get {
                    return "esri_editing_FindTextContextMenuItem";
                }
            }
            
            public static string esri_editing_CycleThroughFindText {
                get {
                    return "esri_editing_CycleThroughFindText";
                }
            }
            
            /// <summary>
            /// esri_editing_FinishSketch is a strict prefix of the next value,
            /// esri_editing_FinishSketchPart, so StartsWith matches both, and a full equality test
            /// is needed to tell them apart.
            /// </summary>
            public static string esri_editing_FinishSketch {
                get {
                    return "esri_editing_FinishSketch";
                }
            }
            
            public static string esri_editing_FinishSketchPart {
                get {
                    return "esri_editing_FinishSketchPart";
                }
            }
            
            public static string esri_editing_ClearSketch {
                get {
                    return "esri_editing_ClearSketch";
                }
            }
            
            /// <summary>
            /// clearSlice starts with a lower-case c, while ClearSketch above is capitalised, so an
            /// ordinal prefix test on esri_editing_Clear returns only ClearSketch.
            /// </summary>
            public static string esri_editing_clearSlice {
                get {
                    return "esri_editing_clearSlice";
                }
            }
            
            public static string esri_editing_AngleCommand {
                get {
                    return "esri_editing_AngleCommand";
                }
            }
            
            public static string esri_editing_ScaleFactorCommand {
                get {
                    return "esri_editing_ScaleFactorCommand";
                }
            }
            
            /// <summary>
            /// EndsWith("Options") matches this value, StreamingOptions and TwoPointLineOptions
            /// below, plus esri_editing_SplitOptions and esri_editing_TraverseOptions, five values
            /// in all.
            /// </summary>
            public static string esri_editing_TracingOptions {
                get {
                    return "esri_editing_TracingOptions";
                }
            }
            
            public static string esri_editing_StreamingOptions {
                get {
                    return "esri_editing_StreamingOptions";
                }
            }
            
            public static string esri_editing_TwoPointLineOptions {
                get {
                    return "esri_editing_TwoPointLineOptions";
                }
            }
            
            public static string esri_editing_TracingToggleSide {
                get {
                    return "esri_editing_TracingToggleSide";
                }
            }
            
            /// <summary>
            /// Six values begin with esri_editing_Tracing. A prefix test on
            /// esri_editing_TracingStart matches both this value and the StartInvert one below,
            /// because Start is followed by either Trace or InvertTrace.
            /// </summary>
            public static string esri_editing_TracingStartTraceSelected {
                get {
                    return "esri_editing_TracingStartTraceSelected";
                }
            }
            
            public static string esri_editing_TracingStopTraceSelected {
                get {
                    return "esri_editing_TracingStopTraceSelected";
                }
            }
            
            public static string esri_editing_TracingStartInvertTraceSelected {
                get {
                    return "esri_editing_TracingStartInvertTraceSelected";
                }
            }
            
            public static string esri_editing_TracingStopInvertTraceSelected {
                get {
                    return "esri_editing_TracingStopInvertTraceSelected";
                }
            }
            
            /// <summary>
            /// The four values from here to the end share the suffix ContextMenuItem, along with
            /// esri_editing_DuplicateVerticalContextMenuItem and
            /// esri_editing_FindTextContextMenuItem, so that suffix selects six values in all.
            /// </summary>
            public static string esri_editing_HorizontalContextMenuItem {
                get {
                    return "esri_editing_HorizontalContextMenuItem";
                }
            }
            
            public static string esri_editing_SquareContextMenuItem {
                get {
                    return "esri_editing_SquareContextMenuItem";
                }
            }
            
            public static string esri_editing_DirectionContextMenuItem {
                get {
                    return "esri_editing_DirectionContextMenuItem";
                }
            }
            
            /// <summary>
            /// A prefix test on esri_editing_Direction matches this value and the one above, and
            /// also esri_editing_DirectionDistanceConstructor and
            /// esri_editing_DirectionDirectionConstructor, four in all.
            /// </summary>
            public static string esri_editing_DirectionSizeContextMenuItem {
                get {
                    return "esri_editing_DirectionSizeContextMenuItem";
                }
            }
        }
    }
}
