/*
 * Groups fixed string identifiers for property pages, property sheets, wizards and menus into
 * nested static classes under DAML, so callers can name an ID through a member instead of typing
 * the literal. Every member is a static read-only property whose expression body returns a string
 * literal spelled exactly like the property's own name. There is no state, no initialization order
 * and nothing to call first. Page, Sheet, Wizard and Menu never refer to each other; a caller
 * reads DAML.Sheet.esri_mapping_mapPropertySheet, for example, and gets the text
 * esri_mapping_mapPropertySheet.
 */
namespace ArcGIS.Desktop.Framework
{

    public static partial class DAML
    {
        public static partial class Page
        {
            /// <summary>
            /// Each property here is an expression-bodied getter with no backing field, so every
            /// read evaluates the literal again. Because C# interns string literals, repeated reads
            /// yield the same string instance. Since these are properties and not const fields, a
            /// value cannot appear in a switch case label or an attribute argument, and callers
            /// read it at run time instead of having it copied into their own compiled code.
            /// </summary>
            public static string esri_mapping_WMSLayersPropertyPage => "esri_mapping_WMSLayersPropertyPage";
            /// <summary>
            /// The value equals the member name, so
            /// nameof(DAML.Page.esri_mapping_tiledServiceLayerConfigurationPropertyPage) gives the
            /// same text as reading the property. Renaming a member without changing its literal,
            /// or the reverse, breaks that match for any code that relies on it.
            /// </summary>
            public static string esri_mapping_tiledServiceLayerConfigurationPropertyPage => "esri_mapping_tiledServiceLayerConfigurationPropertyPage";

            #region Standalone Table

            /// <summary>
            /// The nine entries in this region share the esri_mapping_ prefix but not one naming
            /// scheme. Most read standaloneTable..., one reads standaloneSelection..., and the last
            /// starts with multiGeneral. Code that picks a page by building a string from parts
            /// would miss some of them, so refer to the property itself.
            /// </summary>
            public static string esri_mapping_generalStandaloneTablePropertyPage => "esri_mapping_generalStandaloneTablePropertyPage";
            public static string esri_mapping_standaloneTableSourcePropertyPage => "esri_mapping_standaloneTableSourcePropertyPage";
            public static string esri_mapping_standaloneTableDefinitionQueryPropertyPage => "esri_mapping_standaloneTableDefinitionQueryPropertyPage";
            /// <summary>
            /// This identifier begins its second segment with an uppercase S, unlike its
            /// neighbours. An ordinal comparison treats
            /// esri_mapping_StandaloneTableIndexesPropertyPage and
            /// esri_mapping_standaloneTableIndexesPropertyPage as different strings, so the literal
            /// has to keep its case exactly as written.
            /// </summary>
            public static string esri_mapping_StandaloneTableIndexesPropertyPage => "esri_mapping_StandaloneTableIndexesPropertyPage";
            public static string esri_mapping_standaloneTableJoinsPropertyPage => "esri_mapping_standaloneTableJoinsPropertyPage";
            public static string esri_mapping_standaloneTableRelatesPropertyPage => "esri_mapping_standaloneTableRelatesPropertyPage";
            public static string esri_mapping_standaloneTableDisplayPropertyPage => "esri_mapping_standaloneTableDisplayPropertyPage";
            public static string esri_mapping_standaloneSelectionPropertyPage => "esri_mapping_standaloneSelectionPropertyPage";
            /// <summary>
            /// The multiGeneral form is a separate literal from
            /// esri_mapping_generalStandaloneTablePropertyPage, and neither string is derived from
            /// the other. Code that handles both must reference both properties.
            /// </summary>
            public static string esri_mapping_multiGeneralStandaloneTablePropertyPage => "esri_mapping_multiGeneralStandaloneTablePropertyPage";
            #endregion Standalone Table

            #region Standalone Video
            /// <summary>
            /// This follows the same layout as the table region above on a smaller scale: a general
            /// page, a source page and a multiGeneral page, three literals in all. There are no
            /// definition-query, join or display entries for video.
            /// </summary>
            public static string esri_mapping_generalStandaloneVideoPropertyPage => "esri_mapping_generalStandaloneVideoPropertyPage";
            public static string esri_mapping_standaloneVideoSourcePropertyPage => "esri_mapping_standaloneVideoSourcePropertyPage";
            public static string esri_mapping_multiGeneralStandaloneVideoPropertyPage => "esri_mapping_multiGeneralStandaloneVideoPropertyPage";
            #endregion Standalone Video

            #region LinkChart
            /// <summary>
            /// This region holds a single ID. The multi variant for link charts sits in its own
            /// MultiLinkChart region below. Region directives only group lines for the editor, so
            /// moving an entry between regions leaves its value unchanged.
            /// </summary>
            public static string esri_mapping_generalLinkChartPropertyPage => "esri_mapping_generalLinkChartPropertyPage";
            #endregion Link Chart

            #region Timeline
            /// <summary>
            /// These four IDs form two general/multiGeneral pairs, one for the timeline and one for
            /// timeline layers. A StartsWith test on esri_mapping_generalTimeline matches both
            /// esri_mapping_generalTimelinePropertyPage and
            /// esri_mapping_generalTimelineLayerPropertyPage, so compare whole strings.
            /// </summary>
            public static string esri_mapping_generalTimelinePropertyPage => "esri_mapping_generalTimelinePropertyPage";
            public static string esri_mapping_multiGeneralTimelinePropertyPage => "esri_mapping_multiGeneralTimelinePropertyPage";
            public static string esri_mapping_generalTimelineLayerPropertyPage => "esri_mapping_generalTimelineLayerPropertyPage";
            public static string esri_mapping_multiGeneralTimelineLayerPropertyPage => "esri_mapping_multiGeneralTimelineLayerPropertyPage";
            #endregion Timeline

