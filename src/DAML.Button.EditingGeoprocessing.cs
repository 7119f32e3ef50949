/*
 * Supplies fixed identifier strings through read-only static properties nested in DAML.Button,
 * where each getter returns a string literal spelled exactly like the property's own name. Nothing
 * is stored, nothing needs setting up and no call order applies: every read just yields the same
 * literal, and because C# interns string literals, repeated reads return the same string instance.
 * DAML and Button are both declared partial, so other source files can add members to the same
 * nested class. The compiler rejects a second member with a name already used anywhere in Button,
 * across all of its partial declarations.
 */
namespace ArcGIS.Desktop.Framework {
    using ArcGIS.Desktop.Framework.Contracts;
    using ArcGIS.Desktop.Framework.Controls;
    using System.Windows;
    using System.Windows.Controls.Primitives;
    using System.Windows.Controls;
    
    public static partial class DAML
    {
        public static partial class Button {

            /// <summary>
            /// Every member below follows this shape: a get-only static property with no backing
            /// field and no setter, so callers can read it but never assign it. Because it is a
            /// property and not a const, callers compiled against this class fetch the text through
            /// a call at run time instead of copying it into their own code. A change to a literal
            /// therefore reaches them once this assembly is rebuilt, without recompiling them.
            /// </summary>
            public static string esri_editing_tableReselectHighlightedButton {
                // The getter keeps no cache and needs none: returning a literal costs no
                // allocation. Nothing is written, so any number of threads can read these
                // properties at once without locking.
                get {
                    // The value callers use is this text, not the property name. A rename done
                    // with a refactoring tool changes the identifier but leaves the literal alone,
                    // so the two stop matching unless the literal is edited too. The result is
                    // never null or empty.
                    return "esri_editing_tableReselectHighlightedButton";
                }
            }

            /// <summary>
            /// Members are independent and their order in the class carries no meaning. Moving,
            /// regrouping or sorting them changes no returned value and no behaviour of the other
            /// properties.
            /// </summary>
            public static string esri_editing_tablePopupButton {
                get {
                    return "esri_editing_tablePopupButton";
                }
            }

            /// <summary>
            /// This literal and the one above differ only by the word Pinned. Each is written out
            /// in full; neither is built from the other by concatenation, so editing one leaves the
            /// other unchanged.
            /// </summary>
            public static string esri_editing_tablePinnedPopupButton {
                get {
                    return "esri_editing_tablePinnedPopupButton";
                }
            }

            /// <summary>
            /// Starts a run of literals sharing the esri_editing_rematch prefix. The compiler keeps
            /// the property names unique, but it does not check the returned strings. They stay
            /// distinct only because each literal copies its own name, so hand-editing a literal
            /// could make two properties return the same text.
            /// </summary>
            public static string esri_editing_rematchMapAllSuggestions {
                get {
                    return "esri_editing_rematchMapAllSuggestions";
                }
            }

            public static string esri_editing_rematchDefaultSortOrder {
                get {
                    return "esri_editing_rematchDefaultSortOrder";
                }
            }

            /// <summary>
            /// The digits 80 here and in the next property are just characters inside the
            /// identifier text. No number is parsed, compared or computed anywhere in this class,
            /// and changing them would only change the returned string.
            /// </summary>
            public static string esri_editing_rematchQueryScoreAbove80 {
                get {
                    return "esri_editing_rematchQueryScoreAbove80";
                }
            }

            public static string esri_editing_rematchQueryScoreBelow80 {
                get {
                    return "esri_editing_rematchQueryScoreBelow80";
                }
            }

            /// <summary>
            /// Like every getter in this class, this takes no arguments and cannot fail. The only
            /// way a caller can get a different value is for the literal in the source to be
            /// changed and the assembly rebuilt.
            /// </summary>
            public static string esri_editing_rematchQueryUnmatched {
                get {
                    return "esri_editing_rematchQueryUnmatched";
                }
            }

            public static string esri_editing_rematchQueryMatchedTied {
                get {
                    return "esri_editing_rematchQueryMatchedTied";
                }
            }

            /// <summary>
            /// This literal ends in Custom and sits beside the fixed-query ones, but the class
            /// treats it like any other: it returns a constant string and holds no query text or
            /// other state.
            /// </summary>
            public static string esri_editing_rematchQueryCustom {
                get {
                    return "esri_editing_rematchQueryCustom";
                }
            }

            public static string esri_editing_rematchAllAddresses {
                get {
                    return "esri_editing_rematchAllAddresses";
                }
            }

            /// <summary>
            /// Export literals for features and for tables are separate members. A caller that
            /// needs both must read both properties; no member returns a list or groups them.
            /// </summary>
            public static string esri_editing_tableExportFeaturesButton {
                get {
                    return "esri_editing_tableExportFeaturesButton";
                }
            }

            /// <summary>
            /// This text is not the same as esri_geoprocessing_tableExportTableButton further down.
            /// The two share the tableExportTableButton tail but have different prefixes, so they
            /// return different strings and are not interchangeable.
            /// </summary>
            public static string esri_editing_tableExportTableButton {
                get {
                    return "esri_editing_tableExportTableButton";
                }
            }

            /// <summary>
            /// The lowercase s in tableselectByAttributeButton is part of the returned text. C#
            /// string equality with == is ordinal and case-sensitive, so a caller comparing against
            /// tableSelectByAttributeButton would not match.
            /// </summary>
            public static string esri_editing_tableselectByAttributeButton {
                get {
                    return "esri_editing_tableselectByAttributeButton";
                }
            }

            /// <summary>
            /// Copy and paste literals are kept as two separate properties with no link between
            /// them. Reading one never affects what the other returns.
            /// </summary>
            public static string esri_editing_tableCopyCellButton {
                get {
                    return "esri_editing_tableCopyCellButton";
                }
            }

            public static string esri_editing_tablePasteCellButton {
                get {
                    return "esri_editing_tablePasteCellButton";
                }
            }

