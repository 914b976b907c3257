/*
 * Defines a model node that holds the editable error message templates for a rule requiring a
 * property to be set to true. It has one rule-specific template and four templates that
 * collection-property and base rules also use. Each template property keeps its text in the node's
 * own storage through GetValue and SetValue, under a key equal to its name. For the four shared
 * templates, instance calculator methods read the application-wide defaults by walking from Root
 * to Validation.ErrorMessageTemplates. Static wrappers take a ModelNode, cast it back to this
 * class and call those methods.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;

/// <summary>
/// model node of the message templates of the bool property rule
/// </summary>
public class ModelMessageTemplateRuleFromBoolProperty : ModelNode, IModelMessageTemplateRuleFromBoolProperty, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, IModelNode
{
    /// <summary>
    /// Rule-specific template whose default uses the {TargetPropertyName} placeholder; this class
    /// defines no calculator method for it, unlike the four shared templates below.
    /// </summary>
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
    [DefaultValue("\"{TargetPropertyName}\" must be set to true.")]
    [Category("格式")]
    [Localizable(true)]
    public string MessageTemplateMustBeTrue
    {
        // Getter and setter use the same literal key, which matches the property name; if either
        // is renamed alone, the two accessors stop touching the same stored value.
        get { return GetValue<string>("MessageTemplateMustBeTrue"); }
        set { SetValue<string>("MessageTemplateMustBeTrue", value); }
    }

    /// <summary>
    /// Shared with collection-property rules;
    /// GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator returns the same-named
    /// application default from the RuleCollectionProperty group.
    /// </summary>
    [Category("格式")]
    [Localizable(true)]
    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
    {
        get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
        set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
    }

    /// <summary>
    /// Extra text for a broken rule on a collection property; its calculator also reads from the
    /// RuleCollectionProperty group of the defaults.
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
    /// Base-rule template; unlike the two above, its calculator reads from the RuleBase group of
    /// the defaults.
    /// </summary>
    [Category("格式")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Localizable(true)]
    [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
    public string MessageTemplateSkipNullOrEmptyValues
    {
        get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
        set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
    }

    /// <summary>
    /// Base-rule template as well, paired with the RuleBase calculator further down.
    /// </summary>
    [Category("格式")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
    {
        get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
        set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
    }

    /// <summary>
    /// Only forwards nodeInfo and nodeId; every template value lives in ModelNode storage, so the
    /// class declares no fields.
    /// </summary>
    public ModelMessageTemplateRuleFromBoolProperty(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }

    /// <summary>
    /// Static factory with a (ModelNodeInfo, string) signature that returns the base ModelNode type
    /// rather than this class.
    /// </summary>
    public static ModelNode ModelMessageTemplateRuleFromBoolProperty_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelMessageTemplateRuleFromBoolProperty(nodeInfo, nodeId);
    }

    /// <summary>
    /// default error message templates of the application
    /// </summary>
    private IModelValidationdDefaultErrorMessageTemplatesExtender DefaultTemplates
    {
        // Evaluated anew on every access, with no caching; the direct casts throw
        // InvalidCastException if Root or ErrorMessageTemplates lacks the expected interface, and
        // a null Validation or ErrorMessageTemplates throws NullReferenceException.
        get { return (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates; }
    }

    /// <summary>
    /// Returns the application-wide default, not the value stored on this node.
    /// </summary>
    public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator()
    {
        return DefaultTemplates.RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }

    /// <summary>
    /// The node argument must be this class or the cast throws InvalidCastException; the string
    /// result is returned boxed as object.
    /// </summary>
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node)
    {
        return ((ModelMessageTemplateRuleFromBoolProperty)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
    }

    public string GetMessageTemplateCollectionValidationMessageSuffixCalculator()
    {
        // Comes from the same RuleCollectionProperty group as the collection-criteria default
        // above.
        return DefaultTemplates.RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
    }

    /// <summary>
    /// Same cast requirement as the other static wrappers.
    /// </summary>
    public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node)
    {
        return ((ModelMessageTemplateRuleFromBoolProperty)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
    }

    public string GetMessageTemplateSkipNullOrEmptyValuesCalculator()
    {
        // Switches to the RuleBase group of the defaults.
        return DefaultTemplates.RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }

    public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node)
    {
        // Fails with InvalidCastException for a node of another class.
        return ((ModelMessageTemplateRuleFromBoolProperty)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
    }

    public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator()
    {
        // Also read from RuleBase, so it follows the base-rule default.
        return DefaultTemplates.RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }

    public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node)
    {
        // Returns the instance result as object; the cast ties it to this node class.
        return ((ModelMessageTemplateRuleFromBoolProperty)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
    }
}
