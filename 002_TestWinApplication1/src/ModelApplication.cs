/*
 * Defines the root node of the application model. Each scalar setting is read and written under a
 * string key equal to its property name, through the inherited GetValue and SetValue. Each
 * child-node property looks its child up by name through the base indexer and casts it to the
 * expected interface. The static ModelApplication_CreateNode builds an instance from node info and
 * an id. The calculator pair returns the ViewItems child, and its static form first casts an
 * untyped ModelNode to this class.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Validation;

/// <summary>
/// The properties below implement the members of the interfaces listed here, so adding an abstract
/// member to one of them needs a matching property in this class before it compiles.
/// </summary>
public class ModelApplication : ModelApplicationBase, IModelApplication, IModelApplicationModelEditor, IModelApplicationValidation, IModelApplicationCreatableItems, IModelApplicationNavigationItems, IModelNode {
    [Localizable(true)]
    [Description("Specifies the application's title.")]
    public String Title {
        get { return GetValue<String>("Title"); }
        set { SetValue<String>("Title", value); }
    }
    [Localizable(true)]
    [Description("Specifies the application's subtitle.")]
    public String Subtitle {
        get { return GetValue<String>("Subtitle"); }
        set { SetValue<String>("Subtitle", value); }
    }
    [Localizable(true)]
    [Description("Specifies the company that built the application.")]
    public String Company {
        get { return GetValue<String>("Company"); }
        set { SetValue<String>("Company", value); }
    }
    [Description("Specifies the Web site of the developing company.")]
    [Localizable(true)]
    public String WebSite {
        get { return GetValue<String>("WebSite"); }
        set { SetValue<String>("WebSite", value); }
    }
    [Localizable(true)]
    [Description("Specifies information about the company's copyright.")]
    public String Copyright {
        get { return GetValue<String>("Copyright"); }
        set { SetValue<String>("Copyright", value); }
    }
    [Description("Specifies the name of the image with the logotype of the company that built the application.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public String Logo {
        get { return GetValue<String>("Logo"); }
        set { SetValue<String>("Logo", value); }
    }
    [Description("Specifies information about the application.")]
    [Localizable(true)]
    public String Description {
        get { return GetValue<String>("Description"); }
        set { SetValue<String>("Description", value); }
    }
    [Description("Specifies the format which defines how the application's version is displayed in the About Information block.")]
    [Localizable(true)]
    public String VersionFormat {
        get { return GetValue<String>("VersionFormat"); }
        set { SetValue<String>("VersionFormat", value); }
    }
    [Description("Specifies the language that will be used in the application.")]
    [DefaultValue("(User language)")]
    public String PreferredLanguage {
        get { return GetValue<String>("PreferredLanguage"); }
        set { SetValue<String>("PreferredLanguage", value); }
    }
    [DefaultValue("Protected Content")]
    [Localizable(true)]
    [Description("Specifies text that is displayed, instead of the data protected by the Security System.")]
    public String ProtectedContentText {
        get { return GetValue<String>("ProtectedContentText"); }
        set { SetValue<String>("ProtectedContentText", value); }
    }
    [Description("Provides access to the Options child node.")]
    public IModelOptions Options {
        // The explicit cast passes a null child through unchanged. It throws InvalidCastException
        // if the node found under that name does not implement IModelOptions, and every child
        // property below follows the same rule.
        get { return (IModelOptions)base["Options"]; }
    }
    [Description("Provides access to the Localization child node.")]
    public IModelLocalization Localization {
        get { return (IModelLocalization)base["Localization"]; }
    }
    [Description("Provides access to the BOModel child node. ")]
    public IModelBOModel BOModel {
        get { return (IModelBOModel)base["BOModel"]; }
    }
    /// <summary>
    /// SchemaModules, Templates and ModelEditorSettings use the same lookup as the other children
    /// but carry no Description attribute, so property grids show no help text for them.
    /// </summary>
    public IModelSchemaModules SchemaModules {
        get { return (IModelSchemaModules)base["SchemaModules"]; }
    }
    [Description("Provides access to the ImageSources child node.")]
    public IModelImageSources ImageSources {
        get { return (IModelImageSources)base["ImageSources"]; }
    }
    public IModelTemplates Templates {
        get { return (IModelTemplates)base["Templates"]; }
    }
    [Description("Provides access to the ActionDesign child node. ")]
    public IModelActionDesign ActionDesign {
        get { return (IModelActionDesign)base["ActionDesign"]; }
    }
    [Description("Provides access to the Views child node.")]
    public IModelViews Views {
        get { return (IModelViews)base["Views"]; }
    }
    [Description("Provides access to the ViewItems child node. ")]
    public IModelRegisteredViewItems ViewItems {
        get { return (IModelRegisteredViewItems)base["ViewItems"]; }
    }
    public IModelRegisteredViewItems DetailViewItems {
        // Unlike ViewItems, this property reads through GetValue rather than the child indexer and
        // has no setter, so callers can obtain the value but never assign it.
        get { return GetValue<IModelRegisteredViewItems>("DetailViewItems"); }
    }
    public IModelModelEditorSettings ModelEditorSettings {
        get { return (IModelModelEditorSettings)base["ModelEditorSettings"]; }
    }
    [Description("Provides access to the Validation node.")]
    public IModelValidation Validation {
        get { return (IModelValidation)base["Validation"]; }
    }
    [Description("Provides access to the CreatableItems node.")]
    public IModelCreatableItems CreatableItems {
        get { return (IModelCreatableItems)base["CreatableItems"]; }
    }
    [Description("Provides access to the NavigationItems node.")]
    public IModelRootNavigationItems NavigationItems {
        get { return (IModelRootNavigationItems)base["NavigationItems"]; }
    }
    /// <summary>
    /// Hands node info and id straight to the base class; all state lives in the base storage that
    /// the properties read, and this class adds no fields.
    /// </summary>
    public ModelApplication(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// The static factory takes node info and an id and returns a ModelNode, so it fits wherever a
    /// creator of that shape is expected; each call returns a new instance.
    /// </summary>
    public static ModelNode ModelApplication_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelApplication(nodeInfo, nodeId);
    }
    /// <summary>
    /// Returns the same object as the ViewItems property, the ViewItems child node, rather than
    /// building a separate collection.
    /// </summary>
    public IModelRegisteredViewItems GetDetailViewItemsCalculator() {
        return ViewItems;
    }
    /// <summary>
    /// Untyped static wrapper. The hard cast throws InvalidCastException for a node that is not a
    /// ModelApplication, and a null node leads to NullReferenceException when the instance method
    /// is called.
    /// </summary>
    public static object GetStaticDetailViewItemsCalculator(ModelNode node) {
        return ((ModelApplication)node).GetDetailViewItemsCalculator();
    }
}
