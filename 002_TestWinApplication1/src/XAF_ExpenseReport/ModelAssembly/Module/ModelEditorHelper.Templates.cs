/*
 * Defines the model nodes behind the settings of a Windows model editor: a root node with four
 * child nodes, plus window placement values. Each class gets a static factory that builds the node
 * from its node info and id. Child nodes are reached through the base indexer by name and cast to
 * their interface. Leaf values are all strings, stored and read through GetValue and SetValue
 * under a key spelled like the property. Nothing is parsed or checked here, so callers must
 * convert text such as coordinates themselves.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.SystemModule;

/// <summary>
/// Root of the editor settings tree: it groups the control, search, search controller and
/// recently-used-item nodes and keeps the editor window's state, screen and bounds.
/// </summary>
public class ModelModelEditorSettings : ModelNode, IModelModelEditorSettings {
    /// <summary>
    /// The static factory matches the constructor's parameters, so code that holds only node info
    /// and an id can make an instance without knowing the constructor.
    /// </summary>
    public static ModelNode ModelModelEditorSettings_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelEditorSettings(nodeInfo, nodeId);
    }
    public ModelModelEditorSettings(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public IModelEditorControlSettings ModelEditorControl {
        // The child is found by name through the base indexer, and the cast throws if the node
        // stored under that name does not implement the expected interface.
        get { return (IModelEditorControlSettings)this["ModelEditorControl"]; }
    }
    public IModelSearchControlSettings SearchControl {
        get { return (IModelSearchControlSettings)this["SearchControl"]; }
    }
    public IModelSearchControllerSettings SearchController {
        get { return (IModelSearchControllerSettings)this["SearchController"]; }
    }
    public IModelMRUEditSettings MRUEdit {
        get { return (IModelMRUEditSettings)this["MRUEdit"]; }
    }
    /// <summary>
    /// Window state and geometry are kept as raw strings: X, Y, Width and Height are text, not
    /// numbers, and nothing here checks or parses them.
    /// </summary>
    public string State {
        get { return GetValue<string>("State"); }
        set { SetValue<string>("State", value); }
    }
    public string MaximizedOnScreen {
        get { return GetValue<string>("MaximizedOnScreen"); }
        set { SetValue<string>("MaximizedOnScreen", value); }
    }
    public string X {
        get { return GetValue<string>("X"); }
        set { SetValue<string>("X", value); }
    }
    public string Y {
        get { return GetValue<string>("Y"); }
        set { SetValue<string>("Y", value); }
    }
    public string Width {
        get { return GetValue<string>("Width"); }
        set { SetValue<string>("Width", value); }
    }
    public string Height {
        get { return GetValue<string>("Height"); }
        set { SetValue<string>("Height", value); }
    }
}
/// <summary>
/// Layout and focus state of the editor control itself, such as splitter positions, the focused
/// object, the current aspect and group settings.
/// </summary>
public class ModelEditorControlSettings : ModelNode, IModelEditorControlSettings {
    public static ModelNode ModelEditorControlSettings_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelEditorControlSettings(nodeInfo, nodeId);
    }
    public ModelEditorControlSettings(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public string SplitterPosition {
        get { return GetValue<string>("SplitterPosition"); }
        set { SetValue<string>("SplitterPosition", value); }
    }
    /// <summary>
    /// The key string must stay spelled exactly as it is, because values are looked up by that text
    /// and a respelled key reads a different entry.
    /// </summary>
    public string PropetrySplitterPosition {
        get { return GetValue<string>("PropetrySplitterPosition"); }
        set { SetValue<string>("PropetrySplitterPosition", value); }
    }
    public string SearchControllVisible {
        get { return GetValue<string>("SearchControllVisible"); }
        set { SetValue<string>("SearchControllVisible", value); }
    }
    public string FocusedObject {
        get { return GetValue<string>("FocusedObject"); }
        set { SetValue<string>("FocusedObject", value); }
    }
    public string CurrentAspect {
        get { return GetValue<string>("CurrentAspect"); }
        set { SetValue<string>("CurrentAspect", value); }
    }
    public string GroupSettings {
        get { return GetValue<string>("GroupSettings"); }
        set { SetValue<string>("GroupSettings", value); }
    }
}
/// <summary>
/// Splitter position and schema visibility of the search control, both kept as strings.
/// </summary>
public class ModelSearchControlSettings : ModelNode, IModelSearchControlSettings {
    public static ModelNode ModelSearchControlSettings_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSearchControlSettings(nodeInfo, nodeId);
    }
    public ModelSearchControlSettings(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public string SearchSplitterPosition {
        get { return GetValue<string>("SearchSplitterPosition"); }
        set { SetValue<string>("SearchSplitterPosition", value); }
    }
    public string SchemaVisible {
        get { return GetValue<string>("SchemaVisible"); }
        set { SetValue<string>("SchemaVisible", value); }
    }
}
/// <summary>
/// Holds only the search controller's selected nodes, as one string.
/// </summary>
public class ModelSearchControllerSettings : ModelNode, IModelSearchControllerSettings {
    public static ModelNode ModelSearchControllerSettings_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSearchControllerSettings(nodeInfo, nodeId);
    }
    public ModelSearchControllerSettings(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public string SelectedNodes {
        get { return GetValue<string>("SelectedNodes"); }
        set { SetValue<string>("SelectedNodes", value); }
    }
}
/// <summary>
/// Holds the recently used items as one string; any splitting of that string into separate entries
/// is left to the caller.
/// </summary>
public class ModelMRUEditSettings : ModelNode, IModelMRUEditSettings {
    public static ModelNode ModelMRUEditSettings_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMRUEditSettings(nodeInfo, nodeId);
    }
    public ModelMRUEditSettings(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public string Items {
        get { return GetValue<string>("Items"); }
        set { SetValue<string>("Items", value); }
    }
}
