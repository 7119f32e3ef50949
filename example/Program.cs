using System;
using ArcGIS.Desktop.Framework;

// An add-in reads DAML ids this way and hands them to the ArcGIS Pro framework.
Console.WriteLine(DAML.Button.esri_core_saveProjectButton);
Console.WriteLine(DAML.Tool.esri_mapping_exploreTool);
Console.WriteLine(DAML.Condition.esri_editing_EditingPossibleCondition);
Console.WriteLine(DAML.State.esri_mapping_mapViewingMode2DState);
Console.WriteLine(DAML.Dockpane.esri_core_contentsDockPane);
Console.WriteLine(DAML.Tab.esri_mapping_homeTab);
