using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Xpo.DB;
using DevExpress.Utils;
using DevExpress.XtraLayout;

/// <summary>
/// Ordered list of sort entries. It adds no members beyond its constructor and factory, so adding,
/// ordering and looking up children all come from ModelNodeList over IModelSortProperty. The
/// class's only extra role is to give that list the IModelSorting interface.
/// </summary>
public class ModelSorting : ModelNodeList<IModelSortProperty>, IModelSorting
{
    /// <summary>
    /// Passes the node description and identifier straight to the base constructor. No state of its
    /// own is set up here.
    /// </summary>
    public ModelSorting(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    /// <summary>
    /// Static factory with the shape (ModelNodeInfo, string) returning ModelNode, so it can be
    /// passed around as a creation delegate. Each call returns a fresh instance. Every node class
    /// below repeats this pattern with its own name.
    /// </summary>
    public static ModelNode ModelSorting_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSorting(nodeInfo, nodeId);
    }
}
/// <summary>
/// A single sort entry: which property to sort by and in which direction. Both values live in the
/// base node's value store, keyed by string, rather than in fields of this class.
/// </summary>
public class ModelSortProperty : ModelNode, IModelSortProperty
{
    public ModelSortProperty(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    public static ModelNode ModelSortProperty_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSortProperty(nodeInfo, nodeId);
    }
    [Category("数据"), 
    Description("Specifies the name of the property to sort against. ")]
    public string PropertyName {
        // Reads from the value store under the key "PropertyName". The getter and setter use the
        // same literal, so a rename must change both, or reads will miss what writes stored.
        get { return GetValue<string>("PropertyName"); }
        set { SetValue<string>("PropertyName", value); }
    }
    [Category("行为"), 
    Description("Specifies the property's sort order.")]
    public SortingDirection Direction {
        // Direction is a SortingDirection enum. The Category and Description attributes only group
        // and label it in property grids and have no effect on sorting.
        get { return GetValue<SortingDirection>("Direction"); }
        set { SetValue<SortingDirection>("Direction", value); }
    }
}
/// <summary>
/// List of filter items for a List View, plus one extra value naming which item is the active one.
/// </summary>
public class ModelListViewFilters : ModelNodeList<IModelListViewFilterItem>, IModelListViewFilters
{
    public ModelListViewFilters(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    public static ModelNode ModelListViewFilters_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelListViewFilters(nodeInfo, nodeId);
    }
    [Category("行为"), 
    Description("Specifies a filter that must be applied to the current List View.")]
    public IModelListViewFilterItem CurrentFilter {
        // The active filter is kept as a stored value under "CurrentFilter". It is separate from
        // the list's own children, so it refers to an item rather than holding one.
        get { return GetValue<IModelListViewFilterItem>("CurrentFilter"); }
        set { SetValue<IModelListViewFilterItem>("CurrentFilter", value); }
    }
}
/// <summary>
/// List of action links with no members beyond its constructor and factory. It implements
/// IModelHiddenActions, the type that ModelDashboardView.HiddenActions casts its child node to.
/// </summary>
public class ModelHiddenActions : ModelNodeList<IModelActionLink>, IModelHiddenActions
{
    public ModelHiddenActions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    public static ModelNode ModelHiddenActions_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelHiddenActions(nodeInfo, nodeId);
    }
}

/// <summary>
/// Model node for a dashboard view that also carries Windows layout-manager options and a
/// hidden-actions list. Its members fall into three groups. Calculator pairs produce values by
/// handing this node to logic classes. Stored properties read and write the value store through
/// string keys. Child accessors fetch sub-nodes by name through the indexer.
/// </summary>
public class ModelDashboardView : ModelNode, IModelDashboardView, IModelWinLayoutManagerDetailViewOptions, IModelViewHiddenActions
{
    /// <summary>
    /// Gets the caption by passing this node to ModelDashboardViewLogic.Get_Caption. The result
    /// comes from that logic, not from a direct read of the Caption key below.
    /// </summary>
    public string GetCaptionCalculator() {
        return ModelDashboardViewLogic.Get_Caption(this);
    }
    