            /// <summary>
            /// Find, find next, find previous and go-to follow as four single-literal properties.
            /// None of them takes a parameter such as a direction; any distinction lives only in
            /// the returned text.
            /// </summary>
            public static string esri_editing_tableFindAndReplace {
                get {
                    return "esri_editing_tableFindAndReplace";
                }
            }

            public static string esri_editing_tableFindNext {
                get {
                    return "esri_editing_tableFindNext";
                }
            }

            public static string esri_editing_tableFindPrevious {
                get {
                    return "esri_editing_tableFindPrevious";
                }
            }

            public static string esri_editing_tableGoTo {
                get {
                    return "esri_editing_tableGoTo";
                }
            }

            /// <summary>
            /// This name ends in Tool, yet it is declared inside the class called Button. The
            /// nesting is just where the member is declared; nothing in this code checks or
            /// enforces what kind of item a literal names.
            /// </summary>
            public static string esri_editing_tableDeactivateTool {
                get {
                    return "esri_editing_tableDeactivateTool";
                }
            }

            /// <summary>
            /// The prefix switches here from esri_editing_ to esri_editor_. Both prefixes are kept
            /// exactly as written, and because matching on these strings is ordinal, a caller that
            /// swaps one prefix for the other gets a different identifier.
            /// </summary>
            public static string esri_editor_reconcileVersionButton {
                get {
                    return "esri_editor_reconcileVersionButton";
                }
            }

            /// <summary>
            /// PostVersionButton begins with a capital P while the property above uses a lowercase
            /// r. Casing varies from member to member in this class, and it is reproduced exactly
            /// in each literal.
            /// </summary>
            public static string esri_editor_PostVersionButton {
                get {
                    return "esri_editor_PostVersionButton";
                }
            }

            public static string esri_editor_ConflictManagerButton {
                get {
                    return "esri_editor_ConflictManagerButton";
                }
            }

            public static string esri_editor_VersionChangesButton {
                get {
                    return "esri_editor_VersionChangesButton";
                }
            }

            /// <summary>
            /// This is the last member with the esri_editor_ prefix. The members that follow go
            /// back to esri_editing_.
            /// </summary>
            public static string esri_editor_versionRefreshMapButton {
                get {
                    return "esri_editor_versionRefreshMapButton";
                }
            }

            /// <summary>
            /// Some names in this class end in Btn and others in Button. The literal keeps
            /// whichever suffix the property name has, so callers must use the exact form returned
            /// and not a normalised one.
            /// </summary>
            public static string esri_editing_ShowTopologyErrorInspectorBtn {
                get {
                    return "esri_editing_ShowTopologyErrorInspectorBtn";
                }
            }

            public static string esri_editing_ShowParcelErrorInspectorBtn {
                get {
                    return "esri_editing_ShowParcelErrorInspectorBtn";
                }
            }

            public static string esri_editing_ShowGdbErrorsErrorInspectorBtn {
                get {
                    return "esri_editing_ShowGdbErrorsErrorInspectorBtn";
                }
            }

            /// <summary>
            /// ValidateTopology and ValidateTopologyExtent below are separate strings. The shorter
            /// one is a prefix of the longer, so a caller using StartsWith instead of equality
            /// would match both.
            /// </summary>
            public static string esri_editing_ValidateTopology {
                get {
                    return "esri_editing_ValidateTopology";
                }
            }

            public static string esri_editing_ValidateTopologyExtent {
                get {
                    return "esri_editing_ValidateTopologyExtent";
                }
            }

            /// <summary>
            /// The literal esri_editing_ShowErrorInspectorBtn is a substring pattern shared by the
            /// three Show...ErrorInspectorBtn members above it, but all four properties return
            /// distinct full strings.
            /// </summary>
            public static string esri_editing_ShowErrorInspectorBtn {
                get {
                    return "esri_editing_ShowErrorInspectorBtn";
                }
            }

            /// <summary>
            /// The geometryView literals for select all, clear and switch selection parallel the
            /// errorInspector ones further down. They are distinct strings with different middle
            /// words, so one set cannot stand in for the other.
            /// </summary>
            public static string esri_editing_geometryViewSelectAllButton {
                get {
                    return "esri_editing_geometryViewSelectAllButton";
                }
            }

            public static string esri_editing_geometryViewClearSelectionButton {
                get {
                    return "esri_editing_geometryViewClearSelectionButton";
                }
            }

            public static string esri_editing_geometryViewSwitchSelectionButton {
                get {
                    return "esri_editing_geometryViewSwitchSelectionButton";
                }
            }

            /// <summary>
            /// Begins the longest run in the class, literals with the esri_editing_errorInspector
            /// prefix. As with the rest, each is a standalone constant with no shared field,
            /// enumeration or ordering behind the group.
            /// </summary>
            public static string esri_editing_errorInspectorFlashButton {
                get {
                    return "esri_editing_errorInspectorFlashButton";
                }
            }

            public static string esri_editing_errorInspectorZoomToButton {
                get {
                    return "esri_editing_errorInspectorZoomToButton";
                }
            }

            public static string esri_editing_errorInspectorPanToButton {
                get {
                    return "esri_editing_errorInspectorPanToButton";
                }
            }

            public static string esri_editing_errorInspectorPopupButton {
                get {
                    return "esri_editing_errorInspectorPopupButton";
                }
            }

            public static string esri_editing_errorInspectorSelectRowButton {
                get {
                    return "esri_editing_errorInspectorSelectRowButton";
                }
            }

            /// <summary>
            /// SelectAllButton here and geometryViewSelectAllButton earlier end with the same
            /// words, but the full strings differ, so an exact-match lookup on one never finds the
            /// other.
            /// </summary>
            public static string esri_editing_errorInspectorSelectAllButton {
                get {
                    return "esri_editing_errorInspectorSelectAllButton";
                }
            }

