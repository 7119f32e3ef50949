using System;
namespace ArcGIS.Desktop.Framework
{
	/// <summary>
	/// Controls, Tools and Commands are managed by the SDK Model Framework.
	/// Optimally a command's state is determined by the processing capabilities of its host.
	/// This is not always possible and an explicit status check may be required in order to determine what status and behaviors a command should have.
	/// The status check functions can be specified elsewhere by providing the Command ID associated with status check functions
	/// such as for enabled, checked, etc.
	/// </summary>
	public static partial class DAML
	{
		public static partial class Tabgroup
		{
			///<summary>Bim Layer Tab Group</summary>
			public static string esri_mapping_bimLayerTabGroup => @"esri_mapping_bimLayerTabGroup";

			///<summary>Style Tab Group</summary>
			public static string esri_mapping_StyleTabGroup => @"esri_mapping_StyleTabGroup";

			///<summary>Mapping Tab Group</summary>
			public static string esri_mapping_MappingTabGroup => @"esri_mapping_MappingTabGroup";

			///<summary>Data Sources Tab Group</summary>
			public static string esri_mapping_DataSourcesTabGroup => @"esri_mapping_DataSourcesTabGroup";

			///<summary>Binning Tab Group</summary>
			public static string esri_mapping_BinningTabGroup => @"esri_mapping_BinningTabGroup";

			///<summary>Workflow Tab Group</summary>
			public static string esri_workflow_workflowTabGroup => @"esri_workflow_workflowTabGroup";

		}
		/// <summary>
		/// Each member is a get-only property whose body returns a verbatim literal equal to the
		/// member's own name. For example, esri_editing_LinePalette returns
		/// "esri_editing_LinePalette". The summary is only a caption for readers; the returned
		/// string is the identifier callers pass on. Keep the name and the literal in step when
		/// either changes, or the member will say one thing and return another. Because these are
		/// properties rather than const fields, the value is read at run time from this assembly.
		/// Callers get a changed literal without being rebuilt. The members are not compile-time
		/// constants, though, so they can't appear in switch case labels or attribute arguments.
		/// Where a constant is needed, nameof of the member gives the same text. The @ prefix has
		/// no effect here because none of the literals contain a backslash or quote.
		/// </summary>
		public static class Buttonpalette
		{
			///<summary>Popup and Tooltip options</summary>
			public static string esri_core_popupTooltipPalette => @"esri_core_popupTooltipPalette";

			///<summary>Defines choice for either MAP view or SCENE view as the project's display type</summary>
			public static string esri_core_projectViewDisplayType => @"esri_core_projectViewDisplayType";

			///<summary>Arc Constructor Buttons Menu</summary>
			public static string esri_editing_ArcConstructorPalette => @"esri_editing_ArcConstructorPalette";

			///<summary>Line Construction Methods</summary>
			public static string esri_editing_LinePalette => @"esri_editing_LinePalette";

			///<summary>Point Construction methods</summary>
			public static string esri_editing_PointPalette => @"esri_editing_PointPalette";

			///<summary>Trace Construction Methods Menu</summary>
			public static string esri_editing_TraceConstructorPalette => @"esri_editing_TraceConstructorPalette";

			///<summary>Edit Vertices Tool Normal Menu</summary>
			public static string esri_editing_EditVerticesNormalMenu => @"esri_editing_EditVerticesNormalMenu";

			///<summary>Edit Vertices Submenu in Vertex Edit Mode</summary>
			public static string esri_editing_VertexEditModeMenu => @"esri_editing_VertexEditModeMenu";

			///<summary>Replace Polygon Options</summary>
			public static string esri_editing_ReplacePolygonPalette => @"esri_editing_ReplacePolygonPalette";

			///<summary>Params for the Select by Location tool</summary>
			public static string esri_geoprocessing_selectByPalette => @"esri_geoprocessing_selectByPalette";

			///<summary>Set the extent of all displayed Map and layout views (If multiple views are present.)</summary>
			public static string esri_mapping_syncViewExtentPalette => @"esri_mapping_syncViewExtentPalette";

			///<summary>Configure Animation Feedback Settings</summary>
			public static string esri_mapping_animationFeedbackPalette => @"esri_mapping_animationFeedbackPalette";

			///<summary>Map Creation</summary>
			public static string esri_mapping_convertMapPalette => @"esri_mapping_convertMapPalette";

		}
		/// <summary>
		/// Members are grouped by control kind, not by the suffix of their name.
		/// esri_mapping_location_displayLocationButton and
		/// esri_mapping_location_toggleAccuracyBufferButton sit among the checkboxes even though
		/// their names end in Button. Moving a member to another nested class changes the path
		/// callers write, such as DAML.Checkbox.x becoming DAML.Customcontrol.x, but not the string
		/// it returns. This class is not declared partial, unlike Tabgroup above. Every member of
		/// DAML.Checkbox therefore has to be declared in this one class body; another file can't
		/// add to it unless partial is added here.
		/// </summary>
		public static class Checkbox
		{
			///<summary>Show Preview Basemap</summary>
			public static string esri_core_previewShowBasemap => @"esri_core_previewShowBasemap";

			///<summary>Enforce Link Flow</summary>
			public static string esri_modelbuilder_enforceLinkFlow => @"esri_modelbuilder_enforceLinkFlow";

