/*
 * Exposes a fixed catalogue of identifier strings as static read-only properties, split between
 * the Group and Component classes nested in DAML. Each getter only returns a string literal, so
 * every call gives the same non-null, non-empty value. Because C# interns literals, repeated calls
 * also return the same string instance. There is no shared mutable state, no initialization step
 * and no required call order, so any property can be read from any thread at any time. Every
 * literal spells its property's own name, except for the two offset-line entries.
 */
namespace ArcGIS.Desktop.Framework
{
	public static partial class DAML
	{
		public static partial class Group
		{
			/// <summary>
			/// Declared as a property rather than a const, so callers read the value through the
			/// getter at run time and the literal is not copied into their compiled code. For the
			/// same reason it cannot appear in a switch case label, an attribute argument or a
			/// default parameter value, since those require compile-time constants.
			/// </summary>
			public static string esri_mapping_voxelLayerDrawingGroup
			{
				get
				{
					// Keep this literal identical to whatever it is matched against, character for
					// character and in case. An ordinal comparison such as string.Equals without
					// options treats esri_mapping_voxelLayerDrawingGroup and
					// esri_mapping_VoxelLayerDrawingGroup as two different strings.
					return "esri_mapping_voxelLayerDrawingGroup";
				}
			}

			/// <summary>
			/// The voxelLayer entries are four siblings that differ only in their last word
			/// (Drawing, Lighting, Isosurface, DataExplore). Each literal is distinct, so choosing
			/// the wrong property gives a wrong but still valid-looking identifier.
			/// </summary>
			public static string esri_mapping_voxelLayerLightingGroup
			{
				get
				{
					// A renamed property with this literal left unchanged still compiles and
					// returns the old text. The name-equals-literal rule is kept only by hand.
					return "esri_mapping_voxelLayerLightingGroup";
				}
			}

			/// <summary>
			/// Same pattern as its neighbours: the getter allocates nothing and cannot throw, so
			/// reading it inside a loop or a hot path costs only a call.
			/// </summary>
			public static string esri_mapping_voxelLayerIsosurfaceGroup
			{
				get
				{
					// The literal spells Isosurface as one word with a lower-case s. Matching is
					// exact, so spelling it Isosurface versus IsoSurface yields different keys.
					return "esri_mapping_voxelLayerIsosurfaceGroup";
				}
			}

			/// <summary>
			/// The last of the voxelLayer entries. The next five share the
			/// esri_mapping_dataSources_ prefix instead.
			/// </summary>
			public static string esri_mapping_voxelLayerDataExploreGroup
			{
				get
				{
					return "esri_mapping_voxelLayerDataExploreGroup";
				}
			}

			/// <summary>
			/// The dataSources entries keep an underscore before the final part (ClipboardGroup,
			/// ManageChangesGroup and so on). The voxel entries join their parts without one, so
			/// the two naming styles are not interchangeable.
			/// </summary>
			public static string esri_mapping_dataSources_ClipboardGroup
			{
				get
				{
					return "esri_mapping_dataSources_ClipboardGroup";
				}
			}

			/// <summary>
			/// The literal mirrors the property name exactly, so
			/// nameof(esri_mapping_dataSources_ManageChangesGroup) and this getter produce equal
			/// strings. That equality holds for every entry here except the two offset-line ones in
			/// Component.
			/// </summary>
			public static string esri_mapping_dataSources_ManageChangesGroup
			{
				get
				{
					return "esri_mapping_dataSources_ManageChangesGroup";
				}
			}

			/// <summary>
			/// The getter returns the literal, not a copy. Strings are immutable, so callers cannot
			/// alter the catalogue through the returned value.
			/// </summary>
			public static string esri_mapping_dataSources_ReplaceToolsGroup
			{
				get
				{
					return "esri_mapping_dataSources_ReplaceToolsGroup";
				}
			}

			/// <summary>
			/// Values are unique within this class. Two properties sharing one literal would make
			/// them indistinguishable to any code that compares the strings.
			/// </summary>
			public static string esri_mapping_dataSources_ViewGroup
			{
				get
				{
					return "esri_mapping_dataSources_ViewGroup";
				}
			}

			/// <summary>
			/// Last of the dataSources entries. The following run all start with esri_workflow_.
			/// </summary>
			public static string esri_mapping_dataSources_CloseGroup
			{
				get
				{
					return "esri_mapping_dataSources_CloseGroup";
				}
			}

			/// <summary>
			/// The esri_workflow_ entries run from here to the end of Group. Each returns its own
			/// name, and none of them repeats another's literal.
			/// </summary>
			public static string esri_workflow_workflowDBConnectionGroup
			{
				get
				{
					return "esri_workflow_workflowDBConnectionGroup";
				}
			}

			/// <summary>
			/// The getter body is one return statement. Property access and the return are the only
			/// work, so no exception path exists here.
			/// </summary>
			public static string esri_workflow_navigateGroup
			{
				get
				{
					return "esri_workflow_navigateGroup";
				}
			}

			/// <summary>
			/// Compare with esri_workflow_job_selectionGroup further down. The two differ only by
			/// the job_ segment and return different strings, so they are not aliases.
			/// </summary>
			public static string esri_workflow_selectionGroup
			{
				get
				{
					return "esri_workflow_selectionGroup";
				}
			}

			/// <summary>
			/// Case inside the literal (createJobGroup with capital J and G) is part of the value.
			/// Lower-casing it would produce a string that no longer equals this one under an
			/// ordinal comparison.
			/// </summary>
			public static string esri_workflow_createJobGroup
			{
				get
				{
					return "esri_workflow_createJobGroup";
				}
			}

