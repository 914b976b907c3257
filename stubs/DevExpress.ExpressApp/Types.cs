// Stand-in for the types of DevExpress XAF, XPO, XtraLayout and XtraBars that the model node classes name: the model
// interfaces (with the members the node classes implement explicitly or are read through), enums with the values used,
// attributes and type converters as empty types.
using System;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using DevExpress.Utils;
namespace DevExpress.Data {
    /// <summary>
    /// The library's ColumnSortOrder also has Ascending and Descending; this stub declares only
    /// None, so no sort direction can be named here.
    /// </summary>
    public enum ColumnSortOrder { None }
}
namespace DevExpress.Data.Filtering {
    /// <summary>
    /// Empty here, so only the zero value exists; the library's Aggregate has members such as
    /// Exists, Count, Max, Min, Avg and Sum.
    /// </summary>
    public enum Aggregate { }
}
namespace DevExpress.ExpressApp {
    public enum MasterDetailMode { ListViewOnly }
    public enum Nesting { }
    public enum NewItemRowPosition { }
    /// <summary>
    /// Empty here, unlike XAF's ViewType, which names Any, ListView, DetailView and DashboardView.
    /// </summary>
    public enum ViewType { }
    public enum WindowType { }
}
namespace DevExpress.ExpressApp.Actions {
    public enum DefaultItemMode { }
    public enum ImageMode { }
    public enum SelectionDependencyType { }
    public enum TargetObjectsCriteriaMode { }
}
namespace DevExpress.ExpressApp.DC {
    public interface IMemberInfo { }
    public interface ITypeInfo { }
}
namespace DevExpress.ExpressApp.Editors {
    public enum EditMaskType { Default }
    public enum StaticHorizontalAlign { NotSet, Default }
    public enum StaticVerticalAlign { NotSet, Default }
}
namespace DevExpress.ExpressApp.Layout {
    public enum FlowDirection { Horizontal, Vertical }
}
namespace DevExpress.ExpressApp.Model {
    /// <summary>
    /// Only None is declared here, while XAF's SummaryType also names summary kinds such as Sum and
    /// Count.
    /// </summary>
    public enum SummaryType { None }
    public class ModelAbstractClassAttribute : Attribute { }
    public enum AllowAdd { }
    public enum GroupInterval { None }
    public interface IModelAction : IModelNode { string Id { get; set; } }
    public interface IModelActionContainer : IModelNode { string Id { get; set; } }
    public interface IModelActionContainerViewItem : IModelViewItem { }
    public interface IModelActionDesign : IModelNode { }
    public interface IModelActionDesignContainerMapping : IModelNode { }
    public interface IModelActionToContainerMapping : IModelNode { }
    public interface IModelActions : IModelNode { }
    /// <summary>
    /// Declares only Options, whereas XAF's IModelApplication also exposes other nodes such as
    /// Views and BOModel, along with values such as Title.
    /// </summary>
    public interface IModelApplication : IModelNode {
        IModelOptions Options { get; }
    }
    public interface IModelApplicationCreatableItems : IModelNode { }
    public interface IModelApplicationModelEditor : IModelNode { }
    public interface IModelApplicationNavigationItems : IModelNode { }
    public interface IModelApplicationOptionsSkin : IModelNode { }
    public interface IModelBOModel : IModelNode, IModelList<IModelClass> { }
    public interface IModelBOModelClassMembers : IModelNode, IModelList<IModelMember> { }
    public interface IModelBaseChoiceActionItem : IModelNode { string Id { get; set; } }
    public interface IModelChoiceActionItem : IModelBaseChoiceActionItem { }
    public interface IModelChoiceActionItemChildItemsDisplayStyle : IModelNode { }
    public interface IModelChoiceActionItems : IModelNode { }
    /// <summary>
    /// Only five members are declared here; XAF's IModelClass carries many more, such as Name,
    /// Caption and TypeInfo, which cannot be read through this interface.
    /// </summary>
    public interface IModelClass : IModelNode {
        string ObjectCaptionFormat { get; set; }
        string KeyProperty { get; set; }
        string DefaultDetailViewImage { get; set; }
        IModelClass BaseClass { get; }
        IModelBOModelClassMembers OwnMembers { get; }
    }
    public interface IModelClassInterfaces : IModelNode { }
    public interface IModelClassReportsVisibility : IModelNode { }
    public interface IModelColumn : IModelMemberViewItem { }
    public interface IModelColumnSummary : IModelNode { }
    public interface IModelColumnSummaryItem : IModelNode { }
    public interface IModelColumns : IModelNode, IModelList<IModelColumn> { }
    public interface IModelCommonMemberViewItem : IModelNode { }
    public interface IModelCompositeView : IModelNode { }
    public interface IModelControlDetailItem : IModelNode { }
    public interface IModelController : IModelNode { }
    public interface IModelControllerActions : IModelNode { }
    public interface IModelControllers : IModelNode { }
    public interface IModelCreatableItem : IModelBaseChoiceActionItem { }
    public interface IModelCreatableItems : IModelNode { }
    public interface IModelDashboardView : IModelView { }
    public interface IModelDetailView : IModelObjectView { }
    public interface IModelDetailViewDefaultFocusedItem : IModelNode { }
    public interface IModelDisableReasons : IModelNode { }
    public interface IModelEditorControlSettings : IModelNode { }
    public interface IModelFormState : IModelNode { }
    public interface IModelHiddenActions : IModelNode { }
    public interface IModelImageSources : IModelNode { }
    public interface IModelInterfaceLink : IModelNode { }
    public interface IModelLabel : IModelViewLayoutElement { }
    public interface IModelLayoutElementWithCaption : IModelLayoutElementWithCaptionOptions { }
    public interface IModelLayoutElementWithCaptionOptions : IModelNode { }
    public interface IModelLayoutGroup : IModelViewLayoutElement, IModelLayoutElementWithCaptionOptions { }
    public interface IModelLayoutItem : IModelViewLayoutElement { }
    public interface IModelLayoutManagerOptions : IModelNode {
        bool EnableCaptionColon { get; set; }
        Locations CaptionLocation { get; set; }
        HorzAlignment CaptionHorizontalAlignment { get; set; }
        VertAlignment CaptionVerticalAlignment { get; set; }
        WordWrap CaptionWordWrap { get; set; }
    }
    public interface IModelListView : IModelObjectView { }
    public interface IModelListViewFilterItem : IModelBaseChoiceActionItem { }
    public interface IModelListViewFilters : IModelNode { }
    public interface IModelListViewShortcuts : IModelNode { }
    public interface IModelLocalization : IModelNode { }
    public interface IModelMRUEditSettings : IModelNode { }
    public interface IModelMember : IModelNode {
        bool AllowEdit { get; }
        string Caption { get; }
        string CaptionForFalse { get; }
        string CaptionForTrue { get; }
        string DataSourceCriteria { get; }
        string DataSourcePropertyIsNullCriteria { get; }
        DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode { get; }
        string DisplayFormat { get; }
        string EditMask { get; }
        EditMaskType EditMaskType { get; }
        string ImageForFalse { get; }
        string ImageForTrue { get; }
        ImageSizeMode ImageSizeMode { get; }
        bool ImmediatePostData { get; }
        bool IsPassword { get; }
        LookupEditorMode LookupEditorMode { get; }
        string LookupProperty { get; }
        string PredefinedValues { get; }
        Type PropertyEditorType { get; }
        int RowCount { get; }
    }
    public interface IModelMemberViewItem : IModelViewItem { new string Id { get; set; } }
    public interface IModelModelEditorSettings : IModelNode { }
    public interface IModelNavigationItemsForReports : IModelNode { }
    public interface IModelObjectView : IModelView {
        IModelClass ModelClass { get; set; }
    }
    public interface IModelOptions : IModelNode {
        IModelLayoutManagerOptions LayoutManagerOptions { get; }
    }
    public interface IModelOptionsDashboard : IModelNode { }
    public interface IModelOptionsDashboards : IModelNode { }
    public interface IModelOptionsEnableHtmlFormatting : IModelNode { }
    public interface IModelOptionsPrintingSettings : IModelNode { }
    public interface IModelOptionsRibbon : IModelNode { }
    public interface IModelPropertyEditor : IModelMemberViewItem { }
    public interface IModelPropertyEditorLinkView : IModelNode { }
    public interface IModelReason : IModelNode { string Id { get; set; } }
    public interface IModelRegisteredPropertyEditor : IModelNode { }
    public interface IModelRegisteredPropertyEditors : IModelNode { }
    public interface IModelRegisteredViewItem : IModelNode { }
    public interface IModelRegisteredViewItems : IModelNode { }
    public interface IModelRootNavigationItems : IModelNode { }
    public interface IModelSchemaModules : IModelNode { }
    public interface IModelSearchControlSettings : IModelNode { }
    public interface IModelSearchControllerSettings : IModelNode { }
    public interface IModelSeparator : IModelViewLayoutElement { }
    public interface IModelSortProperty : IModelNode { }
    public interface IModelSorting : IModelNode { }
    public interface IModelSplitLayout : IModelNode { }
    public interface IModelSplitter : IModelNode { }
    public interface IModelStaticImage : IModelViewItem { }
    public interface IModelStaticText : IModelViewItem { }
    public interface IModelTabbedGroup : IModelViewLayoutElement, IModelLayoutElementWithCaption { }
    public interface IModelTemplateBar : IModelTemplateCustomization { }
    public interface IModelTemplateBarItem : IModelTemplateCustomization { }
    public interface IModelTemplateBarItemBase : IModelTemplateCustomization { }
    public interface IModelTemplateBarState : IModelTemplateCustomization { }
    public interface IModelTemplateCustomization : IModelNode { string Id { get; set; } }
    public interface IModelTemplateFormStates : IModelNode { }
    public interface IModelTemplateNavBarCustomization : IModelTemplateCustomization { }
    public interface IModelTemplateXtraBarsCustomization : IModelTemplateCustomization { }
    public interface IModelTemplates : IModelNode { }
    public interface IModelView : IModelNode { string Id { get; set; } }
    public interface IModelViewController : IModelController { }
    public interface IModelViewHiddenActions : IModelNode { }
    public interface IModelViewItem : IModelNode { string Id { get; set; } }
    public interface IModelViewItems : IModelNode, IModelList<IModelViewItem> { }
    public interface IModelViewLayout : IModelNode { }
    public interface IModelViewLayoutElement : IModelNode { string Id { get; set; } }
    public interface IModelViews : IModelNode, IModelList<IModelView> { }
    public interface IModelWindowController : IModelController { }
}
namespace DevExpress.ExpressApp.Model.Core {
    /// <summary>
    /// These three are plain empty classes here; in XAF the string-to-type converters derive from
    /// TypeConverter, so these convert nothing.
    /// </summary>
    public class StringToTypeConverter { }
    public class StringToTypeConverterBase { }
    public class StringToTypeConverterExtended { }
}
namespace DevExpress.ExpressApp.SystemModule {
    public interface IModelActionLink : IModelNode { }
    public interface IModelClassNavigation : IModelNode { }
    public interface IModelClassNewItemRow : IModelNode { }
    public interface IModelClassShowAutoFilterRow : IModelNode { }
    public interface IModelNavigationItem : IModelBaseChoiceActionItem { }
    public interface IModelNavigationItems : IModelNode { }
}
namespace DevExpress.ExpressApp.Templates {
    public enum ActionContainerOrientation { Default }
    public enum ActionItemPaintStyle { Default }
}
namespace DevExpress.ExpressApp.Templates.ActionContainers {
    public enum ItemsDisplayStyle { List }
    public enum NavigationStyle { NavBar }
}
namespace DevExpress.ExpressApp.Validation {
    public interface IModelActionValidationContexts : IModelNode { }
    public interface IModelApplicationValidation : IModelNode {
        IModelValidation Validation { get; }
    }
    public interface IModelRuleBase : IModelNode, IRuleBaseProperties { }
    public interface IModelRuleCombinationOfPropertiesIsUnique : IModelRuleBase, IRuleCombinationOfPropertiesIsUniqueProperties { }
    public interface IModelRuleFromBoolProperty : IModelRuleBase, IRuleFromBoolPropertyProperties { }
    public interface IModelRuleIsReferenced : IModelRuleBase, IRuleIsReferencedProperties { }
    public interface IModelRuleRange : IModelRuleBase, IRuleRangeProperties { }
    public interface IModelRuleRequiredField : IModelRuleBase, IRuleRequiredFieldProperties { }
    public interface IModelRuleStringComparison : IModelRuleBase, IRulePropertyValueProperties { }
    public interface IModelRuleUniqueValue : IModelRuleBase, IRuleUniqueValueProperties { }
    public interface IModelRuleValueComparison : IModelRuleBase, IRuleValueComparisonProperties { }
    public interface IModelValidation : IModelNode {
        IModelValidationdDefaultErrorMessageTemplates ErrorMessageTemplates { get; }
    }
    public interface IModelValidationContext : IModelNode { string Id { get; set; } }
    public interface IModelValidationContexts : IModelNode { }
    public interface IModelValidationRules : IModelNode, IModelList<IModelRuleBase> { }
    public interface IModelValidationdDefaultErrorMessageTemplates : IModelNode { }
}
namespace DevExpress.ExpressApp.Win.Core.ModelEditor {
    public class CriteriaModelEditorControl { }
    public class ImageGalleryModelEditorControl { }
}
namespace DevExpress.ExpressApp.Win.Layout {
    public enum SizeConstraints { Distributed }
}
namespace DevExpress.ExpressApp.Win.SystemModule {
    public enum NewWindowTarget { Default }
    public enum UIType { SingleWindowSDI }
    public interface IModelActionContainerViewItemWin : IModelNode { }
    public interface IModelClassShowFindPanel : IModelNode { }
    public interface IModelColumnWin : IModelNode { }
    public interface IModelOptionsWin : IModelNode { }
    public interface IModelPrintingSettings : IModelNode { }
    public interface IModelWinLayoutGroup : IModelLayoutElementWithCaption { }
    public interface IModelWinLayoutItem : IModelLayoutElementWithCaptionOptions { }
    public interface IModelWinLayoutItemBase : IModelNode { }
    public interface IModelWinLayoutManagerDetailViewOptions : IModelNode { }
    public interface IModelWinLayoutManagerOptions : IModelNode { }
}
namespace DevExpress.Persistent.Base {
    public enum DataSourcePropertyIsNullMode { SelectAll }
    public enum ImageEditorMode { PictureEdit }
    public enum ImageSizeMode { Normal, Zoom }
    public enum LookupEditorMode { Auto }
}
namespace DevExpress.Persistent.Validation {
    public interface IRuleValueComparisonProperties : IRulePropertyValueProperties, IRuleSupportsCollectionAggregatesProperties { }
    public enum StringComparisonType { }
    public enum ValueComparisonType { }
    public interface IRuleBaseProperties { string Id { get; set; } }
    public interface IRuleCollectionPropertyProperties : IRuleBaseProperties { }
    public interface IRuleCombinationOfPropertiesIsUniqueProperties { }
    public interface IRuleCriteriaProperties { }
    public interface IRuleFromBoolPropertyProperties { }
    public interface IRuleIsReferencedProperties { }
    public interface IRuleObjectExistsProperties : IRuleSearchObjectProperties { }
    public interface IRulePropertyValueProperties : IRuleCollectionPropertyProperties { }
    public interface IRuleRangeProperties { }
    public interface IRuleRegularExpressionProperties { }
    public interface IRuleRequiredFieldProperties { }
    public interface IRuleSearchObjectProperties : IRuleCollectionPropertyProperties { }
    public interface IRuleSupportsCollectionAggregatesProperties { }
    public interface IRuleUniqueValueProperties { }
}
namespace DevExpress.Utils {
    /// <summary>
    /// Only Default and Near are declared; the library's HorzAlignment also has Center and Far,
    /// which cannot be named here.
    /// </summary>
    public enum HorzAlignment { Default, Near }
    /// <summary>
    /// Only Default and Top are declared; the library's Locations also has Left, Right and Bottom.
    /// </summary>
    public enum Locations { Default, Top }
    /// <summary>
    /// Only Default is declared; the library's VertAlignment also has Top, Center and Bottom.
    /// </summary>
    public enum VertAlignment { Default }
    /// <summary>
    /// Only Default and Wrap are declared; the library's WordWrap also has NoWrap.
    /// </summary>
    public enum WordWrap { Default, Wrap }
}
namespace DevExpress.Xpo {
    public enum PersistentCriteriaEvaluationBehavior { InTransaction }
}
namespace DevExpress.Xpo.DB {
    public enum SortingDirection { }
}
namespace DevExpress.XtraBars {
    public enum BarDockStyle { Top }
}
namespace DevExpress.XtraBars.Ribbon {
    public enum RibbonFormStyle { Ribbon }
}
namespace DevExpress.XtraLayout {
    public enum SizeConstraintsType { Default }
    public enum TextAlignModeGroup { UseParentOptions }
    public enum TextAlignModeItem { UseParentOptions }
}