			///<summary>Straighten Long Links</summary>
			public static string esri_modelbuilder_straightenLongLinks => @"esri_modelbuilder_straightenLongLinks";

			///<summary>Orthogonal Links</summary>
			public static string esri_modelbuilder_orthogonalLinks => @"esri_modelbuilder_orthogonalLinks";

			///<summary>Show Grid Checkbox</summary>
			public static string esri_modelbuilder_showGridCheckbox => @"esri_modelbuilder_showGridCheckbox";

			///<summary>Use Grid Router</summary>
			public static string esri_modelbuilder_useGridRouter => @"esri_modelbuilder_useGridRouter";

			///<summary>Flip Orientation</summary>
			public static string esri_modelbuilder_FlipOrientation => @"esri_modelbuilder_FlipOrientation";

			///<summary>Reverse direction</summary>
			public static string esri_modelbuilder_ReverserDirection => @"esri_modelbuilder_ReverserDirection";

			///<summary>Flip Text Direction</summary>
			public static string esri_modelbuilder_FlipTextDirection => @"esri_modelbuilder_FlipTextDirection";

			///<summary>Show/Hide Rulers Checkbox</summary>
			public static string esri_layouts_showHideRulersCheck => @"esri_layouts_showHideRulersCheck";

			///<summary>Show/Hide Guides Checkbox</summary>
			public static string esri_layouts_showHideGuidesCheck => @"esri_layouts_showHideGuidesCheck";

			///<summary>Show/Hide Margins Checkbox</summary>
			public static string esri_layouts_showHideMarginsCheck => @"esri_layouts_showHideMarginsCheck";

			///<summary>New Column Checkbox</summary>
			public static string esri_layouts_toggleLegendItemNewColumn => @"esri_layouts_toggleLegendItemNewColumn";

			///<summary>Keep Together Checkbox</summary>
			public static string esri_layouts_toggleLegendItemKeepTogether => @"esri_layouts_toggleLegendItemKeepTogether";

			///<summary>Fixed Frame</summary>
			public static string esri_layouts_fixedFrame => @"esri_layouts_fixedFrame";

			///<summary>Divisions Before Zero Checkbox</summary>
			public static string esri_layouts_divisionsBeforeZero => @"esri_layouts_divisionsBeforeZero";

			///<summary>Numbers Fractional Checkbox</summary>
			public static string esri_layouts_numbersFractionalCharecter => @"esri_layouts_numbersFractionalCharecter";

			///<summary>Label Class Enable Checkbox</summary>
			public static string esri_mapping_labelClassEnableCheckBox => @"esri_mapping_labelClassEnableCheckBox";

			///<summary>Display location</summary>
			public static string esri_mapping_location_displayLocationButton => @"esri_mapping_location_displayLocationButton";

			///<summary>Toggle location accuracy visibility</summary>
			public static string esri_mapping_location_toggleAccuracyBufferButton => @"esri_mapping_location_toggleAccuracyBufferButton";

			///<summary>Range Single Value Checkbox</summary>
			public static string esri_mapping_rangeSingleValueCheckBox => @"esri_mapping_rangeSingleValueCheckBox";

			///<summary>Show Previous Observations </summary>
			public static string esri_mapping_streamLayerShowPreviousObservationsCheckBox => @"esri_mapping_streamLayerShowPreviousObservationsCheckBox";

			///<summary>Show Track Lines </summary>
			public static string esri_mapping_streamLayerShowTrackLinesCheckBox => @"esri_mapping_streamLayerShowTrackLinesCheckBox";

			///<summary>Buffer CheckBox</summary>
			public static string esri_workflow_bufferCheckBox => @"esri_workflow_bufferCheckBox";

			///<summary>Merge CheckBox</summary>
			public static string esri_workflow_mergeCheckBox => @"esri_workflow_mergeCheckBox";

		}
		/// <summary>
		/// Summaries are not unique and are no way to find a member. esri_core_undoHistory and
		/// esri_core_redoHistory both carry the caption CommandHistoryControl, yet they return
		/// different strings. C# requires member names inside one class to differ, and each value
		/// equals its name, so the values within this class are distinct as well. The compiler
		/// gives no such guarantee across the nested classes. A string added here could repeat one
		/// already returned by Category, Tool or any other group, and nothing would flag it.
		/// Several members are color galleries, combo boxes or sliders by name, but all of them sit
		/// here. The class decides the grouping, whatever the name suffix says.
		/// </summary>
		public static class Customcontrol
		{
			///<summary>CommandHistoryControl</summary>
			public static string esri_core_undoHistory => @"esri_core_undoHistory";

			///<summary>CommandHistoryControl</summary>
			public static string esri_core_redoHistory => @"esri_core_redoHistory";

			///<summary>Sign On to your ArcGIS Online or Portal account</summary>
			public static string esri_core_signOnControl => @"esri_core_signOnControl";

			///<summary>NotificationControl</summary>
			public static string esri_core_notificationControl => @"esri_core_notificationControl";

			///<summary>CommandSearchControl</summary>
			public static string esri_core_CommandSearchControl => @"esri_core_CommandSearchControl";

			///<summary>RunRulesStatus</summary>
			public static string esri_dataReviewer_RunRules => @"esri_dataReviewer_RunRules";

			///<summary>Lists session history of Validation Commands.</summary>
			public static string esri_dataReviewer_ValidationResultsHistory => @"esri_dataReviewer_ValidationResultsHistory";