			/// <summary>
			/// Like every entry, this cannot return null. Callers need no null check on the result.
			/// </summary>
			public static string esri_workflow_actionsGroup
			{
				get
				{
					return "esri_workflow_actionsGroup";
				}
			}

			/// <summary>
			/// One of several workflow entries whose name and literal both end in Group. Keep the
			/// suffix on both when editing.
			/// </summary>
			public static string esri_workflow_offlineGroup
			{
				get
				{
					return "esri_workflow_offlineGroup";
				}
			}

			/// <summary>
			/// The one workflow entry with an extra underscore-separated segment (job_selection).
			/// Deleting the underscore would yield esri_workflow_jobselectionGroup, a different
			/// string.
			/// </summary>
			public static string esri_workflow_job_selectionGroup
			{
				get
				{
					return "esri_workflow_job_selectionGroup";
				}
			}

			/// <summary>
			/// The jobAssign, jobWorkflowExecution, job, jobManage and jobWorkflowView entries
			/// share the jobPrefix without an underscore. That contrasts with job_selectionGroup
			/// just above.
			/// </summary>
			public static string esri_workflow_jobAssignGroup
			{
				get
				{
					return "esri_workflow_jobAssignGroup";
				}
			}

			/// <summary>
			/// Returns the same interned instance on every call, so reference equality with an
			/// earlier result of this getter also holds.
			/// </summary>
			public static string esri_workflow_jobWorkflowExecutionGroup
			{
				get
				{
					return "esri_workflow_jobWorkflowExecutionGroup";
				}
			}

			/// <summary>
			/// The shortest of the job entries. It is a distinct value, not a prefix other entries
			/// are built from at run time, since every literal here is written out in full.
			/// </summary>
			public static string esri_workflow_jobGroup
			{
				get
				{
					return "esri_workflow_jobGroup";
				}
			}

			/// <summary>
			/// Matches its name exactly, like its neighbours. Renaming one side alone would break
			/// that rule without any compiler error.
			/// </summary>
			public static string esri_workflow_jobManageGroup
			{
				get
				{
					return "esri_workflow_jobManageGroup";
				}
			}

			/// <summary>
			/// No computation is involved, so the value is the same on every run.
			/// </summary>
			public static string esri_workflow_jobWorkflowViewGroup
			{
				get
				{
					return "esri_workflow_jobWorkflowViewGroup";
				}
			}

			/// <summary>
			/// The defineAOIDraw and defineAOIClose entries bracket aoiSelectionGroup. AOI is
			/// capitalised in the first two and lower case in aoiSelectionGroup, and that case is
			/// part of each value.
			/// </summary>
			public static string esri_workflow_defineAOIDrawGroup
			{
				get
				{
					return "esri_workflow_defineAOIDrawGroup";
				}
			}

			/// <summary>
			/// The lower-case aoi here differs in case from the AOI in the neighbouring entries.
			/// Both spellings are kept as they stand because matching is exact.
			/// </summary>
			public static string esri_workflow_aoiSelectionGroup
			{
				get
				{
					return "esri_workflow_aoiSelectionGroup";
				}
			}

			/// <summary>
			/// Same defineAOI prefix as the draw entry but a different ending, so the two values
			/// never compare equal.
			/// </summary>
			public static string esri_workflow_defineAOICloseGroup
			{
				get
				{
					return "esri_workflow_defineAOICloseGroup";
				}
			}

			/// <summary>
			/// Plain single-segment workflow name. The rules are the same: fixed literal, never
			/// null, equal to the property name.
			/// </summary>
			public static string esri_workflow_exportGroup
			{
				get
				{
					return "esri_workflow_exportGroup";
				}
			}

			/// <summary>
			/// Unlike the rest of Group, this name has no Group suffix. The literal follows the
			/// name as it stands, so adding a suffix to only one of them would make them disagree.
			/// </summary>
			public static string esri_workflow_defineJobLocation
			{
				get
				{
					return "esri_workflow_defineJobLocation";
				}
			}
		}

		public static partial class Component
		{
			/// <summary>
			/// Component begins here. It is a separate nested class, so an identical property name
			/// in Group would not clash, though none of the names shown repeat.
			/// </summary>
			public static string esri_geodatabase_serverConnectionContainer
			{
				get
				{
					// The geodatabase entries from here to findProviderSettingsContainer all end
					// in Container, and each returns its own distinct literal.
					return "esri_geodatabase_serverConnectionContainer";
				}
			}

			public static string esri_geodatabase_cloudStorageConnectionContainer
			{
				get
				{
					// Returns the literal unchanged, so the value is identical on every call and
					// in every thread.
					return "esri_geodatabase_cloudStorageConnectionContainer";
				}
			}

			public static string esri_geodatabase_statisticalDataCollectionContainer
			{
				get
				{
					// Exact casing (statisticalDataCollection) is part of the value matched by any
					// ordinal comparison.
					return "esri_geodatabase_statisticalDataCollectionContainer";
				}
			}

			public static string esri_geodatabase_targetMarketingContainer
			{
				get
				{
					// The getter body is a single return of a literal, with nothing to cache or
					// reset.
					return "esri_geodatabase_targetMarketingContainer";
				}
			}

			public static string esri_geodatabase_huffModelContainer
			{
				get
				{
					// Distinct from esri_itemInfoType_HuffModelProjectItem later in this class.
					// The two share a word but not a value.
					return "esri_geodatabase_huffModelContainer";
				}
			}

			public static string esri_geodatabase_variableListContainer
			{
				get
				{
					// Pairs by name with esri_itemInfoType_VariableList further down. The strings
					// differ, so neither can replace the other.
					return "esri_geodatabase_variableListContainer";
				}
			}

