#pragma warning disable 1591

namespace ArcGIS.Desktop.Framework
{
	public static partial class DAML
	{
		public static partial class State
		{
			/// esri_mapping_DynamicServiceLayerSelectedState
			public static string esri_mapping_DynamicServiceLayerSelectedState => @"esri_mapping_DynamicServiceLayerSelectedState";
			/// esri_mapping_VectorTileLayerSelectedState
			public static string esri_mapping_VectorTileLayerSelectedState => @"esri_mapping_VectorTileLayerSelectedState";
			/// esri_mapping_simpleLayerSelectedState
			public static string esri_mapping_simpleLayerSelectedState => @"esri_mapping_simpleLayerSelectedState";
			/// esri_geostatistics_gaLayerSelectedState
			public static string esri_geostatistics_gaLayerSelectedState => @"esri_geostatistics_gaLayerSelectedState";
			/// esri_mapping_activeMapView_hasFeatureSelectionState
			public static string esri_mapping_activeMapView_hasFeatureSelectionState => @"esri_mapping_activeMapView_hasFeatureSelectionState";
			/// esri_mapping_timeEnabledState
			public static string esri_mapping_timeEnabledState => @"esri_mapping_timeEnabledState";
			/// esri_mapping_rangeEnabledState
			public static string esri_mapping_rangeEnabledState => @"esri_mapping_rangeEnabledState";
			/// esri_mapping_floorEnabledState
			public static string esri_mapping_floorEnabledState => @"esri_mapping_floorEnabledState";
			/// esri_mapping_animationEnabledState
			public static string esri_mapping_animationEnabledState => @"esri_mapping_animationEnabledState";
			/// esri_mapping_sceneLayerHasBuddyServiceState
			public static string esri_mapping_sceneLayerHasBuddyServiceState => @"esri_mapping_sceneLayerHasBuddyServiceState";
			/// esri_mapping_mapHasAtLeastOneSyncEnabledLayerState
			public static string esri_mapping_mapHasAtLeastOneSyncEnabledLayerState => @"esri_mapping_mapHasAtLeastOneSyncEnabledLayerState";
			/// esri_mapping_mapHasAtLeastOneSyncableLayerState
			public static string esri_mapping_mapHasAtLeastOneSyncableLayerState => @"esri_mapping_mapHasAtLeastOneSyncableLayerState";
			/// esri_activeGeoreferenceSessionState
			public static string esri_activeGeoreferenceSessionState => @"esri_activeGeoreferenceSessionState";
			/// esri_activeGeoreferenceSessionStateVisible
			public static string esri_activeGeoreferenceSessionStateVisible => @"esri_activeGeoreferenceSessionStateVisible";
			/// esri_datasourceRaster_hasActiveGeorefEditSessionState
			public static string esri_datasourceRaster_hasActiveGeorefEditSessionState => @"esri_datasourceRaster_hasActiveGeorefEditSessionState";
			/// esri_datasourceRaster_hasActiveBimCadGeorefEditSessionState
			public static string esri_datasourceRaster_hasActiveBimCadGeorefEditSessionState => @"esri_datasourceRaster_hasActiveBimCadGeorefEditSessionState";
			/// esri_mapping_bimLayerSelectedState
			public static string esri_mapping_bimLayerSelectedState => @"esri_mapping_bimLayerSelectedState";
			/// esri_mapping_bimCompositeLayerSelectedState
			public static string esri_mapping_bimCompositeLayerSelectedState => @"esri_mapping_bimCompositeLayerSelectedState";
			/// esri_mapping_binningLayerSelectedState
			public static string esri_mapping_binningLayerSelectedState => @"esri_mapping_binningLayerSelectedState";
			/// esri_mapping_activeMapHasBookmarksState
			public static string esri_mapping_activeMapHasBookmarksState => @"esri_mapping_activeMapHasBookmarksState";
			/// esri_mapping_state_PointSnapping
			public static string esri_mapping_state_PointSnapping => @"esri_mapping_state_PointSnapping";
			/// esri_mapping_state_EndSnapping
			public static string esri_mapping_state_EndSnapping => @"esri_mapping_state_EndSnapping";
			/// esri_mapping_state_VertexSnapping
			public static string esri_mapping_state_VertexSnapping => @"esri_mapping_state_VertexSnapping";
			/// esri_mapping_state_EdgeSnapping
			public static string esri_mapping_state_EdgeSnapping => @"esri_mapping_state_EdgeSnapping";
			/// esri_mapping_state_IntersectionSnapping
			public static string esri_mapping_state_IntersectionSnapping => @"esri_mapping_state_IntersectionSnapping";
			/// esri_mapping_state_MidpointSnapping
			public static string esri_mapping_state_MidpointSnapping => @"esri_mapping_state_MidpointSnapping";
			/// esri_mapping_state_TangentSnapping
			public static string esri_mapping_state_TangentSnapping => @"esri_mapping_state_TangentSnapping";
			/// esri_mapping_state_GuideSnapping
			public static string esri_mapping_state_GuideSnapping => @"esri_mapping_state_GuideSnapping";
			/// esri_mapping_state_MarginSnapping
			public static string esri_mapping_state_MarginSnapping => @"esri_mapping_state_MarginSnapping";
			/// esri_mapping_state_PageSnapping
			public static string esri_mapping_state_PageSnapping => @"esri_mapping_state_PageSnapping";
			/// esri_mapping_state_ElementSnapping
			public static string esri_mapping_state_ElementSnapping => @"esri_mapping_state_ElementSnapping";
			/// esri_taskassistant_state
			public static string esri_taskassistant_state => @"esri_taskassistant_state";
			/// esri_taskassistant_DesignerEnabled
			public static string esri_taskassistant_DesignerEnabled => @"esri_taskassistant_DesignerEnabled";
			/// esri_taskassistant_locked
			public static string esri_taskassistant_locked => @"esri_taskassistant_locked";
			/// esri_taskassistant_hasProjectTaskFiles
			public static string esri_taskassistant_hasProjectTaskFiles => @"esri_taskassistant_hasProjectTaskFiles";
			/// esri_taskassistant_IsTaskFileLoaded
			public static string esri_taskassistant_IsTaskFileLoaded => @"esri_taskassistant_IsTaskFileLoaded";
			/// esri_workflow_workflowConnectionExistsState
			public static string esri_workflow_workflowConnectionExistsState => @"esri_workflow_workflowConnectionExistsState";
			/// esri_workflow_defineAOIState
			public static string esri_workflow_defineAOIState => @"esri_workflow_defineAOIState";
			/// esri_workflow_wmxStepState
			public static string esri_workflow_wmxStepState => @"esri_workflow_wmxStepState";
			/// esri_workflow_workflowAdministratorUserPrivilegeState
			public static string esri_workflow_workflowAdministratorUserPrivilegeState => @"esri_workflow_workflowAdministratorUserPrivilegeState";
			/// esri_workflow_onlineState
			public static string esri_workflow_onlineState => @"esri_workflow_onlineState";
			/// esri_workflow_proAdminInstalledState
			public static string esri_workflow_proAdminInstalledState => @"esri_workflow_proAdminInstalledState";
			/// esri_workflow_isServerConnectionState
			public static string esri_workflow_isServerConnectionState => @"esri_workflow_isServerConnectionState";
			/// esri_workflow_workflowIndividualDataWorkspaceState
			public static string esri_workflow_workflowIndividualDataWorkspaceState => @"esri_workflow_workflowIndividualDataWorkspaceState";
			/// esri_workflow_workflowCreateJobUserPrivilegeState
			public static string esri_workflow_workflowCreateJobUserPrivilegeState => @"esri_workflow_workflowCreateJobUserPrivilegeState";
			/// esri_workflow_workflowAssignAnyJobUserPrivilegeState
			public static string esri_workflow_workflowAssignAnyJobUserPrivilegeState => @"esri_workflow_workflowAssignAnyJobUserPrivilegeState";
			/// esri_workflow_workflowExportJobsUserPrivilegeState
			public static string esri_workflow_workflowExportJobsUserPrivilegeState => @"esri_workflow_workflowExportJobsUserPrivilegeState";
			/// esri_workflow_workflowCloseJobUserPrivilegeState
			public static string esri_workflow_workflowCloseJobUserPrivilegeState => @"esri_workflow_workflowCloseJobUserPrivilegeState";
			/// esri_workflow_workflowCanReopenClosedJobsUserPrivilegeState
			public static string esri_workflow_workflowCanReopenClosedJobsUserPrivilegeState => @"esri_workflow_workflowCanReopenClosedJobsUserPrivilegeState";
			/// esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeState
			public static string esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeState => @"esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeState";
			/// esri_workflow_workflowUpdatePropertiesUserPrivilegeState
			public static string esri_workflow_workflowUpdatePropertiesUserPrivilegeState => @"esri_workflow_workflowUpdatePropertiesUserPrivilegeState";
			/// esri_workflow_workflowManagerAOIUserPrivilegeState
			public static string esri_workflow_workflowManagerAOIUserPrivilegeState => @"esri_workflow_workflowManagerAOIUserPrivilegeState";
			/// esri_workflow_CloseJobEnabledState
			public static string esri_workflow_CloseJobEnabledState => @"esri_workflow_CloseJobEnabledState";
			/// esri_workflow_ReopenJobEnabledState
			public static string esri_workflow_ReopenJobEnabledState => @"esri_workflow_ReopenJobEnabledState";
			/// esri_workflow_ExportCSVEnabledState
			public static string esri_workflow_ExportCSVEnabledState => @"esri_workflow_ExportCSVEnabledState";
			/// esri_workflow_defineAOIBufferState
			public static string esri_workflow_defineAOIBufferState => @"esri_workflow_defineAOIBufferState";
			/// esri_workflow_unimplementedState
			public static string esri_workflow_unimplementedState => @"esri_workflow_unimplementedState";
			/// esri_workflow_assignJobToSelfState
			public static string esri_workflow_assignJobToSelfState => @"esri_workflow_assignJobToSelfState";
			/// esri_workflow_jobExecutingState
			public static string esri_workflow_jobExecutingState => @"esri_workflow_jobExecutingState";
			/// esri_workflow_workflowCanTakeJobsOfflineUserPrivilegeState
			public static string esri_workflow_workflowCanTakeJobsOfflineUserPrivilegeState => @"esri_workflow_workflowCanTakeJobsOfflineUserPrivilegeState";
			/// esri_workflow_inWorkflowTabState
			public static string esri_workflow_inWorkflowTabState => @"esri_workflow_inWorkflowTabState";
			/// esri_workflow_workflowDeleteJobsUserPrivilegeState
			public static string esri_workflow_workflowDeleteJobsUserPrivilegeState => @"esri_workflow_workflowDeleteJobsUserPrivilegeState";
			/// esri_workflow_workflowDeleteVersionUserPrivilegeState
			public static string esri_workflow_workflowDeleteVersionUserPrivilegeState => @"esri_workflow_workflowDeleteVersionUserPrivilegeState";
			/// esri_workflow_workflowDeleteMXDUserPrivilegeState
			public static string esri_workflow_workflowDeleteMXDUserPrivilegeState => @"esri_workflow_workflowDeleteMXDUserPrivilegeState";
		}