			///<summary>Apply Symbology to Results</summary>
			public static string esri_dataReviewer_Symbolize => @"esri_dataReviewer_Symbolize";

			///<summary>Flag Missing Features</summary>
			public static string esri_dataReviewer_FlagMissingFeatures => @"esri_dataReviewer_FlagMissingFeatures";

			///<summary>The combo box for the active topology</summary>
			public static string esri_editing_TopologySelectionComboBox => @"esri_editing_TopologySelectionComboBox";

			///<summary>The buttons to start, save and discard edits</summary>
			public static string esri_editing_StartSaveDiscard => @"esri_editing_StartSaveDiscard";

			///<summary>Map Surfaces</summary>
			public static string esri_editing_mapSurfacesComboBox => @"esri_editing_mapSurfacesComboBox";

			///<summary>Elevation Z-entry control</summary>
			public static string esri_editing_ElevationEntryBox => @"esri_editing_ElevationEntryBox";

			///<summary>Elevation Editing Tools</summary>
			public static string esri_editing_ElevationTools => @"esri_editing_ElevationTools";

			///<summary>Open Ground To Grid and Split Topology Tray</summary>
			public static string esri_editing_GroundToGridSplitOpenTrayButton => @"esri_editing_GroundToGridSplitOpenTrayButton";

			///<summary>The combo box and browse button for active parcel fabric</summary>
			public static string esri_editing_activeParcelRecord => @"esri_editing_activeParcelRecord";

			///<summary>Lists the effects of parcels in the fabric</summary>
			public static string esri_editing_parcelParcelEffectsControl => @"esri_editing_parcelParcelEffectsControl";

			///<summary>Align Parcel value entry</summary>
			public static string esri_editing_AlignParcelValueEntry => @"esri_editing_AlignParcelValueEntry";

			///<summary>ValidateToolDialog</summary>
			public static string esri_gpToolDialogCustomValidate => @"esri_gpToolDialogCustomValidate";

			///<summary>Grid Router Settings</summary>
			public static string esri_modelbuilder_gridRouterSettings => @"esri_modelbuilder_gridRouterSettings";

			///<summary>Element slider</summary>
			public static string esri_modelbuilder_elementSlider => @"esri_modelbuilder_elementSlider";

			///<summary>Level slider</summary>
			public static string esri_modelbuilder_levelSlider => @"esri_modelbuilder_levelSlider";

			///<summary>Subgraph slider</summary>
			public static string esri_modelbuilder_subGraphSlider => @"esri_modelbuilder_subGraphSlider";

			///<summary>Text color</summary>
			public static string esri_modelbuilder_labelTextColorGallery => @"esri_modelbuilder_labelTextColorGallery";

			///<summary>Search</summary>
			public static string esri_geoprocessing_toolsSearch => @"esri_geoprocessing_toolsSearch";

			///<summary>Begin Geoprocessing</summary>
			public static string esri_geoprocessing_Start => @"esri_geoprocessing_Start";

			///<summary>Ready To Use Tools</summary>
			public static string esri_geoprocessingAnalysisButton_readytouse => @"esri_geoprocessingAnalysisButton_readytouse";

			///<summary>Feature Analyst Tools</summary>
			public static string esri_geoprocessingAnalysisButton_feature => @"esri_geoprocessingAnalysisButton_feature";

			///<summary>Raster Analyst Tools</summary>
			public static string esri_geoprocessingAnalysisButton_raster => @"esri_geoprocessingAnalysisButton_raster";

			///<summary>Size and Position Control</summary>
			public static string esri_layouts_sizeAndPositionControl => @"esri_layouts_sizeAndPositionControl";

			///<summary>Distance Unit Label Color</summary>
			public static string esri_layouts_meterReferenceColorGallery => @"esri_layouts_meterReferenceColorGallery";

			///<summary>Elevation Profile Bar Low Color</summary>
			public static string esri_layouts_elevationGuideBarLowColorGallery => @"esri_layouts_elevationGuideBarLowColorGallery";

			///<summary>Elevation Profile Bar Midium Color</summary>
			public static string esri_layouts_elevationGuideBarMediumColorGallery => @"esri_layouts_elevationGuideBarMediumColorGallery";

			///<summary>Elevation Profile Bar High Color</summary>
			public static string esri_layouts_elevationGuideBarHighColorGallery => @"esri_layouts_elevationGuideBarHighColorGallery";

			///<summary>Elevation Profile Bar Highest Color</summary>
			public static string esri_layouts_elevationGuideBarHighestColorGallery => @"esri_layouts_elevationGuideBarHighestColorGallery";

			///<summary>Disabled Color</summary>
			public static string esri_layouts_disabledColorGallery => @"esri_layouts_disabledColorGallery";

			///<summary>Fill Color</summary>
			public static string esri_layouts_fillColorGallery => @"esri_layouts_fillColorGallery";

			///<summary>Line Color</summary>
			public static string esri_layouts_lineColorGallery => @"esri_layouts_lineColorGallery";

			///<summary>Text Symbol Color</summary>
			public static string esri_layouts_textColorGallery => @"esri_layouts_textColorGallery";

			///<summary>Text Symbol Font Control</summary>
			public static string esri_layouts_textSymbolFontControl => @"esri_layouts_textSymbolFontControl";

			///<summary>Text Symbol Variable Font Settings</summary>
			public static string esri_layouts_textSymbolVariableFontSettings => @"esri_layouts_textSymbolVariableFontSettings";

