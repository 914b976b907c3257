/*
 * Defines the list node that holds IModelViewLayoutElement children, such as ModelSplitter; it
 * adds only a constructor and a static factory.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

public class ModelViewLayout : ModelNodeList<IModelViewLayoutElement>, IModelViewLayout {
    public ModelViewLayout(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {

    }
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelViewLayout_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelViewLayout(nodeInfo, nodeId);
    }
}