		/// <summary>
		/// Holds subgroup identifiers. Unlike State and Tabgroup, this class is not partial, so a
		/// new subgroup ID can only be added inside this body. The invariant to keep when adding or
		/// renaming an entry is that the property name and the returned string stay
		/// character-for-character equal, case included. For example,
		/// esri_editing_table_rowSubGroup returns "esri_editing_table_rowSubGroup", and changing
		/// only one side would make the name point at a different identifier. Because these are
		/// properties rather than const fields, their values cannot be used where C# requires a
		/// compile-time constant, such as attribute arguments or switch case labels. Compare
		/// against them with ordinary string equality instead.
		/// </summary>
		public static class Subgroup
		{
			/// esri_database_NewSubgroup
			public static string esri_database_NewSubgroup => @"esri_database_NewSubgroup";
			/// esri_database_subgroup1
			public static string esri_database_subgroup1 => @"esri_database_subgroup1";
			/// esri_database_subgroup3
			public static string esri_database_subgroup3 => @"esri_database_subgroup3";
			/// esri_database_subgroup4
			public static string esri_database_subgroup4 => @"esri_database_subgroup4";
			/// esri_folder_createSubgroup1
			public static string esri_folder_createSubgroup1 => @"esri_folder_createSubgroup1";
			/// esri_folder_createSubgroup2
			public static string esri_folder_createSubgroup2 => @"esri_folder_createSubgroup2";
			/// esri_core_editBtns
			public static string esri_core_editBtns => @"esri_core_editBtns";
			/// esri_core_organizeItems1
			public static string esri_core_organizeItems1 => @"esri_core_organizeItems1";
			/// esri_core_organizeItems2
			public static string esri_core_organizeItems2 => @"esri_core_organizeItems2";
			/// esri_core_organizeItems3
			public static string esri_core_organizeItems3 => @"esri_core_organizeItems3";
			/// esri_core_newItems
			public static string esri_core_newItems => @"esri_core_newItems";
			/// esri_editing_table_rowSubGroup
			public static string esri_editing_table_rowSubGroup => @"esri_editing_table_rowSubGroup";
			/// esri_editing_table_fieldsSubGroup1
			public static string esri_editing_table_fieldsSubGroup1 => @"esri_editing_table_fieldsSubGroup1";
			/// esri_editing_table_fieldsSubGroup2
			public static string esri_editing_table_fieldsSubGroup2 => @"esri_editing_table_fieldsSubGroup2";
			/// esri_editing_table_selectSubGroup1
			public static string esri_editing_table_selectSubGroup1 => @"esri_editing_table_selectSubGroup1";
			/// esri_editing_table_selectSubGroup2
			public static string esri_editing_table_selectSubGroup2 => @"esri_editing_table_selectSubGroup2";
			/// esri_editing_table_toolsSubGroup
			public static string esri_editing_table_toolsSubGroup => @"esri_editing_table_toolsSubGroup";
			/// esri_editing_table_relationshipSubGroup
			public static string esri_editing_table_relationshipSubGroup => @"esri_editing_table_relationshipSubGroup";
			/// esri_editing_table_exportSubGroup
			public static string esri_editing_table_exportSubGroup => @"esri_editing_table_exportSubGroup";
			/// esri_editing_table_filterSubGroup
			public static string esri_editing_table_filterSubGroup => @"esri_editing_table_filterSubGroup";
			/// esri_gp_container_ProjectSubGroup
			public static string esri_gp_container_ProjectSubGroup => @"esri_gp_container_ProjectSubGroup";
			/// esri_gp_BasicSubGroup
			public static string esri_gp_BasicSubGroup => @"esri_gp_BasicSubGroup";
			/// esri_gp_ToolsSubGroup
			public static string esri_gp_ToolsSubGroup => @"esri_gp_ToolsSubGroup";
			/// esri_gp_WorkflowSubGroup_1
			public static string esri_gp_WorkflowSubGroup_1 => @"esri_gp_WorkflowSubGroup_1";
			/// esri_gp_WorkflowSubGroup_2
			public static string esri_gp_WorkflowSubGroup_2 => @"esri_gp_WorkflowSubGroup_2";
			/// esri_gp_WorkflowSubGroup_3
			public static string esri_gp_WorkflowSubGroup_3 => @"esri_gp_WorkflowSubGroup_3";
			/// esri_layouts_thumbnail_SubGroup
			public static string esri_layouts_thumbnail_SubGroup => @"esri_layouts_thumbnail_SubGroup";
			/// esri_layouts_arrangeSubGroup
			public static string esri_layouts_arrangeSubGroup => @"esri_layouts_arrangeSubGroup";
			/// esri_mapping_firstLayerSubGroup
			public static string esri_mapping_firstLayerSubGroup => @"esri_mapping_firstLayerSubGroup";
			/// esri_mapping_secondLayerSubGroup
			public static string esri_mapping_secondLayerSubGroup => @"esri_mapping_secondLayerSubGroup";
			/// esri_mapping_deviceLocationSubGroup
			public static string esri_mapping_deviceLocationSubGroup => @"esri_mapping_deviceLocationSubGroup";
			/// esri_mapping_designView_editBtns
			public static string esri_mapping_designView_editBtns => @"esri_mapping_designView_editBtns";
			/// esri_mapping_enableAnimation_subGroup
			public static string esri_mapping_enableAnimation_subGroup => @"esri_mapping_enableAnimation_subGroup";
			/// esri_fieldsview_sortButtons
			public static string esri_fieldsview_sortButtons => @"esri_fieldsview_sortButtons";
		}