			///<summary>Text Symbol Horizontal Alignment Control</summary>
			public static string esri_layouts_textSymbolHorizontalAlignmentControl => @"esri_layouts_textSymbolHorizontalAlignmentControl";

			///<summary>General Control</summary>
			public static string esri_reports_generalControl => @"esri_reports_generalControl";

			///<summary>Size Control</summary>
			public static string esri_reports_sizeControl => @"esri_reports_sizeControl";

			///<summary>Exclusion Section</summary>
			public static string esri_reports_exclusionControl => @"esri_reports_exclusionControl";

			///<summary>Color Gallery</summary>
			public static string esri_reports_colorControl => @"esri_reports_colorControl";

			///<summary>Name ComboBox</summary>
			public static string esri_mapping_labelClassNameComboBox => @"esri_mapping_labelClassNameComboBox";

			///<summary>Label Class Out Beyond</summary>
			public static string esri_mapping_labelClassOutBeyondComboBox => @"esri_mapping_labelClassOutBeyondComboBox";

			///<summary>Label Class In Beyond</summary>
			public static string esri_mapping_labelClassInBeyondComboBox => @"esri_mapping_labelClassInBeyondComboBox";

			///<summary>Label Class Fonts</summary>
			public static string esri_mapping_labelClassFontControl => @"esri_mapping_labelClassFontControl";

			///<summary>Label Class Variable Font Settings</summary>
			public static string esri_mapping_labelTextSymbolVariableFontSettings => @"esri_mapping_labelTextSymbolVariableFontSettings";

			///<summary>Label Class Color Picker</summary>
			public static string esri_mapping_labelTextSymbolColorPicker => @"esri_mapping_labelTextSymbolColorPicker";

			///<summary>Measure Tools Menu Control</summary>
			public static string esri_mapping_measureToolsMenu => @"esri_mapping_measureToolsMenu";

			///<summary>Open Snapping Tray Button</summary>
			public static string esri_mapping_snappingOpenTrayButton => @"esri_mapping_snappingOpenTrayButton";

			///<summary>Current Range Control</summary>
			public static string esri_mapping_currentRangeControl => @"esri_mapping_currentRangeControl";

			///<summary>Range Step Control</summary>
			public static string esri_mapping_rangeStepControl => @"esri_mapping_rangeStepControl";

			///<summary>Range Playback Speed Control</summary>
			public static string esri_mapping_rangePlaybackSpeedControl => @"esri_mapping_rangePlaybackSpeedControl";

			///<summary>Full Range Control</summary>
			public static string esri_mapping_fullRangeControl => @"esri_mapping_fullRangeControl";

			///<summary>Current Time Control</summary>
			public static string esri_mapping_currentTimeControl => @"esri_mapping_currentTimeControl";

			///<summary>Time Step Control</summary>
			public static string esri_mapping_TimeStepControl => @"esri_mapping_TimeStepControl";

			///<summary>Time Playback Speed Control</summary>
			public static string esri_mapping_TimePlaybackSpeedControl => @"esri_mapping_TimePlaybackSpeedControl";

			///<summary>Full Time Control</summary>
			public static string esri_mapping_fullTimeControl => @"esri_mapping_fullTimeControl";

			///<summary>Time Zone Control</summary>
			public static string esri_mapping_timeZoneControl => @"esri_mapping_timeZoneControl";

			///<summary>Time Snapping Control</summary>
			public static string esri_mapping_timeSnappingControl => @"esri_mapping_timeSnappingControl";

			///<summary>Point Rendering Thinning Custom control</summary>
			public static string esri_mapping_PointCloudRibbonThinning_CustomControl => @"esri_mapping_PointCloudRibbonThinning_CustomControl";

			///<summary>Shows the list of animation tracks.</summary>
			public static string esri_mapping_animationKeyframeControl => @"esri_mapping_animationKeyframeControl";

			///<summary>Playback Controls</summary>
			public static string esri_mapping_animationPlaybackControl => @"esri_mapping_animationPlaybackControl";

			///<summary>Animation Overlay Control</summary>
			public static string esri_mapping_animationOverlayControl => @"esri_mapping_animationOverlayControl";

			///<summary>Animation Track and Key Control</summary>
			public static string esri_mapping_animationListControl => @"esri_mapping_animationListControl";

			///<summary>Move Track and Keys</summary>
			public static string esri_mapping_animationMoveControl => @"esri_mapping_animationMoveControl";

			///<summary>ProfileViewControl</summary>
			public static string esri_mapping_profileViewControl => @"esri_mapping_profileViewControl";

			///<summary>Feature Layer Out Beyond ComboBox</summary>
			public static string esri_mapping_layerOutBeyondComboBox => @"esri_mapping_layerOutBeyondComboBox";

			///<summary>Feature Layer In Beyond ComboBox</summary>
			public static string esri_mapping_layerInBeyondComboBox => @"esri_mapping_layerInBeyondComboBox";

			///<summary>Reference Scale</summary>
			public static string esri_mapping_layerReferenceScaleComboBox => @"esri_mapping_layerReferenceScaleComboBox";

			///<summary>Download Map</summary>
			public static string esri_mapping_downloadMap => @"esri_mapping_downloadMap";

			///<summary>Transparency</summary>
			public static string esri_mapping_layerTransparency => @"esri_mapping_layerTransparency";

