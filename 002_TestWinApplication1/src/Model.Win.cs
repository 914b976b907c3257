/*
 * Defines three application-model node classes for a WinForms layout: a separator, a text label,
 * and a layout item bound to a View Item. Every property keeps its value in the base ModelNode's
 * value store through GetValue and SetValue, keyed by the property's own name as a string. Each
 * class has a static *_CreateNode factory that builds an instance from node info and an id. Most
 * classes pair a calculator method with a static wrapper: the instance method hands this to a
 * separate logic class, and the wrapper takes an untyped ModelNode, casts it to the concrete class
 * and returns the result boxed as Object.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Reports;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.ExpressApp.Win.Controls;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Win.Templates;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Base;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.ViewInfo;

/// <summary>
/// Model node for a separator element in a layout. It carries only size, alignment and
/// size-constraint settings, with no text or caption.
/// </summary>
public class ModelSeparator : ModelNode, IModelSeparator, IModelWinLayoutItemBase {
    /// <summary>
    /// The getter and setter both use the key "MinSize", so a value written here is the value read
    /// back. A renamed key in only one accessor would split them into two separate entries.
    /// </summary>
    [Category("布局")]
    [Description("Specifies the layout item's minimum size. ")]
    public Size MinSize {
        get {return GetValue<Size>("MinSize");}
        set {SetValue<Size>("MinSize", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's maximum size.")]
    public Size MaxSize {
        get {return GetValue<Size>("MaxSize");}
        set {SetValue<Size>("MaxSize", value);}
    }
    /// <summary>
    /// Width and height limits are stored under their own Int32 keys, separate from the MaxSize and
    /// MinSize entries. Nothing in this class keeps the two forms in step.
    /// </summary>
    [Category("布局")]
    [Description("Specifies the layout item's maximum width.")]
    public Int32 MaxSizeWidth {
        get {return GetValue<Int32>("MaxSizeWidth");}
        set {SetValue<Int32>("MaxSizeWidth", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's maximum height.")]
    public Int32 MaxSizeHeight {
        get {return GetValue<Int32>("MaxSizeHeight");}
        set {SetValue<Int32>("MaxSizeHeight", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's minimum width.")]
    public Int32 MinSizeWidth {
        get {return GetValue<Int32>("MinSizeWidth");}
        set {SetValue<Int32>("MinSizeWidth", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's minimum height.")]
    public Int32 MinSizeHeight {
        get {return GetValue<Int32>("MinSizeHeight");}
        set {SetValue<Int32>("MinSizeHeight", value);}
    }
    
    /// <summary>
    /// The group-relative size is a percentage held as a Double. A value of 50 means half the
    /// height of the group, or half its width when the group runs horizontally.
    /// </summary>
    [Category("布局")]
    [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms.")]
    public Double RelativeSize {
        get {return GetValue<Double>("RelativeSize");}
        set {SetValue<Double>("RelativeSize", value);}
    }
    /// <summary>
    /// The default is NotSet, which leaves the content position undecided here instead of forcing
    /// an alignment.
    /// </summary>
    [Category("外观")]
    [DefaultValue(StaticHorizontalAlign.NotSet)]
    [Description("Specifies the horizontal content position within the layout item.")]
    public StaticHorizontalAlign HorizontalAlign {
        get {return GetValue<StaticHorizontalAlign>("HorizontalAlign");}
        set {SetValue<StaticHorizontalAlign>("HorizontalAlign", value);}
    }
    [Category("外观")]
    [DefaultValue(StaticVerticalAlign.NotSet)]
    [Description("Specifies the vertical content position within the layout item.")]
    public StaticVerticalAlign VerticalAlign {
        get {return GetValue<StaticVerticalAlign>("VerticalAlign");}
        set {SetValue<StaticVerticalAlign>("VerticalAlign", value);}
    }
    /// <summary>
    /// The default is SizeConstraintsType.Default. The MinSize and MaxSize entries are the values
    /// that this type setting governs.
    /// </summary>
    [Category("行为")]
    [DefaultValue(SizeConstraintsType.Default)]
    [Description("Specifies the current layout item size constraints type.")]
    public SizeConstraintsType SizeConstraintsType {
        get {return GetValue<SizeConstraintsType>("SizeConstraintsType");}
        set {SetValue<SizeConstraintsType>("SizeConstraintsType", value);}
    }
    /// <summary>
    /// Passes the node info and id straight to ModelNode. The class adds no state beyond what the
    /// base stores.
    /// </summary>
    public ModelSeparator(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Static factory with the constructor's signature that returns the new node typed as
    /// ModelNode.
    /// </summary>
    public static ModelNode ModelSeparator_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSeparator(nodeInfo, nodeId);
    }
    /// <summary>
    /// Gets the minimum size from ModelLayoutItemBaseLogic.Get_MinSize(this) rather than from the
    /// stored "MinSize" entry, so any default comes from that logic class.
    /// </summary>
    public System.Drawing.Size GetMinSizeCalculator() {
        return ModelLayoutItemBaseLogic.Get_MinSize(this);
    }
    /// <summary>
    /// Casts the node to ModelSeparator, so passing any other node type throws
    /// InvalidCastException. The Size result is boxed to Object.
    /// </summary>
    public static Object GetStaticMinSizeCalculator(ModelNode node ) {
        return ((ModelSeparator)node).GetMinSizeCalculator();
    }
    /// <summary>
    /// Gets the maximum size from ModelLayoutItemBaseLogic.Get_MaxSize(this), in the same way that
    /// the minimum-size calculator uses Get_MinSize.
    /// </summary>
    public System.Drawing.Size GetMaxSizeCalculator() {
        return ModelLayoutItemBaseLogic.Get_MaxSize(this);
    }
    public static Object GetStaticMaxSizeCalculator(ModelNode node ) {
        return ((ModelSeparator)node).GetMaxSizeCalculator();
    }
    
    /// <summary>
    /// Explicit implementation that forwards both reading and writing to ModelNode's Id. A layout
    /// element and its model node therefore always share one identifier.
    /// </summary>
    string IModelViewLayoutElement.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
    
}
/// <summary>
/// Model node for a static text label in a layout. It has the same size, alignment and constraint
/// settings as ModelSeparator, plus a Text value.
/// </summary>
public class ModelLabel : ModelNode, IModelLabel, IModelWinLayoutItemBase {
    /// <summary>
    /// Text is marked Localizable(true), so the label text is treated as translatable content and
    /// not as a fixed setting.
    /// </summary>
    [Category("数据")]
    [Description("Specifies the label's text.")]
    [Localizable(true)]
    public String Text {
        get {return GetValue<String>("Text");}
        set {SetValue<String>("Text", value);}
    }
    /// <summary>
    /// Stored under "MinSize"; the calculator below derives the effective minimum through
    /// ModelLayoutItemBaseLogic, just as for the separator.
    /// </summary>
    [Category("布局")]
    [Description("Specifies the layout item's minimum size. ")]
    public Size MinSize {
        get {return GetValue<Size>("MinSize");}
        set {SetValue<Size>("MinSize", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's maximum size.")]
    public Size MaxSize {
        get {return GetValue<Size>("MaxSize");}
        set {SetValue<Size>("MaxSize", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's maximum width.")]
    public Int32 MaxSizeWidth {
        get {return GetValue<Int32>("MaxSizeWidth");}
        set {SetValue<Int32>("MaxSizeWidth", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's maximum height.")]
    public Int32 MaxSizeHeight {
        get {return GetValue<Int32>("MaxSizeHeight");}
        set {SetValue<Int32>("MaxSizeHeight", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's minimum width.")]
    public Int32 MinSizeWidth {
        get {return GetValue<Int32>("MinSizeWidth");}
        set {SetValue<Int32>("MinSizeWidth", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's minimum height.")]
    public Int32 MinSizeHeight {
        get {return GetValue<Int32>("MinSizeHeight");}
        set {SetValue<Int32>("MinSizeHeight", value);}
    }
    
    /// <summary>
    /// A percentage of the parent group's height, or of its width in a horizontal group. For
    /// example, 25 asks for a quarter of that dimension.
    /// </summary>
    [Category("布局")]
    [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms.")]
    public Double RelativeSize {
        get {return GetValue<Double>("RelativeSize");}
        set {SetValue<Double>("RelativeSize", value);}
    }
    [Category("外观")]
    [DefaultValue(StaticHorizontalAlign.NotSet)]
    [Description("Specifies the horizontal content position within the layout item.")]
    public StaticHorizontalAlign HorizontalAlign {
        get {return GetValue<StaticHorizontalAlign>("HorizontalAlign");}
        set {SetValue<StaticHorizontalAlign>("HorizontalAlign", value);}
    }
    [Category("外观")]
    [DefaultValue(StaticVerticalAlign.NotSet)]
    [Description("Specifies the vertical content position within the layout item.")]
    public StaticVerticalAlign VerticalAlign {
        get {return GetValue<StaticVerticalAlign>("VerticalAlign");}
        set {SetValue<StaticVerticalAlign>("VerticalAlign", value);}
    }
    /// <summary>
    /// Defaults to SizeConstraintsType.Default. The size entries above are the limits that this
    /// type setting governs.
    /// </summary>
    [Category("行为")]
    [DefaultValue(SizeConstraintsType.Default)]
    [Description("Specifies the current layout item size constraints type.")]
    public SizeConstraintsType SizeConstraintsType {
        get {return GetValue<SizeConstraintsType>("SizeConstraintsType");}
        set {SetValue<SizeConstraintsType>("SizeConstraintsType", value);}
    }
    public ModelLabel(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Static factory that returns a new ModelLabel as a ModelNode for the given node info and id.
    /// </summary>
    public static ModelNode ModelLabel_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLabel(nodeInfo, nodeId);
    }
    /// <summary>
    /// Uses the shared ModelLayoutItemBaseLogic.Get_MinSize, so labels and separators compute their
    /// minimum size by the same rule.
    /// </summary>
    public System.Drawing.Size GetMinSizeCalculator() {
        return ModelLayoutItemBaseLogic.Get_MinSize(this);
    }
    /// <summary>
    /// The cast fails with InvalidCastException unless the node is a ModelLabel. The result is
    /// boxed to Object.
    /// </summary>
    public static Object GetStaticMinSizeCalculator(ModelNode node ) {
        return ((ModelLabel)node).GetMinSizeCalculator();
    }
    /// <summary>
    /// Computes the maximum size through ModelLayoutItemBaseLogic.Get_MaxSize(this).
    /// </summary>
    public System.Drawing.Size GetMaxSizeCalculator() {
        return ModelLayoutItemBaseLogic.Get_MaxSize(this);
    }
    public static Object GetStaticMaxSizeCalculator(ModelNode node ) {
        return ((ModelLabel)node).GetMaxSizeCalculator();
    }
    
    /// <summary>
    /// Keeps the layout element's Id and the model node's Id as one value by forwarding to base.Id.
    /// </summary>
    string IModelViewLayoutElement.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
    
}
/// <summary>
/// Model node for a layout item that shows a View Item. It adds the View Item link, caption options
/// and a text alignment mode to the size and alignment settings shared with labels and separators.
/// </summary>
public class ModelLayoutItem : ModelNode, IModelLayoutItem, IModelWinLayoutItem, IModelLayoutElementWithCaptionOptions, IModelWinLayoutItemBase {
    /// <summary>
    /// A reference to another model node, stored under "ViewItem" like any other value.
    /// </summary>
    [Category("布局")]
    [Description("Specifies the View Item displayed by the current Layout Item.")]
    public IModelViewItem ViewItem {
        get {return GetValue<IModelViewItem>("ViewItem");}
        set {SetValue<IModelViewItem>("ViewItem", value);}
    }
    /// <summary>
    /// Read-only: there is no setter. The list is supplied through GetViewItemsCalculator and
    /// ModelLayoutItemLogic.Get_ViewItems.
    /// </summary>
    public IModelList<IModelViewItem> ViewItems {
        get { return GetValue<IModelList<IModelViewItem>>("ViewItems"); }
    }
    [Category("布局")]
    [Description("Specifies the layout item's minimum size. ")]
    public Size MinSize {
        get {return GetValue<Size>("MinSize");}
        set {SetValue<Size>("MinSize", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's maximum size.")]
    public Size MaxSize {
        get {return GetValue<Size>("MaxSize");}
        set {SetValue<Size>("MaxSize", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's maximum width.")]
    public Int32 MaxSizeWidth {
        get {return GetValue<Int32>("MaxSizeWidth");}
        set {SetValue<Int32>("MaxSizeWidth", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's maximum height.")]
    public Int32 MaxSizeHeight {
        get {return GetValue<Int32>("MaxSizeHeight");}
        set {SetValue<Int32>("MaxSizeHeight", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's minimum width.")]
    public Int32 MinSizeWidth {
        get {return GetValue<Int32>("MinSizeWidth");}
        set {SetValue<Int32>("MinSizeWidth", value);}
    }
    [Category("布局")]
    [Description("Specifies the layout item's minimum height.")]
    public Int32 MinSizeHeight {
        get {return GetValue<Int32>("MinSizeHeight");}
        set {SetValue<Int32>("MinSizeHeight", value);}
    }
    
    [Category("布局")]
    [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms.")]
    public Double RelativeSize {
        get {return GetValue<Double>("RelativeSize");}
        set {SetValue<Double>("RelativeSize", value);}
    }
    [Category("外观")]
    [DefaultValue(StaticHorizontalAlign.NotSet)]
    [Description("Specifies the horizontal content position within the layout item.")]
    public StaticHorizontalAlign HorizontalAlign {
        get {return GetValue<StaticHorizontalAlign>("HorizontalAlign");}
        set {SetValue<StaticHorizontalAlign>("HorizontalAlign", value);}
    }
    [Category("外观")]
    [DefaultValue(StaticVerticalAlign.NotSet)]
    [Description("Specifies the vertical content position within the layout item.")]
    public StaticVerticalAlign VerticalAlign {
        get {return GetValue<StaticVerticalAlign>("VerticalAlign");}
        set {SetValue<StaticVerticalAlign>("VerticalAlign", value);}
    }
    /// <summary>
    /// A nullable Boolean, so null (not set) is kept distinct from an explicit false.
    /// </summary>
    [Category("行为")]
    [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
    public Boolean? ShowCaption {
        get { return GetValue<Boolean?>("ShowCaption"); }
        set { SetValue<Boolean?>("ShowCaption", value); }
    }
    /// <summary>
    /// The caption location, horizontal and vertical alignment, and word-wrap values below each
    /// have a calculator that draws on ModelLayoutElementWithCaptionOptionsLogic.
    /// </summary>
    [Category("外观")]
    [Description("Specifies a layout element's caption location.")]
    public Locations CaptionLocation {
        get { return GetValue<Locations>("CaptionLocation"); }
        set { SetValue<Locations>("CaptionLocation", value); }
    }
    [Category("外观")]
    [Description("Specifies the horizontal alignment of a layout element's caption.")]
    public HorzAlignment CaptionHorizontalAlignment {
        get { return GetValue<HorzAlignment>("CaptionHorizontalAlignment"); }
        set { SetValue<HorzAlignment>("CaptionHorizontalAlignment", value); }
    }
    [Category("外观")]
    [Description("Specifies the vertical alignment of a layout element's caption.")]
    public VertAlignment CaptionVerticalAlignment {
        get { return GetValue<VertAlignment>("CaptionVerticalAlignment"); }
        set { SetValue<VertAlignment>("CaptionVerticalAlignment", value); }
    }
    [Category("外观")]
    [Description("Specifies a layout element's caption wrapping mode.")]
    public WordWrap CaptionWordWrap {
        get { return GetValue<WordWrap>("CaptionWordWrap"); }
        set { SetValue<WordWrap>("CaptionWordWrap", value); }
    }
    /// <summary>
    /// Defaults to UseParentOptions, so the item takes its alignment mode from its parent unless it
    /// is set here.
    /// </summary>
    [Category("行为")]
    [Description("Specifies the alignment settings of the layout item's control.")]
    [DefaultValue(TextAlignModeItem.UseParentOptions)]
    public TextAlignModeItem TextAlignMode {
        get {return GetValue<TextAlignModeItem>("TextAlignMode");}
        set {SetValue<TextAlignModeItem>("TextAlignMode", value);}
    }
    [Category("行为")]
    [DefaultValue(SizeConstraintsType.Default)]
    [Description("Specifies the current layout item size constraints type.")]
    public SizeConstraintsType SizeConstraintsType {
        get {return GetValue<SizeConstraintsType>("SizeConstraintsType");}
        set {SetValue<SizeConstraintsType>("SizeConstraintsType", value);}
    }
    /// <summary>
    /// Hands the node info and id to ModelNode; no other state is set up.
    /// </summary>
    public ModelLayoutItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Static factory that returns a new ModelLayoutItem as a ModelNode.
    /// </summary>
    public static ModelNode ModelLayoutItem_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutItem(nodeInfo, nodeId);
    }
    /// <summary>
    /// Builds the ViewItems list through ModelLayoutItemLogic.Get_ViewItems(this). This is the only
    /// source for that property, because it has no setter.
    /// </summary>
    public IModelList<IModelViewItem> GetViewItemsCalculator() {
        return ModelLayoutItemLogic.Get_ViewItems(this);
    }
    /// <summary>
    /// Casts the node to ModelLayoutItem, throwing InvalidCastException for any other node type,
    /// and returns the list as Object.
    /// </summary>
    public static Object GetStaticViewItemsCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetViewItemsCalculator();
    }
    /// <summary>
    /// Size limits go through the same ModelLayoutItemBaseLogic used by ModelSeparator and
    /// ModelLabel.
    /// </summary>
    public System.Drawing.Size GetMinSizeCalculator() {
        return ModelLayoutItemBaseLogic.Get_MinSize(this);
    }
    public static Object GetStaticMinSizeCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetMinSizeCalculator();
    }
    public System.Drawing.Size GetMaxSizeCalculator() {
        return ModelLayoutItemBaseLogic.Get_MaxSize(this);
    }
    public static Object GetStaticMaxSizeCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetMaxSizeCalculator();
    }
    /// <summary>
    /// Unlike the label and separator, which have no alignment calculators, the horizontal
    /// alignment here is derived by ModelLayoutItemLogic.Get_HorizontalAlign(this).
    /// </summary>
    public StaticHorizontalAlign GetHorizontalAlignCalculator() {
        return ModelLayoutItemLogic.Get_HorizontalAlign(this);
    }
    public static Object GetStaticHorizontalAlignCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetHorizontalAlignCalculator();
    }
    /// <summary>
    /// The vertical alignment is derived by ModelLayoutItemLogic.Get_VerticalAlign(this).
    /// </summary>
    public StaticVerticalAlign GetVerticalAlignCalculator() {
        return ModelLayoutItemLogic.Get_VerticalAlign(this);
    }
    public static Object GetStaticVerticalAlignCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetVerticalAlignCalculator();
    }
    /// <summary>
    /// The caption location comes from ModelLayoutElementWithCaptionOptionsLogic and is passed
    /// this, the item as a caption-options element.
    /// </summary>
    public Locations GetCaptionLocationCalculator() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }
    public static Object GetStaticCaptionLocationCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetCaptionLocationCalculator();
    }
    /// <summary>
    /// The caption's horizontal alignment is computed by the same caption-options logic class.
    /// </summary>
    public HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }
    public static Object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetCaptionHorizontalAlignmentCalculator();
    }
    /// <summary>
    /// The caption's vertical alignment is computed by ModelLayoutElementWithCaptionOptionsLogic.
    /// </summary>
    public VertAlignment GetCaptionVerticalAlignmentCalculator() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }
    public static Object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetCaptionVerticalAlignmentCalculator();
    }
    /// <summary>
    /// The caption wrap mode is also computed by ModelLayoutElementWithCaptionOptionsLogic.
    /// </summary>
    public WordWrap GetCaptionWordWrapCalculator() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }
    public static Object GetStaticCaptionWordWrapCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetCaptionWordWrapCalculator();
    }
    /// <summary>
    /// The only calculator that uses WinLayoutItemLogic; it gives the item's TextAlignMode.
    /// </summary>
    public TextAlignModeItem GetTextAlignModeCalculator() {
        return WinLayoutItemLogic.Get_TextAlignMode(this);
    }
    /// <summary>
    /// Casts to ModelLayoutItem and boxes the TextAlignModeItem enum value as Object.
    /// </summary>
    public static Object GetStaticTextAlignModeCalculator(ModelNode node ) {
        return ((ModelLayoutItem)node).GetTextAlignModeCalculator();
    }
    
    /// <summary>
    /// Forwards reading and writing of the element Id to ModelNode's Id, so the two names can never
    /// differ.
    /// </summary>
    string IModelViewLayoutElement.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
    
}
