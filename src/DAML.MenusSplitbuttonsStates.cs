/*
 * Holds string identifiers for menus, split buttons and states as static properties grouped under
 * nested classes of DAML, so callers can refer to each ID by member name instead of by a typed
 * literal. Each property is an expression-bodied getter that returns a string literal identical to
 * its own name, so nothing is computed, no state is shared and no call order matters. Reading any
 * member has no side effect and cannot fail. Menu and State are declared partial, so further
 * members may be added to them in other declarations of the same class, while Splitbutton is
 * declared whole here and cannot be.
 */
namespace ArcGIS.Desktop.Framework
{

    public static partial class DAML 
    {
		public static partial class Menu 
        {

			//Menus
            
			public static string esri_mapping_2DCategoryContextMenu => "esri_mapping_2DCategoryContextMenu"; 
            
			/// <summary>
			/// Because each getter returns a literal, every read gives back the same interned
			/// string instance. Comparing it with == against an ID from elsewhere is an ordinal,
			/// case-sensitive text comparison, so "esri_mapping_3dCategoryContextMenu" with a
			/// lowercase d would not match this value.
			/// </summary>
			public static string esri_mapping_3DCategoryContextMenu => "esri_mapping_3DCategoryContextMenu"; 
            
			/// <summary>
			/// This category entry and the surface entry below differ only by one word in the
			/// middle. Picking the wrong one still compiles and still returns a valid-looking ID,
			/// so a caller must check the member name against the menu it actually means.
			/// </summary>
			public static string esri_mapping_ElevationSurfaceCategoryContextMenu => "esri_mapping_ElevationSurfaceCategoryContextMenu"; 
            
			public static string esri_mapping_ElevationSurfaceContextMenu => "esri_mapping_ElevationSurfaceContextMenu"; 
            
			public static string esri_mapping_ElevationSourceContextMenu => "esri_mapping_ElevationSourceContextMenu"; 
            
			public static string esri_mapping_binningLayerContextMenu => "esri_mapping_binningLayerContextMenu"; 
            
			/// <summary>
			/// Each identifier is written twice, once as the property name and once as the literal.
			/// If one is edited without the other, the code still compiles but the property returns
			/// text that no longer matches its name. Keep both in step when adding or changing an
			/// entry.
			/// </summary>
			public static string esri_mapping_layerContextMenu => "esri_mapping_layerContextMenu"; 
            
			/// <summary>
			/// The unregistered variant is a separate member with its own literal. Nothing here
			/// maps a layer to either ID, so choosing between this entry and the plain layer entry
			/// above is left entirely to the caller.
			/// </summary>
			public static string esri_mapping_unregisteredLayerContextMenu => "esri_mapping_unregisteredLayerContextMenu"; 
            
			public static string esri_mapping_subtypeGroupLayerContextMenu => "esri_mapping_subtypeGroupLayerContextMenu"; 
            
			public static string esri_mapping_subtypeValueLayerContextMenu => "esri_mapping_subtypeValueLayerContextMenu"; 
            
			public static string esri_mapping_buildingLayerContextMenu => "esri_mapping_buildingLayerContextMenu"; 
            
			public static string esri_mapping_buildingDisciplineLayerContextMenu => "esri_mapping_buildingDisciplineLayerContextMenu"; 
            
			public static string esri_mapping_buildingSceneLayerContextMenu => "esri_mapping_buildingSceneLayerContextMenu"; 
            
			public static string esri_mapping_buildingDisciplineSceneLayerContextMenu => "esri_mapping_buildingDisciplineSceneLayerContextMenu"; 
            
			/// <summary>
			/// The voxel entries from here to the static sections container are independent
			/// strings. Their shared prefix is only part of the text; no member is built from
			/// another, so renaming one leaves the others unchanged.
			/// </summary>
			public static string esri_mapping_voxelLayerContextMenu => "esri_mapping_voxelLayerContextMenu"; 
            
			public static string esri_mapping_voxelIsosurfaceContainerContextMenu => "esri_mapping_voxelIsosurfaceContainerContextMenu"; 
            
			public static string esri_mapping_voxelIsosurfaceContextMenu => "esri_mapping_voxelIsosurfaceContextMenu"; 
            
			public static string esri_mapping_voxelSliceContextMenu => "esri_mapping_voxelSliceContextMenu"; 
            
