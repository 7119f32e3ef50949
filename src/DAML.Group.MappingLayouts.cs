namespace ArcGIS.Desktop.Framework;
public static partial class DAML
{
    public static partial class Group
    {
        /// <summary>'esri_dataReviewer_AutomatedReviewGroup'</summary>
        public static string esri_dataReviewer_AutomatedReviewGroup { get { return "esri_dataReviewer_AutomatedReviewGroup"; } }
        /// <summary>'esri_dataReviewer_Results'</summary>
        public static string esri_dataReviewer_Results { get { return "esri_dataReviewer_Results"; } }
        /// <summary>'esri_dataReviewer_VisualReviewGroup'</summary>
        public static string esri_dataReviewer_VisualReviewGroup { get { return "esri_dataReviewer_VisualReviewGroup"; } }
        /// <summary>'esri_dataReviewer_CloseGroup'</summary>
        public static string esri_dataReviewer_CloseGroup { get { return "esri_dataReviewer_CloseGroup"; } }
        /// <summary>'esri_editing_Manage'</summary>
        public static string esri_editing_Manage { get { return "esri_editing_Manage"; } }
        /// <summary>'esri_editing_ManageEditSession'</summary>
        public static string esri_editing_ManageEditSession { get { return "esri_editing_ManageEditSession"; } }
        /// <summary>'esri_editing_Snapping'</summary>
        public static string esri_editing_Snapping { get { return "esri_editing_Snapping"; } }
        /// <summary>'esri_editing_Features'</summary>
        public static string esri_editing_Features { get { return "esri_editing_Features"; } }
        /// <summary>'esri_editing_selectionGroup'</summary>
        public static string esri_editing_selectionGroup { get { return "esri_editing_selectionGroup"; } }
        /// <summary>'esri_editing_EditGallery'</summary>
        public static string esri_editing_EditGallery { get { return "esri_editing_EditGallery"; } }
        /// <summary>'esri_editing_correctionGroup'</summary>
        public static string esri_editing_correctionGroup { get { return "esri_editing_correctionGroup"; } }
        /// <summary>'esri_editing_elevationGroup'</summary>
        public static string esri_editing_elevationGroup { get { return "esri_editing_elevationGroup"; } }
        /// <summary>'esri_editing_tableRowGroup'</summary>
        public static string esri_editing_tableRowGroup { get { return "esri_editing_tableRowGroup"; } }
        /// <summary>'esri_editing_tableFieldsGroup'</summary>
        public static string esri_editing_tableFieldsGroup { get { return "esri_editing_tableFieldsGroup"; } }
        /// <summary>'esri_editing_tableSelectionGroup'</summary>
        public static string esri_editing_tableSelectionGroup { get { return "esri_editing_tableSelectionGroup"; } }
        /// <summary>'esri_editing_tableToolsGroup'</summary>
        public static string esri_editing_tableToolsGroup { get { return "esri_editing_tableToolsGroup"; } }
        /// <summary>'esri_editing_tableRelationshipGroup'</summary>
        public static string esri_editing_tableRelationshipGroup { get { return "esri_editing_tableRelationshipGroup"; } }
        /// <summary>'esri_editing_tableExportGroup'</summary>
        public static string esri_editing_tableExportGroup { get { return "esri_editing_tableExportGroup"; } }
        /// <summary>'esri_editing_tableFilterGroup'</summary>
        public static string esri_editing_tableFilterGroup { get { return "esri_editing_tableFilterGroup"; } }
        /// <summary>'esri_editing_parcelManageEditsGroup'</summary>
        public static string esri_editing_parcelManageEditsGroup { get { return "esri_editing_parcelManageEditsGroup"; } }
        /// <summary>'esri_editing_parcelRecordGroup'</summary>
        public static string esri_editing_parcelRecordGroup { get { return "esri_editing_parcelRecordGroup"; } }
        /// <summary>'esri_editing_parcelSelectionGroup'</summary>
        public static string esri_editing_parcelSelectionGroup { get { return "esri_editing_parcelSelectionGroup"; } }
        /// <summary>'esri_editing_parcelGallery'</summary>
        public static string esri_editing_parcelGallery { get { return "esri_editing_parcelGallery"; } }
        /// <summary>'esri_editing_parcelQualityGallery'</summary>
        public static string esri_editing_parcelQualityGallery { get { return "esri_editing_parcelQualityGallery"; } }
        /// <summary>'esri_editing_parcelConstructionGroup'</summary>
        public static string esri_editing_parcelConstructionGroup { get { return "esri_editing_parcelConstructionGroup"; } }
        /// <summary>'esri_editing_parcelAlignment'</summary>
        public static string esri_editing_parcelAlignment { get { return "esri_editing_parcelAlignment"; } }
        /// <summary>'esri_editing_parcelEvaluationGroup'</summary>
        public static string esri_editing_parcelEvaluationGroup { get { return "esri_editing_parcelEvaluationGroup"; } }
        /// <summary>'esri_editing_parcelLeastSquaresGroup'</summary>
        public static string esri_editing_parcelLeastSquaresGroup { get { return "esri_editing_parcelLeastSquaresGroup"; } }
        /// <summary>'esri_geoprocessing_container_ProjectGroup'</summary>
        public static string esri_geoprocessing_container_ProjectGroup { get { return "esri_geoprocessing_container_ProjectGroup"; } }
        /// <summary>'esri_geoprocessing_container_CreateGroup'</summary>
        public static string esri_geoprocessing_container_CreateGroup { get { return "esri_geoprocessing_container_CreateGroup"; } }
        /// <summary>'esri_modelbuilder_labelTextFormatGroup'</summary>
        public static string esri_modelbuilder_labelTextFormatGroup { get { return "esri_modelbuilder_labelTextFormatGroup"; } }
        /// <summary>'esri_geoprocessing_projectTools'</summary>
        public static string esri_geoprocessing_projectTools { get { return "esri_geoprocessing_projectTools"; } }
        /// <summary>'esri_geoprocessing_analysisTools'</summary>
        public static string esri_geoprocessing_analysisTools { get { return "esri_geoprocessing_analysisTools"; } }
        /// <summary>'esri_geoprocessing_ToolsGallery'</summary>
        public static string esri_geoprocessing_ToolsGallery { get { return "esri_geoprocessing_ToolsGallery"; } }
        /// <summary>'esri_geoprocessing_portal'</summary>
        public static string esri_geoprocessing_portal { get { return "esri_geoprocessing_portal"; } }
        /// <summary>'esri_geoprocessing_analysis2'</summary>
        public static string esri_geoprocessing_analysis2 { get { return "esri_geoprocessing_analysis2"; } }
        /// <summary>'esri_modelbuilder_editGroup'</summary>
        public static string esri_modelbuilder_editGroup { get { return "esri_modelbuilder_editGroup"; } }
        /// <summary>'esri_modelbuilder_newModelGroup'</summary>
        public static string esri_modelbuilder_newModelGroup { get { return "esri_modelbuilder_newModelGroup"; } }
        /// <summary>'esri_modelbuilder_viewGroup'</summary>
        public static string esri_modelbuilder_viewGroup { get { return "esri_modelbuilder_viewGroup"; } }
        /// <summary>'esri_modelbuilder_runGroup'</summary>
        public static string esri_modelbuilder_runGroup { get { return "esri_modelbuilder_runGroup"; } }
        /// <summary>'esri_modelbuilder_modeGroup'</summary>
        public static string esri_modelbuilder_modeGroup { get { return "esri_modelbuilder_modeGroup"; } }
        /// <summary>'esri_modelbuilder_insertGroup'</summary>
        public static string esri_modelbuilder_insertGroup { get { return "esri_modelbuilder_insertGroup"; } }
        /// <summary>'esri_modelbuilder_groupGroup'</summary>
        public static string esri_modelbuilder_groupGroup { get { return "esri_modelbuilder_groupGroup"; } }
        /// <summary>'esri_modelbuilder_spacingGroup'</summary>
        public static string esri_modelbuilder_spacingGroup { get { return "esri_modelbuilder_spacingGroup"; } }
        /// <summary>'esri_modelbuilder_linkGroup'</summary>
        public static string esri_modelbuilder_linkGroup { get { return "esri_modelbuilder_linkGroup"; } }
        /// <summary>'esri_modelbuilder_orientationGroup'</summary>
        public static string esri_modelbuilder_orientationGroup { get { return "esri_modelbuilder_orientationGroup"; } }
        /// <summary>'esri_modelbuilder_layoutGroup'</summary>
        public static string esri_modelbuilder_layoutGroup { get { return "esri_modelbuilder_layoutGroup"; } }
        /// <summary>'esri_modelbuilder_routingGroup'</summary>
        public static string esri_modelbuilder_routingGroup { get { return "esri_modelbuilder_routingGroup"; } }
        /// <summary>'esri_python_savegroup'</summary>
        public static string esri_python_savegroup { get { return "esri_python_savegroup"; } }
        /// <summary>'esri_geoprocessing_cadToolsGroup'</summary>
        public static string esri_geoprocessing_cadToolsGroup { get { return "esri_geoprocessing_cadToolsGroup"; } }
        /// <summary>'esri_geoprocessing_bimToolsGroup'</summary>
        public static string esri_geoprocessing_bimToolsGroup { get { return "esri_geoprocessing_bimToolsGroup"; } }
        /// <summary>'esri_project_layout'</summary>
        public static string esri_project_layout { get { return "esri_project_layout"; } }
        /// <summary>'esri_layouts_clipboardGroup'</summary>
        public static string esri_layouts_clipboardGroup { get { return "esri_layouts_clipboardGroup"; } }
        /// <summary>'esri_layouts_pageDesignGroup'</summary>
        public static string esri_layouts_pageDesignGroup { get { return "esri_layouts_pageDesignGroup"; } }
        /// <summary>'esri_layouts_pageShowGroup'</summary>
        public static string esri_layouts_pageShowGroup { get { return "esri_layouts_pageShowGroup"; } }
        /// <summary>'esri_reports_pageShowGroup'</summary>
        public static string esri_reports_pageShowGroup { get { return "esri_reports_pageShowGroup"; } }
        /// <summary>'esri_layouts_pageNavigateGroup'</summary>
        public static string esri_layouts_pageNavigateGroup { get { return "esri_layouts_pageNavigateGroup"; } }
        /// <summary>'esri_layouts_mapActivatedPageNavigateGroup'</summary>
        public static string esri_layouts_mapActivatedPageNavigateGroup { get { return "esri_layouts_mapActivatedPageNavigateGroup"; } }
        /// <summary>'esri_layouts_mapFrameGroup'</summary>
        public static string esri_layouts_mapFrameGroup { get { return "esri_layouts_mapFrameGroup"; } }
        /// <summary>'esri_layouts_activatedMapGroup'</summary>
        public static string esri_layouts_activatedMapGroup { get { return "esri_layouts_activatedMapGroup"; } }
        /// <summary>'esri_layouts_selectionGroup'</summary>
        public static string esri_layouts_selectionGroup { get { return "esri_layouts_selectionGroup"; } }
        /// <summary>'esri_layouts_reviewGroup'</summary>
        public static string esri_layouts_reviewGroup { get { return "esri_layouts_reviewGroup"; } }
        /// <summary>'esri_layouts_insertMapFrameGroup'</summary>
        public static string esri_layouts_insertMapFrameGroup { get { return "esri_layouts_insertMapFrameGroup"; } }
        /// <summary>'esri_layouts_insertMapSurroundGroup'</summary>
        public static string esri_layouts_insertMapSurroundGroup { get { return "esri_layouts_insertMapSurroundGroup"; } }
        /// <summary>'esri_layouts_insertTextGroup'</summary>
        public static string esri_layouts_insertTextGroup { get { return "esri_layouts_insertTextGroup"; } }
        /// <summary>'esri_layouts_insertGraphicGroup'</summary>
        public static string esri_layouts_insertGraphicGroup { get { return "esri_layouts_insertGraphicGroup"; } }
        /// <summary>'esri_layouts_editGraphicGroup'</summary>
        public static string esri_layouts_editGraphicGroup { get { return "esri_layouts_editGraphicGroup"; } }
        /// <summary>'esri_layouts_subElementGroup'</summary>
        public static string esri_layouts_subElementGroup { get { return "esri_layouts_subElementGroup"; } }
        /// <summary>'esri_layouts_polygonFormatGroup'</summary>
        public static string esri_layouts_polygonFormatGroup { get { return "esri_layouts_polygonFormatGroup"; } }
        /// <summary>'esri_layouts_lineFormatGroup'</summary>
        public static string esri_layouts_lineFormatGroup { get { return "esri_layouts_lineFormatGroup"; } }
        /// <summary>'esri_layouts_pointFormatGroup'</summary>
        public static string esri_layouts_pointFormatGroup { get { return "esri_layouts_pointFormatGroup"; } }
        /// <summary>'esri_layouts_textFormatGroup'</summary>
        public static string esri_layouts_textFormatGroup { get { return "esri_layouts_textFormatGroup"; } }
        /// <summary>'esri_layouts_backgroundFormatGroup'</summary>
        public static string esri_layouts_backgroundFormatGroup { get { return "esri_layouts_backgroundFormatGroup"; } }
        /// <summary>'esri_layouts_borderFormatGroup'</summary>
        public static string esri_layouts_borderFormatGroup { get { return "esri_layouts_borderFormatGroup"; } }
        /// <summary>'esri_layouts_shadowFormatGroup'</summary>
        public static string esri_layouts_shadowFormatGroup { get { return "esri_layouts_shadowFormatGroup"; } }
        /// <summary>'esri_layouts_northArrowFormatGroup'</summary>
        public static string esri_layouts_northArrowFormatGroup { get { return "esri_layouts_northArrowFormatGroup"; } }
        /// <summary>'esri_layouts_scaleBarFormatGroup'</summary>
        public static string esri_layouts_scaleBarFormatGroup { get { return "esri_layouts_scaleBarFormatGroup"; } }
        /// <summary>'esri_layouts_topoNorthArrowFormatGroup'</summary>
        public static string esri_layouts_topoNorthArrowFormatGroup { get { return "esri_layouts_topoNorthArrowFormatGroup"; } }
        /// <summary>'esri_layouts_aviationNorthArrowFormatGroup'</summary>
        public static string esri_layouts_aviationNorthArrowFormatGroup { get { return "esri_layouts_aviationNorthArrowFormatGroup"; } }
        /// <summary>'esri_layouts_meterReferenceFormatGroup'</summary>
        public static string esri_layouts_meterReferenceFormatGroup { get { return "esri_layouts_meterReferenceFormatGroup"; } }
        /// <summary>'esri_layouts_elevationGuideBarFormatGroup'</summary>
        public static string esri_layouts_elevationGuideBarFormatGroup { get { return "esri_layouts_elevationGuideBarFormatGroup"; } }
        /// <summary>'esri_layouts_slopeGuideFormatGroup'</summary>
        public static string esri_layouts_slopeGuideFormatGroup { get { return "esri_layouts_slopeGuideFormatGroup"; } }
        /// <summary>'esri_layouts_mapSurroundMapFrameGroup'</summary>
        public static string esri_layouts_mapSurroundMapFrameGroup { get { return "esri_layouts_mapSurroundMapFrameGroup"; } }
        /// <summary>'esri_layouts_northArrowAngleGroup'</summary>
        public static string esri_layouts_northArrowAngleGroup { get { return "esri_layouts_northArrowAngleGroup"; } }
        /// <summary>'esri_layouts_scaleBarDivisionsGroup'</summary>
        public static string esri_layouts_scaleBarDivisionsGroup { get { return "esri_layouts_scaleBarDivisionsGroup"; } }
        /// <summary>'esri_layouts_scaleBarUnitsGroup'</summary>
        public static string esri_layouts_scaleBarUnitsGroup { get { return "esri_layouts_scaleBarUnitsGroup"; } }
        /// <summary>'esri_layouts_arrangeGroup'</summary>
        public static string esri_layouts_arrangeGroup { get { return "esri_layouts_arrangeGroup"; } }
        /// <summary>'esri_layouts_mapArrangeGroup'</summary>
        public static string esri_layouts_mapArrangeGroup { get { return "esri_layouts_mapArrangeGroup"; } }
        /// <summary>'esri_layouts_sizeAndPositionGroup'</summary>
        public static string esri_layouts_sizeAndPositionGroup { get { return "esri_layouts_sizeAndPositionGroup"; } }
        /// <summary>'esri_layouts_thumbnailGroup'</summary>
        public static string esri_layouts_thumbnailGroup { get { return "esri_layouts_thumbnailGroup"; } }
        /// <summary>'esri_layouts_overprintGroup'</summary>
        public static string esri_layouts_overprintGroup { get { return "esri_layouts_overprintGroup"; } }
        /// <summary>'esri_reports_pageNavigateGroup'</summary>
        public static string esri_reports_pageNavigateGroup { get { return "esri_reports_pageNavigateGroup"; } }
        /// <summary>'esri_reports_selectionGroup'</summary>
        public static string esri_reports_selectionGroup { get { return "esri_reports_selectionGroup"; } }
        /// <summary>'esri_reports_pageDesignGroup'</summary>
        public static string esri_reports_pageDesignGroup { get { return "esri_reports_pageDesignGroup"; } }
        /// <summary>'esri_reports_insertDataGroup'</summary>
        public static string esri_reports_insertDataGroup { get { return "esri_reports_insertDataGroup"; } }
        /// <summary>'esri_reports_generalGroup'</summary>
        public static string esri_reports_generalGroup { get { return "esri_reports_generalGroup"; } }
        /// <summary>'esri_reports_sizeGroup'</summary>
        public static string esri_reports_sizeGroup { get { return "esri_reports_sizeGroup"; } }
        /// <summary>'esri_reports_exclusionGroup'</summary>
        public static string esri_reports_exclusionGroup { get { return "esri_reports_exclusionGroup"; } }
        /// <summary>'esri_reports_colorGroup'</summary>
        public static string esri_reports_colorGroup { get { return "esri_reports_colorGroup"; } }
        /// <summary>'esri_reports_insertTextGroup'</summary>
        public static string esri_reports_insertTextGroup { get { return "esri_reports_insertTextGroup"; } }
        /// <summary>'esri_reports_insertGraphicGroup'</summary>
        public static string esri_reports_insertGraphicGroup { get { return "esri_reports_insertGraphicGroup"; } }
        /// <summary>'esri_project_report'</summary>
        public static string esri_project_report { get { return "esri_project_report"; } }
        /// <summary>'esri_reports_reportGroup'</summary>
        public static string esri_reports_reportGroup { get { return "esri_reports_reportGroup"; } }
        /// <summary>'esri_mapping_pointCloudLayerAppearanceDrawingGroup'</summary>
        public static string esri_mapping_pointCloudLayerAppearanceDrawingGroup { get { return "esri_mapping_pointCloudLayerAppearanceDrawingGroup"; } }
        /// <summary>'esri_mapping_pointCloudLayerAppearancePointThinningGroup'</summary>
        public static string esri_mapping_pointCloudLayerAppearancePointThinningGroup { get { return "esri_mapping_pointCloudLayerAppearancePointThinningGroup"; } }
        /// <summary>'esri_project_mapping_home'</summary>
        public static string esri_project_mapping_home { get { return "esri_project_mapping_home"; } }
        /// <summary>'esri_project_styles'</summary>
        public static string esri_project_styles { get { return "esri_project_styles"; } }
        /// <summary>'esri_project_styles_create'</summary>
        public static string esri_project_styles_create { get { return "esri_project_styles_create"; } }
        /// <summary>'esri_project_styles_project'</summary>
        public static string esri_project_styles_project { get { return "esri_project_styles_project"; } }
        /// <summary>'esri_project_styles_manage'</summary>
        public static string esri_project_styles_manage { get { return "esri_project_styles_manage"; } }
        /// <summary>'esri_mapping_organizeStyles'</summary>
        public static string esri_mapping_organizeStyles { get { return "esri_mapping_organizeStyles"; } }
        /// <summary>'esri_mapping_dockWindows'</summary>
        public static string esri_mapping_dockWindows { get { return "esri_mapping_dockWindows"; } }
        /// <summary>'esri_mapping_projectFile'</summary>
        public static string esri_mapping_projectFile { get { return "esri_mapping_projectFile"; } }
        /// <summary>'esri_mapping_navigateGroup'</summary>
        public static string esri_mapping_navigateGroup { get { return "esri_mapping_navigateGroup"; } }
        /// <summary>'esri_mapping_labelingLayerGroup'</summary>
        public static string esri_mapping_labelingLayerGroup { get { return "esri_mapping_labelingLayerGroup"; } }
        /// <summary>'esri_mapping_labelingGroup'</summary>
        public static string esri_mapping_labelingGroup { get { return "esri_mapping_labelingGroup"; } }
        /// <summary>'esri_mapping_thumbnailGroup'</summary>
        public static string esri_mapping_thumbnailGroup { get { return "esri_mapping_thumbnailGroup"; } }
        /// <summary>'esri_mapping_deviceLocationGroup'</summary>
        public static string esri_mapping_deviceLocationGroup { get { return "esri_mapping_deviceLocationGroup"; } }
        /// <summary>'esri_mapping_location_displayGroup'</summary>
        public static string esri_mapping_location_displayGroup { get { return "esri_mapping_location_displayGroup"; } }
        /// <summary>'esri_mapping_location_locationNavigationGroup'</summary>
        public static string esri_mapping_location_locationNavigationGroup { get { return "esri_mapping_location_locationNavigationGroup"; } }
        /// <summary>'esri_mapping_labelingMapGroup'</summary>
        public static string esri_mapping_labelingMapGroup { get { return "esri_mapping_labelingMapGroup"; } }
        /// <summary>'esri_mapping_labelingPlacementStyleGroup'</summary>
        public static string esri_mapping_labelingPlacementStyleGroup { get { return "esri_mapping_labelingPlacementStyleGroup"; } }
        /// <summary>'esri_mapping_layerGroup'</summary>
        public static string esri_mapping_layerGroup { get { return "esri_mapping_layerGroup"; } }
        /// <summary>'esri_mapping_labelingLabelClassGroup'</summary>
        public static string esri_mapping_labelingLabelClassGroup { get { return "esri_mapping_labelingLabelClassGroup"; } }
        /// <summary>'esri_mapping_labelingScalesGroup'</summary>
        public static string esri_mapping_labelingScalesGroup { get { return "esri_mapping_labelingScalesGroup"; } }
        /// <summary>'esri_mapping_kmlLayerLabelingTextSymbolGroup'</summary>
        public static string esri_mapping_kmlLayerLabelingTextSymbolGroup { get { return "esri_mapping_kmlLayerLabelingTextSymbolGroup"; } }
        /// <summary>'esri_mapping_labelingTextSymbolGroup'</summary>
        public static string esri_mapping_labelingTextSymbolGroup { get { return "esri_mapping_labelingTextSymbolGroup"; } }
        /// <summary>'esri_mapping_selectionGroup'</summary>
        public static string esri_mapping_selectionGroup { get { return "esri_mapping_selectionGroup"; } }
        /// <summary>'esri_mapping_inquiryGroup'</summary>
        public static string esri_mapping_inquiryGroup { get { return "esri_mapping_inquiryGroup"; } }
        /// <summary>'esri_mapping_offlineGroup'</summary>
        public static string esri_mapping_offlineGroup { get { return "esri_mapping_offlineGroup"; } }
        /// <summary>'esri_mapping_viewGroup'</summary>
        public static string esri_mapping_viewGroup { get { return "esri_mapping_viewGroup"; } }
        /// <summary>'esri_mapping_syncViewGroup'</summary>
        public static string esri_mapping_syncViewGroup { get { return "esri_mapping_syncViewGroup"; } }
        /// <summary>'esri_mapping_layerDefQueryGroup'</summary>
        public static string esri_mapping_layerDefQueryGroup { get { return "esri_mapping_layerDefQueryGroup"; } }
        /// <summary>'esri_mapping_layerDataExclusionGroup'</summary>
        public static string esri_mapping_layerDataExclusionGroup { get { return "esri_mapping_layerDataExclusionGroup"; } }
        /// <summary>'esri_mapping_layerObject3DRenderingFilterGroup'</summary>
        public static string esri_mapping_layerObject3DRenderingFilterGroup { get { return "esri_mapping_layerObject3DRenderingFilterGroup"; } }
        /// <summary>'esri_mapping_buildingLayerObject3DRenderingFilterGroup'</summary>
        public static string esri_mapping_buildingLayerObject3DRenderingFilterGroup { get { return "esri_mapping_buildingLayerObject3DRenderingFilterGroup"; } }
        /// <summary>'esri_mapping_featureLayerAttributeGroup'</summary>
        public static string esri_mapping_featureLayerAttributeGroup { get { return "esri_mapping_featureLayerAttributeGroup"; } }
        /// <summary>'esri_mapping_layerRelationshipsGroup'</summary>
        public static string esri_mapping_layerRelationshipsGroup { get { return "esri_mapping_layerRelationshipsGroup"; } }
        /// <summary>'esri_mapping_layerSelectionGroup'</summary>
        public static string esri_mapping_layerSelectionGroup { get { return "esri_mapping_layerSelectionGroup"; } }
        /// <summary>'esri_mapping_sceneLayerSelectionGroup'</summary>
        public static string esri_mapping_sceneLayerSelectionGroup { get { return "esri_mapping_sceneLayerSelectionGroup"; } }
        /// <summary>'esri_mapping_layerToolsGroup'</summary>
        public static string esri_mapping_layerToolsGroup { get { return "esri_mapping_layerToolsGroup"; } }
        /// <summary>'esri_mapping_geocodeToolsGroup'</summary>
        public static string esri_mapping_geocodeToolsGroup { get { return "esri_mapping_geocodeToolsGroup"; } }
        /// <summary>'esri_mapping_profileViewGroup'</summary>
        public static string esri_mapping_profileViewGroup { get { return "esri_mapping_profileViewGroup"; } }
        /// <summary>'esri_mapping_layerScaleVisibilityGroup'</summary>
        public static string esri_mapping_layerScaleVisibilityGroup { get { return "esri_mapping_layerScaleVisibilityGroup"; } }
        /// <summary>'esri_mapping_layerEffectsGroup'</summary>
        public static string esri_mapping_layerEffectsGroup { get { return "esri_mapping_layerEffectsGroup"; } }
        /// <summary>'esri_mapping_layerCompareGroup'</summary>
        public static string esri_mapping_layerCompareGroup { get { return "esri_mapping_layerCompareGroup"; } }
        /// <summary>'esri_mapping_layerReferenceScaleGroup'</summary>
        public static string esri_mapping_layerReferenceScaleGroup { get { return "esri_mapping_layerReferenceScaleGroup"; } }
        /// <summary>'esri_mapping__pointCloudLayerEffectsGroup'</summary>
        public static string esri_mapping__pointCloudLayerEffectsGroup { get { return "esri_mapping__pointCloudLayerEffectsGroup"; } }
        /// <summary>'esri_mapping_layerSymbology'</summary>
        public static string esri_mapping_layerSymbology { get { return "esri_mapping_layerSymbology"; } }
        /// <summary>'esri_mapping_subtypeGroupLayerSymbology'</summary>
        public static string esri_mapping_subtypeGroupLayerSymbology { get { return "esri_mapping_subtypeGroupLayerSymbology"; } }
        /// <summary>'esri_mapping_annotationLayerSymbology'</summary>
        public static string esri_mapping_annotationLayerSymbology { get { return "esri_mapping_annotationLayerSymbology"; } }
        /// <summary>'esri_mapping_graphicsLayerSymbology'</summary>
        public static string esri_mapping_graphicsLayerSymbology { get { return "esri_mapping_graphicsLayerSymbology"; } }
        /// <summary>'esri_mapping_sceneLayerSymbology'</summary>
        public static string esri_mapping_sceneLayerSymbology { get { return "esri_mapping_sceneLayerSymbology"; } }
        /// <summary>'esri_mapping_layerSymbologyWMSSubLayers'</summary>
        public static string esri_mapping_layerSymbologyWMSSubLayers { get { return "esri_mapping_layerSymbologyWMSSubLayers"; } }
        /// <summary>'esri_mapping_layerSymbologyMixedLayers'</summary>
        public static string esri_mapping_layerSymbologyMixedLayers { get { return "esri_mapping_layerSymbologyMixedLayers"; } }
        /// <summary>'esri_mapping_streamLayerSymbology'</summary>
        public static string esri_mapping_streamLayerSymbology { get { return "esri_mapping_streamLayerSymbology"; } }
        /// <summary>'esri_mapping_layer3DGroup'</summary>
        public static string esri_mapping_layer3DGroup { get { return "esri_mapping_layer3DGroup"; } }
        /// <summary>'esri_mapping_layerExtrusion'</summary>
        public static string esri_mapping_layerExtrusion { get { return "esri_mapping_layerExtrusion"; } }
        /// <summary>'esri_mapping_navigation'</summary>
        public static string esri_mapping_navigation { get { return "esri_mapping_navigation"; } }
        /// <summary>'esri_mapping_lightingAndShading_LAS_PCL'</summary>
        public static string esri_mapping_lightingAndShading_LAS_PCL { get { return "esri_mapping_lightingAndShading_LAS_PCL"; } }
        /// <summary>'esri_mapping_lightingAndShadingGroup'</summary>
        public static string esri_mapping_lightingAndShadingGroup { get { return "esri_mapping_lightingAndShadingGroup"; } }
        /// <summary>'esri_mapping_integratedMeshLayerModificationGroup'</summary>
        public static string esri_mapping_integratedMeshLayerModificationGroup { get { return "esri_mapping_integratedMeshLayerModificationGroup"; } }
        /// <summary>'esri_mapping_integratedMeshLayerOperationGroup'</summary>
        public static string esri_mapping_integratedMeshLayerOperationGroup { get { return "esri_mapping_integratedMeshLayerOperationGroup"; } }
        /// <summary>'esri_mapping_range'</summary>
        public static string esri_mapping_range { get { return "esri_mapping_range"; } }
        /// <summary>'esri_mapping_activeRange'</summary>
        public static string esri_mapping_activeRange { get { return "esri_mapping_activeRange"; } }
        /// <summary>'esri_mapping_currentRange'</summary>
        public static string esri_mapping_currentRange { get { return "esri_mapping_currentRange"; } }
        /// <summary>'esri_mapping_rangeStep'</summary>
        public static string esri_mapping_rangeStep { get { return "esri_mapping_rangeStep"; } }
        /// <summary>'esri_mapping_rangePlayback'</summary>
        public static string esri_mapping_rangePlayback { get { return "esri_mapping_rangePlayback"; } }
        /// <summary>'esri_mapping_fullRange'</summary>
        public static string esri_mapping_fullRange { get { return "esri_mapping_fullRange"; } }
        /// <summary>'esri_mapping_time'</summary>
        public static string esri_mapping_time { get { return "esri_mapping_time"; } }
        /// <summary>'esri_mapping_currentTime'</summary>
        public static string esri_mapping_currentTime { get { return "esri_mapping_currentTime"; } }
        /// <summary>'esri_mapping_timeStep'</summary>
        public static string esri_mapping_timeStep { get { return "esri_mapping_timeStep"; } }
        /// <summary>'esri_mapping_timePlayback'</summary>
        public static string esri_mapping_timePlayback { get { return "esri_mapping_timePlayback"; } }
        /// <summary>'esri_mapping_fullTime'</summary>
        public static string esri_mapping_fullTime { get { return "esri_mapping_fullTime"; } }
        /// <summary>'esri_mapping_timeZoneGroup'</summary>
        public static string esri_mapping_timeZoneGroup { get { return "esri_mapping_timeZoneGroup"; } }
        /// <summary>'esri_mapping_timeSnapping'</summary>
        public static string esri_mapping_timeSnapping { get { return "esri_mapping_timeSnapping"; } }
        /// <summary>'esri_mapping_animation'</summary>
        public static string esri_mapping_animation { get { return "esri_mapping_animation"; } }
        /// <summary>'esri_mapping_animationVisualization'</summary>
        public static string esri_mapping_animationVisualization { get { return "esri_mapping_animationVisualization"; } }
        /// <summary>'esri_mapping_animationAppend'</summary>
        public static string esri_mapping_animationAppend { get { return "esri_mapping_animationAppend"; } }
        /// <summary>'esri_mapping_animationKeyframe'</summary>
        public static string esri_mapping_animationKeyframe { get { return "esri_mapping_animationKeyframe"; } }
        /// <summary>'esri_mapping_animationPlayback'</summary>
        public static string esri_mapping_animationPlayback { get { return "esri_mapping_animationPlayback"; } }
        /// <summary>'esri_mapping_animationOverlay'</summary>
        public static string esri_mapping_animationOverlay { get { return "esri_mapping_animationOverlay"; } }
        /// <summary>'esri_mapping_animationExport'</summary>
        public static string esri_mapping_animationExport { get { return "esri_mapping_animationExport"; } }
        /// <summary>'esri_mapping_animationList'</summary>
        public static string esri_mapping_animationList { get { return "esri_mapping_animationList"; } }
        /// <summary>'esri_mapping_sceneGroup'</summary>
        public static string esri_mapping_sceneGroup { get { return "esri_mapping_sceneGroup"; } }
        /// <summary>'esri_mapping_viewClippingGroup'</summary>
        public static string esri_mapping_viewClippingGroup { get { return "esri_mapping_viewClippingGroup"; } }
        /// <summary>'esri_mapping_overprint'</summary>
        public static string esri_mapping_overprint { get { return "esri_mapping_overprint"; } }
        /// <summary>'esri_mapping_elevationEffectsGroup'</summary>
        public static string esri_mapping_elevationEffectsGroup { get { return "esri_mapping_elevationEffectsGroup"; } }
        /// <summary>'esri_mapping_elevationDrawingGroup'</summary>
        public static string esri_mapping_elevationDrawingGroup { get { return "esri_mapping_elevationDrawingGroup"; } }
        /// <summary>'esri_mapping_elevationSurfaceGroup'</summary>
        public static string esri_mapping_elevationSurfaceGroup { get { return "esri_mapping_elevationSurfaceGroup"; } }
        /// <summary>'esri_mapping_rasterLayerEnhancementGroup'</summary>
        public static string esri_mapping_rasterLayerEnhancementGroup { get { return "esri_mapping_rasterLayerEnhancementGroup"; } }
        /// <summary>'esri_mapping_rasterLayerRenderingGroup'</summary>
        public static string esri_mapping_rasterLayerRenderingGroup { get { return "esri_mapping_rasterLayerRenderingGroup"; } }
        /// <summary>'esri_mapping_rasterLayerRotateGroup'</summary>
        public static string esri_mapping_rasterLayerRotateGroup { get { return "esri_mapping_rasterLayerRotateGroup"; } }
        /// <summary>'esri_mapping_rasterLayerCompressionGroup'</summary>
        public static string esri_mapping_rasterLayerCompressionGroup { get { return "esri_mapping_rasterLayerCompressionGroup"; } }
        /// <summary>'esri_mapping_rasterLayerImageDisplayOrderGroup'</summary>
        public static string esri_mapping_rasterLayerImageDisplayOrderGroup { get { return "esri_mapping_rasterLayerImageDisplayOrderGroup"; } }
        /// <summary>'esri_mapping_rasterLayerProcessingTemplatesGroup'</summary>
        public static string esri_mapping_rasterLayerProcessingTemplatesGroup { get { return "esri_mapping_rasterLayerProcessingTemplatesGroup"; } }
        /// <summary>'esri_mapping_rasterLayerToolsGroup'</summary>
        public static string esri_mapping_rasterLayerToolsGroup { get { return "esri_mapping_rasterLayerToolsGroup"; } }
        /// <summary>'esri_mapping_imageServiceLayerToolsGroup'</summary>
        public static string esri_mapping_imageServiceLayerToolsGroup { get { return "esri_mapping_imageServiceLayerToolsGroup"; } }
        /// <summary>'esri_mapping_mosaicLayerSelectionGroup'</summary>
        public static string esri_mapping_mosaicLayerSelectionGroup { get { return "esri_mapping_mosaicLayerSelectionGroup"; } }
        /// <summary>'esri_mapping_rasterLayerMultidimensionalGroup'</summary>
        public static string esri_mapping_rasterLayerMultidimensionalGroup { get { return "esri_mapping_rasterLayerMultidimensionalGroup"; } }
        /// <summary>'esri_mapping_mdimRasterLayerAnalysisGroup'</summary>
        public static string esri_mapping_mdimRasterLayerAnalysisGroup { get { return "esri_mapping_mdimRasterLayerAnalysisGroup"; } }
        /// <summary>'esri_mapping_designView_clipboardGroup'</summary>
        public static string esri_mapping_designView_clipboardGroup { get { return "esri_mapping_designView_clipboardGroup"; } }
        /// <summary>'esri_mapping_designViewGroup'</summary>
        public static string esri_mapping_designViewGroup { get { return "esri_mapping_designViewGroup"; } }
        /// <summary>'esri_mapping_designViewGroupOnlyFieldsView'</summary>
        public static string esri_mapping_designViewGroupOnlyFieldsView { get { return "esri_mapping_designViewGroupOnlyFieldsView"; } }
        /// <summary>'esri_mapping_archiveGroup'</summary>
        public static string esri_mapping_archiveGroup { get { return "esri_mapping_archiveGroup"; } }
        /// <summary>'esri_fieldview_designGroup'</summary>
        public static string esri_fieldview_designGroup { get { return "esri_fieldview_designGroup"; } }
        /// <summary>'esri_fieldview_changesGroup'</summary>
        public static string esri_fieldview_changesGroup { get { return "esri_fieldview_changesGroup"; } }
        /// <summary>'esri_fieldview_filterGroup'</summary>
        public static string esri_fieldview_filterGroup { get { return "esri_fieldview_filterGroup"; } }
        /// <summary>'esri_fieldview_sortGroup'</summary>
        public static string esri_fieldview_sortGroup { get { return "esri_fieldview_sortGroup"; } }
        /// <summary>'esri_subtypeview_managementGroup'</summary>
        public static string esri_subtypeview_managementGroup { get { return "esri_subtypeview_managementGroup"; } }
        /// <summary>'esri_subtypeview_designViewGroup'</summary>
        public static string esri_subtypeview_designViewGroup { get { return "esri_subtypeview_designViewGroup"; } }
        /// <summary>'esri_subtypeview_changesGroup'</summary>
        public static string esri_subtypeview_changesGroup { get { return "esri_subtypeview_changesGroup"; } }
        /// <summary>'esri_domainview_filterGroup'</summary>
        public static string esri_domainview_filterGroup { get { return "esri_domainview_filterGroup"; } }
        /// <summary>'esri_domainview_changesGroup'</summary>
        public static string esri_domainview_changesGroup { get { return "esri_domainview_changesGroup"; } }
        /// <summary>'esri_mapping_layerVersioningGroup'</summary>
        public static string esri_mapping_layerVersioningGroup { get { return "esri_mapping_layerVersioningGroup"; } }
        /// <summary>'esri_mapping_layerArchivingGroup'</summary>
        public static string esri_mapping_layerArchivingGroup { get { return "esri_mapping_layerArchivingGroup"; } }
        /// <summary>'esri_mapping_versionMapViewGroup'</summary>
        public static string esri_mapping_versionMapViewGroup { get { return "esri_mapping_versionMapViewGroup"; } }
        /// <summary>'esri_mapping_filterVersionsGroup'</summary>
        public static string esri_mapping_filterVersionsGroup { get { return "esri_mapping_filterVersionsGroup"; } }
        /// <summary>'esri_mapping_VersionChangesGroup'</summary>
        public static string esri_mapping_VersionChangesGroup { get { return "esri_mapping_VersionChangesGroup"; } }
        /// <summary>'esri_mapping_VersionAdministrationGroup'</summary>
        public static string esri_mapping_VersionAdministrationGroup { get { return "esri_mapping_VersionAdministrationGroup"; } }
        /// <summary>'esri_mapping_AddAttributeRulesButtonGroup'</summary>
        public static string esri_mapping_AddAttributeRulesButtonGroup { get { return "esri_mapping_AddAttributeRulesButtonGroup"; } }
        /// <summary>'esri_mapping_AttributeRulesButtonGroup'</summary>
        public static string esri_mapping_AttributeRulesButtonGroup { get { return "esri_mapping_AttributeRulesButtonGroup"; } }
        /// <summary>'esri_mapping_AttributeRulesDesignViewGroup'</summary>
        public static string esri_mapping_AttributeRulesDesignViewGroup { get { return "esri_mapping_AttributeRulesDesignViewGroup"; } }
        /// <summary>'esri_mapping_ContingentValuesGroup'</summary>
        public static string esri_mapping_ContingentValuesGroup { get { return "esri_mapping_ContingentValuesGroup"; } }
        /// <summary>'esri_contingentvalues_designViewGroup'</summary>
        public static string esri_contingentvalues_designViewGroup { get { return "esri_contingentvalues_designViewGroup"; } }
        /// <summary>'esri_mapping_streamingDataGroup'</summary>
        public static string esri_mapping_streamingDataGroup { get { return "esri_mapping_streamingDataGroup"; } }
        /// <summary>'esri_mapping_streamLayerPreviousObservations'</summary>
        public static string esri_mapping_streamLayerPreviousObservations { get { return "esri_mapping_streamLayerPreviousObservations"; } }
        /// <summary>'esri_mapping_buildingLayerConversionGroup'</summary>
        public static string esri_mapping_buildingLayerConversionGroup { get { return "esri_mapping_buildingLayerConversionGroup"; } }
        /// <summary>'esri_mapping_georeference_GeoreferenceGroup'</summary>
        public static string esri_mapping_georeference_GeoreferenceGroup { get { return "esri_mapping_georeference_GeoreferenceGroup"; } }
        /// <summary>'esri_mapping_georeference_RasterGeoreferenceGroup'</summary>
        public static string esri_mapping_georeference_RasterGeoreferenceGroup { get { return "esri_mapping_georeference_RasterGeoreferenceGroup"; } }
        /// <summary>'esri_mapping_bimCloudControlsGroup'</summary>
        public static string esri_mapping_bimCloudControlsGroup { get { return "esri_mapping_bimCloudControlsGroup"; } }
        /// <summary>'esri_mapping_georeference_PrepareGroup'</summary>
        public static string esri_mapping_georeference_PrepareGroup { get { return "esri_mapping_georeference_PrepareGroup"; } }
        /// <summary>'esri_mapping_georeference_SaveGroup'</summary>
        public static string esri_mapping_georeference_SaveGroup { get { return "esri_mapping_georeference_SaveGroup"; } }
        /// <summary>'esri_mapping_georeference_CloseGroup'</summary>
        public static string esri_mapping_georeference_CloseGroup { get { return "esri_mapping_georeference_CloseGroup"; } }
        /// <summary>'esri_mapping_binningLayerGroup'</summary>
        public static string esri_mapping_binningLayerGroup { get { return "esri_mapping_binningLayerGroup"; } }
        /// <summary>'esri_mapping_binningThresholdGroup'</summary>
        public static string esri_mapping_binningThresholdGroup { get { return "esri_mapping_binningThresholdGroup"; } }
        /// <summary>'esri_mapping_binningLayerDrawingGroup'</summary>
        public static string esri_mapping_binningLayerDrawingGroup { get { return "esri_mapping_binningLayerDrawingGroup"; } }
        /// <summary>'esri_mapping_binningSizeGroup'</summary>
        public static string esri_mapping_binningSizeGroup { get { return "esri_mapping_binningSizeGroup"; } }
        /// <summary>'esri_mapping_binningAppearanceGroup'</summary>
        public static string esri_mapping_binningAppearanceGroup { get { return "esri_mapping_binningAppearanceGroup"; } }
        /// <summary>'esri_mapping_binningSummaryGroup'</summary>
        public static string esri_mapping_binningSummaryGroup { get { return "esri_mapping_binningSummaryGroup"; } }
        /// <summary>'esri_mapping_binningDrawingGroup'</summary>
        public static string esri_mapping_binningDrawingGroup { get { return "esri_mapping_binningDrawingGroup"; } }
        /// <summary>'esri_mapping_graphicsLayerInsertGroup'</summary>
        public static string esri_mapping_graphicsLayerInsertGroup { get { return "esri_mapping_graphicsLayerInsertGroup"; } }
        /// <summary>'esri_mapping_graphicsLayerEditGroup'</summary>
        public static string esri_mapping_graphicsLayerEditGroup { get { return "esri_mapping_graphicsLayerEditGroup"; } }
        /// <summary>'esri_mapping_graphicsLayerArrangeGroup'</summary>
        public static string esri_mapping_graphicsLayerArrangeGroup { get { return "esri_mapping_graphicsLayerArrangeGroup"; } }
        /// <summary>'esri_mapping_voxelLayerElevationGroup'</summary>
        public static string esri_mapping_voxelLayerElevationGroup { get { return "esri_mapping_voxelLayerElevationGroup"; } }
        /// <summary>'esri_mapping_voxelLayerVariableGroup'</summary>
        public static string esri_mapping_voxelLayerVariableGroup { get { return "esri_mapping_voxelLayerVariableGroup"; } }
    }
}
