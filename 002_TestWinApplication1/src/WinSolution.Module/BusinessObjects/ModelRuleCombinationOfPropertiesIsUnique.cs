/*
 * Describes, as a node in the application model tree, a rule that a combination of several
 * properties of an object must be unique. Each setting is kept in the node under a key equal to
 * its property name through GetValue and SetValue, and two setters first pass the new value to a
 * shared logic helper. Paired instance and static Get...Calculator methods walk from the model
 * root to the application-wide error message template node for this rule kind and return one of
 * its templates. The static forms accept any ModelNode and cast it to this class, and the Name
 * calculator is delegated to RuleBasePropertiesLogic.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using DevExpress.Xpo;

namespace ModelAssembly {
    /// <summary>
    /// Implements the model interface together with every plain rule property interface it extends,
    /// so the one node object can be passed wherever any of those interfaces is expected.
    /// </summary>
    public class ModelRuleCombinationOfPropertiesIsUnique : ModelNode, IModelRuleCombinationOfPropertiesIsUnique, IModelRuleBase, IRuleCombinationOfPropertiesIsUniqueProperties, IRuleSearchObjectProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode {
        /// <summary>
        /// Localizable marks the text for translation resources, DefaultValue tells designers which
        /// value counts as the default, Description is the help text a property grid shows, and
        /// Category groups the property there; the other template properties use the same set of
        /// attributes.
        /// </summary>
        [Localizable(true)]
        [DefaultValue("Combination of the following properties must be unique: {FormattedTargetProperties}.")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Category("格式")]
        public string MessageTemplateCombinationOfPropertiesMustBeUnique {
            // The string key repeats the property name; if the property is renamed and the key is
            // not, or the reverse, the getter and setter use a different value slot in the node
            // than the name suggests.
            get { return GetValue<string>("MessageTemplateCombinationOfPropertiesMustBeUnique"); }
            set { SetValue<string>("MessageTemplateCombinationOfPropertiesMustBeUnique", value); }
        }
        /// <summary>
        /// The default text is the prefix put before the list of found objects, while
        /// FoundObjectMessageFormat and FoundObjectMessagesSeparator shape the list itself.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [DefaultValue("The following objects are found: ")]
        [Category("格式")]
        public string MessageTemplateFoundObjects {
            get { return GetValue<string>("MessageTemplateFoundObjects"); }
            set { SetValue<string>("MessageTemplateFoundObjects", value); }
        }
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Category("格式")]
        [Localizable(true)]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        [Localizable(true)]
        [Category("格式")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        [Localizable(true)]
        [Description("Specifies the name of the Validation Rule.")]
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
        /// <summary>
        /// RefreshProperties.All makes a property grid requery every property after TargetType
        /// changes, and the type converter lets the type be edited and stored as text.
        /// </summary>
        [Category("数据")]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [TypeConverter(typeof(StringToTypeConverter)), RefreshProperties(RefreshProperties.All)]
        public Type TargetType {
            get { return GetValue<Type>("TargetType"); }
            set {
                // The helper runs before SetValue, so while it runs the node still holds the
                // previous TargetType under this key; if the helper throws, the new value is never
                // stored.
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
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [DefaultValue(false)]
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
        [Localizable(true)]
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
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
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Category("行为")]
        public string TargetCriteria {
            get { return GetValue<string>("TargetCriteria"); }
            set { SetValue<string>("TargetCriteria", value); }
        }
        [Category("数据")]
        [Description("Specifies the properties which must satisfy the current Validation Rule.")]
        public string TargetProperties {
            get { return GetValue<string>("TargetProperties"); }
            set { SetValue<string>("TargetProperties", value); }
        }
        [Category("行为")]
        [Description("Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
        [DefaultValue(PersistentCriteriaEvaluationBehavior.InTransaction)]
        public PersistentCriteriaEvaluationBehavior CriteriaEvaluationBehavior {
            get { return GetValue<PersistentCriteriaEvaluationBehavior>("CriteriaEvaluationBehavior"); }
            set { SetValue<PersistentCriteriaEvaluationBehavior>("CriteriaEvaluationBehavior", value); }
        }
        /// <summary>
        /// Unlike InvertResult and SkipNullOrEmptyValues, this bool setting carries no DefaultValue
        /// attribute, so designers have no declared default to compare it against.
        /// </summary>
        [Description("Specifies whether to check the current business object by the Validation Rule.")]
        [Category("行为")]
        public bool IncludeCurrentObject {
            get { return GetValue<bool>("IncludeCurrentObject"); }
            set { SetValue<bool>("IncludeCurrentObject", value); }
        }
        [Localizable(true)]
        [DefaultValue(", ")]
        [Description("Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat). ")]
        [Category("格式")]
        public string FoundObjectMessagesSeparator {
            get { return GetValue<string>("FoundObjectMessagesSeparator"); }
            set { SetValue<string>("FoundObjectMessagesSeparator", value); }
        }
        [DefaultValue("{0}")]
        [Localizable(true)]
        [Description("Specifies the format for the list of found objects.")]
        [Category("格式")]
        public string FoundObjectMessageFormat {
            get { return GetValue<string>("FoundObjectMessageFormat"); }
            set { SetValue<string>("FoundObjectMessageFormat", value); }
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
                // Same order as the TargetType setter: the helper sees the new name while the old
                // one is still stored, and an exception from it leaves the stored value unchanged.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        #region IRuleBaseProperties Members
        /// <summary>
        /// Routes the interface's Id to the Id this node inherits from ModelNode, so reading or
        /// setting it through IRuleBaseProperties reads or changes the node's own identifier.
        /// </summary>
        string IRuleBaseProperties.Id {
            get { return Id; }
            set { Id = value; }
        }
        #endregion
        /// <summary>
        /// Passes node info and id to ModelNode unchanged; the static factory below wraps this call
        /// behind a plain signature that returns ModelNode.
        /// </summary>
        public ModelRuleCombinationOfPropertiesIsUnique(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelRuleCombinationOfPropertiesIsUnique_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuleCombinationOfPropertiesIsUnique(nodeInfo, nodeId);
        }
        /// <summary>
        /// Casts Root to IModelApplicationValidation, follows Validation.ErrorMessageTemplates,
        /// casts that to the extender interface and reads its RuleCombinationOfPropertiesIsUnique
        /// child. Either cast throws InvalidCastException when the root or the templates node lacks
        /// the interface. The result is the application-wide template for this rule kind, not the
        /// value stored on this node.
        /// </summary>
        public string GetMessageTemplateCombinationOfPropertiesMustBeUniqueCalculator() {
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCombinationOfPropertiesIsUnique.MessageTemplateCombinationOfPropertiesMustBeUnique;
        }
        public static object GetStaticMessageTemplateCombinationOfPropertiesMustBeUniqueCalculator(ModelNode node) {
            // Takes the node as a plain ModelNode, casts it to this class and defers to the
            // instance method; a node of any other class makes the cast throw
            // InvalidCastException. Each static calculator below works the same way.
            return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateCombinationOfPropertiesMustBeUniqueCalculator();
        }
        public string GetMessageTemplateFoundObjectsCalculator() {
            // Same route as above, but the per-rule template node is further cast to
            // IModelMessageTemplateRuleSearchObject to reach a member declared on that interface;
            // the cast succeeds only if that node object implements it.
            return ((IModelMessageTemplateRuleSearchObject)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCombinationOfPropertiesIsUnique).MessageTemplateFoundObjects;
        }
        public static object GetStaticMessageTemplateFoundObjectsCalculator(ModelNode node) {
            return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateFoundObjectsCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            // Same route, with the per-rule template node cast to
            // IModelMessageTemplateRuleCollectionProperty to reach the collection template; the
            // suffix calculator below uses the identical cast.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCombinationOfPropertiesIsUnique).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
            return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCombinationOfPropertiesIsUnique).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
            return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        public string GetNameCalculator() {
            // Unlike the other calculators this one does not read the default templates: it hands
            // this node to RuleBasePropertiesLogic.Get_Name and returns whatever that returns.
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetStaticNameCalculator(ModelNode node) {
            return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetNameCalculator();
        }
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            // Same route again, with the per-rule template node cast to
            // IModelMessageTemplateRuleBase; the target-criteria calculator below reads through
            // the same cast.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCombinationOfPropertiesIsUnique).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
            return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCombinationOfPropertiesIsUnique).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
            return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
    }
}
