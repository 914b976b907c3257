/*
 * Defines a choice-action item node that can hold child items of the same kind through
 * ChoiceActionItems. Caption, ImageName, Shortcut and Visible are stored in the base node under
 * keys spelled like the property names. The second partial part adds the constructor, a static
 * factory, and Caption and ImageName calculators. Each static calculator casts the given ModelNode
 * to this class and calls its instance method, which asks ModelNavigationItemDomainLogic for the
 * value.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Win.Core.ModelEditor;

public partial class ModelChoiceActionItem : ModelNode, IModelChoiceActionItem, IModelBaseChoiceActionItem
{
	[Description("Provides access to the ChoiceActionItems child node.")]
	public IModelChoiceActionItems ChoiceActionItems
	{
		// Gets the child node named ChoiceActionItems through the node indexer. The explicit cast
		// throws InvalidCastException if that child does not implement IModelChoiceActionItems.
		// Because the list holds IModelChoiceActionItem nodes, items can contain further items.
		get { return (IModelChoiceActionItems)this["ChoiceActionItems"]; }
	}

	[Description("Specifies the current Item caption.")]
	[Localizable(true)]
	public string Caption
	{
		get { return GetValue<string>("Caption"); }
		set { SetValue("Caption", value); }
	}

	[Category("外观")]
	[Description("Specifies the name of the image that is displayed for the current Item.")]
	[Editor(typeof(ImageGalleryModelEditorControl), typeof(UITypeEditor))]
	public string ImageName
	{
		get { return GetValue<string>("ImageName"); }
		set { SetValue("ImageName", value); }
	}

	[Description("Specifies the current Item's shortcut.")]
	public string Shortcut
	{
		get { return GetValue<string>("Shortcut"); }
		set { SetValue("Shortcut", value); }
	}

	[Category("行为")]
	[Description("Indicates whether the current Item is active.")]
	[DefaultValue(true)]
	public bool Visible
	{
		get { return GetValue<bool>("Visible"); }
		set { SetValue("Visible", value); }
	}
}

public partial class ModelChoiceActionItem : IModelChoiceActionItem
{
    public ModelChoiceActionItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
	}
	public static new DevExpress.ExpressApp.Model.Core.ModelNode ModelChoiceActionItem_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelChoiceActionItem(nodeInfo, nodeId);
	}
	public string GetCaptionCalculator() {
		return ModelNavigationItemDomainLogic.Get_Caption(this);
	}
	public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
		// Passing a node of any other class makes this cast throw.
		return ((ModelChoiceActionItem)node).GetCaptionCalculator();
	}
	public string GetImageNameCalculator() {
		return ModelNavigationItemDomainLogic.Get_ImageName(this);
	}
	public static object GetStaticImageNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
		return ((ModelChoiceActionItem)node).GetImageNameCalculator();
	}

	/// <summary>
	/// Forwards the interface's Id to the base node's Id, so both names refer to one value.
	/// </summary>
	string IModelBaseChoiceActionItem.Id {
		get { return base.Id; }
		set { base.Id = value; }
	}
}
