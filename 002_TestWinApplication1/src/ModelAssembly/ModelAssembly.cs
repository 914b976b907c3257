/*
 * Declares two model interfaces for validation rules, one for regular-expression rules and one for
 * criteria rules. Both extend IModelRuleBase and carry ModelAbstractClass. They redeclare their
 * string properties with new, so these members hide the same-named members inherited from the
 * rule-properties interfaces.
 */
namespace ModelAssembly
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Drawing.Design;
    using System.Xml.Serialization;
    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Model.Core;
    using DevExpress.ExpressApp.Model.NodeGenerators;
    using DevExpress.ExpressApp.Utils;
    using DevExpress.ExpressApp.Validation;
    using DevExpress.Persistent.Validation;
    [ModelAbstractClass()]
    public interface IModelRuleRegularExpression : IModelRuleBase, IRuleRegularExpressionProperties {
        new System.String Pattern { get; set; }
        new System.String MessageTemplateMustMatchPattern { get; set; }
    }
    [ModelAbstractClass()]
    public interface IModelRuleCriteria : IModelRuleBase {
        new System.String Criteria { get; set; }
        new System.String MessageTemplateMustSatisfyCriteria { get; set; }
        new System.String UsedProperties { get; set; }
    }
}
