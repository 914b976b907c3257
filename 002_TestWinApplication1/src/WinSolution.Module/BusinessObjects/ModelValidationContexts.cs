/*
 * A model list node whose children are IModelValidationContext items; it adds no members to what
 * ModelNodeList provides, and the static factory builds it from node info and an id.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

using DevExpress.ExpressApp.Validation;

namespace ModelAssembly {
    public class ModelValidationContexts : ModelNodeList<IModelValidationContext>, IModelValidationContexts {
        public ModelValidationContexts(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelValidationContexts_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelValidationContexts(nodeInfo, nodeId);
        }
    }
}
