/*
 * Defines the list node holding IModelNavigationItem children, returned by
 * ModelNavigationItem.Items; it adds only a constructor and a static factory.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;

public class ModelNavigationItems : ModelNodeList<IModelNavigationItem>, IModelNavigationItems {
    public ModelNavigationItems(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelNavigationItems_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelNavigationItems(nodeInfo, nodeId);
    }
}