			///<summary>Masking</summary>
			public static string esri_mapping_layerMasking => @"esri_mapping_layerMasking";

			///<summary>Extrusion</summary>
			public static string esri_mapping_layerExtrusionFieldAndUnit => @"esri_mapping_layerExtrusionFieldAndUnit";

			///<summary>Blend Mode Combo Box</summary>
			public static string esri_mapping_layerBlendModeComboBox => @"esri_mapping_layerBlendModeComboBox";

			///<summary>Blend Mode</summary>
			public static string esri_mapping_basicFeatureLayerBlendModeComboBox => @"esri_mapping_basicFeatureLayerBlendModeComboBox";

			///<summary>Drawing</summary>
			public static string esri_mapping_elevationSurfaceDrawing => @"esri_mapping_elevationSurfaceDrawing";

			///<summary>Surface</summary>
			public static string esri_mapping_elevationSurfaceRibbon => @"esri_mapping_elevationSurfaceRibbon";

			///<summary>Exclude from Draping</summary>
			public static string esri_mapping_elevationSurface_ExcludeFromDraping => @"esri_mapping_elevationSurface_ExcludeFromDraping";

			///<summary>Voxel Layer Elevation</summary>
			public static string esri_mapping_voxelLayerElevation => @"esri_mapping_voxelLayerElevation";

			///<summary>Voxel Layer Lighting</summary>
			public static string esri_mapping_voxelLayerLighting => @"esri_mapping_voxelLayerLighting";

			///<summary>Brightness</summary>
			public static string esri_mapping_layerBrightness => @"esri_mapping_layerBrightness";

			///<summary>Contrast</summary>
			public static string esri_mapping_layerContrast => @"esri_mapping_layerContrast";

			///<summary>Gamma</summary>
			public static string esri_mapping_layerGamma => @"esri_mapping_layerGamma";

			///<summary>Raster Layer Compression</summary>
			public static string esri_mapping_rasterLayerCompression => @"esri_mapping_rasterLayerCompression";

			///<summary>Raster Layer DRA</summary>
			public static string esri_mapping_rasterStretchDRA => @"esri_mapping_rasterStretchDRA";

			///<summary>Streaming Data</summary>
			public static string esri_mapping_streamingDataCustomControl => @"esri_mapping_streamingDataCustomControl";

			///<summary>Binning Threshold</summary>
			public static string esri_mapping_binningThresholdControl => @"esri_mapping_binningThresholdControl";

			///<summary>Binning Size</summary>
			public static string esri_mapping_binningSizeTweaker => @"esri_mapping_binningSizeTweaker";

			///<summary>Binning Appearance</summary>
			public static string esri_mapping_binningAppearanceCustomControl => @"esri_mapping_binningAppearanceCustomControl";

			///<summary>Binning Lock Level</summary>
			public static string esri_mapping_binningLockLevelCustomControl => @"esri_mapping_binningLockLevelCustomControl";

			///<summary>Eye Dome Lighting Slider</summary>
			public static string esri_mapping_EyeDomeLightingSliderControl => @"esri_mapping_EyeDomeLightingSliderControl";

		}
		/// <summary>
		/// Not every category ID carries the esri_ prefix. portalTypesFilter, portalSharingFilter,
		/// portalStatusFilter and gpDataTypeFilters have none. Code that takes these strings should
		/// not assume a prefix or strip one. The number of underscore-separated segments also
		/// varies. esri_item splits into 2 parts and
		/// esri_editing_construction_knowledge_graph_relationship into 7, so no fixed-position
		/// parsing works across the set. Three members share the caption TocView:
		/// esri_layouts_tocViews, esri_reports_tocViews and esri_mapping_tocViews. They are told
		/// apart only by their strings. The construction categories each cover one kind of tool:
		/// point, multipoint, polyline, polygon, multipatch, annotation, dimension, and knowledge
		/// graph entity and relationship. esri_editing_construction_tool_group is the one described
		/// as holding all construction tools.
		/// </summary>
		public static class Category
		{
			///<summary>Project Containers</summary>
			public static string esri_core_projectContainers => @"esri_core_projectContainers";

			///<summary>Item</summary>
			public static string esri_item => @"esri_item";

			///<summary>Custom Schemes</summary>
			public static string esri_cef_customSchemes => @"esri_cef_customSchemes";

			///<summary>Info Item Type</summary>
			public static string esri_itemInfoType => @"esri_itemInfoType";

			///<summary>Browse Filters</summary>
			public static string esri_browseFilters => @"esri_browseFilters";

			///<summary>Browse Dialog Filters</summary>
			public static string esri_browseDialogFilters => @"esri_browseDialogFilters";

			///<summary>Browse Places</summary>
			public static string esri_browsePlaces => @"esri_browsePlaces";

			///<summary>Embeddable Controls</summary>
			public static string esri_embeddableControls => @"esri_embeddableControls";

			///<summary>Embedable Task Controls.</summary>
			public static string esri_tasks_embeddableControls => @"esri_tasks_embeddableControls";

			///<summary>Project Item Templates</summary>
			public static string esri_core_dataTemplates => @"esri_core_dataTemplates";

			///<summary>MultiSelectRecognizerExtension</summary>
			public static string esri_core_multiSelectRecognizer => @"esri_core_multiSelectRecognizer";

			///<summary>Catalog categories</summary>
			public static string esri_core_itemCategories => @"esri_core_itemCategories";

