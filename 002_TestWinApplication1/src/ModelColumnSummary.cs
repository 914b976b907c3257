/*
 * Defines three application-model node types: a list node of column summary items, a summary item
 * node that holds one SummaryType, and a view-item node that describes how one member is shown and
 * edited. Each stored setting is read and written through the base ModelNode GetValue/SetValue
 * pair, keyed by a string equal to the property name. Every ModelMemberViewItem setting except
 * PropertyName and View has a pair of calculators. The instance calculator derives a fallback from
 * the linked ModelMember or from ModelMemberViewItemDomainLogic. The static wrapper takes a plain
 * ModelNode, casts it and forwards to the instance calculator.
 */
using System;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using System.ComponentModel;
using DevExpress.ExpressApp.Utils;
using DevExpress.Persistent.Base;

/// <summary>
/// List node whose children are typed as summary items; it declares nothing beyond construction, so
/// adding, ordering and finding items all come from the inherited ModelNodeList behaviour.
/// </summary>
public class ModelColumnSummary : ModelNodeList<IModelColumnSummaryItem>, IModelColumnSummary {
    public ModelColumnSummary(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Static factory with the (ModelNodeInfo, string) shape used by every node class here; it
    /// returns the base ModelNode type, so a caller can build the node without naming this concrete
    /// class.
    /// </summary>
    public static ModelNode ModelColumnSummary_CreateNode(ModelNodeInfo nodeInfo, string nodeId) { return new ModelColumnSummary(nodeInfo, nodeId); }
}

/// <summary>
/// One summary entry; its single setting is the aggregate function, and it has no calculator, so
/// nothing here supplies a derived fallback when no value is stored.
/// </summary>
public class ModelColumnSummaryItem : ModelNode, IModelColumnSummaryItem {
    [Description("Specifies the function that calculates a value over all records within the current column. ")]
    public SummaryType SummaryType {
        // Getter and setter must use the identical key string; if they differed, a value written
        // by the setter would never be read back by the getter.
        get { return GetValue<SummaryType>("SummaryType"); }
        set { SetValue<SummaryType>("SummaryType", value); }
    }
    public ModelColumnSummaryItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static ModelNode ModelColumnSummaryItem_CreateNode(ModelNodeInfo nodeInfo, string nodeId) { return new ModelColumnSummaryItem(nodeInfo, nodeId); }
}

/// <summary>
/// View-item node for one member; most settings can be stored on the node directly, and a paired
/// calculator derives the value from the linked member or from domain logic.
/// </summary>
public class ModelMemberViewItem : ModelNode, IModelMemberViewItem {
    [Description("Specifies the Property Editor used to display the property in a UI.")]
#pragma warning disable 618
    [Category("外观"), TypeConverter(typeof(StringToTypeConverterBase))]
#pragma warning restore 618
    public Type PropertyEditorType {
        get { return GetValue<Type>("PropertyEditorType"); }
        set { SetValue<Type>("PropertyEditorType", value); }
    }
    /// <summary>
    /// Yields null when no member is linked; otherwise it copies the member's PropertyEditorType,
    /// so the fallback follows whichever member ModelMember currently resolves to.
    /// </summary>
    public Type GetPropertyEditorTypeCalculator() {
        return ModelMember == null ? null : ModelMember.PropertyEditorType;
    }
    /// <summary>
    /// The cast throws InvalidCastException when the node is another node type, and a null node
    /// passes the cast but fails with NullReferenceException on the call; every static wrapper
    /// below behaves the same way.
    /// </summary>
    public static object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetPropertyEditorTypeCalculator();
    }
    [Description("Specifies the property that the current Property Editor displays in a UI.")]
    [Category("数据")]
    public IModelMember ModelMember {
        get { return GetValue<IModelMember>("ModelMember"); }
    }
    /// <summary>
    /// Unlike the member-copying calculators, this one passes the whole node to
    /// ModelMemberViewItemDomainLogic, so the rule that picks the member lives there rather than in
    /// this class.
    /// </summary>
    public IModelMember GetModelMemberCalculator() {
        return ModelMemberViewItemDomainLogic.Get_ModelMember(this);
    }
    public static object GetStaticModelMemberCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetModelMemberCalculator();
    }
    [Description("Specifies the property that the current Property Editor must display, instead of its predefined property.")]
    [Category("数据")]
