using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Localization.Attributes;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Utils.ModelEditor;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
using DevExpress.ExpressApp.Validation;
using DevExpress.Utils;
using DevExpress.Utils.ViewStyles;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
namespace DevExpress.ExpressApp.Model {
    /// <summary>
    /// Represents a single Action in the application model.
    /// </summary>
    public partial class ModelAction : ModelNode, IModelAction, IModelActionValidationContexts {
        /// <summary>
        /// Specifies the Action&apos;s caption.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the Action's caption.")]
        public string Caption {
            get {
                return GetValue<string>("Caption");
            }
            set {
                SetValue<string>("Caption", value);
            }
        }
        /// <summary>
        /// Specifies the caption for a Parameterized Action&apos;s button.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the caption for a Parameterized Action's button.")]
        public string ShortCaption {
            get {
                return GetValue<string>("ShortCaption");
            }
            set {
                SetValue<string>("ShortCaption", value);
            }
        }
        /// <summary>
        /// Specifies the name of the image that is displayed on the current action&apos;s control.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(UITypeEditor))]
        [Description("Specifies the name of the image that is displayed on the current action's control.")]
        [Category("外观")]
        public string ImageName {
            get {
                return GetValue<string>("ImageName");
            }
            set {
                SetValue<string>("ImageName", value);
            }
        }
        /// <summary>
        /// Specifies a context for enabling the Action.
        /// </summary>
        [Description("Specifies a context for enabling the Action. ")]
        [Category("行为")]
        public SelectionDependencyType SelectionDependencyType {
            get {
                return GetValue<SelectionDependencyType>("SelectionDependencyType");
            }
            set {
                SetValue<SelectionDependencyType>("SelectionDependencyType", value);
            }
        }
        /// <summary>
        /// Indicates the current Action category.
        /// </summary>
        [Description("Indicates the current Action category.")]
        [Category("外观")]
        public string Category {
            get {
                return GetValue<string>("Category");
            }
            set {
                SetValue<string>("Category", value);
            }
        }
        /// <summary>
        /// Specifies the message displayed when an end-user executes the current Action.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the message displayed when an end-user executes the current Action.")]
        public string ConfirmationMessage {
            get {
                return GetValue<string>("ConfirmationMessage");
            }
            set {
                SetValue<string>("ConfirmationMessage", value);
            }
        }
        /// <summary>
        /// Specifies the current Action&apos;s shortcut.
        /// </summary>
        [Description("Specifies the current Action's shortcut.")]
        public string Shortcut {
            get {
                return GetValue<string>("Shortcut");
            }
            set {
                SetValue<string>("Shortcut", value);
            }
        }
        /// <summary>
        /// Specifies the current Action&apos;s hint.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the current Action's hint.")]
        public string ToolTip {
            get {
                return GetValue<string>("ToolTip");
            }
            set {
                SetValue<string>("ToolTip", value);
            }
        }
        /// <summary>
        /// Indicates the type of the View for which the Action is activated.
        /// </summary>
        [Description("Indicates the type of the View for which the Action is activated.")]
        [Category("行为")]
        public ViewType TargetViewType {
            get {
                return GetValue<ViewType>("TargetViewType");
            }
            set {
                SetValue<ViewType>("TargetViewType", value);
            }
        }
        /// <summary>
        /// Indicates the type of the View for which the Action is activated.
        /// </summary>
        [Description("Indicates the type of the View for which the Action is activated.")]
        [Category("行为")]
        public Nesting TargetViewNesting {
            get {
                return GetValue<Nesting>("TargetViewNesting");
            }
            set {
                SetValue<Nesting>("TargetViewNesting", value);
            }
        }
        /// <summary>
        /// Indicates the type of objects for which the current Action is available.
        /// </summary>
        [Description("Indicates the type of objects for which the current Action is available.")]
        [Category("行为")]
        public string TargetObjectType {
            get {
                return GetValue<string>("TargetObjectType");
            }
            set {
                SetValue<string>("TargetObjectType", value);
            }
        }
        /// <summary>
        /// Indicates the ID of the View for which the current Action is available.
        /// </summary>
        [Description("Indicates the ID of the View for which the current Action is available.")]
        [Category("行为")]
        public string TargetViewId {
            get {
                return GetValue<string>("TargetViewId");
            }
            set {
                SetValue<string>("TargetViewId", value);
            }
        }
        /// <summary>
        /// Specifies the criteria that must be satisfied by the selected object(s) to make the current Action enabled.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(UITypeEditor))]
        [Description("Specifies the criteria that must be satisfied by the selected object(s) to make the current Action enabled.")]
        [Category("行为")]
        public string TargetObjectsCriteria {
            get {
                return GetValue<string>("TargetObjectsCriteria");
            }
            set {
                SetValue<string>("TargetObjectsCriteria", value);
            }
        }
        /// <summary>
        /// Specifies whether all the currently selected objects must satisfy the IModelAction.TargetObjectsCriteria criteria to make the Action enabled. 
        /// </summary>
        [Description("Specifies whether all the currently selected objects must satisfy the IModelAction.TargetObjectsCriteria criteria to make the Action enabled. ")]
        [Category("行为")]
        public TargetObjectsCriteriaMode TargetObjectsCriteriaMode {
            get {
                return GetValue<TargetObjectsCriteriaMode>("TargetObjectsCriteriaMode");
            }
            set {
                SetValue<TargetObjectsCriteriaMode>("TargetObjectsCriteriaMode", value);
            }
        }
        /// <summary>
        /// Specifies how the current Action is displayed in Detail and List Views.
        /// </summary>
        [Description("Specifies how the current Action is displayed in Detail and List Views.")]
        [DefaultValue(ActionItemPaintStyle.Default)]
        [Category("外观")]
        public ActionItemPaintStyle PaintStyle {
            get {
                return GetValue<ActionItemPaintStyle>("PaintStyle");
            }
            set {
                SetValue<ActionItemPaintStyle>("PaintStyle", value);
            }
        }
        /// <summary>
        /// Specifies whether the current Action is accessible via the Quick Access Toolbar (this toolbar is available when the Ribbon UI is used in Windows Forms application).
        /// </summary>
        [Description("Specifies whether the current Action is accessible via the Quick Access Toolbar (this toolbar is available when the Ribbon UI is used in Windows Forms application).")]
        [Category("行为")]
        public bool QuickAccess {
            get {
                return GetValue<bool>("QuickAccess");
            }
            set {
                SetValue<bool>("QuickAccess", value);
            }
        }
        /// <summary>
        /// Specifies whether to execute the Action when clicking it, or show its drop-down with items.
        /// </summary>
        [Description("Specifies whether to execute the Action when clicking it, or show its drop-down with items.")]
        [Category("行为")]
        public bool ShowItemsOnClick {
            get {
                return GetValue<bool>("ShowItemsOnClick");
            }
            set {
                SetValue<bool>("ShowItemsOnClick", value);
            }
        }
        /// <summary>
        /// Specifies the format for a SingleChoiceAction caption.
        /// </summary>
        [DefaultValue("{0}")]
        [Description("Specifies the format for a SingleChoiceAction caption.")]
        public string CaptionFormat {
            get {
                return GetValue<string>("CaptionFormat");
            }
            set {
                SetValue<string>("CaptionFormat", value);
            }
        }
        /// <summary>
        /// Specifies the Choice Action Item that is executed when an end-user clicks the Choice Action.
        /// </summary>
        [Description("Specifies the Choice Action Item that is executed when an end-user clicks the Choice Action.")]
        [Category("行为")]
        public DefaultItemMode DefaultItemMode {
            get {
                return GetValue<DefaultItemMode>("DefaultItemMode");
            }
            set {
                SetValue<DefaultItemMode>("DefaultItemMode", value);
            }
        }
        /// <summary>
        /// Specifies the type of the image that is displayed by the current Action&apos;s control.
        /// </summary>
        [Description("Specifies the type of the image that is displayed by the current Action's control.")]
        [Category("外观")]
        public ImageMode ImageMode {
            get {
                return GetValue<ImageMode>("ImageMode");
            }
            set {
                SetValue<ImageMode>("ImageMode", value);
            }
        }
        /// <summary>
        /// Provides access to the child DisableReasons node.
        /// </summary>
        [Description("Provides access to the child DisableReasons node. ")]
        public IModelDisableReasons DisableReasons {
            get {
                return (IModelDisableReasons)this["DisableReasons"];
            }
        }
        /// <summary>
        /// Indicates the Controller in which the current Action is contained.
        /// </summary>
        [Description("Indicates the Controller in which the current Action is contained. ")]
        [Category("数据")]
        public IModelController Controller {
            get {
                return GetValue<IModelController>("Controller");
            }
        }
        /// <summary>
        /// Provides acess to the child ChoiceActionItems node.
        /// </summary>
        [Description("Provides acess to the child ChoiceActionItems node. ")]
        public IModelChoiceActionItems ChoiceActionItems {
            get {
                return (IModelChoiceActionItems)this["ChoiceActionItems"];
            }
        }
        /// <summary>
        /// Specifies validation context IDs separated by a semicolon.
        /// </summary>
        [Description("Specifies validation context IDs separated by a semicolon.")]
        [Category("行为")]
        public string ValidationContexts {
            get {
                return GetValue<string>("ValidationContexts");
            }
            set {
                SetValue<string>("ValidationContexts", value);
            }
        }
    }
    /// <summary>
    /// Represents the collection of Reasons that explain why Actions are disabled.
    /// </summary>
    public partial class ModelDisableReasons : ModelNodeList<IModelReason>, IModelDisableReasons {}
    /// <summary>
    /// Represents a business class used to access individual Reasons.
    /// </summary>
    public partial class ModelReason : ModelNode, IModelReason {
        /// <summary>
        /// Specifies the hint for the Actions disabled by the current reason.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the hint for the Actions disabled by the current reason.")]
        public string Caption {
            get {
                return GetValue<string>("Caption");
            }
            set {
                SetValue<string>("Caption", value);
            }
        }
    }
    /// <summary>
    /// Represents the application model&apos;s ViewController.
    /// </summary>
    public partial class ModelViewController : ModelNode, IModelViewController {
        /// <summary>
        /// Indicates the type of View for which the Controller is activated.
        /// </summary>
        [Description("Indicates the type of View for which the Controller is activated.")]
        [Category("行为")]
        public ViewType TargetViewType {
            get {
                return GetValue<ViewType>("TargetViewType");
            }
        }
        /// <summary>
        /// Indicates the type of View for which the Controller is activated.
        /// </summary>
        [Description("Indicates the type of View for which the Controller is activated.")]
        [Category("行为")]
        public Nesting TargetViewNesting {
            get {
                return GetValue<Nesting>("TargetViewNesting");
            }
        }
        /// <summary>
        /// Indicates the type of objects for which the Controller is activated.
        /// </summary>
        [Description("Indicates the type of objects for which the Controller is activated.")]
        [Category("行为")]
        public string TargetObjectType {
            get {
                return GetValue<string>("TargetObjectType");
            }
        }
        /// <summary>
        /// Indicates the ID of the View for which the Controller is activated.
        /// </summary>
        [Description("Indicates the ID of the View for which the Controller is activated.")]
        [Category("行为")]
        public string TargetViewId {
            get {
                return GetValue<string>("TargetViewId");
            }
        }
        /// <summary>
        /// Indicates the Controller type name.
        /// </summary>
        [Description("Indicates the Controller type name.")]
        [Category("数据")]
        public string Name {
            get {
                return GetValue<string>("Name");
            }
        }
        /// <summary>
        /// Specifies the Controller from which the current Controller is inherited.
        /// </summary>
        [Description("Specifies the Controller from which the current Controller is inherited. ")]
        [Category("数据")]
        public IModelController BaseController {
            get {
                return GetValue<IModelController>("BaseController");
            }
        }
        /// <summary>
        /// Specifies Actions declared in the current Controller.
        /// </summary>
        [Description("Specifies Actions declared in the current Controller. ")]
        public IModelControllerActions Actions {
            get {
                return (IModelControllerActions)this["Actions"];
            }
        }
    }
    /// <summary>
    /// Represents a WindowController in the application model.
    /// </summary>
    public partial class ModelWindowController : ModelNode, IModelWindowController {
        /// <summary>
        /// Indicates the type of the Window for which the current Controller is activated.
        /// </summary>
        [Description("Indicates the type of the Window for which the current Controller is activated.")]
        [Category("行为")]
        public WindowType TargetWindowType {
            get {
                return GetValue<WindowType>("TargetWindowType");
            }
        }
        /// <summary>
        /// Indicates the Controller type name.
        /// </summary>
        [Description("Indicates the Controller type name.")]
        [Category("数据")]
        public string Name {
            get {
                return GetValue<string>("Name");
            }
        }
        /// <summary>
        /// Specifies the Controller from which the current Controller is inherited.
        /// </summary>
        [Description("Specifies the Controller from which the current Controller is inherited. ")]
        [Category("数据")]
        public IModelController BaseController {
            get {
                return GetValue<IModelController>("BaseController");
            }
        }
        /// <summary>
        /// Specifies Actions declared in the current Controller.
        /// </summary>
        [Description("Specifies Actions declared in the current Controller. ")]
        public IModelControllerActions Actions {
            get {
                return (IModelControllerActions)this["Actions"];
            }
        }
    }
    /// <summary>
    /// Represents a business class used to access individual Controllers.
    /// </summary>
    public partial class ModelController : ModelNode, IModelController {
        /// <summary>
        /// Indicates the Controller type name.
        /// </summary>
        [Description("Indicates the Controller type name.")]
        [Category("数据")]
        public string Name {
            get {
                return GetValue<string>("Name");
            }
        }
        /// <summary>
        /// Specifies the Controller from which the current Controller is inherited.
        /// </summary>
        [Description("Specifies the Controller from which the current Controller is inherited. ")]
        [Category("数据")]
        public IModelController BaseController {
            get {
                return GetValue<IModelController>("BaseController");
            }
        }
        /// <summary>
        /// Specifies Actions declared in the current Controller.
        /// </summary>
        [Description("Specifies Actions declared in the current Controller. ")]
        public IModelControllerActions Actions {
            get {
                return (IModelControllerActions)this["Actions"];
            }
        }
    }
    /// <summary>
    /// Represents the collection of Actions declared in the current Controller.
    /// </summary>
    public partial class ModelControllerActions : ModelNodeList<DevExpress.ExpressApp.SystemModule.IModelActionLink>, IModelControllerActions {}
}
