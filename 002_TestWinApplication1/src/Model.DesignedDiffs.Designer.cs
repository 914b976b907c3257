namespace DevExpress.ExpressApp.Model {
    using DevExpress.ExpressApp.Actions;
    using DevExpress.ExpressApp.Model.Core;
    using DevExpress.ExpressApp.Model.DomainLogics;
    using DevExpress.ExpressApp.Templates;
    using DevExpress.ExpressApp.Validation;
    public partial class ModelAction : ModelNode, IModelAction, IModelActionValidationContexts {
        public ModelAction(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelAction_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelAction(nodeInfo, nodeId);
        }
        string IModelAction.Id {
            get {
                return base.Id;
            }
            set {
                base.Id = value;
            }
        }
        public string GetShortCaptionCalculator() {
            return ModelActionLogic.Get_ShortCaption(this);
        }
        public static object GetStaticShortCaptionCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetShortCaptionCalculator();
        }
        public string GetImageNameCalculator() {
            return ModelActionLogic.Get_ImageName(this);
        }
        public static object GetStaticImageNameCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetImageNameCalculator();
        }
        public SelectionDependencyType GetSelectionDependencyTypeCalculator() {
            return ModelActionLogic.Get_SelectionDependencyType(this);
        }
        public static object GetStaticSelectionDependencyTypeCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetSelectionDependencyTypeCalculator();
        }
        public string GetCategoryCalculator() {
            return ModelActionLogic.Get_Category(this);
        }
        public static object GetStaticCategoryCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetCategoryCalculator();
        }
        public string GetConfirmationMessageCalculator() {
            return ModelActionLogic.Get_ConfirmationMessage(this);
        }
        public static object GetStaticConfirmationMessageCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetConfirmationMessageCalculator();
        }
        public string GetShortcutCalculator() {
            return ModelActionLogic.Get_Shortcut(this);
        }
        public static object GetStaticShortcutCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetShortcutCalculator();
        }
        public string GetToolTipCalculator() {
            return ModelActionLogic.Get_ToolTip(this);
        }
        public static object GetStaticToolTipCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetToolTipCalculator();
        }
        public ViewType GetTargetViewTypeCalculator() {
            return ModelActionLogic.Get_TargetViewType(this);
        }
        public static object GetStaticTargetViewTypeCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetTargetViewTypeCalculator();
        }
        public Nesting GetTargetViewNestingCalculator() {
            return ModelActionLogic.Get_TargetViewNesting(this);
        }
        public static object GetStaticTargetViewNestingCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetTargetViewNestingCalculator();
        }
        public string GetTargetObjectTypeCalculator() {
            return ModelActionLogic.Get_TargetObjectType(this);
        }
        public static object GetStaticTargetObjectTypeCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetTargetObjectTypeCalculator();
        }
        public string GetTargetViewIdCalculator() {
            return ModelActionLogic.Get_TargetViewId(this);
        }
        public static object GetStaticTargetViewIdCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetTargetViewIdCalculator();
        }
        public string GetTargetObjectsCriteriaCalculator() {
            return ModelActionLogic.Get_TargetObjectsCriteria(this);
        }
        public static object GetStaticTargetObjectsCriteriaCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetTargetObjectsCriteriaCalculator();
        }
        public TargetObjectsCriteriaMode GetTargetObjectsCriteriaModeCalculator() {
            return ModelActionLogic.Get_TargetObjectsCriteriaMode(this);
        }
        public static object GetStaticTargetObjectsCriteriaModeCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetTargetObjectsCriteriaModeCalculator();
        }
        public ActionItemPaintStyle GetPaintStyleCalculator() {
            return ModelActionLogic.Get_PaintStyle(this);
        }
        public static object GetStaticPaintStyleCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetPaintStyleCalculator();
        }
        public bool GetQuickAccessCalculator() {
            return ModelActionLogic.Get_QuickAccess(this);
        }
        public static object GetStaticQuickAccessCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetQuickAccessCalculator();
        }
        public bool GetShowItemsOnClickCalculator() {
            return ModelActionLogic.Get_ShowItemsOnClick(this);
        }
        public static object GetStaticShowItemsOnClickCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetShowItemsOnClickCalculator();
        }
        public DefaultItemMode GetDefaultItemModeCalculator() {
            return ModelActionLogic.Get_DefaultItemMode(this);
        }
        public static object GetStaticDefaultItemModeCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetDefaultItemModeCalculator();
        }
        public ImageMode GetImageModeCalculator() {
            return ModelActionLogic.Get_ImageMode(this);
        }
        public static object GetStaticImageModeCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetImageModeCalculator();
        }
        public IModelController GetControllerCalculator() {
            return ModelActionLogic.Get_Controller(this);
        }
        public static object GetStaticControllerCalculator(ModelNode node) {
            return ((ModelAction)(node)).GetControllerCalculator();
        }
    }
    public partial class ModelDisableReasons : ModelNodeList<IModelReason>, IModelDisableReasons {
        public ModelDisableReasons(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelDisableReasons_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelDisableReasons(nodeInfo, nodeId);
        }
    }
    public partial class ModelReason : ModelNode, IModelReason {
        public ModelReason(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelReason_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelReason(nodeInfo, nodeId);
        }
        string IModelReason.Id {
            get {
                return base.Id;
            }
            set {
                base.Id = value;
            }
        }
    }
    public partial class ModelViewController : ModelNode, IModelViewController {
        public ModelViewController(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelViewController_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelViewController(nodeInfo, nodeId);
        }
        public ViewType GetTargetViewTypeCalculator() {
            return ModelViewControllerLogic.Get_TargetViewType(this);
        }
        public static object GetStaticTargetViewTypeCalculator(ModelNode node) {
            return ((ModelViewController)(node)).GetTargetViewTypeCalculator();
        }
        public Nesting GetTargetViewNestingCalculator() {
            return ModelViewControllerLogic.Get_TargetViewNesting(this);
        }
        public static object GetStaticTargetViewNestingCalculator(ModelNode node) {
            return ((ModelViewController)(node)).GetTargetViewNestingCalculator();
        }
        public string GetTargetObjectTypeCalculator() {
            return ModelViewControllerLogic.Get_TargetObjectType(this);
        }
        public static object GetStaticTargetObjectTypeCalculator(ModelNode node) {
            return ((ModelViewController)(node)).GetTargetObjectTypeCalculator();
        }
        public string GetTargetViewIdCalculator() {
            return ModelViewControllerLogic.Get_TargetViewId(this);
        }
        public static object GetStaticTargetViewIdCalculator(ModelNode node) {
            return ((ModelViewController)(node)).GetTargetViewIdCalculator();
        }
        public IModelController GetBaseControllerCalculator() {
            return ModelControllerLogic.Get_BaseController(this);
        }
        public static object GetStaticBaseControllerCalculator(ModelNode node) {
            return ((ModelViewController)(node)).GetBaseControllerCalculator();
        }
    }
    public partial class ModelWindowController : ModelNode, IModelWindowController {
        public ModelWindowController(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelWindowController_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelWindowController(nodeInfo, nodeId);
        }
        public WindowType GetTargetWindowTypeCalculator() {
            return ModelWindowControllerLogic.Get_TargetWindowType(this);
        }
        public static object GetStaticTargetWindowTypeCalculator(ModelNode node) {
            return ((ModelWindowController)(node)).GetTargetWindowTypeCalculator();
        }
        public IModelController GetBaseControllerCalculator() {
            return ModelControllerLogic.Get_BaseController(this);
        }
        public static object GetStaticBaseControllerCalculator(ModelNode node) {
            return ((ModelWindowController)(node)).GetBaseControllerCalculator();
        }
    }
    public partial class ModelController : ModelNode, IModelController {
        public ModelController(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelController_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelController(nodeInfo, nodeId);
        }
        public IModelController GetBaseControllerCalculator() {
            return ModelControllerLogic.Get_BaseController(this);
        }
        public static object GetStaticBaseControllerCalculator(ModelNode node) {
            return ((ModelController)(node)).GetBaseControllerCalculator();
        }
    }
    public partial class ModelControllerActions : ModelNodeList<DevExpress.ExpressApp.SystemModule.IModelActionLink>, IModelControllerActions {
        public ModelControllerActions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelControllerActions_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelControllerActions(nodeInfo, nodeId);
        }
    }
}
