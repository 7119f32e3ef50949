namespace ArcGIS.Desktop.Framework
{
  using System.CodeDom.Compiler;

  [System.Diagnostics.DebuggerNonUserCode]
  public static partial class DAML
  {
    public static partial class Button
    {
      /// <summary>
      /// esri_bimCloudItemSaveManifestButton
      /// </summary>
      public static global::System.String esri_bimCloudItemSaveManifestButton { get { return "esri_bimCloudItemSaveManifestButton"; } }

      /// <summary>
      /// esri_bimCloudItemSaveToProjectButton
      /// </summary>
      public static global::System.String esri_bimCloudItemSaveToProjectButton { get { return "esri_bimCloudItemSaveToProjectButton"; } }

      /// <summary>
      /// esri_projectItemAddNewBIMConnection
      /// </summary>
      public static global::System.String esri_projectItemAddNewBIMConnection { get { return "esri_projectItemAddNewBIMConnection"; } }

      /// <summary>
      /// esri_bimCloudItemAddToActiveMapButton
      /// </summary>
      public static global::System.String esri_bimCloudItemAddToActiveMapButton { get { return "esri_bimCloudItemAddToActiveMapButton"; } }

      /// <summary>
      /// esri_bimCloudItemAddToNewMapButton
      /// </summary>
      public static global::System.String esri_bimCloudItemAddToNewMapButton { get { return "esri_bimCloudItemAddToNewMapButton"; } }

      /// <summary>
      /// esri_bimCloudItemAddToNewSceneButton
      /// </summary>
      public static global::System.String esri_bimCloudItemAddToNewSceneButton { get { return "esri_bimCloudItemAddToNewSceneButton"; } }

      /// <summary>
      /// esri_bimCloudItemAddToNewLocalSceneButton
      /// </summary>
      public static global::System.String esri_bimCloudItemAddToNewLocalSceneButton { get { return "esri_bimCloudItemAddToNewLocalSceneButton"; } }

      /// <summary>
      /// esri_bimCloudSignInButton
      /// </summary>
      public static global::System.String esri_bimCloudSignInButton { get { return "esri_bimCloudSignInButton"; } }

      /// <summary>
      /// esri_bimCloudSignOutButton
      /// </summary>
      public static global::System.String esri_bimCloudSignOutButton { get { return "esri_bimCloudSignOutButton"; } }

      /// <summary>
      /// esri_bimCloudItemGetStatus
      /// </summary>
      public static global::System.String esri_bimCloudItemGetStatus { get { return "esri_bimCloudItemGetStatus"; } }

      /// <summary>
      /// esri_bimFileUpgradeMenuButton
      /// </summary>
      public static global::System.String esri_bimFileUpgradeMenuButton { get { return "esri_bimFileUpgradeMenuButton"; } }

      /// <summary>
      /// esri_GDBCreateTopologyButton
      /// </summary>
      public static global::System.String esri_GDBCreateTopologyButton { get { return "esri_GDBCreateTopologyButton"; } }

      /// <summary>
      /// esri_projectItemPropertiesButton
      /// </summary>
      public static global::System.String esri_projectItemPropertiesButton { get { return "esri_projectItemPropertiesButton"; } }

      /// <summary>
      /// esri_projectItemServerConnectionRemove
      /// </summary>
      public static global::System.String esri_projectItemServerConnectionRemove { get { return "esri_projectItemServerConnectionRemove"; } }

      /// <summary>
      /// esri_projectItemAddExistingServerConnection
      /// </summary>
      public static global::System.String esri_projectItemAddExistingServerConnection { get { return "esri_projectItemAddExistingServerConnection"; } }

      /// <summary>
      /// esri_projectItemAddExistingACSConnection
      /// </summary>
      public static global::System.String esri_projectItemAddExistingACSConnection { get { return "esri_projectItemAddExistingACSConnection"; } }

      /// <summary>
      /// esri_projectItemAddExistingServerConnectionToFavorites
      /// </summary>
      public static global::System.String esri_projectItemAddExistingServerConnectionToFavorites { get { return "esri_projectItemAddExistingServerConnectionToFavorites"; } }

      /// <summary>
      /// esri_projectItemAddAGSConnection
      /// </summary>
      public static global::System.String esri_projectItemAddAGSConnection { get { return "esri_projectItemAddAGSConnection"; } }

      /// <summary>
      /// esri_projectItemAddNewACSConnection
      /// </summary>
      public static global::System.String esri_projectItemAddNewACSConnection { get { return "esri_projectItemAddNewACSConnection"; } }

      /// <summary>
      /// esri_projectItemAddAGSConnectionToFavorites
      /// </summary>
      public static global::System.String esri_projectItemAddAGSConnectionToFavorites { get { return "esri_projectItemAddAGSConnectionToFavorites"; } }

      /// <summary>
      /// esri_projectItemAddWCSConnection
      /// </summary>
      public static global::System.String esri_projectItemAddWCSConnection { get { return "esri_projectItemAddWCSConnection"; } }

      /// <summary>
      /// esri_projectItemAddWMSConnection
      /// </summary>
      public static global::System.String esri_projectItemAddWMSConnection { get { return "esri_projectItemAddWMSConnection"; } }

      /// <summary>
      /// esri_projectItemAddWFSConnection
      /// </summary>
      public static global::System.String esri_projectItemAddWFSConnection { get { return "esri_projectItemAddWFSConnection"; } }

      /// <summary>
      /// esri_projectItemAddOGCAPIConnection
      /// </summary>
      public static global::System.String esri_projectItemAddOGCAPIConnection { get { return "esri_projectItemAddOGCAPIConnection"; } }

      /// <summary>
      /// esri_projectItemAddWMTSConnection
      /// </summary>
      public static global::System.String esri_projectItemAddWMTSConnection { get { return "esri_projectItemAddWMTSConnection"; } }

      /// <summary>
      /// esri_projectItemCreateStatisticalDataCollectionButton
      /// </summary>
      public static global::System.String esri_projectItemCreateStatisticalDataCollectionButton { get { return "esri_projectItemCreateStatisticalDataCollectionButton"; } }

      /// <summary>
      /// esri_projectItemAddExistingStatisticalDataCollection
      /// </summary>
      public static global::System.String esri_projectItemAddExistingStatisticalDataCollection { get { return "esri_projectItemAddExistingStatisticalDataCollection"; } }

      /// <summary>
      /// esri_projectItemStatisticalDataCollectionRemove
      /// </summary>
      public static global::System.String esri_projectItemStatisticalDataCollectionRemove { get { return "esri_projectItemStatisticalDataCollectionRemove"; } }

      /// <summary>
      /// esri_projectItemSDCXItemRemove
      /// </summary>
      public static global::System.String esri_projectItemSDCXItemRemove { get { return "esri_projectItemSDCXItemRemove"; } }

      /// <summary>
      /// esri_projectItemSegmentationTargetGroupItemRemove
      /// </summary>
      public static global::System.String esri_projectItemSegmentationTargetGroupItemRemove { get { return "esri_projectItemSegmentationTargetGroupItemRemove"; } }

      /// <summary>
      /// esri_projectItemSegmentationProfileItemRemove
      /// </summary>
      public static global::System.String esri_projectItemSegmentationProfileItemRemove { get { return "esri_projectItemSegmentationProfileItemRemove"; } }

      /// <summary>
      /// esri_projectItemHuffModelItemRemove
      /// </summary>
      public static global::System.String esri_projectItemHuffModelItemRemove { get { return "esri_projectItemHuffModelItemRemove"; } }

      /// <summary>
      /// esri_projectItemVariableListItemRemove
      /// </summary>
      public static global::System.String esri_projectItemVariableListItemRemove { get { return "esri_projectItemVariableListItemRemove"; } }

      /// <summary>
      /// esri_folderConnectionAddButton
      /// </summary>
      public static global::System.String esri_folderConnectionAddButton { get { return "esri_folderConnectionAddButton"; } }

      /// <summary>
      /// esri_folderConnectionAddExistingButton
      /// </summary>
      public static global::System.String esri_folderConnectionAddExistingButton { get { return "esri_folderConnectionAddExistingButton"; } }

      /// <summary>
      /// esri_folderConnectionRemoveButton
      /// </summary>
      public static global::System.String esri_folderConnectionRemoveButton { get { return "esri_folderConnectionRemoveButton"; } }

      /// <summary>
      /// esri_locatorsConnectionRemoveButton
      /// </summary>
      public static global::System.String esri_locatorsConnectionRemoveButton { get { return "esri_locatorsConnectionRemoveButton"; } }

      /// <summary>
      /// esri_DeleteItem
      /// </summary>
      public static global::System.String esri_DeleteItem { get { return "esri_DeleteItem"; } }

      /// <summary>
      /// esri_SqlitePropertiesButton
      /// </summary>
      public static global::System.String esri_SqlitePropertiesButton { get { return "esri_SqlitePropertiesButton"; } }

      /// <summary>
      /// esri_GDBRemoveButton
      /// </summary>
      public static global::System.String esri_GDBRemoveButton { get { return "esri_GDBRemoveButton"; } }

      /// <summary>
      /// esri_GDBCreateFeatureDatasetButton
      /// </summary>
      public static global::System.String esri_GDBCreateFeatureDatasetButton { get { return "esri_GDBCreateFeatureDatasetButton"; } }

      /// <summary>
      /// esri_GDBImportFeatureClassButton
      /// </summary>
      public static global::System.String esri_GDBImportFeatureClassButton { get { return "esri_GDBImportFeatureClassButton"; } }

      /// <summary>
      /// esri_GDBImportFeatureClassesButton
      /// </summary>
      public static global::System.String esri_GDBImportFeatureClassesButton { get { return "esri_GDBImportFeatureClassesButton"; } }

      /// <summary>
      /// esri_GDBImportTableButton
      /// </summary>
      public static global::System.String esri_GDBImportTableButton { get { return "esri_GDBImportTableButton"; } }

      /// <summary>
      /// esri_GDBImportTablesButton
      /// </summary>
      public static global::System.String esri_GDBImportTablesButton { get { return "esri_GDBImportTablesButton"; } }

      /// <summary>
      /// esri_GDBImportXMLWorkspaceDocumentsButton
      /// </summary>
      public static global::System.String esri_GDBImportXMLWorkspaceDocumentsButton { get { return "esri_GDBImportXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      /// esri_GDBFeatureClassesExportToCADButton
      /// </summary>
      public static global::System.String esri_GDBFeatureClassesExportToCADButton { get { return "esri_GDBFeatureClassesExportToCADButton"; } }

      /// <summary>
      /// esri_GDBShapeExportToCADButton
      /// </summary>
      public static global::System.String esri_GDBShapeExportToCADButton { get { return "esri_GDBShapeExportToCADButton"; } }

      /// <summary>
      /// esri_GDBTableExportToTableButton
      /// </summary>
      public static global::System.String esri_GDBTableExportToTableButton { get { return "esri_GDBTableExportToTableButton"; } }

      /// <summary>
      /// esri_GDBTablesExportToGeodatabaseButton
      /// </summary>
      public static global::System.String esri_GDBTablesExportToGeodatabaseButton { get { return "esri_GDBTablesExportToGeodatabaseButton"; } }

      /// <summary>
      /// esri_EGDBTablesExportToGeodatabaseButton
      /// </summary>
      public static global::System.String esri_EGDBTablesExportToGeodatabaseButton { get { return "esri_EGDBTablesExportToGeodatabaseButton"; } }

      /// <summary>
      /// esri_GDBFeatureClassExportToFeatureClassButton
      /// </summary>
      public static global::System.String esri_GDBFeatureClassExportToFeatureClassButton { get { return "esri_GDBFeatureClassExportToFeatureClassButton"; } }

      /// <summary>
      /// esri_GDBFeatureClassesExportToGeodatabaseButton
      /// </summary>
      public static global::System.String esri_GDBFeatureClassesExportToGeodatabaseButton { get { return "esri_GDBFeatureClassesExportToGeodatabaseButton"; } }

      /// <summary>
      /// esri_GDBFeatureClassExportToShapefileButton
      /// </summary>
      public static global::System.String esri_GDBFeatureClassExportToShapefileButton { get { return "esri_GDBFeatureClassExportToShapefileButton"; } }

      /// <summary>
      /// esri_GDBFeatureClassesExportToShapefileButton
      /// </summary>
      public static global::System.String esri_GDBFeatureClassesExportToShapefileButton { get { return "esri_GDBFeatureClassesExportToShapefileButton"; } }

      /// <summary>
      /// esri_GDBTableExportTodBASEButton
      /// </summary>
      public static global::System.String esri_GDBTableExportTodBASEButton { get { return "esri_GDBTableExportTodBASEButton"; } }

      /// <summary>
      /// esri_GDBTableExportToPointFeatureClassButton
      /// </summary>
      public static global::System.String esri_GDBTableExportToPointFeatureClassButton { get { return "esri_GDBTableExportToPointFeatureClassButton"; } }

      /// <summary>
      /// esri_GDBTableExportToLineFeatureClassButton
      /// </summary>
      public static global::System.String esri_GDBTableExportToLineFeatureClassButton { get { return "esri_GDBTableExportToLineFeatureClassButton"; } }

      /// <summary>
      /// esri_GDBTableExportToEllipseFeatureClassButton
      /// </summary>
      public static global::System.String esri_GDBTableExportToEllipseFeatureClassButton { get { return "esri_GDBTableExportToEllipseFeatureClassButton"; } }

      /// <summary>
      /// esri_EGDBTablesExportTodBASEButton
      /// </summary>
      public static global::System.String esri_EGDBTablesExportTodBASEButton { get { return "esri_EGDBTablesExportTodBASEButton"; } }

      /// <summary>
      /// esri_GDBTablesExportTodBASEButton
      /// </summary>
      public static global::System.String esri_GDBTablesExportTodBASEButton { get { return "esri_GDBTablesExportTodBASEButton"; } }

      /// <summary>
      /// esri_GDBGeodatabaseExportToXMLWorkspaceDocumentsButton
      /// </summary>
      public static global::System.String esri_GDBGeodatabaseExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBGeodatabaseExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      /// esri_GDBTableExportToXMLWorkspaceDocumentsButton
      /// </summary>
      public static global::System.String esri_GDBTableExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBTableExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      /// esri_GDBRasterDatasetExportToXMLWorkspaceDocumentsButton
      /// </summary>
      public static global::System.String esri_GDBRasterDatasetExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBRasterDatasetExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      /// esri_GDBFeatureClassesExportToXMLWorkspaceDocumentsButton
      /// </summary>
      public static global::System.String esri_GDBFeatureClassesExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBFeatureClassesExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      /// esri_GDBFeatureDatasetsExportToXMLWorkspaceDocumentsButton
      /// </summary>
      public static global::System.String esri_GDBFeatureDatasetsExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBFeatureDatasetsExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      /// esri_GDBFeatureClassAndTableLoadDataButton
      /// </summary>
      public static global::System.String esri_GDBFeatureClassAndTableLoadDataButton { get { return "esri_GDBFeatureClassAndTableLoadDataButton"; } }

      /// <summary>
      /// esri_GDBCreateFeatureClassButton
      /// </summary>
      public static global::System.String esri_GDBCreateFeatureClassButton { get { return "esri_GDBCreateFeatureClassButton"; } }

      /// <summary>
      /// esri_GDBCreateTableButton
      /// </summary>
      public static global::System.String esri_GDBCreateTableButton { get { return "esri_GDBCreateTableButton"; } }

      /// <summary>
      /// esri_GDBShapeFileButton
      /// </summary>
      public static global::System.String esri_GDBShapeFileButton { get { return "esri_GDBShapeFileButton"; } }

      /// <summary>
      /// esri_GDBCreateNewGeoPackageButton
      /// </summary>
      public static global::System.String esri_GDBCreateNewGeoPackageButton { get { return "esri_GDBCreateNewGeoPackageButton"; } }

      /// <summary>
      /// esri_GDBCreateDatabaseViewButton
      /// </summary>
      public static global::System.String esri_GDBCreateDatabaseViewButton { get { return "esri_GDBCreateDatabaseViewButton"; } }

      /// <summary>
      /// esri_GDBCreateRelationshipClassButton
      /// </summary>
      public static global::System.String esri_GDBCreateRelationshipClassButton { get { return "esri_GDBCreateRelationshipClassButton"; } }

      /// <summary>
      /// esri_GDBCreateRasterDatasetButton
      /// </summary>
      public static global::System.String esri_GDBCreateRasterDatasetButton { get { return "esri_GDBCreateRasterDatasetButton"; } }

      /// <summary>
      /// esri_GDBCreateMosaicDatasetButton
      /// </summary>
      public static global::System.String esri_GDBCreateMosaicDatasetButton { get { return "esri_GDBCreateMosaicDatasetButton"; } }

      /// <summary>
      /// esri_GDBCreateNewToolboxButton
      /// </summary>
      public static global::System.String esri_GDBCreateNewToolboxButton { get { return "esri_GDBCreateNewToolboxButton"; } }

      /// <summary>
      /// esri_GDBCreateNewToolboxButtonInFolder
      /// </summary>
      public static global::System.String esri_GDBCreateNewToolboxButtonInFolder { get { return "esri_GDBCreateNewToolboxButtonInFolder"; } }

      /// <summary>
      /// esri_CreateSAModelButton
      /// </summary>
      public static global::System.String esri_CreateSAModelButton { get { return "esri_CreateSAModelButton"; } }

      /// <summary>
      /// esri_GDBCreateNewPythonToolboxButton
      /// </summary>
      public static global::System.String esri_GDBCreateNewPythonToolboxButton { get { return "esri_GDBCreateNewPythonToolboxButton"; } }

      /// <summary>
      /// esri_GDBCreateNewPythonToolboxButtonInFolder
      /// </summary>
      public static global::System.String esri_GDBCreateNewPythonToolboxButtonInFolder { get { return "esri_GDBCreateNewPythonToolboxButtonInFolder"; } }

      /// <summary>
      /// esri_GDBCreateNewFileGeodatabaseButton
      /// </summary>
      public static global::System.String esri_GDBCreateNewFileGeodatabaseButton { get { return "esri_GDBCreateNewFileGeodatabaseButton"; } }

      /// <summary>
      /// esri_GDBCreateNewMobileGeodatabaseButton
      /// </summary>
      public static global::System.String esri_GDBCreateNewMobileGeodatabaseButton { get { return "esri_GDBCreateNewMobileGeodatabaseButton"; } }

      /// <summary>
      /// esri_GDBCreateNewLasDatasetButton
      /// </summary>
      public static global::System.String esri_GDBCreateNewLasDatasetButton { get { return "esri_GDBCreateNewLasDatasetButton"; } }

      /// <summary>
      /// esri_GDBPasteToFeatureDataset
      /// </summary>
      public static global::System.String esri_GDBPasteToFeatureDataset { get { return "esri_GDBPasteToFeatureDataset"; } }

      /// <summary>
      /// esri_GDBPasteSpecialToFeatureDataset
      /// </summary>
      public static global::System.String esri_GDBPasteSpecialToFeatureDataset { get { return "esri_GDBPasteSpecialToFeatureDataset"; } }

      /// <summary>
      /// esri_GDBPasteToDatabase
      /// </summary>
      public static global::System.String esri_GDBPasteToDatabase { get { return "esri_GDBPasteToDatabase"; } }

      /// <summary>
      /// esri_GDBPasteSpecialToDatabase
      /// </summary>
      public static global::System.String esri_GDBPasteSpecialToDatabase { get { return "esri_GDBPasteSpecialToDatabase"; } }

      /// <summary>
      /// esri_GDBPasteToWorkspace
      /// </summary>
      public static global::System.String esri_GDBPasteToWorkspace { get { return "esri_GDBPasteToWorkspace"; } }

      /// <summary>
      /// esri_GDBPasteSpecialToWorkspace
      /// </summary>
      public static global::System.String esri_GDBPasteSpecialToWorkspace { get { return "esri_GDBPasteSpecialToWorkspace"; } }

      /// <summary>
      /// esri_GDBPasteToFolder
      /// </summary>
      public static global::System.String esri_GDBPasteToFolder { get { return "esri_GDBPasteToFolder"; } }

      /// <summary>
      /// esri_GDBNewDiagramTemplate
      /// </summary>
      public static global::System.String esri_GDBNewDiagramTemplate { get { return "esri_GDBNewDiagramTemplate"; } }

      /// <summary>
      /// esri_GDBAlterDiagramTemplate
      /// </summary>
      public static global::System.String esri_GDBAlterDiagramTemplate { get { return "esri_GDBAlterDiagramTemplate"; } }

      /// <summary>
      /// esri_GDBDeleteDiagramTemplate
      /// </summary>
      public static global::System.String esri_GDBDeleteDiagramTemplate { get { return "esri_GDBDeleteDiagramTemplate"; } }

      /// <summary>
      /// esri_GDBCreateParcelFabricButton
      /// </summary>
      public static global::System.String esri_GDBCreateParcelFabricButton { get { return "esri_GDBCreateParcelFabricButton"; } }

      /// <summary>
      /// esri_GDBAddParcelTypeButton
      /// </summary>
      public static global::System.String esri_GDBAddParcelTypeButton { get { return "esri_GDBAddParcelTypeButton"; } }

      /// <summary>
      /// esri_GDBRemoveParcelTypeButton
      /// </summary>
      public static global::System.String esri_GDBRemoveParcelTypeButton { get { return "esri_GDBRemoveParcelTypeButton"; } }

      /// <summary>
      /// esri_GDBEnableParcelTopologyButton
      /// </summary>
      public static global::System.String esri_GDBEnableParcelTopologyButton { get { return "esri_GDBEnableParcelTopologyButton"; } }

      /// <summary>
      /// esri_GDBDisableParcelTopologyButton
      /// </summary>
      public static global::System.String esri_GDBDisableParcelTopologyButton { get { return "esri_GDBDisableParcelTopologyButton"; } }

      /// <summary>
      /// esri_GDBUpgradeParcelDatasetButton
      /// </summary>
      public static global::System.String esri_GDBUpgradeParcelDatasetButton { get { return "esri_GDBUpgradeParcelDatasetButton"; } }

      /// <summary>
      /// esri_itemInfoAddToProjectButton
      /// </summary>
      public static global::System.String esri_itemInfoAddToProjectButton { get { return "esri_itemInfoAddToProjectButton"; } }

      /// <summary>
      /// esri_mapping_LocatorProperties
      /// </summary>
      public static global::System.String esri_mapping_LocatorProperties { get { return "esri_mapping_LocatorProperties"; } }

      /// <summary>
      /// esri_mapping_LocatorEagleProperties
      /// </summary>
      public static global::System.String esri_mapping_LocatorEagleProperties { get { return "esri_mapping_LocatorEagleProperties"; } }

      /// <summary>
      /// esri_mapping_compositeLocatorProperties
      /// </summary>
      public static global::System.String esri_mapping_compositeLocatorProperties { get { return "esri_mapping_compositeLocatorProperties"; } }

      /// <summary>
      /// esri_mapping_portalLocatorProperties
      /// </summary>
      public static global::System.String esri_mapping_portalLocatorProperties { get { return "esri_mapping_portalLocatorProperties"; } }

      /// <summary>
      /// esri_mapping_serverLocatorProperties
      /// </summary>
      public static global::System.String esri_mapping_serverLocatorProperties { get { return "esri_mapping_serverLocatorProperties"; } }

      /// <summary>
      /// esri_mapping_locatorFileLocatorProperties
      /// </summary>
      public static global::System.String esri_mapping_locatorFileLocatorProperties { get { return "esri_mapping_locatorFileLocatorProperties"; } }

      /// <summary>
      /// esri_mapping_xyLocatorProperties
      /// </summary>
      public static global::System.String esri_mapping_xyLocatorProperties { get { return "esri_mapping_xyLocatorProperties"; } }

      /// <summary>
      /// esri_mapping_annotationFeatureClassProperties
      /// </summary>
      public static global::System.String esri_mapping_annotationFeatureClassProperties { get { return "esri_mapping_annotationFeatureClassProperties"; } }

      /// <summary>
      /// esri_mapping_dimensionFeatureClassProperties
      /// </summary>
      public static global::System.String esri_mapping_dimensionFeatureClassProperties { get { return "esri_mapping_dimensionFeatureClassProperties"; } }

      /// <summary>
      /// esri_itemInfoAddPackageToProjectButton
      /// </summary>
      public static global::System.String esri_itemInfoAddPackageToProjectButton { get { return "esri_itemInfoAddPackageToProjectButton"; } }

      /// <summary>
      /// esri_removeFavoriteButton
      /// </summary>
      public static global::System.String esri_removeFavoriteButton { get { return "esri_removeFavoriteButton"; } }

      /// <summary>
      /// esri_folderConnectionMakeDefaultButton
      /// </summary>
      public static global::System.String esri_folderConnectionMakeDefaultButton { get { return "esri_folderConnectionMakeDefaultButton"; } }

      /// <summary>
      /// esri_GDBMakeDefaultButton
      /// </summary>
      public static global::System.String esri_GDBMakeDefaultButton { get { return "esri_GDBMakeDefaultButton"; } }

      /// <summary>
      /// esri_GDBDatabaseConnectionPropertiesButton
      /// </summary>
      public static global::System.String esri_GDBDatabaseConnectionPropertiesButton { get { return "esri_GDBDatabaseConnectionPropertiesButton"; } }

      /// <summary>
      /// esri_GDBGeoDatabaseConnectionPropertiesButton
      /// </summary>
      public static global::System.String esri_GDBGeoDatabaseConnectionPropertiesButton { get { return "esri_GDBGeoDatabaseConnectionPropertiesButton"; } }

      /// <summary>
      /// esri_DatabasePropertiesButton
      /// </summary>
      public static global::System.String esri_DatabasePropertiesButton { get { return "esri_DatabasePropertiesButton"; } }

      /// <summary>
      /// esri_OLEDBDatabaseConnectionPropertiesButton
      /// </summary>
      public static global::System.String esri_OLEDBDatabaseConnectionPropertiesButton { get { return "esri_OLEDBDatabaseConnectionPropertiesButton"; } }

      /// <summary>
      /// esri_projectItemViewMetadata
      /// </summary>
      public static global::System.String esri_projectItemViewMetadata { get { return "esri_projectItemViewMetadata"; } }

      /// <summary>
      /// esri_projectItemEditMetadata
      /// </summary>
      public static global::System.String esri_projectItemEditMetadata { get { return "esri_projectItemEditMetadata"; } }

      /// <summary>
      /// esri_EGDBRemoveButton
      /// </summary>
      public static global::System.String esri_EGDBRemoveButton { get { return "esri_EGDBRemoveButton"; } }

      /// <summary>
      /// esri_FileGDBPropertiesButton
      /// </summary>
      public static global::System.String esri_FileGDBPropertiesButton { get { return "esri_FileGDBPropertiesButton"; } }

      /// <summary>
      /// esri_projectAddParcelType
      /// </summary>
      public static global::System.String esri_projectAddParcelType { get { return "esri_projectAddParcelType"; } }

      /// <summary>
      /// esri_mapItemMxdImportOpenButton
      /// </summary>
      public static global::System.String esri_mapItemMxdImportOpenButton { get { return "esri_mapItemMxdImportOpenButton"; } }

      /// <summary>
      /// esri_mapItemMAPXImportOpenButton
      /// </summary>
      public static global::System.String esri_mapItemMAPXImportOpenButton { get { return "esri_mapItemMAPXImportOpenButton"; } }

      /// <summary>
      /// esri_layoutItemPAGXImportOpenButton
      /// </summary>
      public static global::System.String esri_layoutItemPAGXImportOpenButton { get { return "esri_layoutItemPAGXImportOpenButton"; } }

      /// <summary>
      /// esri_reportItemRPTXImportOpenButton
      /// </summary>
      public static global::System.String esri_reportItemRPTXImportOpenButton { get { return "esri_reportItemRPTXImportOpenButton"; } }

      /// <summary>
      /// esri_taskItemTaskImportOpenButton
      /// </summary>
      public static global::System.String esri_taskItemTaskImportOpenButton { get { return "esri_taskItemTaskImportOpenButton"; } }

      /// <summary>
      /// esri_packageItemUnpackOpenButton
      /// </summary>
      public static global::System.String esri_packageItemUnpackOpenButton { get { return "esri_packageItemUnpackOpenButton"; } }

      /// <summary>
      /// esri_webMapItemAddToProjectButton
      /// </summary>
      public static global::System.String esri_webMapItemAddToProjectButton { get { return "esri_webMapItemAddToProjectButton"; } }

      /// <summary>
      /// esri_notebookOpenButton
      /// </summary>
      public static global::System.String esri_notebookOpenButton { get { return "esri_notebookOpenButton"; } }

      /// <summary>
      /// esri_notebookDownloadButton
      /// </summary>
      public static global::System.String esri_notebookDownloadButton { get { return "esri_notebookDownloadButton"; } }

      /// <summary>
      /// esri_GDBAddExistingPythonNotebookButton
      /// </summary>
      public static global::System.String esri_GDBAddExistingPythonNotebookButton { get { return "esri_GDBAddExistingPythonNotebookButton"; } }

      /// <summary>
      /// esri_GDBCreateNewPythonNotebookButton
      /// </summary>
      public static global::System.String esri_GDBCreateNewPythonNotebookButton { get { return "esri_GDBCreateNewPythonNotebookButton"; } }

      /// <summary>
      /// esri_GDBCreateNewPythonNotebookButtonInFolder
      /// </summary>
      public static global::System.String esri_GDBCreateNewPythonNotebookButtonInFolder { get { return "esri_GDBCreateNewPythonNotebookButtonInFolder"; } }

      /// <summary>
      /// esri_projectItemAddToProjectButton
      /// </summary>
      public static global::System.String esri_projectItemAddToProjectButton { get { return "esri_projectItemAddToProjectButton"; } }

      /// <summary>
      /// esri_geodatabase_newGeoDatabaseButton
      /// </summary>
      public static global::System.String esri_geodatabase_newGeoDatabaseButton { get { return "esri_geodatabase_newGeoDatabaseButton"; } }

      /// <summary>
      /// esri_geodatabase_newGeoDatabaseButton_contextMenu
      /// </summary>
      public static global::System.String esri_geodatabase_newGeoDatabaseButton_contextMenu { get { return "esri_geodatabase_newGeoDatabaseButton_contextMenu"; } }

      /// <summary>
      /// esri_geodatabase_newMobileGeoDatabaseButton
      /// </summary>
      public static global::System.String esri_geodatabase_newMobileGeoDatabaseButton { get { return "esri_geodatabase_newMobileGeoDatabaseButton"; } }

      /// <summary>
      /// esri_geodatabase_newMobileGeoDatabaseButton_contextMenu
      /// </summary>
      public static global::System.String esri_geodatabase_newMobileGeoDatabaseButton_contextMenu { get { return "esri_geodatabase_newMobileGeoDatabaseButton_contextMenu"; } }

      /// <summary>
      /// esri_geodatabase_newGeoPackageButton
      /// </summary>
      public static global::System.String esri_geodatabase_newGeoPackageButton { get { return "esri_geodatabase_newGeoPackageButton"; } }

      /// <summary>
      /// esri_geodatabase_newOLEDBConnectionButton
      /// </summary>
      public static global::System.String esri_geodatabase_newOLEDBConnectionButton { get { return "esri_geodatabase_newOLEDBConnectionButton"; } }

      /// <summary>
      /// esri_bdc_newBigDataConnectionButton
      /// </summary>
      public static global::System.String esri_bdc_newBigDataConnectionButton { get { return "esri_bdc_newBigDataConnectionButton"; } }

      /// <summary>
      /// esri_geodatabase_newGeoDatabaseToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_newGeoDatabaseToFavoritesButton { get { return "esri_geodatabase_newGeoDatabaseToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_existingGeoDatabaseButton
      /// </summary>
      public static global::System.String esri_geodatabase_existingGeoDatabaseButton { get { return "esri_geodatabase_existingGeoDatabaseButton"; } }

      /// <summary>
      /// esri_geodatabase_existingGeoDatabaseToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_existingGeoDatabaseToFavoritesButton { get { return "esri_geodatabase_existingGeoDatabaseToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_databaseConnectionButton
      /// </summary>
      public static global::System.String esri_geodatabase_databaseConnectionButton { get { return "esri_geodatabase_databaseConnectionButton"; } }

      /// <summary>
      /// esri_geodatabase_databaseConnectionButton_contextMenu
      /// </summary>
      public static global::System.String esri_geodatabase_databaseConnectionButton_contextMenu { get { return "esri_geodatabase_databaseConnectionButton_contextMenu"; } }

      /// <summary>
      /// esri_geodatabase_databaseConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_databaseConnectionToFavoritesButton { get { return "esri_geodatabase_databaseConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_newOLEDBConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_newOLEDBConnectionToFavoritesButton { get { return "esri_geodatabase_newOLEDBConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_addFolderConnectionButton
      /// </summary>
      public static global::System.String esri_geodatabase_addFolderConnectionButton { get { return "esri_geodatabase_addFolderConnectionButton"; } }

      /// <summary>
      /// esri_layouts_AddNotebook
      /// </summary>
      public static global::System.String esri_layouts_AddNotebook { get { return "esri_layouts_AddNotebook"; } }

      /// <summary>
      /// esri_geodatabase_addFolderConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_addFolderConnectionToFavoritesButton { get { return "esri_geodatabase_addFolderConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_newStyleToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_newStyleToFavoritesButton { get { return "esri_geodatabase_newStyleToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_addStyleToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_addStyleToFavoritesButton { get { return "esri_geodatabase_addStyleToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_newToolboxToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_newToolboxToFavoritesButton { get { return "esri_geodatabase_newToolboxToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_addToolboxToFavoritesButton
      /// </summary>
      public static global::System.String esri_geodatabase_addToolboxToFavoritesButton { get { return "esri_geodatabase_addToolboxToFavoritesButton"; } }

      /// <summary>
      /// esri_geodatabase_addLocatorButton
      /// </summary>
      public static global::System.String esri_geodatabase_addLocatorButton { get { return "esri_geodatabase_addLocatorButton"; } }

      /// <summary>
      /// esri_geodatabase_refreshLocatorsButton
      /// </summary>
      public static global::System.String esri_geodatabase_refreshLocatorsButton { get { return "esri_geodatabase_refreshLocatorsButton"; } }

      /// <summary>
      /// esri_mapping_AddExistingServerConnectionButton
      /// </summary>
      public static global::System.String esri_mapping_AddExistingServerConnectionButton { get { return "esri_mapping_AddExistingServerConnectionButton"; } }

      /// <summary>
      /// esri_mapping_AddExistingServerConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_mapping_AddExistingServerConnectionToFavoritesButton { get { return "esri_mapping_AddExistingServerConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_mapping_AGSConnectionButton
      /// </summary>
      public static global::System.String esri_mapping_AGSConnectionButton { get { return "esri_mapping_AGSConnectionButton"; } }

      /// <summary>
      /// esri_mapping_AGSConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_mapping_AGSConnectionToFavoritesButton { get { return "esri_mapping_AGSConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_mapping_WCSConnectionButton
      /// </summary>
      public static global::System.String esri_mapping_WCSConnectionButton { get { return "esri_mapping_WCSConnectionButton"; } }

      /// <summary>
      /// esri_mapping_WCSConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_mapping_WCSConnectionToFavoritesButton { get { return "esri_mapping_WCSConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_mapping_WMSConnectionButton
      /// </summary>
      public static global::System.String esri_mapping_WMSConnectionButton { get { return "esri_mapping_WMSConnectionButton"; } }

      /// <summary>
      /// esri_mapping_WFSConnectionButton
      /// </summary>
      public static global::System.String esri_mapping_WFSConnectionButton { get { return "esri_mapping_WFSConnectionButton"; } }

      /// <summary>
      /// esri_mapping_OGCAPIConnectionButton
      /// </summary>
      public static global::System.String esri_mapping_OGCAPIConnectionButton { get { return "esri_mapping_OGCAPIConnectionButton"; } }

      /// <summary>
      /// esri_mapping_WMSConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_mapping_WMSConnectionToFavoritesButton { get { return "esri_mapping_WMSConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_mapping_WFSConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_mapping_WFSConnectionToFavoritesButton { get { return "esri_mapping_WFSConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_mapping_OGCAPIConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_mapping_OGCAPIConnectionToFavoritesButton { get { return "esri_mapping_OGCAPIConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_mapping_WMTSConnectionButton
      /// </summary>
      public static global::System.String esri_mapping_WMTSConnectionButton { get { return "esri_mapping_WMTSConnectionButton"; } }

      /// <summary>
      /// esri_mapping_WMTSConnectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_mapping_WMTSConnectionToFavoritesButton { get { return "esri_mapping_WMTSConnectionToFavoritesButton"; } }

      /// <summary>
      /// esri_mapping_AddExistingStatisticalDataCollectionToFavoritesButton
      /// </summary>
      public static global::System.String esri_mapping_AddExistingStatisticalDataCollectionToFavoritesButton { get { return "esri_mapping_AddExistingStatisticalDataCollectionToFavoritesButton"; } }

      /// <summary>
      /// esri_DomainsViewButton
      /// </summary>
      public static global::System.String esri_DomainsViewButton { get { return "esri_DomainsViewButton"; } }

      /// <summary>
      /// esri_WorkspaceDomainsViewButton
      /// </summary>
      public static global::System.String esri_WorkspaceDomainsViewButton { get { return "esri_WorkspaceDomainsViewButton"; } }

      /// <summary>
      /// esri_FieldsViewButton
      /// </summary>
      public static global::System.String esri_FieldsViewButton { get { return "esri_FieldsViewButton"; } }

      /// <summary>
      /// esri_SubtypesViewButton
      /// </summary>
      public static global::System.String esri_SubtypesViewButton { get { return "esri_SubtypesViewButton"; } }

      /// <summary>
      /// esri_VersionsViewButton
      /// </summary>
      public static global::System.String esri_VersionsViewButton { get { return "esri_VersionsViewButton"; } }

      /// <summary>
      /// esri_geodatabase_ReplicasViewButton
      /// </summary>
      public static global::System.String esri_geodatabase_ReplicasViewButton { get { return "esri_geodatabase_ReplicasViewButton"; } }

      /// <summary>
      /// esri_ReplicasViewButton
      /// </summary>
      public static global::System.String esri_ReplicasViewButton { get { return "esri_ReplicasViewButton"; } }

      /// <summary>
      /// esri_CreateReplicaButton
      /// </summary>
      public static global::System.String esri_CreateReplicaButton { get { return "esri_CreateReplicaButton"; } }

      /// <summary>
      /// esri_SynchronizeReplicasButton
      /// </summary>
      public static global::System.String esri_SynchronizeReplicasButton { get { return "esri_SynchronizeReplicasButton"; } }

      /// <summary>
      /// esri_AttributeRulesViewButton
      /// </summary>
      public static global::System.String esri_AttributeRulesViewButton { get { return "esri_AttributeRulesViewButton"; } }

      /// <summary>
      /// esri_ContingentValueButton
      /// </summary>
      public static global::System.String esri_ContingentValueButton { get { return "esri_ContingentValueButton"; } }

      /// <summary>
      /// esri_RegisterAsVersionedButton
      /// </summary>
      public static global::System.String esri_RegisterAsVersionedButton { get { return "esri_RegisterAsVersionedButton"; } }

      /// <summary>
      /// esri_UnregisterAsVersionedButton
      /// </summary>
      public static global::System.String esri_UnregisterAsVersionedButton { get { return "esri_UnregisterAsVersionedButton"; } }

      /// <summary>
      /// esri_EnableArchivingButton
      /// </summary>
      public static global::System.String esri_EnableArchivingButton { get { return "esri_EnableArchivingButton"; } }

      /// <summary>
      /// esri_DisableArchivingButton
      /// </summary>
      public static global::System.String esri_DisableArchivingButton { get { return "esri_DisableArchivingButton"; } }

      /// <summary>
      /// esri_EnableEditorTrackingButton
      /// </summary>
      public static global::System.String esri_EnableEditorTrackingButton { get { return "esri_EnableEditorTrackingButton"; } }

      /// <summary>
      /// esri_DisableEditorTrackingButton
      /// </summary>
      public static global::System.String esri_DisableEditorTrackingButton { get { return "esri_DisableEditorTrackingButton"; } }

      /// <summary>
      /// esri_EnableAttachmentsButton
      /// </summary>
      public static global::System.String esri_EnableAttachmentsButton { get { return "esri_EnableAttachmentsButton"; } }

      /// <summary>
      /// esri_DisableAttachmentsButton
      /// </summary>
      public static global::System.String esri_DisableAttachmentsButton { get { return "esri_DisableAttachmentsButton"; } }

      /// <summary>
      /// esri_AddGlobalIDButton
      /// </summary>
      public static global::System.String esri_AddGlobalIDButton { get { return "esri_AddGlobalIDButton"; } }

      /// <summary>
      /// esri_RegisterWithGdbButton
      /// </summary>
      public static global::System.String esri_RegisterWithGdbButton { get { return "esri_RegisterWithGdbButton"; } }

      /// <summary>
      /// esri_PrivilegesButton
      /// </summary>
      public static global::System.String esri_PrivilegesButton { get { return "esri_PrivilegesButton"; } }

      /// <summary>
      /// esri_CompactFileGdbButton
      /// </summary>
      public static global::System.String esri_CompactFileGdbButton { get { return "esri_CompactFileGdbButton"; } }

      /// <summary>
      /// esri_CompressFileGdbButton
      /// </summary>
      public static global::System.String esri_CompressFileGdbButton { get { return "esri_CompressFileGdbButton"; } }

      /// <summary>
      /// esri_UncompressFileGdbButton
      /// </summary>
      public static global::System.String esri_UncompressFileGdbButton { get { return "esri_UncompressFileGdbButton"; } }

      /// <summary>
      /// esri_CompressFileGdbItemButton
      /// </summary>
      public static global::System.String esri_CompressFileGdbItemButton { get { return "esri_CompressFileGdbItemButton"; } }

      /// <summary>
      /// esri_UncompressFileGdbItemButton
      /// </summary>
      public static global::System.String esri_UncompressFileGdbItemButton { get { return "esri_UncompressFileGdbItemButton"; } }

      /// <summary>
      /// esri_CompressEnterpriseGdbButton
      /// </summary>
      public static global::System.String esri_CompressEnterpriseGdbButton { get { return "esri_CompressEnterpriseGdbButton"; } }

      /// <summary>
      /// esri_CreateDatabaseUserButton
      /// </summary>
      public static global::System.String esri_CreateDatabaseUserButton { get { return "esri_CreateDatabaseUserButton"; } }

      /// <summary>
      /// esri_CreateRoleButton
      /// </summary>
      public static global::System.String esri_CreateRoleButton { get { return "esri_CreateRoleButton"; } }

      /// <summary>
      /// esri_ConnectedUsersButton
      /// </summary>
      public static global::System.String esri_ConnectedUsersButton { get { return "esri_ConnectedUsersButton"; } }

      /// <summary>
      /// esri_WorkspaceLocksButton
      /// </summary>
      public static global::System.String esri_WorkspaceLocksButton { get { return "esri_WorkspaceLocksButton"; } }

      /// <summary>
      /// esri_EGDBItemLocksButton
      /// </summary>
      public static global::System.String esri_EGDBItemLocksButton { get { return "esri_EGDBItemLocksButton"; } }

      /// <summary>
      /// esri_mapping_AddOnlineStyleButton
      /// </summary>
      public static global::System.String esri_mapping_AddOnlineStyleButton { get { return "esri_mapping_AddOnlineStyleButton"; } }

      /// <summary>
      /// esri_geoprocessing_openSubTool
      /// </summary>
      public static global::System.String esri_geoprocessing_openSubTool { get { return "esri_geoprocessing_openSubTool"; } }

      /// <summary>
      /// esri_geoprocessing_addPortalPackageToProject
      /// </summary>
      public static global::System.String esri_geoprocessing_addPortalPackageToProject { get { return "esri_geoprocessing_addPortalPackageToProject"; } }

      /// <summary>
      /// esri_favoriteItemAddToProjectButton
      /// </summary>
      public static global::System.String esri_favoriteItemAddToProjectButton { get { return "esri_favoriteItemAddToProjectButton"; } }

      /// <summary>
      /// esri_favoriteItemAddToNewProjectsButton
      /// </summary>
      public static global::System.String esri_favoriteItemAddToNewProjectsButton { get { return "esri_favoriteItemAddToNewProjectsButton"; } }

      /// <summary>
      /// esri_favoriteItemRemoveFromNewProjectButton
      /// </summary>
      public static global::System.String esri_favoriteItemRemoveFromNewProjectButton { get { return "esri_favoriteItemRemoveFromNewProjectButton"; } }

      /// <summary>
      /// esri_CreateNewLocatorButton
      /// </summary>
      public static global::System.String esri_CreateNewLocatorButton { get { return "esri_CreateNewLocatorButton"; } }

      /// <summary>
      /// esri_ValidateTopologyButton
      /// </summary>
      public static global::System.String esri_ValidateTopologyButton { get { return "esri_ValidateTopologyButton"; } }

      /// <summary>
      /// esri_GDBBuildNetworkDatasetButton
      /// </summary>
      public static global::System.String esri_GDBBuildNetworkDatasetButton { get { return "esri_GDBBuildNetworkDatasetButton"; } }

      /// <summary>
      /// esri_GDBCreateNetworkDatasetButton
      /// </summary>
      public static global::System.String esri_GDBCreateNetworkDatasetButton { get { return "esri_GDBCreateNetworkDatasetButton"; } }

      /// <summary>
      /// esri_showLRSHierarchyButton
      /// </summary>
      public static global::System.String esri_showLRSHierarchyButton { get { return "esri_showLRSHierarchyButton"; } }

      /// <summary>
      /// esri_EnableGeodatabaseButton
      /// </summary>
      public static global::System.String esri_EnableGeodatabaseButton { get { return "esri_EnableGeodatabaseButton"; } }

      /// <summary>
      /// esri_RenameItem
      /// </summary>
      public static global::System.String esri_RenameItem { get { return "esri_RenameItem"; } }

      /// <summary>
      /// esri_itemInfoRefreshButton
      /// </summary>
      public static global::System.String esri_itemInfoRefreshButton { get { return "esri_itemInfoRefreshButton"; } }

      /// <summary>
      /// esri_core_showProjectDockPane
      /// </summary>
      public static global::System.String esri_core_showProjectDockPane { get { return "esri_core_showProjectDockPane"; } }

      /// <summary>
      /// esri_core_showProjectView
      /// </summary>
      public static global::System.String esri_core_showProjectView { get { return "esri_core_showProjectView"; } }

      /// <summary>
      /// esri_core_projectDetailsView
      /// </summary>
      public static global::System.String esri_core_projectDetailsView { get { return "esri_core_projectDetailsView"; } }

      /// <summary>
      /// esri_core_projectTilesView
      /// </summary>
      public static global::System.String esri_core_projectTilesView { get { return "esri_core_projectTilesView"; } }

      /// <summary>
      /// esri_core_showOptionsSheetButton
      /// </summary>
      public static global::System.String esri_core_showOptionsSheetButton { get { return "esri_core_showOptionsSheetButton"; } }

      /// <summary>
      /// esri_core_showHelpButton
      /// </summary>
      public static global::System.String esri_core_showHelpButton { get { return "esri_core_showHelpButton"; } }

      /// <summary>
      /// esri_core_exitApplicationButton
      /// </summary>
      public static global::System.String esri_core_exitApplicationButton { get { return "esri_core_exitApplicationButton"; } }

      /// <summary>
      /// esri_core_editPasteButton
      /// </summary>
      public static global::System.String esri_core_editPasteButton { get { return "esri_core_editPasteButton"; } }

      /// <summary>
      /// esri_core_editPasteSpecialButton
      /// </summary>
      public static global::System.String esri_core_editPasteSpecialButton { get { return "esri_core_editPasteSpecialButton"; } }

      /// <summary>
      /// esri_core_editCutButton
      /// </summary>
      public static global::System.String esri_core_editCutButton { get { return "esri_core_editCutButton"; } }

    }
  }
}
