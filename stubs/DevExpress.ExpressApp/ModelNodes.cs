// Stand-in for node classes that XAF generates for its own model interfaces and that the part does not hold:
// the business-object model, list views and view items, without which classes, columns and property editors have no place.
using DevExpress.ExpressApp.Model.Core;

namespace DevExpress.ExpressApp.Model {
    public class ModelBOModel : ModelNodeList<IModelClass>, IModelBOModel {
        public ModelBOModel(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelBOModel_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelBOModel(nodeInfo, nodeId);
        }
    }

    public class ModelListView : ModelNode, IModelListView {
        public ModelListView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelListView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelListView(nodeInfo, nodeId);
        }
        public IModelClass ModelClass {
            get { return GetValue<IModelClass>("ModelClass"); }
            set { SetValue<IModelClass>("ModelClass", value); }
        }
        public IModelColumns Columns {
            get { return (IModelColumns)this["Columns"]; }
        }
    }

    public class ModelViewItems : ModelNodeList<IModelViewItem>, IModelViewItems {
        public ModelViewItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelViewItems_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelViewItems(nodeInfo, nodeId);
        }
    }
}
