/*
 * Describes one value comparison validation rule as a node in the application model tree. Each
 * rule setting lives in the node's own value store under a string key. The ...Calculator methods
 * look up a rule-type-wide default message template under the model root's validation settings.
 * Their static twins take any ModelNode and return object, so they can be called through a
 * delegate of that shape. A few setters call a shared ...PropertiesLogic hook before storing, so
 * one rule's checks apply on every write.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Validation;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp.Model;


namespace DevExpress.ExpressApp.Validation.Xpo {
    #region BusinessClasses
    /// <summary>
    /// Inherits storage, Root and Id from ModelNode. Each interface member is mapped onto a
    /// GetValue/SetValue key with the same name as the property, so the two accessors of a property
    /// must keep using the same key string.
    /// </summary>
    public class ModelRuleValueComparison : ModelNode, IModelRuleValueComparison {
        /// <summary>
        /// Factory with the (ModelNodeInfo, string) shape; it only forwards both arguments to the
        /// constructor and returns the new node typed as the ModelNode base.
        /// </summary>
        public static ModelNode ModelRuleValueComparison_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuleValueComparison(nodeInfo, nodeId);
        }
        public ModelRuleValueComparison(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Walks from this node to the model root, casts it to IModelApplicationValidation, takes
        /// Validation.ErrorMessageTemplates, casts that to the extender interface and reads its
        /// RuleValueComparison entry. The result is the shared Equals template for this rule type,
        /// not this node's own MessageTemplateMustBeEqualToOperand. Any failed cast throws
        /// InvalidCastException, and a null link in the chain throws NullReferenceException.
        /// </summary>
        public string GetMessageTemplateMustBeEqualToOperandCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeEqualToOperand;
        }
        /// <summary>
        /// Downcasts the incoming node to this class and calls the instance method; passing any
        /// other ModelNode subtype throws InvalidCastException. The string is returned as object.
        /// </summary>
        public static object GetStaticMessageTemplateMustBeEqualToOperandCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeEqualToOperandCalculator();
        }
        /// <summary>
        /// Same root-to-templates walk as the Equals variant, ending at the GreaterThan template.
        /// </summary>
        public string GetMessageTemplateMustBeGreaterThanOperandCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeGreaterThanOperand;
        }
        public static object GetStaticMessageTemplateMustBeGreaterThanOperandCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeGreaterThanOperandCalculator();
        }
        /// <summary>
        /// Same walk, ending at the GreaterThanOrEqual template; only the final member read differs
        /// between these getters.
        /// </summary>
        public string GetMessageTemplateMustBeGreaterThanOrEqualToOperandCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeGreaterThanOrEqualToOperand;
        }
        public static object GetStaticMessageTemplateMustBeGreaterThanOrEqualToOperandCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeGreaterThanOrEqualToOperandCalculator();
        }
        /// <summary>
        /// Same walk, ending at the LessThan template.
        /// </summary>
        public string GetMessageTemplateMustBeLessThanOperandCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeLessThanOperand;
        }
        public static object GetStaticMessageTemplateMustBeLessThanOperandCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeLessThanOperandCalculator();
        }
        /// <summary>
        /// Same walk, ending at the LessThanOrEqual template.
        /// </summary>
        public string GetMessageTemplateMustBeLessThanOrEqualToOperandCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeLessThanOrEqualToOperand;
        }
        public static object GetStaticMessageTemplateMustBeLessThanOrEqualToOperandCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeLessThanOrEqualToOperandCalculator();
        }
        /// <summary>
        /// Same walk, ending at the NotEquals template.
        /// </summary>
        public string GetMessageTemplateMustNotBeEqualToOperandCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustNotBeEqualToOperand;
        }
        public static object GetStaticMessageTemplateMustNotBeEqualToOperandCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateMustNotBeEqualToOperandCalculator();
        }
        /// <summary>
        /// Reaches the same RuleValueComparison templates node, then casts it once more to
        /// IModelMessageTemplateRuleCollectionProperty, because the collection-criteria template is
        /// read through that interface. If the node does not implement it, the cast throws.
        /// </summary>
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        /// <summary>
        /// Same extra cast as the collection-criteria getter, reading the suffix template used for
        /// rules applied to collection elements.
        /// </summary>
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        /// <summary>
        /// Unlike the template getters, the name is not read from the root. It is produced by
        /// RuleBasePropertiesLogic.Get_Name from this node's own state.
        /// </summary>
        public string GetNameCalculator() {
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetStaticNameCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetNameCalculator();
        }
        /// <summary>
        /// Casts the shared templates node to IModelMessageTemplateRuleBase to read the
        /// skip-null-or-empty template; the base-rule templates are reached through that interface
        /// rather than the collection one.
        /// </summary>
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        /// <summary>
        /// Same IModelMessageTemplateRuleBase cast, reading the target-criteria template.
        /// </summary>
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
            return ((ModelRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
        #region IRuleValueComparisonProperties Members
        /// <summary>
        /// StringConverter makes the designer treat the value as text. The stored value is still
        /// typed object, so readers may get whatever was set through code.
        /// </summary>
        [Category("数据")]
        [TypeConverter(typeof(System.ComponentModel.StringConverter))]
        [Description("Specifies the value to be compared with the target property's value.")]
        public object RightOperand {
            get { return GetValue<object>("RightOperand"); }
            set { SetValue<object>("RightOperand", value); }
        }
        [Category("数据")]
        [Description("Specifies the value to be compared with the target property's value.")]
        public string RightOperandExpression {
            // Only the getter is plain; the setter routes through the shared logic first.
            get { return GetValue<string>("RightOperandExpression"); }
            set {
                // The logic hook runs before the value is stored, so if it throws, the old
                // expression stays in place.
                RuleValueComparisonPropertiesLogic.BeforeSet_RightOperandExpression((IRuleValueComparisonProperties)this, value);
                SetValue<string>("RightOperandExpression", value);
            }
        }
        [Category("数据")]
        [Description("Specifies the operator type to be used for comparison.")]
        public ValueComparisonType OperatorType {
            // The chosen ValueComparisonType also selects which of the six MessageTemplateMust...
            // properties below applies, as their descriptions state.
            get { return GetValue<ValueComparisonType>("OperatorType"); }
            set { SetValue<ValueComparisonType>("OperatorType", value); }
        }
        /// <summary>
        /// DefaultValue only tells designers and serializers what counts as the default; it does
        /// not put this text into the store. The braces name other rule properties, here
        /// TargetPropertyName and RightOperand.
        /// </summary>
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must be equal to \"{RightOperand}\".")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
        [Localizable(true)]
        public string MessageTemplateMustBeEqualToOperand {
            get { return GetValue<string>("MessageTemplateMustBeEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustBeEqualToOperand", value); }
        }
        /// <summary>
        /// Same pattern as the Equals template, for GreaterThan. Each template keeps its own
        /// storage key.
        /// </summary>
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must be greater than \"{RightOperand}\".")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
        [Localizable(true)]
        public string MessageTemplateMustBeGreaterThanOperand {
            get { return GetValue<string>("MessageTemplateMustBeGreaterThanOperand"); }
            set { SetValue<string>("MessageTemplateMustBeGreaterThanOperand", value); }
        }
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must be greater than or equal to \"{RightOperand}\".")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
        [Localizable(true)]
        public string MessageTemplateMustBeGreaterThanOrEqualToOperand {
            get { return GetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand", value); }
        }
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must be less than \"{RightOperand}\".")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
        [Localizable(true)]
        public string MessageTemplateMustBeLessThanOperand {
            get { return GetValue<string>("MessageTemplateMustBeLessThanOperand"); }
            set { SetValue<string>("MessageTemplateMustBeLessThanOperand", value); }
        }
        /// <summary>
        /// LessThanOrEqual template; the placeholders are the same two property names as in the
        /// other comparison templates.
        /// </summary>
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must be less than or equal to \"{RightOperand}\".")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
        [Localizable(true)]
        public string MessageTemplateMustBeLessThanOrEqualToOperand {
            get { return GetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand", value); }
        }
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{RightOperand}\".")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
        [Localizable(true)]
        public string MessageTemplateMustNotBeEqualToOperand {
            get { return GetValue<string>("MessageTemplateMustNotBeEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustNotBeEqualToOperand", value); }
        }
        #endregion
        #region IRuleSupportsCollectionAggregatesProperties Members
        [Category("行为")]
        [Description("Specifies the aggregate function to be checked by the Validation Rule, if a Rule is applied to a collection property.")]
        public Nullable<Aggregate> TargetCollectionAggregate {
            get { return GetValue<Nullable<Aggregate>>("TargetCollectionAggregate"); }
            set { SetValue<Nullable<Aggregate>>("TargetCollectionAggregate", value); }
        }
        #endregion
        #region IRulePropertyValueProperties Members
        [Category("数据")]
        [Description("Specifies the property which must satisfy the Validation Rule.")]
        public string TargetPropertyName {
            get { return GetValue<string>("TargetPropertyName"); }
            set {
                // Runs the shared property-value logic before storing; a throw there leaves the
                // previous target name unchanged.
                RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName((IRulePropertyValueProperties)this, value);
                SetValue<string>("TargetPropertyName", value);
            }
        }
        #endregion
        #region IRuleCollectionPropertyProperties Members
        /// <summary>
        /// StringToTypeConverter lets the designer edit this Type-valued setting as text. The same
        /// converter is used on TargetType.
        /// </summary>
        [Category("数据")]
        [TypeConverter(typeof(StringToTypeConverter))]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        public Type TargetCollectionOwnerType {
            get { return GetValue<Type>("TargetCollectionOwnerType"); }
            set { SetValue<Type>("TargetCollectionOwnerType", value); }
        }
        [Category("数据")]
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        public string TargetCollectionPropertyName {
            get { return GetValue<string>("TargetCollectionPropertyName"); }
            set {
                // Runs the collection-property logic with the new name before it is stored, in the
                // same order as the other guarded setters.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName((IRuleCollectionPropertyProperties)this, value);
                SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        /// <summary>
        /// Uses {Id}, {TargetCollectionOwnerType} and {TargetCollectionPropertyName} placeholders.
        /// The shared default comes from
        /// GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator.
        /// </summary>
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        /// <summary>
        /// Suffix text for collection element rules, using the same owner-type and property-name
        /// placeholders as the collection-criteria template.
        /// </summary>
        [Category("格式")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        #endregion
        #region IRuleBaseProperties Members
        /// <summary>
        /// Explicit implementation that forwards to ModelNode.Id, so the rule's Id and the node's
        /// Id share one storage. Changing one through the interface changes the other.
        /// </summary>
        string IRuleBaseProperties.Id {
            get { return base.Id; }
            set { base.Id = value; }
        }
        [Localizable(true)]
        [Description("Specifies the name of the Validation Rule.")]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }
        /// <summary>
        /// Per-rule text that, by its description, is shown instead of the MessageTemplate...
        /// properties; it has no DefaultValue attribute.
        /// </summary>
        [Category("格式")]
        [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
        [Localizable(true)]
        public string CustomMessageTemplate {
            get { return GetValue<string>("CustomMessageTemplate"); }
            set { SetValue<string>("CustomMessageTemplate", value); }
        }
        [Category("数据")]
        [TypeConverter(typeof(StringToTypeConverter))]
        [RefreshProperties(RefreshProperties.All)]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        public Type TargetType {
            get { return GetValue<Type>("TargetType"); }
            set {
                // Calls the base-rule logic before storing, so the hook sees the incoming type
                // while the old one is still stored.
                RuleBasePropertiesLogic.BeforeSet_TargetType((IRuleBaseProperties)this, value);
                SetValue<Type>("TargetType", value);
            }
        }
        [Category("行为")]
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        public string TargetContextIDs {
            get { return GetValue<string>("TargetContextIDs"); }
            set { SetValue<string>("TargetContextIDs", value); }
        }
        [Category("行为")]
        [DefaultValue(false)]
        [Description("Specifies whether the Validation Rule is applied directly.")]
        public bool InvertResult {
            get { return GetValue<bool>("InvertResult"); }
            set { SetValue<bool>("InvertResult", value); }
        }
        [Category("行为")]
        [DefaultValue(true)]
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        public bool SkipNullOrEmptyValues {
            get { return GetValue<bool>("SkipNullOrEmptyValues"); }
            set { SetValue<bool>("SkipNullOrEmptyValues", value); }
        }
        /// <summary>
        /// Template for the skip case; its shared default comes from
        /// GetMessageTemplateSkipNullOrEmptyValuesCalculator through the
        /// IModelMessageTemplateRuleBase cast.
        /// </summary>
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        /// <summary>
        /// Uses only the {Id} placeholder. Its shared default comes from
        /// GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator.
        /// </summary>
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        [Category("行为")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        public string TargetCriteria {
            // Criteria are kept as a raw string; nothing here parses them, so invalid text is
            // stored without complaint.
            get { return GetValue<string>("TargetCriteria"); }
            set { SetValue<string>("TargetCriteria", value); }
        }
        #endregion
    }
    #endregion
}
