/*
 * Defines two application-model nodes that hold the settings of a validation rule: one for a
 * Boolean target property and one for a value range. Each public property keeps its value in the
 * node's own storage through GetValue and SetValue, under a key equal to the property name, so
 * neither class declares fields. Some setters pass the new value to a shared *Logic helper before
 * storing it. Each message template has a Get...Calculator method that reads the matching template
 * from the validation settings under Root. A static wrapper casts a ModelNode to the class and
 * calls that method, and a static CreateNode factory builds the node.
 */
using System;
using System.ComponentModel;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Validation;
namespace DevExpress.ExpressApp.Validation.Win {
    /// <summary>
    /// Model node for a rule on a Boolean property. Its properties cover the rule's target (type,
    /// property, collection, criteria, contexts), two switches and the message templates. The
    /// templates hold placeholders in braces named after properties of this node, such as
    /// {TargetPropertyName} and {Id}. Interface members that match these public properties by name
    /// are implemented by them, so code that uses the node through any listed interface reads and
    /// writes the same stored entries.
    /// </summary>
    public class ModelRuleFromBoolProperty : ModelNode, IModelRuleFromBoolProperty, IModelRuleBase, IRuleFromBoolPropertyProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode {
        [Category("格式")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must be set to true.")]
        [Localizable(true)]
        public string MessageTemplateMustBeTrue {
            // The string key must stay identical to the property name, because every property of
            // the node is stored under such a key. A misspelt key would read and write a separate
            // entry that the other properties never see.
            get { return GetValue<string>("MessageTemplateMustBeTrue"); }
            set { SetValue<string>("MessageTemplateMustBeTrue", value); }
        }
        /// <summary>
        /// Kept as one plain string. No code in this class splits or checks it, so its format is
        /// left to whatever reads it.
        /// </summary>
        [Category("数据")]
        [Description("Specifies the names of the properties to be highlighted when the Validation Rule is broken.")]
        public string UsedProperties {
            get { return GetValue<string>("UsedProperties"); }
            set { SetValue<string>("UsedProperties", value); }
        }
        [Category("数据")]
        [Description("Specifies the property which must satisfy the Validation Rule.")]
        public string TargetPropertyName {
            get { return GetValue<string>("TargetPropertyName"); }
            set {
                // The helper is called before SetValue, so it sees the node with the old target
                // property still stored. If it throws, the new value is never written.
                RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
                SetValue<string>("TargetPropertyName", value);
            }
        }
        [Category("数据")]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [TypeConverter(typeof(StringToTypeConverter))]
        public Type TargetCollectionOwnerType {
            get { return GetValue<Type>("TargetCollectionOwnerType"); }
            set { SetValue<Type>("TargetCollectionOwnerType", value); }
        }
        [Category("数据")]
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        public string TargetCollectionPropertyName {
            get { return GetValue<string>("TargetCollectionPropertyName"); }
            set {
                // Same order as TargetPropertyName: the collection helper runs first with the old
                // name still in place, and the value is stored only if the helper returns
                // normally.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        [Category("格式")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        [Description("Specifies the name of the Validation Rule.")]
        [Localizable(true)]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }
        [Category("格式")]
        [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
        [Localizable(true)]
        public string CustomMessageTemplate {
            get { return GetValue<string>("CustomMessageTemplate"); }
            set { SetValue<string>("CustomMessageTemplate", value); }
        }
        [Category("数据")]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [RefreshProperties(RefreshProperties.All)]
        [TypeConverter(typeof(StringToTypeConverter))]
        public Type TargetType {
            get { return GetValue<Type>("TargetType"); }
            set {
                // The base-rule helper sees the new type before it replaces the stored one. If the
                // helper throws, the old TargetType stays in place.
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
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
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        [Category("行为")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string TargetCriteria {
            get { return GetValue<string>("TargetCriteria"); }
            set { SetValue<string>("TargetCriteria", value); }
        }
        /// <summary>
        /// Passes nodeInfo and nodeId straight to ModelNode. All values live in the base node's
        /// storage, so the constructor sets none of them.
        /// </summary>
        public ModelRuleFromBoolProperty(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Factory with a (ModelNodeInfo, string) shape that returns ModelNode, so a caller can
        /// build this node through a delegate without naming the concrete class.
        /// </summary>
        public static ModelNode ModelRuleFromBoolProperty_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuleFromBoolProperty(nodeInfo, nodeId);
        }
        public string GetMessageTemplateMustBeTrueCalculator() {
            // Walks from Root to the Validation node, then to ErrorMessageTemplates and its
            // RuleFromBoolProperty entry, and returns that entry's MessageTemplateMustBeTrue. Each
            // step is a hard cast, so an object that lacks the named interface throws
            // InvalidCastException, and a null on the way throws NullReferenceException.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty.MessageTemplateMustBeTrue;
        }
        public static object GetStaticMessageTemplateMustBeTrueCalculator(ModelNode node) {
            // The argument must be a ModelRuleFromBoolProperty. Another node class throws
            // InvalidCastException, and a null node passes the cast but fails on the call. The
            // string comes back typed as object.
            return ((ModelRuleFromBoolProperty)node).GetMessageTemplateMustBeTrueCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            // Same path as above, but the RuleFromBoolProperty entry is cast to
            // IModelMessageTemplateRuleCollectionProperty. The two collection templates are read
            // through that interface.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
            return ((ModelRuleFromBoolProperty)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            // Reads the suffix through the same collection interface as the previous calculator.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
            // Same wrapper pattern as the other static Get...Calculator methods: cast, then
            // delegate to the instance method.
            return ((ModelRuleFromBoolProperty)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        public string GetNameCalculator() {
            // Unlike the template calculators, this does not read the shared templates under Root.
            // RuleBasePropertiesLogic.Get_Name works it out from this node.
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetStaticNameCalculator(ModelNode node) {
            return ((ModelRuleFromBoolProperty)node).GetNameCalculator();
        }
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            // Here the entry is cast to IModelMessageTemplateRuleBase, the interface through which
            // this calculator and the next one read the base-rule templates.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
            return ((ModelRuleFromBoolProperty)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            // Reads the target-criteria template from the same base-rule interface. It is the
            // counterpart of the MessageTemplateTargetDoesNotSatisfyTargetCriteria property above.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
            return ((ModelRuleFromBoolProperty)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
        #region Explicit Implementation
        /// <summary>
        /// Explicit implementation that maps the interface's Id onto the node's own Id. Reading or
        /// writing through IRuleBaseProperties changes the same identifier the node carries.
        /// </summary>
        string IRuleBaseProperties.Id {
            get { return Id; }
            set { Id = value; }
        }
        #endregion
    }
    /// <summary>
    /// Model node for a range rule. It carries the same target, switch and template properties as
    /// ModelRuleFromBoolProperty. It adds a lower and an upper bound, each given as a fixed value
    /// or as an expression, a range message template and an optional aggregate for collection
    /// targets.
    /// </summary>
    public class ModelRuleRange : ModelNode, IModelRuleRange, IModelRuleBase, IRuleRangeProperties, IRuleSupportsCollectionAggregatesProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode {
        [Category("数据")]
        [Description("Specifies the minimum value allowed for the property value.")]
        [TypeConverter(typeof(StringConverter))]
        public Object MinimumValue {
            get { return GetValue<Object>("MinimumValue"); }
            set { SetValue<Object>("MinimumValue", value); }
        }
        [Category("数据")]
        [Description("Specifies the expression whose value is treated as the minimum allowed property value.")]
        public string MinimumValueExpression {
            get { return GetValue<string>("MinimumValueExpression"); }
            set {
                // The fixed minimum and this expression are stored under separate keys, and this
                // class keeps them independent. Only the expression's setter runs a helper first,
                // while the old expression is still stored.
                RuleRangePropertiesLogic.BeforeSet_MinimumValueExpression(this, value);
                SetValue<string>("MinimumValueExpression", value);
            }
        }
        [Category("数据")]
        [Description("Specifies the maximum value allowed for the property value.")]
        [TypeConverter(typeof(StringConverter))]
        public Object MaximumValue {
            // Same storage and text editing as MinimumValue, under its own key.
            get { return GetValue<Object>("MaximumValue"); }
            set { SetValue<Object>("MaximumValue", value); }
        }
        [Category("数据")]
        [Description("Specifies the expression whose value is treated as the maximum allowed property value.")]
        public string MaximumValueExpression {
            get { return GetValue<string>("MaximumValueExpression"); }
            set {
                // Mirrors the minimum: the helper gets the new maximum expression before SetValue
                // writes it.
                RuleRangePropertiesLogic.BeforeSet_MaximumValueExpression(this, value);
                SetValue<string>("MaximumValueExpression", value);
            }
        }
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included.")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Localizable(true)]
        public string MessageTemplateMustBeInRange {
            // The default text fills {MinimumValue} and {MaximumValue} and says that both bounds
            // count as inside the range.
            get { return GetValue<string>("MessageTemplateMustBeInRange"); }
            set { SetValue<string>("MessageTemplateMustBeInRange", value); }
        }
        [Category("行为")]
        [Description("Specifies the aggregate function to be checked by the Validation Rule, if a Rule is applied to a collection property.")]
        public Aggregate? TargetCollectionAggregate {
            // Declared Aggregate?, so holding no aggregate is a state distinct from every
            // Aggregate member.
            get { return GetValue<Aggregate?>("TargetCollectionAggregate"); }
            set { SetValue<Aggregate?>("TargetCollectionAggregate", value); }
        }
        [Category("数据")]
        [Description("Specifies the property which must satisfy the Validation Rule.")]
        public string TargetPropertyName {
            get { return GetValue<string>("TargetPropertyName"); }
            set {
                // As in the Boolean rule, the property-value helper runs before the name is
                // stored.
                RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
                SetValue<string>("TargetPropertyName", value);
            }
        }
        [Category("数据")]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [TypeConverter(typeof(StringToTypeConverter))]
        public Type TargetCollectionOwnerType {
            get { return GetValue<Type>("TargetCollectionOwnerType"); }
            set { SetValue<Type>("TargetCollectionOwnerType", value); }
        }
        [Category("数据")]
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        public string TargetCollectionPropertyName {
            get { return GetValue<string>("TargetCollectionPropertyName"); }
            set {
                // The collection helper runs first here too. A throw leaves the old collection
                // name in place.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            // Uses the same placeholders as the Boolean rule's copy of this template.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        [Category("格式")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        [Description("Specifies the name of the Validation Rule.")]
        [Localizable(true)]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }
        [Category("格式")]
        [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
        [Localizable(true)]
        public string CustomMessageTemplate {
            get { return GetValue<string>("CustomMessageTemplate"); }
            set { SetValue<string>("CustomMessageTemplate", value); }
        }
        [Category("数据")]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [RefreshProperties(RefreshProperties.All)]
        [TypeConverter(typeof(StringToTypeConverter))]
        public Type TargetType {
            get { return GetValue<Type>("TargetType"); }
            set {
                // Same base-rule helper and ordering as the TargetType setter of the Boolean rule.
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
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
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        [Category("行为")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string TargetCriteria {
            get { return GetValue<string>("TargetCriteria"); }
            set { SetValue<string>("TargetCriteria", value); }
        }
        /// <summary>
        /// Stores nothing itself. All state goes through the base ModelNode.
        /// </summary>
        public ModelRuleRange(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Same delegate-friendly factory shape as ModelRuleFromBoolProperty_CreateNode.
        /// </summary>
        public static ModelNode ModelRuleRange_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuleRange(nodeInfo, nodeId);
        }
        public string GetMessageTemplateMustBeInRangeCalculator() {
            // Takes the RuleRange entry instead of RuleFromBoolProperty and returns its
            // MessageTemplateMustBeInRange. The casts fail the same way if Root or the templates
            // node lacks the named interface.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange.MessageTemplateMustBeInRange;
        }
        public static object GetStaticMessageTemplateMustBeInRangeCalculator(ModelNode node) {
            // Needs a ModelRuleRange. Passing a ModelRuleFromBoolProperty throws
            // InvalidCastException even though the two classes share most property names.
            return ((ModelRuleRange)node).GetMessageTemplateMustBeInRangeCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            // Reads the RuleRange entry through the collection-template interface, as the Boolean
            // rule does with its own entry.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
            return ((ModelRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
            return ((ModelRuleRange)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        public string GetNameCalculator() {
            // The name comes from the same shared logic helper as the Boolean rule, not from the
            // templates under Root.
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetStaticNameCalculator(ModelNode node) {
            return ((ModelRuleRange)node).GetNameCalculator();
        }
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            // Base-rule template read through IModelMessageTemplateRuleBase on the RuleRange
            // entry.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
            return ((ModelRuleRange)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            // Counterpart of the Boolean rule's target-criteria calculator, reading from the
            // RuleRange entry.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
            return ((ModelRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
        #region Explicit Implementation
        /// <summary>
        /// Forwards the interface's Id to the node's own Id, so both views of the node share one
        /// identifier.
        /// </summary>
        string IRuleBaseProperties.Id {
            get { return Id; }
            set { Id = value; }
        }
        #endregion
    }
}