            #region MultiLinkChart
            public static string esri_mapping_multiGeneralLinkChartPropertyPage => "esri_mapping_multiGeneralLinkChartPropertyPage";
            #endregion MultiLinkChart

            #region LinkChartNodeSet
            /// <summary>
            /// Node sets here and link sets in the next region each get a general and a
            /// multiGeneral page, following the shape
            /// esri_mapping_{general|multiGeneral}LinkChart{NodeSet|LinkSet}PropertyPage. All four
            /// values are still written out in full rather than assembled.
            /// </summary>
            public static string esri_mapping_generalLinkChartNodeSetPropertyPage => "esri_mapping_generalLinkChartNodeSetPropertyPage";
            public static string esri_mapping_multiGeneralLinkChartNodeSetPropertyPage => "esri_mapping_multiGeneralLinkChartNodeSetPropertyPage";
            #endregion LinkChartNodeSet

            #region LinkChartLinkSet
            public static string esri_mapping_generalLinkChartLinkSetPropertyPage => "esri_mapping_generalLinkChartLinkSetPropertyPage";
            public static string esri_mapping_multiGeneralLinkChartLinkSetPropertyPage => "esri_mapping_multiGeneralLinkChartLinkSetPropertyPage";
            #endregion LinkChartLink

            #region Map
            /// <summary>
            /// These are ten map-level page IDs. All start with esri_mapping_ and end in
            /// PropertyPage, but seven of the ten lack the word Map
            /// (esri_mapping_clipLayersPropertyPage, for example). Text alone therefore does not
            /// tell them apart from layer pages.
            /// </summary>
            public static string esri_mapping_generalMapPropertyPage => "esri_mapping_generalMapPropertyPage";
            public static string esri_mapping_customFullExtentMapPropertyPage => "esri_mapping_customFullExtentMapPropertyPage";
            public static string esri_mapping_clipLayersPropertyPage => "esri_mapping_clipLayersPropertyPage";
            public static string esri_mapping_coordinateSystemPropertyPage => "esri_mapping_coordinateSystemPropertyPage";
            public static string esri_mapping_transformationPropertyPage => "esri_mapping_transformationPropertyPage";
            public static string esri_mapping_illuminationPropertyPage => "esri_mapping_illuminationPropertyPage";
            public static string esri_mapping_labelGeneralPropertyPage => "esri_mapping_labelGeneralPropertyPage";
            public static string esri_mapping_stereoScopicPropertyPage => "esri_mapping_stereoScopicPropertyPage";
            public static string esri_mapping_colorManagementPropertyPage => "esri_mapping_colorManagementPropertyPage";
            public static string esri_mapping_indoorMapPropertyPage => "esri_mapping_indoorMapPropertyPage";
            #endregion Map

            #region MultiMap
            /// <summary>
            /// These pair with esri_mapping_generalMapPropertyPage and
            /// esri_mapping_labelGeneralPropertyPage, but the word Multi is placed differently
            /// against each: generalMultiMap here, labelGeneralMultiMap next. Inserting Multi at
            /// one fixed spot would not reproduce both values.
            /// </summary>
            public static string esri_mapping_generalMultiMapPropertyPage => "esri_mapping_generalMultiMapPropertyPage";
            public static string esri_mapping_labelGeneralMultiMapPropertyPage => "esri_mapping_labelGeneralMultiMapPropertyPage";
            #endregion MultiMap

            #region GroupLayer
            public static string esri_mapping_generalGroupLayerPropertyPage => "esri_mapping_generalGroupLayerPropertyPage";
            #endregion GroupLayer

            /// <summary>
            /// These two network IDs sit outside any region.
            /// esri_mapping_layerNetworkPropertiesPage ends in PropertiesPage, not PropertyPage, so
            /// a suffix test on PropertyPage would skip it.
            /// </summary>
            public static string esri_mapping_naLayerTravelModePropertyPage => "esri_mapping_naLayerTravelModePropertyPage";
            public static string esri_mapping_layerNetworkPropertiesPage => "esri_mapping_layerNetworkPropertiesPage";
            
            #region Utility Network
            public static string esri_mapping_utilityNetworkDiagramsPropertyPage => "esri_mapping_utilityNetworkDiagramsPropertyPage";
            #endregion Utility Network

            #region Trace Network
            /// <summary>
            /// All four trace network pages share the prefix esri_mapping_traceNetwork and end in
            /// PropertyPage. The Utility Network region above holds only its diagrams page.
            /// </summary>
            public static string esri_mapping_traceNetworkPropertyPage => "esri_mapping_traceNetworkPropertyPage";
            public static string esri_mapping_traceNetworkTopologyPropertyPage => "esri_mapping_traceNetworkTopologyPropertyPage";
            public static string esri_mapping_traceNetworkAttributesPropertyPage => "esri_mapping_traceNetworkAttributesPropertyPage";
            public static string esri_mapping_traceNetworkDiagramsPropertyPage => "esri_mapping_traceNetworkDiagramsPropertyPage";
            #endregion Trace Network