			public static string esri_mapping_voxelSlicesContainerContextMenu => "esri_mapping_voxelSlicesContainerContextMenu"; 
            
			public static string esri_mapping_voxelStaticSectionContextMenu => "esri_mapping_voxelStaticSectionContextMenu"; 
            
			public static string esri_mapping_voxelDynamicSectionContextMenu => "esri_mapping_voxelDynamicSectionContextMenu"; 
            
			public static string esri_mapping_voxelSectionsContainerContextMenu => "esri_mapping_voxelSectionsContainerContextMenu"; 
            
			public static string esri_mapping_voxelStaticSectionsContainerContextMenu => "esri_mapping_voxelStaticSectionsContainerContextMenu"; 
            
			public static string esri_mapping_scenelayerContextMenu => "esri_mapping_scenelayerContextMenu"; 
            
			public static string esri_mapping_integratedMeshContextMenu => "esri_mapping_integratedMeshContextMenu"; 
            
			public static string esri_mapping_smartIntegratedMeshContextMenu => "esri_mapping_smartIntegratedMeshContextMenu"; 
            
			public static string esri_mapping_groupLayerContextMenu => "esri_mapping_groupLayerContextMenu"; 
            
			public static string esri_mapping_kmlLayerContextMenu => "esri_mapping_kmlLayerContextMenu"; 
            
			public static string esri_mapping_vectorTilesLayerContextMenu => "esri_mapping_vectorTilesLayerContextMenu"; 
            
			public static string esri_mapping_kmlFeatureContextMenu => "esri_mapping_kmlFeatureContextMenu"; 
            
			public static string esri_mapping_kmlNonGeographicFeatureContextMenu => "esri_mapping_kmlNonGeographicFeatureContextMenu"; 
            
			public static string esri_mapping_serviceLayerContextMenu => "esri_mapping_serviceLayerContextMenu"; 
            
			public static string esri_mapping_naLayerContextMenu => "esri_mapping_naLayerContextMenu"; 
            
			public static string esri_mapping_networkDatasetLayerContextMenu => "esri_mapping_networkDatasetLayerContextMenu"; 
            
			public static string esri_mapping_utilityNetworkLayerContextMenu => "esri_mapping_utilityNetworkLayerContextMenu"; 
            
			public static string esri_mapping_traceNetworkLayerContextMenu => "esri_mapping_traceNetworkLayerContextMenu"; 
            
			public static string esri_mapping_networkDiagramLayerContextMenu => "esri_mapping_networkDiagramLayerContextMenu"; 
            
			public static string esri_mapping_tinLayerContextMenu => "esri_mapping_tinLayerContextMenu"; 
            
			public static string esri_mapping_lasDatasetLayerContextMenu => "esri_mapping_lasDatasetLayerContextMenu"; 
            
			public static string esri_mapping_terrainLayerContextMenu => "esri_mapping_terrainLayerContextMenu"; 
            
			public static string esri_mapping_pointCloudLayerContextMenu => "esri_mapping_pointCloudLayerContextMenu"; 
            
			/// <summary>
			/// The standalone table entry and the unregistered one below mirror the layer pair
			/// above, and are likewise two unrelated literals rather than one value with a flag.
			/// </summary>
			public static string esri_mapping_standaloneTableContextMenu => "esri_mapping_standaloneTableContextMenu"; 
            
			public static string esri_mapping_unregisteredStandaloneTableContextMenu => "esri_mapping_unregisteredStandaloneTableContextMenu"; 
            
			public static string esri_mapping_graphicsLayerContextMenu => "esri_mapping_graphicsLayerContextMenu"; 
            
			public static string esri_mapping_standaloneVideoContextMenu => "esri_mapping_standaloneVideoContextMenu"; 
            
			public static string esri_mapping_standaloneVideosCategoryContextMenu => "esri_mapping_standaloneVideosCategoryContextMenu"; 
            
			public static string esri_mapping_linkChartContextMenu => "esri_mapping_linkChartContextMenu"; 
            
			public static string esri_mapping_linkChartNodeSetContextMenu => "esri_mapping_linkChartNodeSetContextMenu"; 
            
			public static string esri_mapping_linkChartLinkSetContextMenu => "esri_mapping_linkChartLinkSetContextMenu"; 
            
