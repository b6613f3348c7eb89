namespace DBAmpNet.sfMetadata {
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardComponent {
        
        private bool autoselectColumnsFromReportField;
        
        private bool autoselectColumnsFromReportFieldSpecified;
        
        private ChartRangeType chartAxisRangeField;
        
        private bool chartAxisRangeFieldSpecified;
        
        private double chartAxisRangeMaxField;
        
        private bool chartAxisRangeMaxFieldSpecified;
        
        private double chartAxisRangeMinField;
        
        private bool chartAxisRangeMinFieldSpecified;
        
        private ChartSummary[] chartSummaryField;
        
        private DashboardComponentType componentTypeField;
        
        private DashboardFilterColumn[] dashboardFilterColumnsField;
        
        private DashboardTableColumn[] dashboardTableColumnField;
        
        private ChartUnits displayUnitsField;
        
        private bool displayUnitsFieldSpecified;
        
        private string drillDownUrlField;
        
        private bool drillEnabledField;
        
        private bool drillEnabledFieldSpecified;
        
        private bool drillToDetailEnabledField;
        
        private bool drillToDetailEnabledFieldSpecified;
        
        private bool enableHoverField;
        
        private bool enableHoverFieldSpecified;
        
        private bool expandOthersField;
        
        private bool expandOthersFieldSpecified;
        
        private string footerField;
        
        private double gaugeMaxField;
        
        private bool gaugeMaxFieldSpecified;
        
        private double gaugeMinField;
        
        private bool gaugeMinFieldSpecified;
        
        private string[] groupingColumnField;
        
        private string headerField;
        
        private double indicatorBreakpoint1Field;
        
        private bool indicatorBreakpoint1FieldSpecified;
        
        private double indicatorBreakpoint2Field;
        
        private bool indicatorBreakpoint2FieldSpecified;
        
        private string indicatorHighColorField;
        
        private string indicatorLowColorField;
        
        private string indicatorMiddleColorField;
        
        private ChartLegendPosition legendPositionField;
        
        private bool legendPositionFieldSpecified;
        
        private int maxValuesDisplayedField;
        
        private bool maxValuesDisplayedFieldSpecified;
        
        private string metricLabelField;
        
        private string pageField;
        
        private int pageHeightInPixelsField;
        
        private bool pageHeightInPixelsFieldSpecified;
        
        private string reportField;
        
        private string scontrolField;
        
        private int scontrolHeightInPixelsField;
        
        private bool scontrolHeightInPixelsFieldSpecified;
        
        private bool showPercentageField;
        
        private bool showPercentageFieldSpecified;
        
        private bool showPicturesOnChartsField;
        
        private bool showPicturesOnChartsFieldSpecified;
        
        private bool showPicturesOnTablesField;
        
        private bool showPicturesOnTablesFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private bool showValuesField;
        
        private bool showValuesFieldSpecified;
        
        private DashboardComponentFilter sortByField;
        
        private bool sortByFieldSpecified;
        
        private string titleField;
        
        private bool useReportChartField;
        
        private bool useReportChartFieldSpecified;
        
        public bool autoselectColumnsFromReport {
            get {
                return this.autoselectColumnsFromReportField;
            }
            set {
                this.autoselectColumnsFromReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoselectColumnsFromReportSpecified {
            get {
                return this.autoselectColumnsFromReportFieldSpecified;
            }
            set {
                this.autoselectColumnsFromReportFieldSpecified = value;
            }
        }
        
        public ChartRangeType chartAxisRange {
            get {
                return this.chartAxisRangeField;
            }
            set {
                this.chartAxisRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeSpecified {
            get {
                return this.chartAxisRangeFieldSpecified;
            }
            set {
                this.chartAxisRangeFieldSpecified = value;
            }
        }
        
        public double chartAxisRangeMax {
            get {
                return this.chartAxisRangeMaxField;
            }
            set {
                this.chartAxisRangeMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeMaxSpecified {
            get {
                return this.chartAxisRangeMaxFieldSpecified;
            }
            set {
                this.chartAxisRangeMaxFieldSpecified = value;
            }
        }
        
        public double chartAxisRangeMin {
            get {
                return this.chartAxisRangeMinField;
            }
            set {
                this.chartAxisRangeMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeMinSpecified {
            get {
                return this.chartAxisRangeMinFieldSpecified;
            }
            set {
                this.chartAxisRangeMinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chartSummary")]
        public ChartSummary[] chartSummary {
            get {
                return this.chartSummaryField;
            }
            set {
                this.chartSummaryField = value;
            }
        }
        
        public DashboardComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dashboardFilterColumns")]
        public DashboardFilterColumn[] dashboardFilterColumns {
            get {
                return this.dashboardFilterColumnsField;
            }
            set {
                this.dashboardFilterColumnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dashboardTableColumn")]
        public DashboardTableColumn[] dashboardTableColumn {
            get {
                return this.dashboardTableColumnField;
            }
            set {
                this.dashboardTableColumnField = value;
            }
        }
        
        public ChartUnits displayUnits {
            get {
                return this.displayUnitsField;
            }
            set {
                this.displayUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayUnitsSpecified {
            get {
                return this.displayUnitsFieldSpecified;
            }
            set {
                this.displayUnitsFieldSpecified = value;
            }
        }
        
        public string drillDownUrl {
            get {
                return this.drillDownUrlField;
            }
            set {
                this.drillDownUrlField = value;
            }
        }
        
        public bool drillEnabled {
            get {
                return this.drillEnabledField;
            }
            set {
                this.drillEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drillEnabledSpecified {
            get {
                return this.drillEnabledFieldSpecified;
            }
            set {
                this.drillEnabledFieldSpecified = value;
            }
        }
        
        public bool drillToDetailEnabled {
            get {
                return this.drillToDetailEnabledField;
            }
            set {
                this.drillToDetailEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drillToDetailEnabledSpecified {
            get {
                return this.drillToDetailEnabledFieldSpecified;
            }
            set {
                this.drillToDetailEnabledFieldSpecified = value;
            }
        }
        
        public bool enableHover {
            get {
                return this.enableHoverField;
            }
            set {
                this.enableHoverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHoverSpecified {
            get {
                return this.enableHoverFieldSpecified;
            }
            set {
                this.enableHoverFieldSpecified = value;
            }
        }
        
        public bool expandOthers {
            get {
                return this.expandOthersField;
            }
            set {
                this.expandOthersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandOthersSpecified {
            get {
                return this.expandOthersFieldSpecified;
            }
            set {
                this.expandOthersFieldSpecified = value;
            }
        }
        
        public string footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
        
        public double gaugeMax {
            get {
                return this.gaugeMaxField;
            }
            set {
                this.gaugeMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaugeMaxSpecified {
            get {
                return this.gaugeMaxFieldSpecified;
            }
            set {
                this.gaugeMaxFieldSpecified = value;
            }
        }
        
        public double gaugeMin {
            get {
                return this.gaugeMinField;
            }
            set {
                this.gaugeMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaugeMinSpecified {
            get {
                return this.gaugeMinFieldSpecified;
            }
            set {
                this.gaugeMinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupingColumn")]
        public string[] groupingColumn {
            get {
                return this.groupingColumnField;
            }
            set {
                this.groupingColumnField = value;
            }
        }
        
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public double indicatorBreakpoint1 {
            get {
                return this.indicatorBreakpoint1Field;
            }
            set {
                this.indicatorBreakpoint1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatorBreakpoint1Specified {
            get {
                return this.indicatorBreakpoint1FieldSpecified;
            }
            set {
                this.indicatorBreakpoint1FieldSpecified = value;
            }
        }
        
        public double indicatorBreakpoint2 {
            get {
                return this.indicatorBreakpoint2Field;
            }
            set {
                this.indicatorBreakpoint2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatorBreakpoint2Specified {
            get {
                return this.indicatorBreakpoint2FieldSpecified;
            }
            set {
                this.indicatorBreakpoint2FieldSpecified = value;
            }
        }
        
        public string indicatorHighColor {
            get {
                return this.indicatorHighColorField;
            }
            set {
                this.indicatorHighColorField = value;
            }
        }
        
        public string indicatorLowColor {
            get {
                return this.indicatorLowColorField;
            }
            set {
                this.indicatorLowColorField = value;
            }
        }
        
        public string indicatorMiddleColor {
            get {
                return this.indicatorMiddleColorField;
            }
            set {
                this.indicatorMiddleColorField = value;
            }
        }
        
        public ChartLegendPosition legendPosition {
            get {
                return this.legendPositionField;
            }
            set {
                this.legendPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool legendPositionSpecified {
            get {
                return this.legendPositionFieldSpecified;
            }
            set {
                this.legendPositionFieldSpecified = value;
            }
        }
        
        public int maxValuesDisplayed {
            get {
                return this.maxValuesDisplayedField;
            }
            set {
                this.maxValuesDisplayedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValuesDisplayedSpecified {
            get {
                return this.maxValuesDisplayedFieldSpecified;
            }
            set {
                this.maxValuesDisplayedFieldSpecified = value;
            }
        }
        
        public string metricLabel {
            get {
                return this.metricLabelField;
            }
            set {
                this.metricLabelField = value;
            }
        }
        
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        public int pageHeightInPixels {
            get {
                return this.pageHeightInPixelsField;
            }
            set {
                this.pageHeightInPixelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageHeightInPixelsSpecified {
            get {
                return this.pageHeightInPixelsFieldSpecified;
            }
            set {
                this.pageHeightInPixelsFieldSpecified = value;
            }
        }
        
        public string report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }
        
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
            }
        }
        
        public int scontrolHeightInPixels {
            get {
                return this.scontrolHeightInPixelsField;
            }
            set {
                this.scontrolHeightInPixelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scontrolHeightInPixelsSpecified {
            get {
                return this.scontrolHeightInPixelsFieldSpecified;
            }
            set {
                this.scontrolHeightInPixelsFieldSpecified = value;
            }
        }
        
        public bool showPercentage {
            get {
                return this.showPercentageField;
            }
            set {
                this.showPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPercentageSpecified {
            get {
                return this.showPercentageFieldSpecified;
            }
            set {
                this.showPercentageFieldSpecified = value;
            }
        }
        
        public bool showPicturesOnCharts {
            get {
                return this.showPicturesOnChartsField;
            }
            set {
                this.showPicturesOnChartsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPicturesOnChartsSpecified {
            get {
                return this.showPicturesOnChartsFieldSpecified;
            }
            set {
                this.showPicturesOnChartsFieldSpecified = value;
            }
        }
        
        public bool showPicturesOnTables {
            get {
                return this.showPicturesOnTablesField;
            }
            set {
                this.showPicturesOnTablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPicturesOnTablesSpecified {
            get {
                return this.showPicturesOnTablesFieldSpecified;
            }
            set {
                this.showPicturesOnTablesFieldSpecified = value;
            }
        }
        
        public bool showTotal {
            get {
                return this.showTotalField;
            }
            set {
                this.showTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTotalSpecified {
            get {
                return this.showTotalFieldSpecified;
            }
            set {
                this.showTotalFieldSpecified = value;
            }
        }
        
        public bool showValues {
            get {
                return this.showValuesField;
            }
            set {
                this.showValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showValuesSpecified {
            get {
                return this.showValuesFieldSpecified;
            }
            set {
                this.showValuesFieldSpecified = value;
            }
        }
        
        public DashboardComponentFilter sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortBySpecified {
            get {
                return this.sortByFieldSpecified;
            }
            set {
                this.sortByFieldSpecified = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public bool useReportChart {
            get {
                return this.useReportChartField;
            }
            set {
                this.useReportChartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useReportChartSpecified {
            get {
                return this.useReportChartFieldSpecified;
            }
            set {
                this.useReportChartFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ChartSummary {
        
        private ReportSummaryType aggregateField;
        
        private bool aggregateFieldSpecified;
        
        private ChartAxis axisBindingField;
        
        private bool axisBindingFieldSpecified;
        
        private string columnField;
        
        public ReportSummaryType aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateSpecified {
            get {
                return this.aggregateFieldSpecified;
            }
            set {
                this.aggregateFieldSpecified = value;
            }
        }
        
        public ChartAxis axisBinding {
            get {
                return this.axisBindingField;
            }
            set {
                this.axisBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axisBindingSpecified {
            get {
                return this.axisBindingFieldSpecified;
            }
            set {
                this.axisBindingFieldSpecified = value;
            }
        }
        
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardFilterColumn {
        
        private string columnField;
        
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardTableColumn {
        
        private ReportSummaryType aggregateTypeField;
        
        private bool aggregateTypeFieldSpecified;
        
        private string columnField;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private DashboardComponentFilter sortByField;
        
        private bool sortByFieldSpecified;
        
        public ReportSummaryType aggregateType {
            get {
                return this.aggregateTypeField;
            }
            set {
                this.aggregateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateTypeSpecified {
            get {
                return this.aggregateTypeFieldSpecified;
            }
            set {
                this.aggregateTypeFieldSpecified = value;
            }
        }
        
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public bool showTotal {
            get {
                return this.showTotalField;
            }
            set {
                this.showTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTotalSpecified {
            get {
                return this.showTotalFieldSpecified;
            }
            set {
                this.showTotalFieldSpecified = value;
            }
        }
        
        public DashboardComponentFilter sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortBySpecified {
            get {
                return this.sortByFieldSpecified;
            }
            set {
                this.sortByFieldSpecified = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Report : Metadata {
        
        private ReportAggregate[] aggregatesField;
        
        private Report[] blockField;
        
        private ReportBlockInfo blockInfoField;
        
        private ReportBucketField[] bucketsField;
        
        private ReportChart chartField;
        
        private ReportColorRange[] colorRangesField;
        
        private ReportColumn[] columnsField;
        
        private ReportCrossFilter[] crossFiltersField;
        
        private CurrencyIsoCode currencyField;
        
        private bool currencyFieldSpecified;
        
        private string descriptionField;
        
        private string divisionField;
        
        private ReportFilter filterField;
        
        private ReportFormat formatField;
        
        private ReportGrouping[] groupingsAcrossField;
        
        private ReportGrouping[] groupingsDownField;
        
        private string nameField;
        
        private ReportParam[] paramsField;
        
        private string reportTypeField;
        
        private string roleHierarchyFilterField;

        private int rowLimitField;

        private bool rowLimitFieldSpecified;
        
        private string scopeField;
        
        private bool showDetailsField;
        
        private bool showDetailsFieldSpecified;
        
        private string sortColumnField;

        private SortOrder sortOrderField;

        private bool sortOrderFieldSpecified;
        
        private string territoryHierarchyFilterField;
        
        private ReportTimeFrameFilter timeFrameFilterField;
        
        private string userFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregates")]
        public ReportAggregate[] aggregates {
            get {
                return this.aggregatesField;
            }
            set {
                this.aggregatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("block")]
        public Report[] block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
            }
        }
        
        public ReportBlockInfo blockInfo {
            get {
                return this.blockInfoField;
            }
            set {
                this.blockInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("buckets")]
        public ReportBucketField[] buckets {
            get {
                return this.bucketsField;
            }
            set {
                this.bucketsField = value;
            }
        }
        
        public ReportChart chart {
            get {
                return this.chartField;
            }
            set {
                this.chartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("colorRanges")]
        public ReportColorRange[] colorRanges {
            get {
                return this.colorRangesField;
            }
            set {
                this.colorRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columns")]
        public ReportColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("crossFilters")]
        public ReportCrossFilter[] crossFilters {
            get {
                return this.crossFiltersField;
            }
            set {
                this.crossFiltersField = value;
            }
        }
        
        public CurrencyIsoCode currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        public ReportFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public ReportFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupingsAcross")]
        public ReportGrouping[] groupingsAcross {
            get {
                return this.groupingsAcrossField;
            }
            set {
                this.groupingsAcrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupingsDown")]
        public ReportGrouping[] groupingsDown {
            get {
                return this.groupingsDownField;
            }
            set {
                this.groupingsDownField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("params")]
        public ReportParam[] @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
            }
        }
        
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        public string roleHierarchyFilter {
            get {
                return this.roleHierarchyFilterField;
            }
            set {
                this.roleHierarchyFilterField = value;
            }
        }
        
        public int rowLimit {
            get {
                return this.rowLimitField;
            }
            set {
                this.rowLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowLimitSpecified {
            get {
                return this.rowLimitFieldSpecified;
            }
            set {
                this.rowLimitFieldSpecified = value;
            }
        }
        
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        public bool showDetails {
            get {
                return this.showDetailsField;
            }
            set {
                this.showDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showDetailsSpecified {
            get {
                return this.showDetailsFieldSpecified;
            }
            set {
                this.showDetailsFieldSpecified = value;
            }
        }
        
        public string sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
            }
        }
        
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
        
        public string territoryHierarchyFilter {
            get {
                return this.territoryHierarchyFilterField;
            }
            set {
                this.territoryHierarchyFilterField = value;
            }
        }
        
        public ReportTimeFrameFilter timeFrameFilter {
            get {
                return this.timeFrameFilterField;
            }
            set {
                this.timeFrameFilterField = value;
            }
        }
        
        public string userFilter {
            get {
                return this.userFilterField;
            }
            set {
                this.userFilterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportAggregate {
        
        private string acrossGroupingContextField;
        
        private string calculatedFormulaField;
        
        private ReportAggregateDatatype datatypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string downGroupingContextField;
        
        private bool isActiveField;
        
        private bool isCrossBlockField;
        
        private bool isCrossBlockFieldSpecified;
        
        private string masterLabelField;
        
        private string reportTypeField;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        public string acrossGroupingContext {
            get {
                return this.acrossGroupingContextField;
            }
            set {
                this.acrossGroupingContextField = value;
            }
        }
        
        public string calculatedFormula {
            get {
                return this.calculatedFormulaField;
            }
            set {
                this.calculatedFormulaField = value;
            }
        }
        
        public ReportAggregateDatatype datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string downGroupingContext {
            get {
                return this.downGroupingContextField;
            }
            set {
                this.downGroupingContextField = value;
            }
        }
        
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public bool isCrossBlock {
            get {
                return this.isCrossBlockField;
            }
            set {
                this.isCrossBlockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCrossBlockSpecified {
            get {
                return this.isCrossBlockFieldSpecified;
            }
            set {
                this.isCrossBlockFieldSpecified = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportBlockInfo {
        
        private ReportAggregateReference[] aggregateReferencesField;
        
        private string blockIdField;
        
        private string joinTableField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregateReferences")]
        public ReportAggregateReference[] aggregateReferences {
            get {
                return this.aggregateReferencesField;
            }
            set {
                this.aggregateReferencesField = value;
            }
        }
        
        public string blockId {
            get {
                return this.blockIdField;
            }
            set {
                this.blockIdField = value;
            }
        }
        
        public string joinTable {
            get {
                return this.joinTableField;
            }
            set {
                this.joinTableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportAggregateReference {
        
        private string aggregateField;
        
        public string aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportBucketField {
        
        private ReportBucketFieldType bucketTypeField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private ReportBucketFieldNullTreatment nullTreatmentField;
        
        private bool nullTreatmentFieldSpecified;
        
        private string otherBucketLabelField;
        
        private string sourceColumnNameField;
        
        private bool useOtherField;
        
        private bool useOtherFieldSpecified;
        
        private ReportBucketFieldValue[] valuesField;
        
        public ReportBucketFieldType bucketType {
            get {
                return this.bucketTypeField;
            }
            set {
                this.bucketTypeField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public ReportBucketFieldNullTreatment nullTreatment {
            get {
                return this.nullTreatmentField;
            }
            set {
                this.nullTreatmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullTreatmentSpecified {
            get {
                return this.nullTreatmentFieldSpecified;
            }
            set {
                this.nullTreatmentFieldSpecified = value;
            }
        }
        
        public string otherBucketLabel {
            get {
                return this.otherBucketLabelField;
            }
            set {
                this.otherBucketLabelField = value;
            }
        }
        
        public string sourceColumnName {
            get {
                return this.sourceColumnNameField;
            }
            set {
                this.sourceColumnNameField = value;
            }
        }
        
        public bool useOther {
            get {
                return this.useOtherField;
            }
            set {
                this.useOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useOtherSpecified {
            get {
                return this.useOtherFieldSpecified;
            }
            set {
                this.useOtherFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public ReportBucketFieldValue[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportBucketFieldValue {
        
        private ReportBucketFieldSourceValue[] sourceValuesField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("sourceValues")]
        public ReportBucketFieldSourceValue[] sourceValues {
            get {
                return this.sourceValuesField;
            }
            set {
                this.sourceValuesField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