            /// <summary>
            /// From here the pages use several endings: PropertiesPage
            /// (esri_mapping_layerNetworkDiagramPropertiesPage), Page alone
            /// (esri_mapping_layerMosaicDisplayPage) and PropertyPage
            /// (esri_mapping_scaleListPropertyPage). Any lookup must use the exact literal.
            /// </summary>
            public static string esri_mapping_layerNetworkDiagramPropertiesPage => "esri_mapping_layerNetworkDiagramPropertiesPage";
            public static string esri_mapping_layerMosaicDisplayPage => "esri_mapping_layerMosaicDisplayPage";
            public static string esri_mapping_layerMosaicRulePage => "esri_mapping_layerMosaicRulePage";
            public static string esri_mapping_layerProcessingTemplatePage => "esri_mapping_layerProcessingTemplatePage";
            public static string esri_mapping_layerRasterDisplayPage => "esri_mapping_layerRasterDisplayPage";
            public static string esri_mapping_layerISDisplayPage => "esri_mapping_layerISDisplayPage";
            public static string esri_mapping_scaleListPropertyPage => "esri_mapping_scaleListPropertyPage";
            public static string esri_mapping_scaleFormatPropertyPage => "esri_mapping_scaleFormatPropertyPage";
            public static string esri_mapping_heightListPropertyPage => "esri_mapping_heightListPropertyPage";
            public static string esri_mapping_generalElevationSourcePropertyPage => "esri_mapping_generalElevationSourcePropertyPage";
            /// <summary>
            /// The segment after esri_mapping_ is just Source, with a capital S. This is a
            /// different literal from esri_mapping_standaloneTableSourcePropertyPage and
            /// esri_mapping_standaloneVideoSourcePropertyPage, and only the full string identifies
            /// it.
            /// </summary>
            public static string esri_mapping_SourcePropertyPage => "esri_mapping_SourcePropertyPage";

            #region AnnotationSubLayer
            /// <summary>
            /// Both annotation sublayer IDs end in Page rather than PropertyPage, matching the
            /// mosaic and raster display entries above rather than the table or map pages.
            /// </summary>
            public static string esri_mapping_annotationSubLayerGeneralPage => "esri_mapping_annotationSubLayerGeneralPage";
            public static string esri_mapping_annotationSubLayerAnnotationClassPage => "esri_mapping_annotationSubLayerAnnotationClassPage";
            #endregion AnnotationSubLayer

            #region Parcel Layer
            /// <summary>
            /// Although it lives in Page under the Parcel Layer region, this literal starts with
            /// esri_catalog_ rather than esri_mapping_. Filtering page IDs by the esri_mapping_
            /// prefix leaves it out, while the matching parcel layer sheet further down does use
            /// esri_mapping_.
            /// </summary>
            public static string esri_catalog_parcelFeatureLayersPropertyPage => "esri_catalog_parcelFeatureLayersPropertyPage";
            #endregion Parcel Layer

            #region Topology Layer
            /// <summary>
            /// The three topology layer pages share the prefix esri_mapping_topology and differ
            /// only in the next word: FeatureLayers, Rules or Errors.
            /// </summary>
            public static string esri_mapping_topologyFeatureLayersPropertyPage => "esri_mapping_topologyFeatureLayersPropertyPage";
            public static string esri_mapping_topologyRulesPropertyPage => "esri_mapping_topologyRulesPropertyPage";
            public static string esri_mapping_topologyErrorsPropertyPage => "esri_mapping_topologyErrorsPropertyPage";
            #endregion Topology Layer

            /// <summary>
            /// The two task IDs close the Page class. esri_tasks_generalTaskFileProperties is the
            /// only entry in the class that ends in Properties, and
            /// esri_tasks_PropertyPageProjectSettings ends in Settings, so neither matches a Page
            /// or PropertyPage suffix.
            /// </summary>
            public static string esri_tasks_PropertyPageProjectSettings => "esri_tasks_PropertyPageProjectSettings";
            public static string esri_tasks_generalTaskFileProperties => "esri_tasks_generalTaskFileProperties";
        }
        
        /// <summary>
        /// Sheet holds property-sheet IDs in the same getter form as Page. Sheet and Wizard are not
        /// declared partial, unlike DAML, Page and Menu, so every member of these two classes has
        /// to be declared in their single class body.
        /// </summary>
        public static class Sheet
        {
            #region Catalog
            /// <summary>
            /// All seventeen catalog sheets start with esri_catalog_ and end in PropertySheet.
            /// esri_catalog_ReplicaPropertySheet alone capitalizes the word after the prefix, which
            /// matters under ordinal comparison.
            /// </summary>
            public static string esri_catalog_agsConnectionPropertySheet => "esri_catalog_agsConnectionPropertySheet";
            public static string esri_catalog_ogcConnectionPropertySheet => "esri_catalog_ogcConnectionPropertySheet";
            public static string esri_catalog_featureClassPropertySheet => "esri_catalog_featureClassPropertySheet";
            public static string esri_catalog_shapeFilePropertySheet => "esri_catalog_shapeFilePropertySheet";
            public static string esri_catalog_relationshipClassPropertySheet => "esri_catalog_relationshipClassPropertySheet";
            public static string esri_catalog_tablePropertySheet => "esri_catalog_tablePropertySheet";
            public static string esri_catalog_unregisteredTablePropertySheet => "esri_catalog_unregisteredTablePropertySheet";
            public static string esri_catalog_databasePropertySheet => "esri_catalog_databasePropertySheet";
            public static string esri_catalog_utilityNetworkPropertySheet => "esri_catalog_utilityNetworkPropertySheet";
            public static string esri_catalog_traceNetworkPropertySheet => "esri_catalog_traceNetworkPropertySheet";
            public static string esri_catalog_featureDatasetPropertySheet => "esri_catalog_featureDatasetPropertySheet";
            public static string esri_catalog_networkDatasetPropertySheet => "esri_catalog_networkDatasetPropertySheet";
            public static string esri_catalog_topologyPropertySheet => "esri_catalog_topologyPropertySheet";
            public static string esri_catalog_parcelDatasetPropertySheet => "esri_catalog_parcelDatasetPropertySheet";
            public static string esri_catalog_tinDatasetPropertySheet => "esri_catalog_tinDatasetPropertySheet";
            public static string esri_catalog_terrainDatasetPropertySheet => "esri_catalog_terrainDatasetPropertySheet";
            public static string esri_catalog_ReplicaPropertySheet => "esri_catalog_ReplicaPropertySheet";
            #endregion Catalog