    /// <summary>
    /// Static adapter for the caption calculator. It takes any ModelNode, casts it to
    /// ModelDashboardView and returns the string as object. A node of any other class makes the
    /// cast throw InvalidCastException. Each calculator below has this same instance-and-static
    /// pair.
    /// </summary>
    public static object GetStaticCaptionCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetCaptionCalculator();
    }
    /// <summary>
    /// The image name comes from ModelDashboardViewLogic.Get_ImageName, the same logic class that
    /// supplies the caption.
    /// </summary>
    public string GetImageNameCalculator() {
        return ModelDashboardViewLogic.Get_ImageName(this);
    }
    
    public static object GetStaticImageNameCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetImageNameCalculator();
    }
    /// <summary>
    /// Unlike the caption and image, this value is worked out by ModelViewDomainLogic, the general
    /// view logic, rather than the dashboard-specific one.
    /// </summary>
    public IModelObjectView GetAsObjectViewCalculator() {
        return ModelViewDomainLogic.Get_AsObjectView(this);
    }
    
    public static object GetStaticAsObjectViewCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetAsObjectViewCalculator();
    }
    /// <summary>
    /// This and the following calculators cover the Windows layout options. Each one delegates to
    /// WinLayoutManagerDetailViewOptionsLogic and passes this node, which is valid because the
    /// class implements IModelWinLayoutManagerDetailViewOptions.
    /// </summary>
    public bool GetCustomizationEnabledCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_CustomizationEnabled(this);
    }
    
    /// <summary>
    /// The bool result is boxed when returned as object, so callers must unbox it as bool.
    /// </summary>
    public static object GetStaticCustomizationEnabledCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetCustomizationEnabledCalculator();
    }
    /// <summary>
    /// Returns an int from the layout logic. The DefaultValue(4) on ItemToItemVerticalDistance is
    /// only metadata and does not by itself make this method return 4.
    /// </summary>
    public int GetItemToItemVerticalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToItemVerticalDistance(this);
    }
    
    public static object GetStaticItemToItemVerticalDistanceCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetItemToItemVerticalDistanceCalculator();
    }
    public int GetItemToItemHorizontalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToItemHorizontalDistance(this);
    }
    
    public static object GetStaticItemToItemHorizontalDistanceCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetItemToItemHorizontalDistanceCalculator();
    }
    public int GetItemToBorderVerticalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToBorderVerticalDistance(this);
    }
    
    public static object GetStaticItemToBorderVerticalDistanceCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetItemToBorderVerticalDistanceCalculator();
    }
    public int GetItemToBorderHorizontalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToBorderHorizontalDistance(this);
    }
    
    public static object GetStaticItemToBorderHorizontalDistanceCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetItemToBorderHorizontalDistanceCalculator();
    }
    /// <summary>
    /// Covers the spacing around layout groups with hidden text. It is computed by the same logic
    /// class as the other distances.
    /// </summary>
    public int GetInvisibleGroupVerticalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_InvisibleGroupVerticalDistance(this);
    }
    
    public static object GetStaticInvisibleGroupVerticalDistanceCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetInvisibleGroupVerticalDistanceCalculator();
    }
    public int GetItemToTabBorderDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToTabBorderDistance(this);
    }
    
    public static object GetStaticItemToTabBorderDistanceCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetItemToTabBorderDistanceCalculator();
    }
    public int GetTextToControlDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_TextToControlDistance(this);
    }
    
    public static object GetStaticTextToControlDistanceCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetTextToControlDistanceCalculator();
    }
    /// <summary>
    /// Enum result. The static wrapper below boxes it, so callers unbox it as TextAlignModeItem.
    /// </summary>
    public TextAlignModeItem GetTextAlignModeItemCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_TextAlignModeItem(this);
    }
    
    public static object GetStaticTextAlignModeItemCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetTextAlignModeItemCalculator();
    }
    public TextAlignModeGroup GetTextAlignModeGroupCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_TextAlignModeGroup(this);
    }
    
    public static object GetStaticTextAlignModeGroupCalculator(ModelNode node) {
        return ((ModelDashboardView)node).GetTextAlignModeGroupCalculator();
    }
    /// <summary>
    /// Constructor and factory follow the same pattern as the list nodes above.
    /// </summary>
    public ModelDashboardView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    public static ModelNode ModelDashboardView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelDashboardView(nodeInfo, nodeId);
    }
    /// <summary>
    /// Localizable(true) marks Caption for localization tooling. The value itself is stored under
    /// the "Caption" key like the other properties.
    /// </summary>
    [Localizable(true), 
    Description("Specifies the caption of the current View.")]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    /// <summary>
    /// AllowEdit declares no DefaultValue attribute, whereas AllowDelete and AllowNew both declare
    /// true.
    /// </summary>
    [Category("行为"), 
    Description("Specifies whether objects displayed in the current View can be edited when the View is Object View.")]
    public bool AllowEdit {
        get { return GetValue<bool>("AllowEdit"); }
        set { SetValue<bool>("AllowEdit", value); }
    }
    [Category("行为"), 
    Description("Specifies whether objects displayed in the current View can be deleted when the View is Object View."), 
    DefaultValue(true)]
    public bool AllowDelete {
        get { return GetValue<bool>("AllowDelete"); }
        set { SetValue<bool>("AllowDelete", value); }
    }
    [Category("行为"), 
    Description("Specifies whether new objects can be created in the current View when the View is Object View."), 
    DefaultValue(true)]
    public bool AllowNew {
        get { return GetValue<bool>("AllowNew"); }
        set { SetValue<bool>("AllowNew", value); }
    }
    /// <summary>
    /// The Editor attribute names the image-gallery editor and its UITypeEditor base as
    /// assembly-qualified strings. A typo in either string is therefore not caught at compile time.
    /// </summary>
    [Category("外观"), 
    Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), 
    Description("Specifies the name of the image that is displayed for the current View.")]
    public string ImageName {
        get { return GetValue<string>("ImageName"); }
        set { SetValue<string>("ImageName", value); }
    }
    /// <summary>
    /// Read-only: the getter fetches from the value store under "AsObjectView" and there is no
    /// setter, so within this class the value is only ever read.
    /// </summary>
    public IModelObjectView AsObjectView {
        get { return GetValue<IModelObjectView>("AsObjectView"); }
    }
    /// <summary>
    /// Explicit IModelView.Id implementation that forwards reads and writes to the base node's Id.
    /// Setting it through the interface therefore changes the node's own identifier.
    /// </summary>
    string IModelView.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
    [DefaultValue(true)]
    [Category("布局")]
    [Description("Specifies whether a colon is used in captions displayed for View Items.")]
    public bool EnableCaptionColon {
        get { return GetValue<bool>("EnableCaptionColon"); }
        set { SetValue<bool>("EnableCaptionColon", value); }
    }
    /// <summary>
    /// These caption settings use each enum's Default member as their DefaultValue, rather than a
    /// concrete placement, alignment or wrapping mode.
    /// </summary>
    [DefaultValue(Locations.Default)]
    [Category("布局")]
    [Description("Specifies the default layout group and item captions location.")]
    public Locations CaptionLocation {
        get { return GetValue<Locations>("CaptionLocation"); }
        set { SetValue<Locations>("CaptionLocation", value); }
    }
    [DefaultValue(HorzAlignment.Default)]
    [Category("布局")]
    [Description("Specifies the default horizontal alignment of the layout group and item captions.")]
    public HorzAlignment CaptionHorizontalAlignment {
        get { return GetValue<HorzAlignment>("CaptionHorizontalAlignment"); }
        set { SetValue<HorzAlignment>("CaptionHorizontalAlignment", value); }
    }
    [DefaultValue(VertAlignment.Default)]
    [Category("布局")]
    [Description("Specifies the default vertical alignment of layout group and item captions.")]
    public VertAlignment CaptionVerticalAlignment {
        get { return GetValue<VertAlignment>("CaptionVerticalAlignment"); }
        set { SetValue<VertAlignment>("CaptionVerticalAlignment", value); }
    }
    [DefaultValue(WordWrap.Default)]
    [Category("布局")]
    [Description("Specifies the default layout group and item captions wrapping mode.")]
    public WordWrap CaptionWordWrap {
        get { return GetValue<WordWrap>("CaptionWordWrap"); }
        set { SetValue<WordWrap>("CaptionWordWrap", value); }
    }
    [DefaultValue(true)]
    [Category("行为")]
    [Description("Specifies whether an end-user can customize a View Items layout on a detail form.")]
    public bool CustomizationEnabled {
        get { return GetValue<bool>("CustomizationEnabled"); }
        set { SetValue<bool>("CustomizationEnabled", value); }
    }
    /// <summary>
    /// The numeric spacings declare DefaultValue metadata of 4, 10, 10, 10, 10, 2 and 5, in order
    /// of declaration. The same-named calculators above return their values from the layout logic
    /// instead.
    /// </summary>
    [DefaultValue(4)]
    [Category("布局")]
    [Description("Specifies the vertical spacing between adjacent Layout Items.")]
    public int ItemToItemVerticalDistance {
        get { return GetValue<int>("ItemToItemVerticalDistance"); }
        set { SetValue<int>("ItemToItemVerticalDistance", value); }
    }
    [DefaultValue(10)]
    [Category("布局")]
    [Description("Specifies the horizontal spacing between adjacent Layout Items.")]
    public int ItemToItemHorizontalDistance {
        get { return GetValue<int>("ItemToItemHorizontalDistance"); }
        set { SetValue<int>("ItemToItemHorizontalDistance", value); }
    }
    /// <summary>
    /// The Description is built by concatenating string literals at compile time. The numbered
    /// points form one string, not separate attributes.
    /// </summary>
    [DefaultValue(10)]
    [Category("布局")]
    [Description("Specifies the vertical indents between the following layout elements:" +
        "1. A Layout Group's horizontal borders and the Layout Items contained in the Group" +
        ". Has no effect on Layout Groups with hidden text." +
        "2. A Layout Group's horizontal borders and the Detail View's edges.")]
    public int ItemToBorderVerticalDistance {
        get { return GetValue<int>("ItemToBorderVerticalDistance"); }
        set { SetValue<int>("ItemToBorderVerticalDistance", value); }
    }
    [DefaultValue(10)]
    [Category("布局")]
    [Description("Specifies the horizontal indents between the following layout elements:" +
        "1. A Layout Group's vertical borders and the Layout Items contained in the Group" +
        ". Has no effect on Layout Groups with hidden text." +
        "2. A Layout Group's vertical borders and the Detail View's edges.")]
    public int ItemToBorderHorizontalDistance {
        get { return GetValue<int>("ItemToBorderHorizontalDistance"); }
        set { SetValue<int>("ItemToBorderHorizontalDistance", value); }
    }
    [DefaultValue(10)]
    [Category("布局")]
    [Description("Specifies the vertical spacing that segregates a Layout Group with hidden" +
        " text from regular Layout Groups.")]
    public int InvisibleGroupVerticalDistance {
        get { return GetValue<int>("InvisibleGroupVerticalDistance"); }
        set { SetValue<int>("InvisibleGroupVerticalDistance", value); }
    }
    [DefaultValue(2)]
    [Category("布局")]
    [Description("Specifies the indents between a tabbed group's edges and Layout Items con" +
        "tained in the group's tabbed pages.")]
    public int ItemToTabBorderDistance {
        get { return GetValue<int>("ItemToTabBorderDistance"); }
        set { SetValue<int>("ItemToTabBorderDistance", value); }
    }
    [DefaultValue(5)]
    [Category("布局")]
    [Description("Specifies the distance between the text regions of layout items and the c" +
        "orresponding controls.")]
    public int TextToControlDistance {
        get { return GetValue<int>("TextToControlDistance"); }
        set { SetValue<int>("TextToControlDistance", value); }
    }
    /// <summary>
    /// Both this property and the next share their names with their enum types. C# resolves each
    /// name by context, which is why DefaultValue(TextAlignModeItem.UseParentOptions) still reaches
    /// the enum member.
    /// </summary>
    [DefaultValue(TextAlignModeItem.UseParentOptions)]
    [Category("布局")]
    [Description("Specifies the default alignment settings of layout items' controls.")]
    public TextAlignModeItem TextAlignModeItem {
        get { return GetValue<TextAlignModeItem>("TextAlignModeItem"); }
        set { SetValue<TextAlignModeItem>("TextAlignModeItem", value); }
    }
    [DefaultValue(TextAlignModeGroup.UseParentOptions)]
    [Category("布局")]
    [Description("Specifies the default alignment settings of the controls displayed in lay" +
        "out groups.")]
    public TextAlignModeGroup TextAlignModeGroup {
        get { return GetValue<TextAlignModeGroup>("TextAlignModeGroup"); }
        set { SetValue<TextAlignModeGroup>("TextAlignModeGroup", value); }
    }
    /// <summary>
    /// Each child accessor looks up a sub-node by name through the base indexer and casts it to the
    /// interface. The cast throws InvalidCastException if the node found does not implement that
    /// interface. These are not stored values and have no setters.
    /// </summary>
    [Description("Provides access to the Items node.")]
    public IModelViewItems Items {
        get { return (IModelViewItems)this["Items"]; }
    }
    [Description("Provides access to the Layout node.")]
    public IModelViewLayout Layout {
        get { return (IModelViewLayout)this["Layout"]; }
    }
    [Description("Provides access to the HiddenActions node.")]
    public IModelHiddenActions HiddenActions {
        get { return (IModelHiddenActions)this["HiddenActions"]; }
    }
}