			///<summary>Project View Providers</summary>
			public static string esri_core_projectViewProviders => @"esri_core_projectViewProviders";

			///<summary>History Controls</summary>
			public static string esri_project_historyControls => @"esri_project_historyControls";

			///<summary>Item Sharing custom category</summary>
			public static string esri_sharingCategory => @"esri_sharingCategory";

			///<summary>Customized Commands custom category</summary>
			public static string esri_customizedCommandsCategory => @"esri_customizedCommandsCategory";

			///<summary>Command Search custom category</summary>
			public static string esri_commandSearchCategory => @"esri_commandSearchCategory";

			///<summary>Custom Items</summary>
			public static string esri_customItems => @"esri_customItems";

			///<summary>Portal Types category</summary>
			public static string portalTypesFilter => @"portalTypesFilter";

			///<summary>Portal Sharing category</summary>
			public static string portalSharingFilter => @"portalSharingFilter";

			///<summary>Portal Status category</summary>
			public static string portalStatusFilter => @"portalStatusFilter";

			///<summary>This category holds all construction tools.</summary>
			public static string esri_editing_construction_tool_group => @"esri_editing_construction_tool_group";

			///<summary>This category refers to construction point tools.</summary>
			public static string esri_editing_construction_point => @"esri_editing_construction_point";

			///<summary>This category refers to construction multipoint tools.</summary>
			public static string esri_editing_construction_multipoint => @"esri_editing_construction_multipoint";

			///<summary>This category refers to construction polyline tools.</summary>
			public static string esri_editing_construction_polyline => @"esri_editing_construction_polyline";

			///<summary>This category refers to construction polygon tools.</summary>
			public static string esri_editing_construction_polygon => @"esri_editing_construction_polygon";

			///<summary>This category refers to construction multipatch tools.</summary>
			public static string esri_editing_construction_multipatch => @"esri_editing_construction_multipatch";

			///<summary>This category is for annotation tools.</summary>
			public static string esri_editing_construction_annotation => @"esri_editing_construction_annotation";

			///<summary>This category is for dimension tools.</summary>
			public static string esri_editing_construction_dimension => @"esri_editing_construction_dimension";

			///<summary>This category refers to knowledge graph entity tools.</summary>
			public static string esri_editing_construction_knowledge_graph_entity => @"esri_editing_construction_knowledge_graph_entity";

			///<summary>This category refers to knowledge graph relationship tools.</summary>
			public static string esri_editing_construction_knowledge_graph_relationship => @"esri_editing_construction_knowledge_graph_relationship";

			///<summary>Holds tool options for editing construction tools.</summary>
			public static string esri_editing_tool_options => @"esri_editing_tool_options";

			///<summary>Container category which contain structures to define error types</summary>
			public static string esri_editing_ErrorInspector_ErrorTypes => @"esri_editing_ErrorInspector_ErrorTypes";

			///<summary>Container category defining the tabs of the error inspector</summary>
			public static string esri_editing_ErrorInspector_Tabs => @"esri_editing_ErrorInspector_Tabs";

			///<summary>Category for Template Group construction method builders</summary>
			public static string esri_editing_TemplateGroup_BuilderMethods => @"esri_editing_TemplateGroup_BuilderMethods";

			///<summary>Category for commands that should be available at all times.</summary>
			public static string esri_editing_CommandList => @"esri_editing_CommandList";

			///<summary>Attributes > Layer Mode</summary>
			public static string esri_editing_AttributesLayer_Toolbars => @"esri_editing_AttributesLayer_Toolbars";

			///<summary>All commands specific to the table simplified UI</summary>
			public static string esri_editing_tableSimplifiedUI => @"esri_editing_tableSimplifiedUI";

			///<summary>GpDialogControlMapping</summary>
			public static string esri_gpGuidToControl => @"esri_gpGuidToControl";

			///<summary>GpToolIconOverlay</summary>
			public static string esri_gpToolIconOverlay => @"esri_gpToolIconOverlay";

			///<summary>Record geoprocessing tool credit consumption</summary>
			public static string esri_gpToolConsumeCredit => @"esri_gpToolConsumeCredit";

			///<summary>GpToolDialogAddins</summary>
			public static string esri_gpToolDialogAddin => @"esri_gpToolDialogAddin";

			///<summary>Data Type Filters</summary>
			public static string gpDataTypeFilters => @"gpDataTypeFilters";

			///<summary>Default Project Tools</summary>
			public static string esri_gpDefaultProjectTools => @"esri_gpDefaultProjectTools";

			///<summary>Default Gallery Tools</summary>
			public static string esri_gpDefaultGalleryTools => @"esri_gpDefaultGalleryTools";

			///<summary>Default Cad Gallery Tools</summary>
			public static string esri_gpDefaultCadGalleryTools => @"esri_gpDefaultCadGalleryTools";

			///<summary>Default Bim Gallery Tools</summary>
			public static string esri_gpDefaultBimGalleryTools => @"esri_gpDefaultBimGalleryTools";

			///<summary>TocView</summary>
			public static string esri_layouts_tocViews => @"esri_layouts_tocViews";

			///<summary>TocView</summary>
			public static string esri_reports_tocViews => @"esri_reports_tocViews";

			///<summary>Layer Factories</summary>
			public static string esri_mapping_layerFactories => @"esri_mapping_layerFactories";

