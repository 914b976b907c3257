/*
 * Defines a model node list of IModelCreatableItem entries that adds nothing to the base list. It
 * has only a constructor and a static factory that builds the list from node info and an id.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Utils;

public class ModelCreatableItems : ModelNodeList<IModelCreatableItem>, IModelCreatableItems {
    public ModelCreatableItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static ModelNode ModelCreatableItems_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelCreatableItems(nodeInfo, nodeId);
    }
}
