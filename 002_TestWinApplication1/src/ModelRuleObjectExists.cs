/// <summary>
/// Holds the settings of one object-exists validation rule as a node in the application model,
/// storing every property in the node's own value store through GetValue and SetValue keyed by the
/// property name. The ComponentModel attributes on each property describe it to a property grid:
/// category, description, localizability, a designer default, and editors or converters for
/// criteria text and types. Paired instance and static Get...Calculator methods compute values on
/// demand. Most read the shared templates under the model root's
/// Validation.ErrorMessageTemplates.RuleObjectExists node, while LooksFor and Name come from the
/// library's rule-properties logic applied to this node. Two setters run a library hook before
/// storing, and the interface's Id is forwarded to the node's own Id.
/// </summary>
public class ModelRuleObjectExists : DevExpress.ExpressApp.Model.Core.ModelNode, IModelRuleObjectExists, DevExpress.ExpressApp.Validation.IModelRuleBase, DevExpress.Persistent.Validation.IRuleObjectExistsProperties, DevExpress.Persistent.Validation.IRuleSearchObjectProperties, DevExpress.Persistent.Validation.IRuleCollectionPropertyProperties, DevExpress.Persistent.Validation.IRuleBaseProperties, DevExpress.ExpressApp.Model.IModelNode {
    /// <summary>
    /// The criteria is stored as plain text, so nothing in this class parses or checks it. The
    /// Editor type is given by name as a string, so the Win model-editor assembly is resolved only
    /// when a designer asks for the editor, and this class needs no compile-time reference to it.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Specifies the criteria according to which objects are searched in the database. ")]
    [System.ComponentModel.Category("数据")]
    [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string Criteria {
        get {
            // The key string must match the one used in the setter exactly; if the two differ, a
            // value written by the setter is never read back by the getter. The same pairing holds
            // for every property in this class.
            return base.GetValue<string>("Criteria");
        }
        set {
            base.SetValue<string>("Criteria", value);
        }
    }
    /// <summary>
    /// The converter lets type-name text entered in a property grid become a System.Type value and
    /// back. GetLooksForCalculator further down computes a value for this same property through the
    /// library logic.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverter))]
    [System.ComponentModel.Category("数据")]
    [System.ComponentModel.Description("Specifies the name of the class whose objects will be searched for in the database.")]
    public System.Type LooksFor {
        get {
            return base.GetValue<System.Type>("LooksFor");
        }
        set {
            base.SetValue<System.Type>("LooksFor", value);
        }
    }
    /// <summary>
    /// DefaultValue only tells designers which value counts as the default for resetting and
    /// serialization. It does not initialize anything, so the getter returns whatever the node
    /// store holds. The {Criteria} placeholder names this node's Criteria property.
    /// </summary>
    [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.DefaultValue("The objects that satisfy the \"{Criteria}\" criteria must exist.")]
    [System.ComponentModel.Localizable(true)]
    public string MessageTemplateMustExist {
        get {
            return base.GetValue<string>("MessageTemplateMustExist");
        }
        set {
            base.SetValue<string>("MessageTemplateMustExist", value);
        }
    }
    /// <summary>
    /// Per the descriptions, the separator joins the entries of the found-object list and
    /// FoundObjectMessageFormat below shapes each entry. With the defaults ", " and "{0}", each
    /// object is shown by its argument alone, so two objects would read as "A, B".
    /// </summary>
    [System.ComponentModel.Description("Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat). ")]
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.DefaultValue(", ")]
    public string FoundObjectMessagesSeparator {
        get {
            return base.GetValue<string>("FoundObjectMessagesSeparator");
        }
        set {
            base.SetValue<string>("FoundObjectMessagesSeparator", value);
        }
    }
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Specifies the format for the list of found objects.")]
    [System.ComponentModel.DefaultValue("{0}")]
    public string FoundObjectMessageFormat {
        get {
            return base.GetValue<string>("FoundObjectMessageFormat");
        }
        set {
            base.SetValue<string>("FoundObjectMessageFormat", value);
        }
    }
    /// <summary>
    /// Typed as the XPO enum, so SetValue will store any value of that enum type, including numbers
    /// outside its named members, because C# does not range-check enum values.
    /// </summary>
    [System.ComponentModel.Category("行为")]
    [System.ComponentModel.DefaultValue(DevExpress.Xpo.PersistentCriteriaEvaluationBehavior.InTransaction)]
    [System.ComponentModel.Description("Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
    public DevExpress.Xpo.PersistentCriteriaEvaluationBehavior CriteriaEvaluationBehavior {
        get {
            return base.GetValue<DevExpress.Xpo.PersistentCriteriaEvaluationBehavior>("CriteriaEvaluationBehavior");
        }
        set {
            base.SetValue<DevExpress.Xpo.PersistentCriteriaEvaluationBehavior>("CriteriaEvaluationBehavior", value);
        }
    }
    /// <summary>
    /// Carries no DefaultValue attribute, so designers have no default to reset it to, unlike
    /// InvertResult and SkipNullOrEmptyValues further down.
    /// </summary>
    [System.ComponentModel.Category("行为")]
    [System.ComponentModel.Description("Specifies whether to check the current business object by the Validation Rule.")]
    public bool IncludeCurrentObject {
        get {
            return base.GetValue<bool>("IncludeCurrentObject");
        }
        set {
            base.SetValue<bool>("IncludeCurrentObject", value);
        }
    }
    /// <summary>
    /// The text placed before the list built with the separator and format above.
    /// </summary>
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.DefaultValue("The following objects are found: ")]
    [System.ComponentModel.Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
    [System.ComponentModel.Localizable(true)]
    public string MessageTemplateFoundObjects {
        get {
            return base.GetValue<string>("MessageTemplateFoundObjects");
        }
        set {
            base.SetValue<string>("MessageTemplateFoundObjects", value);
        }
    }
    /// <summary>
    /// This property and TargetCollectionPropertyName together name one collection property. The
    /// collection message templates below insert them as
    /// {TargetCollectionOwnerType}.{TargetCollectionPropertyName}.
    /// </summary>
    [System.ComponentModel.Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverter))]
    [System.ComponentModel.Category("数据")]
    public System.Type TargetCollectionOwnerType {
        get {
            return base.GetValue<System.Type>("TargetCollectionOwnerType");
        }
        set {
            base.SetValue<System.Type>("TargetCollectionOwnerType", value);
        }
    }
    [System.ComponentModel.Description("Specifies the collection property for which the current Validation Rule will be checked.")]
    [System.ComponentModel.Category("数据")]
    public string TargetCollectionPropertyName {
        get {
            return base.GetValue<string>("TargetCollectionPropertyName");
        }
        set {
            // The library hook runs before the value is stored, so while it runs the getter still
            // returns the old name. If the hook throws, the new name is never stored. It receives
            // this node through its IRuleCollectionPropertyProperties view and the value boxed as
            // object.
            DevExpress.ExpressApp.Validation.RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName((DevExpress.Persistent.Validation.IRuleCollectionPropertyProperties)this, (object)value);
            base.SetValue<string>("TargetCollectionPropertyName", value);
        }
    }
    /// <summary>
    /// {Id} refers to the rule identifier, which the explicit IRuleBaseProperties.Id at the end of
    /// the class maps onto the node Id.
    /// </summary>
    [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [System.ComponentModel.Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
        get {
            return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
        }
        set {
            base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
        }
    }
    /// <summary>
    /// Added to a broken-rule message only for rules applied to a collection property, per its
    /// description. It uses the same owner-type and property-name placeholders as the template
    /// above.
    /// </summary>
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
    [System.ComponentModel.Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [System.ComponentModel.Localizable(true)]
    public string MessageTemplateCollectionValidationMessageSuffix {
        get {
            return base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
        }
        set {
            base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
        }
    }
    /// <summary>
    /// Has no Category attribute, so a property grid lists it outside the groups the other
    /// properties use. GetNameCalculator below computes a value for it.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Specifies the name of the Validation Rule.")]
    public string Name {
        get {
            return base.GetValue<string>("Name");
        }
        set {
            base.SetValue<string>("Name", value);
        }
    }
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
    public string CustomMessageTemplate {
        get {
            return base.GetValue<string>("CustomMessageTemplate");
        }
        set {
            base.SetValue<string>("CustomMessageTemplate", value);
        }
    }
    /// <summary>
    /// RefreshProperties.All makes a property grid re-read every property after TargetType changes,
    /// so any displayed value that depends on the target type is refreshed.
    /// </summary>
    [System.ComponentModel.Description("Specifies the type of the object for which the Validation Rule will be checked.")]
    [System.ComponentModel.TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverter))]
    [System.ComponentModel.Category("数据")]
    [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
    public System.Type TargetType {
        get {
            return base.GetValue<System.Type>("TargetType");
        }
        set {
            // As with TargetCollectionPropertyName, the hook sees the node before the new type is
            // stored and can stop the assignment by throwing.
            DevExpress.ExpressApp.Validation.RuleBasePropertiesLogic.BeforeSet_TargetType((DevExpress.Persistent.Validation.IRuleBaseProperties)this, (object)value);
            base.SetValue<System.Type>("TargetType", value);
        }
    }
    [System.ComponentModel.Description("Specifies the Contexts for checking the current Validation Rule.")]
    [System.ComponentModel.Category("行为")]
    public string TargetContextIDs {
        get {
            return base.GetValue<string>("TargetContextIDs");
        }
        set {
            base.SetValue<string>("TargetContextIDs", value);
        }
    }
    [System.ComponentModel.Category("行为")]
    [System.ComponentModel.Description("Specifies whether the Validation Rule is applied directly.")]
    [System.ComponentModel.DefaultValue(false)]
    public bool InvertResult {
        get {
            return base.GetValue<bool>("InvertResult");
        }
        set {
            base.SetValue<bool>("InvertResult", value);
        }
    }
    /// <summary>
    /// Defaults to true for designers. MessageTemplateSkipNullOrEmptyValues below is the text tied
    /// to the case where the rule is not checked for this reason.
    /// </summary>
    [System.ComponentModel.Category("行为")]
    [System.ComponentModel.Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
    [System.ComponentModel.DefaultValue(true)]
    public bool SkipNullOrEmptyValues {
        get {
            return base.GetValue<bool>("SkipNullOrEmptyValues");
        }
        set {
            base.SetValue<bool>("SkipNullOrEmptyValues", value);
        }
    }
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
    [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [System.ComponentModel.Localizable(true)]
    public string MessageTemplateSkipNullOrEmptyValues {
        get {
            return base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
        }
        set {
            base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
        }
    }
    [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [System.ComponentModel.Category("格式")]
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        get {
            return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
        }
        set {
            base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
        }
    }
    /// <summary>
    /// Uses the same criteria editor as Criteria but sits under the behaviour category. Per the
    /// descriptions, it limits which validated objects the rule is checked for, while Criteria
    /// selects the objects that are searched.
    /// </summary>
    [System.ComponentModel.Category("行为")]
    [System.ComponentModel.Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
    [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string TargetCriteria {
        get {
            return base.GetValue<string>("TargetCriteria");
        }
        set {
            base.SetValue<string>("TargetCriteria", value);
        }
    }
    private DevExpress.ExpressApp.Validation.RuleObjectExistsPropertiesLogic logic_DevExpress_ExpressApp_Validation_RuleObjectExistsPropertiesLogic = new DevExpress.ExpressApp.Validation.RuleObjectExistsPropertiesLogic();
    /// <summary>
    /// Only passes the node info and id to ModelNode. All property values live in the base store,
    /// so apart from the field initializer nothing else needs setting up here.
    /// </summary>
    public ModelRuleObjectExists(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Has the (ModelNodeInfo, string) to ModelNode shape, so it can be passed around as a creation
    /// delegate. Each call returns a new node.
    /// </summary>
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelRuleObjectExists_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRuleObjectExists(nodeInfo, nodeId);
    }
    /// <summary>
    /// Passes this node as IRuleObjectExistsProperties to the library logic and returns its result
    /// directly. The result is not stored on the node by this method.
    /// </summary>
    public System.Type GetLooksForCalculator() {
        return DevExpress.ExpressApp.Validation.RuleObjectExistsPropertiesLogic.Get_LooksFor((DevExpress.Persistent.Validation.IRuleObjectExistsProperties)this);
    }
    /// <summary>
    /// Takes a plain ModelNode and returns object, so one signature fits every calculator. The cast
    /// throws InvalidCastException for a node of another class. A null node casts to null and then
    /// throws NullReferenceException on the instance call.
    /// </summary>
    public static object GetStaticLooksForCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRuleObjectExists)(object)node).GetLooksForCalculator();
    }
    public string GetMessageTemplateMustExistCalculator() {
        // Walks from the model root to the shared RuleObjectExists templates. Root must implement
        // IModelApplicationValidation and ErrorMessageTemplates must implement the extender
        // interface; otherwise the cast throws InvalidCastException. A null Validation or
        // ErrorMessageTemplates throws NullReferenceException. The (object) casts force these
        // conversions to be checked at run time. The value is read on every call, so a change to
        // the shared template shows up in every rule node read through this method.
        return ((IModelValidationdDefaultErrorMessageTemplatesExtender)(object)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(object)base.Root).Validation.ErrorMessageTemplates).RuleObjectExists.MessageTemplateMustExist;
    }
    /// <summary>
    /// This wrapper and each static wrapper below forward to their instance method exactly as
    /// GetStaticLooksForCalculator does, with the same cast and null behaviour.
    /// </summary>
    public static object GetStaticMessageTemplateMustExistCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRuleObjectExists)(object)node).GetMessageTemplateMustExistCalculator();
    }
    public string GetMessageTemplateFoundObjectsCalculator() {
        // Follows the same path as the must-exist template, but views the shared node as
        // IModelMessageTemplateRuleSearchObject, so that node must implement this interface too.
        return ((IModelMessageTemplateRuleSearchObject)((IModelValidationdDefaultErrorMessageTemplatesExtender)(object)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(object)base.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateFoundObjects;
    }
    public static object GetStaticMessageTemplateFoundObjectsCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRuleObjectExists)(object)node).GetMessageTemplateFoundObjectsCalculator();
    }
    public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
        // Views the shared node as IModelMessageTemplateRuleCollectionProperty. The suffix
        // calculator below reads through the same view.
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)(object)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(object)base.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRuleObjectExists)(object)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
    }
    public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)(object)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(object)base.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateCollectionValidationMessageSuffix;
    }
    public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRuleObjectExists)(object)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
    }
    /// <summary>
    /// Name is computed by the library's rule-base logic from this node seen as
    /// IRuleBaseProperties, not from the shared templates.
    /// </summary>
    public string GetNameCalculator() {
        return DevExpress.ExpressApp.Validation.RuleBasePropertiesLogic.Get_Name((DevExpress.Persistent.Validation.IRuleBaseProperties)this);
    }
    public static object GetStaticNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRuleObjectExists)(object)node).GetNameCalculator();
    }
    public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
        // This calculator and the next view the shared node as IModelMessageTemplateRuleBase, so
        // the same casts and null checks apply to them.
        return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)(object)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(object)base.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateSkipNullOrEmptyValues;
    }
    public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRuleObjectExists)(object)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
    }
    public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
        return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)(object)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(object)base.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRuleObjectExists)(object)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
    }
    /// <summary>
    /// Because this is an explicit implementation, code holding IRuleBaseProperties reads and
    /// writes the ModelNode Id through it, so a rule's Id and its node Id are always the same
    /// value. Code that holds the class type sees only ModelNode's own Id.
    /// </summary>
    string DevExpress.Persistent.Validation.IRuleBaseProperties.Id {
        get {
            return base.Id;
        }
        set {
            base.Id = value;
        }
    }
}
