// WARNING
//
// This file has been generated automatically by Xamarin Studio to store outlets and
// actions made in the UI designer. If it is removed, they will be lost.
// Manual changes to this file may not be handled correctly.
//
using Foundation;
using System.CodeDom.Compiler;

namespace Mac_MarcEdit
{
	partial class frmMarcEditorController
	{
		[Outlet]
		AppKit.NSMenuItem mnuOCLCMasterWorldCatData { get; set; }

		[Outlet]
		AppKit.NSPopUpButton mnuOCLCParentButton { get; set; }

		[Outlet]
		AppKit.NSPopUpButtonCell mnuOCLCParentButtonCell { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuOCLCSearch { get; set; }

		[Outlet]
		AppKit.NSPopUpButton mnuPluginButtonHost { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuPluginPluginManager { get; set; }

		[Outlet]
		AppKit.NSMenu mnuPluginsMain { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuRecordOrderAuthor { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuRecordOrderCallNumber { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuRecordOrderControlNumber { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuRecordOrderCustom { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuRecordOrderTitle { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuRecordSortWithin0xxFields { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuRecordSortWithinAllFields { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuRecordSortWithinCustom { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsAdvancedLogManagement { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsCustomReporting { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsDeleteLogs { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsFieldCount { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsLogsViewAll { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsLogViewCurrent { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMarcValidator { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypeBooks { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypeComputerFiles { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypeContinuingResources { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypesGenerateReport { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypesMaps { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypesMixMaterials { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypesScores { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypesSoundRecordings { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsMaterialTypesVisualMaterials { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsValidateHeadings { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsValidateISBNs { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuReportsValidateISSN { get; set; }

		[Outlet]
		AppKit.NSMenu mnuTaskMenu { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsAddDeleteField { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsBuildLinks { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsBuildNewField { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsCatalogingCalculator { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsClusteringTools { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsCopyField { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsCuttersSanborn3 { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsEditFields { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsEditIndicators { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsEditSubfields { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsExpressionStore { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsGenerateCallNumbers { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsGenerateControlNumbers { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsGenerateCutters { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsGenerateMARCfromURL { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsHarvestOAI { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsManageTasks { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsNormalizeLC { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsNormalizeMicrolif { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsRDAHelper { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsRemoveBlankLines { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsRemoveEmptyFields_Subfields { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsSwapFields { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsTransliterateFromArabic { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsTransliterateToArabic { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsValidateRecords { get; set; }

		[Outlet]
		AppKit.NSMenuItem mnuToolsZ3950Client { get; set; }

		[Outlet]
		AppKit.NSToolbar objToolBar { get; set; }

		[Outlet]
		AppKit.NSMenuItem OpenRecentItem1 { get; set; }

		[Outlet]
		AppKit.NSMenuItem OpenRecentItem2 { get; set; }

		[Outlet]
		AppKit.NSMenuItem OpenRecentItem3 { get; set; }

		[Outlet]
		AppKit.NSMenuItem OpenRecentItem4 { get; set; }

		[Outlet]
		AppKit.NSMenuItem OpenRecentItem5 { get; set; }

		[Outlet]
		AppKit.NSTextView rEdit { get; set; }

		[Outlet]
		AppKit.NSScrollView rEditContainer { get; set; }

		[Outlet]
		AppKit.NSMenuItem toBelorussianMenu { get; set; }

		[Outlet]
		AppKit.NSMenuItem toBulgarianMenu { get; set; }

		[Outlet]
		AppKit.NSMenuItem toGreekTransliterate { get; set; }

		[Outlet]
		AppKit.NSMenuItem toRussianMenu { get; set; }

		[Outlet]
		AppKit.NSMenuItem toSerbianMenuItem { get; set; }

		[Outlet]
		AppKit.NSMenuItem toUkrainianMenu { get; set; }

		[Outlet]
		AppKit.NSTextField txtFirstPage { get; set; }

		[Outlet]
		AppKit.NSTextField txtLastPage { get; set; }
		
		void ReleaseDesignerOutlets ()
		{
			if (mnuOCLCMasterWorldCatData != null) {
				mnuOCLCMasterWorldCatData.Dispose ();
				mnuOCLCMasterWorldCatData = null;
			}

			if (mnuOCLCParentButton != null) {
				mnuOCLCParentButton.Dispose ();
				mnuOCLCParentButton = null;
			}

			if (mnuOCLCParentButtonCell != null) {
				mnuOCLCParentButtonCell.Dispose ();
				mnuOCLCParentButtonCell = null;
			}

			if (mnuOCLCSearch != null) {
				mnuOCLCSearch.Dispose ();
				mnuOCLCSearch = null;
			}

			if (mnuPluginButtonHost != null) {
				mnuPluginButtonHost.Dispose ();
				mnuPluginButtonHost = null;
			}

			if (mnuPluginPluginManager != null) {
				mnuPluginPluginManager.Dispose ();
				mnuPluginPluginManager = null;
			}

			if (mnuPluginsMain != null) {
				mnuPluginsMain.Dispose ();
				mnuPluginsMain = null;
			}

			if (mnuRecordOrderAuthor != null) {
				mnuRecordOrderAuthor.Dispose ();
				mnuRecordOrderAuthor = null;
			}

			if (mnuRecordOrderCallNumber != null) {
				mnuRecordOrderCallNumber.Dispose ();
				mnuRecordOrderCallNumber = null;
			}

			if (mnuRecordOrderControlNumber != null) {
				mnuRecordOrderControlNumber.Dispose ();
				mnuRecordOrderControlNumber = null;
			}

			if (mnuRecordOrderCustom != null) {
				mnuRecordOrderCustom.Dispose ();
				mnuRecordOrderCustom = null;
			}

			if (mnuRecordOrderTitle != null) {
				mnuRecordOrderTitle.Dispose ();
				mnuRecordOrderTitle = null;
			}

			if (mnuRecordSortWithin0xxFields != null) {
				mnuRecordSortWithin0xxFields.Dispose ();
				mnuRecordSortWithin0xxFields = null;
			}

			if (mnuRecordSortWithinAllFields != null) {
				mnuRecordSortWithinAllFields.Dispose ();
				mnuRecordSortWithinAllFields = null;
			}

			if (mnuRecordSortWithinCustom != null) {
				mnuRecordSortWithinCustom.Dispose ();
				mnuRecordSortWithinCustom = null;
			}

			if (mnuReportsAdvancedLogManagement != null) {
				mnuReportsAdvancedLogManagement.Dispose ();
				mnuReportsAdvancedLogManagement = null;
			}

			if (mnuReportsCustomReporting != null) {
				mnuReportsCustomReporting.Dispose ();
				mnuReportsCustomReporting = null;
			}

			if (mnuReportsDeleteLogs != null) {
				mnuReportsDeleteLogs.Dispose ();
				mnuReportsDeleteLogs = null;
			}

			if (mnuReportsFieldCount != null) {
				mnuReportsFieldCount.Dispose ();
				mnuReportsFieldCount = null;
			}

			if (mnuReportsLogsViewAll != null) {
				mnuReportsLogsViewAll.Dispose ();
				mnuReportsLogsViewAll = null;
			}

			if (mnuReportsLogViewCurrent != null) {
				mnuReportsLogViewCurrent.Dispose ();
				mnuReportsLogViewCurrent = null;
			}

			if (mnuReportsMarcValidator != null) {
				mnuReportsMarcValidator.Dispose ();
				mnuReportsMarcValidator = null;
			}

			if (mnuReportsMaterialTypeBooks != null) {
				mnuReportsMaterialTypeBooks.Dispose ();
				mnuReportsMaterialTypeBooks = null;
			}

			if (mnuReportsMaterialTypeComputerFiles != null) {
				mnuReportsMaterialTypeComputerFiles.Dispose ();
				mnuReportsMaterialTypeComputerFiles = null;
			}

			if (mnuReportsMaterialTypeContinuingResources != null) {
				mnuReportsMaterialTypeContinuingResources.Dispose ();
				mnuReportsMaterialTypeContinuingResources = null;
			}

			if (mnuReportsMaterialTypesGenerateReport != null) {
				mnuReportsMaterialTypesGenerateReport.Dispose ();
				mnuReportsMaterialTypesGenerateReport = null;
			}

			if (mnuReportsMaterialTypesMaps != null) {
				mnuReportsMaterialTypesMaps.Dispose ();
				mnuReportsMaterialTypesMaps = null;
			}

			if (mnuReportsMaterialTypesMixMaterials != null) {
				mnuReportsMaterialTypesMixMaterials.Dispose ();
				mnuReportsMaterialTypesMixMaterials = null;
			}

			if (mnuReportsMaterialTypesScores != null) {
				mnuReportsMaterialTypesScores.Dispose ();
				mnuReportsMaterialTypesScores = null;
			}

			if (mnuReportsMaterialTypesSoundRecordings != null) {
				mnuReportsMaterialTypesSoundRecordings.Dispose ();
				mnuReportsMaterialTypesSoundRecordings = null;
			}

			if (mnuReportsMaterialTypesVisualMaterials != null) {
				mnuReportsMaterialTypesVisualMaterials.Dispose ();
				mnuReportsMaterialTypesVisualMaterials = null;
			}

			if (mnuReportsValidateHeadings != null) {
				mnuReportsValidateHeadings.Dispose ();
				mnuReportsValidateHeadings = null;
			}

			if (mnuReportsValidateISBNs != null) {
				mnuReportsValidateISBNs.Dispose ();
				mnuReportsValidateISBNs = null;
			}

			if (mnuReportsValidateISSN != null) {
				mnuReportsValidateISSN.Dispose ();
				mnuReportsValidateISSN = null;
			}

			if (mnuTaskMenu != null) {
				mnuTaskMenu.Dispose ();
				mnuTaskMenu = null;
			}

			if (mnuToolsAddDeleteField != null) {
				mnuToolsAddDeleteField.Dispose ();
				mnuToolsAddDeleteField = null;
			}

			if (mnuToolsBuildLinks != null) {
				mnuToolsBuildLinks.Dispose ();
				mnuToolsBuildLinks = null;
			}

			if (mnuToolsBuildNewField != null) {
				mnuToolsBuildNewField.Dispose ();
				mnuToolsBuildNewField = null;
			}

			if (mnuToolsCatalogingCalculator != null) {
				mnuToolsCatalogingCalculator.Dispose ();
				mnuToolsCatalogingCalculator = null;
			}

			if (mnuToolsClusteringTools != null) {
				mnuToolsClusteringTools.Dispose ();
				mnuToolsClusteringTools = null;
			}

			if (mnuToolsCopyField != null) {
				mnuToolsCopyField.Dispose ();
				mnuToolsCopyField = null;
			}

			if (mnuToolsCuttersSanborn3 != null) {
				mnuToolsCuttersSanborn3.Dispose ();
				mnuToolsCuttersSanborn3 = null;
			}

			if (mnuToolsEditFields != null) {
				mnuToolsEditFields.Dispose ();
				mnuToolsEditFields = null;
			}

			if (mnuToolsEditIndicators != null) {
				mnuToolsEditIndicators.Dispose ();
				mnuToolsEditIndicators = null;
			}

			if (mnuToolsEditSubfields != null) {
				mnuToolsEditSubfields.Dispose ();
				mnuToolsEditSubfields = null;
			}

			if (mnuToolsExpressionStore != null) {
				mnuToolsExpressionStore.Dispose ();
				mnuToolsExpressionStore = null;
			}

			if (mnuToolsGenerateCallNumbers != null) {
				mnuToolsGenerateCallNumbers.Dispose ();
				mnuToolsGenerateCallNumbers = null;
			}

			if (mnuToolsGenerateControlNumbers != null) {
				mnuToolsGenerateControlNumbers.Dispose ();
				mnuToolsGenerateControlNumbers = null;
			}

			if (mnuToolsGenerateCutters != null) {
				mnuToolsGenerateCutters.Dispose ();
				mnuToolsGenerateCutters = null;
			}

			if (mnuToolsGenerateMARCfromURL != null) {
				mnuToolsGenerateMARCfromURL.Dispose ();
				mnuToolsGenerateMARCfromURL = null;
			}

			if (mnuToolsHarvestOAI != null) {
				mnuToolsHarvestOAI.Dispose ();
				mnuToolsHarvestOAI = null;
			}

			if (mnuToolsManageTasks != null) {
				mnuToolsManageTasks.Dispose ();
				mnuToolsManageTasks = null;
			}

			if (mnuToolsNormalizeLC != null) {
				mnuToolsNormalizeLC.Dispose ();
				mnuToolsNormalizeLC = null;
			}

			if (mnuToolsNormalizeMicrolif != null) {
				mnuToolsNormalizeMicrolif.Dispose ();
				mnuToolsNormalizeMicrolif = null;
			}

			if (mnuToolsRDAHelper != null) {
				mnuToolsRDAHelper.Dispose ();
				mnuToolsRDAHelper = null;
			}

			if (mnuToolsRemoveBlankLines != null) {
				mnuToolsRemoveBlankLines.Dispose ();
				mnuToolsRemoveBlankLines = null;
			}

			if (mnuToolsRemoveEmptyFields_Subfields != null) {
				mnuToolsRemoveEmptyFields_Subfields.Dispose ();
				mnuToolsRemoveEmptyFields_Subfields = null;
			}

			if (mnuToolsSwapFields != null) {
				mnuToolsSwapFields.Dispose ();
				mnuToolsSwapFields = null;
			}

			if (mnuToolsTransliterateFromArabic != null) {
				mnuToolsTransliterateFromArabic.Dispose ();
				mnuToolsTransliterateFromArabic = null;
			}

			if (mnuToolsTransliterateToArabic != null) {
				mnuToolsTransliterateToArabic.Dispose ();
				mnuToolsTransliterateToArabic = null;
			}

			if (mnuToolsValidateRecords != null) {
				mnuToolsValidateRecords.Dispose ();
				mnuToolsValidateRecords = null;
			}

			if (mnuToolsZ3950Client != null)
			{
				mnuToolsZ3950Client.Dispose ();
				mnuToolsZ3950Client = null;
			}

			if (objToolBar != null) {
				objToolBar.Dispose ();
				objToolBar = null;
			}

			if (OpenRecentItem1 != null) {
				OpenRecentItem1.Dispose ();
				OpenRecentItem1 = null;
			}

			if (OpenRecentItem2 != null) {
				OpenRecentItem2.Dispose ();
				OpenRecentItem2 = null;
			}

			if (OpenRecentItem3 != null) {
				OpenRecentItem3.Dispose ();
				OpenRecentItem3 = null;
			}

			if (OpenRecentItem4 != null) {
				OpenRecentItem4.Dispose ();
				OpenRecentItem4 = null;
			}

			if (OpenRecentItem5 != null) {
				OpenRecentItem5.Dispose ();
				OpenRecentItem5 = null;
			}

			if (rEdit != null) {
				rEdit.Dispose ();
				rEdit = null;
			}

			if (rEditContainer != null) {
				rEditContainer.Dispose ();
				rEditContainer = null;
			}

			if (toBelorussianMenu != null) {
				toBelorussianMenu.Dispose ();
				toBelorussianMenu = null;
			}

			if (toBulgarianMenu != null) {
				toBulgarianMenu.Dispose ();
				toBulgarianMenu = null;
			}

			if (toGreekTransliterate != null) {
				toGreekTransliterate.Dispose ();
				toGreekTransliterate = null;
			}

			if (toRussianMenu != null) {
				toRussianMenu.Dispose ();
				toRussianMenu = null;
			}

			if (toSerbianMenuItem != null) {
				toSerbianMenuItem.Dispose ();
				toSerbianMenuItem = null;
			}

			if (toUkrainianMenu != null) {
				toUkrainianMenu.Dispose ();
				toUkrainianMenu = null;
			}

			if (txtFirstPage != null) {
				txtFirstPage.Dispose ();
				txtFirstPage = null;
			}

			if (txtLastPage != null) {
				txtLastPage.Dispose ();
				txtLastPage = null;
			}
		}
	}
}
