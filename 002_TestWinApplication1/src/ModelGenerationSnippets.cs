/*
 * Model node classes for layout items, layout groups, tabbed groups and caption-option elements
 * keep their settings inside a ModelNode. Each setting is a typed property whose getter and setter
 * read and write one value under a string key through GetValue and SetValue. Every class has a
 * constructor taking ModelNodeInfo and a node id, and a static _CreateNode factory with the same
 * parameters. Get...Calculator methods pass the node to a logic class that works out caption and
 * text-align values. Static wrappers cast a ModelNode back to the concrete class and return that
 * result boxed as Object.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.XtraLayout;
using DevExpress.Utils;
#region TextAlignMode
	/// <summary>
	/// Layout item node with a text align mode and the caption options (show, location, alignment,
	/// wrapping), but no Caption string of its own, unlike the group and tabbed group classes
	/// below. Its text align mode is resolved through WinLayoutItemLogic, while every caption value
	/// goes through ModelLayoutElementWithCaptionOptionsLogic.
	/// </summary>
	public class ModelWinLayoutItem : ModelNode, IModelWinLayoutItem, IModelLayoutElementWithCaptionOptions, IModelNode {
		/// <summary>
		/// DefaultValue declares UseParentOptions as the default to designers and serializers. The
		/// attribute does not assign anything, so what the getter yields when nothing was stored is
		/// decided by GetValue and the node's model info.
		/// </summary>
		[DefaultValue(TextAlignModeItem.UseParentOptions)]
		[Category("行为")]
		[Description("Specifies the alignment settings of the layout item's control.")]
		public TextAlignModeItem TextAlignMode {
			// Reads the stored value under the key "TextAlignMode". The setter below uses the same
			// key, so editing one key string without the other would make reads and writes go to
			// different entries.
			get { return GetValue<TextAlignModeItem>("TextAlignMode"); }
			set { SetValue<TextAlignModeItem>("TextAlignMode", value); }
		}
        /// <summary>
        /// Nullable, so besides true and false the property can hold no value at all. Unlike
        /// TextAlignMode it carries no DefaultValue attribute.
        /// </summary>
        [Category("行为")]
        [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
        public Boolean? ShowCaption {
            // Same "ShowCaption" key as in every other class in this file, so each node keeps its
            // own value under an identical name.
            get { return GetValue<Boolean?>("ShowCaption"); }
            set { SetValue<Boolean?>("ShowCaption", value); }
        }
        /// <summary>
        /// Locations, HorzAlignment, VertAlignment and WordWrap come from DevExpress.Utils and are
        /// written fully qualified here even though that namespace is also imported.
        /// </summary>
        [Category("外观")]
        [Description("Specifies a layout element's caption location.")]
        public DevExpress.Utils.Locations CaptionLocation {
            get { return GetValue<DevExpress.Utils.Locations>("CaptionLocation"); }
            set { SetValue<DevExpress.Utils.Locations>("CaptionLocation", value); }
        }
        [Category("外观")]
        [Description("Specifies the horizontal alignment of a layout element's caption.")]
        public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
            get { return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment"); }
            set { SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies the vertical alignment of a layout element's caption.")]
        public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
            get { return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment"); }
            set { SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption wrapping mode.")]
        public DevExpress.Utils.WordWrap CaptionWordWrap {
            get { return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap"); }
            set { SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value); }
        }

        /// <summary>
        /// Only forwards the node info and id to ModelNode. All state lives in the base node's
        /// value store, and the class declares no fields of its own.
        /// </summary>
        public ModelWinLayoutItem(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Static factory with the constructor's parameters that returns the node typed as
        /// ModelNode, giving every class in this file the same (ModelNodeInfo, String) to ModelNode
        /// shape. It does nothing beyond calling the constructor.
        /// </summary>
        public static ModelNode ModelWinLayoutItem_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
			return new ModelWinLayoutItem(nodeInfo, nodeId);
		}
		/// <summary>
		/// Does not read the TextAlignMode property directly. It passes this node to
		/// WinLayoutItemLogic.Get_TextAlignMode and returns whatever that computes.
		/// </summary>
		public DevExpress.XtraLayout.TextAlignModeItem GetTextAlignModeCalculator() {
            return WinLayoutItemLogic.Get_TextAlignMode(this);
		}
		/// <summary>
		/// Casts the untyped node to ModelWinLayoutItem, forwards to the instance method and boxes
		/// the enum result into Object. A node of another class makes the cast throw
		/// InvalidCastException. A null node passes the cast but then throws NullReferenceException
		/// on the call.
		/// </summary>
		public static Object GetStaticTextAlignModeCalculator(ModelNode node) {
			return ((ModelWinLayoutItem)node).GetTextAlignModeCalculator();
		}
        /// <summary>
        /// Caption location is computed by ModelLayoutElementWithCaptionOptionsLogic, the helper
        /// every class here uses for the four caption values, so a change to its rules affects all
        /// of these node types at once.
        /// </summary>
        public DevExpress.Utils.Locations GetCaptionLocationCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
        }
        /// <summary>
        /// Same cast-and-box pattern as GetStaticTextAlignModeCalculator, applied to the caption
        /// location.
        /// </summary>
        public static Object GetStaticCaptionLocationCalculator(ModelNode node) {
            return ((ModelWinLayoutItem)node).GetCaptionLocationCalculator();
        }
        /// <summary>
        /// Each caption calculator differs only in which Get_ method of the logic class it calls.
        /// The pattern repeats unchanged in every class below.
        /// </summary>
        public DevExpress.Utils.HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
        }
        public static Object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node) {
            return ((ModelWinLayoutItem)node).GetCaptionHorizontalAlignmentCalculator();
        }
        public DevExpress.Utils.VertAlignment GetCaptionVerticalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
        }
        public static Object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node) {
            return ((ModelWinLayoutItem)node).GetCaptionVerticalAlignmentCalculator();
        }
        public DevExpress.Utils.WordWrap GetCaptionWordWrapCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
        }
        /// <summary>
        /// The cast targets this exact class, so a ModelWinLayoutGroup passed here throws even
        /// though it has the same CaptionWordWrap member.
        /// </summary>
        public static Object GetStaticCaptionWordWrapCalculator(ModelNode node) {
            return ((ModelWinLayoutItem)node).GetCaptionWordWrapCalculator();
        }
    }
#endregion
#region TextAlignMode
	/// <summary>
	/// Layout group node: like the item it has a text align mode and caption options, but it also
	/// stores a Caption string. Its align mode is the TextAlignModeGroup enum, resolved by
	/// ModelWinLayoutGroupLogic instead of the item's logic class.
	/// </summary>
	public class ModelWinLayoutGroup : ModelNode, IModelWinLayoutGroup, IModelLayoutElementWithCaption, IModelLayoutElementWithCaptionOptions, IModelNode {
		/// <summary>
		/// UseParentOptions here is a member of TextAlignModeGroup, a different enum from the
		/// item's TextAlignModeItem. Both properties use the key "TextAlignMode", but their values
		/// are of different types.
		/// </summary>
		[DefaultValue(TextAlignModeGroup.UseParentOptions)]
		[Category("行为")]
		[Description("Specifies the alignment settings of the controls displayed in the current group.")]
		public TextAlignModeGroup TextAlignMode {
			get { return GetValue<TextAlignModeGroup>("TextAlignMode"); }
			set { SetValue<TextAlignModeGroup>("TextAlignMode", value); }
        }
        /// <summary>
        /// Localizable(true) marks the caption text for localization. The value itself is still
        /// kept under this node's "Caption" key.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies a layout element's caption.")]
        public String Caption {
            // Plain String, so null and empty are stored as given; this code applies no check of
            // its own.
            get { return GetValue<String>("Caption"); }
            set { SetValue<String>("Caption", value); }
        }
        [Category("行为")]
        [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
        public Boolean? ShowCaption {
            get { return GetValue<Boolean?>("ShowCaption"); }
            set { SetValue<Boolean?>("ShowCaption", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption location.")]
        public DevExpress.Utils.Locations CaptionLocation {
            get { return GetValue<DevExpress.Utils.Locations>("CaptionLocation"); }
            set { SetValue<DevExpress.Utils.Locations>("CaptionLocation", value); }
        }
        [Category("外观")]
        [Description("Specifies the horizontal alignment of a layout element's caption.")]
        public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
            get { return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment"); }
            set { SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies the vertical alignment of a layout element's caption.")]
        public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
            get { return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment"); }
            set { SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption wrapping mode.")]
        public DevExpress.Utils.WordWrap CaptionWordWrap {
            get { return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap"); }
            set { SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value); }
        }

        /// <summary>
        /// Like the other constructors, it passes straight to ModelNode with no extra setup.
        /// </summary>
        public ModelWinLayoutGroup(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelWinLayoutGroup_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
			return new ModelWinLayoutGroup(nodeInfo, nodeId);
        }
        /// <summary>
        /// Delegates to ModelWinLayoutGroupLogic.Get_TextAlignMode rather than WinLayoutItemLogic,
        /// returning the group-specific enum.
        /// </summary>
        public DevExpress.XtraLayout.TextAlignModeGroup GetTextAlignModeCalculator() {
            return ModelWinLayoutGroupLogic.Get_TextAlignMode(this);
		}
		/// <summary>
		/// Passing a ModelWinLayoutItem here throws InvalidCastException: apart from the base
		/// class, the item and group classes share only interfaces, not a class hierarchy.
		/// </summary>
		public static Object GetStaticTextAlignModeCalculator(ModelNode node) {
			return ((ModelWinLayoutGroup)node).GetTextAlignModeCalculator();
		}
        public DevExpress.Utils.Locations GetCaptionLocationCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
        }
        public static Object GetStaticCaptionLocationCalculator(ModelNode node) {
            return ((ModelWinLayoutGroup)node).GetCaptionLocationCalculator();
        }
        public DevExpress.Utils.HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
        }
        public static Object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node) {
            return ((ModelWinLayoutGroup)node).GetCaptionHorizontalAlignmentCalculator();
        }
        public DevExpress.Utils.VertAlignment GetCaptionVerticalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
        }
        public static Object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node) {
            return ((ModelWinLayoutGroup)node).GetCaptionVerticalAlignmentCalculator();
        }
        public DevExpress.Utils.WordWrap GetCaptionWordWrapCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
        }
        public static Object GetStaticCaptionWordWrapCalculator(ModelNode node) {
            return ((ModelWinLayoutGroup)node).GetCaptionWordWrapCalculator();
        }
    }
#endregion
#region LayoutElementWithCaptionOptions
    /// <summary>
    /// Node holding only the caption options: no Caption text and no text align mode, just
    /// ShowCaption and the four placement and wrapping values, with the same calculator pairs as
    /// the other classes.
    /// </summary>
    public class ModelLayoutElementWithCaptionOptions : ModelNode, IModelLayoutElementWithCaptionOptions, IModelNode {
        [Category("行为")]
        [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
        public Boolean? ShowCaption {
            // Nullable like every ShowCaption in this file, so it can be true, false or hold no
            // value.
            get { return GetValue<Boolean?>("ShowCaption"); }
            set { SetValue<Boolean?>("ShowCaption", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption location.")]
        public DevExpress.Utils.Locations CaptionLocation {
            get { return GetValue<DevExpress.Utils.Locations>("CaptionLocation"); }
            set { SetValue<DevExpress.Utils.Locations>("CaptionLocation", value); }
        }
        [Category("外观")]
        [Description("Specifies the horizontal alignment of a layout element's caption.")]
        public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
            get { return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment"); }
            set { SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies the vertical alignment of a layout element's caption.")]
        public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
            get { return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment"); }
            set { SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption wrapping mode.")]
        public DevExpress.Utils.WordWrap CaptionWordWrap {
            get { return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap"); }
            set { SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value); }
        }

        /// <summary>
        /// Empty body; the node info and id go straight to ModelNode.
        /// </summary>
        public ModelLayoutElementWithCaptionOptions(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {}
        public static ModelNode ModelLayoutElementWithCaptionOptions_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
			return new ModelLayoutElementWithCaptionOptions(nodeInfo, nodeId);
        }
        /// <summary>
        /// Passes this options-only node to the same logic method used by items, groups and tabbed
        /// groups.
        /// </summary>
        public DevExpress.Utils.Locations GetCaptionLocationCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
        }
        public static Object GetStaticCaptionLocationCalculator(ModelNode node) {
            return ((ModelLayoutElementWithCaptionOptions)node).GetCaptionLocationCalculator();
        }
        public DevExpress.Utils.HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
        }
        public static Object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node) {
            return ((ModelLayoutElementWithCaptionOptions)node).GetCaptionHorizontalAlignmentCalculator();
        }
        public DevExpress.Utils.VertAlignment GetCaptionVerticalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
        }
        public static Object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node) {
            return ((ModelLayoutElementWithCaptionOptions)node).GetCaptionVerticalAlignmentCalculator();
        }
        public DevExpress.Utils.WordWrap GetCaptionWordWrapCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
        }
        /// <summary>
        /// Boxes the WordWrap result into Object; a node of any other class fails the cast.
        /// </summary>
        public static Object GetStaticCaptionWordWrapCalculator(ModelNode node) {
            return ((ModelLayoutElementWithCaptionOptions)node).GetCaptionWordWrapCalculator();
        }
    }
#endregion
#region ModelTabbedGroup
	/// <summary>
	/// Tabbed group node deriving from ModelNodeList&lt;IModelLayoutGroup&gt;, so besides its own
	/// properties it holds a list of layout group children. It adds MultiLine, Direction,
	/// RelativeSize and a Caption, and has calculators only for the caption options, not for a text
	/// align mode.
	/// </summary>
	public class ModelTabbedGroup : ModelNodeList<IModelLayoutGroup>, IModelTabbedGroup, IModelViewLayoutElement, IModelList<IModelLayoutGroup>, IModelLayoutElementWithCaption, IModelLayoutElementWithCaptionOptions, IModelNode {
		[Category("外观")]
		[Description("Specifies whether a tabbed group should be displayed as multi-line, when the tab page headers do not fit in the available space.")]
		public Boolean MultiLine {
			get { return GetValue<Boolean>("MultiLine"); }
			set { SetValue<Boolean>("MultiLine", value); }
        }
        [Category("行为")]
        [DefaultValue(FlowDirection.Vertical)]
        [Description("Specifyies the direction of a tabbed group.")]
        public FlowDirection Direction {
            get { return GetValue<FlowDirection>("Direction"); }
            set { SetValue<FlowDirection>("Direction", value); }
        }
        [Category("布局")]
        [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms.")]
        public Double RelativeSize {
            get { return GetValue<Double>("RelativeSize"); }
            set { SetValue<Double>("RelativeSize", value); }
        }
        [Localizable(true)]
        [Description("Specifies a layout element's caption.")]
        public String Caption {
            // Same "Caption" key and Localizable marking as in the group and caption element
            // classes.
            get { return GetValue<String>("Caption"); }
            set { SetValue<String>("Caption", value); }
        }
        [Category("行为")]
        [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
        public Boolean? ShowCaption {
            get { return GetValue<Boolean?>("ShowCaption"); }
            set { SetValue<Boolean?>("ShowCaption", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption location.")]
        public DevExpress.Utils.Locations CaptionLocation {
            get { return GetValue<DevExpress.Utils.Locations>("CaptionLocation"); }
            set { SetValue<DevExpress.Utils.Locations>("CaptionLocation", value); }
        }
        [Category("外观")]
        [Description("Specifies the horizontal alignment of a layout element's caption.")]
        public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
            get { return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment"); }
            set { SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies the vertical alignment of a layout element's caption.")]
        public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
            get { return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment"); }
            set { SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption wrapping mode.")]
        public DevExpress.Utils.WordWrap CaptionWordWrap {
            get { return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap"); }
            set { SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value); }
        }

        /// <summary>
        /// Passes node info and id to the ModelNodeList base, which also makes the node a list of
        /// IModelLayoutGroup children.
        /// </summary>
        public ModelTabbedGroup(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelTabbedGroup_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
			return new ModelTabbedGroup(nodeInfo, nodeId);
        }
        /// <summary>
        /// The caption calculators receive the tabbed group itself, not its child groups.
        /// </summary>
        public DevExpress.Utils.Locations GetCaptionLocationCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
        }
        public static Object GetStaticCaptionLocationCalculator(ModelNode node) {
            return ((ModelTabbedGroup)node).GetCaptionLocationCalculator();
        }
        public DevExpress.Utils.HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
        }
        public static Object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node) {
            return ((ModelTabbedGroup)node).GetCaptionHorizontalAlignmentCalculator();
        }
        public DevExpress.Utils.VertAlignment GetCaptionVerticalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
        }
        public static Object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node) {
            return ((ModelTabbedGroup)node).GetCaptionVerticalAlignmentCalculator();
        }
        public DevExpress.Utils.WordWrap GetCaptionWordWrapCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
        }
        /// <summary>
        /// Static wrapper casting to ModelTabbedGroup; list children passed here would not match
        /// unless they are this class.
        /// </summary>
        public static Object GetStaticCaptionWordWrapCalculator(ModelNode node) {
            return ((ModelTabbedGroup)node).GetCaptionWordWrapCalculator();
        }
        #region IModelViewLayoutElement Members
        /// <summary>
        /// Explicit implementation of IModelViewLayoutElement.Id forwarding both get and set to
        /// base.Id, so code that holds the node through that interface reads and changes the same
        /// Id as the base node.
        /// </summary>
        String IModelViewLayoutElement.Id {
            get { return base.Id; }
            set { base.Id = value; }
        }
	    #endregion
    }
#endregion
#region ModelLayoutElementWithCaption
    /// <summary>
    /// Caption-bearing element: Caption text plus the caption options, with the same shared
    /// calculators. It matches the group class without the text align mode.
    /// </summary>
    public class ModelLayoutElementWithCaption : ModelNode, IModelLayoutElementWithCaption, IModelLayoutElementWithCaptionOptions, IModelNode {
        [Localizable(true)]
        [Description("Specifies a layout element's caption.")]
        public String Caption {
            // Reads the caption string stored under "Caption"; the setter writes to that same key.
            get { return GetValue<String>("Caption"); }
            set { SetValue<String>("Caption", value); }
        }
        [Category("行为")]
        [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
        public Boolean? ShowCaption {
            get { return GetValue<Boolean?>("ShowCaption"); }
            set { SetValue<Boolean?>("ShowCaption", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption location.")]
        public DevExpress.Utils.Locations CaptionLocation {
            get { return GetValue<DevExpress.Utils.Locations>("CaptionLocation"); }
            set { SetValue<DevExpress.Utils.Locations>("CaptionLocation", value); }
        }
        [Category("外观")]
        [Description("Specifies the horizontal alignment of a layout element's caption.")]
        public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
            get { return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment"); }
            set { SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies the vertical alignment of a layout element's caption.")]
        public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
            get { return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment"); }
            set { SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value); }
        }
        [Category("外观")]
        [Description("Specifies a layout element's caption wrapping mode.")]
        public DevExpress.Utils.WordWrap CaptionWordWrap {
            get { return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap"); }
            set { SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value); }
        }

        /// <summary>
        /// Passes node info and id to ModelNode; the class declares no fields.
        /// </summary>
        public ModelLayoutElementWithCaption(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelLayoutElementWithCaption_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
			return new ModelLayoutElementWithCaption(nodeInfo, nodeId);
        }
        /// <summary>
        /// Returns what ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation computes for
        /// this node, which may differ from the raw CaptionLocation property value.
        /// </summary>
        public DevExpress.Utils.Locations GetCaptionLocationCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
        }
        public static Object GetStaticCaptionLocationCalculator(ModelNode node) {
            return ((ModelLayoutElementWithCaption)node).GetCaptionLocationCalculator();
        }
        public DevExpress.Utils.HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
        }
        public static Object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node) {
            return ((ModelLayoutElementWithCaption)node).GetCaptionHorizontalAlignmentCalculator();
        }
        public DevExpress.Utils.VertAlignment GetCaptionVerticalAlignmentCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
        }
        public static Object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node) {
            return ((ModelLayoutElementWithCaption)node).GetCaptionVerticalAlignmentCalculator();
        }
        public DevExpress.Utils.WordWrap GetCaptionWordWrapCalculator() {
            return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
        }
        /// <summary>
        /// Last of the cast-and-box wrappers. A node of another class throws InvalidCastException;
        /// a null node throws NullReferenceException at the call.
        /// </summary>
        public static Object GetStaticCaptionWordWrapCalculator(ModelNode node) {
            return ((ModelLayoutElementWithCaption)node).GetCaptionWordWrapCalculator();
        }
    }
#endregion
#pragma warning restore 1591
