/*
 * Holds the options node of the application model. Numeric, boolean, enum and string settings are
 * stored under keys equal to their property names through GetValue and SetValue, and child nodes
 * such as LayoutManagerOptions, RibbonOptions, PrintingSettings and Dashboards are looked up by
 * name through the base indexer. The FormStyle setter runs a hook from ModelOptionsWinForSkin
 * before it stores the new value. Skins and Skin are computed by delegating to
 * ModelApplicationOptionsSkinLogic, exposed both as instance calculators and as static wrappers
 * that cast an untyped ModelNode to this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;

/// <summary>
/// Besides the general options interface, this node implements the Windows-specific, printing,
/// dashboard, skin, list-view shortcut and HTML-formatting option interfaces, so a single node
/// carries all of these settings.
/// </summary>
public class ModelOptions : ModelNode, IModelOptions, IModelOptionsWin, IModelOptionsPrintingSettings, IModelOptionsDashboards, IModelApplicationOptionsSkin, IModelListViewShortcuts, IModelOptionsEnableHtmlFormatting, IModelNode {
    /// <summary>
    /// The value 25 is only designer metadata. Going by the description, a lookup whose assumed
    /// object count is 26 exceeds a stored 25, so none of its objects are retrieved and search is
    /// offered instead, while 25 or fewer would not trigger this.
    /// </summary>
    [DefaultValue(25)]
    [Description("Considered for reference properties that are displayed by a Lookup Property Editor in the LookupEditorMode.Auto mode (see IModelCommonMemberViewItem.LookupEditorMode). If the assumed object count in the Lookup Property Editor's data source collection is greater than this property value, none of these objects is retrieved, and the Search feature is available. ")]
    [Category("行为")]
    public Int32 LookupSmallCollectionItemCount {
        get { return GetValue<Int32>("LookupSmallCollectionItemCount"); }
        set { SetValue<Int32>("LookupSmallCollectionItemCount", value); }
    }
    [Description("Specifies whether to execute requests on the SQL server or on the client side. ")]
    [DefaultValue(false)]
    [Category("行为")]
    public Boolean UseServerMode {
        get { return GetValue<Boolean>("UseServerMode"); }
        set { SetValue<Boolean>("UseServerMode", value); }
    }
    [Description("Provides access to the LayoutManagerOptions node.")]
    public IModelLayoutManagerOptions LayoutManagerOptions {
        get { return (IModelLayoutManagerOptions)base["LayoutManagerOptions"]; }
    }
    /// <summary>
    /// RefreshProperties.All makes a property grid re-query every displayed property after
    /// FormStyle changes, not just this one.
    /// </summary>
    [DefaultValue(RibbonFormStyle.Ribbon)]
    [RefreshProperties(RefreshProperties.All)]
    [Description("Specifies whether the Standard UI or Ribbon UI is used in the Windows Forms Application.")]
    [Category("外观")]
    public RibbonFormStyle FormStyle {
        get { return GetValue<RibbonFormStyle>("FormStyle"); }
        set {
            // The hook runs before SetValue, so it still sees the previous FormStyle in storage
            // and receives the new one as an argument; if the hook throws, the new value is never
            // stored.
            ModelOptionsWinForSkin.BeforeSet_FormStyle(this, value);
            SetValue<RibbonFormStyle>("FormStyle", value);
        }
    }
    [Description("Provides access to the RibbonOptions child node.")]
    public IModelOptionsRibbon RibbonOptions {
        get { return (IModelOptionsRibbon)base["RibbonOptions"]; }
    }
    [DefaultValue(NewWindowTarget.Default)]
    [Description("Specifies the kind of a Window in which new Views should be invoked, when a multiple document interface is used.")]
    [Category("行为")]
    public NewWindowTarget MdiDefaultNewWindowTarget {
        get { return GetValue<NewWindowTarget>("MdiDefaultNewWindowTarget"); }
        set { SetValue<NewWindowTarget>("MdiDefaultNewWindowTarget", value); }
    }
    [Description("Specifies the type of messaging used in Windows Forms application.")]
    [Category("行为")]
    [DefaultValue("DevExpress.ExpressApp.Win.Core.Messaging")]
    public String Messaging {
        get { return GetValue<String>("Messaging"); }
        set { SetValue<String>("Messaging", value); }
    }
    [Category("外观")]
    [Description("Specifies the Show View Strategy (see ShowViewStrategyBase) used in the Windows Forms application.")]
    [DefaultValue(UIType.SingleWindowSDI)]
    public UIType UIType {
        get { return GetValue<UIType>("UIType"); }
        set { SetValue<UIType>("UIType", value); }
    }
    /// <summary>
    /// The empty Description leaves this child node without help text in property grids, unlike the
    /// nodes around it.
    /// </summary>
    [Description("")]
    public IModelPrintingSettings PrintingSettings {
        get { return (IModelPrintingSettings)base["PrintingSettings"]; }
    }
    [Description("Provides access to the Dashboards node. ")]
    public IModelOptionsDashboard Dashboards {
        get { return (IModelOptionsDashboard)base["Dashboards"]; }
    }
    /// <summary>
    /// Read-only: the list comes from GetValue and there is no setter, so the property can only be
    /// read.
    /// </summary>
    public List<String> Skins {
        get { return GetValue<List<String>>("Skins"); }
    }
    /// <summary>
    /// Unlike most settings here, Skin carries no DefaultValue attribute, so designers have no
    /// fixed default to compare it against.
    /// </summary>
    [Category("外观")]
    [Description("Specifies the skin currently used by the Windows Forms application.")]
    public String Skin {
        get { return GetValue<String>("Skin"); }
        set { SetValue<String>("Skin", value); }
    }
    /// <summary>
    /// Shortcuts are stored as text, keys joined with plus signs as in Control+Alt+F; the setter
    /// stores whatever string it is given, as with the other shortcut properties below.
    /// </summary>
    [Description("Defines the shortcut which displays the filter dropdown for the currently selected column.")]
    [DefaultValue("Control+Alt+F")]
    public String FilterShortcut {
        get { return GetValue<String>("FilterShortcut"); }
        set { SetValue<String>("FilterShortcut", value); }
    }
    [DefaultValue("Control+Alt+I")]
    [Description("Defines the shortcut which changes the sort mode of the currently selected column.")]
    public String SortShortcut {
        get { return GetValue<String>("SortShortcut"); }
        set { SetValue<String>("SortShortcut", value); }
    }
    [Description("Defines the shortcut which groups or ungroups the data in the current List View by the currently selected column.")]
    [DefaultValue("Control+Alt+T")]
    public String GroupShortcut {
        get { return GetValue<String>("GroupShortcut"); }
        set { SetValue<String>("GroupShortcut", value); }
    }
    [DefaultValue("Control+Alt+Left")]
    [Description("Defines the shortcut which selects the previous column.")]
    public String NavigateBackShortcut {
        get { return GetValue<String>("NavigateBackShortcut"); }
        set { SetValue<String>("NavigateBackShortcut", value); }
    }
    [DefaultValue("Control+Alt+Right")]
    [Description("Defines the shortcut which selects the next column.")]
    public String NavigateForwardShortcut {
        get { return GetValue<String>("NavigateForwardShortcut"); }
        set { SetValue<String>("NavigateForwardShortcut", value); }
    }
    [Category("外观")]
    [DefaultValue(false)]
    [Description("Specifies whether the HTML formatting of UI text elements is allowed.")]
    public Boolean EnableHtmlFormatting {
        get { return GetValue<Boolean>("EnableHtmlFormatting"); }
        set { SetValue<Boolean>("EnableHtmlFormatting", value); }
    }
    /// <summary>
    /// Hands node info and id to the base ModelNode constructor; the class keeps no fields of its
    /// own.
    /// </summary>
    public ModelOptions(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Static factory of the same shape as the one for the application node; each call returns a
    /// new ModelOptions.
    /// </summary>
    public static ModelNode ModelOptions_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelOptions(nodeInfo, nodeId);
    }
    /// <summary>
    /// Passes this node to ModelApplicationOptionsSkinLogic.Get_Skins and returns its result
    /// unchanged; nothing is cached here, so each call asks the logic again.
    /// </summary>
    public List<String> GetSkinsCalculator() {
        return ModelApplicationOptionsSkinLogic.Get_Skins(this);
    }
    /// <summary>
    /// The hard cast throws InvalidCastException for any node that is not a ModelOptions.
    /// </summary>
    public static object GetStaticSkinsCalculator(ModelNode node) {
        return ((ModelOptions)node).GetSkinsCalculator();
    }
    /// <summary>
    /// Same delegation as the Skins calculator, but through Get_Skin, returning a single skin name.
    /// </summary>
    public String GetSkinCalculator() {
        return ModelApplicationOptionsSkinLogic.Get_Skin(this);
    }
    /// <summary>
    /// Static wrapper with the same cast rule: a node of another type throws InvalidCastException.
    /// </summary>
    public static object GetStaticSkinCalculator(ModelNode node) {
        return ((ModelOptions)node).GetSkinCalculator();
    }
}