			public static string esri_mapping_timelineContextMenu => "esri_mapping_timelineContextMenu"; 
            
			public static string esri_mapping_timelineLayerContextMenu => "esri_mapping_timelineLayerContextMenu"; 
            
			public static string esri_mapping_dataSourceContextMenu => "esri_mapping_dataSourceContextMenu"; 
            
			/// <summary>
			/// This filter menu keeps the Menu suffix rather than ContextMenu. The class groups
			/// entries by membership alone, so the suffix carries no meaning for the code and only
			/// has to match the target text exactly.
			/// </summary>
			public static string esri_mapping_tocFilterMenu => "esri_mapping_tocFilterMenu"; 
            
			public static string esri_mapping_rasterLayerContextMenu => "esri_mapping_rasterLayerContextMenu"; 
            
			public static string esri_mapping_nitfLayerContextMenu => "esri_mapping_nitfLayerContextMenu"; 
            
			public static string esri_mapping_imageServiceLayerContextMenu => "esri_mapping_imageServiceLayerContextMenu"; 
            
			public static string esri_mapping_mosaicLayerContextMenu => "esri_mapping_mosaicLayerContextMenu"; 
            
			public static string esri_mapping_mosaicFootprintSubLayerContextMenu => "esri_mapping_mosaicFootprintSubLayerContextMenu"; 
            
			public static string esri_mapping_mosaicBoundarySubLayerContextMenu => "esri_mapping_mosaicBoundarySubLayerContextMenu"; 
            
			public static string esri_mapping_mosaicSeamlineSubLayerContextMenu => "esri_mapping_mosaicSeamlineSubLayerContextMenu"; 
            
			public static string esri_mapping_mosaicImageSubLayerContextMenu => "esri_mapping_mosaicImageSubLayerContextMenu"; 
            
			/// <summary>
			/// SubMenu entries sit in the same Menu class as full context menus. The type is string
			/// for all of them, so the compiler cannot stop a submenu ID from being passed where a
			/// top-level menu is expected.
			/// </summary>
			public static string esri_mapping_rasterSelectionSubMenu => "esri_mapping_rasterSelectionSubMenu"; 
            
			public static string esri_mapping_layerDepthPrioritySubMenu => "esri_mapping_layerDepthPrioritySubMenu"; 
            
			public static string esri_mapping_selectionSubMenu => "esri_mapping_selectionSubMenu"; 
            
			/// <summary>
			/// Underscores inside the name, as in standaloneTable_selectionSubMenu, are copied into
			/// the literal unchanged. A lookup built by joining parts with other separators would
			/// not match.
			/// </summary>
			public static string esri_mapping_standaloneTable_selectionSubMenu => "esri_mapping_standaloneTable_selectionSubMenu"; 
            
			public static string esri_mapping_sceneLayer_selectionSubMenu => "esri_mapping_sceneLayer_selectionSubMenu"; 
            
			/// <summary>
			/// The segment integratedMeshsceneLayer has a lowercase s after Mesh, and the literal
			/// repeats that exactly. Since matching is case-sensitive, a caller typing
			/// IntegratedMeshSceneLayer by hand would miss; using this property avoids that.
			/// </summary>
			public static string esri_mapping_integratedMeshsceneLayer_selectionSubMenu => "esri_mapping_integratedMeshsceneLayer_selectionSubMenu"; 
            
			public static string esri_mapping_selection2DContextMenu => "esri_mapping_selection2DContextMenu"; 
            
			public static string esri_mapping_selection3DContextMenu => "esri_mapping_selection3DContextMenu"; 
            
			public static string esri_mapping_popupToolContextMenu => "esri_mapping_popupToolContextMenu"; 
            
			public static string esri_mapping_ConvertCoordinatesMenu => "esri_mapping_ConvertCoordinatesMenu"; 
            
			public static string esri_mapping_bandCombinationMenu => "esri_mapping_bandCombinationMenu"; 
            
			public static string esri_mapping_designViewMenu => "esri_mapping_designViewMenu"; 
            
			public static string esri_mapping_designViewUnregisteredMenu => "esri_mapping_designViewUnregisteredMenu"; 
            
			public static string esri_mapping_labelClassMenu => "esri_mapping_labelClassMenu"; 
            
			public static string esri_mapping_labelClassPasteMenu => "esri_mapping_labelClassPasteMenu"; 
            
