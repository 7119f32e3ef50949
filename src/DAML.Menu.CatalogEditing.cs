namespace ArcGIS.Desktop.Framework
{
  /// <summary>
  /// This class contains nested classes with constants for all the elements (regardless of localization) defined in the Configuration (config.daml) that have idref attributes.
  /// </summary>
  public static partial class DAML
  {
    /// <summary>
    /// This class contains all the 'id' values for elements in the Configuration (config.daml) declared with an element value of 'Menu' that can be referenced within the 'idref' attribute.
    /// </summary>
    public static partial class Menu
    {
      /// <summary>
      /// *Menu for an individual Shapefile Network Dataset Type project item.
      /// </summary>
      public static string shapefileItemNetworkDatasetTypeMenu { get { return "shapefileItemNetworkDatasetTypeMenu"; } }
      /// <summary>
      /// *Menu for an individual fGDB Item Table Type project item.
      /// </summary>
      public static string fgdbItemTableTypeMenu { get { return "fgdbItemTableTypeMenu"; } }
      /// <summary>
      /// *Menu for an individual sqlite project item.
      /// </summary>
      public static string sqliteItemTableTypeMenu { get { return "sqliteItemTableTypeMenu"; } }
      /// <summary>
      /// *Menu for an individual eGDB Item Table Type project item.
      /// </summary>
      public static string egdbItemTableTypeMenu { get { return "egdbItemTableTypeMenu"; } }
      /// <summary>
      /// *Menu for an individual mGDB Item Table Type project item.
      /// </summary>
      public static string mgdbItemTableTypeMenu { get { return "mgdbItemTableTypeMenu"; } }
      /// <summary>
      /// *Menu for an individual excel Item Table Type project item
      /// </summary>
      public static string excelItemTableTypeMenu { get { return "excelItemTableTypeMenu"; } }
      /// <summary>
      /// *Menu for an individual oledb database Item Table Type project item.
      /// </summary>
      public static string oledbItemTableTypeMenu { get { return "oledbItemTableTypeMenu"; } }
      /// <summary>
      /// *Menu for an individual gdb Item Topology Type project item.
      /// </summary>
      public static string gdbItemTopologyTypeMenu { get { return "gdbItemTopologyTypeMenu"; } }
      /// <summary>
      /// *Menu for an individual Tin Item project item.
      /// </summary>
      public static string tinItemMenu { get { return "tinItemMenu"; } }
      /// <summary>
      /// *Menu for an individual Gdb Item Parcel Fabric project item.
      /// </summary>
      public static string gdbItemParcelFabricItemMenu { get { return "gdbItemParcelFabricItemMenu"; } }
      /// <summary>
      /// *Menu for an individual Gdb Item Parcel Dataset project item.
      /// </summary>
      public static string gdbItemParcelDatasetItemMenu { get { return "gdbItemParcelDatasetItemMenu"; } }
      /// <summary>
      /// Menu for an individual Gdb Item Location Referencing Dataset project item.
      /// </summary>
      public static string gdbItemLocationReferencingDatasetItemMenu { get { return "gdbItemLocationReferencingDatasetItemMenu"; } }
      /// <summary>
      /// Each getter returns a literal that is spelled exactly like the property name. The literal,
      /// not the property name, is what gets matched against an id in config.daml. Renaming the
      /// property leaves the id as it is, but editing the literal points every caller at a
      /// different menu.
      /// </summary>
      public static string lasDatasetItemMenu { get { return "lasDatasetItemMenu"; } }
      /// <summary>
      /// *Menu for an individual Notebook project item.
      /// </summary>
      public static string notebookItemMenu { get { return "notebookItemMenu"; } }
      /// <summary>
      /// *Menu for an individual Notebook Project project item.
      /// </summary>
      public static string notebookProjectItemMenu { get { return "notebookProjectItemMenu"; } }
      /// <summary>
      /// *Menu for an individual Notebook Project project item.
      /// </summary>
      public static string portalNotebookItemMenu { get { return "portalNotebookItemMenu"; } }
      /// <summary>
      /// *Menu for a portal report project item.
      /// </summary>
      public static string portalItemRPTXTypeMenu { get { return "portalItemRPTXTypeMenu"; } }
      /// <summary>
      /// Menu for an individual Shapefile Layer project item.
      /// </summary>
      public static string shapefileItemMenu { get { return "shapefileItemMenu"; } }
      /// <summary>
      /// Menu for an individual GoogleEarth (*.kml) project item.
      /// </summary>
      public static string googleEarthItemMenu { get { return "googleEarthItemMenu"; } }
      /// <summary>
      /// *Menu for an individual CAD project item.
      /// </summary>
      public static string cadfileItemMenu { get { return "cadfileItemMenu"; } }
      /// <summary>
      /// *Menu for an CAD Dataset project item.
      /// </summary>
      public static string cadDatasetItemMenu { get { return "cadDatasetItemMenu"; } }
      /// <summary>
      /// Context Menu for an individual Layer project item.
      /// </summary>
      public static string layerItemMenu { get { return "layerItemMenu"; } }
      /// <summary>
      /// Context Menu for an individual Table project item.
      /// </summary>
      public static string tableItemMenu { get { return "tableItemMenu"; } }
      /// <summary>
      /// *Menu for an individual BigData project item.
      /// </summary>
      public static string bigDataFileItemMenu { get { return "bigDataFileItemMenu"; } }
      /// <summary>
      /// *Menu for an individual BigData project item.
      /// </summary>
      public static string bigDataItemMenu { get { return "bigDataItemMenu"; } }
      /// <summary>
      /// *Menu for individual service project item
      /// </summary>
      public static string serviceItemMenu { get { return "serviceItemMenu"; } }
      /// <summary>
      /// *Menu for a portal service content item
      /// </summary>
      public static string serviceContentItemMenu { get { return "serviceContentItemMenu"; } }
      /// <summary>
      /// *Menu for a portal feature service project item.
      /// </summary>
      public static string featureServiceItemMenu { get { return "featureServiceItemMenu"; } }
      /// <summary>
      /// *Menu for individual service project item
      /// </summary>
      public static string onlineItemMenu { get { return "onlineItemMenu"; } }
      /// <summary>
      /// This block and the lines after it have no summary. The rule is the same: the returned text
      /// must equal an id declared in config.daml. A typo here still compiles, so it only shows up
      /// when the idref lookup runs.
      /// </summary>
      public static string onlineSubLayerItemMenu { get { return "onlineSubLayerItemMenu"; } }
      /// <summary>
      /// This is a get-only property, not a const, so callers read the text from this assembly when
      /// the code runs. It is not copied into their own build. For the same reason it cannot appear
      /// in a switch case label or an attribute argument, because both need a compile-time
      /// constant.
      /// </summary>
      public static string webMapProjectItemMenu { get { return "webMapProjectItemMenu"; } }
      /// <summary>
      /// The getter keeps no state and returns the same literal on every call, so callers may cache
      /// it or compare it with ==.
      /// </summary>
      public static string layerPackageItemMenu { get { return "layerPackageItemMenu"; } }
      /// <summary>
      /// This id and onlineMapPackageItemMenu below are separate strings. Nothing in this class
      /// maps one to the other.
      /// </summary>
      public static string mapPackageItemMenu { get { return "mapPackageItemMenu"; } }
      public static string onlineStyleItemMenu { get { return "onlineStyleItemMenu"; } }
      public static string onlineGenericItemMenu { get { return "onlineGenericItemMenu"; } }
      /// <summary>
      /// This id is distinct from mapPackageItemMenu above. Each returns its own literal, so
      /// changing one has no effect on the other.
      /// </summary>
      public static string onlineMapPackageItemMenu { get { return "onlineMapPackageItemMenu"; } }
      /// <summary>
      /// This is a long literal. Keep every character, and the casing, the same as the id in
      /// config.daml. The value also stays equal to nameof of this property, which a check can rely
      /// on.
      /// </summary>
      public static string onlineGeoprocessingPackageItemMenu { get { return "onlineGeoprocessingPackageItemMenu"; } }
      /// <summary>
      /// *Menu for individual online mapx project item
      /// </summary>
      public static string onlineMapXItemMenu { get { return "onlineMapXItemMenu"; } }
      /// <summary>
      /// *Menu for individual online pagex project item (takes precedence over esri_projectCommon_defaultContextMenu)
      /// </summary>
      public static string onlinePageXItemMenu { get { return "onlinePageXItemMenu"; } }
      /// <summary>
      /// *Menu for individual online Task project item (takes precedence over esri_projectCommon_defaultContextMenu)
      /// </summary>
      public static string onlineTaskItemMenu { get { return "onlineTaskItemMenu"; } }
      /// <summary>
      /// *Menu for individual online drone distribution package item
      /// </summary>
      public static string portalDLPKPackageItemMenu { get { return "portalDLPKPackageItemMenu"; } }
      /// <summary>
      /// *Menu for individual project item - shows View Catalog/View Metadata
      /// </summary>
      public static string itemInfoGenericMenu { get { return "itemInfoGenericMenu"; } }
      /// <summary>
      /// Menu for the Locators Connections project container.
      /// </summary>
      public static string locatorsConnectionContainerMenu { get { return "locatorsConnectionContainerMenu"; } }
      /// <summary>
      /// Menu for a Locators Connections project item.
      /// </summary>
      public static string LocatorsConnectionItemMenu { get { return "LocatorsConnectionItemMenu"; } }
      /// <summary>
      /// Menu for a composite address locator Locators Connections project item.
      /// </summary>
      public static string LocatorsConnectionCompositeItemMenu { get { return "LocatorsConnectionCompositeItemMenu"; } }
      /// <summary>
      /// Menu for a composite server type address locator Locators Connections project item.
      /// </summary>
      public static string LocatorsConnectionServerItemMenu { get { return "LocatorsConnectionServerItemMenu"; } }
      /// <summary>
      /// Menu for an Esri Halo portal type address locator Locators Connections project item.
      /// </summary>
      public static string LocatorsConnectionPortalItemMenu { get { return "LocatorsConnectionPortalItemMenu"; } }
      /// <summary>
      /// Menu for an Esri Halo or Arcgis enterprise portal type child address locators Locators Connections project item.
      /// </summary>
      
      public static string LocatorsConnectionPortalItemLocatorMenu { get { return "LocatorsConnectionPortalItemLocatorMenu"; } }
      /// <summary>
      /// Menu for an eagle type address locator Locators Connections project item.
      /// </summary>
      public static string LocatorsConnectionEagleItemMenu { get { return "LocatorsConnectionEagleItemMenu"; } }
      /// <summary>
      /// Menu for an xy type address locator Locators Connections project item.
      /// </summary>
      public static string LocatorsConnectionXYItemMenu { get { return "LocatorsConnectionXYItemMenu"; } }
      /// <summary>
      /// Menu for the FolderConnections project container.
      /// </summary>
      public static string folderConnectionContainerMenu { get { return "folderConnectionContainerMenu"; } }
      /// <summary>
      /// Menu for a FolderConnection project item.
      /// </summary>
      public static string folderConnectionItemMenu { get { return "folderConnectionItemMenu"; } }
      /// <summary>
      /// Menu for a Deep Learning Model project item.
      /// </summary>
      public static string deepLearningPackageMenu { get { return "deepLearningPackageMenu"; } }
      /// <summary>
      /// Menu for a file based Raster project item.
      /// </summary>
      public static string rasterItemMenu { get { return "rasterItemMenu"; } }
      /// <summary>
      /// Menu for a Raster in Geodatabase project item.
      /// </summary>
      public static string gdbItemRasterItemMenu { get { return "gdbItemRasterItemMenu"; } }
      /// <summary>
      /// Menu for a Mosaic Dataset in Geodatabase project item.
      /// </summary>
      public static string gdbItemMosaicDatasetTypeMenu { get { return "gdbItemMosaicDatasetTypeMenu"; } }
      /// <summary>
      /// Menu for an ImageService project item.
      /// </summary>
      public static string imageServiceItemMenu { get { return "imageServiceItemMenu"; } }
      /// <summary>
      /// This id is separate from imageServiceItemMenu just above. The "Sub" in the text is part of
      /// the id itself, so dropping it would resolve to the other menu.
      /// </summary>
      public static string imageServiceSubItemMenu { get { return "imageServiceSubItemMenu"; } }
      /// <summary>
      /// Menu for an esriImagaryType raster product project item (CADRG etc.)
      /// </summary>
      public static string rasterProductItemMenu { get { return "rasterProductItemMenu"; } }
      /// <summary>
      /// Menu for a gdb item diagram dataset project item.
      /// </summary>
      public static string gdbItemDiagramDatasetTypeMenu { get { return "gdbItemDiagramDatasetTypeMenu"; } }
      /// <summary>
      /// Menu for inside of a gdb item netowrk diagram project item.
      /// </summary>
      public static string gdbItemNetworkDiagramTypeMenu { get { return "gdbItemNetworkDiagramTypeMenu"; } }
      /// <summary>
      /// Menu for inside of a gdb item netowrk design diagram project item.
      /// </summary>
      public static string gdbItemDesignDiagramDatasetMenu { get { return "gdbItemDesignDiagramDatasetMenu"; } }
      /// <summary>
      /// Context Menu for an individual Browse Dialog Gallery item.
      /// </summary>
      public static string folderConnectionItemMenu_BrowseDialog_Gallery { get { return "folderConnectionItemMenu_BrowseDialog_Gallery"; } }
      /// <summary>
      /// Context Menu for an individual List item. 
      /// </summary>
      public static string folderConnectionItemMenu_BrowseDialog_List { get { return "folderConnectionItemMenu_BrowseDialog_List"; } }
      /// <summary>
      /// Menu for a (*.gdb) File Geodatabase project item.
      /// </summary>
      public static string GDBProjectItemMenu { get { return "GDBProjectItemMenu"; } }
      /// <summary>
      /// <para>Default menu for an enterprise geodatabase project item.</para>
      /// This default menu will be shown unless a custom menu is shown for a specific connection file,
      /// a database server and version or geodatabase.
      /// </summary>
      public static string EGDBProjectItemDefaultMenu { get { return "EGDBProjectItemDefaultMenu"; } }
      /// <summary>
      /// <para>Default menu for the database server or version in an enterprise geodatabase.</para>
      /// This default menu will be shown for a database server unless a custom menu is shown for this specific database server or version.
      /// </summary>
      public static string EGDBProjectItemDatabaseMenu { get { return "EGDBProjectItemDatabaseMenu"; } }
      /// <summary>
      /// <para>Default menu for the geodatabase in an enterprise geodatabase.</para>
      /// This default menu will be shown for a geodatabase unless a custom menu is shown for this specific geodatabase.
      /// </summary>
      public static string EGDBProjectItemGeoDatabaseMenu { get { return "EGDBProjectItemGeoDatabaseMenu"; } }
      /// <summary>
      /// <para>Default menu for a SQLiteDB project item.</para>
      /// </summary>
      public static string SqliteProjectItemMenu { get { return "SqliteProjectItemMenu"; } }
      /// <summary>
      /// Menu for a mobile geodatabase project item.
      /// </summary>
      public static string MGDBProjectItemMenu { get { return "MGDBProjectItemMenu"; } }
      /// <summary>
      /// Menu for an OLEDB File.
      /// </summary>
      public static string OLEDBProjectItemMenu { get { return "OLEDBProjectItemMenu"; } }
      /// <summary>
      /// Menu for a Database's 'Databases' subfolder project item.
      /// </summary>
      public static string GDBContainerMenu { get { return "GDBContainerMenu"; } }
      /// <summary>
      /// Menu that appears when right clicking a Server Connection Container item.
      /// </summary>
      public static string ServerConnectionContainerMenu { get { return "ServerConnectionContainerMenu"; } }
      /// <summary>
      /// Menu that appears when right clicking a Notebook Container item.
      /// </summary>
      public static string NotebookContainerMenu { get { return "NotebookContainerMenu"; } }
      /// <summary>
      /// Menu that appears when right clicking a Cloud Storage Connection Container item.
      /// </summary>
      public static string CloudStorageConnectionContainerMenu { get { return "CloudStorageConnectionContainerMenu"; } }
      /// <summary>
      /// Menu that appears when right clicking a Server Connection project item.
      /// </summary>
      public static string ServerConnectionItemMenu { get { return "ServerConnectionItemMenu"; } }
      /// <summary>
      /// Menu that appears when right clicking a Cloud Storage Connection project item.
      /// </summary>
      public static string CloudStorageConnectionItemMenu { get { return "CloudStorageConnectionItemMenu"; } }
      /// <summary>
      /// Default style menu for statistical data collection items.
      /// </summary>
      public static string StatisticalDataCollectionItemMenu { get { return "StatisticalDataCollectionItemMenu"; } }
      /// <summary>
      /// Default style menu for statistical data collection ".stds" file items.
      /// </summary>
      public static string StatisticalDataCollectionFileItemMenu { get { return "StatisticalDataCollectionFileItemMenu"; } }
      /// <summary>
      /// Default style menu for statistical data collection folders.
      /// </summary>
      public static string StatisticalDataCollectionContainerMenu { get { return "StatisticalDataCollectionContainerMenu"; } }
      /// <summary>
      /// Default style menu for business analyst target marketing container (TargetMarketing folder).
      /// </summary>
      public static string TargetMarketingContainerMenu { get { return "TargetMarketingContainerMenu"; } }
      /// <summary>
      /// Default style menu for segmentation target group item.
      /// </summary>
      public static string SegmentationTargetGroupItemMenu { get { return "SegmentationTargetGroupItemMenu"; } }
      /// <summary>
      /// Default style menu for segmentation target group file item.
      /// </summary>
      public static string SegmentationTargetGroupFileItemMenu { get { return "SegmentationTargetGroupFileItemMenu"; } }
      /// <summary>
      /// Default style menu for segmentation profile item.
      /// </summary>
      public static string SegmentationProfileItemMenu { get { return "SegmentationProfileItemMenu"; } }
      /// <summary>
      /// Default style menu for segmentation profile file item.
      /// </summary>
      public static string SegmentationProfileFileItemMenu { get { return "SegmentationProfileFileItemMenu"; } }
      /// <summary>
      /// Default style menu for huff model item.
      /// </summary>
      public static string HuffModelItemMenu { get { return "HuffModelItemMenu"; } }
      /// <summary>
      /// Default style menu for huff model file item.
      /// </summary>
      public static string HuffModelFileItemMenu { get { return "HuffModelFileItemMenu"; } }
      /// <summary>
      /// Default style menu for variable list item.
      /// </summary>
      public static string VariableListItemMenu { get { return "VariableListItemMenu"; } }
      /// <summary>
      /// Default style menu for variable list file item.
      /// </summary>
      public static string VariableListFileItemMenu { get { return "VariableListFileItemMenu"; } }
      /// <summary>
      /// The PascalCase ids from here on sit beside camelCase ones elsewhere in the class. The
      /// casing is part of each returned string, so leave it as written rather than making it
      /// uniform.
      /// </summary>
      public static string HuffModelContainerMenu { get { return "HuffModelContainerMenu"; } }
      /// <summary>
      /// VariableListContainerMenu is a different id from VariableListItemMenu and
      /// VariableListFileItemMenu above. Each of the three needs its own entry in config.daml.
      /// </summary>
      public static string VariableListContainerMenu { get { return "VariableListContainerMenu"; } }
      /// <summary>
      /// The AddSubMenu and NewSubMenu ids below differ only in one word. Copying one to make the
      /// other must change the returned literal as well as the name.
      /// </summary>
      public static string BusinessAnalystContainerAddSubMenu { get { return "BusinessAnalystContainerAddSubMenu"; } }
      public static string BusinessAnalystContainerNewSubMenu { get { return "BusinessAnalystContainerNewSubMenu"; } }
      /// <summary>
      /// BusinessAnalystContainerMenu is a prefix of the two SubMenu ids above. They are still
      /// separate values, and this class does no prefix matching.
      /// </summary>
      public static string BusinessAnalystContainerMenu { get { return "BusinessAnalystContainerMenu"; } }
      /// <summary>
      /// Menu that appears when you right click on the New menu in the catalog project pane.
      /// </summary>
      public static string GDBProjectNewItemMenu { get { return "GDBProjectNewItemMenu"; } }
      /// <summary>
      /// Menu that appears when you right click on the New menu in the catalog project pane.
      /// </summary>
      public static string MGDBProjectNewItemMenu { get { return "MGDBProjectNewItemMenu"; } }
      /// <summary>
      /// Menu that appears when you right click to add new objects from project>database connections>new menu in the catalog project pane.
      /// </summary>
      public static string GDBProjectNewItemDatabaseMenu { get { return "GDBProjectNewItemDatabaseMenu"; } }
      /// <summary>
      /// Menu that appears when you right click to add new objects from project>fgdb>new menu in the catalog project pane.
      /// </summary>
      public static string GDBProjectNewItemFileGDBMenu { get { return "GDBProjectNewItemFileGDBMenu"; } }
      /// <summary>
      /// Menu that appears when you right click to add new objects from gdb>new menu in the catalog project pane.
      /// </summary>
      public static string NewGeodatabaseItemMenu { get { return "NewGeodatabaseItemMenu"; } }
      /// <summary>
      /// Menu that appears when you right click to add new objects from any database*.sde>new menu in the catalog project pane.
      /// </summary>
      public static string NewDatabaseConnectionItemMenu { get { return "NewDatabaseConnectionItemMenu"; } }
      /// <summary>
      /// Menu that is active when you right click on an fgdb object from project>fgdb>existingDataset in the catalog project pane.
      /// </summary>
      public static string GDBWorkspaceImportItemMenu { get { return "GDBWorkspaceImportItemMenu"; } }
      /// <summary>
      /// Menu that is active when you right click on an fgdb object from project>fgdb>existingDataset in the catalog project pane.
      /// </summary>
      public static string GDBFeatureDatasetImportItemMenu { get { return "GDBFeatureDatasetImportItemMenu"; } }
      /// <summary>
      /// Menu options added at the bottom of the Manage submenu of the File Geodatabase context menu
      /// </summary>
      public static string FGDBDistributedGeodatabaseMenu { get { return "FGDBDistributedGeodatabaseMenu"; } }
      /// <summary>
      /// Menu options added at the bottom of the Manage submenu of the enterprise geodatabase context menu
      /// </summary>
      public static string EGDBDistributedGeodatabaseMenu { get { return "EGDBDistributedGeodatabaseMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Administration menu in the catalog database item right click context.
      /// </summary>
      public static string EGDBAdministrationMenu { get { return "EGDBAdministrationMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu in the catalog database item right click context.
      /// </summary>
      public static string EGDBProjectItemMenuExportMenu { get { return "EGDBProjectItemMenuExportMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu of a file geodatabase file from the folder connection or the Enterprise geodatabase.
      /// </summary>
      public static string FileGDBFromFolderConnectionOrEGDBExportItemMenu { get { return "FileGDBFromFolderConnectionOrEGDBExportItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu of an enterprise feature dataset project item.
      /// </summary>
      public static string FileGDBAndEGDBFeatureDatasetExportItemMenu { get { return "FileGDBAndEGDBFeatureDatasetExportItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu of an enterprise dataset project item.
      /// </summary>
      public static string FileGDBAndEGDBFeatureClassExportItemMenu { get { return "FileGDBAndEGDBFeatureClassExportItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu of a native Shapefile project item.
      /// </summary>
      public static string ShapefileItemMenuExportItemMenu { get { return "ShapefileItemMenuExportItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu in the Table file type project item from a File Geodatabase or Enterprise Geodatabase
      /// </summary>
      public static string FileGDBAndEGDBItemTableTypeExportItemMenu { get { return "FileGDBAndEGDBItemTableTypeExportItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu in a general Table item.
      /// </summary>
      public static string GeneralItemTableTypeExportItemMenu { get { return "GeneralItemTableTypeExportItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu in the Feature Class global type project item from Enterprise Geodatabase
      /// </summary>
      public static string EGDBGeneralItemFeatureClassTypeExportItemMenu { get { return "EGDBGeneralItemFeatureClassTypeExportItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu Raster project item from EGDB
      /// </summary>
      public static string EGDBRasterDatasetExportItemMenu { get { return "EGDBRasterDatasetExportItemMenu"; } }
      /// <summary>
      /// Menu that appears when you right click on the New menu (the menu item name already exists) from folder connection shortcut. The position where you can add your menu item is different for the case when Local Project section exists.
      /// </summary>
      public static string FolderConnectionProjectNewItemMenu { get { return "FolderConnectionProjectNewItemMenu"; } }
      /// <summary>
      /// Menu that appears when you right click on the New menu (the menu item name does not exist) from the folder connection shortcut.
      /// </summary>
      public static string FolderConnectionProjectNewItemMenu2 { get { return "FolderConnectionProjectNewItemMenu2"; } }
      /// <summary>
      /// Reference to the menu offered when you right click on SQLite database item project items in the Catalog pane from the 'New' context menu.
      /// </summary>
      public static string SQLiteProjectNewItemMenu { get { return "SQLiteProjectNewItemMenu"; } }
      /// <summary>
      /// Reference to the menu offered when you right click on the gdb feature dataset project items in the Catalog pane from the 'New' context menu.
      /// </summary>
      public static string GDBFeatureDatasetNewItemMenu { get { return "GDBFeatureDatasetNewItemMenu"; } }
      /// <summary>
      /// Reference to the menu offered when you right click on the gdb feature dataset project items in the Catalog pane from the 'New' context menu.
      /// </summary>
      public static string MGDBFeatureDatasetNewItemMenu { get { return "MGDBFeatureDatasetNewItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the mgdb or fgdb gdb item context to access the data design submenu.
      /// </summary>
      public static string ManageGDBItemMenu { get { return "ManageGDBItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the mgdb gdb item context to access the data design submenu.
      /// </summary>
      public static string manageMGDBItemMenu { get { return "manageMGDBItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the File Geodatabase gdb item context Manage submenu.
      /// </summary>
      public static string manageFGDBMenu { get { return "manageFGDBMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the fgdb gdb item context to access the data design submenu.
      /// </summary>
      public static string manageFGDBItemMenu { get { return "manageFGDBItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the fgdb gdb item context to access the data design submenu.
      /// </summary>
      public static string manageGDBRelationshipClassMenu { get { return "manageGDBRelationshipClassMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the gdb item context right click menu to access the Insert submenu
      /// </summary>
      public static string esri_geodatabase_insertMenu { get { return "esri_geodatabase_insertMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding an item to Favorites in the Catalog database item right click context.
      /// </summary>
      public static string esri_insertToFavoritesMenu { get { return "esri_insertToFavoritesMenu"; } }
      /// <summary>
      /// Reference to the catalog project pane multiselect context menu for enterprise geodatabase.
      /// </summary>
      public static string esri_geodatabase_ProjectMultiselectContextMenu { get { return "esri_geodatabase_ProjectMultiselectContextMenu"; } }
      /// <summary>
      /// Reference to the delete menu in the catalog project pane with async delete notifications.
      /// </summary>
      public static string esri_geodatabase_DeleteContextMenu { get { return "esri_geodatabase_DeleteContextMenu"; } }
      /// <summary>
      /// Menu for a portal report project item.
      /// </summary>
      public static string portalRFTItemMenu { get { return "portalRFTItemMenu"; } }
      /// <summary>
      /// Reference to the default sub position for adding an item in the Geoprocessing tool menu
      /// </summary>
      public static string esri_geoprocessing_subToolMenu { get { return "esri_geoprocessing_subToolMenu"; } }
      /// <summary>
      /// Menu for an individual video File project item.
      /// </summary>
      public static string videoFileItemMenu { get { return "videoFileItemMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional items in the Export menu of a Parcel Fabric project item.
      /// </summary>
      public static string esri_manageParcelFabricItemMenu { get { return "esri_manageParcelFabricItemMenu"; } }
      /// <summary>
      /// Reference to the backstage browse dialog single item localizations.
      /// </summary>
      public static string esri_BrowseDialog_SingleItem { get { return "esri_BrowseDialog_SingleItem"; } }
      /// <summary>
      /// Reference to the backstage browse dialog General category localizations.
      /// </summary>
      public static string esri_BrowseDialog_FolderGeneral { get { return "esri_BrowseDialog_FolderGeneral"; } }
      /// <summary>
      /// <para>Default context menu shown for top level project containers.</para>
      /// 
      /// <para>Use with condition DefaultContextMenuCondition. This menu can have a sub collection of project items, project and menu items to appear for project containers.</para>
      /// </summary>
      public static string esri_projectDefaultContextMenu { get { return "esri_projectDefaultContextMenu"; } }
      /// <summary>
      /// <para>Default context menu shown for top level project containers.</para>
      /// 
      /// <para>Use with condition DefaultContextMenuCondition. This menu can have a sub collection of project items, project and menu items to appear for project containers.</para>
      /// </summary>
      public static string esri_projectDefaultContextMenu_withKnowledgeGraph { get { return "esri_projectDefaultContextMenu_withKnowledgeGraph"; } }
      /// <summary>
      /// <para>Default context menu shown for Favorites.</para>
      /// 
      /// <para>This menu can have a sub collection of project items, project and menu items to appear for Favorites container.</para>
      /// </summary>
      public static string esri_favoritesItemDefaultContextMenu { get { return "esri_favoritesItemDefaultContextMenu"; } }
      /// <summary>
      /// Reference to the menu offered for All Data Reviewer Resources container.
      /// </summary>
      public static string esri_dataReviewer_DataReviewerResourcesContainerMenu { get { return "esri_dataReviewer_DataReviewerResourcesContainerMenu"; } }
      /// <summary>
      /// Reference to the menu offered for Advanced Reviews For Database container.
      /// </summary>
      public static string esri_dataReviewer_DataReviewerBatchJobContainerMenu { get { return "esri_dataReviewer_DataReviewerBatchJobContainerMenu"; } }
      /// <summary>
      /// Reference to the menu offered for selection in Data Reviewer Results pane.
      /// </summary>
      public static string esri_dataReviewer_ReviewResultsContextMenu { get { return "esri_dataReviewer_ReviewResultsContextMenu"; } }
      /// <summary>
      /// <para>'Default' menu for Data Reviewer Batch Job items when right-clicking on items in the Catalog pane.</para>
      /// 
      /// <para>This menu can have a sub collection of project items, project and menu items to appear for project containers.</para>
      /// </summary>
      public static string esri_dataReviewer_BatchJobsContextMenu { get { return "esri_dataReviewer_BatchJobsContextMenu"; } }
      /// <summary>
      /// Reference to the execute and export menus for a given Advanced Review.
      /// </summary>
      public static string esri_dataReviewer_ExecuteBatchJobMenu { get { return "esri_dataReviewer_ExecuteBatchJobMenu"; } }
      /// <summary>
      /// Reference to the context menu for a selected session in DataReviewer
      /// </summary>
      public static string esri_dataReviewer_SessionContextMenu { get { return "esri_dataReviewer_SessionContextMenu"; } }
      /// <summary>
      /// Reference to the cotnext menu associated with the burger button in DataReviewer
      /// </summary>
      public static string esri_dataReviewer_ResultsPaneBurgerButtonContextMenu { get { return "esri_dataReviewer_ResultsPaneBurgerButtonContextMenu"; } }
      /// <summary>
      /// Reference to the context menu associated with a selected review results in DataReviewer
      /// </summary>
      public static string esri_dataReviewer_SelectedResultsContextMenu { get { return "esri_dataReviewer_SelectedResultsContextMenu"; } }
      /// <summary>
      /// Reference to the menu offered when you right click on the exploded Data Reviewer Batch Job project items in the Catalog pane.
      /// </summary>
      public static string esri_dataReviewer_batchJobFolderConnectionMenu { get { return "esri_dataReviewer_batchJobFolderConnectionMenu"; } }
      /// <summary>
      /// Reference to the context menu associated with a selected review results in DataReviewer
      /// </summary>
      public static string esri_dataReviewer_MetadataResultsContextMenu { get { return "esri_dataReviewer_MetadataResultsContextMenu"; } }
      /// <summary>
      /// <para>Default style menu for adding a new Defined Data Reviewer Rule in the Defined Data Reviewer Rules dock pane.</para>
      /// </summary>
      public static string esri_dataReviewer_CommonContextMenu { get { return "esri_dataReviewer_CommonContextMenu"; } }
      /// <summary>
      /// Context menu for Selected rules (SelectedRule dropdown)
      /// </summary>
      public static string esri_dataReviewer_SelectedRulesContextMenu { get { return "esri_dataReviewer_SelectedRulesContextMenu"; } }
      /// <summary>
      /// Reference to the context menu associated with a selected evaluated features in DataReviewer
      /// </summary>
      public static string esri_dataReviewer_EvaluateFeaturesContextMenu { get { return "esri_dataReviewer_EvaluateFeaturesContextMenu"; } }
      /// <summary>
      /// Reference to the 2D Editing ribbon Favorites tool group
      /// </summary>
      public static string esri_editing_toolGroupFavorites2d { get { return "esri_editing_toolGroupFavorites2d"; } }
      /// <summary>
      /// Reference to the 3D Editing ribbon Favorites tool group
      /// </summary>
      public static string esri_editing_toolGroupFavorites3d { get { return "esri_editing_toolGroupFavorites3d"; } }
      /// <summary>
      /// Reference to the 2D Parcel Editing ribbon Favorites tool group
      /// </summary>
      public static string esri_editing_toolGroupParcelFavorites2d { get { return "esri_editing_toolGroupParcelFavorites2d"; } }
      /// <summary>
      /// Reference to the 3D Parcel Editing ribbon Favorites tool group
      /// </summary>
      public static string esri_editing_toolGroupParcelFavorites3d { get { return "esri_editing_toolGroupParcelFavorites3d"; } }
      /// <summary>
      /// Reference to the 2D Parcel Quality Editing ribbon Favorites tool group
      /// </summary>
      public static string esri_editing_toolGroupParcelQualityFavorites2d { get { return "esri_editing_toolGroupParcelQualityFavorites2d"; } }
      /// <summary>
      /// Reference to the 3D Parcel Quality Editing ribbon Favorites tool group
      /// </summary>
      public static string esri_editing_toolGroupParcelQualityFavorites3d { get { return "esri_editing_toolGroupParcelQualityFavorites3d"; } }
      /// <summary>
      /// From here down, the ids carry an esri_editing_ prefix inside the string itself. It is not
      /// added anywhere else, so removing it from the literal changes which id is referenced.
      /// </summary>
      public static string esri_editing_toolGroupAlignment { get { return "esri_editing_toolGroupAlignment"; } }
      public static string esri_editing_toolGroupReshape { get { return "esri_editing_toolGroupReshape"; } }
      public static string esri_editing_toolGroupDivide { get { return "esri_editing_toolGroupDivide"; } }
      public static string esri_editing_toolGroupConstruct { get { return "esri_editing_toolGroupConstruct"; } }
      public static string esri_editing_toolGroupAttributes { get { return "esri_editing_toolGroupAttributes"; } }
      /// <summary>
      /// Cogo is used as it stands. The returned text must keep that exact spelling and casing.
      /// </summary>
      public static string esri_editing_toolGroupCogo { get { return "esri_editing_toolGroupCogo"; } }
      public static string esri_editing_toolGroupRoute { get { return "esri_editing_toolGroupRoute"; } }
      public static string esri_editing_toolGroupValidate { get { return "esri_editing_toolGroupValidate"; } }
      public static string esri_editing_toolGroupParcel { get { return "esri_editing_toolGroupParcel"; } }
      /// <summary>
      /// This member lacks the Menu or ContextMenu suffix but sits in this class with the others.
      /// The getter works the same way and returns its own name as the id.
      /// </summary>
      public static string esri_editing_AllToolsGroupOrder { get { return "esri_editing_AllToolsGroupOrder"; } }
      /// <summary>
      /// GridContextMenu and the Attributes_ ids that follow are all flat strings. The underscores
      /// are part of each id, not a nesting this class understands.
      /// </summary>
      public static string esri_editing_GridContextMenu { get { return "esri_editing_GridContextMenu"; } }
      /// <summary>
      /// The Association and AssociationsNonSpatial ids differ by an "s" as well as a suffix. Keep
      /// both spellings exactly as written.
      /// </summary>
      public static string esri_editing_Attributes_AssociationContextMenu { get { return "esri_editing_Attributes_AssociationContextMenu"; } }
      public static string esri_editing_Attributes_AssociationsNonSpatialContextMenu { get { return "esri_editing_Attributes_AssociationsNonSpatialContextMenu"; } }
      public static string esri_editing_Attributes_FeatureContextMenu { get { return "esri_editing_Attributes_FeatureContextMenu"; } }
      public static string esri_editing_Attributes_NonFeatureRowContextMenu { get { return "esri_editing_Attributes_NonFeatureRowContextMenu"; } }
      public static string esri_editing_Attributes_LayerContextMenu { get { return "esri_editing_Attributes_LayerContextMenu"; } }
      public static string esri_editing_Attributes_TableContextMenu { get { return "esri_editing_Attributes_TableContextMenu"; } }
      /// <summary>
      /// RemoveRelationshipSubMenu and DeleteAssociationSubMenu below are SubMenu ids. They must
      /// still be declared under these exact names in config.daml.
      /// </summary>
      public static string esri_editing_Attributes_RemoveRelationshipSubMenu { get { return "esri_editing_Attributes_RemoveRelationshipSubMenu"; } }
      public static string esri_editing_Attributes_DeleteAssociationSubMenu { get { return "esri_editing_Attributes_DeleteAssociationSubMenu"; } }
      /// <summary>
      /// The Related and Relationship ids here and below are separate strings. Renaming one
      /// property does not rename the others.
      /// </summary>
      public static string esri_editing_Attributes_RelatedFeatureContextMenu { get { return "esri_editing_Attributes_RelatedFeatureContextMenu"; } }
      public static string esri_editing_Attributes_RelatedNonFeatureRowContextMenu { get { return "esri_editing_Attributes_RelatedNonFeatureRowContextMenu"; } }
      public static string esri_editing_Attributes_RelationshipLayerContextMenu { get { return "esri_editing_Attributes_RelationshipLayerContextMenu"; } }
      public static string esri_editing_Attributes_RelationshipStandaloneTableContextMenu { get { return "esri_editing_Attributes_RelationshipStandaloneTableContextMenu"; } }
      /// <summary>
      /// RelationshipNotInMapContextMenu ends this run of Attributes ids. The run has no summaries,
      /// so the literal is the only record of each id.
      /// </summary>
      public static string esri_editing_Attributes_RelationshipNotInMapContextMenu { get { return "esri_editing_Attributes_RelationshipNotInMapContextMenu"; } }
      /// <summary>
      /// <para>Default style menu for selecting layers with non-selectable geometry.</para>
      /// </summary>
      public static string esri_editing_Attributes_SimpleSelectionContextMenu { get { return "esri_editing_Attributes_SimpleSelectionContextMenu"; } }
      /// <summary>
      /// <para>Default style menu for selecting layers with non-selectable geometry in the split by feature tool.</para>
      /// </summary>
      public static string esri_editing_SplitbyFeature_SimpleSelectionContextMenu { get { return "esri_editing_SplitbyFeature_SimpleSelectionContextMenu"; } }
      /// <summary>
      /// <para>Default style menu for selecting layers with non-selectable geometry.</para>
      /// </summary>
      public static string esri_editing_SnapToFeatureContextMenu { get { return "esri_editing_SnapToFeatureContextMenu"; } }
      /// <summary>
      /// The PointSketchContextMenu ids below share this prefix. Each suffix yields a different id,
      /// and no fallback from a suffixed id to this one is coded here.
      /// </summary>
      public static string esri_editing_PointSketchContextMenu { get { return "esri_editing_PointSketchContextMenu"; } }
      /// <summary>
      /// Annotation and AnnotationOptions are two ids. The second is not built from the first at
      /// runtime, because both are fixed literals.
      /// </summary>
      public static string esri_editing_PointSketchContextMenuAnnotation { get { return "esri_editing_PointSketchContextMenuAnnotation"; } }
      public static string esri_editing_PointSketchContextMenuAnnotationOptions { get { return "esri_editing_PointSketchContextMenuAnnotationOptions"; } }
      /// <summary>
      /// Fillet is kept as written in the returned text.
      /// </summary>
      public static string esri_editing_PointSketchContextMenuFillet { get { return "esri_editing_PointSketchContextMenuFillet"; } }
      /// <summary>
      /// PlaybackSpeedMenu uses the Attributes_ part of the id even though it sits among the sketch
      /// menus. Where it sits in the file has no effect on its value.
      /// </summary>
      public static string esri_editing_Attributes_PlaybackSpeedMenu { get { return "esri_editing_Attributes_PlaybackSpeedMenu"; } }
      /// <summary>
      /// Multipoint, Dimension and Multipatch below each get their own sketch id. The class has no
      /// shared base id that they extend.
      /// </summary>
      public static string esri_editing_MultipointSketchContextMenu { get { return "esri_editing_MultipointSketchContextMenu"; } }
      public static string esri_editing_DimensionSketchContextMenu { get { return "esri_editing_DimensionSketchContextMenu"; } }
      public static string esri_editing_MultipatchSketchContextMenu { get { return "esri_editing_MultipatchSketchContextMenu"; } }
      /// <summary>
      /// SketchContextMenu is the plain form. Ids such as MidpointSketchContextMenu and
      /// SketchContextMenuAnnotation are separate literals, not lookups derived from it.
      /// </summary>
      public static string esri_editing_SketchContextMenu { get { return "esri_editing_SketchContextMenu"; } }
      public static string esri_editing_MidpointSketchContextMenu { get { return "esri_editing_MidpointSketchContextMenu"; } }
      public static string esri_editing_SketchContextMenuAnnotation { get { return "esri_editing_SketchContextMenuAnnotation"; } }
      /// <summary>
      /// The PushPullTool id and its _Modify, _Sketch and _Face forms are four separate strings. A
      /// suffix dropped by mistake would silently point at the base menu.
      /// </summary>
      public static string esri_editing_menu_PushPullTool { get { return "esri_editing_menu_PushPullTool"; } }
      public static string esri_editing_menu_PushPullTool_Modify { get { return "esri_editing_menu_PushPullTool_Modify"; } }
      public static string esri_editing_menu_PushPullTool_Sketch { get { return "esri_editing_menu_PushPullTool_Sketch"; } }
      public static string esri_editing_menu_PushPullTool_Face { get { return "esri_editing_menu_PushPullTool_Face"; } }
      /// <summary>
      /// routeEditContextMenu and defineLinePortionContextMenu keep a lowercase start after the
      /// prefix. Casing is part of each id.
      /// </summary>
      public static string esri_editing_routeEditContextMenu { get { return "esri_editing_routeEditContextMenu"; } }
      public static string esri_editing_defineLinePortionContextMenu { get { return "esri_editing_defineLinePortionContextMenu"; } }
      public static string esri_editing_ArrangeContextMenu { get { return "esri_editing_ArrangeContextMenu"; } }
      public static string esri_editing_SegmentSketchContextMenu { get { return "esri_editing_SegmentSketchContextMenu"; } }
      public static string esri_editing_VertexSketchContextMenu { get { return "esri_editing_VertexSketchContextMenu"; } }
      public static string esri_editing_TracingSketchContextMenu { get { return "esri_editing_TracingSketchContextMenu"; } }
      public static string esri_editing_StreamingSketchContextMenu { get { return "esri_editing_StreamingSketchContextMenu"; } }
      /// <summary>
      /// FollowFeatureMenu has no Context in its name. Keep the literal exactly as written.
      /// </summary>
      public static string esri_editing_FollowFeatureMenu { get { return "esri_editing_FollowFeatureMenu"; } }
      /// <summary>
      /// annotationCurvatureMenu starts lowercase while AnnotationEditContextMenu below starts
      /// uppercase. The two differ in more than case and are separate ids.
      /// </summary>
      public static string esri_editing_annotationCurvatureMenu { get { return "esri_editing_annotationCurvatureMenu"; } }
      public static string esri_editing_AnnotationEditContextMenu { get { return "esri_editing_AnnotationEditContextMenu"; } }
      public static string esri_editing_DimensionEditContextMenu { get { return "esri_editing_DimensionEditContextMenu"; } }
      /// <summary>
      /// CircleToolContextMenu is distinct from ThreePointCircleSketchContextMenu further down.
      /// </summary>
      public static string esri_editing_CircleToolContextMenu { get { return "esri_editing_CircleToolContextMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional toolbar items when the "Rectangle" construction tool is active in the "Construct" Features ribbon.
      /// </summary>
      public static string esri_editing_RectangleToolContextMenu { get { return "esri_editing_RectangleToolContextMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional toolbar items when the "Ellipse" construction tool is active in the "Construct Features" ribbon.
      /// </summary>
      public static string esri_editing_EllipseToolContextMenu { get { return "esri_editing_EllipseToolContextMenu"; } }
      /// <summary>
      /// The circle and construction ids through PointWithRotationContextMenu have no summaries.
      /// Each one still returns exactly its own name.
      /// </summary>
      public static string esri_editing_ThreePointCircleSketchContextMenu { get { return "esri_editing_ThreePointCircleSketchContextMenu"; } }
      /// <summary>
      /// DistanceDistance, DirectionDistance and DirectionDirection are three ids that differ only
      /// in word order. Check the literal, not just the name, when editing one.
      /// </summary>
      public static string esri_editing_DistanceDistanceContextMenu { get { return "esri_editing_DistanceDistanceContextMenu"; } }
      public static string esri_editing_DirectionDistanceContextMenu { get { return "esri_editing_DirectionDistanceContextMenu"; } }
      public static string esri_editing_DirectionDirectionContextMenu { get { return "esri_editing_DirectionDirectionContextMenu"; } }
      public static string esri_editing_IntersectionContextMenu { get { return "esri_editing_IntersectionContextMenu"; } }
      public static string esri_editing_PointWithRotationContextMenu { get { return "esri_editing_PointWithRotationContextMenu"; } }
      /// <summary>
      /// Reference to the default position available for adding additional toolbar items when using the "Polygon (Regular)" construction tool.
      /// </summary>
      public static string esri_editing_RegularPolygonContextMenu { get { return "esri_editing_RegularPolygonContextMenu"; } }
      /// <summary>
      /// ChangeSegmentMenu and PartMenu return short literals. They must still match config.daml
      /// ids exactly.
      /// </summary>
      public static string esri_editing_ChangeSegmentMenu { get { return "esri_editing_ChangeSegmentMenu"; } }
      public static string esri_editing_PartMenu { get { return "esri_editing_PartMenu"; } }
      /// <summary>
      /// ActiveTemplate_AttributesContextMenu is separate from the Attributes_ ids above. The
      /// ActiveTemplate_ part belongs to the id.
      /// </summary>
      public static string esri_editing_ActiveTemplate_AttributesContextMenu { get { return "esri_editing_ActiveTemplate_AttributesContextMenu"; } }
      /// <summary>
      /// The CFW_ and MFT_ parts are used as they stand. They are part of each returned id and must
      /// not be changed on their own.
      /// </summary>
      public static string esri_editing_CFW_FeatureTemplateContextMenu { get { return "esri_editing_CFW_FeatureTemplateContextMenu"; } }
      public static string esri_editing_CFW_GroupTemplateContextMenu { get { return "esri_editing_CFW_GroupTemplateContextMenu"; } }
      /// <summary>
      /// TemplateFolderContextMenu, TemplateFolderRootContextMenu and
      /// TemplateWithinFolderContextMenu are three ids. Each one must keep its full literal.
      /// </summary>
      public static string esri_editing_CFW_TemplateFolderContextMenu { get { return "esri_editing_CFW_TemplateFolderContextMenu"; } }
      public static string esri_editing_CFW_TemplateFolderRootContextMenu { get { return "esri_editing_CFW_TemplateFolderRootContextMenu"; } }
      public static string esri_editing_CFW_TemplateWithinFolderContextMenu { get { return "esri_editing_CFW_TemplateWithinFolderContextMenu"; } }
      public static string esri_editing_MFT_FeatureTemplateContextMenu { get { return "esri_editing_MFT_FeatureTemplateContextMenu"; } }
      public static string esri_editing_MFT_GroupTemplateContextMenu { get { return "esri_editing_MFT_GroupTemplateContextMenu"; } }
      /// <summary>
      /// TemplateToolContextMenu has no CFW_ or MFT_ part, unlike the template ids around it.
      /// </summary>
      public static string esri_editing_TemplateToolContextMenu { get { return "esri_editing_TemplateToolContextMenu"; } }
      /// <summary>
      /// MpModelSelectorContextMenu and ActiveTemplate_MpModelsContextMenu differ in more than
      /// their prefix. Mp is used as it stands.
      /// </summary>
      public static string esri_editing_CFW_MpModelSelectorContextMenu { get { return "esri_editing_CFW_MpModelSelectorContextMenu"; } }
      public static string esri_editing_ActiveTemplate_MpModelsContextMenu { get { return "esri_editing_ActiveTemplate_MpModelsContextMenu"; } }
      public static string esri_editing_ActiveTemplate_GroupTemplateContextMenu { get { return "esri_editing_ActiveTemplate_GroupTemplateContextMenu"; } }
      /// <summary>
      /// The MFT_ map, layer container, layer and standalone table ids below are four separate
      /// strings. They end the list of menu ids in this class.
      /// </summary>
      public static string esri_editing_MFT_MapContextMenu { get { return "esri_editing_MFT_MapContextMenu"; } }
      public static string esri_editing_MFT_LayerContainerContextMenu { get { return "esri_editing_MFT_LayerContainerContextMenu"; } }
      public static string esri_editing_MFT_LayerContextMenu { get { return "esri_editing_MFT_LayerContextMenu"; } }
      public static string esri_editing_MFT_StandaloneTableContextMenu { get { return "esri_editing_MFT_StandaloneTableContextMenu"; } }
    }
  }
}
