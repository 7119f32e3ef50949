/*
 * Gathers a long list of fixed string identifiers as static properties on the nested partial class
 * DAML.Component, so other code can ask for an id through a member name that the compiler checks
 * instead of typing the text. Each property is stateless: its getter returns a string literal that
 * repeats the property's own identifier, with no fields, no initialization and no call order
 * involved. The set mixes several naming styles (DE, GP, underscore, esri_ and plain PascalCase),
 * and the two regions near the end only group lines in the editor. Because the class is partial,
 * these members join those declared in any other part of Component.
 */
using ArcGIS.Desktop.Framework.Threading.Tasks;
using ProGuids = ArcGIS.Desktop.Framework.DAML;

namespace ArcGIS.Desktop.Framework
{
	partial class DAML
	{
		partial class Component
		{
			/// <summary>
			/// The getter is an expression body with no backing field, so reading DEFeatureClass
			/// evaluates the literal each time and yields "DEFeatureClass". That text equals the
			/// identifier, so nameof(DAML.Component.DEFeatureClass) produces the same string and
			/// the two can be used interchangeably.
			/// </summary>
			public static string DEFeatureClass => "DEFeatureClass";
			public static string DEFeatureDataset => "DEFeatureDataset";
			public static string DEFolder => "DEFolder";
			public static string DEFile => "DEFile";
			public static string DEGeoDataServer => "DEGeoDataServer";
			/// <summary>
			/// Value and identifier must change together. For DEGeoDatasetType both read
			/// "DEGeoDatasetType", and renaming only one side breaks the match between the property
			/// and its nameof that holds for every member here.
			/// </summary>
			public static string DEGeoDatasetType => "DEGeoDatasetType";
			public static string DEGeometricNetwork => "DEGeometricNetwork";
			public static string DEGlobeServer => "DEGlobeServer";
			public static string DEGPServer => "DEGPServer";
			public static string DEImageServer => "DEImageServer";
			public static string DELasDataset => "DELasDataset";
			public static string DELayer => "DELayer";
			public static string DELink => "DELink";
			public static string DEMapDocument => "DEMapDocument";
			public static string DEMapServer => "DEMapServer";
			public static string DEMosaicDataset => "DEMosaicDataset";
			public static string DENetworkDataset => "DENetworkDataset";
			/// <summary>
			/// Position in the list has no effect on behaviour: GPNetworkDataSource sits among the
			/// DE entries yet works like any other member. A new id can go anywhere in the class,
			/// but its name must differ from every member in all parts of the partial Component
			/// class, or compilation fails.
			/// </summary>
			public static string GPNetworkDataSource => "GPNetworkDataSource";
			public static string DEParcelDataset => "DEParcelDataset";
			public static string DEPrjFile => "DEPrjFile";
			public static string DERasterBand => "DERasterBand";
			public static string DERasterCatalog => "DERasterCatalog";
			public static string DERasterDataset => "DERasterDataset";
			public static string DERelationshipClass => "DERelationshipClass";
			public static string DENetworkDiagram => "DENetworkDiagram";
			public static string DEDiagramDataset => "DEDiagramDataset";
			public static string DEServerConnection => "DEServerConnection";
			public static string DEShapeFile => "DEShapeFile";
			public static string DETable => "DETable";
			public static string DETerrain => "DETerrain";
			public static string DETextFile => "DETextFile";
			public static string DETin => "DETin";
			public static string DEToolbox => "DEToolbox";
			/// <summary>
			/// DETool and DEToolbox differ only by a suffix. String == compares the whole text, so
			/// "DETool" never equals "DEToolbox", while a prefix test such as StartsWith("DETool")
			/// would accept both.
			/// </summary>
			public static string DETool => "DETool";
			public static string DETopology => "DETopology";
			public static string DEType => "DEType";
			public static string DEWCSCoverage => "DEWCSCoverage";
			public static string DEWMSMap => "DEWMSMap";
			public static string DEWMTS => "DEWMTS";
			public static string DEWorkspace => "DEWorkspace";
			public static string GPCadastralFabricLayer => "GPCadastralFabricLayer";
			/// <summary>
			/// These are properties, not const fields, so their values are not copied into calling
			/// assemblies at compile time, and a changed literal reaches callers without
			/// recompiling them. In return, GPFeatureLayer cannot be used as a switch case label or
			/// an attribute argument, since both require constants.
			/// </summary>
			public static string GPFeatureLayer => "GPFeatureLayer";
			public static string GPFeatureRecordSetLayer => "GPFeatureRecordSetLayer";
			public static string GPAnnotationLayer => "GPAnnotationLayer";
			public static string GPDimensionLayer => "GPDimensionLayer";
			public static string GPGALayer => "GPGALayer";
			public static string GPLasDatasetLayer => "GPLasDatasetLayer";
			public static string GPLayer => "GPLayer";
			public static string GPLayout => "GPLayout";
			public static string GPMap => "GPMap";
			public static string GPMosaicLayer => "GPMosaicLayer";
			public static string GPNALayer => "GPNALayer";
			public static string GPNetworkDatasetLayer => "GPNetworkDatasetLayer";
			public static string GPParcelLayer => "GPParcelLayer";
			public static string GPRasterLayer => "GPRasterLayer";
			public static string GPRecordSet => "GPRecordSet";
			public static string GPSACellSize => "GPSACellSize";
			public static string GPSAGeoData => "GPSAGeoData";			
			public static string GPSAGeoDataWithSqlite => "GPSAGeoDataWithSqlite";			
			public static string GPTableView => "GPTableView";
			public static string GPTerrainLayer => "GPTerrainLayer";
			public static string GPTinLayer => "GPTinLayer";
			public static string GPTopologyLayer => "GPTopologyLayer";
			public static string GPType => "GPType";
			public static string GPSceneServiceLayer => "GPSceneServiceLayer";
			public static string GPUtilityNetworkLayer => "GPUtilityNetworkLayer";
			public static string GPTraceNetworkLayer => "GPTraceNetworkLayer";
			public static string GPVectorLayer => "GPVectorLayer";
			public static string GPInternetTiledLayer => "GPInternetTiledLayer";
			/// <summary>
			/// The leading underscore belongs to both the identifier and the returned text, so
			/// _gpDefaultProjectTools yields "_gpDefaultProjectTools" with the underscore included.
			/// Trimming it from one side alone would break the name-equals-value pattern.
			/// </summary>
			public static string _gpDefaultProjectTools => "_gpDefaultProjectTools";
			public static string _gpDefaultGalleryTools => "_gpDefaultGalleryTools";
			public static string _gpDefaultCadGalleryTools => "_gpDefaultCadGalleryTools";
			public static string _gpDefaultBimGalleryTools => "_gpDefaultBimGalleryTools";
			/// <summary>
			/// From here many names use lower-case snake style with an esri_ prefix. String == is
			/// case-sensitive, so "esri_geoprocessing_history" does not equal an upper-cased
			/// variant; reading the property keeps the casing exact.
			/// </summary>
			public static string esri_geoprocessing_history => "esri_geoprocessing_history";
			public static string esri_geoprocessing_history_ctrl => "esri_geoprocessing_history_ctrl";
			public static string esri_customized_GPCommands => "esri_customized_GPCommands";
			public static string esri_itemInfoType_GeoprocessingProjectItem => "esri_itemInfoType_GeoprocessingProjectItem";
			public static string esri_layouts_DrawingOrderView => "esri_layouts_DrawingOrderView";
			public static string esri_layouts_TypeOrderView => "esri_layouts_TypeOrderView";
			public static string esri_layouts_MapFrameOrderView => "esri_layouts_MapFrameOrderView";
			public static string esri_layouts_MapSeriesView => "esri_layouts_MapSeriesView";
			public static string esri_reports_DrawingOrderView => "esri_reports_DrawingOrderView";
			public static string esri_layouts_elementFactory => "esri_layouts_elementFactory";
			public static string esri_layouts_container => "esri_layouts_container";
			public static string esri_reports_container => "esri_reports_container";
			public static string esri_itemInfoType_LayoutProjectItem => "esri_itemInfoType_LayoutProjectItem";
			public static string esri_itemInfoType_ReportProjectItem => "esri_itemInfoType_ReportProjectItem";
			public static string esri_layout_styleFileManagerProps => "esri_layout_styleFileManagerProps";
			public static string esri_mapping_OrthoMappingView => "esri_mapping_OrthoMappingView";
			public static string esri_mapping_DrawingOrderView => "esri_mapping_DrawingOrderView";
			public static string esri_mapping_DataSourceView => "esri_mapping_DataSourceView";
			public static string esri_mapping_SelectionView => "esri_mapping_SelectionView";
			public static string esri_mapping_SnappingView => "esri_mapping_SnappingView";
			public static string esri_mapping_LabelingView => "esri_mapping_LabelingView";
			public static string esri_mapping_ImageSpaceItemsView => "esri_mapping_ImageSpaceItemsView";
			public static string esri_mapping_toc_legendLoader => "esri_mapping_toc_legendLoader";
			public static string esri_mapping_toc_kmlNodeLoader => "esri_mapping_toc_kmlNodeLoader";
			public static string esri_mapping_toc_elevationSourceLoader => "esri_mapping_toc_elevationSourceLoader";
			public static string esri_mapping_bookmarks => "esri_mapping_bookmarks";
			public static string esri_mapping_locate => "esri_mapping_locate";
			/// <summary>
			/// No getter here returns null or an empty string. FeatureLayer, for example, always
			/// gives the twelve-character text "FeatureLayer", so a caller can pass the value on
			/// without a null or length check.
			/// </summary>
			public static string FeatureLayer => "FeatureLayer";
			public static string SubtypeGroupLayer => "SubtypeGroupLayer";
			public static string AnnotationLayer => "AnnotationLayer";
			public static string AnnotationSubLayer => "AnnotationSubLayer";
			public static string DimensionLayer => "DimensionLayer";
			public static string GroupLayer => "GroupLayer";
			public static string KMLLayer => "KMLLayer";
			public static string GraphicsLayer => "GraphicsLayer";
			public static string VectorTileLayer => "VectorTileLayer";
			public static string TiledServiceLayer => "TiledServiceLayer";
			public static string GlobeServiceLayer => "GlobeServiceLayer";
			public static string BuildingSceneLayer => "BuildingSceneLayer";
			public static string BuildingDisciplineSceneLayer => "BuildingDisciplineSceneLayer";
			public static string SceneServiceLayer => "SceneServiceLayer";
			public static string DynamicServiceLayer => "DynamicServiceLayer";
			public static string ServiceSubLayer => "ServiceSubLayer";
			public static string ServiceCompositeSubLayer => "ServiceCompositeSubLayer";
			public static string ParcelFabricLayer => "ParcelFabricLayer";
			public static string TopologyLayer => "TopologyLayer";
			public static string GeodatabaseErrorLayer => "GeodatabaseErrorLayer";
			public static string NetworkDatasetLayer => "NetworkDatasetLayer";
			public static string NetworkAnalystLayer => "NetworkAnalystLayer";
			public static string MosaicLayer => "MosaicLayer";
			public static string FeatureMosaicSubLayer => "FeatureMosaicSubLayer";
			public static string ImageMosaicSubLayer => "ImageMosaicSubLayer";
			public static string NitfLayer => "NitfLayer";
			public static string NitfImageSubLayer => "NitfImageSubLayer";
			public static string NitfFeatureSubLayer => "NitfFeatureSubLayer";
			/// <summary>
			/// String literals are interned, so two reads of RasterLayer return the same instance
			/// and object.ReferenceEquals on them is true. Comparisons should still use == or
			/// string.Equals, which compare characters and also match equal strings built at run
			/// time.
			/// </summary>
			public static string RasterLayer => "RasterLayer";
			public static string ImageServiceLayer => "ImageServiceLayer";
			public static string UtilityNetworkLayer => "UtilityNetworkLayer";
			public static string TraceNetworkLayer => "TraceNetworkLayer";
			public static string DiagramLayer => "DiagramLayer";
			public static string WMSSubLayer => "WMSSubLayer";
			public static string ParcelLayer => "ParcelLayer";
			public static string KnowledgeGraphLayer => "KnowledgeGraphLayer";
			public static string LinkChartFeatureLayer => "LinkChartFeatureLayer";
			public static string BuildingDisciplineLayer => "BuildingDisciplineLayer";
			public static string BuildingLayer => "BuildingLayer";
			public static string PointCloudLayer => "PointCloudLayer";
			public static string VoxelLayer => "VoxelLayer";
			public static string CatalogLayer => "CatalogLayer";
			public static string StandaloneTable => "StandaloneTable";
			public static string StandaloneVideo => "StandaloneVideo";

