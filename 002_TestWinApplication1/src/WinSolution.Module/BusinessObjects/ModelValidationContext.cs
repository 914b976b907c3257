/*
 * A model tree node for one validation context: it stores a localizable Caption under the key
 * "Caption" and exposes the node's own Id through the context interface, and the static factory
 * builds it from node info and an id.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;

namespace ModelAssembly {
    public class ModelValidationContext : ModelNode, IModelValidationContext {
        [Localizable(true)]
        [Description("Specifies a caption for the current Context.")]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        #region IModelValidationContext Members
        /// <summary>
        /// Reading or setting Id through IModelValidationContext reads or changes the ModelNode
        /// identifier itself.
        /// </summary>
        string IModelValidationContext.Id {
            get { return Id; }
            set { Id = value; }
        }
        #endregion
        public ModelValidationContext(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelValidationContext_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelValidationContext(nodeInfo, nodeId);
        }
    }
}