// Namespaces that the node classes name only in usings.
namespace DevExpress.ExpressApp.Localization.Attributes {
    public class LocalizationGroupAttribute : Attribute { }
}
namespace DevExpress.ExpressApp.Model.NodeGenerators {
    public class ModelNodesGeneratorBase { }
}
namespace DevExpress.ExpressApp.Reports {
    public class ReportsModule { }
}
namespace DevExpress.ExpressApp.Security {
    public class SecuritySystem { }
}
namespace DevExpress.ExpressApp.Utils.ModelEditor {
    public class ModelEditorGroupingHelper { }
}
namespace DevExpress.ExpressApp.Win.Controls {
    public class XafTextEdit { }
}
namespace DevExpress.ExpressApp.Win.Editors {
    public class GridListEditor { }
}
namespace DevExpress.ExpressApp.Win.Templates.ActionContainers {
    public class ActionContainerBarItem { }
}
namespace DevExpress.Persistent.Base.General {
    public interface IHCategory { }
}
namespace DevExpress.Persistent.Base.ImportExport {
    public class ImportExportHelper { }
}
namespace DevExpress.Persistent.BaseImpl {
    /// <summary>
    /// An empty class here, while XPO's BaseObject is a persistent class keyed by a Guid Oid.
    /// </summary>
    public class BaseObject { }
}
namespace DevExpress.Utils.ViewStyles {
    public class ViewStyle { }
}
namespace DevExpress.XtraLayout.Customization {
    public class CustomizationForm { }
}
namespace DevExpress.XtraLayout.Utils {
    public enum LayoutType { }
}
namespace DevExpress.XtraLayout.ViewInfo {
    public class BaseLayoutItemViewInfo { }
}