			/// <summary>
			/// The blank line above only marks a new group visually. StyleContainer and the style
			/// and map entries after it behave exactly like the layer names before it.
			/// </summary>
			public static string StyleContainer => "StyleContainer";
			public static string esri_core_multiSelectRecognizer_styleItems => "esri_core_multiSelectRecognizer_styleItems";
			public static string esri_itemInfoType_StyleProjectItem => "esri_itemInfoType_StyleProjectItem";
			public static string esri_itemInfoType_StyleItemProjectItem => "esri_itemInfoType_StyleItemProjectItem";
			public static string MapContainer => "MapContainer";
			public static string esri_itemInfoType_MapProjectItem => "esri_itemInfoType_MapProjectItem";
			public static string esri_itemInfoType_MapMembertItem => "esri_itemInfoType_MapMembertItem";
			public static string esri_itemInfoType_FileStyleProjectItem => "esri_itemInfoType_FileStyleProjectItem";
			public static string esri_itemInfoType_FileStylxProjectItem => "esri_itemInfoType_FileStylxProjectItem";
			public static string esri_itemInfoType_PortalStylxProjectItem => "esri_itemInfoType_PortalStylxProjectItem";

			public static string esri_projectGDBItemRename => "esri_projectGDBItemRename";

			public static string esri_mapping_showRasterProcessDockPaneButton => "esri_mapping_showRasterProcessDockPaneButton";

