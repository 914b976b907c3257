/*
 * Two model tree node classes for validation error message templates.
 * ModelValidationdDefaultErrorMessageTemplates holds one child node per rule kind and exposes each
 * as a typed read-only property fetched by child name. The calculators in other rule nodes reach
 * these children by going from the model root through Validation.ErrorMessageTemplates and the
 * extender interface. ModelMessageTemplateRuleRequiredField stores the required-field templates as
 * node values, and for the templates it shares with other rule kinds its calculators read the
 * RuleBase and RuleCollectionProperty children instead of its own values.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Validation;

namespace ModelAssembly {
    /// <summary>
    /// Implements both the templates interface and the extender interface, so when this class is
    /// the ErrorMessageTemplates node, the casts to the extender in the calculators elsewhere
    /// succeed and the per-rule children below become reachable.
    /// </summary>
    public class ModelValidationdDefaultErrorMessageTemplates : ModelNode, IModelValidationdDefaultErrorMessageTemplates, IModelValidationdDefaultErrorMessageTemplatesExtender {
        public IModelMessageTemplateRuleBase RuleBase {
            // Looks up the child under the key "RuleBase" through the ModelNode indexer and casts
            // it. A child of another type throws InvalidCastException, and a null from the indexer
            // passes through the cast as null. Every property below follows the same pattern with
            // its own key.
            get { return (IModelMessageTemplateRuleBase)this["RuleBase"]; }
        }
        /// <summary>
        /// This child is where the collection calculators of ModelMessageTemplateRuleRequiredField
        /// read their shared collection templates.
        /// </summary>
        public IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty {
            get { return (IModelMessageTemplateRuleCollectionProperty)this["RuleCollectionProperty"]; }
        }
        public IModelMessageTemplateRuleRequiredField RuleRequiredField {
            get { return (IModelMessageTemplateRuleRequiredField)this["RuleRequiredField"]; }
        }
        public IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty {
            get { return (IModelMessageTemplateRuleFromBoolProperty)this["RuleFromBoolProperty"]; }
        }
        public IModelMessageTemplateRuleRange RuleRange {
            get { return (IModelMessageTemplateRuleRange)this["RuleRange"]; }
        }
        public IModelMessageTemplateRuleValueComparison RuleValueComparison {
            get { return (IModelMessageTemplateRuleValueComparison)this["RuleValueComparison"]; }
        }
        public IModelMessageTemplateRuleStringComparison RuleStringComparison {
            get { return (IModelMessageTemplateRuleStringComparison)this["RuleStringComparison"]; }
        }
        public IModelMessageTemplateRuleRegularExpression RuleRegularExpression {
            get { return (IModelMessageTemplateRuleRegularExpression)this["RuleRegularExpression"]; }
        }
        public IModelMessageTemplateRuleCriteria RuleCriteria {
            get { return (IModelMessageTemplateRuleCriteria)this["RuleCriteria"]; }
        }
        public IModelMessageTemplateRuleSearchObject RuleSearchObject {
            get { return (IModelMessageTemplateRuleSearchObject)this["RuleSearchObject"]; }
        }
        public IModelMessageTemplateRuleObjectExists RuleObjectExists {
            get { return (IModelMessageTemplateRuleObjectExists)this["RuleObjectExists"]; }
        }
        public IModelMessageTemplateRuleUniqueValue RuleUniqueValue {
            get { return (IModelMessageTemplateRuleUniqueValue)this["RuleUniqueValue"]; }
        }
        public IModelMessageTemplateRuleIsReferenced RuleIsReferenced {
            get { return (IModelMessageTemplateRuleIsReferenced)this["RuleIsReferenced"]; }
        }
        /// <summary>
        /// This child is read by every template calculator in
        /// ModelRuleCombinationOfPropertiesIsUnique. Those callers cast it further to the
        /// search-object, collection-property and base template interfaces, so the node stored here
        /// must implement them too.
        /// </summary>
        public IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique {
            get { return (IModelMessageTemplateRuleCombinationOfPropertiesIsUnique)this["RuleCombinationOfPropertiesIsUnique"]; }
        }
        /// <summary>
        /// Passes node info and id to ModelNode unchanged; the static factory below returns the new
        /// node typed as ModelNode.
        /// </summary>
        public ModelValidationdDefaultErrorMessageTemplates(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelValidationdDefaultErrorMessageTemplates_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelValidationdDefaultErrorMessageTemplates(nodeInfo, nodeId);
        }
    }

    /// <summary>
    /// Implements the required-field, collection-property and base template interfaces, so this one
    /// node carries all five templates declared below.
    /// </summary>
    public class ModelMessageTemplateRuleRequiredField : ModelNode, IModelMessageTemplateRuleRequiredField, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase {
        /// <summary>
        /// The only template in this class without a calculator method; the other four each have an
        /// instance and a static Get...Calculator below.
        /// </summary>
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must not be empty.")]
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        public string MessageTemplateMustNotBeEmpty {
            // The key repeats the property name; keep the two in step when renaming, as in every
            // property below.
            get { return GetValue<string>("MessageTemplateMustNotBeEmpty"); }
            set { SetValue<string>("MessageTemplateMustNotBeEmpty", value); }
        }
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Localizable(true)]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [Category("格式")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        [Category("格式")]
        [Localizable(true)]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [Localizable(true)]
        [Category("格式")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        [Category("格式")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        public ModelMessageTemplateRuleRequiredField(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelMessageTemplateRuleRequiredField_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMessageTemplateRuleRequiredField(nodeInfo, nodeId);
        }
        /// <summary>
        /// Reads the collection template from the RuleCollectionProperty child, not from this
        /// node's own stored value. The path is Root cast to IModelApplicationValidation, then
        /// Validation.ErrorMessageTemplates cast to the extender, then RuleCollectionProperty, then
        /// MessageTemplateTargetDoesNotSatisfyCollectionCriteria. Either cast throws
        /// InvalidCastException if the object lacks the interface.
        /// </summary>
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
            // Casts the plain ModelNode to this class before deferring; a node of another class
            // throws InvalidCastException, and the same holds for each static calculator below.
            return ((ModelMessageTemplateRuleRequiredField)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            // Same path as above, ending at the RuleCollectionProperty child's suffix template.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
            return ((ModelMessageTemplateRuleRequiredField)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            // Reads from the RuleBase child instead, so the result does not depend on any value
            // stored on this node under MessageTemplateSkipNullOrEmptyValues.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
            return ((ModelMessageTemplateRuleRequiredField)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            // Same RuleBase path, ending at the target-criteria template that is shared by every
            // rule kind whose calculators read RuleBase.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
            return ((ModelMessageTemplateRuleRequiredField)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
    }
}