		/// <summary>
		/// Holds tab identifiers and, like Subgroup, is not partial, so every tab ID in this class
		/// is declared here. The returned strings are used exactly as written, including their
		/// casing and spelling. Examples are "esri_mapping_tableTab", which differs from the tab
		/// group string "esri_mapping_TableViewTabGroup", and "esri_core_homeTab", which differs
		/// from "esri_layouts_homeTab" and "esri_mapping_homeTab". Keep each property name
		/// identical to its literal when editing. A caller that compares a tab ID string against
		/// one of these properties gets a match only on an exact, case-sensitive equal under
		/// default string comparison. For instance, "esri_core_HomeTab" would not equal
		/// esri_core_homeTab.
		/// </summary>
		public static class Tab
		{
			/// esri_Catalog_Folders_Tab
			public static string esri_Catalog_Folders_Tab => @"esri_Catalog_Folders_Tab";
			/// esri_Catalog_GDB_Tab
			public static string esri_Catalog_GDB_Tab => @"esri_Catalog_GDB_Tab";
			/// esri_core_newProjectBackStageTab
			public static string esri_core_newProjectBackStageTab => @"esri_core_newProjectBackStageTab";
			/// esri_core_openProjectBackStageTab
			public static string esri_core_openProjectBackStageTab => @"esri_core_openProjectBackStageTab";
			/// esri_core_PortalTab
			public static string esri_core_PortalTab => @"esri_core_PortalTab";
			/// esri_core_LicensingTab
			public static string esri_core_LicensingTab => @"esri_core_LicensingTab";
			/// esri_core_CondaTab
			public static string esri_core_CondaTab => @"esri_core_CondaTab";
			/// esri_core_AddInsTab
			public static string esri_core_AddInsTab => @"esri_core_AddInsTab";
			/// esri_core_aboutTab
			public static string esri_core_aboutTab => @"esri_core_aboutTab";
			/// esri_core_homeTab
			public static string esri_core_homeTab => @"esri_core_homeTab";
			/// esri_core_insertTab
			public static string esri_core_insertTab => @"esri_core_insertTab";
			/// esri_core_analysisTab
			public static string esri_core_analysisTab => @"esri_core_analysisTab";
			/// esri_core_viewTab
			public static string esri_core_viewTab => @"esri_core_viewTab";
			/// esri_core_previewTab
			public static string esri_core_previewTab => @"esri_core_previewTab";
			/// esri_dataReviewer_validationTab
			public static string esri_dataReviewer_validationTab => @"esri_dataReviewer_validationTab";
			/// esri_dataReviewer_ManageQualityTab
			public static string esri_dataReviewer_ManageQualityTab => @"esri_dataReviewer_ManageQualityTab";
			/// esri_editing_EditingTab
			public static string esri_editing_EditingTab => @"esri_editing_EditingTab";
			/// esri_editing_parcelRecordsTab
			public static string esri_editing_parcelRecordsTab => @"esri_editing_parcelRecordsTab";
			/// esri_editing_parcelQualityTab
			public static string esri_editing_parcelQualityTab => @"esri_editing_parcelQualityTab";
			/// esri_geoprocessing_GPContainer
			public static string esri_geoprocessing_GPContainer => @"esri_geoprocessing_GPContainer";
			/// esri_geoprocessing_ProNBTab
			public static string esri_geoprocessing_ProNBTab => @"esri_geoprocessing_ProNBTab";
			/// esri_geoprocessing_MBDiagramTab1
			public static string esri_geoprocessing_MBDiagramTab1 => @"esri_geoprocessing_MBDiagramTab1";
			/// esri_geoprocessing_MBHomeTab
			public static string esri_geoprocessing_MBHomeTab => @"esri_geoprocessing_MBHomeTab";
			/// esri_layouts_LayoutContainer
			public static string esri_layouts_LayoutContainer => @"esri_layouts_LayoutContainer";
			/// esri_layouts_homeTab
			public static string esri_layouts_homeTab => @"esri_layouts_homeTab";
			/// esri_layouts_ActivateMapTab
			public static string esri_layouts_ActivateMapTab => @"esri_layouts_ActivateMapTab";
			/// esri_layouts_FormatTab
			public static string esri_layouts_FormatTab => @"esri_layouts_FormatTab";
			/// esri_layouts_compositeDesignTab
			public static string esri_layouts_compositeDesignTab => @"esri_layouts_compositeDesignTab";
			/// esri_reports_homeTab
			public static string esri_reports_homeTab => @"esri_reports_homeTab";
			/// esri_reports_compisiteFormatTab
			public static string esri_reports_compisiteFormatTab => @"esri_reports_compisiteFormatTab";
			/// esri_reports_ReportContainer
			public static string esri_reports_ReportContainer => @"esri_reports_ReportContainer";
			/// esri_mapping_StylesTab
			public static string esri_mapping_StylesTab => @"esri_mapping_StylesTab";
			/// esri_mapping_MapContainer
			public static string esri_mapping_MapContainer => @"esri_mapping_MapContainer";
			/// esri_mapping_tableTab
			public static string esri_mapping_tableTab => @"esri_mapping_tableTab";
			/// esri_mapping_homeDesignViewTab
			public static string esri_mapping_homeDesignViewTab => @"esri_mapping_homeDesignViewTab";
			/// esri_mapping_homeSubtypesViewTab
			public static string esri_mapping_homeSubtypesViewTab => @"esri_mapping_homeSubtypesViewTab";
			/// esri_mapping_homeDomainsViewTab
			public static string esri_mapping_homeDomainsViewTab => @"esri_mapping_homeDomainsViewTab";
			/// esri_mapping_homeVersionManagerViewTab
			public static string esri_mapping_homeVersionManagerViewTab => @"esri_mapping_homeVersionManagerViewTab";
			/// esri_mapping_homeAttributeRulesViewTab
			public static string esri_mapping_homeAttributeRulesViewTab => @"esri_mapping_homeAttributeRulesViewTab";
			/// esri_mapping_homeContingentValuesViewTab
			public static string esri_mapping_homeContingentValuesViewTab => @"esri_mapping_homeContingentValuesViewTab";
			/// esri_mapping_homeTab
			public static string esri_mapping_homeTab => @"esri_mapping_homeTab";
			/// esri_mapping_animationTab
			public static string esri_mapping_animationTab => @"esri_mapping_animationTab";
			/// esri_mapping_rangeTab
			public static string esri_mapping_rangeTab => @"esri_mapping_rangeTab";
			/// esri_mapping_timeTab
			public static string esri_mapping_timeTab => @"esri_mapping_timeTab";
			/// esri_mapping_subtypeGroupLayerAppearanceTab
			public static string esri_mapping_subtypeGroupLayerAppearanceTab => @"esri_mapping_subtypeGroupLayerAppearanceTab";
			/// esri_mapping_subtypeGroupLayerDataTab
			public static string esri_mapping_subtypeGroupLayerDataTab => @"esri_mapping_subtypeGroupLayerDataTab";
			/// esri_mapping_streamLayerAppearanceTab
			public static string esri_mapping_streamLayerAppearanceTab => @"esri_mapping_streamLayerAppearanceTab";
			/// esri_mapping_streamLayerLabelingTab
			public static string esri_mapping_streamLayerLabelingTab => @"esri_mapping_streamLayerLabelingTab";
			/// esri_mapping_streamLayerDataTab
			public static string esri_mapping_streamLayerDataTab => @"esri_mapping_streamLayerDataTab";
			/// esri_mapping_featureLayerAppearanceTab
			public static string esri_mapping_featureLayerAppearanceTab => @"esri_mapping_featureLayerAppearanceTab";
			/// esri_mapping_labelingTab
			public static string esri_mapping_labelingTab => @"esri_mapping_labelingTab";
			/// esri_mapping_featureLayerDataTab
			public static string esri_mapping_featureLayerDataTab => @"esri_mapping_featureLayerDataTab";
			/// esri_mapping_dataLayerDataTab
			public static string esri_mapping_dataLayerDataTab => @"esri_mapping_dataLayerDataTab";
			/// esri_mapping_annotationLayerAppearanceTab
			public static string esri_mapping_annotationLayerAppearanceTab => @"esri_mapping_annotationLayerAppearanceTab";
			/// esri_mapping_annotationLayerDataTab
			public static string esri_mapping_annotationLayerDataTab => @"esri_mapping_annotationLayerDataTab";
			/// esri_mapping_dimensionLayerAppearanceTab
			public static string esri_mapping_dimensionLayerAppearanceTab => @"esri_mapping_dimensionLayerAppearanceTab";
			/// esri_mapping_dimensionLayerDataTab
			public static string esri_mapping_dimensionLayerDataTab => @"esri_mapping_dimensionLayerDataTab";
			/// esri_mapping_rasterLayerAppearanceTab
			public static string esri_mapping_rasterLayerAppearanceTab => @"esri_mapping_rasterLayerAppearanceTab";
			/// esri_mapping_rasterLayerDataTab
			public static string esri_mapping_rasterLayerDataTab => @"esri_mapping_rasterLayerDataTab";
			/// esri_mapping_rasterLayerMdimTab
			public static string esri_mapping_rasterLayerMdimTab => @"esri_mapping_rasterLayerMdimTab";
			/// esri_mapping_mosaicLayerAppearanceTab
			public static string esri_mapping_mosaicLayerAppearanceTab => @"esri_mapping_mosaicLayerAppearanceTab";
			/// esri_mapping_mosaicLayerDataTab
			public static string esri_mapping_mosaicLayerDataTab => @"esri_mapping_mosaicLayerDataTab";
			/// esri_mapping_mosaicLayerMdimTab
			public static string esri_mapping_mosaicLayerMdimTab => @"esri_mapping_mosaicLayerMdimTab";
			/// esri_mapping_mosaicImageSubLayerAppearanceTab
			public static string esri_mapping_mosaicImageSubLayerAppearanceTab => @"esri_mapping_mosaicImageSubLayerAppearanceTab";
			/// esri_mapping_mosaicImageSubLayerDataTab
			public static string esri_mapping_mosaicImageSubLayerDataTab => @"esri_mapping_mosaicImageSubLayerDataTab";
			/// esri_mapping_mosaicImageSubLayerMdimTab
			public static string esri_mapping_mosaicImageSubLayerMdimTab => @"esri_mapping_mosaicImageSubLayerMdimTab";
			/// esri_mapping_imageServiceLayerAppearanceTab
			public static string esri_mapping_imageServiceLayerAppearanceTab => @"esri_mapping_imageServiceLayerAppearanceTab";
			/// esri_mapping_imageServiceLayerDataTab
			public static string esri_mapping_imageServiceLayerDataTab => @"esri_mapping_imageServiceLayerDataTab";
			/// esri_mapping_imageServiceLayerMdimTab
			public static string esri_mapping_imageServiceLayerMdimTab => @"esri_mapping_imageServiceLayerMdimTab";
			/// esri_mapping_mixedLayerAppearanceTab
			public static string esri_mapping_mixedLayerAppearanceTab => @"esri_mapping_mixedLayerAppearanceTab";
			/// esri_mapping_wmsSubLayerAppearanceTab
			public static string esri_mapping_wmsSubLayerAppearanceTab => @"esri_mapping_wmsSubLayerAppearanceTab";
			/// esri_mapping_datasourceVersionTab
			public static string esri_mapping_datasourceVersionTab => @"esri_mapping_datasourceVersionTab";
			/// esri_mapping_dataSourcesEditroTab
			public static string esri_mapping_dataSourcesEditroTab => @"esri_mapping_dataSourcesEditroTab";
			/// esri_mapping_kmlLayerAppearanceTab
			public static string esri_mapping_kmlLayerAppearanceTab => @"esri_mapping_kmlLayerAppearanceTab";
			/// esri_mapping_kmlLayerLabelingTab
			public static string esri_mapping_kmlLayerLabelingTab => @"esri_mapping_kmlLayerLabelingTab";
			/// esri_mapping_graphicsLayerAppearanceTab
			public static string esri_mapping_graphicsLayerAppearanceTab => @"esri_mapping_graphicsLayerAppearanceTab";
			/// esri_mapping_graphicsLayerGraphicsTab
			public static string esri_mapping_graphicsLayerGraphicsTab => @"esri_mapping_graphicsLayerGraphicsTab";
			/// esri_mapping_vectorTileLayerAppearanceTab
			public static string esri_mapping_vectorTileLayerAppearanceTab => @"esri_mapping_vectorTileLayerAppearanceTab";
			/// esri_mapping_buildingSceneLayerDataTab
			public static string esri_mapping_buildingSceneLayerDataTab => @"esri_mapping_buildingSceneLayerDataTab";
			/// esri_mapping_sceneLayerAppearanceTab
			public static string esri_mapping_sceneLayerAppearanceTab => @"esri_mapping_sceneLayerAppearanceTab";
			/// esri_mapping_sceneLayerDataTab
			public static string esri_mapping_sceneLayerDataTab => @"esri_mapping_sceneLayerDataTab";
			/// esri_mapping_integratedMeshLayerAppearanceTab
			public static string esri_mapping_integratedMeshLayerAppearanceTab => @"esri_mapping_integratedMeshLayerAppearanceTab";
			/// esri_mapping_integratedMeshLayerDataTab
			public static string esri_mapping_integratedMeshLayerDataTab => @"esri_mapping_integratedMeshLayerDataTab";
			/// esri_mapping_smartIntegratedMeshLayerAppearanceTab
			public static string esri_mapping_smartIntegratedMeshLayerAppearanceTab => @"esri_mapping_smartIntegratedMeshLayerAppearanceTab";
			/// esri_mapping_smartIntegratedMeshLayerDataTab
			public static string esri_mapping_smartIntegratedMeshLayerDataTab => @"esri_mapping_smartIntegratedMeshLayerDataTab";
			/// esri_mapping_voxelLayerAppearanceTab
			public static string esri_mapping_voxelLayerAppearanceTab => @"esri_mapping_voxelLayerAppearanceTab";
			/// esri_mapping_voxelLayerDataTab
			public static string esri_mapping_voxelLayerDataTab => @"esri_mapping_voxelLayerDataTab";
			/// esri_mapping_elevationSurfacesAppearanceTab
			public static string esri_mapping_elevationSurfacesAppearanceTab => @"esri_mapping_elevationSurfacesAppearanceTab";
			/// esri_mapping_georeference_GeoreferenceTab
			public static string esri_mapping_georeference_GeoreferenceTab => @"esri_mapping_georeference_GeoreferenceTab";
			/// esri_mapping_featureLayerCadTab
			public static string esri_mapping_featureLayerCadTab => @"esri_mapping_featureLayerCadTab";
			/// esri_mapping_BimContextualTab
			public static string esri_mapping_BimContextualTab => @"esri_mapping_BimContextualTab";
			/// esri_mapping_binContextualTab
			public static string esri_mapping_binContextualTab => @"esri_mapping_binContextualTab";
			/// esri_mapping_pointCloudLayerAppearanceTab
			public static string esri_mapping_pointCloudLayerAppearanceTab => @"esri_mapping_pointCloudLayerAppearanceTab";
			/// esri_mapping_locationTab
			public static string esri_mapping_locationTab => @"esri_mapping_locationTab";
			/// esri_workflow_homeTab
			public static string esri_workflow_homeTab => @"esri_workflow_homeTab";
			/// esri_workflow_jobHomeTab
			public static string esri_workflow_jobHomeTab => @"esri_workflow_jobHomeTab";
			/// esri_workflow_defineAOITab
			public static string esri_workflow_defineAOITab => @"esri_workflow_defineAOITab";
			/// esri_workflow_mapPaneTab
			public static string esri_workflow_mapPaneTab => @"esri_workflow_mapPaneTab";
		}

