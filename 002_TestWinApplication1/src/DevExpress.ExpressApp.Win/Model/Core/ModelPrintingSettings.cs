/*
 * Stores page setup for printing as a model node: paper kind or name, orientation, margins, custom
 * paper size and header/footer text. Each property reads and writes its value through GetValue and
 * SetValue, keyed by the property's own name. Only Margins has a calculator pair, and it derives
 * its value through ModelPrintingSettingsDomainLogic.Get_Margins.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Utils;
using DevExpress.Data.Filtering;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Win.Core;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.DomainLogics;
namespace DevExpress.ExpressApp.Win.Model.Core {
public class ModelPrintingSettings : ModelNode, DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings, IModelNode {
    /// <summary>
    /// The DefaultValue attributes in this class are designer and serializer metadata only, and
    /// Margins and CustomPaperSize carry none.
    /// </summary>
    [Description("")]
    [Category("行为")]
    [DefaultValue(System.Drawing.Printing.PaperKind.Letter)]
    public System.Drawing.Printing.PaperKind PaperKind {
        get {
            return GetValue<System.Drawing.Printing.PaperKind>("PaperKind");
        }
        set {
            SetValue<System.Drawing.Printing.PaperKind>("PaperKind", value);
        }
    }
    [Description("")]
    [Category("行为")]
    [DefaultValue("")]
    public string PaperName {
        get {
            return GetValue<string>("PaperName");
        }
        set {
            SetValue<string>("PaperName", value);
        }
    }
    [Description("")]
    [Category("行为")]
    [DefaultValue(false)]
    public bool Landscape {
        get {
            return GetValue<bool>("Landscape");
        }
        set {
            SetValue<bool>("Landscape", value);
        }
    }
    /// <summary>
    /// GetMarginsCalculator below supplies a value for this key through domain logic.
    /// </summary>
    [Description("")]
    [Category("布局")]
    public System.Drawing.Printing.Margins Margins {
        get {
            return GetValue<System.Drawing.Printing.Margins>("Margins");
        }
        set {
            SetValue<System.Drawing.Printing.Margins>("Margins", value);
        }
    }
    /// <summary>
    /// System.Drawing.Size is a struct, so the getter returns a copy. Changing Width or Height on
    /// that copy leaves the node unchanged unless the new size is passed back through the setter.
    /// </summary>
    [Description("")]
    [Category("布局")]
    public System.Drawing.Size CustomPaperSize {
        get {
            return GetValue<System.Drawing.Size>("CustomPaperSize");
        }
        set {
            SetValue<System.Drawing.Size>("CustomPaperSize", value);
        }
    }
    [Description("")]
    [Category("行为")]
    [DefaultValue("")]
    public string PageHeaderFooter {
        get {
            return GetValue<string>("PageHeaderFooter");
        }
        set {
            SetValue<string>("PageHeaderFooter", value);
        }
    }
    public ModelPrintingSettings(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Factory with the shared (ModelNodeInfo, string) shape, returning the new node typed as
    /// ModelNode.
    /// </summary>
    public static ModelNode ModelPrintingSettings_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelPrintingSettings(nodeInfo, nodeId);
    }
    public System.Drawing.Printing.Margins GetMarginsCalculator() {
        return ModelPrintingSettingsDomainLogic.Get_Margins(this);
    }
    /// <summary>
    /// Casts the node to ModelPrintingSettings and returns its margins as object; a node of any
    /// other class throws InvalidCastException.
    /// </summary>
    public static object GetStaticMarginsCalculator(ModelNode node) {
        return ((ModelPrintingSettings)node).GetMarginsCalculator();
    }
}
}
