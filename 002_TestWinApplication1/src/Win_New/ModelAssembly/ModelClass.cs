/*
 * Defines the application-model node types that describe a business class, its own members and its
 * interface links. Every ModelClass property reads its value through GetValue or the indexer under
 * a string key equal to the property name, and each settable one writes back through SetValue
 * under the same key. Most properties have a pair of calculator methods: an instance method that
 * computes a default by handing this node to a logic helper, and a static wrapper that takes any
 * ModelNode, casts it to ModelClass and returns that result as object. The *_CreateNode factories
 * build each node from a ModelNodeInfo and an id, and the two list classes hold the child member
 * and interface-link nodes.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp;
using System.Collections.Generic;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;


using System.Security.Principal;

/// <summary>
/// One node carries the properties of IModelClass and of five extension interfaces (find panel,
/// reports visibility, auto filter row, new item row and navigation). Each GetValue or SetValue key
/// is spelled exactly like its property and its calculator method name, so a rename has to change
/// all three together.
/// </summary>
public class ModelClass : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Model.IModelClass, DevExpress.ExpressApp.Win.SystemModule.IModelClassShowFindPanel, DevExpress.ExpressApp.Model.IModelClassReportsVisibility, DevExpress.ExpressApp.SystemModule.IModelClassShowAutoFilterRow, DevExpress.ExpressApp.SystemModule.IModelClassNewItemRow, DevExpress.ExpressApp.SystemModule.IModelClassNavigation {
	/// <summary>
	/// This property has no setter here, so its value comes only through GetValue;
	/// GetAllMembersCalculator is the matching computation, done by ModelClassLogic.Get_AllMembers.
	/// </summary>
	public IModelList<DevExpress.ExpressApp.Model.IModelMember> AllMembers { get { return ((DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelMember>)(GetValue<DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelMember>>("AllMembers"))); } }
	public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass> Interfaces { get { return ((DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass>)(GetValue<DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass>>("Interfaces"))); } }
	/// <summary>
	/// Unlike the GetValue-backed properties, OwnMembers and InterfaceLinks fetch a child node by
	/// id through the indexer and cast it directly, so a child of another type under that id throws
	/// InvalidCastException, while a missing child comes back as null.
	/// </summary>
	[System.ComponentModel.Description("Provides access to the OwnMembers node.")]
	public DevExpress.ExpressApp.Model.IModelBOModelClassMembers OwnMembers { get { return ((DevExpress.ExpressApp.Model.IModelBOModelClassMembers)(this["OwnMembers"])); } }
	/// <summary>
	/// Holds ModelInterfaceLink children, each exposing one linked class through Interface; the
	/// flat Interfaces list above is computed separately by ModelClassLogic.Get_Interfaces.
	/// </summary>
	public DevExpress.ExpressApp.Model.IModelClassInterfaces InterfaceLinks { get { return ((DevExpress.ExpressApp.Model.IModelClassInterfaces)(this["InterfaceLinks"])); } }
	/// <summary>
	/// TypeInfo has no calculator pair in this class, so it depends on GetValue alone.
	/// </summary>
	public DevExpress.ExpressApp.DC.ITypeInfo TypeInfo { get { return ((DevExpress.ExpressApp.DC.ITypeInfo)(GetValue<DevExpress.ExpressApp.DC.ITypeInfo>("TypeInfo"))); } }
	/// <summary>
	/// The list of usable editor types is computed by EditorFactoryLogics rather than
	/// ModelClassLogic; GetListEditorsTypeCalculator is its pair.
	/// </summary>
	public System.Collections.Generic.IEnumerable<System.Type> ListEditorsType { get { return ((System.Collections.Generic.IEnumerable<System.Type>)(GetValue<System.Collections.Generic.IEnumerable<System.Type>>("ListEditorsType"))); } }
	/// <summary>
	/// Name has neither a setter nor a calculator here, while ShortName and BaseClass are also
	/// read-only but do have calculators backed by ModelClassLogic.
	/// </summary>
	[System.ComponentModel.Description("Indicates the current class type.")]
	[System.ComponentModel.Category("数据")]
	public string Name { get { return ((string)(GetValue<string>("Name"))); } }
	/// <summary>
	/// Derived by ModelClassLogic.Get_ShortName from this node each time the calculator runs.
	/// </summary>
	public string ShortName { get { return ((string)(GetValue<string>("ShortName"))); } }
	[System.ComponentModel.Description("Indicates the current class' base class. ")]
	[System.ComponentModel.Category("数据")]
	public DevExpress.ExpressApp.Model.IModelClass BaseClass { get { return ((DevExpress.ExpressApp.Model.IModelClass)(GetValue<DevExpress.ExpressApp.Model.IModelClass>("BaseClass"))); } }
	/// <summary>
	/// StringToTypeConverterBase lets the property grid show and edit this Type as text; its
	/// default comes from EditorFactoryLogics.Get_EditorType, the same helper used for
	/// ListEditorsType.
	/// </summary>
	[System.ComponentModel.TypeConverter(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase))]
	[System.ComponentModel.Description("Specifies the List Editor that is used for objects of the current class in a UI.")]
	[System.ComponentModel.Category("外观")]
	public System.Type EditorType {
		get { return ((System.Type)(GetValue<System.Type>("EditorType")));  }
		set { SetValue<System.Type>("EditorType", value); }
	}
	/// <summary>
	/// DefaultProperty, FriendlyKeyProperty and KeyProperty each store a member name as a plain
	/// string; nothing in this class checks that the named member exists on the class.
	/// </summary>
	[System.ComponentModel.Description("Specifies the property that represents the current class in a Property Editor by default.")]
	[System.ComponentModel.Category("数据")]
	public string DefaultProperty {
		get { return ((string)(GetValue<string>("DefaultProperty")));  }
		set { SetValue<string>("DefaultProperty", value); }
	}
	[System.ComponentModel.Description("Specifies the property that is considered an analog of the BaseObject.Oid property, to use more suitable values.")]
	[System.ComponentModel.Category("数据")]
	public string FriendlyKeyProperty {
		get { return ((string)(GetValue<string>("FriendlyKeyProperty")));  }
		set { SetValue<string>("FriendlyKeyProperty", value); }
	}
	/// <summary>
	/// Localizable(true) marks this format string, like Caption below, as a per-culture value for
	/// designers; its default comes from ModelClassLogic.Get_ObjectCaptionFormat.
	/// </summary>
	[System.ComponentModel.Description("Specifies the format of the current class caption.")]
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.Category("格式")]
	public string ObjectCaptionFormat {
		get { return ((string)(GetValue<string>("ObjectCaptionFormat")));  }
		set { SetValue<string>("ObjectCaptionFormat", value); }
	}
	/// <summary>
	/// The default for KeyProperty is not taken from a logic helper but inherited from BaseClass in
	/// GetKeyPropertyCalculator.
	/// </summary>
	[System.ComponentModel.Description("Specifies the property that is considered a key.")]
	[System.ComponentModel.Category("数据")]
	public string KeyProperty {
		get { return ((string)(GetValue<string>("KeyProperty")));  }
		set { SetValue<string>("KeyProperty", value); }
	}
	/// <summary>
	/// The Editor attribute names the image-picker UITypeEditor by an assembly-qualified string, so
	/// the type is resolved by name only when the property is edited and that assembly must be
	/// loadable then; the two view-image properties below carry the same attribute.
	/// </summary>
	[System.ComponentModel.Description("Specifies the name of the image that is displayed for the current class.")]
	[System.ComponentModel.Category("外观")]
	[System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public string ImageName {
		get { return ((string)(GetValue<string>("ImageName")));  }
		set { SetValue<string>("ImageName", value); }
	}
	[System.ComponentModel.Description("Specifies the name of the image that is displayed in the default Detail View of the current class.")]
	[System.ComponentModel.Category("外观")]
	[System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public string DefaultListViewImage {
		get { return ((string)(GetValue<string>("DefaultListViewImage")));  }
		set { SetValue<string>("DefaultListViewImage", value); }
	}
	[System.ComponentModel.Description("Specifies the name of the image that is displayed in the default Detail View of the current class.")]
	[System.ComponentModel.Category("外观")]
	[System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public string DefaultDetailViewImage {
		get { return ((string)(GetValue<string>("DefaultDetailViewImage")));  }
		set { SetValue<string>("DefaultDetailViewImage", value); }
	}
	/// <summary>
	/// Caption has no Category attribute, so a property grid lists it in its default group, and no
	/// calculator pair exists for it in this class.
	/// </summary>
	[System.ComponentModel.Description("Specifies the current class' caption.")]
	[System.ComponentModel.Localizable(true)]
	public string Caption {
		get { return ((string)(GetValue<string>("Caption")));  }
		set { SetValue<string>("Caption", value); }
	}
	/// <summary>
	/// DefaultValue(false) only tells designers which value counts as unchanged, for example for
	/// reset and for showing changed values in bold; the runtime default is computed by
	/// GetDefaultListViewAllowEditCalculator.
	/// </summary>
	[System.ComponentModel.Description("Specifies whether inplace editing is allowed in the default List View.")]
	[System.ComponentModel.Category("行为")]
	[System.ComponentModel.DefaultValue(false)]
	public bool DefaultListViewAllowEdit {
		get { return ((bool)(GetValue<bool>("DefaultListViewAllowEdit")));  }
		set { SetValue<bool>("DefaultListViewAllowEdit", value); }
	}
	/// <summary>
	/// As with AllowEdit, ListViewOnly is the designer default, while the computed default comes
	/// from ModelClassLogic.Get_DefaultListViewMasterDetailMode.
	/// </summary>
	[System.ComponentModel.Description("Specifies whether to display the default Detail View near the current List View.")]
	[System.ComponentModel.Category("行为")]
	[System.ComponentModel.DefaultValue(DevExpress.ExpressApp.MasterDetailMode.ListViewOnly)]
	public DevExpress.ExpressApp.MasterDetailMode DefaultListViewMasterDetailMode {
		get { return ((DevExpress.ExpressApp.MasterDetailMode)(GetValue<DevExpress.ExpressApp.MasterDetailMode>("DefaultListViewMasterDetailMode")));  }
		set { SetValue<DevExpress.ExpressApp.MasterDetailMode>("DefaultListViewMasterDetailMode", value); }
	}
	/// <summary>
	/// Default is computed by ModelClassLogic.Get_IsCreatableItem; no DefaultValue attribute is
	/// declared here.
	/// </summary>
	[System.ComponentModel.Description("Indicates whether the current class can represent an item in the New Action, when objects of another type are displayed in the List View.")]
	[System.ComponentModel.Category("行为")]
	public bool IsCreatableItem {
		get { return ((bool)(GetValue<bool>("IsCreatableItem")));  }
		set { SetValue<bool>("IsCreatableItem", value); }
	}
	/// <summary>
	/// DefaultLookupEditorMode and the three default-view properties that follow have no calculator
	/// in this class and rely on GetValue alone.
	/// </summary>
	[System.ComponentModel.Description("Specifies the default mode for Lookup Property Editors bound to reference properties of the current type.")]
	[System.ComponentModel.Category("行为")]
	public DevExpress.Persistent.Base.LookupEditorMode DefaultLookupEditorMode {
		get { return ((DevExpress.Persistent.Base.LookupEditorMode)(GetValue<DevExpress.Persistent.Base.LookupEditorMode>("DefaultLookupEditorMode")));  }
		set { SetValue<DevExpress.Persistent.Base.LookupEditorMode>("DefaultLookupEditorMode", value); }
	}
	[System.ComponentModel.Description("Specifies what List View is displayed for the current object in any scenario, by default.")]
	[System.ComponentModel.Category("外观")]
	public DevExpress.ExpressApp.Model.IModelListView DefaultListView {
		get { return ((DevExpress.ExpressApp.Model.IModelListView)(GetValue<DevExpress.ExpressApp.Model.IModelListView>("DefaultListView")));  }
		set { SetValue<DevExpress.ExpressApp.Model.IModelListView>("DefaultListView", value); }
	}
	[System.ComponentModel.Description("Specifies what Lookup List View is displayed for the current object in any scenario, by default.")]
	[System.ComponentModel.Category("外观")]
	public DevExpress.ExpressApp.Model.IModelListView DefaultLookupListView {
		get { return ((DevExpress.ExpressApp.Model.IModelListView)(GetValue<DevExpress.ExpressApp.Model.IModelListView>("DefaultLookupListView")));  }
		set { SetValue<DevExpress.ExpressApp.Model.IModelListView>("DefaultLookupListView", value); }
	}
	[System.ComponentModel.Description("Specifies what Detail View is displayed for the current object in any scenario, by default. ")]
	[System.ComponentModel.Category("外观")]
	public DevExpress.ExpressApp.Model.IModelDetailView DefaultDetailView {
		get { return ((DevExpress.ExpressApp.Model.IModelDetailView)(GetValue<DevExpress.ExpressApp.Model.IModelDetailView>("DefaultDetailView")));  }
		set { SetValue<DevExpress.ExpressApp.Model.IModelDetailView>("DefaultDetailView", value); }
	}
	/// <summary>
	/// The six properties from here to NavigationGroupName come from the extension interfaces, and
	/// each takes its default from a dedicated domain-logic class instead of ModelClassLogic.
	/// </summary>
	[System.ComponentModel.Description("Specifies whether to display the Find Panel in the default List View.")]
	[System.ComponentModel.Category("行为")]
	public bool DefaultListViewShowFindPanel {
		get { return ((bool)(GetValue<bool>("DefaultListViewShowFindPanel")));  }
		set { SetValue<bool>("DefaultListViewShowFindPanel", value); }
	}
	[System.ComponentModel.Description("Specifies whether the current class can serve as a data source for ReportData and Analysis objects.")]
	[System.ComponentModel.Category("行为")]
	public bool IsVisibleInReports {
		get { return ((bool)(GetValue<bool>("IsVisibleInReports")));  }
		set { SetValue<bool>("IsVisibleInReports", value); }
	}
	[System.ComponentModel.Description("Specifies whether to display the Auto Filter Row in the default List View.")]
	[System.ComponentModel.Category("行为")]
	public bool DefaultListViewShowAutoFilterRow {
		get { return ((bool)(GetValue<bool>("DefaultListViewShowAutoFilterRow")));  }
		set { SetValue<bool>("DefaultListViewShowAutoFilterRow", value); }
	}
	/// <summary>
	/// The enum value is stored through SetValue like the bools; its static calculator wrapper
	/// boxes it to object.
	/// </summary>
	[System.ComponentModel.Description("Indicate whether to display the new item row in the default editable List View.")]
	[System.ComponentModel.Category("行为")]
	public DevExpress.ExpressApp.NewItemRowPosition DefaultListViewNewItemRowPosition {
		get { return ((DevExpress.ExpressApp.NewItemRowPosition)(GetValue<DevExpress.ExpressApp.NewItemRowPosition>("DefaultListViewNewItemRowPosition")));  }
		set { SetValue<DevExpress.ExpressApp.NewItemRowPosition>("DefaultListViewNewItemRowPosition", value); }
	}
	[System.ComponentModel.Description("Indicates whether the current class can represent an item of the navigation control.")]
	[System.ComponentModel.Category("行为")]
	public bool IsNavigationItem {
		get { return ((bool)(GetValue<bool>("IsNavigationItem")));  }
		set { SetValue<bool>("IsNavigationItem", value); }
	}
	/// <summary>
	/// Shares ModelClassNavigationItemDomainLogic with IsNavigationItem, so both navigation
	/// defaults come from one helper.
	/// </summary>
	[System.ComponentModel.Description("Indicates the navigation control group to which the current class belongs, according to code.")]
	[System.ComponentModel.Category("外观")]
	public string NavigationGroupName {
		get { return ((string)(GetValue<string>("NavigationGroupName")));  }
		set { SetValue<string>("NavigationGroupName", value); }
	}
	/// <summary>
	/// Passes the node info and id straight to ModelNode and runs no extra setup, unlike
	/// ModelBOModelClassMembers.
	/// </summary>
	public ModelClass(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
			base(nodeInfo, nodeId) {
	}
	/// <summary>
	/// Both lookups pass this node and the name to ModelClassLogic, which decides how names are
	/// matched and what a name that is not found returns.
	/// </summary>
	public DevExpress.ExpressApp.Model.IModelMember FindMember(string memberName) {
		return ModelClassLogic.FindMember(this, memberName);
	}
	public DevExpress.ExpressApp.Model.IModelMember FindOwnMember(string memberName) {
		return ModelClassLogic.FindOwnMember(this, memberName);
	}
	/// <summary>
	/// Static factory with the same (ModelNodeInfo, string) signature as every other *_CreateNode
	/// method here, returning the new node typed as ModelNode.
	/// </summary>
	public static ModelNode ModelClass_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelClass(nodeInfo, nodeId);
	}
	/// <summary>
	/// Instance calculators compute their value from the current node state on each call; nothing
	/// is cached in this class.
	/// </summary>
	public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelMember> GetAllMembersCalculator() {
		return ModelClassLogic.Get_AllMembers(this);
	}
	/// <summary>
	/// The static form takes the base ModelNode and casts it, so a node that is not a ModelClass
	/// throws InvalidCastException and a null node gives NullReferenceException; value-type results
	/// are boxed to object, and every GetStatic*Calculator below follows this pattern.
	/// </summary>
	public static object GetStaticAllMembersCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetAllMembersCalculator();
	}
	public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass> GetInterfacesCalculator() {
		return ModelClassLogic.Get_Interfaces(this);
	}
	public static object GetStaticInterfacesCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetInterfacesCalculator();
	}
	/// <summary>
	/// Editor-related defaults, this list and EditorType below, are the only ModelClass calculators
	/// that use EditorFactoryLogics.
	/// </summary>
	public System.Collections.Generic.IEnumerable<System.Type> GetListEditorsTypeCalculator() {
		return EditorFactoryLogics.Get_ListEditorsType(this);
	}
	public static object GetStaticListEditorsTypeCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetListEditorsTypeCalculator();
	}
	public string GetShortNameCalculator() {
		return ModelClassLogic.Get_ShortName(this);
	}
	public static object GetStaticShortNameCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetShortNameCalculator();
	}
	/// <summary>
	/// Get_BaseClass supplies the parent class node; GetKeyPropertyCalculator depends on this
	/// value, so the key lookup follows whatever chain it returns.
	/// </summary>
	public DevExpress.ExpressApp.Model.IModelClass GetBaseClassCalculator() {
		return ModelClassLogic.Get_BaseClass(this);
	}
	public static object GetStaticBaseClassCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetBaseClassCalculator();
	}
	public System.Type GetEditorTypeCalculator() {
		return EditorFactoryLogics.Get_EditorType(this);
	}
	public static object GetStaticEditorTypeCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetEditorTypeCalculator();
	}
	public string GetDefaultPropertyCalculator() {
		return ModelClassLogic.Get_DefaultProperty(this);
	}
	public static object GetStaticDefaultPropertyCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetDefaultPropertyCalculator();
	}
	public string GetFriendlyKeyPropertyCalculator() {
		return ModelClassLogic.Get_FriendlyKeyProperty(this);
	}
	public static object GetStaticFriendlyKeyPropertyCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetFriendlyKeyPropertyCalculator();
	}
	public string GetObjectCaptionFormatCalculator() {
		return ModelClassLogic.Get_ObjectCaptionFormat(this);
	}
	public static object GetStaticObjectCaptionFormatCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetObjectCaptionFormatCalculator();
	}
	/// <summary>
	/// Inherits the key name from the parent class through its getter. Example: for Derived with
	/// base Middle and Middle with base Root, where only Root has KeyProperty set to "Id", Derived
	/// reads Middle.KeyProperty, which in turn resolves to Root's "Id"; if Root had no value, its
	/// missing BaseClass makes the chain end in null.
	/// </summary>
	public string GetKeyPropertyCalculator() {
		// A class without a base has nothing to inherit, so it yields null instead of
		// dereferencing a null BaseClass.
		if(BaseClass == null) {
			return null;
		}
		return BaseClass.KeyProperty;
	}
	public static object GetStaticKeyPropertyCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetKeyPropertyCalculator();
	}
	public string GetImageNameCalculator() {
		return ModelClassLogic.Get_ImageName(this);
	}
	public static object GetStaticImageNameCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetImageNameCalculator();
	}
	public string GetDefaultListViewImageCalculator() {
		return ModelClassLogic.Get_DefaultListViewImage(this);
	}
	public static object GetStaticDefaultListViewImageCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetDefaultListViewImageCalculator();
	}
	public string GetDefaultDetailViewImageCalculator() {
		return ModelClassLogic.Get_DefaultDetailViewImage(this);
	}
	public static object GetStaticDefaultDetailViewImageCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetDefaultDetailViewImageCalculator();
	}
	public bool GetDefaultListViewAllowEditCalculator() {
		return ModelClassLogic.Get_DefaultListViewAllowEdit(this);
	}
	public static object GetStaticDefaultListViewAllowEditCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetDefaultListViewAllowEditCalculator();
	}
	public DevExpress.ExpressApp.MasterDetailMode GetDefaultListViewMasterDetailModeCalculator() {
		return ModelClassLogic.Get_DefaultListViewMasterDetailMode(this);
	}
	public static object GetStaticDefaultListViewMasterDetailModeCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetDefaultListViewMasterDetailModeCalculator();
	}
	public bool GetIsCreatableItemCalculator() {
		return ModelClassLogic.Get_IsCreatableItem(this);
	}
	public static object GetStaticIsCreatableItemCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetIsCreatableItemCalculator();
	}
	/// <summary>
	/// Delegates to the Win-specific DefaultListViewShowFindPanelDomainLogic, matching the
	/// IModelClassShowFindPanel interface from the Win system module.
	/// </summary>
	public bool GetDefaultListViewShowFindPanelCalculator() {
		return DefaultListViewShowFindPanelDomainLogic.Get_DefaultListViewShowFindPanel(this);
	}
	public static object GetStaticDefaultListViewShowFindPanelCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetDefaultListViewShowFindPanelCalculator();
	}
	/// <summary>
	/// Whether the class may serve reports is decided by ModelClassReportsVisibilityLogic, not by
	/// the class metadata helpers above.
	/// </summary>
	public bool GetIsVisibleInReportsCalculator() {
		return ModelClassReportsVisibilityLogic.Get_IsVisibleInReports(this);
	}
	public static object GetStaticIsVisibleInReportsCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetIsVisibleInReportsCalculator();
	}
	public bool GetDefaultListViewShowAutoFilterRowCalculator() {
		return ModelClassShowAutoFilterRowDomainLogic.Get_DefaultListViewShowAutoFilterRow(this);
	}
	public static object GetStaticDefaultListViewShowAutoFilterRowCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetDefaultListViewShowAutoFilterRowCalculator();
	}
	/// <summary>
	/// Computed by DefaultListViewNewItemRowPositionDomainLogic for the IModelClassNewItemRow
	/// extension.
	/// </summary>
	public DevExpress.ExpressApp.NewItemRowPosition GetDefaultListViewNewItemRowPositionCalculator() {
		return DefaultListViewNewItemRowPositionDomainLogic.Get_DefaultListViewNewItemRowPosition(this);
	}
	public static object GetStaticDefaultListViewNewItemRowPositionCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetDefaultListViewNewItemRowPositionCalculator();
	}
	/// <summary>
	/// IsNavigationItem and NavigationGroupName both call into ModelClassNavigationItemDomainLogic,
	/// so changes to navigation defaults belong there.
	/// </summary>
	public bool GetIsNavigationItemCalculator() {
		return ModelClassNavigationItemDomainLogic.Get_IsNavigationItem(this);
	}
	public static object GetStaticIsNavigationItemCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetIsNavigationItemCalculator();
	}
	public string GetNavigationGroupNameCalculator() {
		return ModelClassNavigationItemDomainLogic.Get_NavigationGroupName(this);
	}
	public static object GetStaticNavigationGroupNameCalculator(ModelNode node) {
		return ((ModelClass)(node)).GetNavigationGroupNameCalculator();
	}
}
/// <summary>
/// Typed list of IModelMember child nodes, reached from ModelClass through OwnMembers.
/// </summary>
public class ModelBOModelClassMembers : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.Model.IModelMember>, DevExpress.ExpressApp.Model.IModelBOModelClassMembers {
	public ModelBOModelClassMembers(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
			base(nodeInfo, nodeId) {
		// Called as the last step of construction, after base(nodeInfo, nodeId) has initialized
		// the node, so the logic class receives a fully built list whether the node is made
		// through the factory or directly.
		ModelBOModelClassMembersLogic.AfterConstruction(this);
	}
	public static ModelNode ModelBOModelClassMembers_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelBOModelClassMembers(nodeInfo, nodeId);
	}
}
/// <summary>
/// List of ModelInterfaceLink children reached through InterfaceLinks; unlike the members list it
/// performs no extra construction step.
/// </summary>
public class ModelClassInterfaces : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.Model.IModelInterfaceLink>, DevExpress.ExpressApp.Model.IModelClassInterfaces {
	public ModelClassInterfaces(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
			base(nodeInfo, nodeId) {
	}
	public static ModelNode ModelClassInterfaces_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelClassInterfaces(nodeInfo, nodeId);
	}
}
/// <summary>
/// Each link node exposes one linked class through Interface, which has no setter or calculator
/// here; DefaultValue(null) makes an unset link the designer default.
/// </summary>
public class ModelInterfaceLink : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Model.IModelInterfaceLink {
	[System.ComponentModel.Description("Specifies a Domain Component aggregated by the current Domain Component.")]
	[System.ComponentModel.DefaultValue(null)]
	public DevExpress.ExpressApp.Model.IModelClass Interface { get { return ((DevExpress.ExpressApp.Model.IModelClass)(GetValue<DevExpress.ExpressApp.Model.IModelClass>("Interface"))); } }
	public ModelInterfaceLink(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
			base(nodeInfo, nodeId) {
	}
	/// <summary>
	/// Factory with the same signature as the other *_CreateNode methods, building a link node from
	/// its info and id.
	/// </summary>
	public static ModelNode ModelInterfaceLink_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelInterfaceLink(nodeInfo, nodeId);
	}
}
