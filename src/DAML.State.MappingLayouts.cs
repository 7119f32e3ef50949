namespace ArcGIS.Desktop.Framework
{
  /// <summary>
  /// Public constants for DAML. 
  /// </summary>
  public static partial class DAML
  {
    /// <summary>
    /// DAML States
    /// </summary>
    public static partial class State
    {
      /// <summary>
      /// true when 'Paragraph Text' associated with a design view is used to render a paragraph with a shadow
      /// </summary>
      public static string esri_layouts_paragraphShadowCondition { get { return @"esri_layouts_paragraphShadowCondition"; } }

      /// <summary>
      /// true when 'Picture' associated with a design view is used to render a picture with a background
      /// </summary>
      public static string esri_layouts_pictureBackgroundCondition { get { return @"esri_layouts_pictureBackgroundCondition"; } }

      /// <summary>
      /// true when 'Picture' associated with a design view is used to render a picture with a border
      /// </summary>
      public static string esri_layouts_pictureBorderCondition { get { return @"esri_layouts_pictureBorderCondition"; } }

      /// <summary>
      /// true when 'Picture' associated with a design view is used to render a picture with a shadow
      /// </summary>
      public static string esri_layouts_pictureShadowCondition { get { return @"esri_layouts_pictureShadowCondition"; } }

      /// <summary>
      /// true when 'Map Surround Attachment' associated with a design view is used to render a map frame attachment with a background
      /// </summary>
      public static string esri_layouts_attachmentBackgroundCondition { get { return @"esri_layouts_attachmentBackgroundCondition"; } }

      /// <summary>
      /// true when 'Map Surround Attachment' associated with a design view is used to render a map frame attachment with a border
      /// </summary>
      public static string esri_layouts_attachmentBorderCondition { get { return @"esri_layouts_attachmentBorderCondition"; } }

      /// <summary>
      /// true when 'Map Surround Attachment' associated with a design view is used to render a map frame attachment with a shadow
      /// </summary>
      public static string esri_layouts_attachmentShadowCondition { get { return @"esri_layouts_attachmentShadowCondition"; } }

      /// <summary>
      /// true when 'Chart' associated with a design view is used to render a chart with a background
      /// </summary>
      public static string esri_layouts_chartBackgroundCondition { get { return @"esri_layouts_chartBackgroundCondition"; } }

      /// <summary>
      /// true when 'Chart' associated with a design view is used to render a chart with a border
      /// </summary>
      public static string esri_layouts_chartBorderCondition { get { return @"esri_layouts_chartBorderCondition"; } }

      /// <summary>
      /// true when 'Chart' associated with a design view is used to render a chart with a shadow
      /// </summary>
      public static string esri_layouts_chartShadowCondition { get { return @"esri_layouts_chartShadowCondition"; } }

      /// <summary>
      /// true when 'Group' associated with a design view is used to render a grouping of layout elements with a background
      /// </summary>
      public static string esri_layouts_groupBackgroundCondition { get { return @"esri_layouts_groupBackgroundCondition"; } }

      /// <summary>
      /// true when 'Group' associated with a design view is used to render a group formed by grouping a set of layout elements with a border
      /// </summary>
      public static string esri_layouts_groupBorderCondition { get { return @"esri_layouts_groupBorderCondition"; } }

      /// <summary>
      /// true when 'Group' associated with a design view is used to render a group formed by grouping a set of layout elements with a shadow
      /// </summary>
      public static string esri_layouts_groupShadowCondition { get { return @"esri_layouts_groupShadowCondition"; } }

      /// <summary>
      /// true when 'Multi-Frame' associated with a design view is used to render a map frame with 'Multi-Frame' config type with a background
      /// </summary>
      public static string esri_layouts_multiFrameBackgroundCondition { get { return @"esri_layouts_multiFrameBackgroundCondition"; } }

      /// <summary>
      /// true when 'Multi-Frame' associated with a design view is used to render a map frame with 'Multi-Frame' config type with a border
      /// </summary>
      public static string esri_layouts_multiFrameBorderCondition { get { return @"esri_layouts_multiFrameBorderCondition"; } }

      /// <summary>
      /// true when 'Multi-Frame' associated with a design view is used to render a map frame with 'Multi-Frame' config type with a shadow
      /// </summary>
      public static string esri_layouts_multiFrameShadowCondition { get { return @"esri_layouts_multiFrameShadowCondition"; } }

      /// <summary>
      /// true when 'Table Frame' associated with a design view is used to render a table frame with a background
      /// </summary>
      public static string esri_layouts_tableFrameBackgroundCondition { get { return @"esri_layouts_tableFrameBackgroundCondition"; } }

      /// <summary>
      /// true when 'Table Frame' associated with a design view is used to render a table frame with a border
      /// </summary>
      public static string esri_layouts_tableFrameBorderCondition { get { return @"esri_layouts_tableFrameBorderCondition"; } }

      /// <summary>
      /// true when 'Table Frame' associated with a design view is used to render a table frame with a shadow
      /// </summary>
      public static string esri_layouts_tableFrameShadowCondition { get { return @"esri_layouts_tableFrameShadowCondition"; } }

      /// <summary>
      /// true when 'Meter Reference Label' associated with a design view is used to render a road meter reference label
      /// </summary>
      public static string esri_layouts_meterReferenceTextCondition { get { return @"esri_layouts_meterReferenceTextCondition"; } }

      /// <summary>
      /// true when 'Legend Line' associated with a design view is used to render a full legend line
      /// </summary>
      public static string esri_layouts_legendLineCondition { get { return @"esri_layouts_legendLineCondition"; } }

      /// <summary>
      /// true when 'Polygon' associated with a design view is used to render a full legend polygon
      /// </summary>
      public static string esri_layouts_legendPolygonCondition { get { return @"esri_layouts_legendPolygonCondition"; } }

      /// <summary>
      /// true when 'Static Map Surround' associated with a design view is used to render a static map surround (for example, a legend) with a background
      /// </summary>
      public static string esri_layouts_legendBackgroundCondition { get { return @"esri_layouts_legendBackgroundCondition"; } }

      /// <summary>
      /// true when 'Static Map Surround' associated with a design view is used to render a static map surround (for example, a legend) with a border
      /// </summary>
      public static string esri_layouts_legendBorderCondition { get { return @"esri_layouts_legendBorderCondition"; } }

      /// <summary>
      /// true when 'Static Map Surround' associated with a design view is used to render a static map surround (for example, a legend) with a shadow
      /// </summary>
      public static string esri_layouts_legendShadowCondition { get { return @"esri_layouts_legendShadowCondition"; } }

      /// <summary>
      /// true when 'North Arrow' associated with a design view is used to render a North Arrow
      /// </summary>
      public static string esri_layouts_topoNorthArrowCondition { get { return @"esri_layouts_topoNorthArrowCondition"; } }

      /// <summary>
      /// true when 'North Arrow' associated with a design view is used to render a North Arrow with text
      /// </summary>
      public static string esri_layouts_topoNorthArrowTextCondition { get { return @"esri_layouts_topoNorthArrowTextCondition"; } }

      /// <summary>
      /// true when 'North Arrow' associated with a design view is used to render a North Arrow with a background
      /// </summary>
      public static string esri_layouts_topoNorthArrowBackgroundCondition { get { return @"esri_layouts_topoNorthArrowBackgroundCondition"; } }

      /// <summary>
      /// true when 'North Arrow' associated with a design view is used to render a North Arrow with a border
      /// </summary>
      public static string esri_layouts_topoNorthArrowBorderCondition { get { return @"esri_layouts_topoNorthArrowBorderCondition"; } }

      /// <summary>
      /// true when 'North Arrow' associated with a design view is used to render a North Arrow with a shadow
      /// </summary>
      public static string esri_layouts_topoNorthArrowShadowCondition { get { return @"esri_layouts_topoNorthArrowShadowCondition"; } }

      /// <summary>
      /// true when 'Profile Frame' associated with a design view is used to render a map frame with a 'Profile Display' configuration type with a background
      /// </summary>
      public static string esri_layouts_profileFrameBackgroundCondition { get { return @"esri_layouts_profileFrameBackgroundCondition"; } }

      /// <summary>
      /// true when 'Profile Frame' associated with a design view is used to render a map frame with a 'Profile Display' configuration type with a border
      /// </summary>
      public static string esri_layouts_profileFrameBorderCondition { get { return @"esri_layouts_profileFrameBorderCondition"; } }

      /// <summary>
      /// true when 'Profile Frame' associated with a design view is used to render a map frame with a 'Profile Display' configuration type with a shadow
      /// </summary>
      public static string esri_layouts_profileFrameShadowCondition { get { return @"esri_layouts_profileFrameShadowCondition"; } }

      /// <summary>
      /// true when 'Profile Frame' associated with a design view is used to render a map frame with a 'Profile Display' configuration type with an obstacle
      /// </summary>
      public static string esri_layouts_profileFrameObstacleCondition { get { return @"esri_layouts_profileFrameObstacleCondition"; } }

      /// <summary>
      /// true when 'Aviation North Arrow' associated with a design view is used to render a North Arrow
      /// </summary>
      public static string esri_layouts_aviationNorthArrowCondition { get { return @"esri_layouts_aviationNorthArrowCondition"; } }

      /// <summary>
      /// true when 'Aviation North Arrow' associated with a design view is used to render a North Arrow with text
      /// </summary>
      public static string esri_layouts_aviationNorthArrowTextCondition { get { return @"esri_layouts_aviationNorthArrowTextCondition"; } }

      /// <summary>
      /// true when 'ReportPageHeader' state is taking effect
      /// </summary>
      public static string ArcGIS_Desktop_Reports_ReportPageHeader { get { return @"ArcGIS_Desktop_Reports_ReportPageHeader"; } }

      /// <summary>
      /// true when 'ReportHeader' state is taking effect
      /// </summary>
      public static string ArcGIS_Desktop_Reports_ReportHeader { get { return @"ArcGIS_Desktop_Reports_ReportHeader"; } }

      /// <summary>
      /// true when 'ReportGroupHeader' state is taking effect
      /// </summary>
      public static string ArcGIS_Desktop_Reports_ReportGroupHeader { get { return @"ArcGIS_Desktop_Reports_ReportGroupHeader"; } }

      /// <summary>
      /// true when 'ReportDetails' state is taking effect
      /// </summary>
      public static string ArcGIS_Desktop_Reports_ReportDetails { get { return @"ArcGIS_Desktop_Reports_ReportDetails"; } }

      /// <summary>
      /// true when 'ReportPageFooter' state is taking effect
      /// </summary>
      public static string ArcGIS_Desktop_Reports_ReportPageFooter { get { return @"ArcGIS_Desktop_Reports_ReportPageFooter"; } }

      /// <summary>
      /// true when 'ReportFooter' state is taking effect
      /// </summary>
      public static string ArcGIS_Desktop_Reports_ReportFooter { get { return @"ArcGIS_Desktop_Reports_ReportFooter"; } }

      /// <summary>
      /// true when 'ReportGroupFooter' state is taking effect
      /// </summary>
      public static string ArcGIS_Desktop_Reports_ReportGroupFooter { get { return @"ArcGIS_Desktop_Reports_ReportGroupFooter"; } }

      /// <summary>
      /// true when 'ReportPageHeader', 'ReportPageFooter', 'ReportHeader', 'ReportGroupHeader', 'ReportDetails', 'ReportGroupFooter' or 'ReportFooter' sections state is taking effect
      /// </summary>
      public static string esri_report_reportSectionActiveStateId { get { return @"esri_report_reportSectionActiveStateId"; } }

      /// <summary>
      /// true when 'ReportGroupHeader' state is taking effect
      /// </summary>
      public static string esri_report_groupHeaderActiveStateId { get { return @"esri_report_groupHeaderActiveStateId"; } }

      /// <summary>
      /// true when 'ReportGroupFooter' state is taking effect
      /// </summary>
      public static string esri_report_groupFooterActiveStateId { get { return @"esri_report_groupFooterActiveStateId"; } }

      /// <summary>
      /// true when 'ReportDetails' state is taking effect
      /// </summary>
      public static string esri_report_detailsActiveStateId { get { return @"esri_report_detailsActiveStateId"; } }

      /// <summary>
      /// true when 'ReportFooter' state is taking effect
      /// </summary>
      public static string esri_report_reportFooterActiveStateId { get { return @"esri_report_reportFooterActiveStateId"; } }

      /// <summary>
      /// true when 'ReportPageHeader' and 'ReportPageFooter' state is taking effect
      /// </summary>
      public static string esri_report_layoutPageActiveStateId { get { return @"esri_report_layoutPageActiveStateId"; } }

      /// <summary>
      /// true when the report has a connected data source state. 
      /// </summary>
      public static string esri_report_reportSourceConnectedStateId { get { return @"esri_report_reportSourceConnectedStateId"; } }

      /// <summary>
      /// true when 'ReportHeader' state is taking effect
      /// </summary>
      public static string esri_report_reportHeaderActiveStateId { get { return @"esri_report_reportHeaderActiveStateId"; } }

      /// <summary>
      /// true when a related report exists in which this report is part of
      /// </summary>
      public static string esri_report_relatedReportActiveStateId { get { return @"esri_report_relatedReportActiveStateId"; } }

      /// <summary>
      /// true when a dataset table has been selected for import
      /// </summary>
      public static string esri_mapping_imageServiceLayerWithTableSelectedState { get { return @"esri_mapping_imageServiceLayerWithTableSelectedState"; } }

      /// <summary>
      /// true when a location source has been selected for use
      /// </summary>
      public static string esri_core_locationSourceSelectedState { get { return @"esri_core_locationSourceSelectedState"; } }

      /// <summary>
      /// true when a location source has been initialized successfully
      /// </summary>
      public static string esri_core_locationSourceInitializedState { get { return @"esri_core_locationSourceInitializedState"; } }

      /// <summary>
      /// true when a location source has been enabled on a map
      /// </summary>
      public static string esri_mapping_LocationEnabledOnMapState { get { return @"esri_mapping_LocationEnabledOnMapState"; } }

      /// <summary>
      /// true when an integrated mesh layer is selected in the current TOC selection
      /// </summary>
      public static string esri_mapping_sceneIntegratedMeshLayerSelectedState { get { return @"esri_mapping_sceneIntegratedMeshLayerSelectedState"; } }

      /// <summary>
      /// true when a modification can be added to an integrated mesh layer
      /// </summary>
      public static string esri_mapping_canAddIntegratedMeshModificationState { get { return @"esri_mapping_canAddIntegratedMeshModificationState"; } }

      /// <summary>
      /// true when an integrated mesh modification can be enabled/disabled on an integrated mesh layer
      /// </summary>
      public static string esri_mapping_integratedMeshModificationEnabledState { get { return @"esri_mapping_integratedMeshModificationEnabledState"; } }

      /// <summary>
      /// true when a 3D object layer is selected in the current TOC selection
      /// </summary>
      public static string esri_mapping_scene3DObjectLayerSelectedState { get { return @"esri_mapping_scene3DObjectLayerSelectedState"; } }

      /// <summary>
      /// true when a point layer is selected in the current TOC selection
      /// </summary>
      public static string esri_mapping_scenePointLayerSelectedState { get { return @"esri_mapping_scenePointLayerSelectedState"; } }

      /// <summary>
      /// true when a LAS dataset layer is selected in the current TOC selection
      /// </summary>
      public static string esri_mapping_LASDLayerSelectedState { get { return @"esri_mapping_LASDLayerSelectedState"; } }

      /// <summary>
      /// true when a point cloud layer is selected in the current TOC selection
      /// </summary>
      public static string esri_mapping_pointCloudLayerSelectedState { get { return @"esri_mapping_pointCloudLayerSelectedState"; } }

      /// <summary>
      /// true when there is a single TOC item selection 
      /// </summary>
      public static string esri_mapping_singleTOCItemSelectedState { get { return @"esri_mapping_singleTOCItemSelectedState"; } }

      /// <summary>
      /// true when all selected layers are 3D layers
      /// </summary>
      public static string esri_mapping_all3DLayersSelectedState { get { return @"esri_mapping_all3DLayersSelectedState"; } }

      /// <summary>
      /// true when the scene has the viewing mode as "global"
      /// </summary>
      public static string esri_mapping_mapViewingMode3DPerspectiveState { get { return @"esri_mapping_mapViewingMode3DPerspectiveState"; } }

      /// <summary>
      /// true when the scene has the viewing mode as "local"
      /// </summary>
      public static string esri_mapping_mapViewingMode3DGlobeState { get { return @"esri_mapping_mapViewingMode3DGlobeState"; } }

      /// <summary>
      /// true when a 'SubtypeValueLayer' is selected
      /// </summary>
      public static string esri_mapping_subtypeValueLayerSelectedState { get { return @"esri_mapping_subtypeValueLayerSelectedState"; } }

      /// <summary>
      /// true when 3D layers in the active view can be rendered with EDL
      /// </summary>
      public static string esri_mapping_EDLEnabledState { get { return @"esri_mapping_EDLEnabledState"; } }

      /// <summary>
      /// true when an elevation source is currently selected
      /// </summary>
      public static string esri_mapping_ElevationSourceSelectedState { get { return @"esri_mapping_ElevationSourceSelectedState"; } }

      /// <summary>
      /// true when an elevation surface is currently selected
      /// </summary>
      public static string esri_mapping_ElevationSurfaceSelectedState { get { return @"esri_mapping_ElevationSurfaceSelectedState"; } }

      /// <summary>
      /// true when the base elevation surface is currently selected
      /// </summary>
      public static string esri_mapping_IsGroundSurfaceSelectedState { get { return @"esri_mapping_IsGroundSurfaceSelectedState"; } }

      /// <summary>
      /// true when paste is possible for the elevation source available in the internal clipboard
      /// </summary>
      public static string esri_mapping_PasteElevationSourceSelectedState { get { return @"esri_mapping_PasteElevationSourceSelectedState"; } }

      /// <summary>
      /// true when paste is possible for the elevation surface available in the internal clipboard
      /// </summary>
      public static string esri_mapping_PasteElevationSurfacesSelectedState { get { return @"esri_mapping_PasteElevationSurfacesSelectedState"; } }

      /// <summary>
      /// true when a WFS layer is selected
      /// </summary>
      public static string esri_mapping_WfsLayerSelectedState { get { return @"esri_mapping_WfsLayerSelectedState"; } }

      /// <summary>
      /// true when a OGC API layer is selected
      /// </summary>
      public static string esri_mapping_OgcAPILayerSelectedState { get { return @"esri_mapping_OgcAPILayerSelectedState"; } }

      /// <summary>
      /// true when a Stream Layers with Custom Parameters is selected
      /// </summary>
      public static string esri_mapping_CustomParametersLayerSelectedState { get { return @"esri_mapping_CustomParametersLayerSelectedState"; } }

      /// <summary>
      /// true when a Stream Layers is selected
      /// </summary>
      public static string esri_mapping_streamLayerSelectedState { get { return @"esri_mapping_streamLayerSelectedState"; } }

      /// <summary>
      /// true when a subtype grouplayer is selected
      /// </summary>
      public static string esri_mapping_subtypeGroupLayerSelectedState { get { return @"esri_mapping_subtypeGroupLayerSelectedState"; } }

      /// <summary>
      /// true when a grouplayer with no child is selected
      /// </summary>
      public static string esri_mapping_inValidGroupLayerSelectedState { get { return @"esri_mapping_inValidGroupLayerSelectedState"; } }

      /// <summary>
      /// true when a license for online imagery is available
      /// </summary>
      public static string esri_license_hasImageAnalystExtensionLicenseState { get { return @"esri_license_hasImageAnalystExtensionLicenseState"; } }

      /// <summary>
      /// true when the active project item is a map
      /// </summary>
      public static string esri_mapping_mapProjectItemState { get { return @"esri_mapping_mapProjectItemState"; } }

      /// <summary>
      /// true when the find providers have been loaded
      /// </summary>
      public static string esri_mapping_findproviders_loaded { get { return @"esri_mapping_findproviders_loaded"; } }

      /// <summary>
      /// true when the list of providers contains a non-AGO locator.
      /// </summary>
      public static string esri_mapping_containsNonAGOLocator { get { return @"esri_mapping_containsNonAGOLocator"; } }

      /// <summary>
      /// true when at least one map member/layer is selected.
      /// </summary>
      public static string esri_mapping_layerSelectedState { get { return @"esri_mapping_layerSelectedState"; } }

      /// <summary>
      /// true when map type is map.
      /// </summary>
      public static string esri_mapping_mapTypeContainmentMapState { get { return @"esri_mapping_mapTypeContainmentMapState"; } }

      /// <summary>
      /// true when a grouplayer is selected.
      /// </summary>
      public static string esri_mapping_groupLayerSelectedState { get { return @"esri_mapping_groupLayerSelectedState"; } }

      /// <summary>
      /// true when an annotation sublayer is selected
      /// </summary>
      public static string esri_mapping_annotationSubLayerSelectedState { get { return @"esri_mapping_annotationSubLayerSelectedState"; } }

      /// <summary>
      /// true when multiple layers are selected.
      /// </summary>
      public static string esri_mapping_multipleLayersSelectedState { get { return @"esri_mapping_multipleLayersSelectedState"; } }

      /// <summary>
      /// true when a raster layer is selected in a tree view.
      /// </summary>
      public static string esri_mapping_rasterLayerSelectedState { get { return @"esri_mapping_rasterLayerSelectedState"; } }

      /// <summary>
      /// true when a nitf image sublayer is selected
      /// </summary>
      public static string esri_mapping_nitfImageSubLayerSelectedState { get { return @"esri_mapping_nitfImageSubLayerSelectedState"; } }

      /// <summary>
      /// true when a mosaic layer is selected.
      /// </summary>
      public static string esri_mapping_mosaicLayerSelectedState { get { return @"esri_mapping_mosaicLayerSelectedState"; } }

      /// <summary>
      /// true when an imageserver layer (SceneImageServiceLayer) is selected
      /// </summary>
      public static string esri_mapping_imageServiceLayerSelectedState { get { return @"esri_mapping_imageServiceLayerSelectedState"; } }

      /// <summary>
      /// true when an annotation layer is selected
      /// </summary>
      public static string esri_mapping_annotationLayerSelectedState { get { return @"esri_mapping_annotationLayerSelectedState"; } }

      /// <summary>
      /// true when a map member is selected which is enabled for archive.
      /// </summary>
      public static string esri_mapping_mapMemberSelectedIsArchiveEnabledState { get { return @"esri_mapping_mapMemberSelectedIsArchiveEnabledState"; } }

      /// <summary>
      /// true when a map member is selected which supports GDB validation
      /// </summary>
      public static string esri_mapping_mapMemberSelectedSupportsGdbValidationState { get { return @"esri_mapping_mapMemberSelectedSupportsGdbValidationState"; } }

      /// <summary>
      /// true when a data source is selected or an editable data source is validated.
      /// </summary>
      public static string esri_mapping_editingDataSourcesState { get { return @"esri_mapping_editingDataSourcesState"; } }

      /// <summary>
      /// true when the Data Sources Editor view has the focus, or has the last catalog selection
      /// </summary>
      public static string esri_mapping_dataSourcesEditorCatalogViewActiveState { get { return @"esri_mapping_dataSourcesEditorCatalogViewActiveState"; } }

      /// <summary>
      /// true when the data source selected is connected as an admin.
      /// </summary>
      public static string esri_mapping_dataSourceSelectedIsConnectedAsAdminState { get { return @"esri_mapping_dataSourceSelectedIsConnectedAsAdminState"; } }

      /// <summary>
      /// true when at least one data layer is selected. Group Layers are not included.
      /// </summary>
      public static string esri_mapping_dataLayerSelectedState { get { return @"esri_mapping_dataLayerSelectedState"; } }

      /// <summary>
      /// true when map type is basemap.
      /// </summary>
      public static string esri_mapping_mapTypeBasemapState { get { return @"esri_mapping_mapTypeBasemapState"; } }

      /// <summary>
      /// true when a NALayer is selected.
      /// </summary>
      public static string esri_mapping_NALayerSelectedState { get { return @"esri_mapping_NALayerSelectedState"; } }

      /// <summary>
      /// true when a sublayer of a NALayer is selected.
      /// </summary>
      public static string esri_mapping_NALayerSublayerSelectedState { get { return @"esri_mapping_NALayerSublayerSelectedState"; } }

      /// <summary>
      /// true when a sub-table of a NALayer is selected.
      /// </summary>
      public static string esri_mapping_NALayerSubTableSelectedState { get { return @"esri_mapping_NALayerSubTableSelectedState"; } }

      /// <summary>
      /// true when UtilityNetworkLayer is selected.
      /// </summary>
      public static string esri_map_utilityNetwork { get { return @"esri_map_utilityNetwork"; } }

      /// <summary>
      /// true when TraceNetworkLayer is selected.
      /// </summary>
      public static string esri_map_traceNetwork { get { return @"esri_map_traceNetwork"; } }

      /// <summary>
      /// true when a mosaiclayer sublayer is selected.
      /// </summary>
      public static string esri_mapping_mosaicSublayerSelectedState { get { return @"esri_mapping_mosaicSublayerSelectedState"; } }

      /// <summary>
      /// true when a parcelfabric sublayer is selected
      /// </summary>
      public static string esri_mapping_ParcelFabricLayerSelectedState { get { return @"esri_mapping_ParcelFabricLayerSelectedState"; } }

      /// <summary>
      /// true when indoor license is available
      /// </summary>
      public static string esri_mapping_indoorLicenseState { get { return @"esri_mapping_indoorLicenseState"; } }

      /// <summary>
      /// true when the layer selected is a PortalItemFeatureLayer and is valid to be converted to FloorAwareProxyFeatureLayer
      /// </summary>
      public static string esri_mapping_isSelectedLayerValidForFloorState { get { return @"esri_mapping_isSelectedLayerValidForFloorState"; } }

      /// <summary>
      /// true when one or more Dimension Layers are selected
      /// </summary>
      public static string esri_mapping_dimensionLayerSelectedState { get { return @"esri_mapping_dimensionLayerSelectedState"; } }

      /// <summary>
      /// true when an CompositeRasterDatasetLayer's sublayer is selected.
      /// </summary>
      public static string esri_mapping_compositeSublayerSelectedState { get { return @"esri_mapping_compositeSublayerSelectedState"; } }

      /// <summary>
      /// true when an WMTS layer is selected.
      /// </summary>
      public static string esri_mapping_WMTSServiceLayerSelectedState { get { return @"esri_mapping_WMTSServiceLayerSelectedState"; } }

      /// <summary>
      /// true when an WMS layer is selected.
      /// </summary>
      public static string esri_mapping_WMSServiceLayerSelectedState { get { return @"esri_mapping_WMSServiceLayerSelectedState"; } }

      /// <summary>
      /// true when an WMS sub-layer is selected.
      /// </summary>
      public static string esri_mapping_WMSSubLayerSelectedState { get { return @"esri_mapping_WMSSubLayerSelectedState"; } }

      /// <summary>
      /// true when a shapefile layer is selected.
      /// </summary>
      public static string esri_mapping_ShapeFileLayerSelectedState { get { return @"esri_mapping_ShapeFileLayerSelectedState"; } }

      /// <summary>
      /// true when a CIM query data connection is selected
      /// </summary>
      public static string esri_mapping_queryDataConnectionSelectedState { get { return @"esri_mapping_queryDataConnectionSelectedState"; } }

      /// <summary>
      /// true when a FeatureServiceTable is present in the selected map.
      /// </summary>
      public static string esri_mapping_FeatureServiceTableSelectedState { get { return @"esri_mapping_FeatureServiceTableSelectedState"; } }

      /// <summary>
      /// true when remove can be executed on selected layers.
      /// </summary>
      public static string esri_mapping_RemoveLayerSelectedState { get { return @"esri_mapping_RemoveLayerSelectedState"; } }

      /// <summary>
      /// true when paste is possible for the layers available in the internal clipboard.
      /// </summary>
      public static string esri_mapping_CopyLayerSelectedState { get { return @"esri_mapping_CopyLayerSelectedState"; } }

      /// <summary>
      /// true when diagram layer is selected.
      /// </summary>
      public static string esri_mapping_diagramLayerSelectedState { get { return @"esri_mapping_diagramLayerSelectedState"; } }

      /// <summary>
      /// true when GroupLayer is enabled in TOC
      /// </summary>
      public static string esri_mapping_TOCSupportsGroupLayersState { get { return @"esri_mapping_TOCSupportsGroupLayersState"; } }

      /// <summary>
      /// true when selected layers can be grouped
      /// </summary>
      public static string esri_mapping_selectedLayersCanBeGroupedState { get { return @"esri_mapping_selectedLayersCanBeGroupedState"; } }

      /// <summary>
      /// true when selected layers have different parents
      /// </summary>
      public static string esri_mapping_layersWithDifferentParentsSelectedState { get { return @"esri_mapping_layersWithDifferentParentsSelectedState"; } }

      /// <summary>
      /// true when a map is selected in the TOC.
      /// </summary>
      public static string esri_mapping_mapSelectedState { get { return @"esri_mapping_mapSelectedState"; } }

      /// <summary>
      /// true when an empty grouplayer is selected.
      /// </summary>
      public static string esri_mapping_emptyGroupLayerSelectedState { get { return @"esri_mapping_emptyGroupLayerSelectedState"; } }

      /// <summary>
      /// true when all the selected layers are visible in TOC.
      /// </summary>
      public static string esri_mapping_allSelectedLayersAreVisible { get { return @"esri_mapping_allSelectedLayersAreVisible"; } }

      /// <summary>
      /// true when not all the selected layers are visible in TOC.
      /// </summary>
      public static string esri_mapping_allSelectedLayersAreNotVisible { get { return @"esri_mapping_allSelectedLayersAreNotVisible"; } }

      /// <summary>
      /// true when a sub-table of a layer is selected.
      /// </summary>
      public static string esri_mapping_LayerSubTableSelectedState { get { return @"esri_mapping_LayerSubTableSelectedState"; } }

      /// <summary>
      /// true when all selected tables are either a stand-alone table or sub-layer with a valid OID field name
      /// </summary>
      public static string esri_mapping_allOidTablesSelectedState { get { return @"esri_mapping_allOidTablesSelectedState"; } }

      /// <summary>
      /// true when there is at least one valid map member selected.
      /// </summary>
      public static string esri_mapping_validMapMemberSelectedState { get { return @"esri_mapping_validMapMemberSelectedState"; } }

      /// <summary>
      /// true when a standalone video is selected
      /// </summary>
      public static string esri_mapping_standaloneVideoSelectedState { get { return @"esri_mapping_standaloneVideoSelectedState"; } }

      /// <summary>
      /// true when a link chart is selected
      /// </summary>
      public static string esri_mapping_LinkChartSelectedState { get { return @"esri_mapping_LinkChartSelectedState"; } }

      /// <summary>
      /// true when an entity is selected in the link chart
      /// </summary>
      public static string esri_mapping_LinkChartEntitySelectedState { get { return @"esri_mapping_LinkChartEntitySelectedState"; } }

      /// <summary>
      /// true when a relationship is selected in the link chart
      /// </summary>
      public static string esri_mapping_LinkChartRelationshipSelectedState { get { return @"esri_mapping_LinkChartRelationshipSelectedState"; } }

      /// <summary>
      /// true when a link chart is loading
      /// </summary>
      public static string esri_intel_linkchart_is_loading_state { get { return @"esri_intel_linkchart_is_loading_state"; } }

      /// <summary>
      /// true when a SMART integrated mesh layer is selected in the current TOC selection
      /// </summary>
      public static string esri_mapping_sceneSmartIntegratedMeshLayerSelectedState { get { return @"esri_mapping_sceneSmartIntegratedMeshLayerSelectedState"; } }

      /// <summary>
      /// true when a legend class or subtype is selected.
      /// </summary>
      public static string esri_mapping_legendClassSelectedState { get { return @"esri_mapping_legendClassSelectedState"; } }

      /// <summary>
      /// true when Symbology Pane can be visible at desired state.
      /// </summary>
      public static string esri_mapping_symbologyPaneVisibility { get { return @"esri_mapping_symbologyPaneVisibility"; } }

      /// <summary>
      /// true when Labeling Pane can be visible at desired state.
      /// </summary>
      public static string esri_mapping_labelingPaneVisibility { get { return @"esri_mapping_labelingPaneVisibility"; } }

      /// <summary>
      /// true when any selected parcellayer supports ParcelTopology Rules
      /// </summary>
      public static string esri_mapping_ParcelLayerSupportParcelTopologyRulesState { get { return @"esri_mapping_ParcelLayerSupportParcelTopologyRulesState"; } }

      /// <summary>
      /// true when map type is map.
      /// </summary>
      public static string esri_mapping_mapTypeMapState { get { return @"esri_mapping_mapTypeMapState"; } }

      /// <summary>
      /// true when Basemap is Shown in Map Preview.
      /// </summary>
      public static string esri_core_previewShowBasemapState { get { return @"esri_core_previewShowBasemapState"; } }

      /// <summary>
      /// true when we have unsaved edits
      /// </summary>
      public static string esri_mapping_fieldsView_hasEditsState { get { return @"esri_mapping_fieldsView_hasEditsState"; } }

      /// <summary>
      /// true when one field is selected
      /// </summary>
      public static string esri_mapping_fieldsView_selectedState { get { return @"esri_mapping_fieldsView_selectedState"; } }

      /// <summary>
      /// true when field is copied to clipboard
      /// </summary>
      public static string esri_mapping_fieldsView_copiedState { get { return @"esri_mapping_fieldsView_copiedState"; } }

      /// <summary>
      /// true when field is cut to clipboard
      /// </summary>
      public static string esri_mapping_fieldsView_cutState { get { return @"esri_mapping_fieldsView_cutState"; } }

      /// <summary>
      /// true when field can be removed
      /// </summary>
      public static string esri_mapping_fieldsView_deleteState { get { return @"esri_mapping_fieldsView_deleteState"; } }

      /// <summary>
      /// true when change can be undone
      /// </summary>
      public static string esri_mapping_fieldsView_undoState { get { return @"esri_mapping_fieldsView_undoState"; } }

      /// <summary>
      /// true when change can be redone
      /// </summary>
      public static string esri_mapping_fieldsView_redoState { get { return @"esri_mapping_fieldsView_redoState"; } }

      /// <summary>
      /// true when can remove and copy to from subtype
      /// </summary>
      public static string esri_subtypes_canManageState { get { return @"esri_subtypes_canManageState"; } }

      /// <summary>
      /// true when we have unsaved edits
      /// </summary>
      public static string esri_mapping_subtypesView_hasEditsState { get { return @"esri_mapping_subtypesView_hasEditsState"; } }

      /// <summary>
      /// true when one subtype is selected
      /// </summary>
      public static string esri_mapping_subtypesView_selectedState { get { return @"esri_mapping_subtypesView_selectedState"; } }

      /// <summary>
      /// true when subtype is copied to clipboard
      /// </summary>
      public static string esri_mapping_subtypesView_copiedState { get { return @"esri_mapping_subtypesView_copiedState"; } }

      /// <summary>
      /// true when subtype is cut to clipboard
      /// </summary>
      public static string esri_mapping_subtypesView_cutState { get { return @"esri_mapping_subtypesView_cutState"; } }

      /// <summary>
      /// true when subtype can be removed
      /// </summary>
      public static string esri_mapping_subtypesView_deleteState { get { return @"esri_mapping_subtypesView_deleteState"; } }

      /// <summary>
      /// true when change can be undone
      /// </summary>
      public static string esri_mapping_subtypesView_undoState { get { return @"esri_mapping_subtypesView_undoState"; } }

      /// <summary>
      /// true when change can be redone
      /// </summary>
      public static string esri_mapping_subtypesView_redoState { get { return @"esri_mapping_subtypesView_redoState"; } }

      /// <summary>
      /// able to edit domains
      /// </summary>
      public static string esri_mapping_domainsView_canEditDomains { get { return @"esri_mapping_domainsView_canEditDomains"; } }

      /// <summary>
      /// true when the dataset is in a File GDB, or it is a stand alone table without a datastore// 
      /// </summary>
      public static string esri_dataSource_isFileGDBState { get { return @"esri_dataSource_isFileGDBState"; } }

      /// <summary>
      /// true when one domain is selected
      /// </summary>
      public static string esri_mapping_domainsView_selectedState { get { return @"esri_mapping_domainsView_selectedState"; } }

      /// <summary>
      /// true when domain is copied to clipboard
      /// </summary>
      public static string esri_mapping_domainsView_copiedState { get { return @"esri_mapping_domainsView_copiedState"; } }

      /// <summary>
      /// true when domain is cut to clipboard
      /// </summary>
      public static string esri_mapping_domainsView_cutState { get { return @"esri_mapping_domainsView_cutState"; } }

      /// <summary>
      /// true when domain can be removed
      /// </summary>
      public static string esri_mapping_domainsView_deleteState { get { return @"esri_mapping_domainsView_deleteState"; } }

      /// <summary>
      /// true when the pane supports the creation of fields
      /// </summary>
      public static string esri_designview_supportsfieldediting { get { return @"esri_designview_supportsfieldediting"; } }

      /// <summary>
      /// true when the pane supports the viewing of fields
      /// </summary>
      public static string esri_designview_supportsfieldviewing { get { return @"esri_designview_supportsfieldviewing"; } }

      /// <summary>
      /// true when the pane supports the creation of subtypes
      /// </summary>
      public static string esri_designview_supportssubtypeediting { get { return @"esri_designview_supportssubtypeediting"; } }

      /// <summary>
      /// true when the pane supports the viewing of subtypes
      /// </summary>
      public static string esri_designview_supportssubtypeviewing { get { return @"esri_designview_supportssubtypeviewing"; } }

      /// <summary>
      /// true when the pane supports the creation of domains
      /// </summary>
      public static string esri_designview_supportsdomainediting { get { return @"esri_designview_supportsdomainediting"; } }

      /// <summary>
      /// true when the pane supports the viewing of domains
      /// </summary>
      public static string esri_designview_supportsdomainviewing { get { return @"esri_designview_supportsdomainviewing"; } }

      /// <summary>
      /// true when domains view is read only it does not have the changes to save your changes
      /// </summary>
      public static string esri_mapping_domainsView_hasEditsState { get { return @"esri_mapping_domainsView_hasEditsState"; } }

      /// <summary>
      /// true when the pane supports viewing and adding attribute rules
      /// </summary>
      public static string esri_designview_supportsattributerulesediting { get { return @"esri_designview_supportsattributerulesediting"; } }

      /// <summary>
      /// true when the pane supports viewing attribute rules
      /// </summary>
      public static string esri_designview_supportsattributerulesviewing { get { return @"esri_designview_supportsattributerulesviewing"; } }

      /// <summary>
      /// true when the pane is read only
      /// </summary>
      public static string esri_mapping_attributeRulesView_readOnly { get { return @"esri_mapping_attributeRulesView_readOnly"; } }

      /// <summary>
      /// true when rule is selected in attribute rules view
      /// </summary>
      public static string esri_mapping_attributeRulesPane_ruleSelected { get { return @"esri_mapping_attributeRulesPane_ruleSelected"; } }

      /// <summary>
      /// true when we have a selected rule to export
      /// </summary>
      public static string esri_mapping_attributeRulesPane_canExport { get { return @"esri_mapping_attributeRulesPane_canExport"; } }

      /// <summary>
      /// true when the attribute rules are disabled
      /// </summary>
      public static string esri_mapping_attributeRulesView_disabled { get { return @"esri_mapping_attributeRulesView_disabled"; } }

      /// <summary>
      /// true when a license for reviewer is available
      /// </summary>
      public static string esri_license_hasReviewerExtensionLicenseState { get { return @"esri_license_hasReviewerExtensionLicenseState"; } }

      /// <summary>
      /// true when the pane supports viewing and adding contingent values
      /// </summary>
      public static string esri_designview_supportscontingentvaluesediting { get { return @"esri_designview_supportscontingentvaluesediting"; } }

      /// <summary>
      /// true when the pane supports viewing contingent values
      /// </summary>
      public static string esri_designview_supportscontingentvaluesviewing { get { return @"esri_designview_supportscontingentvaluesviewing"; } }

      /// <summary>
      /// true when there are edits in the list that require a save
      /// </summary>
      public static string esri_mapping_versionsView_hasEditsState { get { return @"esri_mapping_versionsView_hasEditsState"; } }

      /// <summary>
      /// true when a version is selected
      /// </summary>
      public static string esri_mapping_versionsView_hasSelectionState { get { return @"esri_mapping_versionsView_hasSelectionState"; } }

      /// <summary>
      /// true when the version list supports branch versioning in a client/server geodatabase (as opposed to traditional)
      /// </summary>
      public static string esri_mapping_versionsView_branchClientServerState { get { return @"esri_mapping_versionsView_branchClientServerState"; } }

      /// <summary>
      /// true when the selection in the list is applicable/allowed to be deleted by the current user
      /// </summary>
      public static string esri_mapping_versionsView_deleteState { get { return @"esri_mapping_versionsView_deleteState"; } }

      /// <summary>
      /// true when there are valid versions selected that can have restore version applied
      /// </summary>
      public static string esri_mapping_versionsView_restoreState { get { return @"esri_mapping_versionsView_restoreState"; } }

      /// <summary>
      /// true when changes have been made to either the editor or XML for this attribute rules view
      /// </summary>
      public static string esri_mapping_attributeRulesView_hasEditsState { get { return @"esri_mapping_attributeRulesView_hasEditsState"; } }

      /// <summary>
      /// true when changes have been made to either the editor or XML for this Contingent Values view
      /// </summary>
      public static string esri_mapping_contingentValuesView_hasEditsState { get { return @"esri_mapping_contingentValuesView_hasEditsState"; } }

      /// <summary>
      /// true if when a contingent value or contingency is selected that can be retired
      /// </summary>
      public static string esri_mapping_contingentValuesView_canRetireContingentValueState { get { return @"esri_mapping_contingentValuesView_canRetireContingentValueState"; } }

      /// <summary>
      /// true if when a contingent value or contingency is selected that can be added
      /// </summary>
      public static string esri_mapping_contingentValuesView_canAddContingentValueState { get { return @"esri_mapping_contingentValuesView_canAddContingentValueState"; } }

      /// <summary>
      /// true if when a field contingency is selected from an editable subtype
      /// </summary>
      public static string esri_mapping_contingentValuesView_canOpenSubtypes { get { return @"esri_mapping_contingentValuesView_canOpenSubtypes"; } }

      /// <summary>
      /// true when map type is Link Chart.
      /// </summary>
      public static string esri_mapping_mapTypeLinkChartState { get { return @"esri_mapping_mapTypeLinkChartState"; } }

      /// <summary>
      /// true when an Advanced license is available
      /// </summary>
      public static string esri_license_hasAdvancedLicenseState { get { return @"esri_license_hasAdvancedLicenseState"; } }

      /// <summary>
      /// true when a license for business analyst is available
      /// </summary>
      public static string esri_license_hasBusinessAnalystExtensionLicenseState { get { return @"esri_license_hasBusinessAnalystExtensionLicenseState"; } }

      /// <summary>
      /// true when a Stream Layers that supports tracklines
      /// </summary>
      public static string esri_mapping_streamLayersSupportTrackLinesSelectedState { get { return @"esri_mapping_streamLayersSupportTrackLinesSelectedState"; } }

      /// <summary>
      /// true when a kml layer is selected
      /// </summary>
      public static string esri_mapping_KMLLayerSelectedState { get { return @"esri_mapping_KMLLayerSelectedState"; } }

      /// <summary>
      /// true when a scene layer is selected
      /// </summary>
      public static string esri_mapping_sceneLayerSelectedState { get { return @"esri_mapping_sceneLayerSelectedState"; } }

      /// <summary>
      /// true when a building scene layer is selected
      /// </summary>
      public static string esri_mapping_buildingSceneLayerSelectedState { get { return @"esri_mapping_buildingSceneLayerSelectedState"; } }

      /// <summary>
      /// true when paste is possible for the standalone videos available in the internal clipboard.
      /// </summary>
      public static string esri_mapping_PasteStandaloneVideosSelectedState { get { return @"esri_mapping_PasteStandaloneVideosSelectedState"; } }

      /// <summary>
      /// true when voxel layer is selected.
      /// </summary>
      public static string esri_mapping_voxelLayerSelectedState { get { return @"esri_mapping_voxelLayerSelectedState"; } }

      /// <summary>
      /// true when graphics layer is selected.
      /// </summary>
      public static string esri_mapping_graphicsLayerSelectedState { get { return @"esri_mapping_graphicsLayerSelectedState"; } }

      /// <summary>
      /// true when all selected layers are 2D layers
      /// </summary>
      public static string esri_mapping_all2DLayersSelectedState { get { return @"esri_mapping_all2DLayersSelectedState"; } }

      /// <summary>
      ///  true when StreamLayer with Track ID field is selected.
      /// </summary>
      public static string esri_mapping_streamLayersWithTrackIdSelectedState { get { return @"esri_mapping_streamLayersWithTrackIdSelectedState"; } }

      /// <summary>
      /// true when cad layer is selected.
      /// </summary>
      public static string esri_mapping_cadLayerSelectedState { get { return @"esri_mapping_cadLayerSelectedState"; } }

      /// <summary>
      /// true when the selected view in the TOC is Labeling
      /// </summary>
      public static string esri_mapping_TOCLabelingViewSelectedState { get { return @"esri_mapping_TOCLabelingViewSelectedState"; } }

      /// <summary>
      /// true when a single label class is selected in the Labeling view.
      /// </summary>
      public static string esri_mapping_singleLabelClassSelectedState { get { return @"esri_mapping_singleLabelClassSelectedState"; } }

      /// <summary>
      /// true when a 'SubtypeValueLayer' is selected and is in the 2D category
      /// </summary>
      public static string esri_mapping_isSubtypeValueLayerIn2DCategoryState { get { return @"esri_mapping_isSubtypeValueLayerIn2DCategoryState"; } }

      /// <summary>
      /// true when layer extrusion is disabled
      /// </summary>
      public static string esri_mapping_layerExtrusionDisabled { get { return @"esri_mapping_layerExtrusionDisabled"; } }

      /// <summary>
      /// true when the NetCDF Standard Data Connection is selected
      /// </summary>
      public static string esri_mapping_netcdfStandardDataConnectionSelectedState { get { return @"esri_mapping_netcdfStandardDataConnectionSelectedState"; } }

      /// <summary>
      /// true when the NetCDF Raster Data Connection is selected
      /// </summary>
      public static string esri_mapping_netcdfRasterDataConnectionSelectedState { get { return @"esri_mapping_netcdfRasterDataConnectionSelectedState"; } }

      /// <summary>
      /// true when an MdimRasterLayer is selected.
      /// </summary>
      public static string esri_mapping_mdimRasterLayerSelectedState { get { return @"esri_mapping_mdimRasterLayerSelectedState"; } }

      /// <summary>
      /// true when a mosaictable sublayer is selected.
      /// </summary>
      public static string esri_mapping_mosaicImageSublayerSelectedState { get { return @"esri_mapping_mosaicImageSublayerSelectedState"; } }

      /// <summary>
      /// true when a cachedimageserver layer (CachedImageServiceRasterLayer) is selected
      /// </summary>
      public static string esri_mapping_cachedImageServiceLayerSelectedState { get { return @"esri_mapping_cachedImageServiceLayerSelectedState"; } }

      /// <summary>
      /// true when Symbology Pane can be visible at desired state for imagelayers.
      /// </summary>
      public static string esri_mapping_rasterSymbologyPaneVisibility { get { return @"esri_mapping_rasterSymbologyPaneVisibility"; } }

      /// <summary>
      /// true when an imageserver layer (SceneImageServiceRasterLayer) with single source is selected
      /// </summary>
      public static string esri_mapping_rasterHasSensorModelState { get { return @"esri_mapping_rasterHasSensorModelState"; } }

      /// <summary>
      /// true when an imageserver layer (SceneImageServiceRasterLayer) has download permissions
      /// </summary>
      public static string esri_mapping_imageServiceLayerDownloadEnabledState { get { return @"esri_mapping_imageServiceLayerDownloadEnabledState"; } }

      /// <summary>
      /// true when an layer formats raster pixel data, calculated from the raw pixel values, to increase the visibility of features.
      /// </summary>
      public static string esri_mapping_rasterLayerStretchTypeState { get { return @"esri_mapping_rasterLayerStretchTypeState"; } }

      /// <summary>
      /// true when an layer is specifies multiband band display and band ordering
      /// </summary>
      public static string esri_mapping_rasterLayerBandCombinationState { get { return @"esri_mapping_rasterLayerBandCombinationState"; } }

      /// <summary>
      /// true when an layer defines visualization methods, which provides the ability to combine color bands, perform analysis, and select the best cell value to display
      /// </summary>
      public static string esri_mapping_rasterLayerHasProcessingTemplatesState { get { return @"esri_mapping_rasterLayerHasProcessingTemplatesState"; } }

      /// <summary>
      /// true when a cachedimageserver or CachedServiceRasterLayer is selected
      /// </summary>
      public static string esri_mapping_TiledServiceLayerSelectedState { get { return @"esri_mapping_TiledServiceLayerSelectedState"; } }
    }
  }
}
