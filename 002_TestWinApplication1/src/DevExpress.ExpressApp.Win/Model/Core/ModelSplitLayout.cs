/*
 * Stores how a list view and its detail view are split: the direction in which the two are
 * arranged, and the splitter's distance from the list view's left or top border. Both values pass
 * straight through GetValue and SetValue by name, and this class defines no calculators.
 */
using System.Collections.Generic;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Utils;
using DevExpress.Data.Filtering;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Printing;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
namespace DevExpress.ExpressApp.Win.Model.Core {
public class ModelSplitLayout : ModelNode, IModelSplitLayout, IModelNode {
    [Description("Specifies the Detail View location, in relation to the current List View.")]
    [Category("行为")]
    [DefaultValue(DevExpress.ExpressApp.Layout.FlowDirection.Horizontal)]
    public DevExpress.ExpressApp.Layout.FlowDirection Direction {
        get {
            return GetValue<DevExpress.ExpressApp.Layout.FlowDirection>("Direction");
        }
        set {
            SetValue<DevExpress.ExpressApp.Layout.FlowDirection>("Direction", value);
        }
    }
    /// <summary>
    /// DefaultValue(150) is designer metadata only. This class applies no bounds, so any int,
    /// including a negative one, is handed to SetValue as given.
    /// </summary>
    [Description("Specifies the distance between a splitter and the current List View left (top) border.")]
    [Category("布局")]
    [DefaultValue(150)]
    public int SplitterPosition {
        get {
            return GetValue<int>("SplitterPosition");
        }
        set {
            SetValue<int>("SplitterPosition", value);
        }
    }
    public ModelSplitLayout(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Factory with the same shape as the other node classes, returning the new split layout node
    /// typed as ModelNode.
    /// </summary>
    public static ModelNode ModelSplitLayout_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSplitLayout(nodeInfo, nodeId);
    }
}
}
