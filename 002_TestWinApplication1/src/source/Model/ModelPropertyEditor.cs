/*
 * Defines two model nodes, a property editor and a control detail item, and each keeps its
 * settings in the base ModelNode's value store, keyed by the property name string. Most
 * ModelPropertyEditor settings have two calculators: an instance Get…Calculator method and a
 * static GetStatic…Calculator(ModelNode) wrapper, which casts the node and forwards to the
 * instance method. The instance calculators do one of two things: they call
 * ModelMemberViewItemDomainLogic, or they copy the same-named value from ModelMember and return a
 * fixed fallback when ModelMember is null. ModelMember is read-only here, so every member-based
 * calculator depends on what GetValue returns for it. A static _CreateNode method builds each node
 * type from a node info and an id.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Editors;
using DevExpress.Persistent.Base;
using System.Drawing.Design;
using DevExpress.ExpressApp.SystemModule;

public partial class ModelPropertyEditor : ModelNode, IModelPropertyEditor, IModelViewItem, IModelMemberViewItem, IModelCommonMemberViewItem, IModelPropertyEditorLinkView, IModelNode {
    /// <summary>
    /// GetPropertyEditorTypeCalculator derives a value for this setting from
    /// ModelMember.PropertyEditorType, and gives null when there is no member.
    /// </summary>
    [TypeConverter(typeof(StringToTypeConverterBase))]
    [Description("Specifies the Property Editor used to display the property in a UI.")]
    [Category("外观")]
    public Type PropertyEditorType {
        get { return base.GetValue<Type>("PropertyEditorType"); }
        set { base.SetValue<Type>("PropertyEditorType", value); }
    }
    /// <summary>
    /// There is no setter, so ModelMember is only read from the store. GetModelMemberCalculator
    /// obtains it through ModelMemberViewItemDomainLogic.Get_ModelMember. Nearly every calculator
    /// below tests this value for null first, so it drives most derived settings.
    /// </summary>
    [Category("数据")]
    [Description("Specifies the property that the current Property Editor displays in a UI.")]
    public IModelMember ModelMember {
        get { return base.GetValue<IModelMember>("ModelMember"); }
    }
    [Description("Specifies the property that the current Property Editor must display, instead of its predefined property.")]
    [Category("数据")]
    public string DataSourceProperty {
        get { return base.GetValue<string>("DataSourceProperty"); }
        set { base.SetValue<string>("DataSourceProperty", value); }
    }
    /// <summary>
    /// The getter reads the stored string, but the setter does not call SetValue. It passes the
    /// value to ModelMemberViewItemDomainLogic.Set_PropertyName, so writing this name is handled by
    /// that domain logic rather than by a plain store write.
    /// </summary>
    [Description("Specifies the name of the property that the current column displays in a UI.")]
    [Category("数据")]
    public string PropertyName {
        get { return base.GetValue<string>("PropertyName"); }
        set { ModelMemberViewItemDomainLogic.Set_PropertyName(this, value); }
    }
    /// <summary>
    /// MaxLength is an int, so a missing stored value reads as a number, not null.
    /// GetMaxLengthCalculator obtains its value from ModelMemberViewItemDomainLogic.Get_MaxLength.
    /// </summary>
    [Description("Specifies the maximum number of characters that can be stored in the database column corresponding to the property displayed by the current Property Editor.")]
    [Category("布局")]
    public int MaxLength {
        get { return base.GetValue<int>("MaxLength"); }
        set { base.SetValue<int>("MaxLength", value); }
    }
    /// <summary>
    /// Views has only a getter. GetViewsCalculator supplies a list through
    /// ModelMemberViewItemDomainLogic.Get_Views.
    /// </summary>
    public IModelList<IModelView> Views {
        get { return base.GetValue<IModelList<IModelView>>("Views"); }
    }
    /// <summary>
    /// View is settable and, unlike Views, has no calculator in this class.
    /// </summary>
    [Category("外观")]
    [Description("Specifies a View that can be displayed by a Property Editor.")]
    public IModelView View {
        get { return base.GetValue<IModelView>("View"); }
        set { base.SetValue<IModelView>("View", value); }
    }
    /// <summary>
    /// ParentView is read-only here. GetParentViewCalculator obtains it from
    /// ModelMemberViewItemDomainLogic.Get_ParentView.
    /// </summary>
    public IModelView ParentView {
        get { return base.GetValue<IModelView>("ParentView"); }
    }
    /// <summary>
    /// The four image-editor settings from here on take their calculated values from the domain
    /// logic, not from ModelMember, so this class has no null fallback for them.
    /// </summary>
    [Category("布局")]
    [Description("Specifies the height of inplace Image Property Editors.")]
    public int ImageEditorCustomHeight {
        get { return base.GetValue<int>("ImageEditorCustomHeight"); }
        set { base.SetValue<int>("ImageEditorCustomHeight", value); }
    }
    [Description("Specifies the repository item used to display the current property in List Views.")]
    [Category("外观")]
    public ImageEditorMode ImageEditorMode {
        get { return base.GetValue<ImageEditorMode>("ImageEditorMode"); }
        set { base.SetValue<ImageEditorMode>("ImageEditorMode", value); }
    }
    [Description("Specifies the fixed width of the current Property Editor.")]
    [Category("布局")]
    public int ImageEditorFixedWidth {
        get { return base.GetValue<int>("ImageEditorFixedWidth"); }
        set { base.SetValue<int>("ImageEditorFixedWidth", value); }
    }
    [Category("布局")]
    [Description("Specifies the fixed height of the current Property Editor.")]
    public int ImageEditorFixedHeight {
        get { return base.GetValue<int>("ImageEditorFixedHeight"); }
        set { base.SetValue<int>("ImageEditorFixedHeight", value); }
    }
    /// <summary>
    /// The editor control is named by an assembly-qualified string rather than a typeof, so this
    /// file needs no compile-time reference to that WinForms assembly.
    /// </summary>
    [Category("格式")]
    [Description("Specifies the edit mask of a value in the current Property Editor.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(UITypeEditor))]
    public string EditMask {
        get { return base.GetValue<string>("EditMask"); }
        set { base.SetValue<string>("EditMask", value); }
    }
    /// <summary>
    /// GetEditMaskTypeCalculator gives EditMaskType.Default when there is no member.
    /// </summary>
    [Description("Specifies the edit mask type of a value in the current Property Editor.")]
    [Category("格式")]
    public EditMaskType EditMaskType {
        get { return base.GetValue<EditMaskType>("EditMaskType"); }
        set { base.SetValue<EditMaskType>("EditMaskType", value); }
    }
    /// <summary>
    /// GetIsPasswordCalculator returns false when ModelMember is null, so a node without a member
    /// is computed as a plain, non-password field.
    /// </summary>
    [Category("行为")]
    [Description("Specifies whether the current Property Editor displays a password to determine whether its value should be typed as a password.")]
    public bool IsPassword {
        get { return base.GetValue<bool>("IsPassword"); }
        set { base.SetValue<bool>("IsPassword", value); }
    }
    [Description("Specifies the display format of a value in the current Property Editor.")]
    [Category("格式")]
    public string DisplayFormat {
        get { return base.GetValue<string>("DisplayFormat"); }
        set { base.SetValue<string>("DisplayFormat", value); }
    }
    [Localizable(true)]
    [Description("Specifies the caption of the current Property Editor.")]
    public string Caption {
        get { return base.GetValue<string>("Caption"); }
        set { base.SetValue<string>("Caption", value); }
    }
    [Category("布局")]
    [Description("Specifies the row count of a Property Editor.")]
    public int RowCount {
        get { return base.GetValue<int>("RowCount"); }
        set { base.SetValue<int>("RowCount", value); }
    }
    /// <summary>
    /// A missing member makes GetAllowEditCalculator return false, so the computed value is not
    /// editable.
    /// </summary>
    [Category("行为")]
    [Description("Specifies whether or not the current Property Editor should be read-only.")]
    public bool AllowEdit {
        get { return base.GetValue<bool>("AllowEdit"); }
        set { base.SetValue<bool>("AllowEdit", value); }
    }
    [Category("数据")]
    [Description("Specifies the property whose value is displayed in the text editor of the current Property Editor, if it represents a Lookup Property Editor.")]
    public string LookupProperty {
        get { return base.GetValue<string>("LookupProperty"); }
        set { base.SetValue<string>("LookupProperty", value); }
    }
    /// <summary>
    /// A missing member makes the calculator fall back to SelectAll.
    /// </summary>
    [Description("Specifies objects displayed in the current Lookup Property Editor, when the IModelMemberViewItem.DataSourceProperty property is null (Nothing in VB). ")]
    [Category("数据")]
    public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
        get { return base.GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
        set { base.SetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value); }
    }
    /// <summary>
    /// The criteria is kept as raw text; the string-named editor control is only attached for
    /// editing it.
    /// </summary>
    [Category("数据")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(UITypeEditor))]
    [Description("Specifies the criteria upon which a list of objects is formed in the current lookup Property Editor.")]
    public string DataSourcePropertyIsNullCriteria {
        get { return base.GetValue<string>("DataSourcePropertyIsNullCriteria"); }
        set { base.SetValue<string>("DataSourcePropertyIsNullCriteria", value); }
    }
    [Category("数据")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(UITypeEditor))]
    [Description("Specifies filtering criteria for the current Property Editor, if it displays a reference property.")]
    public string DataSourceCriteria {
        get { return base.GetValue<string>("DataSourceCriteria"); }
        set { base.SetValue<string>("DataSourceCriteria", value); }
    }
    [Localizable(true)]
    [Category("外观")]
    [Description("Specifies the caption for the true value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
    public string CaptionForTrue {
        get { return base.GetValue<string>("CaptionForTrue"); }
        set { base.SetValue<string>("CaptionForTrue", value); }
    }
    [Description("Specifies the caption for the false value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
    [Localizable(true)]
    [Category("外观")]
    public string CaptionForFalse {
        get { return base.GetValue<string>("CaptionForFalse"); }
        set { base.SetValue<string>("CaptionForFalse", value); }
    }
    [Description("Specifies the name of the image that is displayed for the property's True value.")]
    [Category("外观")]
    public string ImageForTrue {
        get { return base.GetValue<string>("ImageForTrue"); }
        set { base.SetValue<string>("ImageForTrue", value); }
    }
    [Description("Specifies the name of the image that is displayed for the property's False value.")]
    [Category("外观")]
    public string ImageForFalse {
        get { return base.GetValue<string>("ImageForFalse"); }
        set { base.SetValue<string>("ImageForFalse", value); }
    }
    /// <summary>
    /// DefaultValue(Zoom) is designer metadata and does not change what GetValue returns.
    /// GetImageSizeModeCalculator returns Normal, not Zoom, when ModelMember is null.
    /// </summary>
    [Category("行为")]
    [Description("Specifies how the current Property Editor must resize images.")]
    [DefaultValue(ImageSizeMode.Zoom)]
    public ImageSizeMode ImageSizeMode {
        get { return base.GetValue<ImageSizeMode>("ImageSizeMode"); }
        set { base.SetValue<ImageSizeMode>("ImageSizeMode", value); }
    }
    /// <summary>
    /// All values sit in one string; nothing in this class splits it at the semicolons.
    /// </summary>
    [Description("Specifies predefined values for the current Property Editor, separated by semicolons.")]
    [Localizable(true)]
    [Category("数据")]
    public string PredefinedValues {
        get { return base.GetValue<string>("PredefinedValues"); }
        set { base.SetValue<string>("PredefinedValues", value); }
    }
    [Description("Specifies the mode of the current Lookup Property Editor.")]
    [Category("行为")]
    public LookupEditorMode LookupEditorMode {
        get { return base.GetValue<LookupEditorMode>("LookupEditorMode"); }
        set { base.SetValue<LookupEditorMode>("LookupEditorMode", value); }
    }
    [Category("行为")]
    [Description("Indicates whether changing the current Property Editor value causes an immediate UI refresh.")]
    public bool ImmediatePostData {
        get { return base.GetValue<bool>("ImmediatePostData"); }
        set { base.SetValue<bool>("ImmediatePostData", value); }
    }
    /// <summary>
    /// Only forwards to ModelNode; the node keeps no fields of its own, so all state lives in the
    /// base value store.
    /// </summary>
    public ModelPropertyEditor(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// A factory with the (ModelNodeInfo, string) shape. It returns a new ModelPropertyEditor for
    /// the given info and id and adds nothing else.
    /// </summary>
    public static ModelNode ModelPropertyEditor_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelPropertyEditor(nodeInfo, nodeId);
    }
    /// <summary>
    /// Worked case: if ModelMember is null, the result is null; otherwise
    /// ModelMember.PropertyEditorType is copied. ModelMember is read twice, once for the test and
    /// once for the value, and each read goes through GetValue.
    /// </summary>
    public Type GetPropertyEditorTypeCalculator() {
        if(ModelMember == null) return null;
        return ModelMember.PropertyEditorType;
    }
    /// <summary>
    /// Static form of the calculator. The node is cast to ModelPropertyEditor, so passing any other
    /// ModelNode type throws InvalidCastException. A value-type result is boxed to object by the
    /// return.
    /// </summary>
    public static object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
        return ((ModelPropertyEditor)node).GetPropertyEditorTypeCalculator();
    }
    /// <summary>
    /// This calculator and the next seven delegate wholly to ModelMemberViewItemDomainLogic. Their
    /// null handling and defaults therefore lie in that domain logic, not in this class.
    /// </summary>
    public IModelMember GetModelMemberCalculator() {
        return ModelMemberViewItemDomainLogic.Get_ModelMember(this);
    }
    public static object GetStaticModelMemberCalculator(ModelNode node) {
        return ((ModelPropertyEditor)node).GetModelMemberCalculator();
    }
    public string GetDataSourcePropertyCalculator(){
        return ModelMemberViewItemDomainLogic.Get_DataSourceProperty(this);
    }
    public static object GetStaticDataSourcePropertyCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetDataSourcePropertyCalculator();
    }
    /// <summary>
    /// The int comes straight from the domain logic and is boxed by the static wrapper below.
    /// </summary>
    public int GetMaxLengthCalculator(){
        return ModelMemberViewItemDomainLogic.Get_MaxLength(this);
    }
    public static object GetStaticMaxLengthCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetMaxLengthCalculator();
    }
    public IModelList<IModelView> GetViewsCalculator(){
        return ModelMemberViewItemDomainLogic.Get_Views(this);
    }
    public static object GetStaticViewsCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetViewsCalculator();
    }
    /// <summary>
    /// ParentView depends only on the domain logic, not on ModelMember.
    /// </summary>
    public IModelView GetParentViewCalculator() {
        return ModelMemberViewItemDomainLogic.Get_ParentView(this);
    }
    public static object GetStaticParentViewCalculator(ModelNode node) {
        return ((ModelPropertyEditor)node).GetParentViewCalculator();
    }
    public int GetImageEditorCustomHeightCalculator(){
        return ModelMemberViewItemDomainLogic.Get_ImageEditorCustomHeight(this);
    }
    public static object GetStaticImageEditorCustomHeightCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetImageEditorCustomHeightCalculator();
    }
    public ImageEditorMode GetImageEditorModeCalculator(){
        return ModelMemberViewItemDomainLogic.Get_ImageEditorMode(this);
    }
    public static object GetStaticImageEditorModeCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetImageEditorModeCalculator();
    }
    public int GetImageEditorFixedWidthCalculator(){
        return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedWidth(this);
    }
    public static object GetStaticImageEditorFixedWidthCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetImageEditorFixedWidthCalculator();
    }
    public int GetImageEditorFixedHeightCalculator(){
        return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedHeight(this);
    }
    public static object GetStaticImageEditorFixedHeightCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetImageEditorFixedHeightCalculator();
    }
    /// <summary>
    /// From here on, each calculator guards on ModelMember. When it is null, a fixed fallback is
    /// returned; otherwise the same-named ModelMember value is copied, so edits to the member show
    /// up here.
    /// </summary>
    public string GetEditMaskCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.EditMask;
    }
    public static object GetStaticEditMaskCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetEditMaskCalculator();
    }
    /// <summary>
    /// Worked case: a node with no member gets EditMaskType.Default. A node with a member whose
    /// EditMaskType is RegEx gets RegEx.
    /// </summary>
    public EditMaskType GetEditMaskTypeCalculator(){
        if(ModelMember == null) return EditMaskType.Default;
        return ModelMember.EditMaskType;
    }
    public static object GetStaticEditMaskTypeCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetEditMaskTypeCalculator();
    } 
    /// <summary>
    /// Without a member the result is false, matching the default of bool.
    /// </summary>
    public bool GetIsPasswordCalculator() {
        if(ModelMember == null) return false;
        return ModelMember.IsPassword;
    }
    public static object GetStaticIsPasswordCalculator(ModelNode node) {
        return ((ModelPropertyEditor)node).GetIsPasswordCalculator();
    }
    /// <summary>
    /// String settings fall back to null, not to an empty string, when there is no member.
    /// </summary>
    public string GetDisplayFormatCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.DisplayFormat;
    }
    public static object GetStaticDisplayFormatCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetDisplayFormatCalculator();
    }
    /// <summary>
    /// With no member there is no caption to copy, so null is returned.
    /// </summary>
    public string GetCaptionCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.Caption;
    }
    public static object GetStaticCaptionCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetCaptionCalculator();
    }
    /// <summary>
    /// Worked case: with ModelMember null the row count is 0. With a member whose RowCount is 3,
    /// the result is 3.
    /// </summary>
    public int GetRowCountCalculator(){
        if(ModelMember == null) return 0;
        return ModelMember.RowCount;
    }
    public static object GetStaticRowCountCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetRowCountCalculator();
    }
    /// <summary>
    /// Note the direction: the fallback is false, so a member-less node computes AllowEdit as not
    /// editable, not as editable.
    /// </summary>
    public bool GetAllowEditCalculator(){
        if(ModelMember == null) return false;
        return ModelMember.AllowEdit;
    }
    public static object GetStaticAllowEditCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetAllowEditCalculator();
    }
    /// <summary>
    /// LookupProperty falls back to null without a member.
    /// </summary>
    public string GetLookupPropertyCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.LookupProperty;
    }
    public static object GetStaticLookupPropertyCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetLookupPropertyCalculator();
    }
    /// <summary>
    /// SelectAll is the fallback here, so a member-less lookup computes to listing all objects
    /// rather than none.
    /// </summary>
    public DataSourcePropertyIsNullMode GetDataSourcePropertyIsNullModeCalculator(){
        if(ModelMember == null) return DataSourcePropertyIsNullMode.SelectAll;
        return ModelMember.DataSourcePropertyIsNullMode;
    }
    public static object GetStaticDataSourcePropertyIsNullModeCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetDataSourcePropertyIsNullModeCalculator();
    }
    /// <summary>
    /// Both criteria calculators return the member's text unchanged, or null.
    /// </summary>
    public string GetDataSourcePropertyIsNullCriteriaCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.DataSourcePropertyIsNullCriteria;
    }
    public static object GetStaticDataSourcePropertyIsNullCriteriaCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetDataSourcePropertyIsNullCriteriaCalculator();
    }
    public string GetDataSourceCriteriaCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.DataSourceCriteria;
    }
    public static object GetStaticDataSourceCriteriaCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetDataSourceCriteriaCalculator();
    }
    /// <summary>
    /// The true and false captions come from two separate reads of ModelMember, so each one falls
    /// back to null on its own.
    /// </summary>
    public string GetCaptionForTrueCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.CaptionForTrue;
    }
    public static object GetStaticCaptionForTrueCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetCaptionForTrueCalculator();
    }
    public string GetCaptionForFalseCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.CaptionForFalse;
    }
    public static object GetStaticCaptionForFalseCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetCaptionForFalseCalculator();
    }
    /// <summary>
    /// Image names are copied as plain strings; no image is looked up here.
    /// </summary>
    public string GetImageForTrueCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.ImageForTrue;
    }
    public static object GetStaticImageForTrueCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetImageForTrueCalculator();
    }
    public string GetImageForFalseCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.ImageForFalse;
    }
    public static object GetStaticImageForFalseCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetImageForFalseCalculator();
    }
    /// <summary>
    /// Normal is the fallback when no member exists, which differs from the Zoom named in the
    /// DefaultValue attribute on ImageSizeMode.
    /// </summary>
    public ImageSizeMode GetImageSizeModeCalculator(){
        if(ModelMember == null) return ImageSizeMode.Normal;
        return ModelMember.ImageSizeMode;
    }
    public static object GetStaticImageSizeModeCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetImageSizeModeCalculator();
    }
    /// <summary>
    /// The semicolon-separated string is passed through whole.
    /// </summary>
    public string GetPredefinedValuesCalculator(){
        if(ModelMember == null) return null;
        return ModelMember.PredefinedValues;
    }
    public static object GetStaticPredefinedValuesCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetPredefinedValuesCalculator();
    }
    /// <summary>
    /// LookupEditorMode.Auto is the fallback for a missing member.
    /// </summary>
    public LookupEditorMode GetLookupEditorModeCalculator(){
        if(ModelMember == null) return LookupEditorMode.Auto;
        return ModelMember.LookupEditorMode;
    }
    public static object GetStaticLookupEditorModeCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetLookupEditorModeCalculator();
    }
    /// <summary>
    /// A missing member gives false, so no immediate post is computed.
    /// </summary>
    public bool GetImmediatePostDataCalculator(){
        if(ModelMember == null) return false;
        return ModelMember.ImmediatePostData;
    }
    public static object GetStaticImmediatePostDataCalculator(ModelNode node){
        return ((ModelPropertyEditor)node).GetImmediatePostDataCalculator();
    }
    /// <summary>
    /// IModelViewItem and IModelMemberViewItem both declare Id. These explicit implementations map
    /// each one to base.Id, so setting Id through either interface changes the one node Id that
    /// both interfaces read.
    /// </summary>
    string IModelViewItem.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
    string IModelMemberViewItem.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
/// <summary>
/// A simpler view-item node. Its two settings live in the base value store, and it has no
/// calculators, so it derives nothing from a member or from domain logic.
/// </summary>
public class ModelControlDetailItem : ModelNode, IModelControlDetailItem, IModelViewItem, IModelNode {
    /// <summary>
    /// The control type is held as a name string, not as a Type, so no conversion attribute is
    /// applied.
    /// </summary>
    [Category("数据")]
    [Description("Specifies the type of the control that displays a Control Detail Item.")]
    public string ControlTypeName {
        get { return base.GetValue<string>("ControlTypeName"); }
        set { base.SetValue<string>("ControlTypeName", value); }
    }
    /// <summary>
    /// Caption is stored directly; unlike ModelPropertyEditor.Caption, there is no member to fall
    /// back to.
    /// </summary>
    [Description("Specifies the caption of the current View Item.")]
    [Localizable(true)]
    public string Caption {
        get { return base.GetValue<string>("Caption"); }
        set { base.SetValue<string>("Caption", value); }
    }
    /// <summary>
    /// Only forwards to ModelNode; there are no fields here.
    /// </summary>
    public ModelControlDetailItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// A factory of the same shape as ModelPropertyEditor_CreateNode, returning a
    /// ModelControlDetailItem.
    /// </summary>
    public static ModelNode ModelControlDetailItem_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelControlDetailItem(nodeInfo, nodeId);
    }
    /// <summary>
    /// Only IModelViewItem.Id is implemented explicitly, and it reads and writes base.Id.
    /// </summary>
    string IModelViewItem.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
