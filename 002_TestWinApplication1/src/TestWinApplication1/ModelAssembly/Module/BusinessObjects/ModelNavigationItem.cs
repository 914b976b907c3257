/*
 * Defines a navigation item node that can hold child navigation items in Items. It points to a
 * View and, optionally, an object key, and carries the shared choice-action values and a style for
 * showing child items. Stored values go through the base node's GetValue and SetValue under keys
 * spelled like the property names. The last partial part adds calculators for Caption and
 * ImageName, taken from ModelNavigationItemDomainLogic. It also adds one for
 * ChildItemsDisplayStyle, taken from ModelChoiceActionItemChildItemsDisplayStyleDomainLogic. Each
 * calculator comes with a static form that casts a ModelNode to this class.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Templates.ActionContainers;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Win.Core.ModelEditor;

public partial class ModelNavigationItem : ModelNode, IModelNavigationItem, IModelBaseChoiceActionItem, IModelChoiceActionItemChildItemsDisplayStyle {
	[Description("Provides access to the child Items node.")]
	public IModelNavigationItems Items {
		// Gets the child node named Items through the node indexer. The cast throws if that child
		// is not an IModelNavigationItems. Since that list holds IModelNavigationItem nodes,
		// navigation items can be nested.
		get { return (IModelNavigationItems)this["Items"]; }
	}
}
public partial class ModelNavigationItem : IModelNavigationItem {
	public string ViewId {
		// ViewId has no setter and is read under its own key, so this class does not derive it
		// from View.
		get { return GetValue<string>("ViewId"); }
	}

	[Description("Specifies the key property value (Oid by default) of the object that is present in the navigation control.")]
	[Category("数据")]
	public string ObjectKey {
		// ObjectKey is a string, so key values of any type must be written in string form.
		get { return GetValue<string>("ObjectKey"); }
		set { SetValue("ObjectKey", value); }
	}

	[Category("外观")]
	[Description("Specifies the View displayed when choosing the current item in the navigation control. ")]
	public IModelView View {
		// Stores a reference to an IModelView node rather than a view name.
		get { return GetValue<IModelView>("View"); }
		set { SetValue("View", value); }
	}

	[Description("Specifies if the current navigation item is available via the QuickAccessNavigation Action Container in the ASP.NET application.")]
	[Category("行为")]
	public bool QuickAccessItem {
		get { return GetValue<bool>("QuickAccessItem"); }
		set { SetValue("QuickAccessItem", value); }
	}

	[Description("Specifies the current Item caption.")]
	[Localizable(true)]
	public string Caption {
		get { return GetValue<string>("Caption"); }
		set { SetValue("Caption", value); }
	}

	[Category("外观")]
	[Description("Specifies the name of the image that is displayed for the current Item.")]
	[Editor(typeof(ImageGalleryModelEditorControl), typeof(UITypeEditor))]
	public string ImageName {
		get { return GetValue<string>("ImageName"); }
		set { SetValue("ImageName", value); }
	}

	[Description("Specifies the current Item's shortcut.")]
	public string Shortcut {
		get { return GetValue<string>("Shortcut"); }
		set { SetValue("Shortcut", value); }
	}

	[Category("行为")]
	[Description("Indicates whether the current Item is active.")]
	[DefaultValue(true)]
	public bool Visible {
		get { return GetValue<bool>("Visible"); }
		set { SetValue("Visible", value); }
	}
	[Category("行为")]
	[Description("Specifies the navbar group style when the IModelRootNavigationItems.NavigationStyle property is set to NavigationStyle.NavBar.")]
	public ItemsDisplayStyle ChildItemsDisplayStyle {
		// Read and written as an ItemsDisplayStyle enum. Its calculator is the only one in this
		// class that does not use ModelNavigationItemDomainLogic.
		get { return GetValue<ItemsDisplayStyle>("ChildItemsDisplayStyle"); }
		set { SetValue("ChildItemsDisplayStyle", value); }
	}
}
public partial class ModelNavigationItem : IModelNavigationItem {
	public ModelNavigationItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
	public static new DevExpress.ExpressApp.Model.Core.ModelNode ModelNavigationItem_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelNavigationItem(nodeInfo, nodeId);
	}
	public string GetCaptionCalculator() {
		return ModelNavigationItemDomainLogic.Get_Caption(this);
	}
	public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
		return ((ModelNavigationItem)node).GetCaptionCalculator();
	}
	public string GetImageNameCalculator() {
		return ModelNavigationItemDomainLogic.Get_ImageName(this);
	}
	public static object GetStaticImageNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
		return ((ModelNavigationItem)node).GetImageNameCalculator();
	}

	public ItemsDisplayStyle GetChildItemsDisplayStyleCalculator() {
		return ModelChoiceActionItemChildItemsDisplayStyleDomainLogic.Get_ChildItemsDisplayStyle(this);
	}
	public static object GetStaticChildItemsDisplayStyleCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
		// The enum result is boxed into object. Nodes of other classes make the cast throw
		// InvalidCastException.
		return ((ModelNavigationItem)node).GetChildItemsDisplayStyleCalculator();
	}

	/// <summary>
	/// IModelBaseChoiceActionItem callers read and write the same base Id.
	/// </summary>
	string IModelBaseChoiceActionItem.Id {
		get { return base.Id; }
		set { base.Id = value; }
	}
}