            #region Core
            public static string esri_core_optionsPropertySheet => "esri_core_optionsPropertySheet";
            #endregion Core

            #region Editing
            /// <summary>
            /// The two editing sheets share the esri_editing_ prefix; the settings and template
            /// sheets are distinct literals with no common longer stem.
            /// </summary>
            public static string esri_editing_settingsPropertySheet => "esri_editing_settingsPropertySheet";
            public static string esri_editing_templatePropertySheet => "esri_editing_templatePropertySheet";
            #endregion Editing

            #region GeoProcessing
            /// <summary>
            /// None of these three ends in PropertySheet.
            /// esri_geoprocessing_dataInterop_ToolPropertyEditor holds an extra underscore, so
            /// splitting an ID on underscores does not give a fixed number of parts: this one gives
            /// four, its neighbours three.
            /// </summary>
            public static string esri_geoprocessing_ToolEditor => "esri_geoprocessing_ToolEditor";
            public static string esri_geoprocessing_toolboxProperties => "esri_geoprocessing_toolboxProperties";
            public static string esri_geoprocessing_dataInterop_ToolPropertyEditor => "esri_geoprocessing_dataInterop_ToolPropertyEditor";
            #endregion GeoProcessing

            #region Layouts
            /// <summary>
            /// esri_layouts_MapFrameMultiPropertySheet capitalizes Map and puts Multi after
            /// MapFrame, while its single form is esri_layouts_mapFramePropertySheet. Prefixing
            /// multi, as other sheets here do, would not yield this value.
            /// </summary>
            public static string esri_layouts_propertySheet => "esri_layouts_propertySheet";
            public static string esri_layouts_mapFramePropertySheet => "esri_layouts_mapFramePropertySheet";
            public static string esri_layouts_MapFrameMultiPropertySheet => "esri_layouts_MapFrameMultiPropertySheet";
            #endregion Layouts

            #region Reports
            /// <summary>
            /// All three report sheets use the esri_reports_ prefix. docPropertySheet and
            /// relatePropertySheet differ from the plain esri_reports_propertySheet by one inserted
            /// word.
            /// </summary>
            public static string esri_reports_docPropertySheet => "esri_reports_docPropertySheet";
            public static string esri_reports_propertySheet => "esri_reports_propertySheet";
            public static string esri_reports_relatePropertySheet => "esri_reports_relatePropertySheet";
            #endregion Reports

            #region PointCloud
            /// <summary>
            /// The region label names point clouds but also holds the binning-layer sheet. Region
            /// names only group lines and are no part of any value.
            /// </summary>
            public static string esri_mapping_pointCloudLayerPropertySheet => "esri_mapping_pointCloudLayerPropertySheet";
            public static string esri_mapping_binningLayerPropertySheet => "esri_mapping_binningLayerPropertySheet";
            #endregion

            #region FeatureLayer
            public static string esri_mapping_featureLayerPropertySheet => "esri_mapping_featureLayerPropertySheet";
            public static string esri_mapping_multiFeatureLayerPropertySheet => "esri_mapping_multiFeatureLayerPropertySheet";
            #endregion FeatureLayer

            #region Locator
            /// <summary>
            /// There are three locator sheets: the plain one, a composite one and
            /// esri_mapping_locatorEaglePropertySheet. All share the esri_mapping_locator stem, so
            /// a prefix test on it matches all three.
            /// </summary>
            public static string esri_mapping_locatorPropertySheet => "esri_mapping_locatorPropertySheet";
            public static string esri_mapping_locatorCompositePropertySheet => "esri_mapping_locatorCompositePropertySheet";
            public static string esri_mapping_locatorEaglePropertySheet => "esri_mapping_locatorEaglePropertySheet";
            #endregion Locator

            #region Layers
            public static string esri_mapping_layerPropertySheet => "esri_mapping_layerPropertySheet";
            #endregion Layers

            #region SubtypeGroupLayer
            public static string esri_mapping_subtypeGroupLayerPropertySheet => "esri_mapping_subtypeGroupLayerPropertySheet";
            #endregion SubtypeGroupLayer

            #region ServiceLayer
            /// <summary>
            /// The tiled sheet here has a related page,
            /// esri_mapping_tiledServiceLayerConfigurationPropertyPage, in Page. The two are
            /// separate strings in separate classes.
            /// </summary>
            public static string esri_mapping_dynamicServiceLayerPropertySheet => "esri_mapping_dynamicServiceLayerPropertySheet";
            public static string esri_mapping_tiledServiceLayerPropertySheet => "esri_mapping_tiledServiceLayerPropertySheet";
            #endregion ServiceLayer

