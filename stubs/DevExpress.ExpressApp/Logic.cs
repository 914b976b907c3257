// Stand-in for the DevExpress XAF domain-logic classes that the generated node classes' calculators and setters forward to.
// Plain stand-ins that give the default of their type, but where the model's own calculators need the result
// (a member view item's member, a class's members, a rule's name, values set through a logic setter,
// a detail view's layout settings from the application's layout options).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Templates.ActionContainers;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;

namespace DevExpress.ExpressApp.Model {
    public static class ModelLayoutElementWithCaptionOptionsLogic {
        public static Locations Get_CaptionLocation(IModelLayoutElementWithCaptionOptions node) { return default(Locations); }
        public static HorzAlignment Get_CaptionHorizontalAlignment(IModelLayoutElementWithCaptionOptions node) { return default(HorzAlignment); }
        public static VertAlignment Get_CaptionVerticalAlignment(IModelLayoutElementWithCaptionOptions node) { return default(VertAlignment); }
        public static WordWrap Get_CaptionWordWrap(IModelLayoutElementWithCaptionOptions node) { return default(WordWrap); }
    }
    public static class ModelLayoutGroupImageNameLogic {
        public static string Get_ImageName(IModelLayoutGroup node) { return default(string); }
    }
    public static class ModelLayoutGroupLogic {
        public static string Get_Caption(IModelLayoutGroup node) { return default(string); }
    }
}
namespace DevExpress.ExpressApp.Model.DomainLogics {
    public static class ModelActionLogic {
        public static string Get_ShortCaption(IModelAction node) { return default(string); }
        public static string Get_ImageName(IModelAction node) { return default(string); }
        public static SelectionDependencyType Get_SelectionDependencyType(IModelAction node) { return default(SelectionDependencyType); }
        public static string Get_Category(IModelAction node) { return default(string); }
        public static string Get_ConfirmationMessage(IModelAction node) { return default(string); }
        public static string Get_Shortcut(IModelAction node) { return default(string); }
        public static string Get_ToolTip(IModelAction node) { return default(string); }
        public static ViewType Get_TargetViewType(IModelAction node) { return default(ViewType); }
        public static Nesting Get_TargetViewNesting(IModelAction node) { return default(Nesting); }
        public static string Get_TargetObjectType(IModelAction node) { return default(string); }
        public static string Get_TargetViewId(IModelAction node) { return default(string); }
        public static string Get_TargetObjectsCriteria(IModelAction node) { return default(string); }
        public static TargetObjectsCriteriaMode Get_TargetObjectsCriteriaMode(IModelAction node) { return default(TargetObjectsCriteriaMode); }
        public static ActionItemPaintStyle Get_PaintStyle(IModelAction node) { return default(ActionItemPaintStyle); }
        public static bool Get_QuickAccess(IModelAction node) { return default(bool); }
        public static bool Get_ShowItemsOnClick(IModelAction node) { return default(bool); }
        public static DefaultItemMode Get_DefaultItemMode(IModelAction node) { return default(DefaultItemMode); }
        public static ImageMode Get_ImageMode(IModelAction node) { return default(ImageMode); }
        public static IModelController Get_Controller(IModelAction node) { return default(IModelController); }
    }
    public static class ModelViewControllerLogic {
        public static ViewType Get_TargetViewType(IModelViewController node) { return default(ViewType); }
        public static Nesting Get_TargetViewNesting(IModelViewController node) { return default(Nesting); }
        public static string Get_TargetObjectType(IModelViewController node) { return default(string); }
        public static string Get_TargetViewId(IModelViewController node) { return default(string); }
    }
    public static class ModelControllerLogic {
        public static IModelController Get_BaseController(IModelController node) { return default(IModelController); }
    }
    public static class ModelWindowControllerLogic {
        public static WindowType Get_TargetWindowType(IModelWindowController node) { return default(WindowType); }
    }
    public static class ModelDashboardViewLogic {
        public static string Get_Caption(IModelDashboardView node) { return default(string); }
        public static string Get_ImageName(IModelDashboardView node) { return default(string); }
    }
    public static class ModelViewDomainLogic {
        public static IModelObjectView Get_AsObjectView(IModelView node) { return default(IModelObjectView); }
    }
    public static class WinLayoutManagerDetailViewOptionsLogic {
        /// <summary>The setting of that name on the application's layout options; the type's default when there are none.</summary>
        private static T FromOptions<T>(IModelWinLayoutManagerDetailViewOptions node, string name) {
            ModelNode options = (ModelNode)((ModelNode)node).Application.Options.LayoutManagerOptions;
            return options == null ? default(T) : options.GetValue<T>(name);
        }
        public static bool Get_CustomizationEnabled(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<bool>(node, "CustomizationEnabled"); }
        public static int Get_ItemToItemVerticalDistance(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<int>(node, "ItemToItemVerticalDistance"); }
        public static int Get_ItemToItemHorizontalDistance(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<int>(node, "ItemToItemHorizontalDistance"); }
        public static int Get_ItemToBorderVerticalDistance(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<int>(node, "ItemToBorderVerticalDistance"); }
        public static int Get_ItemToBorderHorizontalDistance(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<int>(node, "ItemToBorderHorizontalDistance"); }
        public static int Get_InvisibleGroupVerticalDistance(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<int>(node, "InvisibleGroupVerticalDistance"); }
        public static int Get_ItemToTabBorderDistance(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<int>(node, "ItemToTabBorderDistance"); }
        public static int Get_TextToControlDistance(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<int>(node, "TextToControlDistance"); }
        public static TextAlignModeItem Get_TextAlignModeItem(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<TextAlignModeItem>(node, "TextAlignModeItem"); }
        public static TextAlignModeGroup Get_TextAlignModeGroup(IModelWinLayoutManagerDetailViewOptions node) { return FromOptions<TextAlignModeGroup>(node, "TextAlignModeGroup"); }
    }
    public static class ModelActionsLogic {
        public static void AfterConstruction(IModelActions node) {}
    }
    public static class ModelViewsDomainLogic {
        /// <summary>
        /// Both lookups give null here, where XAF gives the default detail or list view of the
        /// class T.
        /// </summary>
        public static IModelDetailView GetDefaultDetailView<T>(IModelViews node) { return default(IModelDetailView); }
        public static IModelListView GetDefaultListView<T>(IModelViews node) { return default(IModelListView); }
    }
    public static class ModelModelViewsEditorTypeLogic {
        public static IEnumerable<Type> Get_ListEditorsType(IModelViews node) { return default(IEnumerable<Type>); }
    }
    public static class ModelActionContainerViewItemLogic {
        public static IModelActionContainer Get_ActionContainer(IModelActionContainerViewItem node) { return default(IModelActionContainer); }
    }
    public static class ModelActionContainerLogic {
        public static void AfterConstruction(IModelActionContainer node) {}
    }
    public static class IModelActionLinkLogic {
        public static void Set_Action(IModelActionLink node, IModelAction value) {
            ((ModelNode)node).SetValue("Action", value);
        }
        public static IModelAction Get_Action(IModelActionLink node) { return default(IModelAction); }
    }
    public static class ModelDetailViewDomainLogic {
        public static void Set_FreezeLayout(IModelDetailView node, bool value) {
            ((ModelNode)node).SetValue("FreezeLayout", value);
        }
        public static bool Get_AllowEdit(IModelDetailView node) { return default(bool); }
    }
    public static class ModelObjectViewDomainLogic {
        public static string Get_Caption(IModelObjectView node) { return default(string); }
    }
    public static class ModelDetailViewDefaultFocusedItemLogic {
        public static IModelViewItem Get_DefaultFocusedItem(IModelDetailViewDefaultFocusedItem node) { return default(IModelViewItem); }
    }
    public static class ModelPrintingSettingsDomainLogic {
        public static Margins Get_Margins(IModelPrintingSettings node) { return default(Margins); }
    }
    public static class ModelColumnsDomainLogic {
        /// <summary>
        /// Both give null here, where XAF lists the view's columns that are shown, so code that
        /// iterates the result would meet a null list.
        /// </summary>
        public static IList<IModelColumn> GetVisibleColumns(IModelColumns node) { return default(IList<IModelColumn>); }
        public static IList<IModelColumn> Get_VisibleColumns(IModelColumns node) { return default(IList<IModelColumn>); }
    }
    public static class ModelMemberViewItemDomainLogic {
        public static void Set_PropertyName(IModelMemberViewItem node, string value) {
            ((ModelNode)node).SetValue("PropertyName", value);
        }
        /// <summary>The member of the view's class that the item's PropertyName names.</summary>
        public static IModelMember Get_ModelMember(IModelMemberViewItem node) {
            IModelObjectView view = Get_ParentView(node) as IModelObjectView;
            string propertyName = ((ModelNode)node).GetValue<string>("PropertyName");
            // The whole PropertyName is looked up as one member id, so a dotted path such as
            // "Customer.Name" gives null unless a member has exactly that id, whereas XAF resolves
            // such paths member by member; a node outside any object view, a view without a class
            // or an unset PropertyName also give null.
            return view == null || view.ModelClass == null || propertyName == null ? null : ModelClassLogic.FindMember(view.ModelClass, propertyName);
        }
        public static string Get_DataSourceProperty(IModelMemberViewItem node) { return default(string); }
        public static int Get_MaxLength(IModelMemberViewItem node) { return default(int); }
        public static IModelList<IModelView> Get_Views(IModelMemberViewItem node) { return default(IModelList<IModelView>); }
        public static IModelView Get_ParentView(IModelMemberViewItem node) {
            ModelNode parent = ((ModelNode)node).Parent;
            while(parent != null && !(parent is IModelView)) {
                parent = parent.Parent;
            }
            return (IModelView)parent;
        }
        public static int Get_ImageEditorCustomHeight(IModelMemberViewItem node) { return default(int); }
        public static ImageEditorMode Get_ImageEditorMode(IModelMemberViewItem node) { return default(ImageEditorMode); }
        public static int Get_ImageEditorFixedWidth(IModelMemberViewItem node) { return default(int); }
        public static int Get_ImageEditorFixedHeight(IModelMemberViewItem node) { return default(int); }
    }
    public static class ModelClassLogic {
        public static IModelMember FindMember(IModelClass node, string memberName) {
            return FindOwnMember(node, memberName) ?? (node.BaseClass == null ? null : FindMember(node.BaseClass, memberName));
        }
        public static IModelMember FindOwnMember(IModelClass node, string memberName) {
            return node.OwnMembers.FirstOrDefault(member => ((ModelNode)member).Id == memberName);
        }
        /// <summary>
        /// AllMembers is null here, where XAF gives the class's own members together with the ones
        /// it inherits; FindMember above reaches inherited members by walking BaseClass instead.
        /// </summary>
        public static IModelList<IModelMember> Get_AllMembers(IModelClass node) { return default(IModelList<IModelMember>); }
        public static IModelList<IModelClass> Get_Interfaces(IModelClass node) { return default(IModelList<IModelClass>); }
        /// <summary>
        /// ShortName is null here, where XAF gives the class's type name without its namespace.
        /// </summary>
        public static string Get_ShortName(IModelClass node) { return default(string); }
        public static IModelClass Get_BaseClass(IModelClass node) { return default(IModelClass); }
        public static string Get_DefaultProperty(IModelClass node) { return default(string); }
        public static string Get_FriendlyKeyProperty(IModelClass node) { return default(string); }
        public static string Get_ObjectCaptionFormat(IModelClass node) { return default(string); }
        public static string Get_ImageName(IModelClass node) { return default(string); }
        public static string Get_DefaultListViewImage(IModelClass node) { return default(string); }
        public static string Get_DefaultDetailViewImage(IModelClass node) { return default(string); }
        public static bool Get_DefaultListViewAllowEdit(IModelClass node) { return default(bool); }
        public static MasterDetailMode Get_DefaultListViewMasterDetailMode(IModelClass node) { return default(MasterDetailMode); }
        public static bool Get_IsCreatableItem(IModelClass node) { return default(bool); }
    }
    public static class EditorFactoryLogics {
        public static IEnumerable<Type> Get_ListEditorsType(IModelClass node) { return default(IEnumerable<Type>); }
        public static Type Get_EditorType(IModelClass node) { return default(Type); }
    }
    public static class DefaultListViewShowFindPanelDomainLogic {
        public static bool Get_DefaultListViewShowFindPanel(IModelClassShowFindPanel node) { return default(bool); }
    }
    public static class ModelClassReportsVisibilityLogic {
        public static bool Get_IsVisibleInReports(IModelClassReportsVisibility node) { return default(bool); }
    }
    public static class ModelClassShowAutoFilterRowDomainLogic {
        public static bool Get_DefaultListViewShowAutoFilterRow(IModelClassShowAutoFilterRow node) { return default(bool); }
    }
    public static class DefaultListViewNewItemRowPositionDomainLogic {
        public static NewItemRowPosition Get_DefaultListViewNewItemRowPosition(IModelClassNewItemRow node) { return default(NewItemRowPosition); }
    }
    public static class ModelClassNavigationItemDomainLogic {
        public static bool Get_IsNavigationItem(IModelClassNavigation node) { return default(bool); }
        public static string Get_NavigationGroupName(IModelClassNavigation node) { return default(string); }
    }
    public static class ModelBOModelClassMembersLogic {
        public static void AfterConstruction(IModelBOModelClassMembers node) {}
    }
    public static class ModelColumnDomainLogic {
        public static GroupInterval Get_GroupInterval(IModelColumn node) { return default(GroupInterval); }
        public static ImageEditorMode Get_ImageEditorMode(IModelColumn node) { return default(ImageEditorMode); }
        public static int? Get_Index(IModelColumn node) { return default(int?); }
    }
    public static class ModelMemberLogic {
        /// <summary>
        /// The owning class, member info and member type are all null here, where XAF takes them
        /// from the class the member belongs to and that class's type info.
        /// </summary>
        public static IModelClass Get_ModelClass(IModelMember node) { return default(IModelClass); }
        public static IMemberInfo Get_MemberInfo(IModelMember node) { return default(IMemberInfo); }
        public static Type Get_Type(IModelMember node) { return default(Type); }
        public static int Get_Size(IModelMember node) { return default(int); }
        public static AllowAdd Get_AllowAdd(IModelMember node) { return default(AllowAdd); }
        public static bool? Get_IsVisibleInDetailView(IModelMember node) { return default(bool?); }
        public static bool? Get_IsVisibleInLookupListView(IModelMember node) { return default(bool?); }
        public static bool? Get_IsVisibleInListView(IModelMember node) { return default(bool?); }
        public static bool Get_IsPassword(IModelMember node) { return default(bool); }
        public static string Get_DisplayFormat(IModelMember node) { return default(string); }
        public static int Get_RowCount(IModelMember node) { return default(int); }
        public static bool Get_AllowEdit(IModelMember node) { return default(bool); }
        public static string Get_LookupProperty(IModelMember node) { return default(string); }
        public static string Get_DataSourceCriteria(IModelMember node) { return default(string); }
        public static LookupEditorMode Get_LookupEditorMode(IModelMember node) { return default(LookupEditorMode); }
        public static bool Get_ImmediatePostData(IModelMember node) { return default(bool); }
        public static int Get_Index(IModelMember node) { return default(int); }
    }
    public static class ModelModelMemberEditorTypeLogic {
        public static IEnumerable<Type> Get_PropertyEditorsType(IModelMember node) { return default(IEnumerable<Type>); }
        public static Type Get_PropertyEditorType(IModelMember node) { return default(Type); }
    }
}
namespace DevExpress.ExpressApp.SystemModule {
    public static class ModelNavigationItemDomainLogic {
        public static string Get_Caption(IModelBaseChoiceActionItem node) { return default(string); }
        public static string Get_ImageName(IModelBaseChoiceActionItem node) { return default(string); }
    }
    public static class ModelChoiceActionItemChildItemsDisplayStyleDomainLogic {
        public static ItemsDisplayStyle Get_ChildItemsDisplayStyle(IModelChoiceActionItemChildItemsDisplayStyle node) { return default(ItemsDisplayStyle); }
    }
    public static class ModelCreatableItemLogic {
        public static void Set_ModelClass(IModelCreatableItem node, IModelClass value) {
            ((ModelNode)node).SetValue("ModelClass", value);
        }
        public static IModelClass Get_ModelClass(IModelCreatableItem node) { return default(IModelClass); }
        public static string Get_Caption(IModelCreatableItem node) { return default(string); }
        public static string Get_ImageName(IModelCreatableItem node) { return default(string); }
    }
    public static class ModelListViewFilterItemLogic {
        public static Type Get_TargetType(IModelListViewFilterItem node) { return default(Type); }
    }
    public static class ModelPropertyEditorLinkViewDomainLogic {
        public static IModelList<IModelListView> Get_LinkViews(IModelPropertyEditorLinkView node) { return default(IModelList<IModelListView>); }
        public static IModelListView Get_LinkView(IModelPropertyEditorLinkView node) { return default(IModelListView); }
    }
    public static class ModelNavigationItemsDomainLogic {
        public static IModelList<IModelNavigationItem> Get_AllItems(IModelRootNavigationItems node) { return default(IModelList<IModelNavigationItem>); }
    }
}
namespace DevExpress.ExpressApp.Validation {
    public static class RuleCollectionPropertyPropertiesLogic {
        public static void BeforeSet_TargetCollectionPropertyName(IRuleCollectionPropertyProperties node, object value) {}
    }
    public static class RuleBasePropertiesLogic {
        public static void BeforeSet_TargetType(IRuleBaseProperties node, object value) {}
        public static string Get_Name(IRuleBaseProperties node) {
            return node.Id;
        }
    }
    public static class RulePropertyValuePropertiesLogic {
        public static void BeforeSet_TargetPropertyName(IRulePropertyValueProperties node, string value) {}
    }
    public static class RuleValueComparisonPropertiesLogic {
        public static void BeforeSet_RightOperandExpression(IRuleValueComparisonProperties node, string value) {}
    }
    public class RuleObjectExistsPropertiesLogic {
        public static Type Get_LooksFor(IRuleObjectExistsProperties node) {
            return ((ModelNode)node).GetValue<Type>("TargetType");
        }
    }
    public static class RuleRangePropertiesLogic {
        public static void BeforeSet_MinimumValueExpression(IRuleRangeProperties node, string value) {}
        public static void BeforeSet_MaximumValueExpression(IRuleRangeProperties node, string value) {}
    }
}
namespace DevExpress.ExpressApp.Win.SystemModule {
    public static class ModelLayoutItemBaseLogic {
        public static Size Get_MinSize(IModelViewLayoutElement node) { return default(Size); }
        public static Size Get_MaxSize(IModelViewLayoutElement node) { return default(Size); }
    }
    public static class ModelLayoutItemLogic {
        public static IModelList<IModelViewItem> Get_ViewItems(IModelLayoutItem node) { return default(IModelList<IModelViewItem>); }
        public static StaticHorizontalAlign Get_HorizontalAlign(IModelLayoutItem node) { return default(StaticHorizontalAlign); }
        public static StaticVerticalAlign Get_VerticalAlign(IModelLayoutItem node) { return default(StaticVerticalAlign); }
    }
    public static class WinLayoutItemLogic {
        public static TextAlignModeItem Get_TextAlignMode(IModelWinLayoutItem node) { return default(TextAlignModeItem); }
    }
    public static class ModelWinLayoutGroupLogic {
        public static TextAlignModeGroup Get_TextAlignMode(IModelWinLayoutGroup node) { return default(TextAlignModeGroup); }
    }
    public static class ModelOptionsWinForSkin {
        public static void BeforeSet_FormStyle(IModelOptionsWin node, RibbonFormStyle value) {}
    }
    public static class ModelApplicationOptionsSkinLogic {
        public static List<string> Get_Skins(IModelApplicationOptionsSkin node) { return default(List<string>); }
        public static string Get_Skin(IModelApplicationOptionsSkin node) { return default(string); }
    }
}
