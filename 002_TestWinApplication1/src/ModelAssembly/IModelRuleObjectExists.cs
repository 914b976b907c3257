namespace ModelAssembly
{
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Validation;
    using DevExpress.Persistent.Validation;
    // The model interface of ModelRuleObjectExists (ModelRuleObjectExists.cs), beside IModelRuleRegularExpression and IModelRuleCriteria.
    [ModelAbstractClass()]
    public interface IModelRuleObjectExists : IModelRuleBase, IRuleObjectExistsProperties {
    }
}