            #region SimpleLayer
            public static string esri_mapping_simpleLayerPropertySheet => "esri_mapping_simpleLayerPropertySheet";
            public static string esri_mapping_multiLayerPropertySheet => "esri_mapping_multiLayerPropertySheet";
            #endregion SimpleLayere

            /// <summary>
            /// The KML and vector tile sheets sit outside any region and have no multi counterpart
            /// among the IDs listed here.
            /// </summary>
            public static string esri_mapping_kmlLayerPropertySheet => "esri_mapping_kmlLayerPropertySheet";
            public static string esri_mapping_vectorTileLayerPropertySheet => "esri_mapping_vectorTileLayerPropertySheet";
            
            #region StandaloneTable
            public static string esri_mapping_standaloneTablePropertySheet => "esri_mapping_standaloneTablePropertySheet";
            public static string esri_mapping_multiStandaloneTablePropertySheet => "esri_mapping_multiStandaloneTablePropertySheet";
            #endregion StandaloneTable

            #region StandaloneVideo
            public static string esri_mapping_standaloneVideoPropertySheet => "esri_mapping_standaloneVideoPropertySheet";
            /// <summary>
            /// The name and value here read multiStandvideoVideo and do not follow the
            /// multiStandaloneTable form above. A name built from that pattern, such as
            /// multiStandaloneVideoPropertySheet, would not equal this value.
            /// </summary>
            public static string esri_mapping_multiStandvideoVideoPropertySheet => "esri_mapping_multiStandvideoVideoPropertySheet";
            #endregion StandaloneVideo

            #region LinkChart
            public static string esri_mapping_linkChartPropertySheet => "esri_mapping_linkChartPropertySheet";

            /// <summary>
            /// The four timeline sheets sit inside the LinkChart region. They pair with the
            /// timeline pages in Page, for example esri_mapping_timelineLayerPropertySheet with
            /// esri_mapping_generalTimelineLayerPropertyPage.
            /// </summary>
            public static string esri_mapping_timelinePropertySheet => "esri_mapping_timelinePropertySheet";
            public static string esri_mapping_multiTimelinePropertySheet => "esri_mapping_multiTimelinePropertySheet";
            public static string esri_mapping_timelineLayerPropertySheet => "esri_mapping_timelineLayerPropertySheet";
            public static string esri_mapping_multiTimelineLayerPropertySheet => "esri_mapping_multiTimelineLayerPropertySheet";
            #endregion LinkChart

            #region MultiLinkChart
            public static string esri_mapping_multiLinkChartPropertySheet => "esri_mapping_multiLinkChartPropertySheet";
            #endregion MultiLinkChart

            #region LinkChartNodeSet
            public static string esri_mapping_linkChartNodeSetPropertySheet => "esri_mapping_linkChartNodeSetPropertySheet";
            public static string esri_mapping_multiLinkChartNodeSetPropertySheet => "esri_mapping_multiLinkChartNodeSetPropertySheet";
            #endregion LinkChartNodeSet

            #region LinkChartLinkSet
            public static string esri_mapping_linkChartLinkSetPropertySheet => "esri_mapping_linkChartLinkSetPropertySheet";
            public static string esri_mapping_multiLinkChartLinkSetPropertySheet => "esri_mapping_multiLinkChartLinkSetPropertySheet";
            #endregion LinkChartLinkSet

            #region Map
            public static string esri_mapping_mapPropertySheet => "esri_mapping_mapPropertySheet";
            #endregion Map

            #region MultiMap
            public static string esri_mapping_multiMapPropertySheet => "esri_mapping_multiMapPropertySheet";
            #endregion MultiMap

            #region GroupLayer
            public static string esri_mapping_groupLayerPropertySheet => "esri_mapping_groupLayerPropertySheet";
            #endregion GroupLayer

            #region Network
            public static string esri_mapping_naLayerPropertySheet => "esri_mapping_naLayerPropertySheet";
            public static string esri_mapping_ndsLayerPropertySheet => "esri_mapping_ndsLayerPropertySheet";
            #endregion Network

            #region Utility Network
            /// <summary>
            /// Besides the utility network layer sheet, this region holds the trace network and
            /// network diagram layer sheets. Each is a distinct literal under esri_mapping_.
            /// </summary>
            public static string esri_mapping_utilityNetworkLayerPropertySheet => "esri_mapping_utilityNetworkLayerPropertySheet";
            public static string esri_mapping_traceNetworkLayerPropertySheet => "esri_mapping_traceNetworkLayerPropertySheet";
            public static string esri_mapping_networkDiagramLayerPropertySheet => "esri_mapping_networkDiagramLayerPropertySheet";
            #endregion Utility Network

            #region Mosaic Layer
            /// <summary>
            /// There are three mosaic sheets: the layer itself and its feature and image sublayers.
            /// The sublayer names put the kind first, as in featureMosaicSubLayer, rather than
            /// after the word mosaic.
            /// </summary>
            public static string esri_mapping_mosaicLayerPropertySheet => "esri_mapping_mosaicLayerPropertySheet";
            public static string esri_mapping_featureMosaicSubLayerPropertySheet => "esri_mapping_featureMosaicSubLayerPropertySheet";
            public static string esri_mapping_imageMosaicSubLayerPropertySheet => "esri_mapping_imageMosaicSubLayerPropertySheet";
            #endregion Mosaic Layer

