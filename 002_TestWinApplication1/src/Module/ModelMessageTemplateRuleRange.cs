/*
 * Defines a model node that holds the editable error message templates for a rule checking that a
 * value lies within a minimum and a maximum, boundaries included. One template is range-specific,
 * and four are shared with collection-property and base rules. Every template property stores its
 * text in the node through GetValue and SetValue, keyed by its own name. For the four shared
 * templates, instance calculators fetch the matching application-wide default from Root's
 * Validation.ErrorMessageTemplates. Static wrappers with a ModelNode parameter cast the node to
 * this class and delegate to them.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;

/// <summary>
/// model node of the message templates of the range rule
/// </summary>
public class ModelMessageTemplateRuleRange : ModelNode, IModelMessageTemplateRuleRange, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, IModelNode
{
    /// <summary>
    /// Range-specific template using {MinimumValue} and {MaximumValue} as well as
    /// {TargetPropertyName}; no calculator for it is defined in this class.
    /// </summary>
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
    [DefaultValue("\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included.")]
    [Localizable(true)]
    [Category("格式")]
    public string MessageTemplateMustBeInRange
    {
        // The literal key must match the setter's key and the property name, or reads and writes
        // land on different stored values.
        get { return GetValue<string>("MessageTemplateMustBeInRange"); }
        set { SetValue<string>("MessageTemplateMustBeInRange", value); }
    }

    /// <summary>
    /// Its calculator takes the default from the RuleCollectionProperty group of the application
    /// templates.
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [Category("格式")]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
    {
        get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
        set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
    }

    /// <summary>
    /// Suffix for broken rules on a collection property; its calculator also reads the
    /// RuleCollectionProperty group.
    /// </summary>
    [Category("格式")]
    [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [Localizable(true)]
    [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
    public string MessageTemplateCollectionValidationMessageSuffix
    {
        get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
        set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
    }

    /// <summary>
    /// Backed by the RuleBase group of the defaults, unlike the two collection templates above.
    /// </summary>
    [Localizable(true)]
    [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Category("格式")]
    public string MessageTemplateSkipNullOrEmptyValues
    {
        get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
        set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
    }

    /// <summary>
    /// Also backed by the RuleBase group through its calculator.
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Category("格式")]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
    {
        get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
        set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
    }

    /// <summary>
    /// Passes both arguments straight to ModelNode; the node keeps no state of its own beyond what
    /// ModelNode stores.
    /// </summary>
    public ModelMessageTemplateRuleRange(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }

    /// <summary>
    /// Factory with the (ModelNodeInfo, string) shape that returns ModelNode, so callers need not
    /// know the concrete class.
    /// </summary>
    public static ModelNode ModelMessageTemplateRuleRange_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelMessageTemplateRuleRange(nodeInfo, nodeId);
    }

    /// <summary>
    /// default error message templates of the application
    /// </summary>
    private IModelValidationdDefaultErrorMessageTemplatesExtender DefaultTemplates
    {
        // Recomputed on each access; the direct casts throw InvalidCastException if Root or
        // ErrorMessageTemplates does not implement the named interface, and a null Validation or
        // ErrorMessageTemplates throws NullReferenceException.
        get { return (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates; }
    }

    /// <summary>
    /// Gives the application default rather than this node's stored value.
    /// </summary>
    public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator()
    {
        return DefaultTemplates.RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }

    /// <summary>
    /// Requires a ModelMessageTemplateRuleRange node, since any other class fails the cast; the
    /// string comes back as object.
    /// </summary>
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node)
    {
        return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
    }

    public string GetMessageTemplateCollectionValidationMessageSuffixCalculator()
    {
        // Same RuleCollectionProperty group as the calculator above.
        return DefaultTemplates.RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
    }

    public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node)
    {
        // Same cast requirement and object-typed result as the other static wrappers.
        return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
    }

    public string GetMessageTemplateSkipNullOrEmptyValuesCalculator()
    {
        // Reads from RuleBase instead of RuleCollectionProperty.
        return DefaultTemplates.RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }

    public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node)
    {
        // Throws InvalidCastException for a node of any other class.
        return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
    }

    public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator()
    {
        // RuleBase default for the target-criteria case.
        return DefaultTemplates.RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }

    public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node)
    {
        // Delegates to the instance calculator after casting the node.
        return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
    }
}