			///<summary>Element Factories</summary>
			public static string esri_mapping_elementFactories => @"esri_mapping_elementFactories";

			///<summary>TocView</summary>
			public static string esri_mapping_tocViews => @"esri_mapping_tocViews";

			///<summary>Map Member ChildLoaders</summary>
			public static string esri_mapping_toc_mapMemberChildLoaders => @"esri_mapping_toc_mapMemberChildLoaders";

			///<summary>DEFAULT ToC View</summary>
			public static string esri_mapping_showSimplifiedTOC => @"esri_mapping_showSimplifiedTOC";

			///<summary>Map Views Provider</summary>
			public static string esri_mapping_mapViews => @"esri_mapping_mapViews";

			///<summary>Default Field Value editing Template</summary>
			public static string esri_mapping_fieldValueEditTemplate => @"esri_mapping_fieldValueEditTemplate";

			///<summary>StyleFileManager</summary>
			public static string esri_mapping_styleFileManager => @"esri_mapping_styleFileManager";

			///<summary>Measure Tool Group</summary>
			public static string esri_mapping_measureToolGroup => @"esri_mapping_measureToolGroup";

			///<summary>Measure Tools Planar Only</summary>
			public static string esri_mapping_measurePlanarOnlyToolGroup => @"esri_mapping_measurePlanarOnlyToolGroup";

			///<summary>Recording Command Skip List.</summary>
			public static string esri_tasks_recordingCommandSkipList => @"esri_tasks_recordingCommandSkipList";

			///<summary>Pane and Selector Cleanup list.</summary>
			public static string esri_tasks_paneCleanupList => @"esri_tasks_paneCleanupList";

			///<summary>User Configuration Views</summary>
			public static string esri_workflow_userConfigurationViews => @"esri_workflow_userConfigurationViews";

		}
		/// <summary>
		/// One reset entry exists for each of three tabs: Mapping, Editing and Geoprocessing. The
		/// tab name is the last segment of each ID. These IDs use a capitalised DockPaneReset
		/// segment where most other IDs in this file start lower case. Comparing strings with == or
		/// string.Equals without options is ordinal and case-sensitive. So
		/// "esri_dockPaneReset_Mapping" would not match esri_DockPaneReset_Mapping, and the casing
		/// must be kept exactly as written.
		/// </summary>
		public static class Dockpaneset
		{
			///<summary>Restore the default dockpane setup for the Mapping tab.</summary>
			public static string esri_DockPaneReset_Mapping => @"esri_DockPaneReset_Mapping";

			///<summary>Restore the default dockpane setup for the Editing tab.</summary>
			public static string esri_DockPaneReset_Editing => @"esri_DockPaneReset_Editing";

			///<summary>Restore the default dockpane setup for the Geoprocessing tab.</summary>
			public static string esri_DockPaneReset_Geoprocessing => @"esri_DockPaneReset_Geoprocessing";

		}
		/// <summary>
		/// The literals are kept exactly as they are, and they don't follow the captions word for
		/// word. The five regional StreetMap Premium IDs share the prefix
		/// esri_product_streetmapPremiumn, while the Japan ID is
		/// esri_product_streetmapPremiumJapan. Building these IDs from a region name with one
		/// pattern would give the wrong string for one side or the other, so take the value from
		/// the member. The same holds for captions in general: LocaTE is paired with
		/// esri_product_locatext. Changing any of these strings changes the ID every caller
		/// receives, even though the member name and caption could stay the same.
		/// </summary>
		public static class Product
		{
			///<summary>StreetMap Premium - North America</summary>
			public static string esri_product_streetmapPremiumnNorthAmerica => @"esri_product_streetmapPremiumnNorthAmerica";

			///<summary>StreetMap Premium - Europe</summary>
			public static string esri_product_streetmapPremiumnEurope => @"esri_product_streetmapPremiumnEurope";

			///<summary>StreetMap Premium - Latin America</summary>
			public static string esri_product_streetmapPremiumnLatinAmerica => @"esri_product_streetmapPremiumnLatinAmerica";

			///<summary>StreetMap Premium - AsiaPacific</summary>
			public static string esri_product_streetmapPremiumnAsiaPacific => @"esri_product_streetmapPremiumnAsiaPacific";

			///<summary>StreetMap Premium - Middle East/Africa</summary>
			public static string esri_product_streetmapPremiumnMiddleEastAfrica => @"esri_product_streetmapPremiumnMiddleEastAfrica";

			///<summary>StreetMap Premium - Japan</summary>
			public static string esri_product_streetmapPremiumJapan => @"esri_product_streetmapPremiumJapan";

			///<summary>Publisher</summary>
			public static string esri_product_publisher => @"esri_product_publisher";

			///<summary>Aviation Charting</summary>
			public static string esri_product_aviationCharting => @"esri_product_aviationCharting";

			///<summary>Aviation Airports</summary>
			public static string esri_product_aviationAirports => @"esri_product_aviationAirports";

			///<summary>Maritime Charting</summary>
			public static string esri_product_maritimeCharting => @"esri_product_maritimeCharting";

			///<summary>Maritime Bathymetry</summary>
			public static string esri_product_maritimeBathymetry => @"esri_product_maritimeBathymetry";

			///<summary>Business Analyst</summary>
			public static string esri_product_businessanalyst => @"esri_product_businessanalyst";