            #region Raster Layer
            public static string esri_mapping_rasterLayerPropertySheet => "esri_mapping_rasterLayerPropertySheet";
            public static string esri_mapping_imageServiceLayerPropertySheet => "esri_mapping_imageServiceLayerPropertySheet";
            #endregion Raster Layer

            /// <summary>
            /// The scale and height settings sheets sit outside any region. Their pages in Page are
            /// scaleList, scaleFormat and heightList, none of which repeats the word Settings.
            /// </summary>
            public static string esri_mapping_scaleSettingsPropertySheet => "esri_mapping_scaleSettingsPropertySheet";
            public static string esri_mapping_heightSettingsPropertySheet => "esri_mapping_heightSettingsPropertySheet";
            

            #region SceneLayer
            public static string esri_mapping_buildingSceneLayerPropertySheet => "esri_mapping_buildingSceneLayerPropertySheet";
            public static string esri_mapping_buildingDisciplineSceneLayerPropertySheet => "esri_mapping_buildingDisciplineSceneLayerPropertySheet";
            #endregion SceneLayer

            #region SceneServiceLayer
            /// <summary>
            /// Both scene service IDs spell Servicelayer with a lowercase l, unlike rasterLayer or
            /// voxelLayer elsewhere in Sheet. Under ordinal comparison that case difference makes
            /// them different strings.
            /// </summary>
            public static string esri_mapping_sceneServicelayerPropertySheet => "esri_mapping_sceneServicelayerPropertySheet";
            public static string esri_mapping_integratedMeshSceneServicelayerPropertySheet => "esri_mapping_integratedMeshSceneServicelayerPropertySheet";
            #endregion SceneServiceLayer

            #region VoxelLayer
            public static string esri_mapping_voxelLayerPropertySheet => "esri_mapping_voxelLayerPropertySheet";
            #endregion VoxelLayer

            #region ElevationSource
            /// <summary>
            /// The elevation source sheets come in a single and multi pair. The related page in
            /// Page is esri_mapping_generalElevationSourcePropertyPage.
            /// </summary>
            public static string esri_mapping_elevationSourcePropertySheet => "esri_mapping_elevationSourcePropertySheet";
            public static string esri_mapping_multiElevationSourcePropertySheet => "esri_mapping_multiElevationSourcePropertySheet";
            #endregion ElevationSource

            #region AnnotationSubLayer
            public static string esri_mapping_annotationSubLayerPropertySheet => "esri_mapping_annotationSubLayerPropertySheet";
            public static string esri_mapping_multiAnnotationSubLayerPropertySheet => "esri_mapping_multiAnnotationSubLayerPropertySheet";
            #endregion AnnotationSubLayer

            #region Parcel Layer
            /// <summary>
            /// The parcel layer sheet uses esri_mapping_, while the parcel page in Page uses
            /// esri_catalog_. Code that pairs a sheet with its pages cannot swap prefixes
            /// mechanically.
            /// </summary>
            public static string esri_mapping_parcelLayerPropertySheet => "esri_mapping_parcelLayerPropertySheet";
            #endregion Parcel Layer

            #region Topology Layer
            public static string esri_mapping_topologyLayerPropertySheet => "esri_mapping_topologyLayerPropertySheet";
            #endregion Topology Layer

            #region Tasks
            public static string esri_tasks_propertySheet => "esri_tasks_propertySheet";
            #endregion Tasks
        }
        
        /// <summary>
        /// Wizard holds four IDs. The two catalog create wizards that mention GDB end in _Wizard
        /// with an underscore, while esri_catalog_createTopologyWizard and
        /// esri_reports_reportsWizard end in Wizard without one.
        /// </summary>
        public static class Wizard
        {
            public static string esri_catalog_createTopologyWizard => "esri_catalog_createTopologyWizard";
            public static string esri_catalog_createFeatureClassFromGDB_Wizard => "esri_catalog_createFeatureClassFromGDB_Wizard";
            public static string esri_catalog_createTableFromGDB_Wizard => "esri_catalog_createTableFromGDB_Wizard";
            public static string esri_reports_reportsWizard => "esri_reports_reportsWizard";
        }

        public static partial class Menu
        {
            #region ArcGIS Pro BIM Cloud Connector Menus for Creating New and Opening Existing BIM Cloud Projects
            /// <summary>
            /// Of the eight BIM cloud menus, only the first and last carry the esri_ prefix. The
            /// six between start directly with bimCloud_, so filtering menus by esri_ drops them.
            /// </summary>
            public static string esri_bimCloud_addDataMenu => "esri_bimCloud_addDataMenu";
            public static string bimCloud_containerMenu => "bimCloud_containerMenu";
            public static string bimCloud_connectionProjectMenu => "bimCloud_connectionProjectMenu";
            public static string bimCloud_connectionMenu => "bimCloud_connectionMenu";
            public static string bimCloud_projectMenu => "bimCloud_projectMenu";
            public static string bimCloud_folderMenu => "bimCloud_folderMenu";
            public static string bimCloud_itemMenu => "bimCloud_itemMenu";
            public static string esri_ifcItemMenu => "esri_ifcItemMenu";
            #endregion

            #region Paginated Report Catalog
            /// <summary>
            /// Item-type menus here name the file extension twice, once in lower case after the
            /// item word and once in upper case before TypeMenu. The report entry below follows the
            /// same form with rptx and RPTX.
            /// </summary>
            public static string pagxItemPAGXTypeMenu => "pagxItemPAGXTypeMenu";
            #endregion