            public static string esri_editing_errorInspectorSwitchSelButton {
                get {
                    return "esri_editing_errorInspectorSwitchSelButton";
                }
            }

            public static string esri_editing_errorInspectorClearSelectionButton {
                get {
                    return "esri_editing_errorInspectorClearSelectionButton";
                }
            }

            public static string esri_editing_errorInspectorZoomToSelectedButton {
                get {
                    return "esri_editing_errorInspectorZoomToSelectedButton";
                }
            }

            /// <summary>
            /// MarkAsExceptions and MarkAsErrors here are plural. The topology_fix members further
            /// down use the singular MarkAsException and MarkAsError, so the four return four
            /// different strings.
            /// </summary>
            public static string esri_editing_errorInspectorMarkAsExceptions {
                get {
                    return "esri_editing_errorInspectorMarkAsExceptions";
                }
            }

            public static string esri_editing_errorInspectorMarkAsErrors {
                get {
                    return "esri_editing_errorInspectorMarkAsErrors";
                }
            }

            /// <summary>
            /// errorInspectorValidateExtent is a different literal from
            /// esri_editing_ValidateTopologyExtent above. Both end in Extent but differ in their
            /// middle words.
            /// </summary>
            public static string esri_editing_errorInspectorValidateExtent {
                get {
                    return "esri_editing_errorInspectorValidateExtent";
                }
            }

            public static string esri_editing_errorInspectorSelectErrorFeatures {
                get {
                    return "esri_editing_errorInspectorSelectErrorFeatures";
                }
            }

            /// <summary>
            /// From here to the rule filter, each member is named as a filter or toggle. The class
            /// still holds no on/off state: each getter returns the same text every time, and any
            /// state lives wherever the caller keeps it.
            /// </summary>
            public static string esri_editing_errorInspectorMapExtentFilter {
                get {
                    return "esri_editing_errorInspectorMapExtentFilter";
                }
            }

            public static string esri_editing_errorInspectorToggleShapeLengthArea {
                get {
                    return "esri_editing_errorInspectorToggleShapeLengthArea";
                }
            }

            public static string esri_editing_errorInspectorToggleEditorTracking {
                get {
                    return "esri_editing_errorInspectorToggleEditorTracking";
                }
            }

            public static string esri_editing_errorInspectorToggleShowStatus {
                get {
                    return "esri_editing_errorInspectorToggleShowStatus";
                }
            }

            public static string esri_editing_errorInspectorTopologyRuleFilter {
                get {
                    return "esri_editing_errorInspectorTopologyRuleFilter";
                }
            }

            /// <summary>
            /// Compare esri_editing_topology_fixTool_ShowRuleButton further down. The two names
            /// both end in ShowRuleButton but return different strings.
            /// </summary>
            public static string esri_editing_errorInspectorTopologyShowRuleButton {
                get {
                    return "esri_editing_errorInspectorTopologyShowRuleButton";
                }
            }

