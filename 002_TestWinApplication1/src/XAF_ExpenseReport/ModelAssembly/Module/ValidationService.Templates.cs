/*
 * Defines the model nodes for validation: a root node with rule, context and message template
 * children, a list node holding rules, and a required-field rule node. Values are read and written
 * through GetValue and SetValue keyed by property name. Several setters first pass the new value
 * to a logic helper and only then store it. Paired calculator methods supply defaults: each
 * instance method walks from the model root to the application's required-field message templates
 * or to a naming helper. Each static twin casts a bare ModelNode and calls that instance method.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;

/// <summary>
/// Root validation node; it stores no values itself and only exposes its three child nodes.
/// </summary>
public class ModelValidation : ModelNode, IModelValidation {
    public static ModelNode ModelValidation_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelValidation(nodeInfo, nodeId);
    }
    public ModelValidation(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [Description("Provides access to the Rules node.")]
    public IModelValidationRules Rules {
        get {
            // The child is looked up by name through the base indexer, and the cast throws if that
            // node does not implement the expected interface.
            return ((IModelValidationRules)(this["Rules"]));
        }
    }
    [Description("Provides access to the Contexts node.")]
    public IModelValidationContexts Contexts {
        get {
            return ((IModelValidationContexts)(this["Contexts"]));
        }
    }
    [Description("Provides access to the ErrorMessageTemplates node.")]
    public IModelValidationdDefaultErrorMessageTemplates ErrorMessageTemplates {
        get {
            return ((IModelValidationdDefaultErrorMessageTemplates)(this["ErrorMessageTemplates"]));
        }
    }
}
/// <summary>
/// List node whose elements are typed as IModelRuleBase, so it can hold rules of any kind that
/// implement that interface, not only required-field rules.
/// </summary>
public class ModelValidationRules : ModelNodeList<IModelRuleBase>, IModelValidationRules {
    public static ModelNode ModelValidationRules_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelValidationRules(nodeInfo, nodeId);
    }
    public ModelValidationRules(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
}
/// <summary>
/// Required-field rule node: it implements the rule-base, property-value, collection-property and
/// required-field property sets on one class, and pairs each message template with a calculator
/// that returns the application-wide template.
/// </summary>
public class ModelRuleRequiredField : ModelNode, IModelRuleRequiredField, IModelRuleBase, IRuleRequiredFieldProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
    public static ModelNode ModelRuleRequiredField_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRuleRequiredField(nodeInfo, nodeId);
    }
    public ModelRuleRequiredField(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [Category("行为")]
    [DefaultValue(false)]
    [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
    public bool SkipNullOrEmptyValues {
        get {
            return GetValue<bool>("SkipNullOrEmptyValues");
        }
        set {
            SetValue<bool>("SkipNullOrEmptyValues", value);
        }
    }
    /// <summary>
    /// Explicit implementation that maps the rule's Id straight onto the node's own Id, so reading
    /// or setting it through IRuleBaseProperties changes the node itself.
    /// </summary>
    string IRuleBaseProperties.Id {
        get {
            return base.Id;
        }
        set {
            base.Id = value;
        }
    }
    /// <summary>
    /// Placeholders in braces, such as TargetPropertyName and Id, carry the names of properties on
    /// this rule.
    /// </summary>
    [DefaultValue("\"{TargetPropertyName}\" must not be empty.")]
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
    [Localizable(true)]
    [Category("格式")]
    public string MessageTemplateMustNotBeEmpty {
        get {
            return GetValue<string>("MessageTemplateMustNotBeEmpty");
        }
        set {
            SetValue<string>("MessageTemplateMustNotBeEmpty", value);
        }
    }
    public string GetMessageTemplateMustNotBeEmptyCalculator() {
        // Walks to the model root, casts it to IModelApplicationValidation, then goes to
        // Validation.ErrorMessageTemplates, casts that to the extender and reads
        // RuleRequiredField's template. Any cast throws InvalidCastException if the root or the
        // template node lacks that interface.
        return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField.MessageTemplateMustNotBeEmpty;
    }
    public static object GetStaticMessageTemplateMustNotBeEmptyCalculator(ModelNode node) {
        // Static twin that takes a bare ModelNode and returns object, so it can serve where only a
        // node is at hand; it throws if the node is not a ModelRuleRequiredField.
        return ((ModelRuleRequiredField)node).GetMessageTemplateMustNotBeEmptyCalculator();
    }
    [Description("Specifies the property which must satisfy the Validation Rule.")]
    [Category("数据")]
    public string TargetPropertyName {
        get {
            return GetValue<string>("TargetPropertyName");
        }
        set {
            // The helper gets the incoming value before it is stored, so it sees the old
            // TargetPropertyName and can react to or reject the change before the node holds it.
            RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
            SetValue<string>("TargetPropertyName", value);
        }
    }
    [TypeConverter(typeof(StringToTypeConverter))]
    [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
    [Category("数据")]
    public Type TargetCollectionOwnerType {
        get {
            return GetValue<Type>("TargetCollectionOwnerType");
        }
        set {
            SetValue<Type>("TargetCollectionOwnerType", value);
        }
    }
    [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
    [Category("数据")]
    public string TargetCollectionPropertyName {
        get {
            return GetValue<string>("TargetCollectionPropertyName");
        }
        set {
            // Same order as TargetPropertyName: the collection logic runs on the new name first,
            // and only after that is the value written.
            RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
            SetValue<string>("TargetCollectionPropertyName", value);
        }
    }
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [Category("格式")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
        get {
            return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
        }
        set {
            SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
        }
    }
    public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
        // Reaches the same required-field template node as the other calculators, but casts it to
        // IModelMessageTemplateRuleCollectionProperty to read the collection template.
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
    }
    [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
    [Localizable(true)]
    [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [Category("格式")]
    public string MessageTemplateCollectionValidationMessageSuffix {
        get {
            return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
        }
        set {
            SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
        }
    }
    public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField).MessageTemplateCollectionValidationMessageSuffix;
    }
    public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
    }
    [Localizable(true)]
    [Description("Specifies the name of the Validation Rule.")]
    public string Name {
        get {
            return GetValue<string>("Name");
        }
        set {
            SetValue<string>("Name", value);
        }
    }
    public string GetNameCalculator() {
        // The default name is not stored here; it comes from RuleBasePropertiesLogic applied to
        // this node.
        return RuleBasePropertiesLogic.Get_Name(this);
    }
    public static object GetStaticNameCalculator(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetNameCalculator();
    }
    [Category("格式")]
    [Localizable(true)]
    [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
    public string CustomMessageTemplate {
        get {
            return GetValue<string>("CustomMessageTemplate");
        }
        set {
            SetValue<string>("CustomMessageTemplate", value);
        }
    }
    [RefreshProperties(RefreshProperties.All)]
    [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
    [Category("数据")]
    [TypeConverter(typeof(StringToTypeConverter))]
    public Type TargetType {
        get {
            return GetValue<Type>("TargetType");
        }
        set {
            // Runs the rule-base logic on the new type before storing it. RefreshProperties.All
            // asks a property grid to reload every property after a change, since other values may
            // depend on the target type.
            RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
            SetValue<Type>("TargetType", value);
        }
    }
    [Description("Specifies the Contexts for checking the current Validation Rule.")]
    [Category("行为")]
    public string TargetContextIDs {
        get {
            return GetValue<string>("TargetContextIDs");
        }
        set {
            SetValue<string>("TargetContextIDs", value);
        }
    }
    [Category("行为")]
    [Description("Specifies whether the Validation Rule is applied directly.")]
    [DefaultValue(false)]
    public bool InvertResult {
        get {
            return GetValue<bool>("InvertResult");
        }
        set {
            SetValue<bool>("InvertResult", value);
        }
    }
    [Category("格式")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Localizable(true)]
    public string MessageTemplateSkipNullOrEmptyValues {
        get {
            return GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
        }
        set {
            SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
        }
    }
    public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
        // Uses the IModelMessageTemplateRuleBase view of the required-field template node, where
        // the rule-base message templates live.
        return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField).MessageTemplateSkipNullOrEmptyValues;
    }
    public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
    }
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [Category("格式")]
    [Localizable(true)]
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        get {
            return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
        }
        set {
            SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
        }
    }
    public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
        // Same path as the skip template, returning the text shown when the target object does not
        // meet TargetCriteria.
        return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
    }
    [Category("行为")]
    [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win" +
        ".v11.2", typeof(System.Drawing.Design.UITypeEditor))]
    public string TargetCriteria {
        get {
            return GetValue<string>("TargetCriteria");
        }
        set {
            SetValue<string>("TargetCriteria", value);
        }
    }
}
