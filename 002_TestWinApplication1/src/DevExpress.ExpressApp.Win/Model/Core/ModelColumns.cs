/*
 * Represents a list node of column models and exposes which of its columns are visible. The stored
 * VisibleColumns value is read by string key through the inherited GetValue. The visible set is
 * computed by two different ModelColumnsDomainLogic methods: GetVisibleColumns serves direct
 * callers, and Get_VisibleColumns sits behind the calculator pair.
 */
using System.Collections.Generic;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Utils;
using DevExpress.Data.Filtering;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Collections;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.DomainLogics;
namespace DevExpress.ExpressApp.Win.Model.Core {
public class ModelColumns : ModelNodeList<IModelColumn>, IModelColumns {
    public ModelColumns(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    public IList<IModelColumn> VisibleColumns {
        get {
            return GetValue<IList<IModelColumn>>("VisibleColumns");
        }
    }
    public IList<IModelColumn> GetVisibleColumns() {
        return ModelColumnsDomainLogic.GetVisibleColumns(this);
    }
    /// <summary>
    /// Static factory with the (ModelNodeInfo, string) shape that every node class in this document
    /// repeats, returning the new node typed as ModelNode.
    /// </summary>
    public static ModelNode ModelColumns_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelColumns(nodeInfo, nodeId);
    }
    public IList<IModelColumn> GetVisibleColumnsCalculator() {
        return ModelColumnsDomainLogic.Get_VisibleColumns(this);
    }
    /// <summary>
    /// The static form takes any ModelNode and casts it, so passing a node that is not a
    /// ModelColumns throws InvalidCastException.
    /// </summary>
    public static object GetStaticVisibleColumnsCalculator(ModelNode node) {
        return ((ModelColumns)node).GetVisibleColumnsCalculator();
    }
}
}