			public static string esri_geodatabase_businessAnalystContainer
			{
				get
				{
					// Follows the same name-equals-literal rule as every other entry in this class
					// apart from the offset-line pair.
					return "esri_geodatabase_businessAnalystContainer";
				}
			}

			public static string esri_geodatabase_locatorsContainer
			{
				get
				{
					// Plural locators, compared with the LocatorFileProjectItem and
					// LocatorsProjectItem entries below. All three are distinct strings.
					return "esri_geodatabase_locatorsContainer";
				}
			}

			public static string esri_geodatabase_findProviderSettingsContainer
			{
				get
				{
					// Last of the geodatabase Container entries.
					return "esri_geodatabase_findProviderSettingsContainer";
				}
			}

			public static string esri_bimCloudContainer
			{
				get
				{
					// Has no esri_geodatabase_ segment, unlike the entries above. The literal
					// keeps the shorter form exactly as named.
					return "esri_bimCloudContainer";
				}
			}

			public static string esri_browsePlaces_Online
			{
				get
				{
					// The browsePlaces entries start with this base name. The four after it extend
					// it with an underscore and a suffix, but each literal is stored in full
					// rather than built from this one.
					return "esri_browsePlaces_Online";
				}
			}

			public static string esri_browsePlaces_Online_UserContent
			{
				get
				{
					// Equal to the base browsePlaces_Online value plus _UserContent, written out
					// as its own literal.
					return "esri_browsePlaces_Online_UserContent";
				}
			}

			public static string esri_browsePlaces_Online_UserGroups
			{
				get
				{
					// Same pattern: base value plus _UserGroups, returned as a fixed literal.
					return "esri_browsePlaces_Online_UserGroups";
				}
			}

			public static string esri_browsePlaces_Online_FeaturedItems
			{
				get
				{
					// Same pattern with the _FeaturedItems suffix.
					return "esri_browsePlaces_Online_FeaturedItems";
				}
			}

			public static string esri_browsePlaces_Online_LivingAtlas
			{
				get
				{
					// Last of the browsePlaces entries, with the _LivingAtlas suffix.
					return "esri_browsePlaces_Online_LivingAtlas";
				}
			}

			public static string esri_core_itemCategory_dataSet
			{
				get
				{
					// The itemCategory entries use the esri_core_ prefix, which differs from the
					// esri_itemInfoType_ entries that follow. Both are read from this same class.
					return "esri_core_itemCategory_dataSet";
				}
			}

			public static string esri_core_itemCategory_dataStore
			{
				get
				{
					// Differs from the entry above only in its last word (dataStore versus
					// dataSet).
					return "esri_core_itemCategory_dataStore";
				}
			}

			public static string esri_itemInfoType_MapItem
			{
				get
				{
					// The esri_itemInfoType_ run starts here and continues, with a few breaks, to
					// SundryItem. Each entry returns its own name as a literal.
					return "esri_itemInfoType_MapItem";
				}
			}

			public static string esri_itemInfoType_MapProjectMultiItem
			{
				get
				{
					// Fixed literal. MapProjectMultiItem is one distinct value, not a combination
					// of MapItem and another entry.
					return "esri_itemInfoType_MapProjectMultiItem";
				}
			}

			public static string esri_itemInfoType_LayerItem
			{
				get
				{
					// Like each itemInfoType entry, this has no parameters, so there is no invalid
					// input to handle.
					return "esri_itemInfoType_LayerItem";
				}
			}

			public static string esri_itemInfoType_TableItem
			{
				get
				{
					// Case-sensitive value. TableItem and tableItem would be two different
					// strings.
					return "esri_itemInfoType_TableItem";
				}
			}

			public static string esri_itemInfoType_PackageProjectItem
			{
				get
				{
					// Compare with PackageItem just below. The ProjectItem suffix makes the values
					// distinct.
					return "esri_itemInfoType_PackageProjectItem";
				}
			}

			public static string esri_itemInfoType_PackageItem
			{
				get
				{
					// Returns the same interned instance on every call.
					return "esri_itemInfoType_PackageItem";
				}
			}

			public static string esri_itemInfoType_GDBItem
			{
				get
				{
					// Compare with GDBProjectItem and EGDBItem elsewhere in this class. All three
					// values are distinct.
					return "esri_itemInfoType_GDBItem";
				}
			}

			public static string esri_itemInfoType_EGDBItem
			{
				get
				{
					// The leading E makes this a different string from GDBItem above.
					return "esri_itemInfoType_EGDBItem";
				}
			}

			public static string esri_itemInfoType_OLEDBItem
			{
				get
				{
					// All-caps OLEDB is part of the literal and must be matched exactly.
					return "esri_itemInfoType_OLEDBItem";
				}
			}

			public static string esri_itemInfoType_ShapefileItem
			{
				get
				{
					// Single return of a literal, so no exception can come from this getter.
					return "esri_itemInfoType_ShapefileItem";
				}
			}

			public static string esri_itemInfoType_CadfileItem
			{
				get
				{
					// Compare with CadDatasetItem below. Cadfile and CadDataset are separate
					// values.
					return "esri_itemInfoType_CadfileItem";
				}
			}

			public static string esri_itemInfoType_CadDatasetItem
			{
				get
				{
					// Distinct from CadfileItem even though both begin esri_itemInfoType_Cad.
					return "esri_itemInfoType_CadDatasetItem";
				}
			}

			public static string esri_itemInfoType_BimFileWorkspaceItem
			{
				get
				{
					// The BimFile entries (Workspace, Dataset, FeatureClass) share a prefix. Each
					// returns a separate literal.
					return "esri_itemInfoType_BimFileWorkspaceItem";
				}
			}

			public static string esri_itemInfoType_BimFileDatasetItem
			{
				get
				{
					// Differs from IfcFileDatasetItem only in the Bim/Ifc segment.
					return "esri_itemInfoType_BimFileDatasetItem";
				}
			}