            /// <summary>
            /// Starts the esri_editing_topology_fix_ members, whose names end in ContextMenuItem
            /// although they are declared in Button. As with DeactivateTool, the containing class
            /// is just a grouping for declarations, and nothing checks the kind of item a literal
            /// names.
            /// </summary>
            public static string esri_editing_topology_fix_RemoveOverlapContextMenuItem {
                get {
                    return "esri_editing_topology_fix_RemoveOverlapContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_RemoveSegmentContextMenuItem {
                get {
                    return "esri_editing_topology_fix_RemoveSegmentContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_CreateContextMenuItem {
                get {
                    return "esri_editing_topology_fix_CreateContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_MergeContextMenuItem {
                get {
                    return "esri_editing_topology_fix_MergeContextMenuItem";
                }
            }

            /// <summary>
            /// MergeToLargest is its own literal and not a variant computed from the Merge entry
            /// above. Both strings are written out in full.
            /// </summary>
            public static string esri_editing_topology_fix_MergeToLargestContextMenuItem {
                get {
                    return "esri_editing_topology_fix_MergeToLargestContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_DeleteContextMenuItem {
                get {
                    return "esri_editing_topology_fix_DeleteContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_SplitContextMenuItem {
                get {
                    return "esri_editing_topology_fix_SplitContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_ExtendContextMenuItem {
                get {
                    return "esri_editing_topology_fix_ExtendContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_TrimContextMenuItem {
                get {
                    return "esri_editing_topology_fix_TrimContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_SnapContextMenuItem {
                get {
                    return "esri_editing_topology_fix_SnapContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_SimplifyContextMenuItem {
                get {
                    return "esri_editing_topology_fix_SimplifyContextMenuItem";
                }
            }

            /// <summary>
            /// Each fix entry has its own property. Adding a new one means adding a new property
            /// whose literal mirrors its name, and the compiler will reject a name already used
            /// anywhere in the partial Button class.
            /// </summary>
            public static string esri_editing_topology_fix_ExplodeContextMenuItem {
                get {
                    return "esri_editing_topology_fix_ExplodeContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_BuildContextMenuItem {
                get {
                    return "esri_editing_topology_fix_BuildContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_AssignToActiveRecordContextMenuItem {
                get {
                    return "esri_editing_topology_fix_AssignToActiveRecordContextMenuItem";
                }
            }

            /// <summary>
            /// NoFixContextMenuItem returns a real non-empty string like every other member. It is
            /// not a null or placeholder value.
            /// </summary>
            public static string esri_editing_topology_fix_NoFixContextMenuItem {
                get {
                    return "esri_editing_topology_fix_NoFixContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_MarkAsExceptionContextMenuItem {
                get {
                    return "esri_editing_topology_fix_MarkAsExceptionContextMenuItem";
                }
            }

            public static string esri_editing_topology_fix_MarkAsErrorContextMenuItem {
                get {
                    return "esri_editing_topology_fix_MarkAsErrorContextMenuItem";
                }
            }

            /// <summary>
            /// This breaks the topology_fix_ pattern: the prefix is topology_fixTool_ and the
            /// suffix is Button. Callers must use this exact text and cannot build it from the fix_
            /// prefix.
            /// </summary>
            public static string esri_editing_topology_fixTool_ShowRuleButton {
                get {
                    return "esri_editing_topology_fixTool_ShowRuleButton";
                }
            }

            /// <summary>
            /// Two PresetPreview literals follow. Each is a complete identifier with no parameter,
            /// so no zoom level or origin value is carried here.
            /// </summary>
            public static string esri_editing_PresetPreviewDefaultZoom {
                get {
                    return "esri_editing_PresetPreviewDefaultZoom";
                }
            }

            public static string esri_editing_PresetPreviewResetOrigin {
                get {
                    return "esri_editing_PresetPreviewResetOrigin";
                }
            }

            /// <summary>
            /// From here through the grid members, names end in Command or are bare verbs instead
            /// of Button. The getters behave the same as the others and return their literal
            /// unchanged.
            /// </summary>
            public static string esri_editing_SetReferencePointCommand {
                get {
                    return "esri_editing_SetReferencePointCommand";
                }
            }

            /// <summary>
            /// The six Align literals differ only in their last word. Since each is typed out
            /// separately, a typo in one would not show up in the others.
            /// </summary>
            public static string esri_editing_AlignLeftCommand {
                get {
                    return "esri_editing_AlignLeftCommand";
                }
            }

            public static string esri_editing_AlignCenterCommand {
                get {
                    return "esri_editing_AlignCenterCommand";
                }
            }

            public static string esri_editing_AlignRightCommand {
                get {
                    return "esri_editing_AlignRightCommand";
                }
            }

            public static string esri_editing_AlignTopCommand {
                get {
                    return "esri_editing_AlignTopCommand";
                }
            }

            public static string esri_editing_AlignMiddleCommand {
                get {
                    return "esri_editing_AlignMiddleCommand";
                }
            }

            public static string esri_editing_AlignBottomCommand {
                get {
                    return "esri_editing_AlignBottomCommand";
                }
            }

            /// <summary>
            /// DistributeHorizontally and DistributeHorizontalCenters, and their vertical
            /// counterparts, are four distinct strings. A caller selecting among them must compare
            /// the whole text, not just a prefix.
            /// </summary>
            public static string esri_editing_DistributeHorizontallyCommand {
                get {
                    return "esri_editing_DistributeHorizontallyCommand";
                }
            }

            public static string esri_editing_DistributeVerticallyCommand {
                get {
                    return "esri_editing_DistributeVerticallyCommand";
                }
            }

            public static string esri_editing_DistributeHorizontalCentersCommand {
                get {
                    return "esri_editing_DistributeHorizontalCentersCommand";
                }
            }

            public static string esri_editing_DistributeVerticalCentersCommand {
                get {
                    return "esri_editing_DistributeVerticalCentersCommand";
                }
            }

            /// <summary>
            /// The three GridSet literals overlap: GridSetOriginAndRotationCommand contains the
            /// words of the other two but is a separate value, not a combination built from them.
            /// </summary>
            public static string esri_editing_GridSetOriginCommand {
                get {
                    return "esri_editing_GridSetOriginCommand";
                }
            }

            public static string esri_editing_GridSetRotationCommand {
                get {
                    return "esri_editing_GridSetRotationCommand";
                }
            }

            public static string esri_editing_GridSetOriginAndRotationCommand {
                get {
                    return "esri_editing_GridSetOriginAndRotationCommand";
                }
            }

            /// <summary>
            /// GridCommit and GridCancel are plain string constants. Reading either property
            /// changes nothing; any commit or cancel action is up to whoever consumes the text.
            /// </summary>
            public static string esri_editing_GridCommit {
                get {
                    return "esri_editing_GridCommit";
                }
            }

            public static string esri_editing_GridCancel {
                get {
                    return "esri_editing_GridCancel";
                }
            }

            /// <summary>
            /// ShowOnlyActive, ShowOnlyActiveOn and ShowOnlyActiveOff are three independent
            /// literals. The On and Off forms are not made by appending to the base at run time,
            /// and no member here records which one is current.
            /// </summary>
            public static string esri_editing_parcelShowOnlyActive {
                get {
                    return "esri_editing_parcelShowOnlyActive";
                }
            }

            public static string esri_editing_parcelShowOnlyActiveOn {
                get {
                    return "esri_editing_parcelShowOnlyActiveOn";
                }
            }

            public static string esri_editing_parcelShowOnlyActiveOff {
                get {
                    return "esri_editing_parcelShowOnlyActiveOff";
                }
            }

            public static string esri_editing_ShowParcelRecordSearch {
                get {
                    return "esri_editing_ShowParcelRecordSearch";
                }
            }

            /// <summary>
            /// AlignParcels and ParcelAlignFeatures below use the same words in different orders
            /// and return different strings.
            /// </summary>
            public static string esri_editing_AlignParcels {
                get {
                    return "esri_editing_AlignParcels";
                }
            }

            public static string esri_editing_SwitchParcelSelection {
                get {
                    return "esri_editing_SwitchParcelSelection";
                }
            }

            public static string esri_editing_ParcelAlignFeatures {
                get {
                    return "esri_editing_ParcelAlignFeatures";
                }
            }

            /// <summary>
            /// The three LeastSquaresAdjustment literals share a long prefix. Any code that matches
            /// these strings by exact value has to list each one.
            /// </summary>
            public static string esri_editing_LeastSquaresAdjustmentConsistencyCheckButton {
                get {
                    return "esri_editing_LeastSquaresAdjustmentConsistencyCheckButton";
                }
            }

            public static string esri_editing_LeastSquaresAdjustmentWeightedButton {
                get {
                    return "esri_editing_LeastSquaresAdjustmentWeightedButton";
                }
            }

            public static string esri_editing_LeastSquaresAdjustmentApplyButton {
                get {
                    return "esri_editing_LeastSquaresAdjustmentApplyButton";
                }
            }

            /// <summary>
            /// ToggleParcelGallerySize and ToggleParcelQualityGallerySize differ only by the word
            /// Quality. The same holds for the two Customize members, so each pair yields two
            /// distinct values.
            /// </summary>
            public static string esri_editing_ToggleParcelGallerySize {
                get {
                    return "esri_editing_ToggleParcelGallerySize";
                }
            }

            public static string esri_editing_CustomizeParcelGalleryButton {
                get {
                    return "esri_editing_CustomizeParcelGalleryButton";
                }
            }

            public static string esri_editing_ToggleParcelQualityGallerySize {
                get {
                    return "esri_editing_ToggleParcelQualityGallerySize";
                }
            }

            public static string esri_editing_CustomizeParcelQualityGalleryButton {
                get {
                    return "esri_editing_CustomizeParcelQualityGalleryButton";
                }
            }

            /// <summary>
            /// Starts the esri_editing_manage_records_ members, with underscores between words. The
            /// separators are part of the text, so callers must keep them when comparing.
            /// </summary>
            public static string esri_editing_manage_records_ZoomToRecords {
                get {
                    return "esri_editing_manage_records_ZoomToRecords";
                }
            }

            public static string esri_editing_manage_records_PanToRecords {
                get {
                    return "esri_editing_manage_records_PanToRecords";
                }
            }

            public static string esri_editing_manage_records_SelectRecords {
                get {
                    return "esri_editing_manage_records_SelectRecords";
                }
            }

            public static string esri_editing_manage_records_RecordAttributes {
                get {
                    return "esri_editing_manage_records_RecordAttributes";
                }
            }

            /// <summary>
            /// ActivateRecord here and parcel_HUD_ActivateRecordFromSelectedParcel below are
            /// different strings from different prefixes. Neither property reads or depends on the
            /// other.
            /// </summary>
            public static string esri_editing_manage_records_ActivateRecord {
                get {
                    return "esri_editing_manage_records_ActivateRecord";
                }
            }

            public static string esri_editing_manage_records_SelectFeaturesInRecords {
                get {
                    return "esri_editing_manage_records_SelectFeaturesInRecords";
                }
            }

            public static string esri_editing_manage_records_AssignFeaturesToRecord {
                get {
                    return "esri_editing_manage_records_AssignFeaturesToRecord";
                }
            }

            public static string esri_editing_manage_records_DeleteRecords {
                get {
                    return "esri_editing_manage_records_DeleteRecords";
                }
            }

            public static string esri_editing_manage_records_RecordProperties {
                get {
                    return "esri_editing_manage_records_RecordProperties";
                }
            }

            /// <summary>
            /// Starts the esri_editing_parcel_HUD_ members. Several share trailing words with the
            /// manage_records set, such as ZoomTo and PanTo, but every full literal is unique
            /// within this class.
            /// </summary>
            public static string esri_editing_parcel_HUD_ManageRecords {
                get {
                    return "esri_editing_parcel_HUD_ManageRecords";
                }
            }

            public static string esri_editing_parcel_HUD_ActivateRecordFromSelectedParcel {
                get {
                    return "esri_editing_parcel_HUD_ActivateRecordFromSelectedParcel";
                }
            }

            public static string esri_editing_parcel_HUD_ZoomToActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_ZoomToActiveRecord";
                }
            }

            public static string esri_editing_parcel_HUD_PanToActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_PanToActiveRecord";
                }
            }

            public static string esri_editing_parcel_HUD_SelectActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_SelectActiveRecord";
                }
            }

            public static string esri_editing_parcel_HUD_SelectFeaturesInActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_SelectFeaturesInActiveRecord";
                }
            }

            public static string esri_editing_parcel_HUD_AssignFeaturesToActiveRecord {
                get {
                    return "esri_editing_parcel_HUD_AssignFeaturesToActiveRecord";
                }
            }

            public static string esri_editing_parcel_HUD_ActiveRecordProperties {
                get {
                    return "esri_editing_parcel_HUD_ActiveRecordProperties";
                }
            }

            /// <summary>
            /// This is the last esri_editing_ member. The literals that follow use the
            /// esri_modelbuilder_ and esri_geoprocessing_ prefixes.
            /// </summary>
            public static string esri_editing_parcel_HUD_ActiveRecordAttributeTable {
                get {
                    return "esri_editing_parcel_HUD_ActiveRecordAttributeTable";
                }
            }

            /// <summary>
            /// The four link-type literals differ only in the word before LinkTypeButton. The class
            /// offers no enumeration over them; callers must name each property they need.
            /// </summary>
            public static string esri_modelbuilder_bezierLinkTypeButton {
                get {
                    return "esri_modelbuilder_bezierLinkTypeButton";
                }
            }

            public static string esri_modelbuilder_cascadeLinkTypeButton {
                get {
                    return "esri_modelbuilder_cascadeLinkTypeButton";
                }
            }

            public static string esri_modelbuilder_polylineLinkTypeButton {
                get {
                    return "esri_modelbuilder_polylineLinkTypeButton";
                }
            }

            public static string esri_modelbuilder_splineLinkTypeButton {
                get {
                    return "esri_modelbuilder_splineLinkTypeButton";
                }
            }

            /// <summary>
            /// Increase and decrease size are two properties, not one property with an argument. No
            /// size step or amount is stored anywhere in this class.
            /// </summary>
            public static string esri_modelbuilder_labelTextIncreaseSizeButton {
                get {
                    return "esri_modelbuilder_labelTextIncreaseSizeButton";
                }
            }

            public static string esri_modelbuilder_labelTextDecreaseSizeButton {
                get {
                    return "esri_modelbuilder_labelTextDecreaseSizeButton";
                }
            }

            public static string esri_modelbuilder_labelTextItalicButton {
                get {
                    return "esri_modelbuilder_labelTextItalicButton";
                }
            }

            public static string esri_modelbuilder_labelTextBoldButton {
                get {
                    return "esri_modelbuilder_labelTextBoldButton";
                }
            }

            public static string esri_modelbuilder_labelTextUnderlineButton {
                get {
                    return "esri_modelbuilder_labelTextUnderlineButton";
                }
            }

            public static string esri_modelbuilder_labelTextILeftJustification {
                get {
                    return "esri_modelbuilder_labelTextILeftJustification";
                }
            }

            public static string esri_modelbuilder_labelTextCenterJustification {
                get {
                    return "esri_modelbuilder_labelTextCenterJustification";
                }
            }

            public static string esri_modelbuilder_labelTextRightJustification {
                get {
                    return "esri_modelbuilder_labelTextRightJustification";
                }
            }

            /// <summary>
            /// Starts the esri_geoprocessing_ members. Members with this prefix are not all
            /// contiguous with one another, and esri_modelbuilder_ members appear again near the
            /// end; order has no effect on behaviour.
            /// </summary>
            public static string esri_geoprocessing_addToolboxButton {
                get {
                    return "esri_geoprocessing_addToolboxButton";
                }
            }

            public static string esri_geoprocessing_newToolboxButton {
                get {
                    return "esri_geoprocessing_newToolboxButton";
                }
            }

            /// <summary>
            /// The NoDlg variant is a separate string from newToolboxButton above. Comparing with
            /// StartsWith on the shorter text would match both, while equality matches only one.
            /// </summary>
            public static string esri_geoprocessing_newToolboxButtonNoDlg {
                get {
                    return "esri_geoprocessing_newToolboxButtonNoDlg";
                }
            }

            public static string esri_geoprocessing_newPythonToolboxButton {
                get {
                    return "esri_geoprocessing_newPythonToolboxButton";
                }
            }

            public static string esri_geoprocessing_modelBuilderButton {
                get {
                    return "esri_geoprocessing_modelBuilderButton";
                }
            }

            public static string esri_geoprocessing_pythonButton {
                get {
                    return "esri_geoprocessing_pythonButton";
                }
            }

            /// <summary>
            /// toolsButton, toolsViewTabButton and toolsButtonFromGallery are three separate
            /// values. The shortest is a prefix of the third, so only an exact comparison tells
            /// them apart.
            /// </summary>
            public static string esri_geoprocessing_toolsButton {
                get {
                    return "esri_geoprocessing_toolsButton";
                }
            }

            public static string esri_geoprocessing_toolsViewTabButton {
                get {
                    return "esri_geoprocessing_toolsViewTabButton";
                }
            }

            public static string esri_geoprocessing_toolsButtonFromGallery {
                get {
                    return "esri_geoprocessing_toolsButtonFromGallery";
                }
            }

            public static string esri_geoprocessing_CustomizeGalleryButton {
                get {
                    return "esri_geoprocessing_CustomizeGalleryButton";
                }
            }

            public static string esri_geoprocessing_environmentsButton {
                get {
                    return "esri_geoprocessing_environmentsButton";
                }
            }

            /// <summary>
            /// Schedule-related literals run from EditSchedule to DeleteSchedule. PauseSchedule and
            /// UnPauseSchedule are independent constants; no flag in this class tracks which
            /// applies.
            /// </summary>
            public static string esri_geoprocessing_EditSchedule {
                get {
                    return "esri_geoprocessing_EditSchedule";
                }
            }

            public static string esri_geoprocessing_runNow {
                get {
                    return "esri_geoprocessing_runNow";
                }
            }

            public static string esri_geoprocessing_PauseSchedule {
                get {
                    return "esri_geoprocessing_PauseSchedule";
                }
            }

            public static string esri_geoprocessing_UnPauseSchedule {
                get {
                    return "esri_geoprocessing_UnPauseSchedule";
                }
            }

            public static string esri_geoprocessing_DeleteSchedule {
                get {
                    return "esri_geoprocessing_DeleteSchedule";
                }
            }

            public static string esri_geoprocessing_ClearLogs {
                get {
                    return "esri_geoprocessing_ClearLogs";
                }
            }

            /// <summary>
            /// The history members mix casing, as in copy_snippetHistory with an underscore. Each
            /// literal keeps the exact spelling of its property name.
            /// </summary>
            public static string esri_geoprocessing_openToolHistory {
                get {
                    return "esri_geoprocessing_openToolHistory";
                }
            }

            public static string esri_geoprocessing_showResult {
                get {
                    return "esri_geoprocessing_showResult";
                }
            }

            public static string esri_geoprocessing_runToolFromHistory {
                get {
                    return "esri_geoprocessing_runToolFromHistory";
                }
            }

            public static string esri_geoprocessing_copy_snippetHistory {
                get {
                    return "esri_geoprocessing_copy_snippetHistory";
                }
            }

            public static string esri_geoprocessing_sendToPythonWindow {
                get {
                    return "esri_geoprocessing_sendToPythonWindow";
                }
            }

            public static string esri_geoprocessing_makePythonScript {
                get {
                    return "esri_geoprocessing_makePythonScript";
                }
            }

            public static string esri_geoprocessing_removeToolHistory {
                get {
                    return "esri_geoprocessing_removeToolHistory";
                }
            }

            /// <summary>
            /// removeErrorsFromToolHistory and clearToolHistory are distinct from
            /// removeToolHistory. None takes a filter argument, and any difference lies only in the
            /// returned text.
            /// </summary>
            public static string esri_geoprocessing_removeErrorsFromToolHistory {
                get {
                    return "esri_geoprocessing_removeErrorsFromToolHistory";
                }
            }

            public static string esri_geoprocessing_clearToolHistory {
                get {
                    return "esri_geoprocessing_clearToolHistory";
                }
            }

            public static string esri_geoprocessing_showToolHistory {
                get {
                    return "esri_geoprocessing_showToolHistory";
                }
            }

            public static string esri_geoprocessing_openTool {
                get {
                    return "esri_geoprocessing_openTool";
                }
            }

            /// <summary>
            /// deleteTool, deleteToolset and deleteToolbox share the stem deleteTool, so a prefix
            /// match on deleteTool would catch all three; exact equality is needed to pick one.
            /// </summary>
            public static string esri_geoprocessing_deleteTool {
                get {
                    return "esri_geoprocessing_deleteTool";
                }
            }

            public static string esri_geoprocessing_deleteToolset {
                get {
                    return "esri_geoprocessing_deleteToolset";
                }
            }

            public static string esri_geoprocessing_deleteToolbox {
                get {
                    return "esri_geoprocessing_deleteToolbox";
                }
            }

            public static string esri_geoprocessing_openGPOptionsButton {
                get {
                    return "esri_geoprocessing_openGPOptionsButton";
                }
            }

            /// <summary>
            /// The favourites literals keep their spelling exactly as declared. Any caller
            /// comparing against them must use the returned property value and not a retyped
            /// string.
            /// </summary>
            public static string esri_geoprocessing_addToFavorities {
                get {
                    return "esri_geoprocessing_addToFavorities";
                }
            }

            public static string esri_geoprocessing_addToHistoryFavorities {
                get {
                    return "esri_geoprocessing_addToHistoryFavorities";
                }
            }

            public static string esri_geoprocessing_removefromHistoryFavorities {
                get {
                    return "esri_geoprocessing_removefromHistoryFavorities";
                }
            }

            /// <summary>
            /// addToGallery and removeFromGallery are a matching pair of separate properties, and
            /// addToModelBuilder sits between them. Their order has no effect on what any getter
            /// returns.
            /// </summary>
            public static string esri_geoprocessing_addToGallery {
                get {
                    return "esri_geoprocessing_addToGallery";
                }
            }

            public static string esri_geoprocessing_addToModelBuilder {
                get {
                    return "esri_geoprocessing_addToModelBuilder";
                }
            }

            public static string esri_geoprocessing_removeFromFavorities {
                get {
                    return "esri_geoprocessing_removeFromFavorities";
                }
            }

            public static string esri_geoprocessing_removeFromGallery {
                get {
                    return "esri_geoprocessing_removeFromGallery";
                }
            }

            public static string esri_geoprocessing_HideMainProgressor {
                get {
                    return "esri_geoprocessing_HideMainProgressor";
                }
            }

            /// <summary>
            /// locateTool, editTool and BatchTool switch between lowercase and uppercase starts.
            /// The returned text keeps each form, and ordinal comparison treats editTool and
            /// EditTool as different.
            /// </summary>
            public static string esri_geoprocessing_locateTool {
                get {
                    return "esri_geoprocessing_locateTool";
                }
            }

            public static string esri_geoprocessing_editTool {
                get {
                    return "esri_geoprocessing_editTool";
                }
            }

            public static string esri_geoprocessing_BatchTool {
                get {
                    return "esri_geoprocessing_BatchTool";
                }
            }

            public static string esri_geoprocessing_editToolboxProperties {
                get {
                    return "esri_geoprocessing_editToolboxProperties";
                }
            }

            public static string esri_geoprocessing_editToolProperties {
                get {
                    return "esri_geoprocessing_editToolProperties";
                }
            }

            public static string esri_geoprocessing_helpCommand {
                get {
                    return "esri_geoprocessing_helpCommand";
                }
            }

            public static string esri_geoprocessing_serviceInformation {
                get {
                    return "esri_geoprocessing_serviceInformation";
                }
            }

            /// <summary>
            /// The ProjectItem literals add mixed-case segments between underscores. As elsewhere,
            /// the returned string is the only value callers get; nothing parses these segments.
            /// </summary>
            public static string esri_geoprocessing_ProjectItem_Tool_clear {
                get {
                    return "esri_geoprocessing_ProjectItem_Tool_clear";
                }
            }

            public static string esri_geoprocessing_ProjectItem_Toolbox_remove {
                get {
                    return "esri_geoprocessing_ProjectItem_Toolbox_remove";
                }
            }

            public static string esri_geoprocessing_Toolbox_MakeDefaultButton {
                get {
                    return "esri_geoprocessing_Toolbox_MakeDefaultButton";
                }
            }

            /// <summary>
            /// The selection and export literals here sit under the esri_geoprocessing_ prefix.
            /// Some end with the same words as esri_editing_ members above, such as
            /// selectByAttributeButton, but the full strings differ.
            /// </summary>
            public static string esri_geoprocessing_spatialJoinsButton {
                get {
                    return "esri_geoprocessing_spatialJoinsButton";
                }
            }

            public static string esri_geoprocessing_newSelectionLayerButton {
                get {
                    return "esri_geoprocessing_newSelectionLayerButton";
                }
            }

            public static string esri_geoprocessing_exportDataButton {
                get {
                    return "esri_geoprocessing_exportDataButton";
                }
            }

            public static string esri_geoprocessing_selectByAttributeButton {
                get {
                    return "esri_geoprocessing_selectByAttributeButton";
                }
            }

            public static string esri_geoprocessing_selectByLocationButton {
                get {
                    return "esri_geoprocessing_selectByLocationButton";
                }
            }

            /// <summary>
            /// selectByAttributeTableButton and rasterSelectByAttributeButton each contain
            /// selectByAttribute yet are different values. Substring matching would not tell them
            /// apart from the plain selectByAttributeButton.
            /// </summary>
            public static string esri_geoprocessing_selectByAttributeTableButton {
                get {
                    return "esri_geoprocessing_selectByAttributeTableButton";
                }
            }

            public static string esri_geoprocessing_rasterSelectByAttributeButton {
                get {
                    return "esri_geoprocessing_rasterSelectByAttributeButton";
                }
            }

            /// <summary>
            /// The table join and relate literals come in single and RemoveAll forms, each its own
            /// property. Nothing here counts or lists joins or relates; the strings are constants.
            /// </summary>
            public static string esri_geoprocessing_tableAddFieldButton {
                get {
                    return "esri_geoprocessing_tableAddFieldButton";
                }
            }

            public static string esri_geoprocessing_tableDeleteFieldButton {
                get {
                    return "esri_geoprocessing_tableDeleteFieldButton";
                }
            }

            public static string esri_geoprocessing_tableAddJoinButton {
                get {
                    return "esri_geoprocessing_tableAddJoinButton";
                }
            }

            public static string esri_geoprocessing_tableGeocodeAddresses {
                get {
                    return "esri_geoprocessing_tableGeocodeAddresses";
                }
            }

            public static string esri_geoprocessing_tableRemoveJoinButton {
                get {
                    return "esri_geoprocessing_tableRemoveJoinButton";
                }
            }

            public static string esri_geoprocessing_tableRemoveAllJoinsButton {
                get {
                    return "esri_geoprocessing_tableRemoveAllJoinsButton";
                }
            }

            public static string esri_geoprocessing_tableAddRelateButton {
                get {
                    return "esri_geoprocessing_tableAddRelateButton";
                }
            }

            public static string esri_geoprocessing_tableRemoveRelateButton {
                get {
                    return "esri_geoprocessing_tableRemoveRelateButton";
                }
            }

            public static string esri_geoprocessing_tableRemoveAllRelatesButton {
                get {
                    return "esri_geoprocessing_tableRemoveAllRelatesButton";
                }
            }

            /// <summary>
            /// The three Add_ literals use an underscore after Add. Their names are kept exactly as
            /// declared and returned unchanged.
            /// </summary>
            public static string esri_geoprocessing_Add_ScriptTool {
                get {
                    return "esri_geoprocessing_Add_ScriptTool";
                }
            }

            public static string esri_geoprocessing_Add_ModelTool {
                get {
                    return "esri_geoprocessing_Add_ModelTool";
                }
            }

            public static string esri_geoprocessing_Add_Toolset {
                get {
                    return "esri_geoprocessing_Add_Toolset";
                }
            }

            public static string esri_geoprocessing_tableAddGeometryAttributesButton {
                get {
                    return "esri_geoprocessing_tableAddGeometryAttributesButton";
                }
            }

            public static string esri_geoprocessing_tableCalculateFieldButton {
                get {
                    return "esri_geoprocessing_tableCalculateFieldButton";
                }
            }

            public static string esri_geoprocessing_tableSummarizeButton {
                get {
                    return "esri_geoprocessing_tableSummarizeButton";
                }
            }

            public static string esri_geoprocessing_tableDisplayXYDataButton {
                get {
                    return "esri_geoprocessing_tableDisplayXYDataButton";
                }
            }

            /// <summary>
            /// This returns esri_geoprocessing_tableExportTableButton, which is different from the
            /// esri_editing_tableExportTableButton near the top of the class. Code that needs both
            /// must read both properties.
            /// </summary>
            public static string esri_geoprocessing_tableExportTableButton {
                get {
                    return "esri_geoprocessing_tableExportTableButton";
                }
            }

            public static string esri_geoprocessing_importSymbologyButton {
                get {
                    return "esri_geoprocessing_importSymbologyButton";
                }
            }

            /// <summary>
            /// The esri_modelbuilder_ prefix comes back here after the geoprocessing members.
            /// Grouping by prefix is only by convention; the compiler checks that names are unique,
            /// not where they sit.
            /// </summary>
            public static string esri_modelbuilder_saveModelButton {
                get {
                    return "esri_modelbuilder_saveModelButton";
                }
            }

            /// <summary>
            /// saveModelButton, saveButton and saveAsButton are three separate literals. saveButton
            /// is not a prefix of saveAsButton, but both start with esri_modelbuilder_save, so a
            /// partial match on that would catch all three.
            /// </summary>
            public static string esri_modelbuilder_saveButton {
                get {
                    return "esri_modelbuilder_saveButton";
                }
            }

            public static string esri_modelbuilder_saveAsButton {
                get {
                    return "esri_modelbuilder_saveAsButton";
                }
            }

            public static string esri_modelbuilder_exportImageButton {
                get {
                    return "esri_modelbuilder_exportImageButton";
                }
            }

            public static string esri_modelbuilder_exportScriptButton {
                get {
                    return "esri_modelbuilder_exportScriptButton";
                }
            }

            /// <summary>
            /// The export literals differ in their middle word. Each is returned verbatim, and
            /// adding another export entry means adding another property with a literal that
            /// mirrors its name.
            /// </summary>
            public static string esri_modelbuilder_exportFromModelButton {
                get {
                    return "esri_modelbuilder_exportFromModelButton";
                }
            }

            /// <summary>
            /// The literal copies the property name, including the word Sent, letter for letter.
            /// Callers should read this property instead of retyping the text, so that the string
            /// they use cannot drift from the declared one.
            /// </summary>
            public static string esri_modelbuilder_SentModelToPythonWindowButton {
                get {
                    return "esri_modelbuilder_SentModelToPythonWindowButton";
                }
            }

            public static string esri_modelbuilder_exportReportButton {
                get {
                    return "esri_modelbuilder_exportReportButton";
                }
            }

            /// <summary>
            /// groupExpandAll and groupCollapseAll below close the class. Like every member above,
            /// each is a get-only static string with no state, so reading them in any order or any
            /// number of times always gives the same values.
            /// </summary>
            public static string esri_modelbuilder_groupExpandAll {
                get {
                    return "esri_modelbuilder_groupExpandAll";
                }
            }

            public static string esri_modelbuilder_groupCollapseAll {
                get {
                    return "esri_modelbuilder_groupCollapseAll";
                }
            }
        }

    }
}
