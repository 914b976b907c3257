#pragma warning disable 1591

// ModelLayoutGroup

public class ModelLayoutGroup : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.Model.IModelViewLayoutElement>, DevExpress.ExpressApp.Model.IModelLayoutGroup, DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutGroup {
    /// <summary>
    /// Passes node info and id straight to the list base and adds no state of its own, so every
    /// value this class exposes lives in the base node's storage.
    /// </summary>
    public ModelLayoutGroup(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, System.String nodeId) : 
            base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Matches a (ModelNodeInfo, string) to ModelNode shape, so it can be used wherever a delegate
    /// creates nodes by id. Each call returns a new instance.
    /// </summary>
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelLayoutGroup_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutGroup(nodeInfo, nodeId);
    }
    #region IModelLayoutGroup implementation
    #region IModelViewLayoutElement.Id

    /// <summary>
    /// The explicit interface implementation forwards to the inherited Id, so code holding the node
    /// as an IModelViewLayoutElement reads and writes the same value as code holding the class.
    /// </summary>
    string DevExpress.ExpressApp.Model.IModelViewLayoutElement.Id
 {
        get {return Id;}
        set {Id = value;}
    }

    #endregion
    #region IModelLayoutElement.Direction
    /// <summary>
    /// DefaultValueAttribute only tells designers and serializers that Vertical is the default; the
    /// getter still returns whatever GetValue yields for the "Direction" key.
    /// </summary>
    [System.ComponentModel.Category(@"行为")]
    [System.ComponentModel.DefaultValueAttribute(DevExpress.ExpressApp.Layout.FlowDirection.Vertical)]
    [System.ComponentModel.Description(@"Specifies the direction of a layout group.")]
    public DevExpress.ExpressApp.Layout.FlowDirection Direction {
        // The key string must match the property name exactly; a mismatch would read and write a
        // different slot with no compile-time error.
        get {return GetValue<DevExpress.ExpressApp.Layout.FlowDirection>("Direction");}
        set {SetValue<DevExpress.ExpressApp.Layout.FlowDirection>("Direction", value);}
    }
    #endregion
    #region IModelLayoutElement.ImageName
    [System.ComponentModel.Category(@"外观")]
    [System.ComponentModel.Description(@"Specifies the name of the image that is displayed for the current layout group.")]
    [System.ComponentModel.Editor(@"DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v11.2" +
        @"", @"System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, Pub" +
        @"licKeyToken=b03f5f7f11d50a3a")]
    public string ImageName {
        // Has no default attribute, unlike Direction; an unset value is whatever GetValue returns
        // for "ImageName".
        get {return GetValue<string>("ImageName");}
        set {SetValue<string>("ImageName", value);}
    }
    #endregion
    #region IModelLayoutElement.RelativeSize
    [System.ComponentModel.Category(@"布局")]
    [System.ComponentModel.Description(@"Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms.")]
    public double RelativeSize {
        get {return GetValue<double>("RelativeSize");}
        set {SetValue<double>("RelativeSize", value);}
    }
    #endregion
    #region IModelLayoutElementWithCaption.Caption
    /// <summary>
    /// Localizable(true) marks Caption as a per-culture value for localization tools, unlike the
    /// other string setting, ImageName.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description(@"Specifies a layout element's caption.")]
    public string Caption {
        get {return GetValue<string>("Caption");}
        set {SetValue<string>("Caption", value);}
    }
    #endregion
    #region IModelLayoutElementWithCaption.ShowCaption
    [System.ComponentModel.Category(@"行为")]
    [System.ComponentModel.Description(@"Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
    public System.Nullable<bool> ShowCaption {
        get {return GetValue<System.Nullable<bool>>("ShowCaption");}
        set {SetValue<System.Nullable<bool>>("ShowCaption", value);}
    }
    #endregion
    #region IModelLayoutElementWithCaptionOptions.CaptionLocation
    [System.ComponentModel.Category(@"外观")]
    [System.ComponentModel.Description(@"Specifies a layout element's caption location.")]
    public DevExpress.Utils.Locations CaptionLocation {
        // The type argument must stay the same in the getter and setter, or a stored value would
        // be read back as the wrong type.
        get {return GetValue<DevExpress.Utils.Locations>("CaptionLocation");}
        set {SetValue<DevExpress.Utils.Locations>("CaptionLocation", value);}
    }
    #endregion
    #region IModelLayoutElementWithCaptionOptions.CaptionHorizontalAlignment
    [System.ComponentModel.Category(@"外观")]
    [System.ComponentModel.Description(@"Specifies the horizontal alignment of a layout element's caption.")]
    public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
        get {return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment");}
        set {SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value);}
    }
    #endregion
    #region IModelLayoutElementWithCaptionOptions.CaptionVerticalAlignment
    [System.ComponentModel.Category(@"外观")]
    [System.ComponentModel.Description(@"Specifies the vertical alignment of a layout element's caption.")]
    public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
        get {return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment");}
        set {SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value);}
    }
    #endregion
    #region IModelLayoutElementWithCaptionOptions.CaptionWordWrap
    [System.ComponentModel.Category(@"外观")]
    [System.ComponentModel.Description(@"Specifies a layout element's caption wrapping mode.")]
    public DevExpress.Utils.WordWrap CaptionWordWrap {
        get {return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap");}
        set {SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value);}
    }
    #endregion
    #region IModelLayoutItem.HorizontalAlign
    /// <summary>
    /// The enum's Default member is the declared default, separate from the Near/Far-style values.
    /// </summary>
    [System.ComponentModel.Category(@"外观")]
    [System.ComponentModel.Description(@"Specifies the horizontal content position within the layout item.")]
    [System.ComponentModel.DefaultValueAttribute(DevExpress.ExpressApp.Editors.StaticHorizontalAlign.Default)]
    public DevExpress.ExpressApp.Editors.StaticHorizontalAlign HorizontalAlign {
        get {return GetValue<DevExpress.ExpressApp.Editors.StaticHorizontalAlign>("HorizontalAlign");}
        set {SetValue<DevExpress.ExpressApp.Editors.StaticHorizontalAlign>("HorizontalAlign", value);}
    }
    #endregion
    #region IModelLayoutItem.VerticalAlign
    [System.ComponentModel.Category(@"外观")]
    [System.ComponentModel.Description(@"Specifies the vertical content position within the layout item.")]
    [System.ComponentModel.DefaultValueAttribute(DevExpress.ExpressApp.Editors.StaticVerticalAlign.Default)]
    public DevExpress.ExpressApp.Editors.StaticVerticalAlign VerticalAlign {
        get {return GetValue<DevExpress.ExpressApp.Editors.StaticVerticalAlign>("VerticalAlign");}
        set {SetValue<DevExpress.ExpressApp.Editors.StaticVerticalAlign>("VerticalAlign", value);}
    }
    #endregion
    #region IModelWinLayoutGroup.TextAlignMode
    /// <summary>
    /// UseParentOptions as the default makes the group take its text alignment from its parent
    /// unless it is set here.
    /// </summary>
    [System.ComponentModel.Category(@"行为")]
    [System.ComponentModel.Description(@"Specifies the alignment settings of the controls displayed in the current group.")]
    [System.ComponentModel.DefaultValueAttribute(DevExpress.XtraLayout.TextAlignModeGroup.UseParentOptions)]
    public DevExpress.XtraLayout.TextAlignModeGroup TextAlignMode {
        get {return GetValue<DevExpress.XtraLayout.TextAlignModeGroup>("TextAlignMode");}
        set {SetValue<DevExpress.XtraLayout.TextAlignModeGroup>("TextAlignMode", value);}
    }
    #endregion
    #region GetImageName
    /// <summary>
    /// Passes this node to ModelLayoutGroupImageNameLogic, which computes the image name; it does
    /// not read the ImageName slot directly.
    /// </summary>
    public string GetImageNameCalculator() {
        return DevExpress.ExpressApp.Model.ModelLayoutGroupImageNameLogic.Get_ImageName(this);
    }
    /// <summary>
    /// Casts the incoming node to ModelLayoutGroup, so any other node type throws
    /// InvalidCastException. The object return type lets one wrapper signature serve string and
    /// enum results alike.
    /// </summary>
    public static object GetStaticImageNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) { return ((ModelLayoutGroup)node).GetImageNameCalculator(); }
    #endregion
    #region GetCaption
    /// <summary>
    /// Caption is computed by ModelLayoutGroupLogic, not by the caption-options logic used for the
    /// other caption settings below.
    /// </summary>
    public string GetCaptionCalculator() {
        return DevExpress.ExpressApp.Model.ModelLayoutGroupLogic.Get_Caption(this);
    }
    public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) { return ((ModelLayoutGroup)node).GetCaptionCalculator(); }
    #endregion
    #region GetCaptionLocation
    /// <summary>
    /// Unlike the stored CaptionLocation property, this asks the shared logic class to compute the
    /// value for this node.
    /// </summary>
    public DevExpress.Utils.Locations GetCaptionLocationCalculator() {
        return DevExpress.ExpressApp.Model.ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }
    /// <summary>
    /// A Locations result is boxed into object here, for example a Top value comes back as a boxed
    /// enum that callers must unbox to Locations.
    /// </summary>
    public static object GetStaticCaptionLocationCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) { return ((ModelLayoutGroup)node).GetCaptionLocationCalculator(); }
    #endregion
    #region GetCaptionHorizontalAlignment
    /// <summary>
    /// Uses the same logic class as CaptionLocation, so the caption option calculators stay
    /// consistent with each other.
    /// </summary>
    public DevExpress.Utils.HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
        return DevExpress.ExpressApp.Model.ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }
    /// <summary>
    /// Same cast-and-box pattern as the other static wrappers; a non-ModelLayoutGroup node throws.
    /// </summary>
    public static object GetStaticCaptionHorizontalAlignmentCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) { return ((ModelLayoutGroup)node).GetCaptionHorizontalAlignmentCalculator(); }
    #endregion
    #region GetCaptionVerticalAlignment
    public DevExpress.Utils.VertAlignment GetCaptionVerticalAlignmentCalculator() {
        return DevExpress.ExpressApp.Model.ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }
    public static object GetStaticCaptionVerticalAlignmentCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) { return ((ModelLayoutGroup)node).GetCaptionVerticalAlignmentCalculator(); }
    #endregion
    #region GetCaptionWordWrap
    public DevExpress.Utils.WordWrap GetCaptionWordWrapCalculator() {
        return DevExpress.ExpressApp.Model.ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }
    public static object GetStaticCaptionWordWrapCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) { return ((ModelLayoutGroup)node).GetCaptionWordWrapCalculator(); }
    #endregion
    #region GetTextAlignMode
    /// <summary>
    /// This is the only calculator that uses the Win-specific logic class, which matches the
    /// IModelWinLayoutGroup contract this property comes from.
    /// </summary>
    public DevExpress.XtraLayout.TextAlignModeGroup GetTextAlignModeCalculator() {
        return DevExpress.ExpressApp.Win.SystemModule.ModelWinLayoutGroupLogic.Get_TextAlignMode(this);
    }
    /// <summary>
    /// Returns the TextAlignModeGroup value boxed as object; a caller must cast it back to that
    /// enum type.
    /// </summary>
    public static object GetStaticTextAlignModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) { return ((ModelLayoutGroup)node).GetTextAlignModeCalculator(); }
    #endregion
    #endregion
}
#pragma warning restore 1591
