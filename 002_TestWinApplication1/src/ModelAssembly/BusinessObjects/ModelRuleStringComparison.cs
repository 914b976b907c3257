/*
 * Defines an application-model node for a string-comparison validation rule, with every setting
 * held in the node's own value store and read or written through GetValue and SetValue under a
 * string key. Each message template property is paired with two methods. The instance calculator
 * fetches the matching default template from the application root's
 * Validation.ErrorMessageTemplates node. The static wrapper accepts any ModelNode, casts it to
 * this class and calls the instance calculator. The name calculator delegates to
 * RuleBasePropertiesLogic instead, three setters run a BeforeSet_ hook before storing, and a
 * static factory builds instances from a ModelNodeInfo and node id.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
#region using directives
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp;
#endregion

namespace ModelAssembly.BusinessObjects {
    /// <summary>
    /// Inherits storage and node identity from ModelNode and implements both the string-comparison
    /// rule interface and IModelRuleBase, so a single node instance answers every rule property
    /// listed below.
    /// </summary>
    public class ModelRuleStringComparison : ModelNode, IModelRuleStringComparison, IModelRuleBase {

        #region IModelRuleStringComparison Members

        /// <summary>
        /// Per the template descriptions below, the chosen operator decides which of the
        /// MessageTemplateMust... properties applies when the rule is broken.
        /// </summary>
        [Description("Specifies the operator type that must be used when comparing string values.")]
        [System.ComponentModel.Category("数据")]
        public StringComparisonType OperatorType {
            // The key passed to GetValue and SetValue must match the property name exactly; a
            // different spelling would read and write a separate slot, so the getter would not see
            // what the setter stored. Every property in this class keeps that pairing.
            get { return GetValue<StringComparisonType>("OperatorType"); }
            set { SetValue<StringComparisonType>("OperatorType", value); }
        }
        /// <summary>
        /// Localizable(true) marks the operand as a value that may differ per language; the same
        /// marking appears on every message template property.
        /// </summary>
        [Description("Specifies the value which the property value is compared with.")]
        [DefaultValue("")]
        [System.ComponentModel.Category("数据")]
        [Localizable(true)]
        public string OperandValue {
            // Read as a string from the node store, so the result may be null or empty when
            // nothing was assigned.
            get { return GetValue<string>("OperandValue"); }
            set { SetValue<string>("OperandValue", value); }
        }
        [Description("Specifies whether to perform a case-sensitive string comparison.")]
        [System.ComponentModel.Category("行为")]
        public bool IgnoreCase {
            // Read as a bool from the node store, like InvertResult and SkipNullOrEmptyValues
            // below.
            get { return GetValue<bool>("IgnoreCase"); }
            set { SetValue<bool>("IgnoreCase", value); }
        }
        /// <summary>
        /// The braces in the template name properties of this node, TargetPropertyName and
        /// OperandValue, so renaming either property would leave the placeholder pointing at
        /// nothing.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.")]
        [DefaultValue("\"{TargetPropertyName}\" must contain \"{OperandValue}\".")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateMustContain {
            get { return GetValue<string>("MessageTemplateMustContain"); }
            set { SetValue<string>("MessageTemplateMustContain", value); }
        }

        /// <summary>
        /// Walks from the model Root to Validation.ErrorMessageTemplates, casting the root to
        /// IModelApplicationValidation and the templates node to the extender interface, then
        /// returns the string-comparison entry's Contains template. Either cast throws
        /// InvalidCastException if the node does not implement that interface. The value is read on
        /// each call, so a change to the shared template node shows up on the next call.
        /// </summary>
        public string GetMessageTemplateMustContainCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            return validationDefaultErrorMessageTemplates.RuleStringComparison.MessageTemplateMustContain;
        }
        /// <summary>
        /// Static counterpart that takes the base ModelNode type and returns object, for callers
        /// holding only a node reference; a node of any other class makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static object GetStaticMessageTemplateMustContainCalculator(ModelNode node) {
            return ((ModelRuleStringComparison)node).GetMessageTemplateMustContainCalculator();
        }
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.")]
        [DefaultValue("\"{TargetPropertyName}\" must begin with \"{OperandValue}\".")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateMustBeginWith {
            get { return GetValue<string>("MessageTemplateMustBeginWith"); }
            set { SetValue<string>("MessageTemplateMustBeginWith", value); }
        }

        /// <summary>
        /// Same root-to-templates path as the Contains calculator, selecting the StartsWith
        /// template instead.
        /// </summary>
        public string GetMessageTemplateMustBeginWithCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            return validationDefaultErrorMessageTemplates.RuleStringComparison.MessageTemplateMustBeginWith;
        }
        /// <summary>
        /// Same static cast-and-forward pattern as the Contains wrapper.
        /// </summary>
        public static object GetStaticMessageTemplateMustBeginWithCalculator(ModelNode node) {
            return ((ModelRuleStringComparison)node).GetMessageTemplateMustBeginWithCalculator();
        }
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.")]
        [DefaultValue("\"{TargetPropertyName}\" must end with \"{OperandValue}\".")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateMustEndWith {
            get { return GetValue<string>("MessageTemplateMustEndWith"); }
            set { SetValue<string>("MessageTemplateMustEndWith", value); }
        }

        /// <summary>
        /// Same path again, selecting the EndsWith template.
        /// </summary>
        public string GetMessageTemplateMustEndWithCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            return validationDefaultErrorMessageTemplates.RuleStringComparison.MessageTemplateMustEndWith;
        }
        /// <summary>
        /// Same static cast-and-forward pattern as the Contains wrapper.
        /// </summary>
        public static object GetStaticMessageTemplateMustEndWithCalculator(ModelNode node) {
            return ((ModelRuleStringComparison)node).GetMessageTemplateMustEndWithCalculator();
        }
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.")]
        [DefaultValue("\"{TargetPropertyName}\" must be equal to \"{OperandValue}\".")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateMustBeEqual {
            get { return GetValue<string>("MessageTemplateMustBeEqual"); }
            set { SetValue<string>("MessageTemplateMustBeEqual", value); }
        }

        /// <summary>
        /// Same path, selecting the Equals template.
        /// </summary>
        public string GetMessageTemplateMustBeEqualCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            return validationDefaultErrorMessageTemplates.RuleStringComparison.MessageTemplateMustBeEqual;
        }
        /// <summary>
        /// Same static cast-and-forward pattern as the Contains wrapper.
        /// </summary>
        public static object GetStaticMessageTemplateMustBeEqualCalculator(ModelNode node) {
            return ((ModelRuleStringComparison)node).GetMessageTemplateMustBeEqualCalculator();
        }
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.")]
        [DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{OperandValue}\".")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateMustNotBeEqual {
            get { return GetValue<string>("MessageTemplateMustNotBeEqual"); }
            set { SetValue<string>("MessageTemplateMustNotBeEqual", value); }
        }

        /// <summary>
        /// Same path, selecting the NotEquals template.
        /// </summary>
        public string GetMessageTemplateMustNotBeEqualCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            return validationDefaultErrorMessageTemplates.RuleStringComparison.MessageTemplateMustNotBeEqual;
        }
        /// <summary>
        /// Same static cast-and-forward pattern as the Contains wrapper.
        /// </summary>
        public static object GetStaticMessageTemplateMustNotBeEqualCalculator(ModelNode node) {
            return ((ModelRuleStringComparison)node).GetMessageTemplateMustNotBeEqualCalculator();
        }
        [Description("Specifies the property which must satisfy the Validation Rule.")]
        [System.ComponentModel.Category("数据")]
        public string TargetPropertyName {
            get { return GetValue<string>("TargetPropertyName"); }
            set {
                // The hook runs before SetValue, so it receives the incoming value while the node
                // still holds the old one; if the hook throws, the new name is never stored.
                RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
                SetValue<string>("TargetPropertyName", value);
            }
        }
        /// <summary>
        /// The converter attribute supplies the conversion used when this Type value is shown or
        /// edited as text, as on TargetType below.
        /// </summary>
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [TypeConverter(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverter))]
        [System.ComponentModel.Category("数据")]
        public System.Type TargetCollectionOwnerType {
            // Returns whatever Type was stored, which may be null when no owner type was assigned.
            get { return GetValue<System.Type>("TargetCollectionOwnerType"); }
            set { SetValue<System.Type>("TargetCollectionOwnerType", value); }
        }
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        [System.ComponentModel.Category("数据")]
        public string TargetCollectionPropertyName {
            get { return GetValue<string>("TargetCollectionPropertyName"); }
            set {
                // Same hook-then-store order as TargetPropertyName, using the collection-property
                // logic class; a throw leaves the previous value in place.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        /// <summary>
        /// The placeholders here include {Id}, the node identifier that IRuleBaseProperties.Id
        /// forwards to, alongside the two collection settings above.
        /// </summary>
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }

        /// <summary>
        /// The string-comparison templates entry is cast to
        /// IModelMessageTemplateRuleCollectionProperty to reach this collection-specific member;
        /// the cast throws if the entry does not implement that interface.
        /// </summary>
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            return ((IModelMessageTemplateRuleCollectionProperty)validationDefaultErrorMessageTemplates.RuleStringComparison).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        /// <summary>
        /// Same static cast-and-forward pattern as the other wrappers.
        /// </summary>
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
            return ((ModelRuleStringComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix {
            // Stored like the other templates; the default text begins and ends with parentheses
            // and a period, so it reads as a trailing addition rather than a standalone message.
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }

        /// <summary>
        /// Same path and same collection-interface cast as the previous calculator, selecting the
        /// suffix template.
        /// </summary>
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            return ((IModelMessageTemplateRuleCollectionProperty)validationDefaultErrorMessageTemplates.RuleStringComparison).MessageTemplateCollectionValidationMessageSuffix;
        }
        /// <summary>
        /// Same static cast-and-forward pattern as the other wrappers.
        /// </summary>
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
            return ((ModelRuleStringComparison)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        /// <summary>
        /// Name carries no Category attribute, so it is not grouped with the data, behavior or
        /// format properties in a designer.
        /// </summary>
        [Description("Specifies the name of the Validation Rule.")]
        [Localizable(true)]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }

        /// <summary>
        /// Unlike the template calculators, the default name comes from
        /// RuleBasePropertiesLogic.Get_Name, which returns object; the string cast passes null
        /// through as null and throws if the result is a non-string.
        /// </summary>
        public string GetNameCalculator() {
            return (string)RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetStaticNameCalculator(ModelNode node) {
            // Same static cast-and-forward pattern as the other wrappers.
            return ((ModelRuleStringComparison)node).GetNameCalculator();
        }
        /// <summary>
        /// Has no calculator pair in this class, so its getter returns only what was stored for
        /// this node.
        /// </summary>
        [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string CustomMessageTemplate {
            get { return GetValue<string>("CustomMessageTemplate"); }
            set { SetValue<string>("CustomMessageTemplate", value); }
        }
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [TypeConverter(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverter))]
        [System.ComponentModel.RefreshProperties(RefreshProperties.All)]
        [System.ComponentModel.Category("数据")]
        public System.Type TargetType {
            get { return GetValue<System.Type>("TargetType"); }
            set {
                // Same hook-then-store order as the other guarded setters: the type logic sees the
                // new type before it is written, and a throw leaves the old type stored.
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                SetValue<System.Type>("TargetType", value);
            }
        }
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        [System.ComponentModel.Category("行为")]
        public string TargetContextIDs {
            // All context identifiers are held together in this one string value.
            get { return GetValue<string>("TargetContextIDs"); }
            set { SetValue<string>("TargetContextIDs", value); }
        }
        [DefaultValue(false)]
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [System.ComponentModel.Category("行为")]
        public bool InvertResult {
            // Read as a bool from the node store; the DefaultValue attribute records false as the
            // expected default.
            get { return GetValue<bool>("InvertResult"); }
            set { SetValue<bool>("InvertResult", value); }
        }
        [DefaultValue(true)]
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [System.ComponentModel.Category("行为")]
        public bool SkipNullOrEmptyValues {
            // The attribute records true as the expected default, so null, empty-string or
            // minimal-date values are by default described as skipped.
            get { return GetValue<bool>("SkipNullOrEmptyValues"); }
            set { SetValue<bool>("SkipNullOrEmptyValues", value); }
        }
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }

        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            // Casts the string-comparison templates entry to IModelMessageTemplateRuleBase to
            // reach this base-rule template; the cast throws if that interface is absent.
            return ((IModelMessageTemplateRuleBase)validationDefaultErrorMessageTemplates.RuleStringComparison).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
            // Same static cast-and-forward pattern as the other wrappers.
            return ((ModelRuleStringComparison)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [System.ComponentModel.Category("格式")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }

        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            IModelValidationdDefaultErrorMessageTemplatesExtender validationDefaultErrorMessageTemplates = (IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates;
            // Same base-interface cast as the previous calculator, selecting the target-criteria
            // template.
            return ((IModelMessageTemplateRuleBase)validationDefaultErrorMessageTemplates.RuleStringComparison).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
            // Same static cast-and-forward pattern as the other wrappers.
            return ((ModelRuleStringComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
        /// <summary>
        /// The Editor attribute names the editor control and its base type by assembly-qualified
        /// strings, so those types are resolved only when a designer asks for the editor; the
        /// criteria itself is stored as a plain string.
        /// </summary>
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Category("行为")]
        public string TargetCriteria {
            get { return GetValue<string>("TargetCriteria"); }
            set { SetValue<string>("TargetCriteria", value); }
        }

        #endregion

        #region IRuleBaseProperties Members

        /// <summary>
        /// Explicit implementation that forwards to the node's own Id, so the rule identifier and
        /// the model node identifier are one stored value and changing either changes both.
        /// </summary>
        string IRuleBaseProperties.Id {
            get { return base.Id; }
            set { base.Id = value; }
        }

        #endregion

        /// <summary>
        /// Passes the node metadata and identifier straight to ModelNode; no property values are
        /// set here, so every property starts from whatever the node store returns for an unset
        /// key.
        /// </summary>
        public ModelRuleStringComparison(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// Static factory with the same parameters as the constructor that returns the new node
        /// typed as the ModelNode base, for callers that work only with ModelNode references.
        /// </summary>
        public static ModelNode ModelRuleStringComparison_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuleStringComparison(nodeInfo, nodeId);
        }
    }
}
