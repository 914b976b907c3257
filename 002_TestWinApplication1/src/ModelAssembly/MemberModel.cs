/*
 * Describes one member of a model class as a node that keeps all of its settings in the base
 * ModelNode through GetValue and SetValue, each keyed by a string equal to the property's name.
 * Writable settings have a getter and a setter over that store. ModelClass, PropertyEditorsType,
 * MemberInfo, AllowAdd and the three IsVisibleIn flags expose only a getter. Many settings also
 * have a pair of calculator methods: an instance one passes this node, typed as IModelMember, to a
 * static method on ModelMemberLogic or ModelModelMemberEditorTypeLogic, and a static one casts a
 * ModelNode back to ModelMember and calls it. Nodes are built through ModelMember_CreateNode or
 * the constructor, and both forward a node info and an id to ModelNode.
 */
using DevExpress.ExpressApp.Editors;
using System.Collections.Generic;
using System;
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Model;
using DevExpress.Persistent.Base.ImportExport;
using DevExpress.Persistent.Base.General;
using DevExpress.Persistent.BaseImpl;
using System.ComponentModel;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Model.Core;
namespace ModelAssembly {
    /// <summary>
    /// The class declares no fields, so all of its state lives in the base class's value store. The
    /// string key passed to GetValue or SetValue is the only link between a property and its stored
    /// value, so a property's name and its key must always be changed together.
    /// </summary>
    public class ModelMember : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Model.IModelMember, DevExpress.ExpressApp.Model.IModelCommonMemberViewItem, DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// Description and Category only add metadata that a property grid can show and group by;
        /// neither one changes what the getter returns.
        /// </summary>
        [Description("Specifies the current property name.")]
        [Category("数据")]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }
        /// <summary>
        /// ModelClass has no setter, so nothing can assign it through this class.
        /// GetModelClassCalculator, just below, works out a value of the same type from
        /// ModelMemberLogic.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelClass ModelClass { get { return GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass"); } }
        /// <summary>
        /// The cast to IModelMember always succeeds because the class implements that interface; it
        /// only fixes the static type that the logic method takes.
        /// </summary>
        public IModelClass GetModelClassCalculator() {
            return ModelMemberLogic.Get_ModelClass((IModelMember)this);
        }
        /// <summary>
        /// The static form accepts any ModelNode and casts it to ModelMember, so a node of another
        /// type throws InvalidCastException, and a null node throws NullReferenceException when the
        /// instance method is called. Its object return type gives every static calculator in this
        /// class the same signature.
        /// </summary>
        public static object GetStaticModelClassCalculator(ModelNode node) {
            return ((ModelMember)node).GetModelClassCalculator();
        }
        /// <summary>
        /// PropertyEditorType is writable and also has GetPropertyEditorTypeCalculator further
        /// down, while the plural PropertyEditorsType has a getter only; the two calculators call
        /// different methods of ModelModelMemberEditorTypeLogic.
        /// </summary>
        [Description("Specifies the Property Editor that is used for the current property in a UI.")]
        [Category("外观")]
        [TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase))]
        public System.Type PropertyEditorType {
            get { return GetValue<System.Type>("PropertyEditorType"); }
            set { SetValue<System.Type>("PropertyEditorType", value); }
        }
        /// <summary>
        /// PropertyEditorsType is a read-only sequence of Type values. Its calculator is one of
        /// only two in this class that ask ModelModelMemberEditorTypeLogic rather than
        /// ModelMemberLogic.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Type> PropertyEditorsType { get { return GetValue<System.Collections.Generic.IEnumerable<System.Type>>("PropertyEditorsType"); } }
        public IEnumerable<Type> GetPropertyEditorsTypeCalculator() {
            return ModelModelMemberEditorTypeLogic.Get_PropertyEditorsType((IModelMember)this);
        }
        public static object GetStaticPropertyEditorsTypeCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetPropertyEditorsTypeCalculator();
        }
        /// <summary>
        /// MemberInfo is read-only here and typed as IMemberInfo from the DC namespace; like
        /// ModelClass, its value can only be read, and its calculator goes to ModelMemberLogic.
        /// </summary>
        public DevExpress.ExpressApp.DC.IMemberInfo MemberInfo { get { return GetValue<DevExpress.ExpressApp.DC.IMemberInfo>("MemberInfo"); } }
        public IMemberInfo GetMemberInfoCalculator() {
            return ModelMemberLogic.Get_MemberInfo((IModelMember)this);
        }
        /// <summary>
        /// The extra parentheses around node change nothing; the cast works exactly as in
        /// GetStaticModelClassCalculator, with the same exceptions for a wrong or null node.
        /// </summary>
        public static object GetStaticMemberInfoCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetMemberInfoCalculator();
        }
        /// <summary>
        /// This calculator is declared apart from the PropertyEditorType property above and uses
        /// Get_PropertyEditorType, the singular counterpart of the method behind
        /// PropertyEditorsType.
        /// </summary>
        public Type GetPropertyEditorTypeCalculator() {
            return ModelModelMemberEditorTypeLogic.Get_PropertyEditorType((IModelMember)this);
        }
        public static object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetPropertyEditorTypeCalculator();
        }
        /// <summary>
        /// Type uses StringToTypeConverterExtended while PropertyEditorType uses
        /// StringToTypeConverterBase, so text entered for these two Type-valued settings goes
        /// through different converter classes, and editing one attribute leaves the other
        /// setting's conversion as it is.
        /// </summary>
        [TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverterExtended))]
        [Description("Specifies the current property type.")]
        [Category("数据")]
        public System.Type Type {
            get { return GetValue<System.Type>("Type"); }
            set { SetValue<System.Type>("Type", value); }
        }
        public Type GetTypeCalculator() {
            return ModelMemberLogic.Get_Type((IModelMember)this);
        }
        public static object GetStaticTypeCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetTypeCalculator();
        }
        /// <summary>
        /// Size, like the other int settings here, is a plain int rather than Nullable&lt;int&gt;,
        /// so unlike the IsVisibleIn flags its getter cannot report an absent value as null.
        /// </summary>
        [Category("布局")]
        [Description("Specifies the maximum number of characters that can be stored in the database column corresponding to the current property.")]
        public int Size {
            get { return GetValue<int>("Size"); }
            set { SetValue<int>("Size", value); }
        }
        public int GetSizeCalculator() {
            return ModelMemberLogic.Get_Size((IModelMember)this);
        }
        public static object GetStaticSizeCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetSizeCalculator();
        }
        /// <summary>
        /// AllowAdd is an enum with a getter only. Its description narrows it to collection
        /// properties whose item type is abstract, but nothing in this class checks the member's
        /// type before GetAllowAddCalculator is used.
        /// </summary>
        [Description("Considered for the XPCollection type properties, with an abstract class as a generic parameter. Specifies whether instances of this abstract class are added to a List View that displays the current property. ")]
        [Category("行为")]
        public DevExpress.ExpressApp.Model.AllowAdd AllowAdd { get { return GetValue<DevExpress.ExpressApp.Model.AllowAdd>("AllowAdd"); } }
        public AllowAdd GetAllowAddCalculator() {
            return ModelMemberLogic.Get_AllowAdd((IModelMember)this);
        }
        public static object GetStaticAllowAddCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetAllowAddCalculator();
        }
        /// <summary>
        /// IsCustom and DataSourceProperty below are plain stored settings with no calculator
        /// methods in this class.
        /// </summary>
        [Description("Specifies whether the current property is custom.")]
        [Category("行为")]
        public bool IsCustom {
            get { return GetValue<bool>("IsCustom"); }
            set { SetValue<bool>("IsCustom", value); }
        }
        [Category("数据")]
        [Description("Specifies the property that the current Property Editor must display, instead of its predefined property.")]
        public string DataSourceProperty {
            get { return GetValue<string>("DataSourceProperty"); }
            set { SetValue<string>("DataSourceProperty", value); }
        }
        /// <summary>
        /// DefaultValue(true) is metadata read by tools such as property grids; it does not assign
        /// anything, so the getter still returns whatever GetValue yields for this key.
        /// </summary>
        [DefaultValue(true)]
        [Category("行为")]
        [Description("Specifies whether the Property Editor that corresponds to a property is visible in a Detail View.")]
        public System.Nullable<bool> IsVisibleInDetailView { get { return GetValue<System.Nullable<bool>>("IsVisibleInDetailView"); } }
        /// <summary>
        /// The three visibility calculators return Nullable&lt;bool&gt;, so ModelMemberLogic can
        /// answer true, false or no value at all.
        /// </summary>
        public Nullable<bool> GetIsVisibleInDetailViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInDetailView((IModelMember)this);
        }
        /// <summary>
        /// Because the static calculators return object, an int, bool or enum result is boxed, and
        /// a Nullable&lt;bool&gt; with no value becomes a null reference rather than a boxed empty
        /// nullable.
        /// </summary>
        public static object GetStaticIsVisibleInDetailViewCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetIsVisibleInDetailViewCalculator();
        }
        /// <summary>
        /// IsVisibleInLookupListView declares DefaultValue(false), IsVisibleInDetailView declares
        /// DefaultValue(true) and IsVisibleInListView declares none, so each of the three
        /// advertises a different default.
        /// </summary>
        [Description("Specifies whether the current property is displayed in Lookup List Views, together with the default lookup property.")]
        [DefaultValue(false)]
        [Category("行为")]
        public System.Nullable<bool> IsVisibleInLookupListView { get { return GetValue<System.Nullable<bool>>("IsVisibleInLookupListView"); } }
        public Nullable<bool> GetIsVisibleInLookupListViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInLookupListView((IModelMember)this);
        }
        public static object GetStaticIsVisibleInLookupListViewCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetIsVisibleInLookupListViewCalculator();
        }
        [Category("行为")]
        [Description("Specifies whether the column that corresponds to a property is initially visible in a List View.")]
        public System.Nullable<bool> IsVisibleInListView { get { return GetValue<System.Nullable<bool>>("IsVisibleInListView"); } }
        public Nullable<bool> GetIsVisibleInListViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInListView((IModelMember)this);
        }
        public static object GetStaticIsVisibleInListViewCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetIsVisibleInListViewCalculator();
        }
        /// <summary>
        /// ListViewImageEditorMode and DetailViewImageEditorMode are separate keys with the same
        /// type and the same declared default, so list views and detail views can be given
        /// different image editors.
        /// </summary>
        [Category("行为")]
        [Description("Specifies the inplace editor used to display the current property in List Views.")]
        [DefaultValue(DevExpress.Persistent.Base.ImageEditorMode.PictureEdit)]
        public DevExpress.Persistent.Base.ImageEditorMode ListViewImageEditorMode {
            get { return GetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode"); }
            set { SetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode", value); }
        }
        [Category("行为")]
        [Description("Specifies the editor used to display the current property in Detail Views.")]
        [DefaultValue(DevExpress.Persistent.Base.ImageEditorMode.PictureEdit)]
        public DevExpress.Persistent.Base.ImageEditorMode DetailViewImageEditorMode {
            get { return GetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode"); }
            set { SetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode", value); }
        }
        /// <summary>
        /// The three image size settings are plain ints with no calculators: a custom height for
        /// list views, and a fixed height and a fixed width for detail views.
        /// </summary>
        [Description(" Specifies the height of inplace Image Property Editors in List Views, when displaying the property.")]
        [Category("布局")]
        public int ListViewImageEditorCustomHeight {
            get { return GetValue<int>("ListViewImageEditorCustomHeight"); }
            set { SetValue<int>("ListViewImageEditorCustomHeight", value); }
        }
        [Category("布局")]
        [Description("Specifies the fixed height of Image Property Editors in Detail Views when displaying the property.")]
        public int DetailViewImageEditorFixedHeight {
            get { return GetValue<int>("DetailViewImageEditorFixedHeight"); }
            set { SetValue<int>("DetailViewImageEditorFixedHeight", value); }
        }
        [Category("布局")]
        [Description("Specifies the fixed width of Image Property Editors in Detail Views when displaying the property.")]
        public int DetailViewImageEditorFixedWidth {
            get { return GetValue<int>("DetailViewImageEditorFixedWidth"); }
            set { SetValue<int>("DetailViewImageEditorFixedWidth", value); }
        }
        /// <summary>
        /// GroupInterval holds an enum from the Model namespace; it is writable and has no
        /// calculator here.
        /// </summary>
        [Category("行为")]
        [Description("Specifies the default group interval for the current property.")]
        public DevExpress.ExpressApp.Model.GroupInterval GroupInterval {
            get { return GetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval"); }
            set { SetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval", value); }
        }
        /// <summary>
        /// The Editor attribute names its control by an assembly-qualified type name in a string
        /// rather than a typeof reference, so this assembly needs no compile-time reference to it,
        /// and a misspelled name only shows up when the editor is looked up.
        /// </summary>
        [Category("格式")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Specifies the edit mask of a value in the current Property Editor.")]
        public string EditMask {
            get { return GetValue<string>("EditMask"); }
            set { SetValue<string>("EditMask", value); }
        }
        [Description("Specifies the edit mask type of a value in the current Property Editor.")]
        [Category("格式")]
        public DevExpress.ExpressApp.Editors.EditMaskType EditMaskType {
            get { return GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType"); }
            set { SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType", value); }
        }
        [Description("Specifies whether the current Property Editor displays a password to determine whether its value should be typed as a password.")]
        [Category("行为")]
        public bool IsPassword {
            get { return GetValue<bool>("IsPassword"); }
            set { SetValue<bool>("IsPassword", value); }
        }
        /// <summary>
        /// IsPassword follows the same pattern as the other bool settings that have calculators:
        /// the instance method hands this node to ModelMemberLogic, and the static one accepts any
        /// ModelNode.
        /// </summary>
        public bool GetIsPasswordCalculator() {
            return ModelMemberLogic.Get_IsPassword((IModelMember)this);
        }
        public static object GetStaticIsPasswordCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetIsPasswordCalculator();
        }
        [Category("格式")]
        [Description("Specifies the display format of a value in the current Property Editor.")]
        public string DisplayFormat {
            get { return GetValue<string>("DisplayFormat"); }
            set { SetValue<string>("DisplayFormat", value); }
        }
        /// <summary>
        /// DisplayFormat and EditMask are separate strings; only DisplayFormat has a calculator, so
        /// EditMask and EditMaskType come from the store alone.
        /// </summary>
        public string GetDisplayFormatCalculator() {
            return ModelMemberLogic.Get_DisplayFormat((IModelMember)this);
        }
        public static object GetStaticDisplayFormatCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetDisplayFormatCalculator();
        }
        /// <summary>
        /// Caption is marked Localizable(true), as are CaptionForTrue, CaptionForFalse and
        /// PredefinedValues. Unlike most settings it has no Category attribute and no calculator
        /// here.
        /// </summary>
        [Description("Specifies the caption of the current Property Editor.")]
        [Localizable(true)]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        [Category("布局")]
        [Description("Specifies the row count of a Property Editor.")]
        public int RowCount {
            get { return GetValue<int>("RowCount"); }
            set { SetValue<int>("RowCount", value); }
        }
        /// <summary>
        /// RowCount is read and written as a plain int; this calculator gives the logic class's own
        /// answer for the same setting.
        /// </summary>
        public int GetRowCountCalculator() {
            return ModelMemberLogic.Get_RowCount((IModelMember)this);
        }
        public static object GetStaticRowCountCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetRowCountCalculator();
        }
        [Category("行为")]
        [Description("Specifies whether or not the current Property Editor should be read-only.")]
        public bool AllowEdit {
            get { return GetValue<bool>("AllowEdit"); }
            set { SetValue<bool>("AllowEdit", value); }
        }
        /// <summary>
        /// AllowEdit pairs a stored bool with a calculator in the same way as IsPassword and
        /// ImmediatePostData.
        /// </summary>
        public bool GetAllowEditCalculator() {
            return ModelMemberLogic.Get_AllowEdit((IModelMember)this);
        }
        public static object GetStaticAllowEditCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetAllowEditCalculator();
        }
        [Category("数据")]
        [Description("Specifies the property whose value is displayed in the text editor of the current Property Editor, if it represents a Lookup Property Editor.")]
        public string LookupProperty {
            get { return GetValue<string>("LookupProperty"); }
            set { SetValue<string>("LookupProperty", value); }
        }
        /// <summary>
        /// LookupProperty holds the name of another property as a string; nothing here checks that
        /// the name exists on the target type.
        /// </summary>
        public string GetLookupPropertyCalculator() {
            return ModelMemberLogic.Get_LookupProperty((IModelMember)this);
        }
        public static object GetStaticLookupPropertyCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetLookupPropertyCalculator();
        }
        /// <summary>
        /// DataSourcePropertyIsNullMode and DataSourcePropertyIsNullCriteria are described as
        /// applying when DataSourceProperty is null, but this class does not link them, and each
        /// one is stored and read under its own key.
        /// </summary>
        [Category("数据")]
        [Description("Specifies objects displayed in the current Lookup Property Editor, when the IModelMemberViewItem.DataSourceProperty property is null (Nothing in VB). ")]
        public DevExpress.Persistent.Base.DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
            get { return GetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
            set { SetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value); }
        }
        /// <summary>
        /// This setting and DataSourceCriteria both use the criteria editor control named by
        /// string, but only DataSourceCriteria has a calculator.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Specifies the criteria upon which a list of objects is formed in the current lookup Property Editor.")]
        [Category("数据")]
        public string DataSourcePropertyIsNullCriteria {
            get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
            set { SetValue<string>("DataSourcePropertyIsNullCriteria", value); }
        }
        [Category("数据")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Specifies filtering criteria for the current Property Editor, if it displays a reference property.")]
        public string DataSourceCriteria {
            get { return GetValue<string>("DataSourceCriteria"); }
            set { SetValue<string>("DataSourceCriteria", value); }
        }
        public string GetDataSourceCriteriaCalculator() {
            return ModelMemberLogic.Get_DataSourceCriteria((IModelMember)this);
        }
        public static object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetDataSourceCriteriaCalculator();
        }
        /// <summary>
        /// The captions and image names for true and false are four independent strings, so setting
        /// one leaves the other three untouched.
        /// </summary>
        [Category("外观")]
        [Description("Specifies the caption for the true value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
        [Localizable(true)]
        public string CaptionForTrue {
            get { return GetValue<string>("CaptionForTrue"); }
            set { SetValue<string>("CaptionForTrue", value); }
        }
        [Description("Specifies the caption for the false value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
        [Category("外观")]
        [Localizable(true)]
        public string CaptionForFalse {
            get { return GetValue<string>("CaptionForFalse"); }
            set { SetValue<string>("CaptionForFalse", value); }
        }
        [Category("外观")]
        [Description("Specifies the name of the image that is displayed for the property's True value.")]
        public string ImageForTrue {
            get { return GetValue<string>("ImageForTrue"); }
            set { SetValue<string>("ImageForTrue", value); }
        }
        [Description("Specifies the name of the image that is displayed for the property's False value.")]
        [Category("外观")]
        public string ImageForFalse {
            get { return GetValue<string>("ImageForFalse"); }
            set { SetValue<string>("ImageForFalse", value); }
        }
        /// <summary>
        /// ImageSizeMode declares Zoom as its default in metadata only, in the same way as the two
        /// image editor modes above.
        /// </summary>
        [Category("行为")]
        [Description("Specifies how the current Property Editor must resize images.")]
        [DefaultValue(DevExpress.Persistent.Base.ImageSizeMode.Zoom)]
        public DevExpress.Persistent.Base.ImageSizeMode ImageSizeMode {
            get { return GetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode"); }
            set { SetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode", value); }
        }
        /// <summary>
        /// PredefinedValues keeps the whole list as one localizable string; this class does not
        /// split it on semicolons.
        /// </summary>
        [Localizable(true)]
        [Category("数据")]
        [Description("Specifies predefined values for the current Property Editor, separated by semicolons.")]
        public string PredefinedValues {
            get { return GetValue<string>("PredefinedValues"); }
            set { SetValue<string>("PredefinedValues", value); }
        }
        [Description("Specifies the mode of the current Lookup Property Editor.")]
        [Category("行为")]
        public DevExpress.Persistent.Base.LookupEditorMode LookupEditorMode {
            get { return GetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode"); }
            set { SetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode", value); }
        }
        /// <summary>
        /// The return type is spelled out in full here, but it is the same LookupEditorMode enum
        /// that the property above uses.
        /// </summary>
        public DevExpress.Persistent.Base.LookupEditorMode GetLookupEditorModeCalculator() {
            return ModelMemberLogic.Get_LookupEditorMode((IModelMember)this);
        }
        public static object GetStaticLookupEditorModeCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetLookupEditorModeCalculator();
        }
        [Category("行为")]
        [Description("Indicates whether changing the current Property Editor value causes an immediate UI refresh.")]
        public bool ImmediatePostData {
            get { return GetValue<bool>("ImmediatePostData"); }
            set { SetValue<bool>("ImmediatePostData", value); }
        }
        /// <summary>
        /// ImmediatePostData is a stored bool, and this calculator returns the logic class's value
        /// for it.
        /// </summary>
        public bool GetImmediatePostDataCalculator() {
            return ModelMemberLogic.Get_ImmediatePostData((IModelMember)this);
        }
        public static object GetStaticImmediatePostDataCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetImmediatePostDataCalculator();
        }
        /// <summary>
        /// The value from Get_Index is wrapped with the Nullable&lt;int&gt; constructor, so this
        /// calculator always returns a Nullable&lt;int&gt; that has a value and is never empty.
        /// This class declares no matching Index property.
        /// </summary>
        public Nullable<int> GetIndexCalculator() {
            return new Nullable<int>(ModelMemberLogic.Get_Index((IModelMember)this));
        }
        /// <summary>
        /// As a result, the boxed value returned here is never null, unlike a visibility
        /// calculator's empty result.
        /// </summary>
        public static object GetStaticIndexCalculator(ModelNode node) {
            return ((ModelMember)(node)).GetIndexCalculator();
        }
        /// <summary>
        /// The factory takes a ModelNodeInfo and a string and returns a ModelNode, so it can serve
        /// as a delegate that builds nodes without naming the concrete class. It does nothing
        /// beyond calling the constructor.
        /// </summary>
        public static ModelNode ModelMember_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMember(nodeInfo, nodeId);
        }
        /// <summary>
        /// The constructor only forwards nodeInfo and nodeId to ModelNode and assigns no settings,
        /// so each property starts with whatever the base store returns for its key.
        /// </summary>
        public ModelMember(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
    }
}
