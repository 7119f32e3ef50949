/*
 * Defines string identifiers as static properties on the nested partial class DAML.Condition, most
 * of them named with a Condition suffix, with a Data Reviewer region at the end. Each getter
 * returns a literal identical to the member name and keeps no state, so members can be read in any
 * order. The using System directive matters because three members are typed as String, the System
 * type name, rather than the string keyword; without it those three would not compile. These
 * members merge with any other part of the partial Condition class.
 */
using System;
using ArcGIS.Desktop.Framework;

namespace ArcGIS.Desktop.Framework
{
	partial class DAML
	{
		partial class Condition
		{
			/// <summary>
			/// esri_Databases and esri_Folders capitalize the word after the prefix, unlike most
			/// members below. Because each value repeats its identifier exactly, using the property
			/// rather than retyping the text keeps that casing right.
			/// </summary>
			public static string esri_Databases => "esri_Databases";
			public static string esri_Folders => "esri_Folders";
			public static string esri_projectItem_isValidAndOpenProjectCondition => "esri_projectItem_isValidAndOpenProjectCondition";
			public static string esri_projectItem_EnterpriseGeodatabaseCondition => "esri_projectItem_EnterpriseGeodatabaseCondition";
			/// <summary>
			/// A compound name is still one plain literal.
			/// esri_projectItem_EnterpriseGeodatabaseAndStandardLicenseCondition is a single
			/// string, and nothing in this class evaluates or combines the parts named in it.
			/// </summary>
			public static string esri_projectItem_EnterpriseGeodatabaseAndStandardLicenseCondition => "esri_projectItem_EnterpriseGeodatabaseAndStandardLicenseCondition";
			public static string esri_projectItem_geoDatabaseConnectionCondition => "esri_projectItem_geoDatabaseConnectionCondition";
			public static string esri_projectItem_databaseConnectionCondition => "esri_projectItem_databaseConnectionCondition";
			public static string esri_projectItem_databaseConnectionAndStandardLicenseCondition => "esri_projectItem_databaseConnectionAndStandardLicenseCondition";
			public static string esri_projectItem_canAddGlobalIDCondition => "esri_projectItem_canAddGlobalIDCondition";
			public static string esri_projectItem_geoDatabaseMakeDefaultCondition => "esri_projectItem_geoDatabaseMakeDefaultCondition";
			public static string esri_projectItem_geoDatabaseCondition => "esri_projectItem_geoDatabaseCondition";
			public static string esri_project_mapSelectedCondition => "esri_project_mapSelectedCondition";
			public static string esri_project_featureClassSelectedCondition => "esri_project_featureClassSelectedCondition";
			public static string esri_project_rasterSelectedCondition => "esri_project_rasterSelectedCondition";
			public static string esri_project_setButtonCondition => "esri_project_setButtonCondition";
			public static string esri_project_databaseConnectionCondition => "esri_project_databaseConnectionCondition";
			public static string esri_projectItem_DefaultFolderSelectedCondition => "esri_projectItem_DefaultFolderSelectedCondition";
			public static string esri_projectItem_DefaultGDBSelectedCondition => "esri_projectItem_DefaultGDBSelectedCondition";
			/// <summary>
			/// Opposite pairs such as DefaultGDBSelected and DefaultGDBIsNotSelected are two
			/// unrelated strings. The class does not derive one from the other, so adding a new
			/// positive id does not create its negative.
			/// </summary>
			public static string esri_projectItem_DefaultGDBIsNotSelectedCondition => "esri_projectItem_DefaultGDBIsNotSelectedCondition";
			public static string esri_projectItem_SelectedItemIsVersionedCondition => "esri_projectItem_SelectedItemIsVersionedCondition";
			public static string esri_projectItem_SelectedItemIsNotVersionedCondition => "esri_projectItem_SelectedItemIsNotVersionedCondition";
			public static string esri_projectItem_SelectedItemIsNotVersionedOrArchivedCondition => "esri_projectItem_SelectedItemIsNotVersionedOrArchivedCondition";
			public static string esri_projectItem_SelectedItemIsArchiveEnabledCondition => "esri_projectItem_SelectedItemIsArchiveEnabledCondition";
			public static string esri_projectItem_SelectedItemIsNotArchiveEnabledCondition => "esri_projectItem_SelectedItemIsNotArchiveEnabledCondition";
			public static string esri_projectItem_SelectedItemIsEditorTrackingEnabledCondition => "esri_projectItem_SelectedItemIsEditorTrackingEnabledCondition";
			public static string esri_projectItem_SelectedItemIsNotEditorTrackingEnabledCondition => "esri_projectItem_SelectedItemIsNotEditorTrackingEnabledCondition";
			public static string esri_projectItem_SelectedItemAttachmentsCondition => "esri_projectItem_SelectedItemAttachmentsCondition";
			public static string esri_projectItem_SelectedItemIsNotCompressedCondition => "esri_projectItem_SelectedItemIsNotCompressedCondition";
			public static string esri_projectItem_SelectedItemIsCompressedCondition => "esri_projectItem_SelectedItemIsCompressedCondition";
			public static string esri_projectItem_IsLocalGDBorEnterpriseGDBWithStandardLicenseCondition => "esri_projectItem_IsLocalGDBorEnterpriseGDBWithStandardLicenseCondition";
			/// <summary>
			/// Long names work the same as short ones: the getter returns the whole literal
			/// unchanged. If the id is ever written out as text, it must match character for
			/// character, which is easiest through the property.
			/// </summary>
			public static string esri_projectItem_IsOnlyLocalGDBorEnterpriseGDBWithStandardNotGDBConnectionLicenseCondition => "esri_projectItem_IsOnlyLocalGDBorEnterpriseGDBWithStandardNotGDBConnectionLicenseCondition";
			public static string esri_projectItem_IsOnlyLocalGDBorEnterpriseOrInFolderGDBWithStandardLicenseCondition => "esri_projectItem_IsOnlyLocalGDBorEnterpriseOrInFolderGDBWithStandardLicenseCondition";
			public static string esri_projectItem_IsOnlyLocalGDBorEnterpriseGDBWithStandardLicenseCondition => "esri_projectItem_IsOnlyLocalGDBorEnterpriseGDBWithStandardLicenseCondition";
			public static string esri_projectItem_isValidCondition => "esri_projectItem_isValidCondition";
			public static string esri_projectItem_IsLocalGDBorDBorEnterpriseGDBorDBWithStandardLicenseCondition => "esri_projectItem_IsLocalGDBorDBorEnterpriseGDBorDBWithStandardLicenseCondition";
			public static string esri_license_HasStandardLicenseCondition => "esri_license_HasStandardLicenseCondition";
			public static string esri_license_HasStandardLicenseAndNotNonGDBItemCondition => "esri_license_HasStandardLicenseAndNotNonGDBItemCondition";
			public static string esri_project_canPasteToFeatureDatasetCondition => "esri_project_canPasteToFeatureDatasetCondition";
			public static string esri_project_canPasteToDatabaseCondition => "esri_project_canPasteToDatabaseCondition";
			public static string esri_project_canPasteFileGDBCondition => "esri_project_canPasteFileGDBCondition";
			public static string esri_project_canPasteToFolderCondition => "esri_project_canPasteToFolderCondition";

