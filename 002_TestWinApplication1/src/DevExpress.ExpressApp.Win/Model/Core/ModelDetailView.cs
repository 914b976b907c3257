/*
 * Implements the detail view node of the application model, combining view, layout, printing and
 * hidden-action settings in one class. Scalar properties read and write a value stored under a key
 * equal to the property's name, through the inherited GetValue and SetValue. FreezeLayout is the
 * exception on the write side, because its setter goes through domain logic. Child nodes such as
 * Items, Layout, PrintingSettings and HiddenActions are fetched through the node indexer and cast.
 * Computed properties each pair an instance Calculator method with a static twin that takes a
 * ModelNode and returns object; the calculators take their values from the view's ModelClass, the
 * application-wide LayoutManagerOptions or a domain logic class.
 */
using System;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Utils;
using DevExpress.Data.Filtering;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Printing;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Model.DomainLogics;
namespace DevExpress.ExpressApp.Win.Model.Core {
/// <summary>
/// The interface list lets this one node be handed out as a detail view, an object view, a
/// layout-options holder, a printing-settings holder or a hidden-actions holder. IModelView.Id is
/// implemented explicitly near the end of the class.
/// </summary>
public class ModelDetailView : ModelNode, IModelDetailView, IModelObjectView, IModelView, IModelCompositeView, IModelLayoutManagerOptions, IModelOptionsPrintingSettings, IModelDetailViewDefaultFocusedItem, IModelWinLayoutManagerDetailViewOptions, IModelViewHiddenActions, IModelWinLayoutManagerOptions, IModelNode {
    /// <summary>
    /// Localizable marks the value as translatable. GetObjectCaptionFormatCalculator below derives
    /// a value for this key from the view's class.
    /// </summary>
    [Description("Specifies the format of the current Detail View's caption.")]
    [Localizable(true)]
    [Category("格式")]
    public string ObjectCaptionFormat {
        get {
            return GetValue<string>("ObjectCaptionFormat");
        }
        set {
            SetValue<string>("ObjectCaptionFormat", value);
        }
    }
    /// <summary>
    /// Reading is a plain stored lookup, but writing is routed through
    /// ModelDetailViewDomainLogic.Set_FreezeLayout, so any work done on a change happens there.
    /// Swapping that call for SetValue would skip that logic.
    /// </summary>
    [Description("Specifies whether the Detail View layout is frozen.")]
    [Category("行为")]
    public bool FreezeLayout {
        get {
            return GetValue<bool>("FreezeLayout");
        }
        set {
            ModelDetailViewDomainLogic.Set_FreezeLayout(this, value);
        }
    }
    /// <summary>
    /// RefreshProperties.All makes a property grid re-read every property after this one changes.
    /// That matters here because the caption-format and image-name calculators both read
    /// ModelClass.
    /// </summary>
    [RefreshProperties(RefreshProperties.All )]
    [Description("Specifies the type of object(s) displayed in the current View.")]
    [Category("数据")]
    public IModelClass ModelClass {
        get {
            return GetValue<IModelClass>("ModelClass");
        }
        set {
            SetValue<IModelClass>("ModelClass", value);
        }
    }
    /// <summary>
    /// GetCaptionCalculator derives this value through ModelObjectViewDomainLogic.
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the caption of the current View.")]
    public string Caption {
        get {
            return GetValue<string>("Caption");
        }
        set {
            SetValue<string>("Caption", value);
        }
    }
    /// <summary>
    /// Carries no DefaultValue attribute; its value is computed through
    /// ModelDetailViewDomainLogic.Get_AllowEdit in GetAllowEditCalculator.
    /// </summary>
    [Category("行为")]
    [Description("Specifies whether objects displayed in the current View can be edited when the View is Object View.")]
    public bool AllowEdit {
        get {
            return GetValue<bool>("AllowEdit");
        }
        set {
            SetValue<bool>("AllowEdit", value);
        }
    }
    /// <summary>
    /// DefaultValue(true) is metadata for designers and serializers only. It does not set the
    /// stored value, which still comes from GetValue.
    /// </summary>
    [Description("Specifies whether objects displayed in the current View can be deleted when the View is Object View.")]
    [Category("行为")]
    [DefaultValue(true)]
    public bool AllowDelete {
        get {
            return GetValue<bool>("AllowDelete");
        }
        set {
            SetValue<bool>("AllowDelete", value);
        }
    }
    [Description("Specifies whether new objects can be created in the current View when the View is Object View.")]
    [Category("行为")]
    [DefaultValue(true)]
    public bool AllowNew {
        get {
            return GetValue<bool>("AllowNew");
        }
        set {
            SetValue<bool>("AllowNew", value);
        }
    }
    /// <summary>
    /// The editor type is named by an assembly-qualified string rather than typeof, so no
    /// compile-time reference is needed. The name must still resolve to a loadable type when a
    /// designer opens this property.
    /// </summary>
    [Description("Specifies the name of the image that is displayed for the current View.")]
    [Category("外观")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(System.Drawing.Design.UITypeEditor))]
    public string ImageName {
        get {
            return GetValue<string>("ImageName");
        }
        set {
            SetValue<string>("ImageName", value);
        }
    }
    /// <summary>
    /// Read-only; its value is produced by ModelViewDomainLogic.Get_AsObjectView through
    /// GetAsObjectViewCalculator.
    /// </summary>
    public IModelObjectView AsObjectView {
        get {
            return GetValue<IModelObjectView>("AsObjectView");
        }
    }
    /// <summary>
    /// Child nodes come from the node indexer rather than GetValue. The cast throws
    /// InvalidCastException if the child stored under that id is of another type.
    /// </summary>
    [Description("Provides access to the Items node.")]
    public IModelViewItems Items {
        get {
            return (IModelViewItems)this["Items"];
        }
    }
    [Description("Provides access to the Layout node.")]
    public IModelViewLayout Layout {
        get {
            return (IModelViewLayout)this["Layout"];
        }
    }
    /// <summary>
    /// This property and the four caption properties after it fall back to the application's
    /// LayoutManagerOptions through their calculators below.
    /// </summary>
    [Description("Specifies whether a colon is used in captions displayed for View Items.")]
    [Category("布局")]
    [DefaultValue(true)]
    public bool EnableCaptionColon {
        get {
            return GetValue<bool>("EnableCaptionColon");
        }
        set {
            SetValue<bool>("EnableCaptionColon", value);
        }
    }
    [Description("Specifies the default layout group and item captions location.")]
    [Category("布局")]
    [DefaultValue(DevExpress.Utils.Locations.Default)]
    public DevExpress.Utils.Locations CaptionLocation {
        get {
            return GetValue<DevExpress.Utils.Locations>("CaptionLocation");
        }
        set {
            SetValue<DevExpress.Utils.Locations>("CaptionLocation", value);
        }
    }
    [Description("Specifies the default horizontal alignment of the layout group and item captions.")]
    [Category("布局")]
    [DefaultValue(DevExpress.Utils.HorzAlignment.Default)]
    public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
        get {
            return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment");
        }
        set {
            SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value);
        }
    }
    [Description("Specifies the default vertical alignment of layout group and item captions.")]
    [Category("布局")]
    [DefaultValue(DevExpress.Utils.VertAlignment.Default)]
    public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
        get {
            return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment");
        }
        set {
            SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value);
        }
    }
    [Description("Specifies the default layout group and item captions wrapping mode.")]
    [Category("布局")]
    [DefaultValue(DevExpress.Utils.WordWrap.Default)]
    public DevExpress.Utils.WordWrap CaptionWordWrap {
        get {
            return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap");
        }
        set {
            SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value);
        }
    }
    /// <summary>
    /// Read-only child node of the printing settings interface, which ModelPrintingSettings in this
    /// document also implements; paper, margin and header values live there, not on this view.
    /// </summary>
    [Description("")]
    public DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings PrintingSettings {
        get {
            return (DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings)this["PrintingSettings"];
        }
    }
    /// <summary>
    /// Computed through ModelDetailViewDefaultFocusedItemLogic.Get_DefaultFocusedItem when read
    /// through GetDefaultFocusedItemCalculator.
    /// </summary>
    [Description("Specifies the Property Editor which will be focused when the current Detail View is displayed.")]
    [Category("行为")]
    public IModelViewItem DefaultFocusedItem {
        get {
            return GetValue<IModelViewItem>("DefaultFocusedItem");
        }
        set {
            SetValue<IModelViewItem>("DefaultFocusedItem", value);
        }
    }
    [Description("Specifies whether an end-user can customize a View Items layout on a detail form.")]
    [Category("行为")]
    [DefaultValue(true)]
    public bool CustomizationEnabled {
        get {
            return GetValue<bool>("CustomizationEnabled");
        }
        set {
            SetValue<bool>("CustomizationEnabled", value);
        }
    }
    /// <summary>
    /// The spacing and alignment properties from here through TextAlignModeGroup, plus
    /// CustomizationEnabled above, each have a calculator that delegates to
    /// WinLayoutManagerDetailViewOptionsLogic. This class performs no range check, so a negative
    /// distance passed to a setter is handed to SetValue unchanged.
    /// </summary>
    [Description("Specifies the vertical spacing between adjacent Layout Items.")]
    [Category("布局")]
    [DefaultValue(4)]
    public int ItemToItemVerticalDistance {
        get {
            return GetValue<int>("ItemToItemVerticalDistance");
        }
        set {
            SetValue<int>("ItemToItemVerticalDistance", value);
        }
    }
    [Description("Specifies the horizontal spacing between adjacent Layout Items.")]
    [Category("布局")]
    [DefaultValue(10)]
    public int ItemToItemHorizontalDistance {
        get {
            return GetValue<int>("ItemToItemHorizontalDistance");
        }
        set {
            SetValue<int>("ItemToItemHorizontalDistance", value);
        }
    }
    [Description("Specifies the vertical indents between the following layout elements:1. A Layout Group's horizontal borders and the Layout Items contained in the Group. Has no effect on Layout Groups with hidden text.2. A Layout Group's horizontal borders and the Detail View's edges.")]
    [Category("布局")]
    [DefaultValue(10)]
    public int ItemToBorderVerticalDistance {
        get {
            return GetValue<int>("ItemToBorderVerticalDistance");
        }
        set {
            SetValue<int>("ItemToBorderVerticalDistance", value);
        }
    }
    [Description("Specifies the horizontal indents between the following layout elements:1. A Layout Group's vertical borders and the Layout Items contained in the Group. Has no effect on Layout Groups with hidden text.2. A Layout Group's vertical borders and the Detail View's edges.")]
    [Category("布局")]
    [DefaultValue(10)]
    public int ItemToBorderHorizontalDistance {
        get {
            return GetValue<int>("ItemToBorderHorizontalDistance");
        }
        set {
            SetValue<int>("ItemToBorderHorizontalDistance", value);
        }
    }
    [Description("Specifies the vertical spacing that segregates a Layout Group with hidden text from regular Layout Groups.")]
    [Category("布局")]
    [DefaultValue(10)]
    public int InvisibleGroupVerticalDistance {
        get {
            return GetValue<int>("InvisibleGroupVerticalDistance");
        }
        set {
            SetValue<int>("InvisibleGroupVerticalDistance", value);
        }
    }
    [Description("Specifies the indents between a tabbed group's edges and Layout Items contained in the group's tabbed pages.")]
    [Category("布局")]
    [DefaultValue(2)]
    public int ItemToTabBorderDistance {
        get {
            return GetValue<int>("ItemToTabBorderDistance");
        }
        set {
            SetValue<int>("ItemToTabBorderDistance", value);
        }
    }
    [Description("Specifies the distance between the text regions of layout items and the corresponding controls.")]
    [Category("布局")]
    [DefaultValue(5)]
    public int TextToControlDistance {
        get {
            return GetValue<int>("TextToControlDistance");
        }
        set {
            SetValue<int>("TextToControlDistance", value);
        }
    }
    [Description("Specifies the default alignment settings of layout items' controls.")]
    [Category("布局")]
    [DefaultValue(DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)]
    public DevExpress.XtraLayout.TextAlignModeItem TextAlignModeItem {
        get {
            return GetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignModeItem");
        }
        set {
            SetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignModeItem", value);
        }
    }
    [Description("Specifies the default alignment settings of the controls displayed in layout groups.")]
    [Category("布局")]
    [DefaultValue(DevExpress.XtraLayout.TextAlignModeGroup.UseParentOptions)]
    public DevExpress.XtraLayout.TextAlignModeGroup TextAlignModeGroup {
        get {
            return GetValue<DevExpress.XtraLayout.TextAlignModeGroup>("TextAlignModeGroup");
        }
        set {
            SetValue<DevExpress.XtraLayout.TextAlignModeGroup>("TextAlignModeGroup", value);
        }
    }
    /// <summary>
    /// Read-only child node that lists actions hidden in this view, fetched and cast like Items.
    /// </summary>
    [Description("Provides access to the HiddenActions node.")]
    public IModelHiddenActions HiddenActions {
        get {
            return (IModelHiddenActions)this["HiddenActions"];
        }
    }
    /// <summary>
    /// Only forwards the node metadata and id to ModelNode and assigns no property values itself.
    /// </summary>
    public ModelDetailView(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Same factory shape as the other node classes, returning the new detail view typed as
    /// ModelNode.
    /// </summary>
    public static ModelNode ModelDetailView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelDetailView(nodeInfo, nodeId);
    }
    /// <summary>
    /// Returns null when the view has no ModelClass, so a classless view yields no caption format
    /// instead of a NullReferenceException. Otherwise it returns the class's own
    /// ObjectCaptionFormat.
    /// </summary>
    public string GetObjectCaptionFormatCalculator() {
        if(ModelClass == null) { return null; }
        return ModelClass.ObjectCaptionFormat;
    }
    /// <summary>
    /// The static twins cast the node to ModelDetailView and return the result as object, boxing
    /// bools, ints and enums. Calling one with a node of another class throws InvalidCastException,
    /// and the same pattern repeats for every calculator below.
    /// </summary>
    public static object GetStaticObjectCaptionFormatCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetObjectCaptionFormatCalculator();
    }
    /// <summary>
    /// Passes this node to ModelObjectViewDomainLogic.Get_Caption, which receives it as an object
    /// view.
    /// </summary>
    public string GetCaptionCalculator() {
        return ModelObjectViewDomainLogic.Get_Caption(this);
    }
    public static object GetStaticCaptionCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetCaptionCalculator();
    }
    /// <summary>
    /// Delegates to ModelDetailViewDomainLogic.Get_AllowEdit; the result is boxed by the static
    /// twin below.
    /// </summary>
    public bool GetAllowEditCalculator() {
        return ModelDetailViewDomainLogic.Get_AllowEdit(this);
    }
    public static object GetStaticAllowEditCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetAllowEditCalculator();
    }
    /// <summary>
    /// Uses the class's DefaultDetailViewImage and returns null when ModelClass is null, mirroring
    /// the caption-format calculator.
    /// </summary>
    public string GetImageNameCalculator() {
        if(ModelClass == null) { return null; }
        return ModelClass.DefaultDetailViewImage;
    }
    public static object GetStaticImageNameCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetImageNameCalculator();
    }
    /// <summary>
    /// Passes this node to ModelViewDomainLogic.Get_AsObjectView and returns whatever that method
    /// yields.
    /// </summary>
    public IModelObjectView GetAsObjectViewCalculator() {
        return ModelViewDomainLogic.Get_AsObjectView(this);
    }
    public static object GetStaticAsObjectViewCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetAsObjectViewCalculator();
    }
    /// <summary>
    /// Reads the application-wide LayoutManagerOptions through the node's Application. For example,
    /// when those options exist with EnableCaptionColon set to true the result is true; when the
    /// options node is null the result is false.
    /// </summary>
    public bool GetEnableCaptionColonCalculator() {
        if(Application.Options.LayoutManagerOptions == null) { return false; }
        return Application.Options.LayoutManagerOptions.EnableCaptionColon;
    }
    public static object GetStaticEnableCaptionColonCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetEnableCaptionColonCalculator();
    }
    /// <summary>
    /// Same null fallback: missing options give Locations.Default, and otherwise the application's
    /// CaptionLocation is copied. The alignment and word-wrap calculators below repeat this pattern
    /// with their own Default members.
    /// </summary>
    public DevExpress.Utils.Locations GetCaptionLocationCalculator() {
        if(Application.Options.LayoutManagerOptions == null) { return DevExpress.Utils.Locations.Default; }
        return Application.Options.LayoutManagerOptions.CaptionLocation;
    }
    public static object GetStaticCaptionLocationCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetCaptionLocationCalculator();
    }
    public DevExpress.Utils.HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
        if(Application.Options.LayoutManagerOptions == null) { return DevExpress.Utils.HorzAlignment.Default; }
        return Application.Options.LayoutManagerOptions.CaptionHorizontalAlignment;
    }
    public static object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetCaptionHorizontalAlignmentCalculator();
    }
    public DevExpress.Utils.VertAlignment GetCaptionVerticalAlignmentCalculator() {
        if(Application.Options.LayoutManagerOptions == null) { return DevExpress.Utils.VertAlignment.Default; }
        return Application.Options.LayoutManagerOptions.CaptionVerticalAlignment;
    }
    public static object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetCaptionVerticalAlignmentCalculator();
    }
    public DevExpress.Utils.WordWrap GetCaptionWordWrapCalculator() {
        if(Application.Options.LayoutManagerOptions == null) { return DevExpress.Utils.WordWrap.Default; }
        return Application.Options.LayoutManagerOptions.CaptionWordWrap;
    }
    public static object GetStaticCaptionWordWrapCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetCaptionWordWrapCalculator();
    }
    /// <summary>
    /// Passes this node to ModelDetailViewDefaultFocusedItemLogic, which returns the view item to
    /// focus.
    /// </summary>
    public IModelViewItem GetDefaultFocusedItemCalculator() {
        return ModelDetailViewDefaultFocusedItemLogic.Get_DefaultFocusedItem(this);
    }
    public static object GetStaticDefaultFocusedItemCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetDefaultFocusedItemCalculator();
    }
    /// <summary>
    /// Delegates to WinLayoutManagerDetailViewOptionsLogic; the spacing and text-alignment
    /// calculators below delegate to that same class, each through its own Get_ method.
    /// </summary>
    public bool GetCustomizationEnabledCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_CustomizationEnabled(this);
    }
    public static object GetStaticCustomizationEnabledCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetCustomizationEnabledCalculator();
    }
    public int GetItemToItemVerticalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToItemVerticalDistance(this);
    }
    public static object GetStaticItemToItemVerticalDistanceCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetItemToItemVerticalDistanceCalculator();
    }
    public int GetItemToItemHorizontalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToItemHorizontalDistance(this);
    }
    public static object GetStaticItemToItemHorizontalDistanceCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetItemToItemHorizontalDistanceCalculator();
    }
    public int GetItemToBorderVerticalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToBorderVerticalDistance(this);
    }
    public static object GetStaticItemToBorderVerticalDistanceCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetItemToBorderVerticalDistanceCalculator();
    }
    public int GetItemToBorderHorizontalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToBorderHorizontalDistance(this);
    }
    public static object GetStaticItemToBorderHorizontalDistanceCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetItemToBorderHorizontalDistanceCalculator();
    }
    public int GetInvisibleGroupVerticalDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_InvisibleGroupVerticalDistance(this);
    }
    public static object GetStaticInvisibleGroupVerticalDistanceCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetInvisibleGroupVerticalDistanceCalculator();
    }
    public int GetItemToTabBorderDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_ItemToTabBorderDistance(this);
    }
    public static object GetStaticItemToTabBorderDistanceCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetItemToTabBorderDistanceCalculator();
    }
    public int GetTextToControlDistanceCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_TextToControlDistance(this);
    }
    public static object GetStaticTextToControlDistanceCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetTextToControlDistanceCalculator();
    }
    public DevExpress.XtraLayout.TextAlignModeItem GetTextAlignModeItemCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_TextAlignModeItem(this);
    }
    public static object GetStaticTextAlignModeItemCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetTextAlignModeItemCalculator();
    }
    public DevExpress.XtraLayout.TextAlignModeGroup GetTextAlignModeGroupCalculator() {
        return WinLayoutManagerDetailViewOptionsLogic.Get_TextAlignModeGroup(this);
    }
    public static object GetStaticTextAlignModeGroupCalculator(ModelNode node) {
        return ((ModelDetailView)node).GetTextAlignModeGroupCalculator();
    }
    /// <summary>
    /// The explicit IModelView.Id forwards both get and set to ModelNode.Id. Reading or renaming
    /// through the interface therefore affects the same identifier as accessing it through the
    /// node.
    /// </summary>
    string DevExpress.ExpressApp.Model.IModelView.Id {
        get {
            return base.Id;
        }
        set {
            base.Id = value;
        }
    }
}
}
