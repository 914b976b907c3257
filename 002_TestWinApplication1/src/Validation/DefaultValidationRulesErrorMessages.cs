/*
 * Declares a tree of XAF Application Model node interfaces holding default message templates for
 * broken validation rules, plus one extender interface exposing a node for each. Each template is
 * a string property whose DefaultValue attribute supplies the text used until a model layer
 * overrides it. Every template is marked Localizable(true) and placed in the same Category. The
 * interfaces inherit from one another, so a node for a specific rule kind also carries every
 * template of its ancestors, down to the two in the base. Braced names inside the templates are
 * placeholders, not literal text.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
namespace ModelAssembly
{
    /// <summary>
    /// Root of the hierarchy. Deriving from IModelNode is what lets the Application Model generate
    /// a node with these properties, and every other template interface here inherits these two
    /// templates.
    /// </summary>
    [Description("Defines common templates for the messages displayed when validation rules are broken.")]
    public interface IModelMessageTemplateRuleBase : IModelNode
    {
        /// <summary>
        /// Uses the {Id} placeholder, so for a rule with Id NameRequired the text reads The
        /// "NameRequired" rule was not checked because...; the backslash-escaped quotes become
        /// literal double quotes in the message.
        /// </summary>
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria."), Localizable(true), Category("格式"), Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        String MessageTemplateTargetDoesNotSatisfyTargetCriteria { get; set; }
        /// <summary>
        /// Shares the {Id} placeholder with the template above, so both skip messages identify the
        /// rule the same way and differ only in the reason given.
        /// </summary>
        [Localizable(true), DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified."), Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified."), Category("格式")]
        String MessageTemplateSkipNullOrEmptyValues { get; set; }
    }
    /// <summary>
    /// Adds collection templates on top of the base. Every interface below derives from this one,
    /// either directly or through the search-object level, so every rule kind here inherits both
    /// collection templates.
    /// </summary>
    [Description("Defines common templates for the messages displayed when validation rules applied to collection properties are broken.")]
    public interface IModelMessageTemplateRuleCollectionProperty : IModelMessageTemplateRuleBase { 
        /// <summary>
        /// A fragment rather than a sentence: it opens with a parenthesis and ends with a period,
        /// so it reads as an appended clause. With owner type Order and property Lines it becomes
        /// (For the "Order.Lines" collection elements).
        /// </summary>
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements)."), Localizable(true), Category("格式"), Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        String MessageTemplateCollectionValidationMessageSuffix { get; set; }
        /// <summary>
        /// Uses the same owner-type and property-name placeholder pair as the suffix above, so both
        /// texts name the collection in one dotted form, alongside the {Id} of the rule.
        /// </summary>
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection."), Localizable(true), Category("格式"), Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        String MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get; set; }
    }
    /// <summary>
    /// Intermediate level for rules that search for other objects. IsReferenced,
    /// CombinationOfPropertiesIsUnique, ObjectExists and UniqueValue derive from it, so they gain
    /// the found-objects lead-in on top of the base and collection templates.
    /// </summary>
    [Description("Defines common templates for the messages displayed when object searching validation rules are broken.")]
    public interface IModelMessageTemplateRuleSearchObject : IModelMessageTemplateRuleCollectionProperty { 
        /// <summary>
        /// Ends with a colon and a trailing space, so a list can be appended directly after it;
        /// trimming the space would run the first item into the colon.
        /// </summary>
        [Localizable(true), DefaultValue("The following objects are found: "), Category("格式"), Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        String MessageTemplateFoundObjects { get; set; }
    }
    /// <summary>
    /// Derives straight from the collection level, not the search-object level, so a criteria node
    /// has no found-objects template.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleCriteria validation rules are broken.")]
    public interface IModelMessageTemplateRuleCriteria : IModelMessageTemplateRuleCollectionProperty {
        /// <summary>
        /// Takes {TargetObject} and {Criteria}. An object Order1 with criteria Amount &gt; 0 gives
        /// The "Order1" object must satisfy the following criteria: "Amount &gt; 0".
        /// </summary>
        [DefaultValue("The \"{TargetObject}\" object must satisfy the following criteria: \"{Criteria}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateMustSatisfyCriteria { get; set; }
    }
    /// <summary>
    /// Sits directly under the collection level, like the criteria interface, and adds one
    /// template.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleRegularExpression validation rules are broken.")]
    public interface IModelMessageTemplateRuleRegularExpression : IModelMessageTemplateRuleCollectionProperty { 
        /// <summary>
        /// Quotes both the property name and the pattern. For property Code and pattern ^[0-9]+$
        /// the text reads "Code" must match the following pattern: "^[0-9]+$".
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must match the following pattern: \"{Pattern}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateMustMatchPattern { get; set; }
    }
    /// <summary>
    /// Part of the search-object branch, so its nodes carry the found-objects lead-in as well as
    /// the must-be-referenced text.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleIsReferenced validation rules are broken.")]
    public interface IModelMessageTemplateRuleIsReferenced : IModelMessageTemplateRuleSearchObject {
        /// <summary>
        /// Names the object as a whole through {TargetObject}, the same placeholder the criteria
        /// template uses, rather than naming a property.
        /// </summary>
        [DefaultValue("The \"{TargetObject}\" object must be referenced."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateMustBeReferenced { get; set; }
    }
    /// <summary>
    /// Derives from the search-object level, so it inherits the found-objects lead-in together with
    /// the base and collection templates.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleCombinationOfPropertiesIsUnique validation rules are broken.")]
    public interface IModelMessageTemplateRuleCombinationOfPropertiesIsUnique : IModelMessageTemplateRuleSearchObject { 
        /// <summary>
        /// Unlike most templates here, {FormattedTargetProperties} is not wrapped in quotes, so the
        /// text that fills it appears exactly as supplied.
        /// </summary>
        [DefaultValue("Combination of the following properties must be unique: {FormattedTargetProperties}."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateCombinationOfPropertiesMustBeUnique { get; set; }
    }
    /// <summary>
    /// Third search-object interface. Its template is the only one in that branch that names a
    /// criteria instead of a target object or property.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleObjectExists validation rules are broken.")]
    public interface IModelMessageTemplateRuleObjectExists : IModelMessageTemplateRuleSearchObject {
        /// <summary>
        /// {Criteria} is the same placeholder name the RuleCriteria template uses, so one criteria
        /// text reads the same way in both messages.
        /// </summary>
        [DefaultValue("The objects that satisfy the \"{Criteria}\" criteria must exist."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateMustExist { get; set; }
    }
    /// <summary>
    /// Fourth and last interface in the search-object branch.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleUniqueValue validation rules are broken.")]
    public interface IModelMessageTemplateRuleUniqueValue : IModelMessageTemplateRuleSearchObject { 
        /// <summary>
        /// {TargetPropertyName} appears twice, so both places receive the same name. For Code the
        /// text reads There is an object with the same value specified for "Code". "Code" values
        /// must be unique.
        /// </summary>
        [DefaultValue("There is an object with the same value specified for \"{TargetPropertyName}\". \"{TargetPropertyName}\" values must be unique."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateMustBeUnique { get; set; }
    }
    /// <summary>
    /// Sits directly on the collection level and adds one template.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleRange validation rules are broken.")]
    public interface IModelMessageTemplateRuleRange : IModelMessageTemplateRuleCollectionProperty { 
        /// <summary>
        /// Uses three placeholders. With property Age, minimum 18 and maximum 65 it reads "Age"
        /// must be within the "18" and "65" range, boundaries are included.; the wording tells
        /// users that both limits are inclusive.
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateMustBeInRange { get; set; }
    }
    /// <summary>
    /// Sits directly on the collection level and adds one template.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleRequiredField validation rules are broken.")]
    public interface IModelMessageTemplateRuleRequiredField : IModelMessageTemplateRuleCollectionProperty { 
        /// <summary>
        /// The shortest template, using only {TargetPropertyName}. For Name it reads "Name" must
        /// not be empty.
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must not be empty."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateMustNotBeEmpty { get; set; }
    }
    /// <summary>
    /// Sits directly on the collection level and adds one template.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleFromBoolProperty validation rules are broken.")]
    public interface IModelMessageTemplateRuleFromBoolProperty : IModelMessageTemplateRuleCollectionProperty { 
        /// <summary>
        /// The text always demands true. For property IsApproved it reads "IsApproved" must be set
        /// to true.
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must be set to true."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), Localizable(true)]
        String MessageTemplateMustBeTrue { get; set; }
    }
    /// <summary>
    /// Holds six templates, one per comparison operator named in their descriptions: equal,
    /// greater, greater or equal, less, less or equal, and not equal. All six share
    /// {TargetPropertyName} and {RightOperand}.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleValueComparison validation rules are broken.")]
    public interface IModelMessageTemplateRuleValueComparison : IModelMessageTemplateRuleCollectionProperty {
        /// <summary>
        /// With property Quantity and right operand 10 this reads "Quantity" must be equal to
        /// "10".; the five templates that follow change only the relation phrase.
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must be equal to \"{RightOperand}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals."), Localizable(true)]
        String MessageTemplateMustBeEqualToOperand { get; set; }
        [DefaultValue("\"{TargetPropertyName}\" must be greater than \"{RightOperand}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan."), Localizable(true)]
        String MessageTemplateMustBeGreaterThanOperand { get; set; }
        /// <summary>
        /// For Quantity and 0 this reads "Quantity" must be greater than or equal to "0".
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must be greater than or equal to \"{RightOperand}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual."), Localizable(true)]
        String MessageTemplateMustBeGreaterThanOrEqualToOperand { get; set; }
        [DefaultValue("\"{TargetPropertyName}\" must be less than \"{RightOperand}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan."), Localizable(true)]
        String MessageTemplateMustBeLessThanOperand { get; set; }
        [DefaultValue("\"{TargetPropertyName}\" must be less than or equal to \"{RightOperand}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual."), Localizable(true)]
        String MessageTemplateMustBeLessThanOrEqualToOperand { get; set; }
        /// <summary>
        /// Its attributes are listed in a different order from its siblings, which changes nothing
        /// when attributes are looked up by type. It is the negated form of the equal-to template.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals."), DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{RightOperand}\"."), Category("格式"), Localizable(true)]
        String MessageTemplateMustNotBeEqualToOperand { get; set; }
    }
    /// <summary>
    /// Holds five templates keyed by operator in their descriptions: contains, begins with, ends
    /// with, equals and not equals. They use {OperandValue} where the value-comparison templates
    /// use {RightOperand}.
    /// </summary>
    [Description("Defines templates for the messages displayed when RuleStringComparison validation rules are broken.")]
    public interface IModelMessageTemplateRuleStringComparison : IModelMessageTemplateRuleCollectionProperty {
        /// <summary>
        /// With property Email and operand @ this reads "Email" must contain "@".
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must contain \"{OperandValue}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains."), Localizable(true)]
        String MessageTemplateMustContain { get; set; }
        /// <summary>
        /// For Code and prefix A- this reads "Code" must begin with "A-".
        /// </summary>
        [DefaultValue("\"{TargetPropertyName}\" must begin with \"{OperandValue}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith."), Localizable(true)]
        String MessageTemplateMustBeginWith { get; set; }
        [DefaultValue("\"{TargetPropertyName}\" must end with \"{OperandValue}\"."), Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith."), Localizable(true)]
        String MessageTemplateMustEndWith { get; set; }
        /// <summary>
        /// Same shape as the value-comparison equal-to template except for the operand placeholder
        /// name, so the two cannot share one text.
        /// </summary>
        [Category("格式"), Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals."), DefaultValue("\"{TargetPropertyName}\" must be equal to \"{OperandValue}\"."), Localizable(true)]
        String MessageTemplateMustBeEqual { get; set; }
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals."), DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{OperandValue}\"."), Category("格式"), Localizable(true)]
        String MessageTemplateMustNotBeEqual { get; set; }
    }
    /// <summary>
    /// Has no base interface and declares only get-only properties, fourteen in all, one typed as
    /// each template interface above. In the XAF Application Model, get-only properties of
    /// IModelNode types are generated as child nodes, so a node extended with this interface gets
    /// one child per rule kind.
    /// </summary>
    public interface IModelValidationdDefaultErrorMessageTemplatesExtender {
        /// <summary>
        /// Typed as the base interface, so this child exposes only the two skip templates.
        /// </summary>
        IModelMessageTemplateRuleBase RuleBase { get; }
        /// <summary>
        /// Typed as the collection level, so this child exposes the two base templates and the two
        /// collection templates.
        /// </summary>
        IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty { get; }
        IModelMessageTemplateRuleRegularExpression RuleRegularExpression { get; }
        IModelMessageTemplateRuleCriteria RuleCriteria { get; }
        /// <summary>
        /// Typed as the search-object level, so this child holds the shared lookup templates apart
        /// from the four specific search-rule children below it.
        /// </summary>
        IModelMessageTemplateRuleSearchObject RuleSearchObject { get; }
        IModelMessageTemplateRuleIsReferenced RuleIsReferenced { get; }
        IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique { get; }
        IModelMessageTemplateRuleObjectExists RuleObjectExists { get; }
        IModelMessageTemplateRuleUniqueValue RuleUniqueValue { get; }
        IModelMessageTemplateRuleRange RuleRange { get; }
        IModelMessageTemplateRuleRequiredField RuleRequiredField { get; }
        IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty { get; }
        IModelMessageTemplateRuleValueComparison RuleValueComparison { get; }
        /// <summary>
        /// A child type separate from the value-comparison one, so each keeps its own operand
        /// placeholder: {OperandValue} here and {RightOperand} there.
        /// </summary>
        IModelMessageTemplateRuleStringComparison RuleStringComparison { get; }
    }
}