			public static string esri_mapping_annotationSubLayerContextMenu => "esri_mapping_annotationSubLayerContextMenu"; 
            
			public static string esri_mapping_labelConvertLabelsSubMenu => "esri_mapping_labelConvertLabelsSubMenu"; 
            
			public static string esri_mapping_labelConvertLayerLabelsSubMenu => "esri_mapping_labelConvertLayerLabelsSubMenu"; 
            
			/// <summary>
			/// The candidate menus use a lowercase _menu suffix and their multiselection forms
			/// below add a further segment. Each form is a distinct string, so single and multiple
			/// selection need separate lookups.
			/// </summary>
			public static string esri_mapping_locatecandidate_menu => "esri_mapping_locatecandidate_menu"; 
            
			public static string esri_mapping_layercandidate_menu => "esri_mapping_layercandidate_menu"; 
            
			public static string esri_mapping_tablecandidate_menu => "esri_mapping_tablecandidate_menu"; 
            
			public static string esri_mapping_locatecandidate_multiselection_menu => "esri_mapping_locatecandidate_multiselection_menu"; 
            
			public static string esri_mapping_layercandidate_multiselection_menu => "esri_mapping_layercandidate_multiselection_menu"; 
            
			public static string esri_mapping_tablecandidate_multiselection_menu => "esri_mapping_tablecandidate_multiselection_menu"; 
            
			public static string esri_mapping_exploratoryLOSMenu => "esri_mapping_exploratoryLOSMenu"; 
            
			public static string esri_mapping_exploratoryViewDomeMenu => "esri_mapping_exploratoryViewDomeMenu"; 
            
			public static string esri_mapping_exploratoryViewshedMenu => "esri_mapping_exploratoryViewshedMenu"; 
            
			public static string esri_mapping_exploratorySliceRectMenu => "esri_mapping_exploratorySliceRectMenu"; 
            
			public static string esri_mapping_exploratorySliceBoxMenu => "esri_mapping_exploratorySliceBoxMenu"; 
            
			public static string esri_mapping_exploratorySliceCylinderMenu => "esri_mapping_exploratorySliceCylinderMenu"; 
            
			public static string esri_mapping_exploratorySliceSphereMenu => "esri_mapping_exploratorySliceSphereMenu"; 
            
			public static string esri_mapping_exploratoryCutFillMenu => "esri_mapping_exploratoryCutFillMenu"; 
            
			/// <summary>
			/// The four move-handle entries split on 2D versus 3D and on a CP segment. Each of the
			/// four combinations is its own literal; none is derived from another at run time.
			/// </summary>
			public static string esri_mapping_animationMoveHandle2DMenu => "esri_mapping_animationMoveHandle2DMenu"; 
            
			public static string esri_mapping_animationMoveHandle3DMenu => "esri_mapping_animationMoveHandle3DMenu"; 
            
			public static string esri_mapping_animationMoveHandleCP_2DMenu => "esri_mapping_animationMoveHandleCP_2DMenu"; 
            
			public static string esri_mapping_animationMoveHandleCP_3DMenu => "esri_mapping_animationMoveHandleCP_3DMenu"; 
            
			public static string esri_mapping_animationControlPointMenu => "esri_mapping_animationControlPointMenu"; 
            
			public static string esri_mapping_animationLookAtMenu => "esri_mapping_animationLookAtMenu"; 
            
			public static string esri_mapping_locate_layerSearchOptionsMenu => "esri_mapping_locate_layerSearchOptionsMenu"; 
            
			public static string esri_mapping_bookmarkOptionsMenu => "esri_mapping_bookmarkOptionsMenu"; 
            
			public static string esri_mapping_swipeToolContextMenu => "esri_mapping_swipeToolContextMenu"; 
            
			/// <summary>
			/// Entries from here on switch from the esri_mapping prefix to esri_tasks, esri_task
			/// and esri_taskassistant. The class still treats them all the same way.
			/// </summary>
			public static string esri_tasks_ImportTaskFileMenu => "esri_tasks_ImportTaskFileMenu"; 
            
			public static string esri_task_insertMenu => "esri_task_insertMenu"; 
            