#pragma warning disable 618
    public string DataSourceProperty {
        get { return GetValue<string>("DataSourceProperty"); }
        set { SetValue<string>("DataSourceProperty", value); }
    }
    public string GetDataSourcePropertyCalculator() {
        return ModelMemberViewItemDomainLogic.Get_DataSourceProperty(this);
    }
    public static object GetStaticDataSourcePropertyCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetDataSourcePropertyCalculator();
    }
#pragma warning restore 618
    [Description("Specifies the name of the property that the current column displays in a UI.")]
    [Category("数据")]
    public string PropertyName {
        get { return GetValue<string>("PropertyName"); }
        // Assignment does not call SetValue directly but routes through
        // ModelMemberViewItemDomainLogic.Set_PropertyName, so whatever that logic does runs on
        // every write, while reads still go straight to the stored "PropertyName" key.
        set { ModelMemberViewItemDomainLogic.Set_PropertyName(this, value); }
    }
    [Description("Specifies the maximum number of characters that can be stored in the database column corresponding to the property displayed by the current Property Editor.")]
    [Category("布局")]
    public int MaxLength {
        get { return GetValue<int>("MaxLength"); }
        set { SetValue<int>("MaxLength", value); }
    }
    /// <summary>
    /// Returns an int from the domain logic, so no null-member check appears here; any handling of
    /// a missing member must happen inside Get_MaxLength.
    /// </summary>
    public int GetMaxLengthCalculator() {
        return ModelMemberViewItemDomainLogic.Get_MaxLength(this);
    }
    public static object GetStaticMaxLengthCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetMaxLengthCalculator();
    }
    /// <summary>
    /// Read-only list of views, with its derivation delegated to Get_Views in the domain logic;
    /// callers can read the list but cannot replace it through this property.
    /// </summary>
    public IModelList<IModelView> Views {
        get { return GetValue<IModelList<IModelView>>("Views"); }
    }
    public IModelList<IModelView> GetViewsCalculator() {
        return ModelMemberViewItemDomainLogic.Get_Views(this);
    }
    public static object GetStaticViewsCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetViewsCalculator();
    }
    [Description("Specifies a View that can be displayed by a Property Editor.")]
    [Category("外观")]
    public IModelView View {
        get { return GetValue<IModelView>("View"); }
        set { SetValue<IModelView>("View", value); }
    }
    /// <summary>
    /// Read-only like ModelMember; the parent view comes from Get_ParentView, which receives this
    /// node to work out the view that contains it.
    /// </summary>
    public IModelView ParentView {
        get { return GetValue<IModelView>("ParentView"); }
    }
    public IModelView GetParentViewCalculator() {
        return ModelMemberViewItemDomainLogic.Get_ParentView(this);
    }
    public static object GetStaticParentViewCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetParentViewCalculator();
    }
    [Description("Specifies the height of inplace Image Property Editors.")]
    [Category("布局")]
    public int ImageEditorCustomHeight {
        get { return GetValue<int>("ImageEditorCustomHeight"); }
        set { SetValue<int>("ImageEditorCustomHeight", value); }
    }
    /// <summary>
    /// The image-editor height, mode, fixed width and fixed height all delegate to the domain
    /// logic, so the defaults for all four image settings are decided there and not by the linked
    /// member.
    /// </summary>
    public int GetImageEditorCustomHeightCalculator() {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorCustomHeight(this);
    }
    public static object GetStaticImageEditorCustomHeightCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetImageEditorCustomHeightCalculator();
    }
    [Description("Specifies the repository item used to display the current property in List Views.")]
    [Category("外观")]
    public ImageEditorMode ImageEditorMode {
        get { return GetValue<ImageEditorMode>("ImageEditorMode"); }
        set { SetValue<ImageEditorMode>("ImageEditorMode", value); }
    }
    public ImageEditorMode GetImageEditorModeCalculator() {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorMode(this);
    }
    public static object GetStaticImageEditorModeCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetImageEditorModeCalculator();
    }
    [Description("Specifies the fixed width of the current Property Editor."), Category("布局")]
    public int ImageEditorFixedWidth {
        get { return GetValue<int>("ImageEditorFixedWidth"); }
        set { SetValue<int>("ImageEditorFixedWidth", value); }
    }
    public int GetImageEditorFixedWidthCalculator() {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedWidth(this);
    }
    public static object GetStaticImageEditorFixedWidthCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetImageEditorFixedWidthCalculator();
    }
    [Description("Specifies the fixed height of the current Property Editor."), Category("布局")]
    public int ImageEditorFixedHeight {
        get { return GetValue<int>("ImageEditorFixedHeight"); }
        set { SetValue<int>("ImageEditorFixedHeight", value); }
    }
    public int GetImageEditorFixedHeightCalculator() {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedHeight(this);
    }
    public static object GetStaticImageEditorFixedHeightCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetImageEditorFixedHeightCalculator();
    }
    /// <summary>
    /// The Editor attribute names its design-time control and the UITypeEditor base by
    /// assembly-qualified strings, so this file needs no reference to that assembly; the strings
    /// must resolve to loadable types for the designer to use them.
    /// </summary>
    [Description("Specifies the edit mask of a value in the current Property Editor."), Category("格式")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string EditMask {
        get { return GetValue<string>("EditMask"); }
        set { SetValue<string>("EditMask", value); }
    }
    /// <summary>
    /// Copies the member's mask, or null when no member is linked, so an unlinked item shows no
    /// mask unless one is stored on the node itself.
    /// </summary>
    public string GetEditMaskCalculator() {
        return ModelMember == null ? null : ModelMember.EditMask;
    }
    public static object GetStaticEditMaskCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetEditMaskCalculator();
    }
    [Category("格式")]
    [Description("Specifies the edit mask type of a value in the current Property Editor.")]
    public DevExpress.ExpressApp.Editors.EditMaskType EditMaskType {
        get { return GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType"); }
        set { SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType", value); }
    }
    /// <summary>
    /// With no member the result is default(EditMaskType), the enum's zero value, rather than null,
    /// because the enum is a value type.
    /// </summary>
    public DevExpress.ExpressApp.Editors.EditMaskType GetEditMaskTypeCalculator() {
        return ModelMember == null ? default(DevExpress.ExpressApp.Editors.EditMaskType) : ModelMember.EditMaskType;
    }
    public static object GetStaticEditMaskTypeCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetEditMaskTypeCalculator();
    }
    [Description("Specifies whether the current Property Editor displays a password to determine whether its value should be typed as a password.")]
    [Category("行为")]
    public bool IsPassword {
        get { return GetValue<bool>("IsPassword"); }
        set { SetValue<bool>("IsPassword", value); }
    }
    /// <summary>
    /// An unlinked item falls back to false, so the value is not treated as a password unless the
    /// node or its member says so.
    /// </summary>
    public bool GetIsPasswordCalculator() {
        return ModelMember == null ? false : ModelMember.IsPassword;
    }
    public static object GetStaticIsPasswordCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetIsPasswordCalculator();
    }
    [Category("格式")]
    [Description("Specifies the display format of a value in the current Property Editor.")]
    public string DisplayFormat {
        get { return GetValue<string>("DisplayFormat"); }
        set { SetValue<string>("DisplayFormat", value); }
    }
    public string GetDisplayFormatCalculator() {
        // Same member-or-null rule as EditMask; for example, a member whose DisplayFormat is
        // "{0:N2}" makes this return "{0:N2}" until the node stores its own format.
        return ModelMember == null ? null : ModelMember.DisplayFormat;
    }
    public static object GetStaticDisplayFormatCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetDisplayFormatCalculator();
    }
    [Localizable(true)]
    [Description("Specifies the caption of the current Property Editor.")]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    public string GetCaptionCalculator() {
        // Caption is marked Localizable, but this fallback copies only the member's caption; with
        // no member it returns null.
        return ModelMember == null ? null : ModelMember.Caption;
    }
    public static object GetStaticCaptionCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetCaptionCalculator();
    }
    [Description("Specifies the row count of a Property Editor."), Category("布局")]
    public int RowCount {
        get { return GetValue<int>("RowCount"); }
        set { SetValue<int>("RowCount", value); }
    }
    /// <summary>
    /// Returns 0 for an unlinked item; a member with RowCount 3 yields 3, and a value stored on the
    /// node takes over only through the "RowCount" key.
    /// </summary>
    public int GetRowCountCalculator() {
        return ModelMember == null ? 0 : ModelMember.RowCount;
    }
    public static object GetStaticRowCountCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetRowCountCalculator();
    }
    [Category("行为")]
    [Description("Specifies whether or not the current Property Editor should be read-only.")]
    public bool AllowEdit {
        get { return GetValue<bool>("AllowEdit"); }
        set { SetValue<bool>("AllowEdit", value); }
    }
    /// <summary>
    /// Falls back to false when no member is linked, so an unlinked item is not editable by
    /// default.
    /// </summary>
    public bool GetAllowEditCalculator() {
        return ModelMember == null ? false : ModelMember.AllowEdit;
    }
    public static object GetStaticAllowEditCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetAllowEditCalculator();
    }
    [Description("Specifies the property whose value is displayed in the text editor of the current Property Editor, if it represents a Lookup Property Editor."), Category("数据")]
    public string LookupProperty {
        get { return GetValue<string>("LookupProperty"); }
        set { SetValue<string>("LookupProperty", value); }
    }
    /// <summary>
    /// Copies the member's lookup property name or returns null; the string is passed along as-is
    /// and is not checked against real properties here.
    /// </summary>
    public string GetLookupPropertyCalculator() {
        return ModelMember == null ? null : ModelMember.LookupProperty;
    }
    public static object GetStaticLookupPropertyCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetLookupPropertyCalculator();
    }
    [Category("数据")]
    [Description("Specifies objects displayed in the current Lookup Property Editor, when the IModelMemberViewItem.DataSourceProperty property is null (Nothing in VB). ")]
    public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
        get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
        set { SetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value); }
    }
    /// <summary>
    /// As with EditMaskType, a missing member gives the enum's zero value, so this mode only gets a
    /// non-zero value from the member or from a stored setting.
    /// </summary>
    public DataSourcePropertyIsNullMode GetDataSourcePropertyIsNullModeCalculator() {
        return ModelMember == null ? default(DataSourcePropertyIsNullMode) : ModelMember.DataSourcePropertyIsNullMode;
    }
    public static object GetStaticDataSourcePropertyIsNullModeCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetDataSourcePropertyIsNullModeCalculator();
    }
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Description("Specifies the criteria upon which a list of objects is formed in the current lookup Property Editor.")]
    [Category("数据")]
    public string DataSourcePropertyIsNullCriteria {
        get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
        set { SetValue<string>("DataSourcePropertyIsNullCriteria", value); }
    }
    /// <summary>
    /// Both criteria calculators copy strings from the member unchanged and return null without
    /// one; no parsing or checking happens in this class.
    /// </summary>
    public string GetDataSourcePropertyIsNullCriteriaCalculator() {
        return ModelMember == null ? null : ModelMember.DataSourcePropertyIsNullCriteria;
    }
    public static object GetStaticDataSourcePropertyIsNullCriteriaCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetDataSourcePropertyIsNullCriteriaCalculator();
    }
    /// <summary>
    /// Same design-time criteria editor, named by string, as for DataSourcePropertyIsNullCriteria;
    /// the stored value stays a plain string under the "DataSourceCriteria" key.
    /// </summary>
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Description("Specifies filtering criteria for the current Property Editor, if it displays a reference property."), Category("数据")]
    public string DataSourceCriteria {
        get { return GetValue<string>("DataSourceCriteria"); }
        set { SetValue<string>("DataSourceCriteria", value); }
    }
    public string GetDataSourceCriteriaCalculator() {
        return ModelMember == null ? null : ModelMember.DataSourceCriteria;
    }
    public static object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetDataSourceCriteriaCalculator();
    }
    [Localizable(true)]
    [Category("外观")]
    [Description("Specifies the caption for the true value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
    public string CaptionForTrue {
        get { return GetValue<string>("CaptionForTrue"); }
        set { SetValue<string>("CaptionForTrue", value); }
    }
    /// <summary>
    /// The true and false captions each fall back on their own, so a member may supply one caption
    /// while the node overrides only the other.
    /// </summary>
    public string GetCaptionForTrueCalculator() {
        return ModelMember == null ? null : ModelMember.CaptionForTrue;
    }
    public static object GetStaticCaptionForTrueCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetCaptionForTrueCalculator();
    }
    [Localizable(true)]
    [Category("外观")]
    [Description("Specifies the caption for the false value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
    public string CaptionForFalse {
        get { return GetValue<string>("CaptionForFalse"); }
        set { SetValue<string>("CaptionForFalse", value); }
    }
    public string GetCaptionForFalseCalculator() {
        return ModelMember == null ? null : ModelMember.CaptionForFalse;
    }
    public static object GetStaticCaptionForFalseCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetCaptionForFalseCalculator();
    }
    [Category("外观")]
    [Description("Specifies the name of the image that is displayed for the property's True value.")]
    public string ImageForTrue {
        get { return GetValue<string>("ImageForTrue"); }
        set { SetValue<string>("ImageForTrue", value); }
    }
    /// <summary>
    /// The image names for true and false follow the same member-or-null rule as the captions, and
    /// the node stores them as plain strings.
    /// </summary>
    public string GetImageForTrueCalculator() {
        return ModelMember == null ? null : ModelMember.ImageForTrue;
    }
    public static object GetStaticImageForTrueCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetImageForTrueCalculator();
    }
    [Description("Specifies the name of the image that is displayed for the property's False value."), Category("外观")]
    public string ImageForFalse {
        get { return GetValue<string>("ImageForFalse"); }
        set { SetValue<string>("ImageForFalse", value); }
    }
    public string GetImageForFalseCalculator() {
        return ModelMember == null ? null : ModelMember.ImageForFalse;
    }
    public static object GetStaticImageForFalseCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetImageForFalseCalculator();
    }
    /// <summary>
    /// DefaultValue declares Zoom for designers, while the calculator below returns Normal when no
    /// member is linked; a maintainer changing either should check which one a given consumer
    /// reads.
    /// </summary>
    [DefaultValue(DevExpress.Persistent.Base.ImageSizeMode.Zoom), Category("行为")]
    [Description("Specifies how the current Property Editor must resize images.")]
    public DevExpress.Persistent.Base.ImageSizeMode ImageSizeMode {
        get { return GetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode"); }
        set { SetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode", value); }
    }
    public DevExpress.Persistent.Base.ImageSizeMode GetImageSizeModeCalculator() {
        // When a member is linked, its ImageSizeMode is returned as-is; only the unlinked case
        // picks Normal.
        return ModelMember == null ? DevExpress.Persistent.Base.ImageSizeMode.Normal : ModelMember.ImageSizeMode;
    }
    public static object GetStaticImageSizeModeCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetImageSizeModeCalculator();
    }
    [Description("Specifies predefined values for the current Property Editor, separated by semicolons."), Category("数据")]
    [Localizable(true)]
    public string PredefinedValues {
        get { return GetValue<string>("PredefinedValues"); }
        set { SetValue<string>("PredefinedValues", value); }
    }
    /// <summary>
    /// Returns the member's predefined values as one unsplit string, or null; any splitting on
    /// semicolons is left to consumers.
    /// </summary>
    public string GetPredefinedValuesCalculator() {
        return ModelMember == null ? null : ModelMember.PredefinedValues;
    }
    public static object GetStaticPredefinedValuesCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetPredefinedValuesCalculator();
    }
    [Description("Specifies the mode of the current Lookup Property Editor."), Category("行为")]
    public DevExpress.Persistent.Base.LookupEditorMode LookupEditorMode {
        get { return GetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode"); }
        set { SetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode", value); }
    }
    public DevExpress.Persistent.Base.LookupEditorMode GetLookupEditorModeCalculator() {
        // An unlinked item gets the LookupEditorMode enum's zero value, matching the pattern used
        // for the other enum settings.
        return ModelMember == null ? default(DevExpress.Persistent.Base.LookupEditorMode) : ModelMember.LookupEditorMode;
    }
    public static object GetStaticLookupEditorModeCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetLookupEditorModeCalculator();
    }
    [Description("Indicates whether changing the current Property Editor value causes an immediate UI refresh."), Category("行为")]
    public bool ImmediatePostData {
        get { return GetValue<bool>("ImmediatePostData"); }
        set { SetValue<bool>("ImmediatePostData", value); }
    }
    public bool GetImmediatePostDataCalculator() {
        // Falls back to false, so immediate posting is on only when the member or the node enables
        // it.
        return ModelMember == null ? false : ModelMember.ImmediatePostData;
    }
    public static object GetStaticImmediatePostDataCalculator(ModelNode node) {
        return ((ModelMemberViewItem)node).GetImmediatePostDataCalculator();
    }
    public ModelMemberViewItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Same factory shape as the other node classes; it returns a fresh node bound to the given
    /// info and id.
    /// </summary>
    public static ModelNode ModelMemberViewItem_CreateNode(ModelNodeInfo nodeInfo, string nodeId) { return new ModelMemberViewItem(nodeInfo, nodeId); }
    /// <summary>
    /// The explicit interface implementation forwards to the inherited Id, so code typed against
    /// IModelMemberViewItem reads and renames the same node id as code using the class directly.
    /// </summary>
    string IModelMemberViewItem.Id {
        get { return Id; }
        set { Id = value; }
    }
}
