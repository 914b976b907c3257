/*
 * Exposes the LinkView and LinkViews model values of a property editor node. Reads and writes go
 * through the base node's value store, keyed by name. Each calculator pair hands off to
 * ModelPropertyEditorLinkViewDomainLogic, with a static wrapper that casts a ModelNode back to
 * this class.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;

public partial class ModelPropertyEditor
{
    /// <summary>
    /// There is no setter, so LinkViews can only be read from the node store under this key.
    /// </summary>
    public IModelList<IModelListView> LinkViews {
        get { return base.GetValue<IModelList<IModelListView>>("LinkViews"); }
    }
    [Category("外观")]
    public IModelListView LinkView {
        get { return base.GetValue<IModelListView>("LinkView"); }
        set { base.SetValue<IModelListView>("LinkView", value); }
    }
    public IModelList<IModelListView> GetLinkViewsCalculator() {
        return ModelPropertyEditorLinkViewDomainLogic.Get_LinkViews(this);
    }
    /// <summary>
    /// The cast throws InvalidCastException for any node that is not a ModelPropertyEditor.
    /// </summary>
    public static object GetStaticLinkViewsCalculator(ModelNode node) {
        return ((ModelPropertyEditor)node).GetLinkViewsCalculator();
    }
    public IModelListView GetLinkViewCalculator() {
        return ModelPropertyEditorLinkViewDomainLogic.Get_LinkView(this);
    }
    public static object GetStaticLinkViewCalculator(ModelNode node) {
        return ((ModelPropertyEditor)node).GetLinkViewCalculator();
    }
}