			/// <summary>
			/// The three TaskAssistant entries have no esri_ prefix, unlike most members here.
			/// Their values still equal their names exactly, so code looking them up must not add a
			/// prefix.
			/// </summary>
			public static string TaskAssistantFileContainerContextMenu => "TaskAssistantFileContainerContextMenu"; 
            
			public static string TaskAssistantProjectItemContextMenu => "TaskAssistantProjectItemContextMenu"; 
            
			public static string TaskAssistantFileItemContextMenu => "TaskAssistantFileItemContextMenu"; 
            
			public static string esri_taskassistant_BurgerMenu => "esri_taskassistant_BurgerMenu"; 
            
			public static string esri_taskassistant_DesignerBurgerMenu => "esri_taskassistant_DesignerBurgerMenu"; 
            
			public static string esri_tasks_NewContextMenu => "esri_tasks_NewContextMenu"; 
            
			public static string esri_tasks_ShareProjectItemContextMenu => "esri_tasks_ShareProjectItemContextMenu"; 
            
			public static string esri_taskassistant_DesignerContextMenu => "esri_taskassistant_DesignerContextMenu"; 
            
			public static string esri_taskassistant_ContextMenu => "esri_taskassistant_ContextMenu"; 
            
			public static string esri_tasks_ContentsContextMenu => "esri_tasks_ContentsContextMenu"; 
            
			public static string esri_taskassistant_DesignerContentsContextMenu => "esri_taskassistant_DesignerContentsContextMenu"; 
            
			public static string esri_workflow_workflowFolderContextMenu => "esri_workflow_workflowFolderContextMenu"; 
            
			public static string esri_workflow_exportMenu => "esri_workflow_exportMenu"; 
            
			public static string esri_workflow_workflowDiagramContextMenu => "esri_workflow_workflowDiagramContextMenu"; 
            
			public static string esri_workflow_createJobContextMenu => "esri_workflow_createJobContextMenu"; 
            
			/// <summary>
			/// Last Menu member in this declaration. Because Menu is partial, members added
			/// elsewhere to the same class join this list at compile time, and a duplicate name in
			/// either place is a compile error.
			/// </summary>
			public static string esri_workflow_createJobFavContextMenu => "esri_workflow_createJobFavContextMenu"; 
    
		}
		/// <summary>
		/// Splitbutton is not marked partial, so every member it has is listed below. Adding a
		/// partial declaration of it elsewhere would fail to compile unless this declaration also
		/// gains the partial modifier.
		/// </summary>
		public static class Splitbutton 
        {

			//Split Buttons
            
			public static string esri_geodatabase_AddNewOrExistingNotebookSplitButton => "esri_geodatabase_AddNewOrExistingNotebookSplitButton"; 
            
			public static string esri_core_undoSplitButton => "esri_core_undoSplitButton"; 
            
			public static string esri_core_redoSplitButton => "esri_core_redoSplitButton"; 
            
			public static string esri_core_editPasteSplitButton => "esri_core_editPasteSplitButton"; 
            
			/// <summary>
			/// This entry has no SplitButton suffix yet sits in this class. Membership in
			/// Splitbutton, not the suffix, is what groups it, which also holds for the export,
			/// bring-forward, send-backward and apply-palette entries below.
			/// </summary>
			public static string esri_editing_Attributes_TogglePlayWithSpeeds => "esri_editing_Attributes_TogglePlayWithSpeeds"; 
            
			public static string esri_editing_updateParcelHistorySplitButton => "esri_editing_updateParcelHistorySplitButton"; 
            
			public static string esri_editing_manageRecordSplitButton => "esri_editing_manageRecordSplitButton"; 
            
			public static string esri_editing_alignParcelsSplitButton => "esri_editing_alignParcelsSplitButton"; 
            
			public static string esri_editing_GroundToGridSplitButton => "esri_editing_GroundToGridSplitButton"; 
            
			public static string esri_editing_ElevationModeSplitButton => "esri_editing_ElevationModeSplitButton"; 
            
			public static string esri_pnotebook_Export => "esri_pnotebook_Export"; 
            
			public static string esri_geoprocessing_PythonSplitButton => "esri_geoprocessing_PythonSplitButton"; 
            
			public static string esri_geoprocessing_toolsSplitButton => "esri_geoprocessing_toolsSplitButton"; 
            
			public static string esri_modelbuilder_exportSplitButton => "esri_modelbuilder_exportSplitButton"; 
            
