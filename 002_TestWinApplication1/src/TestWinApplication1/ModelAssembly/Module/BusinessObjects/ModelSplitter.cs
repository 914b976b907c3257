/*
 * Defines a layout element node for a splitter. It exposes size limits, a relative size,
 * horizontal and vertical alignment, and a size constraints type. Each value is read and written
 * through the base node's typed GetValue and SetValue under a key spelled like the property name.
 * MinSize and MaxSize also have calculators that obtain values from ModelLayoutItemBaseLogic. Each
 * comes with a static form that casts a ModelNode to this class. Implementing
 * IModelViewLayoutElement lets the node sit in a ModelViewLayout list, and its Id is forwarded to
 * the base node Id.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
using System.Drawing.Design;

public partial class ModelSplitter : ModelNode, IModelSplitter, IModelViewLayoutElement {
    [Category("布局")]
    [Description("Specifies the layout item's minimum size. ")]
    public System.Drawing.Size MinSize {
        // A System.Drawing.Size is stored under one key. The calculator below obtains its value
        // from ModelLayoutItemBaseLogic.Get_MinSize.
        get { return GetValue<System.Drawing.Size>("MinSize"); }
        set { SetValue<System.Drawing.Size>("MinSize", value); }
    }

    [Category("布局")]
    [Description("Specifies the layout item's maximum size.")]
    public System.Drawing.Size MaxSize {
        // Like MinSize, this calculated Size has a calculator that uses ModelLayoutItemBaseLogic,
        // here Get_MaxSize.
        get { return GetValue<System.Drawing.Size>("MaxSize"); }
        set { SetValue<System.Drawing.Size>("MaxSize", value); }
    }

    [Category("布局")]
    [Description("Specifies the layout item's maximum width.")]
    public int MaxSizeWidth {
        // The width and height values have keys separate from MaxSize and MinSize, and this class
        // has no calculators for them. Setting MaxSize here therefore does not change
        // MaxSizeWidth, nor the reverse.
        get { return GetValue<int>("MaxSizeWidth"); }
        set { SetValue<int>("MaxSizeWidth", value); }
    }

    [Category("布局")]
    [Description("Specifies the layout item's maximum height.")]
    public int MaxSizeHeight {
        get { return GetValue<int>("MaxSizeHeight"); }
        set { SetValue<int>("MaxSizeHeight", value); }
    }

    [Category("布局")]
    [Description("Specifies the layout item's minimum width.")]
    public int MinSizeWidth {
        get { return GetValue<int>("MinSizeWidth"); }
        set { SetValue<int>("MinSizeWidth", value); }
    }

    [Category("布局")]
    [Description("Specifies the layout item's minimum height.")]
    public int MinSizeHeight {
        get { return GetValue<int>("MinSizeHeight"); }
        set { SetValue<int>("MinSizeHeight", value); }
    }

    [Category("布局")]
    [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms.")]
    public double RelativeSize {
        // The setter does no range check, so any double, including zero or a negative value, is
        // passed straight to SetValue.
        get { return GetValue<double>("RelativeSize"); }
        set { SetValue<double>("RelativeSize", value); }
    }

    [Category("外观")]
    [Description("Specifies the horizontal content position within the layout item.")]
    [DefaultValue(StaticHorizontalAlign.Default)]
    public StaticHorizontalAlign HorizontalAlign {
        // Alignment values are enums stored under their own keys. The DefaultValue attributes name
        // StaticHorizontalAlign.Default and StaticVerticalAlign.Default for property grids.
        get { return GetValue<StaticHorizontalAlign>("HorizontalAlign"); }
        set { SetValue<StaticHorizontalAlign>("HorizontalAlign", value); }
    }

    [Description("Specifies the vertical content position within the layout item.")]
    [Category("外观")]
    [DefaultValue(StaticVerticalAlign.Default)]
    public StaticVerticalAlign VerticalAlign {
        get { return GetValue<StaticVerticalAlign>("VerticalAlign"); }
        set { SetValue<StaticVerticalAlign>("VerticalAlign", value); }
    }

    [Category("行为")]
    [Description("Specifies the current layout item size constraints type.")]
    [DefaultValue(SizeConstraintsType.Default)]
    public DevExpress.XtraLayout.SizeConstraintsType SizeConstraintsType {
        // The property has the same name as its enum type
        // DevExpress.XtraLayout.SizeConstraintsType, and the value is stored under that same key.
        get { return GetValue<DevExpress.XtraLayout.SizeConstraintsType>("SizeConstraintsType"); }
        set { SetValue<DevExpress.XtraLayout.SizeConstraintsType>("SizeConstraintsType", value); }
    }
    public ModelSplitter(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static new DevExpress.ExpressApp.Model.Core.ModelNode ModelSplitter_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSplitter(nodeInfo, nodeId);
    }
    public System.Drawing.Size GetMinSizeCalculator() {
        return ModelLayoutItemBaseLogic.Get_MinSize(this);
    }
    public static object GetStaticMinSizeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        // The Size struct is boxed into object. Passing a node that is not a ModelSplitter throws
        // InvalidCastException.
        return ((ModelSplitter)node).GetMinSizeCalculator();
    }
    public System.Drawing.Size GetMaxSizeCalculator() {
        return ModelLayoutItemBaseLogic.Get_MaxSize(this);
    }
    public static object GetStaticMaxSizeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelSplitter)node).GetMaxSizeCalculator();
    }
    /// <summary>
    /// Explicit IModelViewLayoutElement implementation, so layout code that reads or sets Id
    /// through the interface uses the node's base Id.
    /// </summary>
    string IModelViewLayoutElement.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