			#region Sharing
			/// <summary>
			/// #region Sharing and its #endregion only fold these lines in the editor and add no
			/// scope. The five esri_sharing_ members are ordinary members of Component, reached as
			/// DAML.Component.esri_sharing_SaveAsMapFileBtn and so on.
			/// </summary>
			public static string esri_sharing_PackagingProjectPaneBtn => "esri_sharing_PackagingProjectPaneBtn";
			public static string esri_sharing_PackagingMapPaneBtn => "esri_sharing_PackagingMapPaneBtn";
			public static string esri_sharing_PackagingLayersPaneBtn => "esri_sharing_PackagingLayersPaneBtn";
			public static string esri_sharing_SharingAsWebMapPaneBtn => "esri_sharing_SharingAsWebMapPaneBtn";
			public static string esri_sharing_SaveAsMapFileBtn => "esri_sharing_SaveAsMapFileBtn";
			#endregion

			#region Workflow ProjectItemManager
			/// <summary>
			/// Like the Sharing region, this one groups eight members without changing their
			/// access. WorkflowConnectionContainer and esri_tasks_TaskProjectItem sit in it without
			/// the esri_workflow_ prefix, because a region imposes no naming rule.
			/// </summary>
			public static string esri_workflow_workflowConnectionContextMenu => "esri_workflow_workflowConnectionContextMenu";
			public static string esri_tasks_TaskContainer => "esri_tasks_TaskContainer";
			public static string esri_tasks_TaskProjectItem => "esri_tasks_TaskProjectItem";
			public static string esri_taskassistant_GpEmbedded => "esri_taskassistant_GpEmbedded";
			public static string esri_workflow_userProfileView => "esri_workflow_userProfileView";
			public static string esri_workflow_userGroupsView => "esri_workflow_userGroupsView";
			public static string WorkflowConnectionContainer => "WorkflowConnectionContainer";
			/// <summary>
			/// Last member of Component. A new id placed after it inside the region folds with this
			/// group and one placed after #endregion does not, but neither placement changes how
			/// the member behaves at run time.
			/// </summary>
			public static string esri_itemInfoType_WorkflowProjectItem => "esri_itemInfoType_WorkflowProjectItem";
			#endregion
		}
	}
}