			public static string esri_modelbuilder_saveSplitButton => "esri_modelbuilder_saveSplitButton"; 
            
			public static string esri_layouts_newNorthArrowSplitButton => "esri_layouts_newNorthArrowSplitButton"; 
            
			public static string esri_layouts_newScaleBarSplitButton => "esri_layouts_newScaleBarSplitButton"; 
            
			public static string esri_layouts_newChartSplitButton => "esri_layouts_newChartSplitButton"; 
            
			public static string esri_layouts_newProductionSplitButton => "esri_layouts_newProductionSplitButton"; 
            
			public static string esri_layouts_mapSeriesSplitButton => "esri_layouts_mapSeriesSplitButton"; 
            
			/// <summary>
			/// mapBringForward and mapSendBackward are a pair by name only. They are two separate
			/// literals with nothing linking them in code.
			/// </summary>
			public static string esri_layouts_mapBringForward => "esri_layouts_mapBringForward"; 
            
			public static string esri_layouts_mapSendBackward => "esri_layouts_mapSendBackward"; 
            
			public static string esri_reports_newReportSplitButton => "esri_reports_newReportSplitButton"; 
            
			/// <summary>
			/// The segment deviceLocation_enableMyLocation mixes an underscore with camel case. The
			/// literal keeps that form exactly, which matters for any case-sensitive match.
			/// </summary>
			public static string esri_mapping_deviceLocation_enableMyLocationSplitButton => "esri_mapping_deviceLocation_enableMyLocationSplitButton"; 
            
			public static string esri_mapping_dataSourcesApplyPalette => "esri_mapping_dataSourcesApplyPalette"; 
            
			public static string esri_mapping_exploreSplitButton => "esri_mapping_exploreSplitButton"; 
            
			public static string esri_mapping_layerSymbologySplitButton => "esri_mapping_layerSymbologySplitButton"; 
            
			public static string esri_mapping_layerBinsSymbologySplitButton => "esri_mapping_layerBinsSymbologySplitButton"; 
            
			public static string esri_mapping_rasterLayerStretchTypeSplitButton => "esri_mapping_rasterLayerStretchTypeSplitButton"; 
            
			public static string esri_mapping_layerSymbologyWMSSubLayerSplitButton => "esri_mapping_layerSymbologyWMSSubLayerSplitButton"; 
            
			public static string esri_mapping_addDataSplitButton => "esri_mapping_addDataSplitButton"; 
            
			public static string esri_mapping_rasterLayerSymbologySplitButton => "esri_mapping_rasterLayerSymbologySplitButton"; 
            
			public static string esri_mapping_infographicSplitButton => "esri_mapping_infographicSplitButton"; 
            
			public static string esri_mapping_animationAppendTransitionSplitButton => "esri_mapping_animationAppendTransitionSplitButton"; 
            
			public static string esri_mapping_interactiveAnalysisSplitButton => "esri_mapping_interactiveAnalysisSplitButton"; 
            
			/// <summary>
			/// This entry's prefix is esri_attributeRulesView rather than esri_mapping or
			/// esri_editing. It is grouped here only because it is a split button ID.
			/// </summary>
			public static string esri_attributeRulesView_newCalculationRuleSplitButton => "esri_attributeRulesView_newCalculationRuleSplitButton"; 
            
			public static string esri_mapping_pointCloudLayerSymbologySplitButton => "esri_mapping_pointCloudLayerSymbologySplitButton"; 
            
			public static string esri_mapping_profileViewSplitButton => "esri_mapping_profileViewSplitButton"; 
            
			public static string esri_mapping_voxelLayerSymbologySplitButton => "esri_mapping_voxelLayerSymbologySplitButton"; 
            
			public static string esri_mapping_snappingSplitButton => "esri_mapping_snappingSplitButton"; 
            
			public static string esri_mapping_measureSplitButton => "esri_mapping_measureSplitButton"; 
            
			public static string esri_mapping_locateSplitButton => "esri_mapping_locateSplitButton"; 
    
		}
		public static partial class State 
        {

			//States
            
			public static string esri_geodatabase_projectContainer => "esri_geodatabase_projectContainer"; 
            
			/// <summary>
			/// From here the members live in State, a separate nested class. A State ID and a Menu
			/// ID could in principle share text, but because they are accessed through different
			/// class names, callers cannot confuse them in code.
			/// </summary>
			public static string esri_geodatabase_folderConnectionContainer => "esri_geodatabase_folderConnectionContainer"; 
            
