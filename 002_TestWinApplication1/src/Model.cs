/*
 * Model-node classes for an application model, each exposing typed properties over a node's keyed
 * value store and child nodes. Properties read and write through GetValue and SetValue under a
 * string key. Child nodes are fetched by name through the indexer and cast to their interface
 * type. Each class pairs a constructor that passes node info and id to its base with a static
 * factory of the same shape returning a new instance. Containment chains bar state, bars
 * customization, bar and bar item, so template layout settings sit as nested lists under one
 * another.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model.DomainLogics;
using Xpo=DevExpress.Xpo;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.Utils;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Reports;
using DevExpress.XtraBars;
using DevExpress.ExpressApp.Win.Core;
using DevExpress.ExpressApp.Validation;
using System.Collections;
using DevExpress.XtraLayout;

// DevExpress.ExpressApp.Win.SystemModule.IModelTemplateBar
public class ModelTemplateBar : ModelNodeList<IModelTemplateBarItem>, IModelTemplateBar {
    /// <summary>
    /// A bar node that is itself a list of IModelTemplateBarItem children and also carries its own
    /// docking, floating and size settings; Offset is declared with a default of -1.
    /// </summary>
    [DefaultValue(-1)]
    public Int32 Offset {
        // The string passed to GetValue and SetValue is the storage key, so it must stay identical
        // in getter and setter; changing it makes the property read and write a different stored
        // value.
        get { return GetValue<Int32>("Offset"); }
        set { SetValue<Int32>("Offset", value); }
    }
    /// <summary>
    /// DockStyle is declared to default to BarDockStyle.Top, while DockRow and DockCol below are
    /// declared to default to -1.
    /// </summary>
    [DefaultValue(BarDockStyle.Top)]
    public BarDockStyle DockStyle {
        get { return GetValue<BarDockStyle>("DockStyle"); }
        set { SetValue<BarDockStyle>("DockStyle", value); }
    }
    [DefaultValue(-1)]
    public Int32 DockRow {
        get { return GetValue<Int32>("DockRow"); }
        set { SetValue<Int32>("DockRow", value); }
    }
    [DefaultValue(-1)]
    public Int32 DockCol {
        get { return GetValue<Int32>("DockCol"); }
        set { SetValue<Int32>("DockCol", value); }
    }
    /// <summary>
    /// FloatLocationX and FloatLocationY are declared to default to 0, unlike the -1 used for the
    /// dock position fields.
    /// </summary>
    [DefaultValue(0)]
    public Int32 FloatLocationX {
        get { return GetValue<Int32>("FloatLocationX"); }
        set { SetValue<Int32>("FloatLocationX", value); }
    }
    [DefaultValue(0)]
    public Int32 FloatLocationY {
        get { return GetValue<Int32>("FloatLocationY"); }
        set { SetValue<Int32>("FloatLocationY", value); }
    }
    /// <summary>
    /// IsNew and IsDeleted carry no DefaultValue attribute, unlike the neighbouring settings.
    /// </summary>
    public Boolean IsNew {
        get { return GetValue<Boolean>("IsNew"); }
        set { SetValue<Boolean>("IsNew", value); }
    }
    public Boolean IsDeleted {
        get { return GetValue<Boolean>("IsDeleted"); }
        set { SetValue<Boolean>("IsDeleted", value); }
    }
    [DefaultValue(-1)]
    public Int32 Width {
        get { return GetValue<Int32>("Width"); }
        set { SetValue<Int32>("Width", value); }
    }
    [DefaultValue(true)]
    public Boolean IsVisible {
        get { return GetValue<Boolean>("IsVisible"); }
        set { SetValue<Boolean>("IsVisible", value); }
    }
    /// <summary>
    /// The constructor holds no fields of its own; every value above lives in the base node's store
    /// under its key.
    /// </summary>
    public ModelTemplateBar(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Static factory taking node info and id and returning a new node as ModelNode; each class in
    /// this file has one of this shape.
    /// </summary>
    public static ModelNode ModelTemplateBar_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelTemplateBar(nodeInfo, nodeId);
    }
    /// <summary>
    /// Explicit interface member that forwards to base.Id, so reading or setting Id through
    /// IModelTemplateCustomization changes the same identifier the node already has.
    /// </summary>
    String IModelTemplateCustomization.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
// DevExpress.ExpressApp.Win.SystemModule.IModelTemplateBarItem
public class ModelTemplateBarItem : ModelNodeList<IModelTemplateBarItem>, IModelTemplateBarItem {
    /// <summary>
    /// A bar item node with the same IsNew, IsDeleted, Width and IsVisible settings as the bar but
    /// no docking fields; it is also a list of IModelTemplateBarItem, so items can contain further
    /// items.
    /// </summary>
    public Boolean IsNew {
        get { return GetValue<Boolean>("IsNew"); }
        set { SetValue<Boolean>("IsNew", value); }
    }
    public Boolean IsDeleted {
        get { return GetValue<Boolean>("IsDeleted"); }
        set { SetValue<Boolean>("IsDeleted", value); }
    }
    /// <summary>
    /// Width is declared to default to -1 and IsVisible below to true, matching the bar's
    /// declarations.
    /// </summary>
    [DefaultValue(-1)]
    public Int32 Width {
        get { return GetValue<Int32>("Width"); }
        set { SetValue<Int32>("Width", value); }
    }
    [DefaultValue(true)]
    public Boolean IsVisible {
        get { return GetValue<Boolean>("IsVisible"); }
        set { SetValue<Boolean>("IsVisible", value); }
    }
    public ModelTemplateBarItem(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelTemplateBarItem_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelTemplateBarItem(nodeInfo, nodeId);
    }
    String IModelTemplateCustomization.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
// DevExpress.ExpressApp.Win.SystemModule.IModelTemplateBarItemBase
public class ModelTemplateBarItemBase : ModelNodeList<IModelTemplateBarItem>, IModelTemplateBarItemBase {
    /// <summary>
    /// Repeats the four settings of ModelTemplateBarItem with the same declared defaults and keys,
    /// but implements IModelTemplateBarItemBase instead.
    /// </summary>
    public Boolean IsNew {
        get { return GetValue<Boolean>("IsNew"); }
        set { SetValue<Boolean>("IsNew", value); }
    }
    public Boolean IsDeleted {
        get { return GetValue<Boolean>("IsDeleted"); }
        set { SetValue<Boolean>("IsDeleted", value); }
    }
    [DefaultValue(-1)]
    public Int32 Width {
        get { return GetValue<Int32>("Width"); }
        set { SetValue<Int32>("Width", value); }
    }
    [DefaultValue(true)]
    public Boolean IsVisible {
        get { return GetValue<Boolean>("IsVisible"); }
        set { SetValue<Boolean>("IsVisible", value); }
    }
    public ModelTemplateBarItemBase(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelTemplateBarItemBase_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelTemplateBarItemBase(nodeInfo, nodeId);
    }
    String IModelTemplateCustomization.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
// DevExpress.ExpressApp.Win.SystemModule.IModelTemplateBarState
public class ModelTemplateBarState : ModelNodeList<IModelTemplateXtraBarsCustomization>, IModelTemplateBarState {
    /// <summary>
    /// Holds no settings of its own: it is only a list of IModelTemplateXtraBarsCustomization
    /// children plus the forwarded Id.
    /// </summary>
    public ModelTemplateBarState(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelTemplateBarState_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelTemplateBarState(nodeInfo, nodeId);
    }
    String IModelTemplateCustomization.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
// DevExpress.ExpressApp.Win.SystemModule.IModelTemplateNavBarCustomization
public class ModelTemplateNavBarCustomization : ModelNode, IModelTemplateNavBarCustomization {
    /// <summary>
    /// Width here has no DefaultValue attribute, unlike the -1 declared on the bar classes.
    /// </summary>
    public Int32 Width {
        get { return GetValue<Int32>("Width"); }
        set { SetValue<Int32>("Width", value); }
    }
    /// <summary>
    /// NavigationPaneMaxVisibleGroups is declared to default to -1.
    /// </summary>
    [DefaultValue(-1)]
    public Int32 NavigationPaneMaxVisibleGroups {
        get { return GetValue<Int32>("NavigationPaneMaxVisibleGroups"); }
        set { SetValue<Int32>("NavigationPaneMaxVisibleGroups", value); }
    }
    public ModelTemplateNavBarCustomization(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelTemplateNavBarCustomization_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelTemplateNavBarCustomization(nodeInfo, nodeId);
    }
    String IModelTemplateCustomization.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
// DevExpress.ExpressApp.Model.IModelTemplateCustomization
public class ModelTemplateCustomization : ModelNode, IModelTemplateCustomization {
    /// <summary>
    /// A plain ModelNode whose only member beyond construction is the Id forwarded to the base
    /// node.
    /// </summary>
    public ModelTemplateCustomization(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelTemplateCustomization_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelTemplateCustomization(nodeInfo, nodeId);
    }
    String IModelTemplateCustomization.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
// DevExpress.ExpressApp.Win.SystemModule.IModelTemplateXtraBarsCustomization
public class ModelTemplateXtraBarsCustomization : ModelNodeList<IModelTemplateBar>, IModelTemplateXtraBarsCustomization {
    /// <summary>
    /// A list of IModelTemplateBar children with one setting of its own; LargeIcons is declared to
    /// default to false.
    /// </summary>
    [DefaultValue(false)]
    public Boolean LargeIcons {
        get { return GetValue<Boolean>("LargeIcons"); }
        set { SetValue<Boolean>("LargeIcons", value); }
    }
    public ModelTemplateXtraBarsCustomization(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelTemplateXtraBarsCustomization_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelTemplateXtraBarsCustomization(nodeInfo, nodeId);
    }
    String IModelTemplateCustomization.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
}
// DevExpress.ExpressApp.Win.SystemModule.IModelTemplateFormStates
public class ModelTemplateFormStates : ModelNodeList<IModelFormState>, IModelTemplateFormStates {
    /// <summary>
    /// A list of IModelFormState children with no settings of its own.
    /// </summary>
    public ModelTemplateFormStates(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelTemplateFormStates_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelTemplateFormStates(nodeInfo, nodeId);
    }
}
// DevExpress.ExpressApp.Model.IModelActionDesign
public class ModelActionDesign : ModelNode, IModelActionDesign, IModelActionDesignContainerMapping {
    /// <summary>
    /// Each accessor here reads a child by name through the indexer and casts it; the explicit cast
    /// throws InvalidCastException if a child exists under that name with another type, and a null
    /// child stays null.
    /// </summary>
    [Description("Provides access to the Actions child node. ")]
    public IModelActions Actions {
        get { return ((IModelActions)(this["Actions"])); }
    }
    [Description("Provides access to the Controllers child node.")]
    public IModelControllers Controllers {
        get { return ((IModelControllers)(this["Controllers"])); }
    }
    [Description("Provides access to the DisableReasons child node.")]
    public IModelDisableReasons DisableReasons {
        get { return ((IModelDisableReasons)(this["DisableReasons"])); }
    }
    /// <summary>
    /// Besides IModelActionDesign, the class implements IModelActionDesignContainerMapping, which
    /// this ActionToContainerMapping accessor serves through the same child lookup.
    /// </summary>
    [Description("Provides access to the Application Model's ActionToContainerMapping node. ")]
    public IModelActionToContainerMapping ActionToContainerMapping {
        get { return ((IModelActionToContainerMapping)(this["ActionToContainerMapping"])); }
    }
    public ModelActionDesign(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelActionDesign_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelActionDesign(nodeInfo, nodeId);
    }
}
// DevExpress.ExpressApp.Model.IModelActions
public class ModelActions : ModelNodeList<IModelAction>, IModelActions {
    /// <summary>
    /// Of the classes here only this constructor runs an extra step after the base constructor.
    /// </summary>
    public ModelActions(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
        // Runs after the base constructor has set node info and id, so
        // ModelActionsLogic.AfterConstruction receives a fully constructed node; the static
        // factory goes through this constructor, so factory-made nodes get the same step.
        ModelActionsLogic.AfterConstruction(this);
    }
    public static ModelNode ModelActions_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelActions(nodeInfo, nodeId);
    }
}
// DevExpress.ExpressApp.Model.IModelControllers
public class ModelControllers : ModelNodeList<IModelController>, IModelControllers {
    /// <summary>
    /// A list of IModelController children with no settings of its own.
    /// </summary>
    public ModelControllers(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelControllers_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelControllers(nodeInfo, nodeId);
    }
}
// DevExpress.ExpressApp.SystemModule.IModelActionToContainerMapping
public class ModelActionToContainerMapping : ModelNodeList<IModelActionContainer>, IModelActionToContainerMapping {
    /// <summary>
    /// A list of IModelActionContainer children with no settings of its own.
    /// </summary>
    public ModelActionToContainerMapping(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelActionToContainerMapping_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelActionToContainerMapping(nodeInfo, nodeId);
    }
}
// DevExpress.ExpressApp.Model.IModelViews
public class ModelViews : ModelNodeList<IModelView>, IModelViews {
    /// <summary>
    /// Read-only here: the value comes only from the store under the ListEditorsType key, with no
    /// setter on this class.
    /// </summary>
    public IEnumerable<Type> ListEditorsType {
        get { return GetValue<IEnumerable<Type>>("ListEditorsType"); }
    }
    /// <summary>
    /// DefaultListEditor is stored as a Type, and the TypeConverter attribute names
    /// StringToTypeConverterBase as its converter.
    /// </summary>
    [TypeConverter(typeof(StringToTypeConverterBase))]
    [Description("Specifies the List Editor that is used to display a List View by default.")]
    [Category("外观")]
    public Type DefaultListEditor {
        get { return GetValue<Type>("DefaultListEditor"); }
        set { SetValue<Type>("DefaultListEditor", value); }
    }
    public ModelViews(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Both generic lookups pass this node to ModelViewsDomainLogic, with the type argument T
    /// choosing which business type's default view is sought.
    /// </summary>
    public IModelDetailView GetDefaultDetailView<T>() {
        return ModelViewsDomainLogic.GetDefaultDetailView<T>(this);
    }
    public IModelListView GetDefaultListView<T>() {
        return ModelViewsDomainLogic.GetDefaultListView<T>(this);
    }
    public static ModelNode ModelViews_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelViews(nodeInfo, nodeId);
    }
    /// <summary>
    /// Unlike the ListEditorsType getter, which reads the stored key, this computes the list from
    /// this node through ModelModelViewsEditorTypeLogic.Get_ListEditorsType.
    /// </summary>
    public IEnumerable<Type> GetListEditorsTypeCalculator() {
        return ModelModelViewsEditorTypeLogic.Get_ListEditorsType(this);
    }
    /// <summary>
    /// Casts the given node to ModelViews before delegating; a node of another type throws
    /// InvalidCastException, and a null node throws NullReferenceException on the method call.
    /// </summary>
    public static Object GetStaticListEditorsTypeCalculator(ModelNode node) {
        return ((ModelViews)node).GetListEditorsTypeCalculator();
    }
}
// DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditors
public class ModelRegisteredPropertyEditors : ModelNodeList<IModelRegisteredPropertyEditor>, IModelRegisteredPropertyEditors {
    /// <summary>
    /// Protected content settings: the editor type is read and written as a Type under its key,
    /// while the registered types list below has only a getter.
    /// </summary>
    [TypeConverter(typeof(StringToTypeConverterBase))]
    [Category("外观")]
    [Description("Specifies the Property Editor that displays a property prohibited to an end-user by the Security System.")]
    public Type ProtectedContentPropertyEditor {
        get { return GetValue<Type>("ProtectedContentPropertyEditor"); }
        set { SetValue<Type>("ProtectedContentPropertyEditor", value); }
    }
    /// <summary>
    /// The getter returns whatever List is stored under the key; there is no setter on this class.
    /// </summary>
    public List<Type> ProtectedContentRegisteredTypes {
        get { return GetValue<List<Type>>("ProtectedContentRegisteredTypes"); }
    }
    /// <summary>
    /// Although this node is a list of IModelRegisteredPropertyEditor, it also carries Name and
    /// DefaultItemType with the same keys, attributes and descriptions as ModelRegisteredViewItem.
    /// </summary>
    [Description("Specifies the name of a View Item.")]
    [Category("数据")]
    public String Name {
        get { return GetValue<String>("Name"); }
        set { SetValue<String>("Name", value); }
    }
    [Description("Specifies a View Item type that will be used in a UI by default.")]
    [TypeConverter(typeof(StringToTypeConverterBase))]
    [Category("外观")]
    public Type DefaultItemType {
        get { return GetValue<Type>("DefaultItemType"); }
        set { SetValue<Type>("DefaultItemType", value); }
    }
    /// <summary>
    /// RegisteredTypes uses the same key and read-only form as on ModelRegisteredViewItem and
    /// ModelRegisteredPropertyEditor.
    /// </summary>
    public List<Type> RegisteredTypes {
        get { return GetValue<List<Type>>("RegisteredTypes"); }
    }
    public ModelRegisteredPropertyEditors(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelRegisteredPropertyEditors_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelRegisteredPropertyEditors(nodeInfo, nodeId);
    }
}
// DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditor
public class ModelRegisteredPropertyEditor : ModelNode, IModelRegisteredPropertyEditor {
    /// <summary>
    /// PropertyType is stored as a String, while EditorType below is stored as a Type with a
    /// converter attribute.
    /// </summary>
    [Category("数据")]
    [Description("Specifies the data type to which a Property Editor type is assigned via the IModelRegisteredPropertyEditor.EditorType property.")]
    public String PropertyType {
        get { return GetValue<String>("PropertyType"); }
        set { SetValue<String>("PropertyType", value); }
    }
    [TypeConverter(typeof(StringToTypeConverterBase))]
    [Description("Specifies the Property Editor type that will be used for properties of the data type specified by the IModelRegisteredPropertyEditor.PropertyType property.")]
    [Category("外观")]
    public Type EditorType {
        get { return GetValue<Type>("EditorType"); }
        set { SetValue<Type>("EditorType", value); }
    }
    /// <summary>
    /// Read-only list under the RegisteredTypes key, the same form used by the other
    /// registered-item classes here.
    /// </summary>
    public List<Type> RegisteredTypes {
        get { return GetValue<List<Type>>("RegisteredTypes"); }
    }
    public ModelRegisteredPropertyEditor(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelRegisteredPropertyEditor_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelRegisteredPropertyEditor(nodeInfo, nodeId);
    }
}
// DevExpress.ExpressApp.Editors.IModelRegisteredViewItem
public class ModelRegisteredViewItem : ModelNode, IModelRegisteredViewItem {
    /// <summary>
    /// A single registered view item: Name and DefaultItemType are read and written through their
    /// keys, and RegisteredTypes is read-only.
    /// </summary>
    [Description("Specifies the name of a View Item.")]
    [Category("数据")]
    public String Name {
        get { return GetValue<String>("Name"); }
        set { SetValue<String>("Name", value); }
    }
    [Description("Specifies a View Item type that will be used in a UI by default.")]
    [Category("外观")]
    [TypeConverter(typeof(StringToTypeConverterBase))]
    public Type DefaultItemType {
        get { return GetValue<Type>("DefaultItemType"); }
        set { SetValue<Type>("DefaultItemType", value); }
    }
    public List<Type> RegisteredTypes {
        get { return GetValue<List<Type>>("RegisteredTypes"); }
    }
    public ModelRegisteredViewItem(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelRegisteredViewItem_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelRegisteredViewItem(nodeInfo, nodeId);
    }
}
// DevExpress.ExpressApp.Editors.IModelRegisteredViewItems
public class ModelRegisteredViewItems : ModelNodeList<IModelRegisteredViewItem>, IModelRegisteredViewItems {
    /// <summary>
    /// Fetches the PropertyEditors child by name and casts it, so a child of another type under
    /// that name throws InvalidCastException and a null child is returned as null.
    /// </summary>
    [Description("Provides access to the PropertyEditors child node.")]
    public IModelRegisteredPropertyEditors PropertyEditors {
        get { return ((IModelRegisteredPropertyEditors)(this["PropertyEditors"])); }
    }
    /// <summary>
    /// The constructor adds no state; the list's items and the PropertyEditors child come from the
    /// base node.
    /// </summary>
    public ModelRegisteredViewItems(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelRegisteredViewItems_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelRegisteredViewItems(nodeInfo, nodeId);
    }
}
