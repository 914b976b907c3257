/*
 * Defines a model node that holds the editable error message templates for a rule comparing a
 * property with a right operand. It has six operator-specific templates, one for each
 * ValueComparisonType named in the Descriptions, and four templates that collection-property and
 * base rules also use. Every template property keeps its text in the node through GetValue and
 * SetValue, under a key equal to its own name. Only the four shared templates have calculator
 * methods, which read the application-wide defaults reached from Root through
 * Validation.ErrorMessageTemplates. Static wrappers cast a ModelNode argument back to this class
 * and call those methods, returning the result as object.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;

/// <summary>
/// model node of the message templates of the value comparison rule
/// </summary>
public class ModelMessageTemplateRuleValueComparison : ModelNode, IModelMessageTemplateRuleValueComparison, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, IModelNode
{
    /// <summary>
    /// First of the six operator templates, for Equals; all six use {TargetPropertyName} and
    /// {RightOperand}, and none has a calculator in this class.
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
    [DefaultValue("\"{TargetPropertyName}\" must be equal to \"{RightOperand}\".")]
    [Category("格式")]
    public string MessageTemplateMustBeEqualToOperand
    {
        // Getter and setter share one literal key equal to the property name; renaming only one of
        // them splits reads from writes.
        get { return GetValue<string>("MessageTemplateMustBeEqualToOperand"); }
        set { SetValue<string>("MessageTemplateMustBeEqualToOperand", value); }
    }

    /// <summary>
    /// Strict greater-than template; the GreaterThanOrEqual case has its own template below, so the
    /// two texts can differ.
    /// </summary>
    [Localizable(true)]
    [DefaultValue("\"{TargetPropertyName}\" must be greater than \"{RightOperand}\".")]
    [Category("格式")]
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
    public string MessageTemplateMustBeGreaterThanOperand
    {
        // Same key-matching rule as the other accessors: the literal must equal the property name
        // in both getter and setter.
        get { return GetValue<string>("MessageTemplateMustBeGreaterThanOperand"); }
        set { SetValue<string>("MessageTemplateMustBeGreaterThanOperand", value); }
    }

    /// <summary>
    /// Inclusive counterpart of the greater-than template above.
    /// </summary>
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
    [DefaultValue("\"{TargetPropertyName}\" must be greater than or equal to \"{RightOperand}\".")]
    [Category("格式")]
    [Localizable(true)]
    public string MessageTemplateMustBeGreaterThanOrEqualToOperand
    {
        // Stored under its own key, independent of the strict greater-than value.
        get { return GetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand"); }
        set { SetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand", value); }
    }

    /// <summary>
    /// Strict less-than template, mirroring the greater-than pair.
    /// </summary>
    [Category("格式")]
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
    [DefaultValue("\"{TargetPropertyName}\" must be less than \"{RightOperand}\".")]
    [Localizable(true)]
    public string MessageTemplateMustBeLessThanOperand
    {
        // Key text identical to the property name, as for every template here.
        get { return GetValue<string>("MessageTemplateMustBeLessThanOperand"); }
        set { SetValue<string>("MessageTemplateMustBeLessThanOperand", value); }
    }

    /// <summary>
    /// Inclusive counterpart of the less-than template.
    /// </summary>
    [DefaultValue("\"{TargetPropertyName}\" must be less than or equal to \"{RightOperand}\".")]
    [Category("格式")]
    [Localizable(true)]
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
    public string MessageTemplateMustBeLessThanOrEqualToOperand
    {
        // Separate storage key from the strict less-than template, so editing one leaves the other
        // unchanged.
        get { return GetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand"); }
        set { SetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand", value); }
    }

    /// <summary>
    /// Negation of the Equals template, used for NotEquals according to its Description.
    /// </summary>
    [DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{RightOperand}\".")]
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
    [Localizable(true)]
    [Category("格式")]
    public string MessageTemplateMustNotBeEqualToOperand
    {
        // Last operator-specific accessor; the four shared templates that follow are the ones with
        // calculators.
        get { return GetValue<string>("MessageTemplateMustNotBeEqualToOperand"); }
        set { SetValue<string>("MessageTemplateMustNotBeEqualToOperand", value); }
    }

    /// <summary>
    /// Shared with collection-property rules; its calculator reads the RuleCollectionProperty group
    /// of the defaults.
    /// </summary>
    [Localizable(true)]
    [Category("格式")]
    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
    {
        // Stored value for this node only; the application default is reached through the
        // calculator instead.
        get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
        set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
    }

    /// <summary>
    /// Extra text for broken rules on a collection property, also backed by the
    /// RuleCollectionProperty group.
    /// </summary>
    [Category("格式")]
    [Localizable(true)]
    [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
    [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    public string MessageTemplateCollectionValidationMessageSuffix
    {
        get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
        set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
    }

    /// <summary>
    /// Base-rule template whose calculator reads the RuleBase group.
    /// </summary>
    [Category("格式")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Localizable(true)]
    public string MessageTemplateSkipNullOrEmptyValues
    {
        get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
        set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
    }

    /// <summary>
    /// Base-rule template for unmet target criteria, likewise backed by RuleBase.
    /// </summary>
    [Localizable(true)]
    [Category("格式")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
    {
        get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
        set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
    }

    /// <summary>
    /// Only forwards its arguments to ModelNode; the class declares no fields.
    /// </summary>
    public ModelMessageTemplateRuleValueComparison(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }

    /// <summary>
    /// Static factory with a (ModelNodeInfo, string) signature that returns the base ModelNode
    /// type.
    /// </summary>
    public static ModelNode ModelMessageTemplateRuleValueComparison_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelMessageTemplateRuleValueComparison(nodeInfo, nodeId);
    }

    /// <summary>
    /// default error message templates of the application
    /// </summary>
    private IModelValidationdDefaultErrorMessageTemplatesExtender DefaultTemplates
    {
        // Evaluated on every access with no caching; the direct casts throw InvalidCastException
        // if Root or ErrorMessageTemplates lacks the named interface, and a null Validation or
        // ErrorMessageTemplates throws NullReferenceException.
        get { return (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates; }
    }

    /// <summary>
    /// Returns the application-wide default from RuleCollectionProperty, not this node's stored
    /// value.
    /// </summary>
    public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator()
    {
        return DefaultTemplates.RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }

    /// <summary>
    /// The node must be a ModelMessageTemplateRuleValueComparison or the cast throws; the string
    /// result is returned as object.
    /// </summary>
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node)
    {
        return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
    }

    public string GetMessageTemplateCollectionValidationMessageSuffixCalculator()
    {
        // Same RuleCollectionProperty source as the collection-criteria calculator.
        return DefaultTemplates.RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
    }

    public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node)
    {
        // Same cast requirement as every static wrapper in this class.
        return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
    }

    public string GetMessageTemplateSkipNullOrEmptyValuesCalculator()
    {
        // Reads from the RuleBase group rather than RuleCollectionProperty.
        return DefaultTemplates.RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }

    public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node)
    {
        // Throws InvalidCastException when given a node of any other class.
        return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
    }

    public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator()
    {
        // RuleBase default for the target-criteria case.
        return DefaultTemplates.RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }

    public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node)
    {
        // Casts the node and delegates to the instance calculator above.
        return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
    }
}