			///<summary>Image Analyst</summary>
			public static string esri_product_imageanalyst => @"esri_product_imageanalyst";

			///<summary>LocaTE</summary>
			public static string esri_product_locatext => @"esri_product_locatext";

			///<summary>Data Reviewer</summary>
			public static string esri_product_datareviewer => @"esri_product_datareviewer";

			///<summary>Spatial Analyst</summary>
			public static string esri_product_spatialanalyst => @"esri_product_spatialanalyst";

			///<summary>Data Interoperability</summary>
			public static string esri_product_datainterop => @"esri_product_datainterop";

			///<summary>Workflow Manager</summary>
			public static string esri_product_workflow => @"esri_product_workflow";

		}
		/// <summary>
		/// Four members have the caption Empty Label: esri_emptyLabel1, esri_emptyLabel2,
		/// esri_mapping_emptyLabel and esri_mapping_emptyLabel2. Each returns its own string, so
		/// they are four separate IDs, not one label listed four times. Folding them into a single
		/// member would hand callers one value where they now get four different ones. Name Label
		/// is likewise shared by esri_mapping_labelClassNameLabel, esri_mapping_rangeNameLabel and
		/// esri_mapping_flickerNameLabel. Pick the member by its name, never by its caption.
		/// </summary>
		public static class Labelcontrol
		{
			///<summary>Empty Label</summary>
			public static string esri_emptyLabel1 => @"esri_emptyLabel1";

			///<summary>Element</summary>
			public static string esri_modelbuilder_elementLabel => @"esri_modelbuilder_elementLabel";

			///<summary>Level</summary>
			public static string esri_modelbuilder_levelLabel => @"esri_modelbuilder_levelLabel";

			///<summary>Subgraph</summary>
			public static string esri_modelbuilder_subGraphLabel => @"esri_modelbuilder_subGraphLabel";

			///<summary>Subgraph Placement</summary>
			public static string esri_modelbuilder_subGraphPlacementLabel => @"esri_modelbuilder_subGraphPlacementLabel";

			///<summary>Collapsed Subgraph Placement</summary>
			public static string esri_modelbuilder_groupGraphPlacementLabel => @"esri_modelbuilder_groupGraphPlacementLabel";

			///<summary>Empty Label</summary>
			public static string esri_emptyLabel2 => @"esri_emptyLabel2";

			///<summary>Name Label</summary>
			public static string esri_mapping_labelClassNameLabel => @"esri_mapping_labelClassNameLabel";

			///<summary>Label Text</summary>
			public static string esri_mapping_labelClassFieldLabel => @"esri_mapping_labelClassFieldLabel";

			///<summary>Name Label</summary>
			public static string esri_mapping_rangeNameLabel => @"esri_mapping_rangeNameLabel";

			///<summary>Alias and Source Label</summary>
			public static string esri_mapping_rangeAliasLayerSourceLabel => @"esri_mapping_rangeAliasLayerSourceLabel";

			///<summary>Symbol Size Label</summary>
			public static string esri_mapping_layerSymbolSizeLabel => @"esri_mapping_layerSymbolSizeLabel";

			///<summary>Empty Label</summary>
			public static string esri_mapping_emptyLabel => @"esri_mapping_emptyLabel";

			///<summary>Empty Label</summary>
			public static string esri_mapping_emptyLabel2 => @"esri_mapping_emptyLabel2";

			///<summary>Name Label</summary>
			public static string esri_mapping_flickerNameLabel => @"esri_mapping_flickerNameLabel";

			///<summary>Variable Label</summary>
			public static string esri_mapping_voxelLayerVariableLabel => @"esri_mapping_voxelLayerVariableLabel";

			///<summary>Graphics Target Layer Label</summary>
			public static string esri_mapping_graphicsTargetLayerLabel => @"esri_mapping_graphicsTargetLayerLabel";

		}
		/// <summary>
		/// Pane is a plain static class, so its four IDs can only be declared in this body. The
		/// Tool class that follows is declared partial, which allows other files to add tool IDs to
		/// DAML.Tool. The compiler merges them into one class, and a member name repeated across
		/// those parts is an error. Tool's three entries here follow the same rule as every other
		/// group: each property returns a literal equal to its own name. For example,
		/// esri_editing_PushPullTool returns "esri_editing_PushPullTool", and the caption Push/Pull
		/// is not part of the value.
		/// </summary>
		public static class Pane
		{
			///<summary>Start Page Window</summary>
			public static string esri_core_startPage => @"esri_core_startPage";

			///<summary>This pane shows details about the selected resource.</summary>
			public static string esri_core_resourcesPane => @"esri_core_resourcesPane";

			///<summary>Table Pane</summary>
			public static string esri_editing_tablePane_old => @"esri_editing_tablePane_old";

			///<summary>Version Differences</summary>
			public static string esri_editing_versionDifferencesPane => @"esri_editing_versionDifferencesPane";

		}
		public static partial class Tool
		{
			///<summary>Evaluate Feature Location</summary>
			public static string esri_dataReviewer_evalfeaturesmapcoord => @"esri_dataReviewer_evalfeaturesmapcoord";

			///<summary>Push/Pull</summary>
			public static string esri_editing_PushPullTool => @"esri_editing_PushPullTool";

			///<summary>Modify Push Pull</summary>
			public static string esri_editing_ModifyPushPullTool => @"esri_editing_ModifyPushPullTool";

		}
	}
}
