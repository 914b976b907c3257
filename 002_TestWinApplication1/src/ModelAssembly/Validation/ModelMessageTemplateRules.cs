namespace DevExpress.ExpressApp.Validation.Core {
    partial class ModelMessageTemplateRuleStringComparison
    {

        /// <summary>
        /// The text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("\"{TargetPropertyName}\" must contain \"{OperandValue}\".")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.")]
        [System.ComponentModel.LocalizableAttribute(true)]
		[System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateMustContain {
            // The key string must match the property name exactly. If one is renamed without the
            // other, the getter and setter read and write a different stored value. The
            // DefaultValue attribute above is metadata only and assigns nothing. As an example of
            // the template, filling {TargetPropertyName} with Name and {OperandValue} with abc
            // gives: "Name" must contain "abc".
            get {
                return base.GetValue<string>("MessageTemplateMustContain");
            }
            set {
                // This stores the value under the same key the getter reads. Each message template
                // of this node has its own key, so setting this one leaves the Equals, StartsWith
                // and other templates unchanged.
                base.SetValue<string>("MessageTemplateMustContain", value);
            }
        }

        /// <summary>
        /// The text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("\"{TargetPropertyName}\" must begin with \"{OperandValue}\".")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.")]
        [System.ComponentModel.LocalizableAttribute(true)]
		[System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateMustBeginWith {
            // The braced names in the default text are placeholders, not literal words. When
            // editing the text, keep {TargetPropertyName} and {OperandValue} spelled exactly as
            // shown.
            get {
                return base.GetValue<string>("MessageTemplateMustBeginWith");
            }
            set {
                base.SetValue<string>("MessageTemplateMustBeginWith", value);
            }
        }

        /// <summary>
        /// The text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("\"{TargetPropertyName}\" must end with \"{OperandValue}\".")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.")]
        [System.ComponentModel.LocalizableAttribute(true)]
		[System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateMustEndWith {
            get {
                return base.GetValue<string>("MessageTemplateMustEndWith");
            }
            set {
                base.SetValue<string>("MessageTemplateMustEndWith", value);
            }
        }

        /// <summary>
        /// The text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("\"{TargetPropertyName}\" must be equal to \"{OperandValue}\".")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.")]
        [System.ComponentModel.LocalizableAttribute(true)]
		[System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateMustBeEqual {
            get {
                return base.GetValue<string>("MessageTemplateMustBeEqual");
            }
            set {
                base.SetValue<string>("MessageTemplateMustBeEqual", value);
            }
        }

        /// <summary>
        /// The text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("\"{TargetPropertyName}\" must not be equal to \"{OperandValue}\".")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.")]
        [System.ComponentModel.LocalizableAttribute(true)]
		[System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateMustNotBeEqual {
            get {
                return base.GetValue<string>("MessageTemplateMustNotBeEqual");
            }
            set {
                base.SetValue<string>("MessageTemplateMustNotBeEqual", value);
            }
        }

        /// <summary>
        /// The message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get
            {
                // This value is stored per node. The RegularExpression, Criteria and ObjectExists
                // nodes use the same key name, but each node keeps its own value.
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            }
            set
            {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
            }
        }

        /// <summary>
        /// The additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [System.ComponentModel.DescriptionAttribute("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            // This key also appears in the other three classes. Renaming it here alone changes
            // only the StringComparison node.
            get {
                return base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            }
            set {
                base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
            }
        }

        /// <summary>
        /// Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get
            {
                // This key is read by name. Keep it identical to the one the setter below writes.
                return base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set
            {
                base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }

        /// <summary>
        /// Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s target criteria.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get
            {
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set
            {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
    }

    /// <summary>
    /// Represents a Model node which contains the message templates for the StringComparison rule type.
    /// </summary>
    public partial class ModelMessageTemplateRuleStringComparison : DevExpress.ExpressApp.Model.Core.ModelNode, IModelMessageTemplateRuleStringComparison, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode {

        /// <summary>
        /// The constructor to be used in a model link.
        /// </summary>
        /// <param name="nodeInfo">
        /// A DevExpress.ExpressApp.Model.Core.ModelNodeInfo instance that specifies how the node\'s child nodes/properties are processed.
        /// </param>
        /// <param name="nodeId">
        /// A string which specifies the node\'s identifier.
        /// </param>
        /// <remarks>Do not use this constructor in code!</remarks>
        public ModelMessageTemplateRuleStringComparison(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// This factory has the shape (ModelNodeInfo, string) returning ModelNode. It adds nothing
        /// beyond the constructor, so any setup placed in the constructor also applies to nodes
        /// made here. The returned node is typed as the base class, and callers must cast it to
        /// reach these properties.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelMessageTemplateRuleStringComparison_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            ModelMessageTemplateRuleStringComparison node = new ModelMessageTemplateRuleStringComparison(nodeInfo, nodeId);
            return node;
        }

        /// <summary>
        /// This reads nothing from this node. It walks to the application root and returns the
        /// shared text from the RuleCollectionProperty group under
        /// Validation.ErrorMessageTemplates. Both casts are explicit, so there are two failure
        /// cases, and neither yields null. A root that does not implement
        /// IModelApplicationValidation raises InvalidCastException. So does an
        /// ErrorMessageTemplates node that does not implement
        /// IModelValidationdDefaultErrorMessageTemplatesExtender.
        /// </summary>
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }

        /// <summary>
        /// This is the static form of the calculator above. It takes the base ModelNode and returns
        /// object, so one signature covers every template node. The cast throws
        /// InvalidCastException for any other node type. That includes the sibling
        /// RegularExpression, Criteria and ObjectExists nodes, even though they have methods with
        /// the same name. Pass in only nodes of this class.
        /// </summary>
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleStringComparison)(node)).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }

        /// <summary>
        /// The path is the same as the calculator above, but this one returns the suffix text. The
        /// value comes from the shared RuleCollectionProperty group, not from this node's own
        /// MessageTemplateCollectionValidationMessageSuffix key.
        /// </summary>
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }

        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleStringComparison)(node)).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }

        /// <summary>
        /// Here the group is RuleBase, not RuleCollectionProperty. The two "not checked" templates
        /// live under RuleBase, while the collection templates live under RuleCollectionProperty.
        /// Pointing this at the wrong group returns a different message with no error.
        /// </summary>
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }

        /// <summary>
        /// The rules from the other static wrappers apply here: an explicit cast to this class, and
        /// a boxed string as the result.
        /// </summary>
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleStringComparison)(node)).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }

        /// <summary>
        /// This also reads from the shared RuleBase group. It is the only source of this text apart
        /// from the node's own MessageTemplateTargetDoesNotSatisfyTargetCriteria key.
        /// </summary>
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleStringComparison)(node)).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
    }

    public partial class ModelMessageTemplateRuleRegularExpression
    {
        /// <summary>
        /// Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("\"{TargetPropertyName}\" must match the following pattern: \"{Pattern}\".")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateMustMatchPattern
        {
            get
            {
                // The default text uses {TargetPropertyName} and {Pattern}. A replacement template
                // that drops {Pattern} no longer shows which expression failed.
                return base.GetValue<string>("MessageTemplateMustMatchPattern");
            }
            set
            {
                base.SetValue<string>("MessageTemplateMustMatchPattern", value);
            }
        }

        /// <summary>
        /// Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get
            {
                // This is the regular-expression node's own copy of the collection-criteria
                // template. It is independent of the value returned by
                // GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator.
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            }
            set
            {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
            }
        }

        /// <summary>
        /// Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [System.ComponentModel.DescriptionAttribute("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateCollectionValidationMessageSuffix
        {
            get
            {
                return base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            }
            set
            {
                base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
            }
        }

        /// <summary>
        /// Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get
            {
                return base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set
            {
                base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }

        /// <summary>
        /// Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s target criteria.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get
            {
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set
            {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
    }

    /// <summary>
    /// Represents a Model node which contains the message templates for the RegularExpression rule type.
    /// </summary>
    public partial class ModelMessageTemplateRuleRegularExpression : DevExpress.ExpressApp.Model.Core.ModelNode, IModelMessageTemplateRuleRegularExpression, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode {

        /// <summary>
        /// The constructor to be used in a model link.
        /// </summary>
        /// <param name="nodeInfo">
        /// A DevExpress.ExpressApp.Model.Core.ModelNodeInfo instance that specifies how the node\'s child nodes/properties are processed.
        /// </param>
        /// <param name="nodeId">
        /// A string which specifies the node\'s identifier.
        /// </param>
        /// <remarks>Do not use this constructor in code!</remarks>
        public ModelMessageTemplateRuleRegularExpression(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// This does the same as the constructor, behind a ModelNode-returning signature. The
        /// constructor's remark says not to call it from code, and this factory is the way around
        /// that.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelMessageTemplateRuleRegularExpression_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            ModelMessageTemplateRuleRegularExpression node = new ModelMessageTemplateRuleRegularExpression(nodeInfo, nodeId);
            return node;
        }

        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            // This takes the same root-and-cast path as the other classes. The result depends only
            // on the application root, not on the regular-expression node itself. Two nodes under
            // the same root therefore get the same text.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }

        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleRegularExpression)(node)).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }

        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }

        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleRegularExpression)(node)).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }

        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }

        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleRegularExpression)(node)).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }

        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleRegularExpression)(node)).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
    }

    public partial class ModelMessageTemplateRuleCriteria
    {
        /// <summary>
        /// Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{TargetObject}\" object must satisfy the following criteria: \"{Criteria}\".")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [System.ComponentModel.LocalizableAttribute(true)]
		[System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateMustSatisfyCriteria {
            get {
                // The default text names {TargetObject} and {Criteria}, not {TargetPropertyName}.
                // This is because this template speaks about the whole object.
                return base.GetValue<string>("MessageTemplateMustSatisfyCriteria");
            }
            set {
                base.SetValue<string>("MessageTemplateMustSatisfyCriteria", value);
            }
        }

        /// <summary>
        /// Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get
            {
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            }
            set
            {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
            }
        }

        /// <summary>
        /// Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [System.ComponentModel.DescriptionAttribute("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get {
                // The default suffix starts with "(" and ends with ")." and refers to
                // {TargetCollectionOwnerType}.{TargetCollectionPropertyName}. Both placeholder
                // names must stay together for the dotted path to read correctly.
                return base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            }
            set {
                base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
            }
        }

        /// <summary>
        /// Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get
            {
                return base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set
            {
                base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }

        /// <summary>
        /// Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s target criteria.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get
            {
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set
            {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
    }

    /// <summary>
    /// Represents a Model node which contains the message templates for the Criteria rule type.
    /// </summary>
    public partial class ModelMessageTemplateRuleCriteria : DevExpress.ExpressApp.Model.Core.ModelNode, IModelMessageTemplateRuleCriteria, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode {

        /// <summary>
        /// The constructor to be used in a model link.
        /// </summary>
        /// <param name="nodeInfo">
        /// A DevExpress.ExpressApp.Model.Core.ModelNodeInfo instance that specifies how the node\'s child nodes/properties are processed.
        /// </param>
        /// <param name="nodeId">
        /// A string which specifies the node\'s identifier.
        /// </param>
        /// <remarks>Do not use this constructor in code!</remarks>
        public ModelMessageTemplateRuleCriteria(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// This creates a Criteria template node. The nodeId is passed through unchanged, and no
        /// check for null or empty is made here.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelMessageTemplateRuleCriteria_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            ModelMessageTemplateRuleCriteria node = new ModelMessageTemplateRuleCriteria(nodeInfo, nodeId);
            return node;
        }

        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            // This is identical in behaviour to the matching calculators of the other rule
            // classes. If the shared group's property is renamed, all four copies must change
            // together.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }

        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleCriteria)(node)).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }

        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }

        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleCriteria)(node)).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }

        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }

        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleCriteria)(node)).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }

        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleCriteria)(node)).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
    }

    public partial class ModelMessageTemplateRuleObjectExists
    {
        /// <summary>
        /// Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The objects that satisfy the \"{Criteria}\" criteria must exist.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [System.ComponentModel.LocalizableAttribute(true)]
		[System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateMustExist {
            get {
                // The default text uses only {Criteria}. No target property appears, because the
                // message concerns whether matching objects exist.
                return base.GetValue<string>("MessageTemplateMustExist");
            }
            set {
                base.SetValue<string>("MessageTemplateMustExist", value);
            }
        }

        /// <summary>
        /// Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The following objects are found: ")]
        [System.ComponentModel.DescriptionAttribute("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [System.ComponentModel.LocalizableAttribute(true)]
		[System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateFoundObjects {
            get {
                // The default text ends with a space. That space separates it from the list of
                // found objects that follows it, so removing it when editing joins the two texts.
                return base.GetValue<string>("MessageTemplateFoundObjects");
            }
            set {
                base.SetValue<string>("MessageTemplateFoundObjects", value);
            }
        }

        /// <summary>
        /// Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get
            {
                // This key and its default text are the same in all four classes, and each class
                // keeps its own stored value.
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            }
            set
            {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
            }
        }

        /// <summary>
        /// Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [System.ComponentModel.DescriptionAttribute("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get {
                return base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            }
            set {
                base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
            }
        }

        /// <summary>
        /// Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get
            {
                return base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set
            {
                base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }

        /// <summary>
        /// Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s target criteria.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("格式")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get
            {
                // The getter and setter must use the same literal key. A typo in one of them makes
                // the property appear never to keep what was set.
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set
            {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
    }

    /// <summary>
    /// Represents a Model node which contains the message templates for the ObjectExists rule type.
    /// </summary>
    public partial class ModelMessageTemplateRuleObjectExists : DevExpress.ExpressApp.Model.Core.ModelNode, IModelMessageTemplateRuleObjectExists, IModelMessageTemplateRuleSearchObject, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode {

        /// <summary>
        /// The constructor to be used in a model link.
        /// </summary>
        /// <param name="nodeInfo">
        /// A DevExpress.ExpressApp.Model.Core.ModelNodeInfo instance that specifies how the node\'s child nodes/properties are processed.
        /// </param>
        /// <param name="nodeId">
        /// A string which specifies the node\'s identifier.
        /// </param>
        /// <remarks>Do not use this constructor in code!</remarks>
        public ModelMessageTemplateRuleObjectExists(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// This creates an ObjectExists template node. No properties are set, so every template
        /// starts with whatever GetValue returns for an unset key.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelMessageTemplateRuleObjectExists_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            ModelMessageTemplateRuleObjectExists node = new ModelMessageTemplateRuleObjectExists(nodeInfo, nodeId);
            return node;
        }

        /// <summary>
        /// Only ObjectExists reads the RuleSearchObject group. It is the only class in this file
        /// that implements IModelMessageTemplateRuleSearchObject, so the other nodes have no
        /// found-objects calculator.
        /// </summary>
        public string GetMessageTemplateFoundObjectsCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleSearchObject.MessageTemplateFoundObjects;
        }

        /// <summary>
        /// The explicit cast means only ModelMessageTemplateRuleObjectExists nodes may be passed
        /// in. Any other node type raises InvalidCastException before the root is reached.
        /// </summary>
        public static object GetStaticMessageTemplateFoundObjectsCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)(node)).GetMessageTemplateFoundObjectsCalculator();
        }

        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            // The collection-criteria text is taken from RuleCollectionProperty, as it is for the
            // other three rule types. This node's own stored value under the same name is not
            // consulted.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }

        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)(node)).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }

        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }

        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)(node)).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }

        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }

        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)(node)).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }

        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((DevExpress.ExpressApp.Validation.IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)(node)).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
    }
}