		public static partial class Tabgroup
		{
			/// esri_Folders_TabGroup
			public static string esri_Folders_TabGroup => @"esri_Folders_TabGroup";
			/// esri_Databases_TabGroup
			public static string esri_Databases_TabGroup => @"esri_Databases_TabGroup";
			/// esri_core_previewTabGroup
			public static string esri_core_previewTabGroup => @"esri_core_previewTabGroup";
			/// esri_parcelfabric_CoreTabGroup
			public static string esri_parcelfabric_CoreTabGroup => @"esri_parcelfabric_CoreTabGroup";
			/// esri_geoprocessing_GPTabGroup
			public static string esri_geoprocessing_GPTabGroup => @"esri_geoprocessing_GPTabGroup";
			/// esri_geoprocessing_MBTabGroup
			public static string esri_geoprocessing_MBTabGroup => @"esri_geoprocessing_MBTabGroup";
			/// esri_layouts_LayoutTabGroup
			public static string esri_layouts_LayoutTabGroup => @"esri_layouts_LayoutTabGroup";
			/// esri_layouts_activatedMapTabGroup
			public static string esri_layouts_activatedMapTabGroup => @"esri_layouts_activatedMapTabGroup";
			/// esri_layouts_selectionTabGroup
			public static string esri_layouts_selectionTabGroup => @"esri_layouts_selectionTabGroup";
			/// esri_reports_selectedSectionTabGroup
			public static string esri_reports_selectedSectionTabGroup => @"esri_reports_selectedSectionTabGroup";
			/// esri_reports_ReportTabGroup
			public static string esri_reports_ReportTabGroup => @"esri_reports_ReportTabGroup";
			/// esri_mapping_pointCloudLayerTabGroup
			public static string esri_mapping_pointCloudLayerTabGroup => @"esri_mapping_pointCloudLayerTabGroup";
			/// esri_mapping_TableViewTabGroup
			public static string esri_mapping_TableViewTabGroup => @"esri_mapping_TableViewTabGroup";
			/// esri_mapping_tableLayerTabGroup
			public static string esri_mapping_tableLayerTabGroup => @"esri_mapping_tableLayerTabGroup";
			/// esri_mapping_featureLayerTabGroup
			public static string esri_mapping_featureLayerTabGroup => @"esri_mapping_featureLayerTabGroup";
			/// esri_mapping_streamLayerTabGroup
			public static string esri_mapping_streamLayerTabGroup => @"esri_mapping_streamLayerTabGroup";
			/// esri_mapping_subtypeGroupLayerTabGroup
			public static string esri_mapping_subtypeGroupLayerTabGroup => @"esri_mapping_subtypeGroupLayerTabGroup";
			/// esri_mapping_DataSourceTabGroup
			public static string esri_mapping_DataSourceTabGroup => @"esri_mapping_DataSourceTabGroup";
			/// esri_mapping_rasterLayerTabGroup
			public static string esri_mapping_rasterLayerTabGroup => @"esri_mapping_rasterLayerTabGroup";
			/// esri_mapping_annotationLayerTabGroup
			public static string esri_mapping_annotationLayerTabGroup => @"esri_mapping_annotationLayerTabGroup";
			/// esri_mapping_dimensionLayerTabGroup
			public static string esri_mapping_dimensionLayerTabGroup => @"esri_mapping_dimensionLayerTabGroup";
			/// esri_mapping_mosaicLayerTabGroup
			public static string esri_mapping_mosaicLayerTabGroup => @"esri_mapping_mosaicLayerTabGroup";
			/// esri_mapping_mosaicImageSubLayerTabGroup
			public static string esri_mapping_mosaicImageSubLayerTabGroup => @"esri_mapping_mosaicImageSubLayerTabGroup";
			/// esri_mapping_imageServiceLayerTabGroup
			public static string esri_mapping_imageServiceLayerTabGroup => @"esri_mapping_imageServiceLayerTabGroup";
			/// esri_mapping_mixedLayerTabGroup
			public static string esri_mapping_mixedLayerTabGroup => @"esri_mapping_mixedLayerTabGroup";
			/// esri_mapping_wmsSubLayerTabGroup
			public static string esri_mapping_wmsSubLayerTabGroup => @"esri_mapping_wmsSubLayerTabGroup";
			/// esri_mapping_legendClassTabGroup
			public static string esri_mapping_legendClassTabGroup => @"esri_mapping_legendClassTabGroup";
			/// esri_mapping_mapTabGroup
			public static string esri_mapping_mapTabGroup => @"esri_mapping_mapTabGroup";
			/// esri_mapping_kmlLayerTabGroup
			public static string esri_mapping_kmlLayerTabGroup => @"esri_mapping_kmlLayerTabGroup";
			/// esri_mapping_graphicsLayerTabGroup
			public static string esri_mapping_graphicsLayerTabGroup => @"esri_mapping_graphicsLayerTabGroup";
			/// esri_mapping_vectorTileLayerTabGroup
			public static string esri_mapping_vectorTileLayerTabGroup => @"esri_mapping_vectorTileLayerTabGroup";
			/// esri_mapping_buildingSceneLayerTabGroup
			public static string esri_mapping_buildingSceneLayerTabGroup => @"esri_mapping_buildingSceneLayerTabGroup";
			/// esri_mapping_sceneLayerTabGroup
			public static string esri_mapping_sceneLayerTabGroup => @"esri_mapping_sceneLayerTabGroup";
			/// esri_mapping_integratedMeshLayerTabGroup
			public static string esri_mapping_integratedMeshLayerTabGroup => @"esri_mapping_integratedMeshLayerTabGroup";
			/// esri_mapping_voxelLayerTabGroup
			public static string esri_mapping_voxelLayerTabGroup => @"esri_mapping_voxelLayerTabGroup";
			/// esri_mapping_elevationSurfaceTabGroup
			public static string esri_mapping_elevationSurfaceTabGroup => @"esri_mapping_elevationSurfaceTabGroup";
			/// esri_mapping_cadLayerTabGroup
			public static string esri_mapping_cadLayerTabGroup => @"esri_mapping_cadLayerTabGroup";
		}
	}
}
#pragma warning restore 1591
