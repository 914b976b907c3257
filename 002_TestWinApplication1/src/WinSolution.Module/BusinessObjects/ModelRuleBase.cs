/*
 * A validation rule node in the application model tree that declares no settings of its own; the
 * static factory builds it from node info and an id.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;

namespace ModelAssembly {
    public class ModelRuleBase : ModelNode, IModelRuleBase {
        public ModelRuleBase(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelRuleBase_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuleBase(nodeInfo, nodeId);
        }
    }
}