			public static string esri_itemInfoType_IfcFileDatasetItem
			{
				get
				{
					// Its own literal, not derived from the BimFile entry above.
					return "esri_itemInfoType_IfcFileDatasetItem";
				}
			}

			public static string esri_itemInfoType_BimFileFeatureClassItem
			{
				get
				{
					// Last of the BimFile entries.
					return "esri_itemInfoType_BimFileFeatureClassItem";
				}
			}

			public static string esri_itemInfoType_googleEarthItem
			{
				get
				{
					// Written with a lower-case g (googleEarthItem) unlike most neighbours, which
					// start their last part with a capital. The literal keeps that case, and an
					// ordinal match requires it.
					return "esri_itemInfoType_googleEarthItem";
				}
			}

			public static string esri_itemInfoType_ServiceProjectItem
			{
				get
				{
					// The Service entries (ProjectItem, Item, FolderItem, ContentItem) are four
					// distinct strings sharing a prefix.
					return "esri_itemInfoType_ServiceProjectItem";
				}
			}

			public static string esri_itemInfoType_ServiceItem
			{
				get
				{
					// Shortest of the Service entries. It is a separate literal, not a base that
					// the others are built from.
					return "esri_itemInfoType_ServiceItem";
				}
			}

			public static string esri_itemInfoType_ServiceFolderItem
			{
				get
				{
					// Fixed value, equal to the property name.
					return "esri_itemInfoType_ServiceFolderItem";
				}
			}

			public static string esri_itemInfoType_ServiceContentItem
			{
				get
				{
					// Last of the Service entries.
					return "esri_itemInfoType_ServiceContentItem";
				}
			}

			public static string esri_itemInfoType_RasterItem
			{
				get
				{
					// Returns a constant literal. Repeated reads are cheap and give the same
					// result.
					return "esri_itemInfoType_RasterItem";
				}
			}

			public static string esri_itemInfoType_TinItem
			{
				get
				{
					// Fixed value for the Tin entry, equal to its name.
					return "esri_itemInfoType_TinItem";
				}
			}

			public static string esri_itemInfoType_LasDatasetItem
			{
				get
				{
					// Las keeps its mixed case in the literal.
					return "esri_itemInfoType_LasDatasetItem";
				}
			}

			public static string esri_itemInfoType_VideoFileItem
			{
				get
				{
					// Fixed literal, never null.
					return "esri_itemInfoType_VideoFileItem";
				}
			}

			public static string esri_itemInfoType_NotebookItem
			{
				get
				{
					// Distinct from esri_notebook_container below, which uses a different prefix
					// and casing.
					return "esri_itemInfoType_NotebookItem";
				}
			}

			public static string esri_itemInfoType_FolderConnectionItem
			{
				get
				{
					// Compare with the WellKnownFolder entries and CloudStorageFolderItem. Each
					// Folder-related value is separate.
					return "esri_itemInfoType_FolderConnectionItem";
				}
			}

			public static string esri_itemInfoType_WellKnownFolder
			{
				get
				{
					// Together with WellKnownFolder2 below, these are two different strings. The
					// trailing digit is part of the value, not a version of this one chosen at run
					// time.
					return "esri_itemInfoType_WellKnownFolder";
				}
			}

			public static string esri_itemInfoType_WellKnownFolder2
			{
				get
				{
					// Equal to WellKnownFolder plus the character 2. It is written out in full and
					// compares unequal to the entry above.
					return "esri_itemInfoType_WellKnownFolder2";
				}
			}

			public static string esri_itemInfoType_GDBProjectItem
			{
				get
				{
					// Distinct from GDBItem. The ProjectItem suffix is part of the value.
					return "esri_itemInfoType_GDBProjectItem";
				}
			}

			public static string esri_itemInfoType_ServerConnectionProjectItem
			{
				get
				{
					// Distinct from esri_geodatabase_serverConnectionContainer. The shared words
					// do not make the values related in code.
					return "esri_itemInfoType_ServerConnectionProjectItem";
				}
			}

			public static string esri_itemInfoType_CloudStorageConnectionProjectItem
			{
				get
				{
					// The CloudStorage entries (ConnectionProjectItem, FolderItem, Item) are three
					// separate literals.
					return "esri_itemInfoType_CloudStorageConnectionProjectItem";
				}
			}

			public static string esri_itemInfoType_CloudStorageFolderItem
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_CloudStorageFolderItem";
				}
			}

			public static string esri_itemInfoType_CloudStorageItem
			{
				get
				{
					// Shortest CloudStorage entry, returned as its own literal.
					return "esri_itemInfoType_CloudStorageItem";
				}
			}

			public static string esri_itemInfoType_StatisticalDataCollectionProjectItem
			{
				get
				{
					// The ProjectItem entries from here to LocatorFileProjectItem each return
					// their own name.
					return "esri_itemInfoType_StatisticalDataCollectionProjectItem";
				}
			}

			public static string esri_itemInfoType_SegmentationProfileProjectItem
			{
				get
				{
					// Fixed literal, case-sensitive.
					return "esri_itemInfoType_SegmentationProfileProjectItem";
				}
			}

			public static string esri_itemInfoType_TargetGroupProjectItem
			{
				get
				{
					// Fixed literal, never null or empty.
					return "esri_itemInfoType_TargetGroupProjectItem";
				}
			}

			public static string esri_itemInfoType_HuffModelProjectItem
			{
				get
				{
					// Distinct from esri_geodatabase_huffModelContainer, which differs in prefix
					// and in the case of Huff.
					return "esri_itemInfoType_HuffModelProjectItem";
				}
			}