			/// <summary>
			/// Despite its name, this member only returns the text
			/// "esri_geodatabase_dummyConditionWhichIsAlwaysFalse". Nothing in this class evaluates
			/// any condition to true or false.
			/// </summary>
			public static string esri_geodatabase_dummyConditionWhichIsAlwaysFalse => "esri_geodatabase_dummyConditionWhichIsAlwaysFalse";
			public static string esri_projectItem_openWorkspaceReplicaCondition => "esri_projectItem_openWorkspaceReplicaCondition";
			public static string esri_projectItem_openWorkspaceDomainsCondition => "esri_projectItem_openWorkspaceDomainsCondition";
			public static string esri_projectItem_openDomainsCondition => "esri_projectItem_openDomainsCondition";
			public static string esri_projectItem_openVersionsCondition => "esri_projectItem_openVersionsCondition";
			public static string esri_projectItem_openSubtypesCondition => "esri_projectItem_openSubtypesCondition";
			public static string esri_projectItem_StandardLicenseAndTableRegisteredCondition => "esri_projectItem_StandardLicenseAndTableRegisteredCondition";
			public static string esri_projectItem_isNotRegisteredWithGDBCondition => "esri_projectItem_isNotRegisteredWithGDBCondition";
			public static string esri_favoriteItem_isAddedToNewProjectsCondition => "esri_favoriteItem_isAddedToNewProjectsCondition";
			public static string esri_projectItem_SelectedItemIsLasDatasetCondition => "esri_projectItem_SelectedItemIsLasDatasetCondition";

			/// <summary>
			/// The four mosaicDatasetHas members are separate ids. Their shared prefix lets them be
			/// found together with a StartsWith search, but each must still be named on its own
			/// when referenced.
			/// </summary>
			public static string esri_projectItem_mosaicDatasetHasColorBalancingCondition => "esri_projectItem_mosaicDatasetHasColorBalancingCondition";
			public static string esri_projectItem_mosaicDatasetHasSeamLineCondition => "esri_projectItem_mosaicDatasetHasSeamLineCondition";
			public static string esri_projectItem_mosaicDatasetHasStereoModelCondition => "esri_projectItem_mosaicDatasetHasStereoModelCondition";
			public static string esri_projectItem_mosaicDatasetHasLogCondition => "esri_projectItem_mosaicDatasetHasLogCondition";
			public static string esri_project_isNetworkLicenseCondition => "esri_project_isNetworkLicenseCondition";
			public static string esri_project_canCreateAnalyst3DDatasetWithValidLicenseCondition => "esri_project_canCreateAnalyst3DDatasetWithValidLicenseCondition";