            #region Report Catalog
            public static string rptxItemRPTXTypeMenu => "rptxItemRPTXTypeMenu";
            #endregion

            #region Browse Esri Place (Online) Catalog
            public static string esri_browsePlaces_Online_Menu => "esri_browsePlaces_Online_Menu";
            #endregion

            #region Project Item Type 
            public static string esri_core_projectItemTypeMenu => "esri_core_projectItemTypeMenu";
            #endregion

            #region ArcGIS_Portal Catalog  
            public static string esri_core_portalFolderMenu => "esri_core_portalFolderMenu";
            #endregion

            #region Catalog Folders General Items
            public static string folderGeneralItemMenu => "folderGeneralItemMenu";
            #endregion

            #region Locator (.loc) Catalog
            public static string locatorItemMenu => "locatorItemMenu";
            #endregion Locator (.loc) Catalog

            #region Locator (.gclp) Catalog
            public static string locatorPackageItemMenu => "locatorPackageItemMenu";
            #endregion Locator (.gclp)File Type Catalog

            #region Server Connection Catalog
            /// <summary>
            /// The six server connection menus follow the shape
            /// {prefix}ServerConnectionFileTypeMenu, with a lowercase prefix of ags, wcs, wms, wfs,
            /// ogcapi or wmts, and no esri_ prefix.
            /// </summary>
            public static string agsServerConnectionFileTypeMenu => "agsServerConnectionFileTypeMenu";
            public static string wcsServerConnectionFileTypeMenu => "wcsServerConnectionFileTypeMenu";
            public static string wmsServerConnectionFileTypeMenu => "wmsServerConnectionFileTypeMenu";
            public static string wfsServerConnectionFileTypeMenu => "wfsServerConnectionFileTypeMenu";
            public static string ogcapiServerConnectionFileTypeMenu => "ogcapiServerConnectionFileTypeMenu";
            public static string wmtsServerConnectionFileTypeMenu => "wmtsServerConnectionFileTypeMenu";
            #endregion Server Connection Catalog

            #region Cloud Storage Connection Catalog
            /// <summary>
            /// This menu starts with an uppercase C, while the ArcGIS folder menu below starts
            /// arcgisCloudStorage in lower case. Under ordinal comparison neither matches a test
            /// for the other's leading text.
            /// </summary>
            public static string CloudStorageConnectionFileTypeMenu => "CloudStorageConnectionFileTypeMenu";
            #endregion Cloud Storage Connection Catalog

            #region ArcGIS Cloud Storage Folder Catalog
            public static string arcgisCloudStorageFolderMenu => "arcgisCloudStorageFolderMenu";
            #endregion arcgisCloudStorageFolderMenu

            #region Geodatabase Item
            /// <summary>
            /// All nine geodatabase item menus start with gdbItem. The default and database
            /// variants for SDE connection files differ only in the word before TypeMenu.
            /// </summary>
            public static string gdbItemSdeConnectionFileTypeDefaultMenu => "gdbItemSdeConnectionFileTypeDefaultMenu";
            public static string gdbItemSdeConnectionFileDatabaseTypeMenu => "gdbItemSdeConnectionFileDatabaseTypeMenu";
            public static string gdbItemSdeConnectionFileGeoDatabaseTypeMenu => "gdbItemSdeConnectionFileGeoDatabaseTypeMenu";
            public static string gdbItemDesignViewMenu => "gdbItemDesignViewMenu";
            public static string gdbItemFgdbTypeMenu => "gdbItemFgdbTypeMenu";
            public static string gdbItemSqliteTypeMenu => "gdbItemSqliteTypeMenu";
            public static string gdbItemMgdbTypeMenu => "gdbItemMgdbTypeMenu";
            public static string gdbItemExcelTypeMenu => "gdbItemExcelTypeMenu";
            public static string gdbItemOLEDBTypeMenu => "gdbItemOLEDBTypeMenu";
            #endregion Geodatabase Item

            #region Simple BIM Datasource (Aka BIM File Geodatabase)
            public static string bimFileWorkspaceItemTypeMenu => "bimFileWorkspaceItemTypeMenu";
            public static string bimFileDatasetItemTypeMenu => "bimFileDatasetItemTypeMenu";
            public static string bimFileFeatureClassItemTypeMenu => "bimFileFeatureClassItemTypeMenu";
            #endregion

            /// <summary>
            /// The MXD map item menu sits outside any region and uses mapItem with Mxd, where the
            /// MapX menu below uses mapxItem with MAPX.
            /// </summary>
            public static string mapItemMxdTypeMenu => "mapItemMxdTypeMenu";

            #region MapX Catalog
            public static string mapxItemMAPXTypeMenu => "mapxItemMAPXTypeMenu";
            #endregion

            #region FGDB Item
            /// <summary>
            /// This and the next two regions give fgdb, egdb and mgdb feature dataset menus of the
            /// same shape, {kind}ItemFeatureDatasetTypeMenu. The pattern does not hold for every
            /// menu kind further down.
            /// </summary>
            public static string fgdbItemFeatureDatasetTypeMenu => "fgdbItemFeatureDatasetTypeMenu";
            #endregion

            #region EGDB Item
            public static string egdbItemFeatureDatasetTypeMenu => "egdbItemFeatureDatasetTypeMenu";
            #endregion

            #region MGDB Item
            public static string mgdbItemFeatureDatasetTypeMenu => "mgdbItemFeatureDatasetTypeMenu";
            #endregion