			public static string esri_itemInfoType_VariableList
			{
				get
				{
					// Has no Item or ProjectItem suffix. The literal follows the name exactly.
					return "esri_itemInfoType_VariableList";
				}
			}

			public static string esri_itemInfoType_LocatorFileProjectItem
			{
				get
				{
					// Distinct from the plural LocatorsProjectItem further down.
					return "esri_itemInfoType_LocatorFileProjectItem";
				}
			}

			public static string esri_itemInfoType_BigDataFileItem
			{
				get
				{
					// Compare with BigDataItem just below. The File segment makes the two values
					// differ.
					return "esri_itemInfoType_BigDataFileItem";
				}
			}

			public static string esri_itemInfoType_BigDataItem
			{
				get
				{
					// Separate literal from BigDataFileItem.
					return "esri_itemInfoType_BigDataItem";
				}
			}

			public static string esri_itemInfoType_ComputerPlace
			{
				get
				{
					// The Place entries (ComputerPlace, UserContentPlace, UserGroupsPlace,
					// AllContentPlace, LivingAtlasPlace) each return their own full name.
					return "esri_itemInfoType_ComputerPlace";
				}
			}

			public static string esri_itemInfoType_AgolContent
			{
				get
				{
					// Agol keeps its mixed case in the literal. AgolContent and AgolGroups are two
					// distinct values.
					return "esri_itemInfoType_AgolContent";
				}
			}

