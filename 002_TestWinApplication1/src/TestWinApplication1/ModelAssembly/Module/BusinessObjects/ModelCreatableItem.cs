/*
 * Defines a model node for an item that names the class whose instance is created when the item is
 * chosen. It also carries the Caption, ImageName, Shortcut and Visible values shared with the
 * other choice-action items. Most values are stored in the base node under keys matching the
 * property names. ModelClass differs because its writes go through ModelCreatableItemLogic. The
 * second partial part adds calculators for ModelClass, Caption and ImageName, all backed by
 * ModelCreatableItemLogic, each paired with a static form that casts a ModelNode to this class.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
using DevExpress.ExpressApp.SystemModule;

public partial class ModelCreatableItem : ModelNode, IModelCreatableItem, IModelBaseChoiceActionItem
{
    [Category("数据")]
    [Description("Specifies the Application Model's Class node representing the class whose instance is created when choosing the current item in the New Action. ")]
    public IModelClass ModelClass
    {
        get { return GetValue<IModelClass>("ModelClass"); }
        // Unlike the other setters, this one does not call SetValue. The value is handed to
        // ModelCreatableItemLogic.Set_ModelClass, so what ends up stored is decided there, while
        // the getter still reads the "ModelClass" key directly.
        set { ModelCreatableItemLogic.Set_ModelClass(this, value); }
    }

    public string ClassName
    {
        // ClassName has its own key and no calculator in this class, so nothing here derives it
        // from ModelClass.
        get { return GetValue<string>("ClassName"); }
        set { SetValue("ClassName", value); }
    }

    [Localizable(true)]
    [Description("Specifies the current Item caption.")]
    public string Caption
    {
        get { return GetValue<string>("Caption"); }
        set { SetValue("Caption", value); }
    }

    [Category("外观")]
    [Description("Specifies the name of the image that is displayed for the current Item.")]
    [Editor(typeof(ImageGalleryModelEditorControl), typeof(UITypeEditor))]
    public string ImageName
    {
        get { return GetValue<string>("ImageName"); }
        set { SetValue("ImageName", value); }
    }

    [Description("Specifies the current Item's shortcut.")]
    public string Shortcut
    {
        get { return GetValue<string>("Shortcut"); }
        set { SetValue("Shortcut", value); }
    }

    [Category("行为")]
    [Description("Indicates whether the current Item is active.")]
    [DefaultValue(true)]
    public bool Visible
    {
        get { return GetValue<bool>("Visible"); }
        set { SetValue("Visible", value); }
    }
}

public partial class ModelCreatableItem : IModelCreatableItem
{
    public ModelCreatableItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static new DevExpress.ExpressApp.Model.Core.ModelNode ModelCreatableItem_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelCreatableItem(nodeInfo, nodeId);
    }

    /// <summary>
    /// All three calculators in this class use ModelCreatableItemLogic. The choice-action and
    /// navigation items instead use ModelNavigationItemDomainLogic for caption and image name.
    /// </summary>
    public IModelClass GetModelClassCalculator() {
        return ModelCreatableItemLogic.Get_ModelClass(this);
    }
    public static object GetStaticModelClassCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        // Casting a node of any other class throws InvalidCastException.
        return ((ModelCreatableItem)node).GetModelClassCalculator();
    }

    public string GetCaptionCalculator() {
        return ModelCreatableItemLogic.Get_Caption(this);
    }
    public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelCreatableItem)node).GetCaptionCalculator();
    }

    public string GetImageNameCalculator() {
        return ModelCreatableItemLogic.Get_ImageName(this);
    }
    public static object GetStaticImageNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelCreatableItem)node).GetImageNameCalculator();
    }

    /// <summary>
    /// Gives IModelBaseChoiceActionItem callers the node's own base Id.
    /// </summary>
    string IModelBaseChoiceActionItem.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
