/*
 * Supplies fixed identifier strings as get-only static properties, reached by callers through the
 * path DAML.Button.name under the ArcGIS.Desktop.Framework namespace. Each getter returns a string
 * literal spelled exactly like its own property name, so reading
 * DAML.Button.esri_mapping_gridOnButton yields the text "esri_mapping_gridOnButton". The members
 * share no state, have no backing fields and need no call order; a read has no side effect and
 * returns the same interned literal every time. Because these are properties rather than const
 * fields, their text is read at run time and cannot serve as a switch case label or an attribute
 * argument.
 */
namespace ArcGIS.Desktop.Framework
{
	public static partial class DAML
	{
		public static partial class Button
		{
			/// <summary>
			/// The returned text matches the property name character for character, so
			/// nameof(esri_mapping_labelClassCreateSelectedButton) and this value are equal
			/// strings; renaming the property without editing the literal, or the reverse, would
			/// silently break that match for any caller that relies on it.
			/// </summary>
			public static string esri_mapping_labelClassCreateSelectedButton
			{
				// A string literal is never null or empty, so callers need no null or empty check
				// on this getter or on any of its siblings.
				get { return "esri_mapping_labelClassCreateSelectedButton"; }
			}
			/// <summary>
			/// Twelve ids, from the first property through
			/// esri_mapping_labelClassDuplicateSelectedButton, share the prefix
			/// esri_mapping_labelClass; a StartsWith test on that prefix selects exactly that run,
			/// while the broader prefix esri_mapping_label would also catch the labelTextSymbol ids
			/// below and esri_mapping_labelToAnnotationButton and
			/// esri_mapping_labelSceneLayerEnableButton further down.
			/// </summary>
			public static string esri_mapping_labelClassPropertiesButton
			{
				get { return "esri_mapping_labelClassPropertiesButton"; }
			}
			public static string esri_mapping_labelClassRemoveSelectedButton
			{
				get { return "esri_mapping_labelClassRemoveSelectedButton"; }
			}
			public static string esri_mapping_labelClassRemoveAllButThisButton
			{
				get { return "esri_mapping_labelClassRemoveAllButThisButton"; }
			}
			public static string esri_mapping_labelClassCopyButton
			{
				get { return "esri_mapping_labelClassCopyButton"; }
			}
			/// <summary>
			/// Six Paste ids start here and all begin with the same 28-character stem
			/// esri_mapping_labelClassPaste (5 for esri_, 8 for mapping_, 10 for labelClass, 5 for
			/// Paste); only their suffixes differ, so they must be told apart by whole-string
			/// equality, not by prefix.
			/// </summary>
			public static string esri_mapping_labelClassPasteLabelClassButton
			{
				get { return "esri_mapping_labelClassPasteLabelClassButton"; }
			}
			public static string esri_mapping_labelClassPasteLabelingPropsButton
			{
				get { return "esri_mapping_labelClassPasteLabelingPropsButton"; }
			}
			public static string esri_mapping_labelClassPasteTextSymbolButton
			{
				get { return "esri_mapping_labelClassPasteTextSymbolButton"; }
			}
			public static string esri_mapping_labelClassPasteExpressionButton
			{
				get { return "esri_mapping_labelClassPasteExpressionButton"; }
			}
			public static string esri_mapping_labelClassPasteSQLQueryButton
			{
				get { return "esri_mapping_labelClassPasteSQLQueryButton"; }
			}
			public static string esri_mapping_labelClassPasteVisibilityRangeButton
			{
				get { return "esri_mapping_labelClassPasteVisibilityRangeButton"; }
			}
			public static string esri_mapping_labelClassDuplicateSelectedButton
			{
				get { return "esri_mapping_labelClassDuplicateSelectedButton"; }
			}
			/// <summary>
			/// The IncreaseSize and DecreaseSize ids differ only in their In and De syllables, and
			/// both still end in SizeButton, so an EndsWith("SizeButton") test matches both of
			/// them.
			/// </summary>
			public static string esri_mapping_labelTextSymbolIncreaseSizeButton
			{
				get { return "esri_mapping_labelTextSymbolIncreaseSizeButton"; }
			}
			public static string esri_mapping_labelTextSymbolDecreaseSizeButton
			{
				get { return "esri_mapping_labelTextSymbolDecreaseSizeButton"; }
			}
			/// <summary>
			/// The prefix esri_mapping_select is shared far beyond these two Context ids: it also
			/// begins every selected..., selectAll... and selectVisible... id in this class, so a
			/// StartsWith check on it picks up well over a dozen unrelated values.
			/// </summary>
			public static string esri_mapping_selectContext
			{
				get { return "esri_mapping_selectContext"; }
			}
			public static string esri_mapping_selectLasPointsContext
			{
				get { return "esri_mapping_selectLasPointsContext"; }
			}
			/// <summary>
			/// esri_mapping_clearSelectionButton and esri_mapping_clearSelectionLasPointsButton
			/// share the stem esri_mapping_clearSelection but are different strings; only a full
			/// equality comparison keeps them apart.
			/// </summary>
			public static string esri_mapping_clearSelectionButton
			{
				get { return "esri_mapping_clearSelectionButton"; }
			}
			public static string esri_mapping_clearSelectionLasPointsButton
			{
				get { return "esri_mapping_clearSelectionLasPointsButton"; }
			}
			public static string esri_mapping_openSelectionOptionsButton
			{
				get { return "esri_mapping_openSelectionOptionsButton"; }
			}
			/// <summary>
			/// Five ids beginning esri_mapping_info follow, each ending in Button; they differ only
			/// in the middle word, for example Topmost, All, Selectable, SelectedTOC or None.
			/// </summary>
			public static string esri_mapping_infoTopmostLayerButton
			{
				get { return "esri_mapping_infoTopmostLayerButton"; }
			}
			public static string esri_mapping_infoAllLayersButton
			{
				get { return "esri_mapping_infoAllLayersButton"; }
			}
			public static string esri_mapping_infoSelectableLayersButton
			{
				get { return "esri_mapping_infoSelectableLayersButton"; }
			}
			public static string esri_mapping_infoSelectedTOCButton
			{
				get { return "esri_mapping_infoSelectedTOCButton"; }
			}
			public static string esri_mapping_infoNoneButton
			{
				get { return "esri_mapping_infoNoneButton"; }
			}
			/// <summary>
			/// Not every id here ends in Button: esri_mapping_showLocateDockPane,
			/// esri_mapping_locateReverseGeocode and esri_mapping_measureCurrentTool just below do
			/// not, so an EndsWith("Button") test would miss them.
			/// </summary>
			public static string esri_mapping_screenPlanePanButton
			{
				get { return "esri_mapping_screenPlanePanButton"; }
			}
			public static string esri_mapping_firstPersonModeButton
			{
				get { return "esri_mapping_firstPersonModeButton"; }
			}
			public static string esri_mapping_showLocateDockPane
			{
				get { return "esri_mapping_showLocateDockPane"; }
			}
			public static string esri_mapping_locateReverseGeocode
			{
				get { return "esri_mapping_locateReverseGeocode"; }
			}
			public static string esri_mapping_measureCurrentTool
			{
				get { return "esri_mapping_measureCurrentTool"; }
			}
			/// <summary>
			/// The four ids from here through esri_mapping_inferenceOnButton end in OnButton, as
			/// does esri_mapping_snappingOnButton below; the g2g segment is part of the literal and
			/// is kept exactly as spelled.
			/// </summary>
			public static string esri_mapping_constraintsOnButton
			{
				get { return "esri_mapping_constraintsOnButton"; }
			}
			public static string esri_mapping_gridOnButton
			{
				get { return "esri_mapping_gridOnButton"; }
			}
			public static string esri_mapping_g2gOnButton
			{
				get { return "esri_mapping_g2gOnButton"; }
			}
			public static string esri_mapping_inferenceOnButton
			{
				get { return "esri_mapping_inferenceOnButton"; }
			}
			/// <summary>
			/// esri_mapping_snappingToggleButton and esri_mapping_snappingOnButton are two distinct
			/// strings with the same stem, and neither has the other as a prefix.
			/// </summary>
			public static string esri_mapping_snappingToggleButton
			{
				get { return "esri_mapping_snappingToggleButton"; }
			}
			public static string esri_mapping_snappingOnButton
			{
				get { return "esri_mapping_snappingOnButton"; }
			}
			/// <summary>
			/// Eleven ids, from esri_mapping_pointSnappingButton through
			/// esri_mapping_pageSnappingButton, end in SnappingButton;
			/// esri_mapping_snappingOptionsButton after them does not, so
			/// EndsWith("SnappingButton") selects exactly those eleven.
			/// </summary>
			public static string esri_mapping_pointSnappingButton
			{
				get { return "esri_mapping_pointSnappingButton"; }
			}
			public static string esri_mapping_endSnappingButton
			{
				get { return "esri_mapping_endSnappingButton"; }
			}
			public static string esri_mapping_vertexSnappingButton
			{
				get { return "esri_mapping_vertexSnappingButton"; }
			}
			public static string esri_mapping_edgeSnappingButton
			{
				get { return "esri_mapping_edgeSnappingButton"; }
			}
			public static string esri_mapping_intersectionSnappingButton
			{
				get { return "esri_mapping_intersectionSnappingButton"; }
			}
			public static string esri_mapping_midpointSnappingButton
			{
				get { return "esri_mapping_midpointSnappingButton"; }
			}
			public static string esri_mapping_tangentSnappingButton
			{
				get { return "esri_mapping_tangentSnappingButton"; }
			}
			public static string esri_mapping_guideSnappingButton
			{
				get { return "esri_mapping_guideSnappingButton"; }
			}
			public static string esri_mapping_elementSnappingButton
			{
				get { return "esri_mapping_elementSnappingButton"; }
			}
			public static string esri_mapping_marginsSnappingButton
			{
				get { return "esri_mapping_marginsSnappingButton"; }
			}
			public static string esri_mapping_pageSnappingButton
			{
				get { return "esri_mapping_pageSnappingButton"; }
			}
			public static string esri_mapping_snappingOptionsButton
			{
				get { return "esri_mapping_snappingOptionsButton"; }
			}
			/// <summary>
			/// The two Thumbnail ids differ only in the verb before Thumbnail, create or browse.
			/// </summary>
			public static string esri_mapping_createThumbnailButton
			{
				get { return "esri_mapping_createThumbnailButton"; }
			}
			public static string esri_mapping_browseThumbnailButton
			{
				get { return "esri_mapping_browseThumbnailButton"; }
			}
			/// <summary>
			/// Some ids here have an extra underscore segment: splitting
			/// "esri_mapping_deviceLocation_enableMyLocationButton" on '_' gives four parts, esri,
			/// mapping, deviceLocation and enableMyLocationButton, whereas
			/// "esri_mapping_keepLocationAtCenterButton" gives three, so code that splits on '_'
			/// must allow for both shapes.
			/// </summary>
			public static string esri_mapping_deviceLocation_enableMyLocationButton
			{
				get { return "esri_mapping_deviceLocation_enableMyLocationButton"; }
			}
			public static string esri_mapping_deviceLocation_locationInfoButton
			{
				get { return "esri_mapping_deviceLocation_locationInfoButton"; }
			}
			/// <summary>
			/// The location_ segment here differs from the deviceLocation_ segment above, so a
			/// StartsWith("esri_mapping_location_") test matches these three ids but neither
			/// deviceLocation_ id.
			/// </summary>
			public static string esri_mapping_location_zoomToLocationButton
			{
				get { return "esri_mapping_location_zoomToLocationButton"; }
			}
			public static string esri_mapping_location_panToLocationButton
			{
				get { return "esri_mapping_location_panToLocationButton"; }
			}
			public static string esri_mapping_location_trackUpOrientationButton
			{
				get { return "esri_mapping_location_trackUpOrientationButton"; }
			}
			public static string esri_mapping_keepLocationAtCenterButton
			{
				get { return "esri_mapping_keepLocationAtCenterButton"; }
			}
			public static string esri_mapping_keepLocationWithinViewButton
			{
				get { return "esri_mapping_keepLocationWithinViewButton"; }
			}
			/// <summary>
			/// The three enable ids that follow end in RangeButton, LockedRangesButton and
			/// TimeButton; Range and Ranges differ by one letter, so they compare unequal.
			/// </summary>
			public static string esri_mapping_enableRangeButton
			{
				get { return "esri_mapping_enableRangeButton"; }
			}
			public static string esri_mapping_enableLockedRangesButton
			{
				get { return "esri_mapping_enableLockedRangesButton"; }
			}
			public static string esri_mapping_enableTimeButton
			{
				get { return "esri_mapping_enableTimeButton"; }
			}
			/// <summary>
			/// This id ends in DockPane rather than Button, like
			/// esri_mapping_showLayerSymbologyDockPane further down.
			/// </summary>
			public static string esri_mapping_showPointCloudLayerSymbologyDockPane
			{
				get { return "esri_mapping_showPointCloudLayerSymbologyDockPane"; }
			}
			/// <summary>
			/// The prefix esri_mapping_animation covers most ids in this area but not this one, not
			/// the four Feedback ids and not esri_mapping_appendTransitionButton, so a StartsWith
			/// test on that prefix would leave them out.
			/// </summary>
			public static string esri_mapping_enableAnimationButton
			{
				get { return "esri_mapping_enableAnimationButton"; }
			}
			public static string esri_mapping_animationRemoveTrack
			{
				get { return "esri_mapping_animationRemoveTrack"; }
			}
			public static string esri_mapping_animationOverlayPropertiesButton
			{
				get { return "esri_mapping_animationOverlayPropertiesButton"; }
			}
			public static string esri_mapping_animationSettingsButton
			{
				get { return "esri_mapping_animationSettingsButton"; }
			}
			public static string esri_mapping_animationExportButton
			{
				get { return "esri_mapping_animationExportButton"; }
			}
			public static string esri_mapping_animationPreviewButton
			{
				get { return "esri_mapping_animationPreviewButton"; }
			}
			public static string esri_mapping_animationLockViewSizeButton
			{
				get { return "esri_mapping_animationLockViewSizeButton"; }
			}
			public static string esri_mapping_animationTimelineButton
			{
				get { return "esri_mapping_animationTimelineButton"; }
			}
			/// <summary>
			/// The four Feedback ids differ only in the words before FeedbackButton: extrudedPath,
			/// keyPath, key and path; since keyFeedbackButton is a suffix of keyPathFeedbackButton
			/// only in part, full equality is needed to tell them apart.
			/// </summary>
			public static string esri_mapping_extrudedPathFeedbackButton
			{
				get { return "esri_mapping_extrudedPathFeedbackButton"; }
			}
			public static string esri_mapping_keyPathFeedbackButton
			{
				get { return "esri_mapping_keyPathFeedbackButton"; }
			}
			public static string esri_mapping_keyFeedbackButton
			{
				get { return "esri_mapping_keyFeedbackButton"; }
			}
			public static string esri_mapping_pathFeedbackButton
			{
				get { return "esri_mapping_pathFeedbackButton"; }
			}
			/// <summary>
			/// The Prepend and Append keyframe ids differ only in that syllable; both keep the
			/// esri_mapping_animation prefix.
			/// </summary>
			public static string esri_mapping_animationPrependKeyframeButton
			{
				get { return "esri_mapping_animationPrependKeyframeButton"; }
			}
			public static string esri_mapping_animationAppendKeyframeButton
			{
				get { return "esri_mapping_animationAppendKeyframeButton"; }
			}
			public static string esri_mapping_animationControlPointAtClickButton
			{
				get { return "esri_mapping_animationControlPointAtClickButton"; }
			}
			public static string esri_mapping_animationResetControlPointsButton
			{
				get { return "esri_mapping_animationResetControlPointsButton"; }
			}
			public static string esri_mapping_animationRemoveControlPointButton
			{
				get { return "esri_mapping_animationRemoveControlPointButton"; }
			}
			public static string esri_mapping_animationLookAtClickPointButton
			{
				get { return "esri_mapping_animationLookAtClickPointButton"; }
			}
			public static string esri_mapping_animationLookAtNextKeyframeButton
			{
				get { return "esri_mapping_animationLookAtNextKeyframeButton"; }
			}
			public static string esri_mapping_animationRemoveLookAtPointButton
			{
				get { return "esri_mapping_animationRemoveLookAtPointButton"; }
			}
			public static string esri_mapping_animationInsertBeforeButton
			{
				get { return "esri_mapping_animationInsertBeforeButton"; }
			}
			public static string esri_mapping_animationInsertAfterButton
			{
				get { return "esri_mapping_animationInsertAfterButton"; }
			}
			public static string esri_mapping_animationDeleteKeyframeButton
			{
				get { return "esri_mapping_animationDeleteKeyframeButton"; }
			}
			/// <summary>
			/// Five ids below end in AppendTransitionButton with a capital A, but this one reads
			/// appendTransitionButton with a lowercase a; string comparison in C# is case-sensitive
			/// by default, so EndsWith("AppendTransitionButton") matches the five and not this one.
			/// </summary>
			public static string esri_mapping_appendTransitionButton
			{
				get { return "esri_mapping_appendTransitionButton"; }
			}
			/// <summary>
			/// The two offline ids sit between the transition ids but share only the esri_mapping_
			/// prefix with them.
			/// </summary>
			public static string esri_mapping_offlineSyncButton
			{
				get { return "esri_mapping_offlineSyncButton"; }
			}
			public static string esri_mapping_offlineRemoveButton
			{
				get { return "esri_mapping_offlineRemoveButton"; }
			}
			public static string esri_mapping_fixedAppendTransitionButton
			{
				get { return "esri_mapping_fixedAppendTransitionButton"; }
			}
			public static string esri_mapping_adjustableAppendTransitionButton
			{
				get { return "esri_mapping_adjustableAppendTransitionButton"; }
			}
			public static string esri_mapping_linearAppendTransitionButton
			{
				get { return "esri_mapping_linearAppendTransitionButton"; }
			}
			public static string esri_mapping_hopAppendTransitionButton
			{
				get { return "esri_mapping_hopAppendTransitionButton"; }
			}
			public static string esri_mapping_steppedAppendTransitionButton
			{
				get { return "esri_mapping_steppedAppendTransitionButton"; }
			}
			/// <summary>
			/// Five ids from here end in InteractiveAnalysisButton; the moveTo, rotateTo and
			/// moveCameraTo forms all share the To segment before that suffix.
			/// </summary>
			public static string esri_mapping_clearInteractiveAnalysisButton
			{
				get { return "esri_mapping_clearInteractiveAnalysisButton"; }
			}
			public static string esri_mapping_moveToInteractiveAnalysisButton
			{
				get { return "esri_mapping_moveToInteractiveAnalysisButton"; }
			}
			public static string esri_mapping_rotateToInteractiveAnalysisButton
			{
				get { return "esri_mapping_rotateToInteractiveAnalysisButton"; }
			}
			public static string esri_mapping_moveCameraToInteractiveAnalysisButton
			{
				get { return "esri_mapping_moveCameraToInteractiveAnalysisButton"; }
			}
			public static string esri_mapping_deleteInteractiveAnalysisButton
			{
				get { return "esri_mapping_deleteInteractiveAnalysisButton"; }
			}
			/// <summary>
			/// The three Properties ids that follow share the suffix PropertiesButton with many
			/// others in the class, among them the slice, cutFill, layer, table, video, link chart
			/// and timeline ones, so that suffix alone does not single out any group.
			/// </summary>
			public static string esri_mapping_lineOfSightPropertiesButton
			{
				get { return "esri_mapping_lineOfSightPropertiesButton"; }
			}
			public static string esri_mapping_viewDomePropertiesButton
			{
				get { return "esri_mapping_viewDomePropertiesButton"; }
			}
			public static string esri_mapping_viewshedPropertiesButton
			{
				get { return "esri_mapping_viewshedPropertiesButton"; }
			}
			/// <summary>
			/// Slice ids come in two spellings: attachSlicePlaneToCamera and the four
			/// slice...Properties ids use a lowercase slice, while the six ids starting at
			/// esri_mapping_SliceMoveButton use a capital S after the prefix.
			/// </summary>
			public static string esri_mapping_attachSlicePlaneToCameraButton
			{
				get { return "esri_mapping_attachSlicePlaneToCameraButton"; }
			}
			public static string esri_mapping_sliceRectPropertiesButton
			{
				get { return "esri_mapping_sliceRectPropertiesButton"; }
			}
			public static string esri_mapping_sliceBoxPropertiesButton
			{
				get { return "esri_mapping_sliceBoxPropertiesButton"; }
			}
			public static string esri_mapping_sliceCylinderPropertiesButton
			{
				get { return "esri_mapping_sliceCylinderPropertiesButton"; }
			}
			public static string esri_mapping_sliceSpherePropertiesButton
			{
				get { return "esri_mapping_sliceSpherePropertiesButton"; }
			}
			/// <summary>
			/// Because == on strings is case-sensitive, "esri_mapping_sliceMoveButton" would not
			/// equal the value returned here; callers must use the capital S exactly as written.
			/// </summary>
			public static string esri_mapping_SliceMoveButton
			{
				get { return "esri_mapping_SliceMoveButton"; }
			}
			public static string esri_mapping_SliceRotateButton
			{
				get { return "esri_mapping_SliceRotateButton"; }
			}
			/// <summary>
			/// esri_mapping_SliceMoveRotateButton begins with the same characters as
			/// esri_mapping_SliceMoveButton up to Move, then continues with Rotate, so a prefix
			/// test on the shorter id's stem would match both.
			/// </summary>
			public static string esri_mapping_SliceMoveRotateButton
			{
				get { return "esri_mapping_SliceMoveRotateButton"; }
			}
			public static string esri_mapping_SliceScaleButton
			{
				get { return "esri_mapping_SliceScaleButton"; }
			}
			public static string esri_mapping_SliceOkButton
			{
				get { return "esri_mapping_SliceOkButton"; }
			}
			public static string esri_mapping_SliceDeleteButton
			{
				get { return "esri_mapping_SliceDeleteButton"; }
			}
			/// <summary>
			/// The three CutFill ids use a capital C, while esri_mapping_cutFillPropertiesButton
			/// just below uses a lowercase c; a case-sensitive prefix check on either spelling
			/// misses the other.
			/// </summary>
			public static string esri_mapping_CutFillMoveButton
			{
				get { return "esri_mapping_CutFillMoveButton"; }
			}
			public static string esri_mapping_CutFillRotateButton
			{
				get { return "esri_mapping_CutFillRotateButton"; }
			}
			public static string esri_mapping_CutFillDeleteButton
			{
				get { return "esri_mapping_CutFillDeleteButton"; }
			}
			public static string esri_mapping_cutFillPropertiesButton
			{
				get { return "esri_mapping_cutFillPropertiesButton"; }
			}
			/// <summary>
			/// The five Profile ids begin with a capital P after the prefix, unlike
			/// esri_mapping_autoCompleteProfileButton, where Profile appears near the end.
			/// </summary>
			public static string esri_mapping_ProfileMoveRotateButton
			{
				get { return "esri_mapping_ProfileMoveRotateButton"; }
			}
			public static string esri_mapping_ProfileScaleButton
			{
				get { return "esri_mapping_ProfileScaleButton"; }
			}
			public static string esri_mapping_ProfileFinishButton
			{
				get { return "esri_mapping_ProfileFinishButton"; }
			}
			public static string esri_mapping_ProfileMoveAwayButton
			{
				get { return "esri_mapping_ProfileMoveAwayButton"; }
			}
			public static string esri_mapping_ProfileMoveTowardsButton
			{
				get { return "esri_mapping_ProfileMoveTowardsButton"; }
			}
			public static string esri_mapping_autoCompleteProfileButton
			{
				get { return "esri_mapping_autoCompleteProfileButton"; }
			}
			/// <summary>
			/// Ids from here on share the SelectedLayers, Layer and LayerProperties wording in many
			/// forms; they are told apart only by exact match, not by any shared segment.
			/// </summary>
			public static string esri_mapping_removeSelectedLayersButton
			{
				get { return "esri_mapping_removeSelectedLayersButton"; }
			}
			public static string esri_mapping_zoomToSelectedLayersButton
			{
				get { return "esri_mapping_zoomToSelectedLayersButton"; }
			}
			public static string esri_mapping_selectedLayerPropertiesButton
			{
				get { return "esri_mapping_selectedLayerPropertiesButton"; }
			}
			public static string esri_mapping_selectedBinningLayerPropertiesButton
			{
				get { return "esri_mapping_selectedBinningLayerPropertiesButton"; }
			}
			public static string esri_mapping_singleSelectedLayerPropertiesButton
			{
				get { return "esri_mapping_singleSelectedLayerPropertiesButton"; }
			}
			public static string esri_mapping_selectedAnnotationSubLayerPropertiesButton
			{
				get { return "esri_mapping_selectedAnnotationSubLayerPropertiesButton"; }
			}
			/// <summary>
			/// The group-layer ids embed the digits 2D and 3D; they are still plain text, and
			/// new2DGroupLayerButton and new3DGroupLayerButton differ by that one character.
			/// </summary>
			public static string esri_mapping_newGroupLayerButton
			{
				get { return "esri_mapping_newGroupLayerButton"; }
			}
			public static string esri_mapping_new2DGroupLayerButton
			{
				get { return "esri_mapping_new2DGroupLayerButton"; }
			}
			public static string esri_mapping_new3DGroupLayerButton
			{
				get { return "esri_mapping_new3DGroupLayerButton"; }
			}
			public static string esri_mapping_newGraphicsLayerButton
			{
				get { return "esri_mapping_newGraphicsLayerButton"; }
			}
			/// <summary>
			/// Capitalization is mixed among the elevation ids: newElevationSurfaceButton and
			/// newElevationSourceButton begin lowercase, while PasteElevationSurfaceButton,
			/// RemoveElevationSourceButton and RemoveElevationSurfaceButton begin with a capital
			/// letter after esri_mapping_.
			/// </summary>
			public static string esri_mapping_newElevationSurfaceButton
			{
				get { return "esri_mapping_newElevationSurfaceButton"; }
			}
			public static string esri_mapping_createSurfacesFromSourcesButton
			{
				get { return "esri_mapping_createSurfacesFromSourcesButton"; }
			}
			public static string esri_mapping_PasteElevationSurfaceButton
			{
				get { return "esri_mapping_PasteElevationSurfaceButton"; }
			}
			public static string esri_mapping_newElevationSourceButton
			{
				get { return "esri_mapping_newElevationSourceButton"; }
			}
			public static string esri_mapping_RemoveElevationSourceButton
			{
				get { return "esri_mapping_RemoveElevationSourceButton"; }
			}
			public static string esri_mapping_RemoveElevationSurfaceButton
			{
				get { return "esri_mapping_RemoveElevationSurfaceButton"; }
			}
			public static string esri_mapping_selectedElevationSourcePropertiesButton
			{
				get { return "esri_mapping_selectedElevationSourcePropertiesButton"; }
			}
			public static string esri_mapping_groupSelectedLayersButton
			{
				get { return "esri_mapping_groupSelectedLayersButton"; }
			}
			public static string esri_mapping_ungroupSelectedLayerButton
			{
				get { return "esri_mapping_ungroupSelectedLayerButton"; }
			}
			public static string esri_mapping_visibilityOnSelectedLayersButton
			{
				get { return "esri_mapping_visibilityOnSelectedLayersButton"; }
			}
			public static string esri_mapping_visibilityOffSelectedLayersButton
			{
				get { return "esri_mapping_visibilityOffSelectedLayersButton"; }
			}
			public static string esri_mapping_addDataToBuildingDisciplineLayerButton
			{
				get { return "esri_mapping_addDataToBuildingDisciplineLayerButton"; }
			}
			public static string esri_mapping_addDataToGroupLayerButton
			{
				get { return "esri_mapping_addDataToGroupLayerButton"; }
			}
			public static string esri_mapping_selectedLayerSymbologyButton
			{
				get { return "esri_mapping_selectedLayerSymbologyButton"; }
			}
			public static string esri_mapping_makeOnlySelectableLayerButton
			{
				get { return "esri_mapping_makeOnlySelectableLayerButton"; }
			}
			public static string esri_mapping_makeOnlySnappableLayerButton
			{
				get { return "esri_mapping_makeOnlySnappableLayerButton"; }
			}
			public static string esri_mapping_zoomToMakeVisibleButton
			{
				get { return "esri_mapping_zoomToMakeVisibleButton"; }
			}
			/// <summary>
			/// These four ordering ids differ in two words each: bringToFront, bringForward,
			/// sendToBack and sendBackward.
			/// </summary>
			public static string esri_mapping_bringToFrontButton
			{
				get { return "esri_mapping_bringToFrontButton"; }
			}
			public static string esri_mapping_bringForwardButton
			{
				get { return "esri_mapping_bringForwardButton"; }
			}
			public static string esri_mapping_sendToBackButton
			{
				get { return "esri_mapping_sendToBackButton"; }
			}
			public static string esri_mapping_sendBackwardButton
			{
				get { return "esri_mapping_sendBackwardButton"; }
			}
			public static string esri_mapping_depthPriorityButton
			{
				get { return "esri_mapping_depthPriorityButton"; }
			}
			/// <summary>
			/// Six ids from here end in LayerSelectionButton, and
			/// esri_mapping_selectAllSceneLayerSelectionButton further down also ends that way
			/// because SceneLayerSelectionButton contains it, so EndsWith("LayerSelectionButton")
			/// yields seven matches, not six.
			/// </summary>
			public static string esri_mapping_zoomToLayerSelectionButton
			{
				get { return "esri_mapping_zoomToLayerSelectionButton"; }
			}
			public static string esri_mapping_panToLayerSelectionButton
			{
				get { return "esri_mapping_panToLayerSelectionButton"; }
			}
			public static string esri_mapping_clearLayerSelectionButton
			{
				get { return "esri_mapping_clearLayerSelectionButton"; }
			}
			public static string esri_mapping_switchLayerSelectionButton
			{
				get { return "esri_mapping_switchLayerSelectionButton"; }
			}
			public static string esri_mapping_selectAllLayerSelectionButton
			{
				get { return "esri_mapping_selectAllLayerSelectionButton"; }
			}
			public static string esri_mapping_selectVisibleLayerSelectionButton
			{
				get { return "esri_mapping_selectVisibleLayerSelectionButton"; }
			}
			/// <summary>
			/// This is the one id in the class under esri_editing_ rather than esri_mapping_, and
			/// its value keeps that prefix, so a StartsWith("esri_mapping_") filter leaves it out.
			/// </summary>
			public static string esri_editing_selectAllInLayer
			{
				get { return "esri_editing_selectAllInLayer"; }
			}
			/// <summary>
			/// The _Ribbon id has this id's full text as its prefix, so StartsWith on this value
			/// matches both; only equality selects one of them.
			/// </summary>
			public static string esri_mapping_createSelectionLayerButton
			{
				get { return "esri_mapping_createSelectionLayerButton"; }
			}
			public static string esri_mapping_createSelectionLayerButton_Ribbon
			{
				get { return "esri_mapping_createSelectionLayerButton_Ribbon"; }
			}
			/// <summary>
			/// The StandaloneTable ids each contain that word, but
			/// esri_mapping_selectedTablePropertiesButton does not, so a
			/// Contains("StandaloneTable") test finds four of these five.
			/// </summary>
			public static string esri_mapping_removeSelectedStandaloneTablesButton
			{
				get { return "esri_mapping_removeSelectedStandaloneTablesButton"; }
			}
			public static string esri_mapping_selectedTablePropertiesButton
			{
				get { return "esri_mapping_selectedTablePropertiesButton"; }
			}
			public static string esri_mapping_clearStandaloneTableSelectionButton
			{
				get { return "esri_mapping_clearStandaloneTableSelectionButton"; }
			}
			public static string esri_mapping_switchStandaloneTableSelectionButton
			{
				get { return "esri_mapping_switchStandaloneTableSelectionButton"; }
			}
			public static string esri_mapping_selectAllStandaloneTableSelectionButton
			{
				get { return "esri_mapping_selectAllStandaloneTableSelectionButton"; }
			}
			/// <summary>
			/// This id has a capital S after the prefix and ends in ContextMenuItem instead of
			/// Button.
			/// </summary>
			public static string esri_mapping_SetDataSourceContextMenuItem
			{
				get { return "esri_mapping_SetDataSourceContextMenuItem"; }
			}
			public static string esri_mapping_removeSelectedStandaloneVideosButton
			{
				get { return "esri_mapping_removeSelectedStandaloneVideosButton"; }
			}
			public static string esri_mapping_selectedVideoPropertiesButton
			{
				get { return "esri_mapping_selectedVideoPropertiesButton"; }
			}
			/// <summary>
			/// The link chart ids split into NodeSets, LinkSets and plain LinkCharts forms;
			/// LinkChart appears in all of them, so a Contains("LinkChart") check matches all six.
			/// </summary>
			public static string esri_mapping_removeSelectedLinkChartsButton
			{
				get { return "esri_mapping_removeSelectedLinkChartsButton"; }
			}
			public static string esri_mapping_removeSelectedLinkChartNodeSetsButton
			{
				get { return "esri_mapping_removeSelectedLinkChartNodeSetsButton"; }
			}
			public static string esri_mapping_removeSelectedLinkChartLinkSetsButton
			{
				get { return "esri_mapping_removeSelectedLinkChartLinkSetsButton"; }
			}
			public static string esri_mapping_selectedLinkChartPropertiesButton
			{
				get { return "esri_mapping_selectedLinkChartPropertiesButton"; }
			}
			public static string esri_mapping_selectedLinkChartNodeSetPropertiesButton
			{
				get { return "esri_mapping_selectedLinkChartNodeSetPropertiesButton"; }
			}
			public static string esri_mapping_selectedLinkChartLinkSetPropertiesButton
			{
				get { return "esri_mapping_selectedLinkChartLinkSetPropertiesButton"; }
			}
			/// <summary>
			/// esri_mapping_removeSelectedTimelinesButton and
			/// esri_mapping_removeSelectedTimelineLayersButton share the text up to Timeline and
			/// then differ, so neither is a prefix of the other.
			/// </summary>
			public static string esri_mapping_removeSelectedTimelinesButton
			{
				get { return "esri_mapping_removeSelectedTimelinesButton"; }
			}
			public static string esri_mapping_selectedTimelinePropertiesButton
			{
				get { return "esri_mapping_selectedTimelinePropertiesButton"; }
			}
			public static string esri_mapping_removeSelectedTimelineLayersButton
			{
				get { return "esri_mapping_removeSelectedTimelineLayersButton"; }
			}
			public static string esri_mapping_selectedTimelineLayerPropertiesButton
			{
				get { return "esri_mapping_selectedTimelineLayerPropertiesButton"; }
			}
			/// <summary>
			/// The layer-prefixed ids here begin esri_mapping_layer;
			/// esri_mapping_layerDisplayFilters below also does and ends with no Button or DockPane
			/// suffix at all.
			/// </summary>
			public static string esri_mapping_layerClearScalesButton
			{
				get { return "esri_mapping_layerClearScalesButton"; }
			}
			public static string esri_mapping_layerFlickerButton
			{
				get { return "esri_mapping_layerFlickerButton"; }
			}
			/// <summary>
			/// The two symbology DockPane ids differ only by the Bins segment in the second one.
			/// </summary>
			public static string esri_mapping_showLayerSymbologyDockPane
			{
				get { return "esri_mapping_showLayerSymbologyDockPane"; }
			}
			public static string esri_mapping_showLayerBinsSymbologyDockPane
			{
				get { return "esri_mapping_showLayerBinsSymbologyDockPane"; }
			}
			public static string esri_mapping_symbolLayersButton
			{
				get { return "esri_mapping_symbolLayersButton"; }
			}
			public static string esri_mapping_layerDisplayFilters
			{
				get { return "esri_mapping_layerDisplayFilters"; }
			}
			public static string esri_mapping_enableLightingButton
			{
				get { return "esri_mapping_enableLightingButton"; }
			}
			public static string esri_mapping_enableEyeDomeLightingButton
			{
				get { return "esri_mapping_enableEyeDomeLightingButton"; }
			}
			public static string esri_mapping_openDefQueryButton
			{
				get { return "esri_mapping_openDefQueryButton"; }
			}
			public static string esri_mapping_annotateSelectedButton
			{
				get { return "esri_mapping_annotateSelectedButton"; }
			}
			public static string esri_mapping_labelToAnnotationButton
			{
				get { return "esri_mapping_labelToAnnotationButton"; }
			}
			public static string esri_mapping_copyRecordsButton
			{
				get { return "esri_mapping_copyRecordsButton"; }
			}
			public static string esri_mapping_streamingDataPropertiesButton
			{
				get { return "esri_mapping_streamingDataPropertiesButton"; }
			}
			public static string esri_mapping_labelSceneLayerEnableButton
			{
				get { return "esri_mapping_labelSceneLayerEnableButton"; }
			}
			public static string esri_mapping_selectAllSceneLayerSelectionButton
			{
				get { return "esri_mapping_selectAllSceneLayerSelectionButton"; }
			}
			/// <summary>
			/// Voxel ids use an underscore after the part that names what they act on, such as
			/// voxelLayer_, voxelIsosurface_ or voxelSlice_, giving four '_'-separated parts, for
			/// example esri, mapping, voxelLayer and exploreButton.
			/// </summary>
			public static string esri_mapping_voxelLayer_exploreButton
			{
				get { return "esri_mapping_voxelLayer_exploreButton"; }
			}
			public static string esri_mapping_voxelLayer_createIsosurfaceButton
			{
				get { return "esri_mapping_voxelLayer_createIsosurfaceButton"; }
			}
			public static string esri_mapping_openLayerElevationPropertyPageButton
			{
				get { return "esri_mapping_openLayerElevationPropertyPageButton"; }
			}
			/// <summary>
			/// Four ids end in Container_removeAllButton, for the Isosurface, Slice, Sections and
			/// StaticSection containers; they differ only in the segment before Container.
			/// </summary>
			public static string esri_mapping_voxelIsosurfaceContainer_removeAllButton
			{
				get { return "esri_mapping_voxelIsosurfaceContainer_removeAllButton"; }
			}
			public static string esri_mapping_voxelIsosurface_editButton
			{
				get { return "esri_mapping_voxelIsosurface_editButton"; }
			}
			public static string esri_mapping_voxelIsosurface_removeButton
			{
				get { return "esri_mapping_voxelIsosurface_removeButton"; }
			}
			public static string esri_mapping_voxelIsosurface_lockColorButton
			{
				get { return "esri_mapping_voxelIsosurface_lockColorButton"; }
			}
			/// <summary>
			/// The create id here uses a lowercase c in createButton, while
			/// esri_mapping_voxelSlice_CreateVerticalButton and
			/// esri_mapping_voxelSlice_CreateHorizontalButton at the end use a capital C, so a
			/// case-sensitive test on one spelling misses the other.
			/// </summary>
			public static string esri_mapping_voxelSlice_createButton
			{
				get { return "esri_mapping_voxelSlice_createButton"; }
			}
			public static string esri_mapping_voxelSlice_removeButton
			{
				get { return "esri_mapping_voxelSlice_removeButton"; }
			}
			public static string esri_mapping_voxelSlice_editButton
			{
				get { return "esri_mapping_voxelSlice_editButton"; }
			}
			public static string esri_mapping_voxelSliceContainer_removeAllButton
			{
				get { return "esri_mapping_voxelSliceContainer_removeAllButton"; }
			}
			public static string esri_mapping_voxelSectionsContainer_removeAllButton
			{
				get { return "esri_mapping_voxelSectionsContainer_removeAllButton"; }
			}
			/// <summary>
			/// StaticSection and DynamicSection ids follow the same pattern, but the lock-related
			/// verbs differ: unlockButton here, lockButton on the dynamic side.
			/// </summary>
			public static string esri_mapping_voxelStaticSection_removeButton
			{
				get { return "esri_mapping_voxelStaticSection_removeButton"; }
			}
			public static string esri_mapping_voxelStaticSection_unlockButton
			{
				get { return "esri_mapping_voxelStaticSection_unlockButton"; }
			}
			public static string esri_mapping_voxelStaticSectionContainer_removeAllButton
			{
				get { return "esri_mapping_voxelStaticSectionContainer_removeAllButton"; }
			}
			public static string esri_mapping_voxelSectionsContainer_createButton
			{
				get { return "esri_mapping_voxelSectionsContainer_createButton"; }
			}

