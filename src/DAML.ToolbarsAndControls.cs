#if DEBUG

namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML 
  {
    public static partial class Shortcuttable {

      public static string esri_editing_shortcutList_tablePane => "esri_editing_shortcutList_tablePane";
      public static string esri_editing_shortcutList_topologySource_errorInspector => "esri_editing_shortcutList_topologySource_errorInspector";
      public static string esri_editing_shortcutList_SketchLinesAndPolys => "esri_editing_shortcutList_SketchLinesAndPolys";
      public static string esri_editing_shortcutList_SketchCircle => "esri_editing_shortcutList_SketchCircle";
      public static string esri_editing_shortcutList_RegularPolygon => "esri_editing_shortcutList_RegularPolygon";
      public static string esri_editing_shortcutList_SketchRectangle => "esri_editing_shortcutList_SketchRectangle";
      public static string esri_editing_shortcutList_SketchEllipse => "esri_editing_shortcutList_SketchEllipse";
      public static string esri_editing_shortcutList_Tracing => "esri_editing_shortcutList_Tracing";
      public static string esri_editing_shortcutList_Streaming => "esri_editing_shortcutList_Streaming";
      public static string esri_editing_shortcutList_TwoPointLines => "esri_editing_shortcutList_TwoPointLines";
      public static string esri_editing_shortcutList_CanStream => "esri_editing_shortcutList_CanStream";
      public static string esri_editing_shortcutList_CanShowVertices => "esri_editing_shortcutList_CanShowVertices";
      public static string esri_editing_shortcutList_AnnoSketches => "esri_editing_shortcutList_AnnoSketches";
      public static string esri_editing_shortcutList_DimensionSketches => "esri_editing_shortcutList_DimensionSketches";
      public static string esri_editing_shortcutList_SliceMultipatch => "esri_editing_shortcutList_SliceMultipatch";
      public static string esri_editing_shortcutList_AnnoTextBox => "esri_editing_shortcutList_AnnoTextBox";
      public static string esri_editing_shortcutList_FindTextCycle => "esri_editing_shortcutList_FindTextCycle";
      public static string esri_editing_shortcutList_FindTextAndFollowOptions => "esri_editing_shortcutList_FindTextAndFollowOptions";
      public static string esri_editing_shortcutList_Sketches => "esri_editing_shortcutList_Sketches";
      public static string esri_editing_shortcutList_ConstantZPlane => "esri_editing_shortcutList_ConstantZPlane";
      public static string esri_editing_shortcutList_QuickSelect => "esri_editing_shortcutList_QuickSelect";
      public static string esri_editing_shortcutList_PushPullTool => "esri_editing_shortcutList_PushPullTool";
      public static string esri_editing_shortcuList_PushPullTool_Face => "esri_editing_shortcuList_PushPullTool_Face";
      public static string esri_editing_shortcutList_PushPullTool_Sketch => "esri_editing_shortcutList_PushPullTool_Sketch";
      public static string esri_editing_shortcutList_EditVertices => "esri_editing_shortcutList_EditVertices";  
      public static string esri_editing_shortcutList_Rotate => "esri_editing_shortcutList_Rotate";
      public static string esri_editing_shortcutList_Scale => "esri_editing_shortcutList_Scale";
      public static string esri_editing_shortcutList_Fillet => "esri_editing_shortcutList_Fillet";
      public static string esri_editing_shorcutList_SingleClickMirror => "esri_editing_shorcutList_SingleClickMirror";
      public static string esri_editing_shortcutList_DistanceDistance => "esri_editing_shortcutList_DistanceDistance";
      public static string esri_editing_shortcutList_DirectionDistance => "esri_editing_shortcutList_DirectionDistance";
      public static string esri_editing_shortcutList_DirectionDirection => "esri_editing_shortcutList_DirectionDirection";
      public static string esri_editing_shortcutList_Intersection => "esri_editing_shortcutList_Intersection";
      public static string esri_editing_shortcutList_LineIntersection => "esri_editing_shortcutList_LineIntersection";
      public static string esri_editing_shortcutList_geometryView => "esri_editing_shortcutList_geometryView";
      public static string esri_editing_shortcutList_GridSetRotation => "esri_editing_shortcutList_GridSetRotation";
      public static string esri_editing_shortcutList_GridSetOrigin => "esri_editing_shortcutList_GridSetOrigin";
    } //Shortcuttable

    public static partial class Minitoolbar {

      public static string esri_editing_PresetPreviewToolbar =>  "esri_editing_PresetPreviewToolbar";
      public static string esri_editing_RectangleToolbar => "esri_editing_RectangleToolbar";
      public static string esri_editing_GridToolbar => "esri_editing_GridToolbar";
      public static string esri_editing_SegmentSketchContextToolbar =>  "esri_editing_SegmentSketchContextToolbar";
      public static string esri_editing_StraightAnnoSketchToolbar => "esri_editing_StraightAnnoSketchToolbar";
      public static string esri_editing_SegmentSketchFinishClearContextToolbar => "esri_editing_SegmentSketchFinishClearContextToolbar";
      public static string esri_editing_Attributes_Toolbar => "esri_editing_Attributes_Toolbar";
      public static string esri_editing_Raster_Attributes_Toolbar =>  "esri_editing_Raster_Attributes_Toolbar";
      public static string esri_editing_Attributes_AnnotationToolbar =>  "esri_editing_Attributes_AnnotationToolbar";
      public static string esri_editing_ManageTemplatesToolbar =>  "esri_editing_ManageTemplatesToolbar";
      public static string esri_editing_GeometryInspector_Points_Toolbar =>  "esri_editing_GeometryInspector_Points_Toolbar";
      public static string esri_editing_GeometryInspector_MultiPoints_Toolbar =>  "esri_editing_GeometryInspector_MultiPoints_Toolbar";
      public static string esri_editing_GeometryInspector_Lines_Toolbar =>  "esri_editing_GeometryInspector_Lines_Toolbar";
      public static string esri_editing_GeometryInspector_Polygons_Toolbar =>  "esri_editing_GeometryInspector_Polygons_Toolbar";
      public static string esri_editing_GeometryInspector_Multipatches_Toolbar =>  "esri_editing_GeometryInspector_Multipatches_Toolbar";
      public static string esri_editing_GeometryInspector_Annotation_Toolbar =>  "esri_editing_GeometryInspector_Annotation_Toolbar";
      public static string esri_editing_GeometryInspector_Dimensions_Toolbar =>  "esri_editing_GeometryInspector_Dimensions_Toolbar";
      public static string esri_editing_GeometryInspector_Sketch_Toolbar =>  "esri_editing_GeometryInspector_Sketch_Toolbar";
      public static string esri_editing_MultipointContextToolbar =>  "esri_editing_MultipointContextToolbar";
      public static string esri_editing_SketchToolbar =>  "esri_editing_SketchToolbar";
      public static string esri_editing_SketchUtilityToolbar =>  "esri_editing_SketchUtilityToolbar";
      public static string esri_editing_TextEditToolbar => "esri_editing_TextEditToolbar";
      public static string esri_editing_DimensionEditToolbar =>  "esri_editing_DimensionEditToolbar";
      public static string esri_editing_FollowFeatureTextEditToolbar => "esri_editing_FollowFeatureTextEditToolbar";
      public static string esri_editing_ModifyEdgeSketchToolbar =>  "esri_editing_ModifyEdgeSketchToolbar";
      public static string esri_editing_DefineLinePortionSketchToolbar =>  "esri_editing_DefineLinePortionSketchToolbar";
      public static string esri_editing_MoveToolbar =>  "esri_editing_MoveToolbar";
      public static string esri_editing_MoveEdgeToolbar =>  "esri_editing_MoveEdgeToolbar";
      public static string esri_editing_MoveUtilityToolbar =>  "esri_editing_MoveUtilityToolbar";
      public static string esri_editing_toolbar_PushPullTool => "esri_editing_toolbar_PushPullTool";
      public static string esri_editing_toolbar_TexturingTool => "esri_editing_toolbar_TexturingTool";
      public static string esri_editing_toolbar_OffsetTool => "esri_editing_toolbar_OffsetTool";
      public static string esri_editing_toolbar_SliceMultipatchTool => "esri_editing_toolbar_SliceMultipatchTool";
      public static string esri_editing_LineCircleToolbar =>  "esri_editing_LineCircleToolbar";
      public static string esri_editing_PolygonCircleToolbar =>  "esri_editing_PolygonCircleToolbar";
      public static string esri_editing_CreatePointsToolbar => "esri_editing_CreatePointsToolbar";
      public static string esri_editing_RegularPolygonToolbar => "esri_editing_RegularPolygonToolbar";
      public static string esri_layouts_SketchToolbar => "esri_layouts_SketchToolbar";
      public static string esri_mapping_slicePlaneToolbar => "esri_mapping_slicePlaneToolbar";
      public static string esri_mapping_sliceBoxToolbar => "esri_mapping_sliceBoxToolbar";
      public static string esri_mapping_sliceCylinderToolbar => "esri_mapping_sliceCylinderToolbar";
      public static string esri_mapping_sliceSphereToolbar => "esri_mapping_sliceSphereToolbar";
      public static string esri_mapping_profileCreatingToolbar => "esri_mapping_profileCreatingToolbar";
      public static string esri_mapping_profileViewingToolbar => "esri_mapping_profileViewingToolbar";
      public static string esri_mapping_cutFillPolygonToolbar => "esri_mapping_cutFillPolygonToolbar";
      public static string esri_mapping_voxelSliceToolbar => "esri_mapping_voxelSliceToolbar";
    } //Minitoolbar

    public static partial class Toolbar {

      public static string esri_editing_parcelRecordToolbar =>  "esri_editing_parcelRecordToolbar";
      public static string esri_editing_AlignParcelValueToolbar =>  "esri_editing_AlignParcelValueToolbar";
      public static string esri_modelbuilder_labelTextFontToolBar => "esri_modelbuilder_labelTextFontToolBar";
      public static string esri_layouts_textSymbolFontToolbar => "esri_layouts_textSymbolFontToolbar";
      public static string esri_mapping_kmlLabelTextSymbolFontToolbar => "esri_mapping_kmlLabelTextSymbolFontToolbar";
      public static string esri_mapping_labelTextSymbolFontToolbar => "esri_mapping_labelTextSymbolFontToolbar";
      public static string esri_mapping_labelClassNameToolbar => "esri_mapping_labelClassNameToolbar";
      public static string esri_mapping_labelLockPauseToolbar => "esri_mapping_labelLockPauseToolbar";
      public static string esri_mapping_labelClassExpressionToolbar => "esri_mapping_labelClassExpressionToolbar";
      public static string esri_mapping_layerTransparencyToolbar => "esri_mapping_layerTransparencyToolbar";
      public static string esri_mapping_layerFlickerToolbar => "esri_mapping_layerFlickerToolbar";
      public static string esri_mapping_layerExtrusionToolbar => "esri_mapping_layerExtrusionToolbar";
      public static string esri_mapping_rangeNameToolbar => "esri_mapping_rangeNameToolbar";
      public static string esri_mapping_rangeAliasLayerSourceToolbar => "esri_mapping_rangeAliasLayerSourceToolbar";
      public static string elevationSurfaceDrawingToolbar => "elevationSurfaceDrawingToolbar";
      public static string elevationSurfaceRibbonToolbar => "elevationSurfaceRibbonToolbar";
      public static string esri_mapping_voxelLayerVariableToolbar => "esri_mapping_voxelLayerVariableToolbar";
      public static string esri_workflow_bufferToolbar => "esri_workflow_bufferToolbar";
    } //Toolbar

    public static partial class Toolpalette {

      public static string esri_editing_offsetLineToolPalette =>  "esri_editing_offsetLineToolPalette";
      public static string esri_editing_parcelBuildPalette =>  "esri_editing_parcelBuildPalette";
      public static string esri_editing_ValidateSplitPallete => "esri_editing_ValidateSplitPallete";
      public static string esri_editing_selectToolPalette =>  "esri_editing_selectToolPalette";
      public static string esri_geoprocessing_bimSelectToolPalette => "esri_geoprocessing_bimSelectToolPalette";
      public static string esri_modelbuilder_linkShapeToolPalette => "esri_modelbuilder_linkShapeToolPalette";
      public static string esri_dataInterop_FMEToolPalette =>  "esri_dataInterop_FMEToolPalette";
      public static string esri_layouts_selectToolPalette =>  "esri_layouts_selectToolPalette";
      public static string esri_layouts_newPolygonGraphicToolPalette =>  "esri_layouts_newPolygonGraphicToolPalette";
      public static string esri_layouts_newLineGraphicToolPalette =>  "esri_layouts_newLineGraphicToolPalette";
      public static string esri_layouts_newTextToolPalette =>  "esri_layouts_newTextToolPalette";
      public static string esri_layouts_newMapFrameToolPalette =>  "esri_layouts_newMapFrameToolPalette";
      public static string esri_layouts_reshapeMapFrameToolPalette =>  "esri_layouts_reshapeMapFrameToolPalette";
      public static string esri_reports_statisticToolPalette =>  "esri_reports_statisticToolPalette";
      public static string esri_reports_newPolygonGraphicToolPalette =>  "esri_reports_newPolygonGraphicToolPalette";
      public static string esri_reports_newLineGraphicToolPalette =>  "esri_reports_newLineGraphicToolPalette";
      public static string esri_mapping_selectToolPalette =>  "esri_mapping_selectToolPalette";
      public static string esri_mapping_newMapPalette =>  "esri_mapping_newMapPalette";
      public static string esri_mapping_rasterLayerSelectionMenu =>  "esri_mapping_rasterLayerSelectionMenu";
      public static string esri_mapping_rasterLayerSelectionOperationMenu =>  "esri_mapping_rasterLayerSelectionOperationMenu";
      public static string esri_mapping_newStyleItem =>  "esri_mapping_newStyleItem";
      public static string esri_mapping_oldMeasureToolPalette =>  "esri_mapping_oldMeasureToolPalette";
      public static string esri_mapping_labelConvertLabelsToolPalette =>  "esri_mapping_labelConvertLabelsToolPalette";
      public static string esri_workflow_deleteJobsPalette =>  "esri_workflow_deleteJobsPalette";
    } //Toolpalette


    public static partial class Combobox {

      public static string esri_modelbuilder_subGraphPlacement => "esri_modelbuilder_subGraphPlacement";
      public static string esri_modelbuilder_groupGraphPlacement => "esri_modelbuilder_groupGraphPlacement";
      public static string esri_modelbuilder_labelTextFontFamilyComboBox => "esri_modelbuilder_labelTextFontFamilyComboBox";
      public static string esri_modelbuilder_labelTextFontSizeComboBox => "esri_modelbuilder_labelTextFontSizeComboBox";
      public static string esri_layouts_subElementComboBox => "esri_layouts_subElementComboBox";
      public static string esri_layouts_symbolSizeComboBox =>  "esri_layouts_symbolSizeComboBox";
      public static string esri_layouts_symbolWidthComboBox =>  "esri_layouts_symbolWidthComboBox";
      public static string esri_layouts_textSymbolFontSizeComboBox => "esri_layouts_textSymbolFontSizeComboBox";
      public static string esri_layouts_textSymbolStyleComboBox => "esri_layouts_textSymbolStyleComboBox";
      public static string esri_layouts_fittingStrategyComboBox => "esri_layouts_fittingStrategyComboBox";
      public static string esri_layouts_unitsComboBox => "esri_layouts_unitsComboBox";
      public static string esri_layouts_labelPosition => "esri_layouts_labelPosition";
      public static string esri_layouts_marksFrequencyComboBox => "esri_layouts_marksFrequencyComboBox";
      public static string esri_layouts_marksPositionComboBox => "esri_layouts_marksPositionComboBox";
      public static string esri_layouts_numbersFrequencyComboBox => "esri_layouts_numbersFrequencyComboBox";
      public static string esri_layouts_numbersPositionComboBox => "esri_layouts_numbersPositionComboBox";
      public static string esri_layouts_northTypeComboBox => "esri_layouts_northTypeComboBox";
      public static string esri_mapping_StyleClassCombobox =>  "esri_mapping_StyleClassCombobox";
      public static string esri_mapping_labelClassExpressionComboBox =>  "esri_mapping_labelClassExpressionComboBox";
      public static string esri_mapping_labelTextSymbolFontSizeComboBox => "esri_mapping_labelTextSymbolFontSizeComboBox";
      public static string esri_mapping_labelTextSymbolFontStyleComboBox => "esri_mapping_labelTextSymbolFontStyleComboBox";
      public static string esri_mapping_rangeNamesComboBox => "esri_mapping_rangeNamesComboBox";
      public static string esri_mapping_rangeAliasLayerSourceComboBox => "esri_mapping_rangeAliasLayerSourceComboBox";
      public static string esri_mapping_layerDefQueryComboBox => "esri_mapping_layerDefQueryComboBox";
      public static string esri_mapping_voxelLayerVariableComboBox => "esri_mapping_voxelLayerVariableComboBox";
      public static string esri_mapping_rasterLayerRenderer => "esri_mapping_rasterLayerRenderer";
      public static string esri_versionview_versionOwnerComboBox => "esri_versionview_versionOwnerComboBox";
      public static string esri_mapping_nearPlaneClippingMode => "esri_mapping_nearPlaneClippingMode";
      public static string esri_mapping_graphicsTargetLayerComboBox => "esri_mapping_graphicsTargetLayerComboBox";
      public static string esri_workflow_bufferUnitsComboBox => "esri_workflow_bufferUnitsComboBox";
    } //Combobox

    public static partial class Dialog {

      public static string GPEnvironments => "GPEnvironments";
              public static string GP_Gallery_Customize => "GP_Gallery_Customize";
    } //Dialog

    public static partial class Filter {

      public static string esri_browseDialogFilters_folders => "esri_browseDialogFilters_folders";
      public static string esri_browseDialogFilters_geodatabases_file => "esri_browseDialogFilters_geodatabases_file";
      public static string esri_browseDialogFilters_geodatabases_sqlite => "esri_browseDialogFilters_geodatabases_sqlite";
      public static string esri_browseDialogFilters_geodatabases_mobile => "esri_browseDialogFilters_geodatabases_mobile";
      public static string esri_browseDialogFilters_geodatabases_egdb_file_project => "esri_browseDialogFilters_geodatabases_egdb_file_project";
      public static string esri_browseDialogFilters_featureClasses_all => "esri_browseDialogFilters_featureClasses_all";
      public static string esri_browseDialogFilters_featureClasses_annotation => "esri_browseDialogFilters_featureClasses_annotation";
      public static string esri_browseDialogFilters_featureClasses_dimension => "esri_browseDialogFilters_featureClasses_dimension";
      public static string esri_browseDialogFilters_las => "esri_browseDialogFilters_las";
      public static string esri_browseDialogFilters_mosaic_selectable => "esri_browseDialogFilters_mosaic_selectable";
      public static string esri_browseDialogFilters_geodatabaseItems_networkDataset => "esri_browseDialogFilters_geodatabaseItems_networkDataset";
      public static string esri_browseDialogFilters_rasters_GPrasterLayer => "esri_browseDialogFilters_rasters_GPrasterLayer";
      public static string esri_browseDialogFilters_gp_tableView => "esri_browseDialogFilters_gp_tableView";
      public static string esri_browseDialogFilters_tinDatasets => "esri_browseDialogFilters_tinDatasets";
    } //Filter

    public static partial class Editbox {

      public static string esri_layouts_northCalibrationAngleEditBox => "esri_layouts_northCalibrationAngleEditBox";
      public static string esri_layouts_northCalculatedAngleEditBox => "esri_layouts_northCalculatedAngleEditBox";
      public static string esri_layouts_divisionsEditBox => "esri_layouts_divisionsEditBox";
      public static string esri_layouts_label => "esri_layouts_label";
      public static string esri_fieldsview_filterNameEditBox => "esri_fieldsview_filterNameEditBox";
      public static string esri_fieldsview_filterDomainEditBox => "esri_fieldsview_filterDomainEditBox";
      public static string esri_domainview_filterEditBox => "esri_domainview_filterEditBox";
      public static string esri_versionview_versionNameEditBox => "esri_versionview_versionNameEditBox";
      public static string esri_workflow_bufferDistanceEditBox => "esri_workflow_bufferDistanceEditBox";
    } //Editbox

    public static partial class Spinner {

      public static string esri_layouts_numDivisionsSpinner => "esri_layouts_numDivisionsSpinner";
      public static string esri_layouts_numSubDivisionsSpinner => "esri_layouts_numSubDivisionsSpinner";
      public static string esri_mapping_layerFlickerSpinner => "esri_mapping_layerFlickerSpinner";
      public static string esri_mapping_rasterRotateAngleSpinner => "esri_mapping_rasterRotateAngleSpinner";
      public static string esri_mapping_spinner_nearPlaneClippingDistance => "esri_mapping_spinner_nearPlaneClippingDistance";
    } //Spinner
  }
}
#endif
