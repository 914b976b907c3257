/*
 * Defines a model node for one List View filter. It holds a criteria string and a description, a
 * read-only TargetType, and the Caption, ImageName, Shortcut and Visible values that make it
 * usable as a choice-action item. Values are stored in the base node under keys spelled like the
 * property names. The last partial part adds the constructor, a static factory, and calculators.
 * TargetType comes from ModelListViewFilterItemLogic, while Caption and ImageName come from
 * ModelNavigationItemDomainLogic. Each static calculator casts a ModelNode to this class before
 * calling the instance method.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Win.Core.ModelEditor;

public partial class ModelListViewFilterItem : ModelNode, IModelListViewFilterItem, IModelBaseChoiceActionItem
{
    public Type TargetType
    {
        // TargetType has no setter, so code using this class cannot assign it. The matching
        // calculator below obtains it from ModelListViewFilterItemLogic.Get_TargetType.
        get { return GetValue<Type>("TargetType"); }
    }

    [Description("Specifies the criteria applied to the List View when the current filter is applied.")]
    [Editor(typeof(CriteriaModelEditorControl), typeof(UITypeEditor))]
    [Category("行为")]
    public string Criteria
    {
        // Criteria is kept as a plain string and is not parsed or checked in this class. The
        // Editor attribute gives a property grid CriteriaModelEditorControl for editing it.
        get { return GetValue<string>("Criteria"); }
        set { SetValue("Criteria", value); }
    }

    [Localizable(true)]
    [Description("Specifies the current filter description.")]
    public string Description
    {
        get { return GetValue<string>("Description"); }
        set { SetValue("Description", value); }
    }
}

public partial class ModelListViewFilterItem : IModelListViewFilterItem
{
    [Description("Specifies the current Item caption.")]
    [Localizable(true)]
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

public partial class ModelListViewFilterItem : IModelListViewFilterItem
{
    public ModelListViewFilterItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static new DevExpress.ExpressApp.Model.Core.ModelNode ModelListViewFilterItem_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelListViewFilterItem(nodeInfo, nodeId);
    }

    public Type GetTargetTypeCalculator() {
        // The returned Type is whatever ModelListViewFilterItemLogic.Get_TargetType yields for
        // this node.
        return ModelListViewFilterItemLogic.Get_TargetType(this);
    }
    public static object GetStaticTargetTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        // The static form casts first, so it throws InvalidCastException for nodes that are not
        // ModelListViewFilterItem.
        return ((ModelListViewFilterItem)node).GetTargetTypeCalculator();
    }

    public string GetCaptionCalculator() {
        // Caption and image name use the same domain logic as navigation and choice-action items,
        // not the filter-specific logic class used for TargetType.
        return ModelNavigationItemDomainLogic.Get_Caption(this);
    }
    public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewFilterItem)node).GetCaptionCalculator();
    }

    public string GetImageNameCalculator() {
        return ModelNavigationItemDomainLogic.Get_ImageName(this);
    }
    public static object GetStaticImageNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewFilterItem)node).GetImageNameCalculator();
    }

    /// <summary>
    /// Forwards the interface Id to the base node Id.
    /// </summary>
    string IModelBaseChoiceActionItem.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