			public static string esri_itemInfoType_AgolGroups
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_AgolGroups";
				}
			}

			public static string esri_itemInfoType_UserOrganization
			{
				get
				{
					// Fixed literal, case-sensitive.
					return "esri_itemInfoType_UserOrganization";
				}
			}

			public static string esri_itemInfoType_UserFavorites
			{
				get
				{
					// Fixed literal, never null.
					return "esri_itemInfoType_UserFavorites";
				}
			}

			public static string esri_itemInfoType_UserContentPlace
			{
				get
				{
					// Compare with browsePlaces_Online_UserContent. The words overlap but the
					// strings do not.
					return "esri_itemInfoType_UserContentPlace";
				}
			}

			public static string esri_itemInfoType_UserGroupsPlace
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_UserGroupsPlace";
				}
			}

			public static string esri_itemInfoType_AllContentPlace
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_AllContentPlace";
				}
			}

			public static string esri_itemInfoType_LivingAtlasPlace
			{
				get
				{
					// Distinct from browsePlaces_Online_LivingAtlas and
					// OnlineLivingAtlasProjectItem.
					return "esri_itemInfoType_LivingAtlasPlace";
				}
			}

			public static string esri_itemInfoType_OnlineProjectItem
			{
				get
				{
					// The Online entries from here to OnlineFolderProjectItem are each separate
					// literals, with LocatorsProjectItem between them.
					return "esri_itemInfoType_OnlineProjectItem";
				}
			}

			public static string esri_itemInfoType_OnlineItem
			{
				get
				{
					// Shortest Online entry, with no ProjectItem suffix.
					return "esri_itemInfoType_OnlineItem";
				}
			}

			public static string esri_itemInfoType_OnlineCatalogServiceProjectItem
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_OnlineCatalogServiceProjectItem";
				}
			}

			public static string esri_itemInfoType_OnlineContainerServiceProjectItem
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_OnlineContainerServiceProjectItem";
				}
			}

			public static string esri_itemInfoType_OnlineSubLayerProjectItem
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_OnlineSubLayerProjectItem";
				}
			}

			public static string esri_itemInfoType_OnlineSubToolProjectItem
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_OnlineSubToolProjectItem";
				}
			}

			public static string esri_itemInfoType_OnlineGroupLayerProjectItem
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_OnlineGroupLayerProjectItem";
				}
			}

			public static string esri_itemInfoType_LocatorsProjectItem
			{
				get
				{
					// Plural Locators, placed between Online entries. Its value has no Online
					// segment.
					return "esri_itemInfoType_LocatorsProjectItem";
				}
			}

			public static string esri_itemInfoType_OnlineGroupProjectItem
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_OnlineGroupProjectItem";
				}
			}

			public static string esri_itemInfoType_OnlineLivingAtlasProjectItem
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_itemInfoType_OnlineLivingAtlasProjectItem";
				}
			}

			public static string esri_itemInfoType_OnlineFolderProjectItem
			{
				get
				{
					// Last of the Online entries.
					return "esri_itemInfoType_OnlineFolderProjectItem";
				}
			}

			public static string esri_itemInfoType_Bim360ConnectionProjectItem
			{
				get
				{
					// Bim360 keeps its digits in the literal exactly as in the name.
					return "esri_itemInfoType_Bim360ConnectionProjectItem";
				}
			}

			public static string esri_itemInfoType_SundryItem
			{
				get
				{
					// Last of the itemInfoType run that starts at MapItem.
					return "esri_itemInfoType_SundryItem";
				}
			}

			public static string esri_notebook_container
			{
				get
				{
					// Lower-case container, with no capital, unlike the geodatabase Container
					// entries. The case is part of the value.
					return "esri_notebook_container";
				}
			}

			public static string esri_displayunits_projectContainer
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_displayunits_projectContainer";
				}
			}

			public static string portal
			{
				get
				{
					// Single word with no esri_ prefix. It is still distinct from every other
					// value here, including portalSharing and portalStatus.
					return "portal";
				}
			}

			public static string portalSharing
			{
				get
				{
					// Equal to portal plus Sharing, but stored as its own literal.
					return "portalSharing";
				}
			}

			public static string portalStatus
			{
				get
				{
					// Equal to portal plus Status, stored as its own literal.
					return "portalStatus";
				}
			}

			public static string project_gebrowse_place_project
			{
				get
				{
					// Fixed literal, equal to its name.
					return "project_gebrowse_place_project";
				}
			}

			public static string esri_dataReviewer_reviewerResourcesContainer
			{
				get
				{
					// The dataReviewer entries are spread over several prefixes
					// (esri_dataReviewer_, esri_itemInfoType_dataReviewer_,
					// esri_browseDialogFilters_). Each returns its own full name.
					return "esri_dataReviewer_reviewerResourcesContainer";
				}
			}

			public static string esri_dataReviewer_reviewerBatchJobContainer
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_dataReviewer_reviewerBatchJobContainer";
				}
			}

			public static string esri_dataReviewer_SessionResults
			{
				get
				{
					// SessionResults and SessionResources differ only in their last word.
					return "esri_dataReviewer_SessionResults";
				}
			}

			public static string esri_dataReviewer_SessionResources
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_dataReviewer_SessionResources";
				}
			}

			public static string esri_itemInfoType_dataReviewer_BatchJobProjectItem
			{
				get
				{
					// Uses the itemInfoType prefix followed by a dataReviewer segment. Dropping
					// either part changes the value.
					return "esri_itemInfoType_dataReviewer_BatchJobProjectItem";
				}
			}

			public static string esri_browseDialogFilters_batchjobs
			{
				get
				{
					// Lower-case batchjobs in the literal, unlike BatchJob in the entries above.
					// The case is part of the match.
					return "esri_browseDialogFilters_batchjobs";
				}
			}

			public static string esri_browseDialogFilters_geodatabases_Reviewer
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_browseDialogFilters_geodatabases_Reviewer";
				}
			}

			public static string esri_dataReviewer_dataTemplates
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_dataReviewer_dataTemplates";
				}
			}

			public static string esri_editing_construction_point_tools
			{
				get
				{
					// The construction_*_tools entries differ only in their middle word. Each
					// returns a separate literal.
					return "esri_editing_construction_point_tools";
				}
			}

			public static string esri_editing_construction_multipoint_tools
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_construction_multipoint_tools";
				}
			}

			public static string esri_editing_construction_polyline_tools
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_construction_polyline_tools";
				}
			}

			public static string esri_editing_construction_polygon_tools
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_construction_polygon_tools";
				}
			}

			public static string esri_editing_construction_multipatch_tools
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_construction_multipatch_tools";
				}
			}

			public static string esri_editing_construction_radial_tools
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_construction_radial_tools";
				}
			}

			public static string esri_editing_construction_annotation_tools
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_construction_annotation_tools";
				}
			}

			public static string esri_editing_construction_dimension_tools
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_construction_dimension_tools";
				}
			}

			public static string esri_editing_construction_knowledge_graph_entity_tools
			{
				get
				{
					// The knowledge_graph segment keeps its underscores in the literal.
					return "esri_editing_construction_knowledge_graph_entity_tools";
				}
			}

			public static string esri_editing_construction_knowledge_graph_relationship_tools
			{
				get
				{
					// Differs from the entity entry only in the final words.
					return "esri_editing_construction_knowledge_graph_relationship_tools";
				}
			}

			public static string esri_editing_placement_tool_options
			{
				get
				{
					// The *_tool_options entries each return their own full name.
					return "esri_editing_placement_tool_options";
				}
			}

			public static string esri_editing_shape3d_tool_options
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_shape3d_tool_options";
				}
			}

			public static string esri_editing_densify_tool_options
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_densify_tool_options";
				}
			}

			public static string esri_editing_twopoint_tool_options
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_twopoint_tool_options";
				}
			}

			public static string esri_editing_dimension_tool_options
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_dimension_tool_options";
				}
			}

			public static string esri_editing_regular_polygon_tool_options
			{
				get
				{
					// Compare with combined_regular_polygon_tool_options below. The combined_
					// segment makes them two values.
					return "esri_editing_regular_polygon_tool_options";
				}
			}

			public static string esri_editing_polygon_tool_options
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_polygon_tool_options";
				}
			}

			public static string esri_editing_combined_regular_polygon_tool_options
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_combined_regular_polygon_tool_options";
				}
			}

			public static string esri_editing_gdbTopology
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_gdbTopology";
				}
			}

			public static string esri_editing_gdbParcelFabric
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_gdbParcelFabric";
				}
			}

			public static string esri_editing_gdbGDBValidationErrorType
			{
				get
				{
					// GDB appears twice in this name and twice in its literal, both kept as
					// written.
					return "esri_editing_gdbGDBValidationErrorType";
				}
			}

			public static string esri_editing_ErrorInspector_PreviewTab
			{
				get
				{
					// The ErrorInspector entries differ only in their final tab word.
					return "esri_editing_ErrorInspector_PreviewTab";
				}
			}

			public static string esri_editing_ErrorInspector_DetailsTab
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_ErrorInspector_DetailsTab";
				}
			}

			public static string esri_editing_ErrorInspector_FixTab
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_ErrorInspector_FixTab";
				}
			}

			public static string esri_editing_transformation_pointIdentity
			{
				get
				{
					// The transformation_point* entries each return their own full name.
					return "esri_editing_transformation_pointIdentity";
				}
			}

			public static string esri_editing_transformation_pointPrimaryIdentity
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointPrimaryIdentity";
				}
			}

			public static string esri_editing_transformation_pointAtEndOfLine
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtEndOfLine";
				}
			}

			public static string esri_editing_transformation_pointAtBeginningOfLine
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtBeginningOfLine";
				}
			}

			public static string esri_editing_transformation_pointAtBeginningOfRadial
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtBeginningOfRadial";
				}
			}

			public static string esri_editing_transformation_pointAtNotEndOfLine
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtNotEndOfLine";
				}
			}

			public static string esri_editing_transformation_pointAtNotBeginningOfLine
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtNotBeginningOfLine";
				}
			}

			public static string esri_editing_transformation_pointAtInteriorVertices
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtInteriorVertices";
				}
			}

			public static string esri_editing_transformation_pointAtAllVerticesOfLine
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtAllVerticesOfLine";
				}
			}

			public static string esri_editing_transformation_pointAtIntersectionVerticesOfLine
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtIntersectionVerticesOfLine";
				}
			}

			/// <summary>
			/// Here the value is not the property name. A C# identifier cannot contain a dot, so
			/// the name writes __ where the literal has a dot. For example, the name ending
			/// offsetLine_2__2 yields a value ending offsetLine_2.2. nameof on this property
			/// therefore gives a different string from its getter.
			/// </summary>
			public static string esri_editing_transformation_offsetLine_2__2
			{
				get
				{
					// Keep the dot in this literal. Replacing it with __ to match the name would
					// give a different value.
					return "esri_editing_transformation_offsetLine_2.2";
				}
			}

			/// <summary>
			/// Same rule as the entry above: the name ending _2__2 maps to a value ending _2.2.
			/// </summary>
			public static string esri_editing_transformation_offsetPrimaryLine_2__2
			{
				get
				{
					// Keep the dot here as well. This literal and the one above differ only by the
					// Primary segment.
					return "esri_editing_transformation_offsetPrimaryLine_2.2";
				}
			}

			public static string esri_editing_transformation_bufferPointToPolygon
			{
				get
				{
					// The buffer entries differ only in their source geometry word. Each is a
					// separate literal.
					return "esri_editing_transformation_bufferPointToPolygon";
				}
			}

			public static string esri_editing_transformation_bufferLineToPolygon
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_bufferLineToPolygon";
				}
			}

			public static string esri_editing_transformation_bufferPolygonToPolygon
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_bufferPolygonToPolygon";
				}
			}

			public static string esri_editing_transformation_twoPointLines
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_twoPointLines";
				}
			}

			public static string esri_editing_transformation_polygonVertices
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_polygonVertices";
				}
			}

			public static string esri_editing_transformation_pointAtPolygonNotStart
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtPolygonNotStart";
				}
			}

			public static string esri_editing_transformation_pointAtPolygonCentroid
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtPolygonCentroid";
				}
			}

			public static string esri_editing_transformation_pointAtPolygonStart
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_pointAtPolygonStart";
				}
			}

			public static string esri_editing_transformation_polygonBoundary
			{
				get
				{
					// Compare with polygonBoundaryTwoPoint below. The suffix makes them distinct.
					return "esri_editing_transformation_polygonBoundary";
				}
			}

			public static string esri_editing_transformation_polygonBoundaryTwoPoint
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_polygonBoundaryTwoPoint";
				}
			}

			public static string esri_editing_transformation_polygonIdentity
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_polygonIdentity";
				}
			}

			public static string esri_editing_transformation_polygonPrimaryIdentity
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_polygonPrimaryIdentity";
				}
			}

			public static string esri_editing_transformation_connectionPoint
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_connectionPoint";
				}
			}

			public static string esri_editing_transformation_radialLines
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformation_radialLines";
				}
			}

			public static string esri_editing_Raster_ClassifyObjects
			{
				get
				{
					// Capital R in Raster is part of the value.
					return "esri_editing_Raster_ClassifyObjects";
				}
			}

			public static string esri_editing_Raster_DetectObjects
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_Raster_DetectObjects";
				}
			}

			public static string TopologyFixToolOverlayControl_EmbeddableControl
			{
				get
				{
					// Has no esri_ prefix. The literal matches the name exactly.
					return "TopologyFixToolOverlayControl_EmbeddableControl";
				}
			}

			public static string esri_moveable_mapcontrol
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_moveable_mapcontrol";
				}
			}

			public static string esri_editing_templateList
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_templateList";
				}
			}

			public static string esri_editing_attributes
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_attributes";
				}
			}

			public static string esri_editing_inspector
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_inspector";
				}
			}

			public static string esri_editing_mergeEmbedded
			{
				get
				{
					// The *Embedded entries from here on each return their own full name.
					return "esri_editing_mergeEmbedded";
				}
			}

			public static string esri_editing_mergeParcelPointsEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_mergeParcelPointsEmbedded";
				}
			}

			public static string esri_editing_reshapeEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_reshapeEmbedded";
				}
			}

			public static string esri_editing_rightAngleEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_rightAngleEmbedded";
				}
			}

			public static string esri_editing_splitToolEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_splitToolEmbedded";
				}
			}

			public static string esri_editing_sliceMultipatchEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_sliceMultipatchEmbedded";
				}
			}

			public static string esri_editing_divideToolEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_divideToolEmbedded";
				}
			}

			public static string esri_editing_moveEmbedded
			{
				get
				{
					// Compare with moveToEmbedded below. The To segment makes them distinct.
					return "esri_editing_moveEmbedded";
				}
			}

			public static string esri_editing_rotateEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_rotateEmbedded";
				}
			}

			public static string esri_editing_scaleEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_scaleEmbedded";
				}
			}

			public static string esri_editing_modifyEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_modifyEmbedded";
				}
			}

			public static string esri_editing_replaceEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_replaceEmbedded";
				}
			}

			public static string esri_editing_continueEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_continueEmbedded";
				}
			}

			public static string esri_editing_duplicateEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_duplicateEmbedded";
				}
			}

			public static string esri_editing_transformEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_transformEmbedded";
				}
			}

			public static string esri_editing_alignParcelsEmbedded
			{
				get
				{
					// alignParcels, alignFeatures and parcelAlignFeatures are three distinct
					// values.
					return "esri_editing_alignParcelsEmbedded";
				}
			}

			public static string esri_editing_alignFeaturesEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_alignFeaturesEmbedded";
				}
			}

			public static string esri_editing_parcelAlignFeaturesEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_parcelAlignFeaturesEmbedded";
				}
			}

			public static string esri_editing_clipEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_clipEmbedded";
				}
			}

			public static string esri_editing_planarizeEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_planarizeEmbedded";
				}
			}

			public static string esri_editing_moveToEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_moveToEmbedded";
				}
			}

			public static string esri_editing_explodeEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_explodeEmbedded";
				}
			}

			public static string esri_editing_multipatchTextureEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_multipatchTextureEmbedded";
				}
			}

			public static string esri_editing_bufferEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_bufferEmbedded";
				}
			}

			public static string esri_editing_copyParallelEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_copyParallelEmbedded";
				}
			}

			public static string esri_editing_extendEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_extendEmbedded";
				}
			}

			public static string esri_editing_copyLinesToParcelTypeEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_copyLinesToParcelTypeEmbedded";
				}
			}

			public static string esri_editing_createNewRecordEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_createNewRecordEmbedded";
				}
			}

			public static string esri_editing_seqNumEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_seqNumEmbedded";
				}
			}

			public static string esri_editing_offsetEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_offsetEmbedded";
				}
			}

			public static string esri_editing_lineIntersectionEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_lineIntersectionEmbedded";
				}
			}

			public static string esri_traverseEmbedded
			{
				get
				{
					// No editing_ segment here or in the next three entries. Their literals follow
					// those shorter names exactly.
					return "esri_traverseEmbedded";
				}
			}

			public static string esri_mirrorEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_mirrorEmbedded";
				}
			}

			public static string esri_culDeSacEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_culDeSacEmbedded";
				}
			}

			public static string esri_splitIntoCOGOLinesEmbedded
			{
				get
				{
					// COGO keeps its capitals in the literal.
					return "esri_splitIntoCOGOLinesEmbedded";
				}
			}

			public static string esri_editing_ConstructGeodeticEmbedded
			{
				get
				{
					// Capital C in Construct is part of the value.
					return "esri_editing_ConstructGeodeticEmbedded";
				}
			}

			public static string esri_editing_makeRouteEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_makeRouteEmbedded";
				}
			}

			public static string esri_editing_calibrateRouteEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_calibrateRouteEmbedded";
				}
			}

			public static string esri_editing_defineLinePortionEmbedded
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_defineLinePortionEmbedded";
				}
			}

			public static string esri_editing_EditingView
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_EditingView";
				}
			}

			public static string esri_editing_tablePane_state_provider
			{
				get
				{
					// Fixed literal, equal to its name.
					return "esri_editing_tablePane_state_provider";
				}
			}

			public static string CLSID_MdStringCtrl
			{
				get
				{
					// Returns its name as plain text, exactly as written.
					return "CLSID_MdStringCtrl";
				}
			}

			public static string icon_overlay_spark_type
			{
				get
				{
					// The icon_overlay_ entries each return their own full name.
					return "icon_overlay_spark_type";
				}
			}

			public static string icon_overlay_cloud_type
			{
				get
				{
					// Fixed literal, equal to its name.
					return "icon_overlay_cloud_type";
				}
			}

			public static string icon_overlay_coin_type
			{
				get
				{
					// Fixed literal, equal to its name.
					return "icon_overlay_coin_type";
				}
			}

			public static string icon_overlay_gpu_leverage
			{
				get
				{
					// Ends in leverage rather than _type like its neighbours. The literal follows
					// the name.
					return "icon_overlay_gpu_leverage";
				}
			}

			public static string icon_overlay_parallelproc_type
			{
				get
				{
					// Fixed literal, equal to its name.
					return "icon_overlay_parallelproc_type";
				}
			}

			public static string _consume_always
			{
				get
				{
					// The leading underscore in the name and literal is part of the value.
					return "_consume_always";
				}
			}

			public static string _geocoding
			{
				get
				{
					// Leading underscore kept, as above.
					return "_geocoding";
				}
			}

			public static string _na
			{
				get
				{
					// Leading underscore kept. The value is three characters long.
					return "_na";
				}
			}

			public static string DEDatasetType
			{
				get
				{
					// The DE entries to the end of the class return their own names.
					return "DEDatasetType";
				}
			}

			public static string DEAddressLocator
			{
				get
				{
					// Fixed literal, equal to its name.
					return "DEAddressLocator";
				}
			}

			public static string DEBimFileWorkspace
			{
				get
				{
					// Fixed literal, equal to its name.
					return "DEBimFileWorkspace";
				}
			}

			public static string DECadastralFabric
			{
				get
				{
					// Fixed literal, equal to its name.
					return "DECadastralFabric";
				}
			}

			public static string DECadDrawingDataset
			{
				get
				{
					// Fixed literal, equal to its name.
					return "DECadDrawingDataset";
				}
			}

			public static string DECatalogRoot
			{
				get
				{
					// Fixed literal, equal to its name.
					return "DECatalogRoot";
				}
			}

			public static string DEDbaseTable
			{
				get
				{
					// Fixed literal, equal to its name.
					return "DEDbaseTable";
				}
			}

			public static string DEDiskConnection
			{
				get
				{
					// Fixed literal, equal to its name.
					return "DEDiskConnection";
				}
			}

			public static string DEUtilityNetwork
			{
				get
				{
					// Fixed literal, equal to its name.
					return "DEUtilityNetwork";
				}
			}

			public static string DETraceNetwork
			{
				get
				{
					// Last entry of Component, following the same name-equals-literal rule.
					return "DETraceNetwork";
				}
			}
		}
	}
}