			public static string esri_mapping_openProjectState => "esri_mapping_openProjectState"; 
            
			public static string esri_projectItem_isInvalid => "esri_projectItem_isInvalid"; 
            
			public static string esri_projectItem_isEnterpriseGeodatabase => "esri_projectItem_isEnterpriseGeodatabase"; 
            
			/// <summary>
			/// License entries such as this one and the extension entries at the end of the class
			/// are plain strings like the rest. Nothing here checks a license; the property only
			/// supplies the ID text.
			/// </summary>
			public static string esri_license_hasStandardLicenseState => "esri_license_hasStandardLicenseState"; 
            
			public static string esri_projectItem_geoDatabaseConnection => "esri_projectItem_geoDatabaseConnection"; 
            
			public static string esri_projectItem_canAddGlobalID => "esri_projectItem_canAddGlobalID"; 
            
			public static string esri_projectItem_SelectedTableIsRegisteredWithGDB => "esri_projectItem_SelectedTableIsRegisteredWithGDB"; 
            
			public static string esri_projectItem_validFGDB => "esri_projectItem_validFGDB"; 
            
			public static string esri_projectItem_geoDatabase => "esri_projectItem_geoDatabase"; 
            
			public static string esri_project_mapSelected => "esri_project_mapSelected"; 
            
			public static string esri_mapping_mapPane => "esri_mapping_mapPane"; 
            
			public static string esri_project_featureClassSelected => "esri_project_featureClassSelected"; 
            
			public static string esri_project_rasterSelected => "esri_project_rasterSelected"; 
            
			public static string esri_project_ComingSoon => "esri_project_ComingSoon"; 
            
			public static string esri_project_database_connectionState => "esri_project_database_connectionState"; 
            
			public static string esri_projectItem_DefaultFolderSelected => "esri_projectItem_DefaultFolderSelected"; 
            
			public static string esri_projectItem_DefaultGDBSelected => "esri_projectItem_DefaultGDBSelected"; 
            
			/// <summary>
			/// Opposite conditions such as SelectedItemIsVersioned and SelectedItemIsNotVersioned
			/// are two independent IDs. The code does not derive one from the other, so a caller
			/// that needs the negation must name the Not entry explicitly.
			/// </summary>
			public static string esri_projectItem_SelectedItemIsVersioned => "esri_projectItem_SelectedItemIsVersioned"; 
            
			public static string esri_projectItem_SelectedItemIsNotArchiveEnabled => "esri_projectItem_SelectedItemIsNotArchiveEnabled"; 
            
			public static string esri_projectItem_SelectedItemIsNotVersioned => "esri_projectItem_SelectedItemIsNotVersioned"; 
            
			public static string esri_projectItem_SelectedItemIsInFeatureDataset => "esri_projectItem_SelectedItemIsInFeatureDataset"; 
            
			public static string esri_projectItem_isLocalGeodatabase => "esri_projectItem_isLocalGeodatabase"; 
            
			public static string esri_projectItem_SelectedItemIsArchiveEnabled => "esri_projectItem_SelectedItemIsArchiveEnabled"; 
            
			public static string esri_projectItem_SelectedItemIsMultiBranchVersioned => "esri_projectItem_SelectedItemIsMultiBranchVersioned"; 
            
			public static string esri_projectItem_SelectedItemIsEditorTrackingEnabled => "esri_projectItem_SelectedItemIsEditorTrackingEnabled"; 
            
			public static string esri_project_featureDatasetSelected => "esri_project_featureDatasetSelected"; 
            
			public static string esri_projectItem_SelectedItemIsNotEditorTrackingEnabled => "esri_projectItem_SelectedItemIsNotEditorTrackingEnabled"; 
            
			public static string esri_projectItem_SelectedItemIsNotCompressed => "esri_projectItem_SelectedItemIsNotCompressed"; 
            
			public static string esri_projectItem_SelectedItemIsCompressed => "esri_projectItem_SelectedItemIsCompressed"; 
            
			/// <summary>
			/// The catalog_ entries here and at the dataset pair below drop the esri_ prefix and
			/// use short fgdb and egdb segments. Like all members, each returns exactly its own
			/// name.
			/// </summary>
			public static string catalog_database_fgdb => "catalog_database_fgdb"; 
            