			public static string esri_mapping_voxelStaticSection_duplicateButton
			{
				get { return "esri_mapping_voxelStaticSection_duplicateButton"; }
			}
			/// <summary>
			/// ZoomToButton has a capital Z after the underscore, unlike the lowercase verbs of the
			/// other voxel ids such as duplicateButton.
			/// </summary>
			public static string esri_mapping_voxelStaticSection_ZoomToButton
			{
				get { return "esri_mapping_voxelStaticSection_ZoomToButton"; }
			}
			public static string esri_mapping_voxelDynamicSection_editButton
			{
				get { return "esri_mapping_voxelDynamicSection_editButton"; }
			}
			public static string esri_mapping_voxelDynamicSection_removeButton
			{
				get { return "esri_mapping_voxelDynamicSection_removeButton"; }
			}
			public static string esri_mapping_voxelDynamicSection_lockButton
			{
				get { return "esri_mapping_voxelDynamicSection_lockButton"; }
			}
			public static string esri_mapping_voxelDynamicSection_duplicateButton
			{
				get { return "esri_mapping_voxelDynamicSection_duplicateButton"; }
			}
			/// <summary>
			/// The Create ids for dynamic sections and slices end in VerticalButton or
			/// HorizontalButton with a capital C after the underscore.
			/// </summary>
			public static string esri_mapping_voxelDynamicSection_CreateVerticalButton
			{
				get { return "esri_mapping_voxelDynamicSection_CreateVerticalButton"; }
			}
			public static string esri_mapping_voxelDynamicSection_CreateHorizontalButton
			{
				get { return "esri_mapping_voxelDynamicSection_CreateHorizontalButton"; }
			}
			public static string esri_mapping_voxelSlice_CreateVerticalButton
			{
				get { return "esri_mapping_voxelSlice_CreateVerticalButton"; }
			}
			/// <summary>
			/// This final getter, like every other, returns its own name as text,
			/// esri_mapping_voxelSlice_CreateHorizontalButton, with no computation and no state.
			/// </summary>
			public static string esri_mapping_voxelSlice_CreateHorizontalButton
			{
				get { return "esri_mapping_voxelSlice_CreateHorizontalButton"; }
			}
		}
	}
}
