/*
 * Declares node classes for an application model: static text, static image and action container
 * view items, plus action containers and the links inside them. Each node keeps its settings in
 * the base ModelNode's value store and reads and writes them by string key through GetValue and
 * SetValue, so no class here declares its own fields. Every class has a static CreateNode factory
 * that takes the node info and id and returns a new instance. Computed values such as a view
 * item's action container or a link's action come from the matching logic classes, and the static
 * calculator wrappers reach them by casting a plain ModelNode.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Reports;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Win;
using DevExpress.ExpressApp.Win.Templates;
using DevExpress.ExpressApp.Win.Templates.ActionContainers;
using DevExpress.ExpressApp.Win.Layout;
using DevExpress.Persistent.Base;

  // Node classes start
  public class ModelStaticText : ModelNode, IModelStaticText {
    /// <summary>
    /// Forwards the node info and id to ModelNode unchanged; the class holds no state beyond what
    /// the base node stores.
    /// </summary>
    public ModelStaticText(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Factory with the same parameter shape as every other CreateNode method in this file; it only
    /// constructs and returns the node.
    /// </summary>
    public static ModelNode ModelStaticText_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
      return new ModelStaticText(nodeInfo, nodeId);
    }

    [Category("数据"),
    Description("Specifies the text of the current Static Text View Item."),
    Localizable(true)]
    public string Text {
      // The key string is independent of the property name, so renaming the property leaves the
      // stored key as it is, and getter and setter must keep using the same literal or reads will
      // miss writes.
      get { return GetValue<string>("Text"); }
      set { SetValue<string>("Text", value); }
    }

    [Description("Specifies the caption of the current View Item."),
    Localizable(true)]
    public string Caption {
      get { return GetValue<string>("Caption"); }
      set { SetValue<string>("Caption", value); }
    }

    [Category("外观"),
    Description("Specifies the horizontal content position within the layout item."),
    DefaultValue(StaticHorizontalAlign.Default)]
    public StaticHorizontalAlign HorizontalAlign {
      // The DefaultValue attribute only declares StaticHorizontalAlign.Default as the default; the
      // getter returns whatever the value store gives back and does not enforce it.
      get { return GetValue<StaticHorizontalAlign>("HorizontalAlign"); }
      set { SetValue<StaticHorizontalAlign>("HorizontalAlign", value); }
    }

    [Category("外观"),
    Description("Specifies the vertical content position within the layout item."),
    DefaultValue(StaticVerticalAlign.Default)]
    public StaticVerticalAlign VerticalAlign {
      get { return GetValue<StaticVerticalAlign>("VerticalAlign"); }
      set { SetValue<StaticVerticalAlign>("VerticalAlign", value); }
    }

    /// <summary>
    /// This explicit interface implementation forwards both get and set to the base Id, so code
    /// using IModelViewItem and code using the node share one identifier.
    /// </summary>
    string IModelViewItem.Id {
      get {
        return base.Id;
      }
      set {
        base.Id = value;
      }
    }
  }
  /// <summary>
  /// Adds an image name and size mode to the caption and alignment settings that the static text
  /// node also has.
  /// </summary>
  public class ModelStaticImage : ModelNode, IModelStaticImage {
    public ModelStaticImage(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static ModelNode ModelStaticImage_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
      return new ModelStaticImage(nodeInfo, nodeId);
    }

    /// <summary>
    /// The editor and its UITypeEditor base are named only by assembly-qualified strings, so
    /// nothing checks these names at build time.
    /// </summary>
    [Category("数据"),
    Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"),
    Description("Specifies the name of the image that is displayed as a Static Image.")]
    public string ImageName {
      get { return GetValue<string>("ImageName"); }
      set { SetValue<string>("ImageName", value); }
    }

    [Category("行为"),
    Description("Specifies the mode for display of the current Static Image.")]
    public ImageSizeMode SizeMode {
      // Unlike the alignment properties, SizeMode declares no DefaultValue attribute.
      get { return GetValue<ImageSizeMode>("SizeMode"); }
      set { SetValue<ImageSizeMode>("SizeMode", value); }
    }

    [Description("Specifies the caption of the current View Item."),
    Localizable(true)]
    public string Caption {
      get { return GetValue<string>("Caption"); }
      set { SetValue<string>("Caption", value); }
    }

    [Category("外观"),
    Description("Specifies the horizontal content position within the layout item."),
    DefaultValue(StaticHorizontalAlign.Default)]
    public StaticHorizontalAlign HorizontalAlign {
      get { return GetValue<StaticHorizontalAlign>("HorizontalAlign"); }
      set { SetValue<StaticHorizontalAlign>("HorizontalAlign", value); }
    }

    [Category("外观"),
    Description("Specifies the vertical content position within the layout item."),
    DefaultValue(StaticVerticalAlign.Default)]
    public StaticVerticalAlign VerticalAlign {
      get { return GetValue<StaticVerticalAlign>("VerticalAlign"); }
      set { SetValue<StaticVerticalAlign>("VerticalAlign", value); }
    }

    string IModelViewItem.Id {
      get {
        return base.Id;
      }
      set {
        base.Id = value;
      }
    }
  }
  /// <summary>
  /// Implements both the general and the Win-specific action container view item interfaces, so one
  /// node instance serves both.
  /// </summary>
  public class ModelActionContainerViewItem : ModelNode, IModelActionContainerViewItem, IModelActionContainerViewItemWin {
    public ModelActionContainerViewItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static ModelNode ModelActionContainerViewItem_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
      return new ModelActionContainerViewItem(nodeInfo, nodeId);
    }

    [Category("数据"),
    Description("Specifies the Action Container displayed by the Action Container View Item.")]
    public IModelActionContainer ActionContainer {
      get { return GetValue<IModelActionContainer>("ActionContainer"); }
      set { SetValue<IModelActionContainer>("ActionContainer", value); }
    }

    [Category("外观"),
    Description("Specifies how the IModelActionContainerViewItem.ActionContainer displays its Actions."),
    DefaultValue(ActionItemPaintStyle.Default)]
    public ActionItemPaintStyle PaintStyle {
      get { return GetValue<ActionItemPaintStyle>("PaintStyle"); }
      set { SetValue<ActionItemPaintStyle>("PaintStyle", value); }
    }

    [Description("Specifies how Actions displayed by the Action Container View Item are arranged."),
    DefaultValue(ActionContainerOrientation.Default)]
    public ActionContainerOrientation Orientation {
      get { return GetValue<ActionContainerOrientation>("Orientation"); }
      set { SetValue<ActionContainerOrientation>("Orientation", value); }
    }

    [Description("Specifies the caption of the current View Item."),
    Localizable(true)]
    public string Caption {
      get { return GetValue<string>("Caption"); }
      set { SetValue<string>("Caption", value); }
    }

    [Category("外观"),
    Description("Specifying how the layout item representing an ActionContainerViewItem can be resized."),
    DefaultValue(SizeConstraints.Distributed)]
    public SizeConstraints SizeConstraints {
      get { return GetValue<SizeConstraints>("SizeConstraints"); }
      set { SetValue<SizeConstraints>("SizeConstraints", value); }
    }

    /// <summary>
    /// Defers to ModelActionContainerViewItemLogic.Get_ActionContainer, passing this node; the
    /// result depends entirely on that logic.
    /// </summary>
    public IModelActionContainer GetActionContainerCalculator() {
      return ModelActionContainerViewItemLogic.Get_ActionContainer(this);
    }
    /// <summary>
    /// Casts the incoming node before calling the instance calculator, so a node of any other type
    /// throws InvalidCastException, and a null node passes the cast but then throws
    /// NullReferenceException.
    /// </summary>
    public static object GetStaticActionContainerCalculator(ModelNode node) {
      return ((ModelActionContainerViewItem)node).GetActionContainerCalculator();
    }

    string IModelViewItem.Id {
      get {
        return base.Id;
      }
      set {
        base.Id = value;
      }
    }
  }
  public class ModelActionContainer : ModelNodeList<IModelActionLink>, IModelActionContainer {
    /// <summary>
    /// The base constructor runs first, so the node info and id are already set when
    /// ModelActionContainerLogic.AfterConstruction receives the container.
    /// </summary>
    public ModelActionContainer(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
      ModelActionContainerLogic.AfterConstruction(this);
    }
    public static ModelNode ModelActionContainer_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
      return new ModelActionContainer(nodeInfo, nodeId);
    }

    /// <summary>
    /// Forwards IModelActionContainer.Id to the base Id in both directions, as the view item
    /// classes do for IModelViewItem.Id.
    /// </summary>
    string IModelActionContainer.Id {
      get {
        return base.Id;
      }
      set {
        base.Id = value;
      }
    }
  }
  public class ModelActionLink : ModelNode, IModelActionLink {
    public ModelActionLink(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static ModelNode ModelActionLink_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
      return new ModelActionLink(nodeInfo, nodeId);
    }

    /// <summary>
    /// Stored as a plain string under the "ActionId" key, separately from the Action property.
    /// </summary>
    public string ActionId {
      get { return GetValue<string>("ActionId"); }
      set { SetValue<string>("ActionId", value); }
    }
    [Category("数据"),
    Description("Specifies the current Action.")]
    public IModelAction Action {
      // Reads under the "Action" key, but the setter goes through IModelActionLinkLogic.Set_Action
      // instead of SetValue, so where a write lands is decided by that logic, and changing one
      // side alone can make get and set disagree.
      get { return GetValue<IModelAction>("Action"); }
      set {
        IModelActionLinkLogic.Set_Action(this, value);
      }
    }
    /// <summary>
    /// Returns whatever IModelActionLinkLogic.Get_Action computes for this link, without reading
    /// the stored value itself.
    /// </summary>
    public IModelAction GetActionCalculator() {
      return IModelActionLinkLogic.Get_Action(this);
    }
    /// <summary>
    /// Like the view item's static calculator, this throws on a node that is not a ModelActionLink
    /// and on null.
    /// </summary>
    public static object GetStaticActionCalculator(ModelNode node) {
      return ((ModelActionLink)node).GetActionCalculator();
    }
  }
  // Node classes end