			public static string catalog_database_egdb => "catalog_database_egdb"; 
            
			public static string esri_projectItem_FolderSelected => "esri_projectItem_FolderSelected"; 
            
			public static string esri_projectItem_notGeoDatabaseConnection => "esri_projectItem_notGeoDatabaseConnection"; 
            
			/// <summary>
			/// isSqliteDatabase uses lowercase "lite" after Sq, unlike the all-caps GDB and FGDB
			/// segments in nearby names. The literal follows the name exactly, so that casing must
			/// be kept.
			/// </summary>
			public static string esri_projectItem_isSqliteDatabase => "esri_projectItem_isSqliteDatabase"; 
            
			public static string catalog_dataset_fgdb => "catalog_dataset_fgdb"; 
            
			public static string catalog_dataset_egdb => "catalog_dataset_egdb"; 
            
			public static string esri_project_itemOnClipboard => "esri_project_itemOnClipboard"; 
            
			public static string esri_project_featureDatasetExtensionSelected => "esri_project_featureDatasetExtensionSelected"; 
            
			public static string esri_project_GDBSelected => "esri_project_GDBSelected"; 
            
			public static string esri_project_shapeFileSelected => "esri_project_shapeFileSelected"; 
            
			public static string esri_project_cadFileSelected => "esri_project_cadFileSelected"; 
            
			public static string esri_project_rasterFileSelected => "esri_project_rasterFileSelected"; 
            
			public static string esri_project_fileGDBSelected => "esri_project_fileGDBSelected"; 
            
			public static string esri_project_bimFileWorkspaceSelected => "esri_project_bimFileWorkspaceSelected"; 
            
			public static string esri_project_videoFileSelected => "esri_project_videoFileSelected"; 
            
			public static string esri_project_locatorSelected => "esri_project_locatorSelected"; 
            
			/// <summary>
			/// Only the identifier text is defined here. Whatever the name suggests about its
			/// value, nothing in this class evaluates or stores a state; it just returns the
			/// string.
			/// </summary>
			public static string esri_geodatabase_dummyStateWhichIsAlwaysFalse => "esri_geodatabase_dummyStateWhichIsAlwaysFalse"; 
            
			public static string esri_projectItem_connectedAsAdmin => "esri_projectItem_connectedAsAdmin"; 
            
			public static string esri_projectItem_connectedBranch => "esri_projectItem_connectedBranch"; 
            
			public static string esri_projectItem_SelectedTableIsNotRegisteredWithGDB => "esri_projectItem_SelectedTableIsNotRegisteredWithGDB"; 
            
			public static string esri_favoriteItem_isPersisted => "esri_favoriteItem_isPersisted"; 
            
			public static string esri_project_lasDatasetSelected => "esri_project_lasDatasetSelected"; 
            
			/// <summary>
			/// The four mosaic dataset entries from here on share the
			/// esri_projectItem_mosaicDatasetHas prefix and differ only in their final word. Each
			/// final word is part of its own literal.
			/// </summary>
			public static string esri_projectItem_mosaicDatasetHasColorBalancing => "esri_projectItem_mosaicDatasetHasColorBalancing"; 
            
			public static string esri_projectItem_mosaicDatasetHasSeamLine => "esri_projectItem_mosaicDatasetHasSeamLine"; 
            
			public static string esri_projectItem_mosaicDatasetHasStereoModel => "esri_projectItem_mosaicDatasetHasStereoModel"; 
            
			public static string esri_projectItem_mosaicDatasetHasLog => "esri_projectItem_mosaicDatasetHasLog"; 
            
			public static string esri_license_hasNetworkAnalystExtensionLicenseState => "esri_license_hasNetworkAnalystExtensionLicenseState"; 
            
			public static string esri_license_has3DAnalystExtensionLicenseState => "esri_license_has3DAnalystExtensionLicenseState"; 
            
			/// <summary>
			/// Last State member in this declaration. State is partial like Menu, so other
			/// declarations may add more IDs as long as no name repeats.
			/// </summary>
			public static string esri_license_hasSpatialAnalystExtensionLicenseState => "esri_license_hasSpatialAnalystExtensionLicenseState"; 
    
		}
 
	}
}