			public static string esri_projectItem_gdbMosaicDatasetCondition => "esri_projectItem_gdbMosaicDatasetCondition";
			public static string esri_projectItem_managedMosaicDatasetCondition => "esri_projectItem_managedMosaicDatasetCondition";
			public static string esri_projectItem_SelectedItemIsParcelTopologyEnabledCondition => "esri_projectItem_SelectedItemIsParcelTopologyEnabledCondition";
			public static string esri_projectItem_SelectedItemIsParcelTopologyDisabledCondition => "esri_projectItem_SelectedItemIsParcelTopologyDisabledCondition";
			public static string esri_projectItem_SelectedItemIsNotParcelCurrentVersionCondition => "esri_projectItem_SelectedItemIsNotParcelCurrentVersionCondition";
			public static string esri_replica_SelectedIsNotCheckoutCondition => "esri_replica_SelectedIsNotCheckoutCondition";
			public static string esri_projectItem_SelectedDoesNotAllowEditorTrackingCondition => "esri_projectItem_SelectedDoesNotAllowEditorTrackingCondition";
			public static string esri_projectItem_SelectedIsAttributedRelationshipCondition => "esri_projectItem_SelectedIsAttributedRelationshipCondition";
			public static string esri_projectItem_DatabaseViewSelectedCondition => "esri_projectItem_DatabaseViewSelectedCondition";
			public static string esri_parcel_SelectedSupportParcelTopologyRulesCondition => "esri_parcel_SelectedSupportParcelTopologyRulesCondition";

			/// <summary>
			/// esri_button_RenameCondition and esri_projectItem_adminCondition each stand alone
			/// between blank lines. The spacing has no effect, and each is reached as
			/// DAML.Condition followed by its name.
			/// </summary>
			public static string esri_button_RenameCondition => "esri_button_RenameCondition";

			public static string esri_projectItem_adminCondition => "esri_projectItem_adminCondition";

			/// <summary>
			/// String here is System.String, the same type as string, so these three properties
			/// behave exactly like their neighbours. Only the spelling depends on the using System
			/// directive.
			/// </summary>
			public static String esri_core_search => "esri_core_search";
			public static String esri_browsePlaces_Online_Condition => "esri_browsePlaces_Online_Condition";
			public static String esri_core_noPanesCondition => "esri_core_noPanesCondition";
			public static string esri_core_projectItem_resourcesOnlyPane => "esri_core_projectItem_resourcesOnlyPane";
			/// <summary>
			/// Not every member ends in Condition. esri_show_analysisTab and the others in this
			/// block are declared the same way and still return their own names.
			/// </summary>
			public static string esri_show_analysisTab => "esri_show_analysisTab";
			public static string esri_core_projectItem_resourcesPane => "esri_core_projectItem_resourcesPane";
			public static string esri_core_showViewTab => "esri_core_showViewTab";
			public static string esri_core_showInsertTab => "esri_core_showInsertTab";
			public static string esri_core_search_orgOnlyCondition => "esri_core_search_orgOnlyCondition";
			public static string esri_core_noCustomize => "esri_core_noCustomize";

			/// <summary>
			/// Like the rest, these two evaluate their literal on each read with no caching.
			/// Because they are properties rather than constants, callers compiled against them
			/// pick up a changed literal without being rebuilt.
			/// </summary>
			public static string esri_core_previewActiveCondition => "esri_core_previewActiveCondition";
			public static string esri_core_previewShowBasemapCondition => "esri_core_previewShowBasemapCondition";


			#region Data Reviewer

			/// <summary>
			/// The Data Reviewer region only folds the following eight members in the editor. They
			/// remain direct members of Condition with the same public static access as everything
			/// above.
			/// </summary>
			public static string esri_dataReviewer_deleteRuleCondition => "esri_dataReviewer_deleteRuleCondition";
			public static string esri_dataReviewer_executeBatchJobCondition => "esri_dataReviewer_executeBatchJobCondition";
			/// <summary>
			/// esri_datareviewer_reviewerWorkspaceCondition writes datareviewer in lower case,
			/// while its neighbours use dataReviewer. String == compares case, so the two spellings
			/// are different values, and this member's text must be kept as written.
			/// </summary>
			public static string esri_datareviewer_reviewerWorkspaceCondition => "esri_datareviewer_reviewerWorkspaceCondition";
			public static string esri_dataReviewer_HasSelectedItemsCondition => "esri_dataReviewer_HasSelectedItemsCondition";
			public static string esri_dataReviewer_SelectedOnlyFeatureItemsCondition => "esri_dataReviewer_SelectedOnlyFeatureItemsCondition";
			public static string esri_dataReviewer_FeatureLayersOrTableSelectedCondition => "esri_dataReviewer_FeatureLayersOrTableSelectedCondition";
			public static string esri_dataReviewer_MapOrTableViewCondition => "esri_dataReviewer_MapOrTableViewCondition";
			/// <summary>
			/// Last member of Condition. A new id added here should keep the same expression-bodied
			/// form, and its name must not match any member in other parts of the partial class, or
			/// the build fails.
			/// </summary>
			public static string esri_dataReviewer_RelevantLayersCondition => "esri_dataReviewer_RelevantLayersCondition";
			#endregion
		}
	}
}