            #region FGDB FeatureClass
            public static string fgdbItemFeatureClassTypeMenu => "fgdbItemFeatureClassTypeMenu";

            #endregion
            #region SQLite FeatureClass
            public static string sqliteItemFeatureClassTypeMenu => "sqliteItemFeatureClassTypeMenu";

            #endregion
            #region MGDB FeatureClass
            public static string mgdbItemFeatureClassTypeMenu => "mgdbItemFeatureClassTypeMenu";
            #endregion

            #region FGDB RelationshipClass
            /// <summary>
            /// The FGDB and MGDB relationship menus read RelationshipClassTypeMenu, but the EGDB
            /// one below is egdbItemRelationshipTypeMenu without Class. A name built from one
            /// pattern would not equal all three values.
            /// </summary>
            public static string fgdbItemRelationshipClassTypeMenu => "fgdbItemRelationshipClassTypeMenu";
            #endregion

            #region MGDB RelationshipClass
            public static string mgdbItemRelationshipClassTypeMenu => "mgdbItemRelationshipClassTypeMenu";
            #endregion

            #region FGDB Terrain FeatureClass
            /// <summary>
            /// Terrain menus put Terrain before Item (fgdbTerrainItem...), the reverse of the plain
            /// feature class order, fgdbItem....
            /// </summary>
            public static string fgdbTerrainItemFeatureClassTypeMenu => "fgdbTerrainItemFeatureClassTypeMenu";
            #endregion

            #region EGDB Item
            /// <summary>
            /// This region label repeats the earlier EGDB Item label, but the member differs:
            /// feature class here, feature dataset above.
            /// </summary>
            public static string egdbItemFeatureClassTypeMenu => "egdbItemFeatureClassTypeMenu";
            #endregion

            #region EGDB Relationship
            public static string egdbItemRelationshipTypeMenu => "egdbItemRelationshipTypeMenu";
            #endregion

            #region EGDB General FeatureClass
            public static string egdbGeneralItemFeatureClassTypeMenu => "egdbGeneralItemFeatureClassTypeMenu";
            #endregion

            #region EGDB Terrain FeatureClass
            public static string egdbTerrainItemFeatureClassTypeMenu => "egdbTerrainItemFeatureClassTypeMenu";
            #endregion

            #region FGDB Annotation FeatureClass
            public static string fgdbAnnotationItemFeatureClassTypeMenu => "fgdbAnnotationItemFeatureClassTypeMenu";
            #endregion

            #region EGDB Annotation FeatureClass
            public static string egdbAnnotationItemFeatureClassTypeMenu => "egdbAnnotationItemFeatureClassTypeMenu";
            #endregion

            #region MGDB Annotation FeatureClass
            /// <summary>
            /// Unlike its FGDB and EGDB counterparts, this annotation menu has no Item segment:
            /// mgdbAnnotationFeatureClassTypeMenu, not mgdbAnnotationItemFeatureClassTypeMenu.
            /// </summary>
            public static string mgdbAnnotationFeatureClassTypeMenu => "mgdbAnnotationFeatureClassTypeMenu";
            #endregion

            #region FGDB Dimension FeatureClass
            public static string fgdbDimensionItemFeatureClassTypeMenu => "fgdbDimensionItemFeatureClassTypeMenu";
            #endregion

            #region EGDB Dimension FeatureClass
            public static string egdbDimensionItemFeatureClassTypeMenu => "egdbDimensionItemFeatureClassTypeMenu";
            #endregion

            #region FGDB Network
            /// <summary>
            /// gdbItemNetworkGeneralTypeMenu sits in the FGDB Network region but starts with gdb
            /// rather than fgdb, and places General after Network.
            /// </summary>
            public static string fgdbItemNetworkDatasetTypeMenu => "fgdbItemNetworkDatasetTypeMenu";
            public static string gdbItemNetworkGeneralTypeMenu => "gdbItemNetworkGeneralTypeMenu";
            #endregion

            #region EGDB Network
            public static string egdbItemNetworkDatasetTypeMenu => "egdbItemNetworkDatasetTypeMenu";
            #endregion

            #region FGDB Utility Network
            /// <summary>
            /// Utility network menus come in three forms, one each for fgdb, mgdb and egdb, all
            /// shaped {kind}ItemUtilityNetworkTypeMenu.
            /// </summary>
            public static string fgdbItemUtilityNetworkTypeMenu => "fgdbItemUtilityNetworkTypeMenu";
            #endregion
            #region MGDB Utility Network
            public static string mgdbItemUtilityNetworkTypeMenu => "mgdbItemUtilityNetworkTypeMenu";
            #endregion

            #region EGDB Utility Network
            public static string egdbItemUtilityNetworkTypeMenu => "egdbItemUtilityNetworkTypeMenu";
            #endregion

            #region FGDB Trace Network
            /// <summary>
            /// Trace network menus repeat the utility network shape with TraceNetwork, one each for
            /// fgdb, mgdb and egdb.
            /// </summary>
            public static string fgdbItemTraceNetworkTypeMenu => "fgdbItemTraceNetworkTypeMenu";
            #endregion

            #region MGDB Trace Network
            public static string mgdbItemTraceNetworkTypeMenu => "mgdbItemTraceNetworkTypeMenu";
            #endregion

            #region EGDB Trace Network
            public static string egdbItemTraceNetworkTypeMenu => "egdbItemTraceNetworkTypeMenu";
            #endregion
        }    }
}
