/*
 * Defines the list node holding IModelChoiceActionItem children, reached through
 * ModelChoiceActionItem.ChoiceActionItems; it adds only a constructor and a static factory.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

public class ModelChoiceActionItems : ModelNodeList<IModelChoiceActionItem>, IModelChoiceActionItems
{
    public ModelChoiceActionItems(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelChoiceActionItems_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelChoiceActionItems(nodeInfo, nodeId);
    }
}
