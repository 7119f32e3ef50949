/*
 * Uses xUnit to check that the nested category classes of DAML return element id strings. The
 * first test reads one property from each category directly. The second walks every public static
 * property of every nested type of DAML by reflection and collects each property whose value
 * differs from its own name. It then checks that only the two listed exceptions differ, and that
 * there are 34 categories.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ArcGIS.Desktop.Framework.Tests
{
	public class DamlTests
	{
		[Fact]
		public void EachCategoryGivesTheIdOfItsElement()
		{
			// One assertion per category, 34 in all, the same number asserted as the category
			// count in the reflection test.
			Assert.Equal("esri_core_saveProjectButton", DAML.Button.esri_core_saveProjectButton);
			Assert.Equal("esri_core_popupTooltipPalette", DAML.Buttonpalette.esri_core_popupTooltipPalette);
			Assert.Equal("esri_core_projectContainers", DAML.Category.esri_core_projectContainers);
			Assert.Equal("esri_core_previewShowBasemap", DAML.Checkbox.esri_core_previewShowBasemap);
			Assert.Equal("esri_modelbuilder_subGraphPlacement", DAML.Combobox.esri_modelbuilder_subGraphPlacement);
			Assert.Equal("DEFeatureClass", DAML.Component.DEFeatureClass);
			Assert.Equal("esri_editing_EditingPossibleCondition", DAML.Condition.esri_editing_EditingPossibleCondition);
			Assert.Equal("esri_core_undoHistory", DAML.Customcontrol.esri_core_undoHistory);
			Assert.Equal("GPEnvironments", DAML.Dialog.GPEnvironments);
			Assert.Equal("esri_core_contentsDockPane", DAML.Dockpane.esri_core_contentsDockPane);
			Assert.Equal("esri_DockPaneReset_Mapping", DAML.Dockpaneset.esri_DockPaneReset_Mapping);
			Assert.Equal("esri_bimCloud_syncDataMenu", DAML.Dynamicmenu.esri_bimCloud_syncDataMenu);
			Assert.Equal("esri_layouts_northCalibrationAngleEditBox", DAML.Editbox.esri_layouts_northCalibrationAngleEditBox);
			Assert.Equal("esri_browseDialogFilters_folders", DAML.Filter.esri_browseDialogFilters_folders);
			Assert.Equal("esri_layerTemplateGallery", DAML.Gallery.esri_layerTemplateGallery);
			Assert.Equal("esri_mapping_voxelLayerDrawingGroup", DAML.Group.esri_mapping_voxelLayerDrawingGroup);
			Assert.Equal("esri_emptyLabel1", DAML.Labelcontrol.esri_emptyLabel1);
			Assert.Equal("esri_mapping_2DCategoryContextMenu", DAML.Menu.esri_mapping_2DCategoryContextMenu);
			Assert.Equal("esri_editing_PresetPreviewToolbar", DAML.Minitoolbar.esri_editing_PresetPreviewToolbar);
			Assert.Equal("esri_mapping_WMSLayersPropertyPage", DAML.Page.esri_mapping_WMSLayersPropertyPage);
			Assert.Equal("esri_core_startPage", DAML.Pane.esri_core_startPage);
			Assert.Equal("esri_product_streetmapPremiumnNorthAmerica", DAML.Product.esri_product_streetmapPremiumnNorthAmerica);
			Assert.Equal("esri_catalog_agsConnectionPropertySheet", DAML.Sheet.esri_catalog_agsConnectionPropertySheet);
			Assert.Equal("esri_editing_shortcutList_tablePane", DAML.Shortcuttable.esri_editing_shortcutList_tablePane);
			Assert.Equal("esri_layouts_numDivisionsSpinner", DAML.Spinner.esri_layouts_numDivisionsSpinner);
			Assert.Equal("esri_geodatabase_AddNewOrExistingNotebookSplitButton", DAML.Splitbutton.esri_geodatabase_AddNewOrExistingNotebookSplitButton);
			Assert.Equal("esri_mapping_mapViewingMode2DState", DAML.State.esri_mapping_mapViewingMode2DState);
			Assert.Equal("esri_database_NewSubgroup", DAML.Subgroup.esri_database_NewSubgroup);
			Assert.Equal("esri_mapping_homeTab", DAML.Tab.esri_mapping_homeTab);
			Assert.Equal("esri_mapping_bimLayerTabGroup", DAML.Tabgroup.esri_mapping_bimLayerTabGroup);
			Assert.Equal("esri_mapping_exploreTool", DAML.Tool.esri_mapping_exploreTool);
			Assert.Equal("esri_editing_parcelRecordToolbar", DAML.Toolbar.esri_editing_parcelRecordToolbar);
			Assert.Equal("esri_editing_offsetLineToolPalette", DAML.Toolpalette.esri_editing_offsetLineToolPalette);
			Assert.Equal("esri_catalog_createTopologyWizard", DAML.Wizard.esri_catalog_createTopologyWizard);
		}

		[Fact]
		public void EveryIdPropertyReturnsTheIdItIsNamedAfter()
		{
			// The only ids that are not their property's name: a '.' cannot stand in a C# name.
			var exceptions = new Dictionary<string, string>
			{
				["Component.esri_editing_transformation_offsetLine_2__2"] = "esri_editing_transformation_offsetLine_2.2",
				["Component.esri_editing_transformation_offsetPrimaryLine_2__2"] = "esri_editing_transformation_offsetPrimaryLine_2.2",
			};
			var differing = new Dictionary<string, string>();
			// Without binding flags, GetNestedTypes returns only public nested types, so any
			// non-public category is not counted or checked.
			var categories = typeof(DAML).GetNestedTypes();
			foreach (var category in categories)
				foreach (var property in category.GetProperties(BindingFlags.Public | BindingFlags.Static))
				{
					// The null target works because the properties are static. The cast throws
					// InvalidCastException if any property returns something other than a string,
					// which fails the test.
					var id = (string)property.GetValue(null);
					// Keys join the category and property names, so the same property name in two
					// categories gives two entries instead of one overwriting the other.
					if (id != property.Name)
						differing[category.Name + "." + property.Name] = id;
				}

			// A category added or removed changes this count, and the assertion then fails until
			// the expected number is updated.
			Assert.Equal(34, categories.Length);
			// Both sides are ordered by key, so dictionary enumeration order cannot affect the
			// result. The sequences are compared pair by pair, so an extra differing id, a missing
			// exception or a changed id value each fails the test.
			Assert.Equal(exceptions.OrderBy(e => e.Key), differing.OrderBy(e => e.Key));
		}
	}
}
