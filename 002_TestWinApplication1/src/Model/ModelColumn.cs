/*
 * Defines one column node of the application model, whose settings cover both the grid column
 * (width, sorting, grouping, summaries) and the property editor shown in it (masks, lookups,
 * images, link views). Every stored setting is kept in the inherited ModelNode value store and
 * read or written with GetValue and SetValue under a string key equal to the property's own name.
 * The Get...Calculator methods compute values for these settings, mostly by copying the same
 * setting from the column's ModelMember or by delegating to the DevExpress domain-logic classes.
 * Each calculator has a static twin that takes a plain ModelNode, so all calculators share one
 * object-returning signature. Nodes are built through the constructor or the static
 * ModelColumn_CreateNode factory.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.SystemModule;
using System.ComponentModel;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Editors;
using DevExpress.Data;
namespace ModelAssembly
{
	/// <summary>
	/// Because the settings live in the node's value store and not in fields, each key string must
	/// stay identical to its property name; a mistyped key would silently read and write a
	/// different entry. The interface list lets one object answer both grid-column questions and
	/// property-editor questions.
	/// </summary>
	public class ModelColumn : ModelNode, IModelColumn, IModelMemberViewItem, IModelColumnWin, IModelPropertyEditorLinkView
	{
		/// <summary>
		/// Width declares no DefaultValue attribute, unlike SortOrder, SortIndex and GroupIndex
		/// below, so a designer has no declared reset value for it.
		/// </summary>
		[Category("布局")]
		[Description("Specifies the width of the current column in Windows Forms applications.")]
		public int Width { get { return GetValue<int>("Width"); } set { SetValue<int>("Width", value); } }
		[DefaultValue(ColumnSortOrder.None)]
		[Category("行为")]
		[Description("Specifies the sorting type for the current column.")]
		public ColumnSortOrder SortOrder { get { return GetValue<ColumnSortOrder>("SortOrder"); } set { SetValue<ColumnSortOrder>("SortOrder", value); } }
		/// <summary>
		/// SortIndex and GroupIndex both declare -1 as their designer default, which is distinct
		/// from any non-negative position a sorted or grouped column would hold.
		/// </summary>
		[Category("布局")]
		[DefaultValue(-1)]
		[Description("Specifies the sequence of column sorting.")]
		public int SortIndex { get { return GetValue<int>("SortIndex"); } set { SetValue<int>("SortIndex", value); } }
		[DefaultValue(-1)]
		[Category("布局")]
		[Description("Specifies the sequence of column grouping, when nested grouping is applied.")]
		public int GroupIndex { get { return GetValue<int>("GroupIndex"); } set { SetValue<int>("GroupIndex", value); } }
		/// <summary>
		/// This setting is still readable and writable under its own key, separate from the Summary
		/// child node. Nothing in this class keeps the two in step.
		/// </summary>
		[DefaultValue(SummaryType.None)]
		[Category("行为")]
		[Description("This property is obsolete. Use the IModelColumn.Summary property instead.<!-- Specifies the function that calculates a value over all records within the current column. -->")]
		public SummaryType SummaryType { get { return GetValue<SummaryType>("SummaryType"); } set { SetValue<SummaryType>("SummaryType", value); } }
		[DefaultValue(GroupInterval.None)]
		[Category("行为")]
		[Description("Specifies the group interval.")]
		public GroupInterval GroupInterval { get { return GetValue<GroupInterval>("GroupInterval"); } set { SetValue<GroupInterval>("GroupInterval", value); } }
		/// <summary>
		/// Summary is a child node, not a stored value: it is fetched through the node indexer with
		/// the key Summary and cast. It has no setter. A missing child yields null, while a child
		/// of another type makes the cast throw InvalidCastException.
		/// </summary>
		[Description("Provides access to the Summary child node. ")]
		public IModelColumnSummary Summary { get { return ((IModelColumnSummary)(this["Summary"])); } }
		/// <summary>
		/// The TypeConverter attribute tells property grids which converter to use when the Type
		/// value is shown or entered as text.
		/// </summary>
		[Category("外观")]
		[Description("Specifies the Property Editor used to display the property in a UI.")]
		[TypeConverter(typeof(StringToTypeConverterBase))]
		public Type PropertyEditorType { get { return GetValue<Type>("PropertyEditorType"); } set { SetValue<Type>("PropertyEditorType", value); } }
		/// <summary>
		/// This property is read-only. GetModelMemberCalculator below computes it through the
		/// domain logic. Nearly all of the editor calculators further down read this property, so a
		/// null member turns each of them into its fixed fallback value.
		/// </summary>
		[Category("数据")]
		[Description("Specifies the property that the current Property Editor displays in a UI.")]
		public IModelMember ModelMember { get { return GetValue<IModelMember>("ModelMember"); } }
		[Category("数据")]
		[Description("Specifies the property that the current Property Editor must display, instead of its predefined property.")]
		public string DataSourceProperty { get { return GetValue<string>("DataSourceProperty"); } set { SetValue<string>("DataSourceProperty", value); } }
		/// <summary>
		/// PropertyName is the only setter that does not call SetValue directly. Instead it passes
		/// this node and the new name to ModelMemberViewItemDomainLogic.Set_PropertyName, so
		/// whatever else a rename must update is handled there.
		/// </summary>
		[Category("数据")]
		[Description("Specifies the name of the property that the current column displays in a UI.")]
		public string PropertyName { get { return GetValue<string>("PropertyName"); } set { ModelMemberViewItemDomainLogic.Set_PropertyName(this, value); } }
		[Category("布局")]
		[Description("Specifies the maximum number of characters that can be stored in the database column corresponding to the property displayed by the current Property Editor.")]
		public int MaxLength { get { return GetValue<int>("MaxLength"); } set { SetValue<int>("MaxLength", value); } }
		/// <summary>
		/// Views and ParentView have only getters. GetViewsCalculator and GetParentViewCalculator
		/// below compute them through the member-view-item domain logic.
		/// </summary>
		public IModelList<IModelView> Views { get { return GetValue<IModelList<IModelView>>("Views"); } }
		[Category("外观")]
		[Description("Specifies a View that can be displayed by a Property Editor.")]
		public IModelView View { get { return GetValue<IModelView>("View"); } set { SetValue<IModelView>("View", value); } }
		public IModelView ParentView { get { return GetValue<IModelView>("ParentView"); } }
		[Category("布局")]
		[Description("Specifies the height of inplace Image Property Editors.")]
		public int ImageEditorCustomHeight { get { return GetValue<int>("ImageEditorCustomHeight"); } set { SetValue<int>("ImageEditorCustomHeight", value); } }
		[Category("外观")]
		[Description("Specifies the repository item used to display the current property in List Views.")]
		public ImageEditorMode ImageEditorMode { get { return GetValue<ImageEditorMode>("ImageEditorMode"); } set { SetValue<ImageEditorMode>("ImageEditorMode", value); } }
		[Category("布局")]
		[Description("Specifies the fixed width of the current Property Editor.")]
		public int ImageEditorFixedWidth { get { return GetValue<int>("ImageEditorFixedWidth"); } set { SetValue<int>("ImageEditorFixedWidth", value); } }
		[Category("布局")]
		[Description("Specifies the fixed height of the current Property Editor.")]
		public int ImageEditorFixedHeight { get { return GetValue<int>("ImageEditorFixedHeight"); } set { SetValue<int>("ImageEditorFixedHeight", value); } }
		/// <summary>
		/// The Editor attribute names its editor type with an assembly-qualified string, so a
		/// designer resolves it by name only when it asks for the editor. The two criteria
		/// properties below use the same pattern.
		/// </summary>
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[Category("格式")]
		[Description("Specifies the edit mask of a value in the current Property Editor.")]
		public string EditMask { get { return GetValue<string>("EditMask"); } set { SetValue<string>("EditMask", value); } }
		[Category("格式")]
		[Description("Specifies the edit mask type of a value in the current Property Editor.")]
		public EditMaskType EditMaskType { get { return GetValue<EditMaskType>("EditMaskType"); } set { SetValue<EditMaskType>("EditMaskType", value); } }
		[Category("行为")]
		[Description("Specifies whether the current Property Editor displays a password to determine whether its value should be typed as a password.")]
		public bool IsPassword { get { return GetValue<bool>("IsPassword"); } set { SetValue<bool>("IsPassword", value); } }
		[Category("格式")]
		[Description("Specifies the display format of a value in the current Property Editor.")]
		public string DisplayFormat { get { return GetValue<string>("DisplayFormat"); } set { SetValue<string>("DisplayFormat", value); } }
		/// <summary>
		/// Localizable(true) marks this text for per-culture values. CaptionForTrue,
		/// CaptionForFalse and PredefinedValues carry the same marker.
		/// </summary>
		[Description("Specifies the caption of the current Property Editor.")]
		[Localizable(true)]
		public string Caption { get { return GetValue<string>("Caption"); } set { SetValue<string>("Caption", value); } }
		[Category("布局")]
		[Description("Specifies the row count of a Property Editor.")]
		public int RowCount { get { return GetValue<int>("RowCount"); } set { SetValue<int>("RowCount", value); } }
		[Category("行为")]
		[Description("Specifies whether or not the current Property Editor should be read-only.")]
		public bool AllowEdit { get { return GetValue<bool>("AllowEdit"); } set { SetValue<bool>("AllowEdit", value); } }
		[Category("数据")]
		[Description("Specifies the property whose value is displayed in the text editor of the current Property Editor, if it represents a Lookup Property Editor.")]
		public string LookupProperty { get { return GetValue<string>("LookupProperty"); } set { SetValue<string>("LookupProperty", value); } }
		[Category("数据")]
		[Description("Specifies objects displayed in the current Lookup Property Editor, when the IModelMemberViewItem.DataSourceProperty property is null (Nothing in VB). ")]
		public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode { get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); } set { SetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value); } }
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[Category("数据")]
		[Description("Specifies the criteria upon which a list of objects is formed in the current lookup Property Editor.")]
		public string DataSourcePropertyIsNullCriteria { get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); } set { SetValue<string>("DataSourcePropertyIsNullCriteria", value); } }
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[Category("数据")]
		[Description("Specifies filtering criteria for the current Property Editor, if it displays a reference property.")]
		public string DataSourceCriteria { get { return GetValue<string>("DataSourceCriteria"); } set { SetValue<string>("DataSourceCriteria", value); } }
		[Localizable(true)]
		[Category("外观")]
		[Description("Specifies the caption for the true value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
		public string CaptionForTrue { get { return GetValue<string>("CaptionForTrue"); } set { SetValue<string>("CaptionForTrue", value); } }
		[Localizable(true)]
		[Category("外观")]
		[Description("Specifies the caption for the false value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
		public string CaptionForFalse { get { return GetValue<string>("CaptionForFalse"); } set { SetValue<string>("CaptionForFalse", value); } }
		[Category("外观")]
		[Description("Specifies the name of the image that is displayed for the property's True value.")]
		public string ImageForTrue { get { return GetValue<string>("ImageForTrue"); } set { SetValue<string>("ImageForTrue", value); } }
		[Category("外观")]
		[Description("Specifies the name of the image that is displayed for the property's False value.")]
		public string ImageForFalse { get { return GetValue<string>("ImageForFalse"); } set { SetValue<string>("ImageForFalse", value); } }
		[DefaultValue(ImageSizeMode.Zoom)]
		[Category("行为")]
		[Description("Specifies how the current Property Editor must resize images.")]
		public ImageSizeMode ImageSizeMode { get { return GetValue<ImageSizeMode>("ImageSizeMode"); } set { SetValue<ImageSizeMode>("ImageSizeMode", value); } }
		/// <summary>
		/// This value is kept as one raw string. Nothing in this class splits it at the semicolons.
		/// </summary>
		[Category("数据")]
		[Description("Specifies predefined values for the current Property Editor, separated by semicolons.")]
		[Localizable(true)]
		public string PredefinedValues { get { return GetValue<string>("PredefinedValues"); } set { SetValue<string>("PredefinedValues", value); } }
		[Category("行为")]
		[Description("Specifies the mode of the current Lookup Property Editor.")]
		public LookupEditorMode LookupEditorMode { get { return GetValue<LookupEditorMode>("LookupEditorMode"); } set { SetValue<LookupEditorMode>("LookupEditorMode", value); } }
		[Category("行为")]
		[Description("Indicates whether changing the current Property Editor value causes an immediate UI refresh.")]
		public bool ImmediatePostData { get { return GetValue<bool>("ImmediatePostData"); } set { SetValue<bool>("ImmediatePostData", value); } }
		/// <summary>
		/// The three group-summary settings carry no Category or Description attribute, unlike most
		/// of the settings above.
		/// </summary>
		public SummaryType GroupSummaryType { get { return GetValue<SummaryType>("GroupSummaryType"); } set { SetValue<SummaryType>("GroupSummaryType", value); } }
		public string GroupSummaryFieldName { get { return GetValue<string>("GroupSummaryFieldName"); } set { SetValue<string>("GroupSummaryFieldName", value); } }
		public ColumnSortOrder GroupSummarySortOrder { get { return GetValue<ColumnSortOrder>("GroupSummarySortOrder"); } set { SetValue<ColumnSortOrder>("GroupSummarySortOrder", value); } }
		/// <summary>
		/// LinkViews is read-only, while LinkView can be set. Both are computed by the link-view
		/// domain logic through the calculators near the end of the class.
		/// </summary>
		public IModelList<IModelListView> LinkViews { get { return GetValue<IModelList<IModelListView>>("LinkViews"); } }
		[Category("外观")]
		public IModelListView LinkView { get { return GetValue<IModelListView>("LinkView"); } set { SetValue<IModelListView>("LinkView", value); } }
		/// <summary>
		/// The node info and identifier are passed straight to ModelNode. This class adds no
		/// construction work of its own.
		/// </summary>
		public ModelColumn(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId){}
		/// <summary>
		/// Returns the base type and takes only node info and an id, so a caller can create a
		/// ModelColumn without referring to the concrete class.
		/// </summary>
		public static ModelNode ModelColumn_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
			return new ModelColumn(nodeInfo, nodeId);
		}
		/// <summary>
		/// GroupInterval is computed by ModelColumnDomainLogic. Only this calculator,
		/// GetImageEditorModeCalculator and GetIndexCalculator use that column-specific logic; the
		/// other delegating calculators go to the member-view-item or link-view logic.
		/// </summary>
		public GroupInterval GetGroupIntervalCalculator(){
			return ModelColumnDomainLogic.Get_GroupInterval(this);
		}
		/// <summary>
		/// Every static wrapper follows this shape: cast the node, call the instance calculator,
		/// and return the result as object. A value-type result is boxed, for example a
		/// GroupInterval becomes a boxed enum. A node of another type throws InvalidCastException,
		/// and a null node throws NullReferenceException when the method is called.
		/// </summary>
		public static object GetStaticGroupIntervalCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetGroupIntervalCalculator();
		}
		/// <summary>
		/// Copies the editor type from the member. With no ModelMember the result is null;
		/// otherwise it is ModelMember.PropertyEditorType. The getter is read twice, once for the
		/// null check and once for the value.
		/// </summary>
		public Type GetPropertyEditorTypeCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.PropertyEditorType;
		}
		public static object GetStaticPropertyEditorTypeCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetPropertyEditorTypeCalculator();
		}
		/// <summary>
		/// Several calculators below depend on this one through the ModelMember getter, so changing
		/// how the member is resolved changes their results too.
		/// </summary>
		public IModelMember GetModelMemberCalculator(){
			return ModelMemberViewItemDomainLogic.Get_ModelMember(this);
		}
		public static object GetStaticModelMemberCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetModelMemberCalculator();
		}
		/// <summary>
		/// DataSourceProperty is computed entirely by the member-view-item domain logic. No null
		/// check on ModelMember is made here.
		/// </summary>
		public string GetDataSourcePropertyCalculator(){
			return ModelMemberViewItemDomainLogic.Get_DataSourceProperty(this);
		}
		public static object GetStaticDataSourcePropertyCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetDataSourcePropertyCalculator();
		}
		/// <summary>
		/// MaxLength is also delegated, so this calculator returns whatever length the domain logic
		/// derives for this node.
		/// </summary>
		public int GetMaxLengthCalculator(){
			return ModelMemberViewItemDomainLogic.Get_MaxLength(this);
		}
		public static object GetStaticMaxLengthCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetMaxLengthCalculator();
		}
		public IModelList<IModelView> GetViewsCalculator(){
			return ModelMemberViewItemDomainLogic.Get_Views(this);
		}
		public static object GetStaticViewsCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetViewsCalculator();
		}
		public IModelView GetParentViewCalculator(){
			return ModelMemberViewItemDomainLogic.Get_ParentView(this);
		}
		public static object GetStaticParentViewCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetParentViewCalculator();
		}
		/// <summary>
		/// The custom height and both fixed sizes come from the member-view-item logic. The image
		/// mode between them is taken from the column logic instead.
		/// </summary>
		public int GetImageEditorCustomHeightCalculator(){
			return ModelMemberViewItemDomainLogic.Get_ImageEditorCustomHeight(this);
		}
		public static object GetStaticImageEditorCustomHeightCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetImageEditorCustomHeightCalculator();
		}
		/// <summary>
		/// ImageEditorMode is the one image setting resolved by ModelColumnDomainLogic rather than
		/// by the member-view-item logic.
		/// </summary>
		public ImageEditorMode GetImageEditorModeCalculator(){
			return ModelColumnDomainLogic.Get_ImageEditorMode(this);
		}
		public static object GetStaticImageEditorModeCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetImageEditorModeCalculator();
		}
		public int GetImageEditorFixedWidthCalculator(){
			return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedWidth(this);
		}
		public static object GetStaticImageEditorFixedWidthCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetImageEditorFixedWidthCalculator();
		}
		public int GetImageEditorFixedHeightCalculator(){
			return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedHeight(this);
		}
		public static object GetStaticImageEditorFixedHeightCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetImageEditorFixedHeightCalculator();
		}
		/// <summary>
		/// The same guard repeats through GetImmediatePostDataCalculator. With no ModelMember,
		/// strings fall back to null, flags to false, RowCount to 0 and the enums to the values
		/// shown. Otherwise the member's own setting is returned unchanged.
		/// </summary>
		public string GetEditMaskCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.EditMask;
		}
		public static object GetStaticEditMaskCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetEditMaskCalculator();
		}
		/// <summary>
		/// default(EditMaskType) is the enum member with underlying value zero.
		/// </summary>
		public EditMaskType GetEditMaskTypeCalculator(){
			if (this.ModelMember == null) {
				return default(EditMaskType);
			}
			return this.ModelMember.EditMaskType;
		}
		public static object GetStaticEditMaskTypeCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetEditMaskTypeCalculator();
		}
		/// <summary>
		/// With no member the column is not treated as a password field.
		/// </summary>
		public bool GetIsPasswordCalculator(){
			if (this.ModelMember == null) {
				return false;
			}
			return this.ModelMember.IsPassword;
		}
		public static object GetStaticIsPasswordCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetIsPasswordCalculator();
		}
		public string GetDisplayFormatCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.DisplayFormat;
		}
		public static object GetStaticDisplayFormatCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetDisplayFormatCalculator();
		}
		public string GetCaptionCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.Caption;
		}
		public static object GetStaticCaptionCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetCaptionCalculator();
		}
		/// <summary>
		/// With no member the row count is 0. With a member whose RowCount is 3, the column yields
		/// 3.
		/// </summary>
		public int GetRowCountCalculator(){
			if (this.ModelMember == null) {
				return 0;
			}
			return this.ModelMember.RowCount;
		}
		public static object GetStaticRowCountCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetRowCountCalculator();
		}
		/// <summary>
		/// Without a member, editing comes out as not allowed, because the fallback is false.
		/// </summary>
		public bool GetAllowEditCalculator(){
			if (this.ModelMember == null) {
				return false;
			}
			return this.ModelMember.AllowEdit;
		}
		public static object GetStaticAllowEditCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetAllowEditCalculator();
		}
		public string GetLookupPropertyCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.LookupProperty;
		}
		public static object GetStaticLookupPropertyCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetLookupPropertyCalculator();
		}
		/// <summary>
		/// This fallback names SelectAll explicitly instead of using
		/// default(DataSourcePropertyIsNullMode).
		/// </summary>
		public DataSourcePropertyIsNullMode GetDataSourcePropertyIsNullModeCalculator(){
			if (this.ModelMember == null) {
				return DataSourcePropertyIsNullMode.SelectAll;
			}
			return this.ModelMember.DataSourcePropertyIsNullMode;
		}
		public static object GetStaticDataSourcePropertyIsNullModeCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetDataSourcePropertyIsNullModeCalculator();
		}
		/// <summary>
		/// Both criteria calculators return null without a member, so no filter string is supplied
		/// in that case.
		/// </summary>
		public string GetDataSourcePropertyIsNullCriteriaCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.DataSourcePropertyIsNullCriteria;
		}
		public static object GetStaticDataSourcePropertyIsNullCriteriaCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetDataSourcePropertyIsNullCriteriaCalculator();
		}
		public string GetDataSourceCriteriaCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.DataSourceCriteria;
		}
		public static object GetStaticDataSourceCriteriaCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetDataSourceCriteriaCalculator();
		}
		/// <summary>
		/// The true and false captions and images below each fall back to null independently. A
		/// member can therefore supply one of the pair while the other stays null.
		/// </summary>
		public string GetCaptionForTrueCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.CaptionForTrue;
		}
		public static object GetStaticCaptionForTrueCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetCaptionForTrueCalculator();
		}
		public string GetCaptionForFalseCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.CaptionForFalse;
		}
		public static object GetStaticCaptionForFalseCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetCaptionForFalseCalculator();
		}
		public string GetImageForTrueCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.ImageForTrue;
		}
		public static object GetStaticImageForTrueCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetImageForTrueCalculator();
		}
		public string GetImageForFalseCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.ImageForFalse;
		}
		public static object GetStaticImageForFalseCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetImageForFalseCalculator();
		}
		/// <summary>
		/// Returns ImageSizeMode.Normal when there is no member; otherwise it returns the member's
		/// mode.
		/// </summary>
		public ImageSizeMode GetImageSizeModeCalculator(){
			if (this.ModelMember == null) {
				return ImageSizeMode.Normal;
			}
			return this.ModelMember.ImageSizeMode;
		}
		public static object GetStaticImageSizeModeCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetImageSizeModeCalculator();
		}
		public string GetPredefinedValuesCalculator(){
			if (this.ModelMember == null) {
				return null;
			}
			return this.ModelMember.PredefinedValues;
		}
		public static object GetStaticPredefinedValuesCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetPredefinedValuesCalculator();
		}
		/// <summary>
		/// The lookup mode falls back to LookupEditorMode.Auto when no member exists.
		/// </summary>
		public LookupEditorMode GetLookupEditorModeCalculator(){
			if (this.ModelMember == null) {
				return LookupEditorMode.Auto;
			}
			return this.ModelMember.LookupEditorMode;
		}
		public static object GetStaticLookupEditorModeCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetLookupEditorModeCalculator();
		}
		/// <summary>
		/// Without a member, a value change is not posted immediately, because the fallback is
		/// false.
		/// </summary>
		public bool GetImmediatePostDataCalculator(){
			if (this.ModelMember == null) {
				return false;
			}
			return this.ModelMember.ImmediatePostData;
		}
		public static object GetStaticImmediatePostDataCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetImmediatePostDataCalculator();
		}
		/// <summary>
		/// LinkViews is computed only by the link-view domain logic and does not read ModelMember.
		/// </summary>
		public IModelList<IModelListView> GetLinkViewsCalculator(){
			return ModelPropertyEditorLinkViewDomainLogic.Get_LinkViews(this);
		}
		public static object GetStaticLinkViewsCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetLinkViewsCalculator();
		}
		/// <summary>
		/// LinkView is likewise delegated, so its result depends only on the link-view domain
		/// logic.
		/// </summary>
		public IModelListView GetLinkViewCalculator(){
			return ModelPropertyEditorLinkViewDomainLogic.Get_LinkView(this);
		}
		public static object GetStaticLinkViewCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetLinkViewCalculator();
		}
		/// <summary>
		/// The result can be null. When the static wrapper boxes it, a Nullable with no value
		/// becomes a null reference, while a value of 3 becomes a boxed int 3.
		/// </summary>
		public Nullable<int> GetIndexCalculator(){
			return ModelColumnDomainLogic.Get_Index(this);
		}
		public static object GetStaticIndexCalculator(ModelNode node){
			return ((ModelColumn)(node)).GetIndexCalculator();
		}
		/// <summary>
		/// The explicit implementation forwards both get and set to base.Id, so the interface and
		/// the node share one identifier. It is reachable only through an IModelMemberViewItem
		/// reference.
		/// </summary>
		string IModelMemberViewItem.Id { get => base.Id; set => base.Id = value; }
	}
}
