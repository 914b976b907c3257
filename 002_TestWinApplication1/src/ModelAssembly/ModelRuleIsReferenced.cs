/*
 * Holds the settings of one "is referenced" validation rule as an application model node. Every
 * property reads and writes its value through the inherited GetValue and SetValue, keyed by a
 * string literal equal to the property name. The TargetType and TargetCollectionPropertyName
 * setters first pass the incoming value to a shared logic class and only then store it. The
 * calculator methods read the matching message template from the application-wide validation error
 * templates reached through Root, or get the name from RuleBasePropertiesLogic. A static factory
 * and static calculator wrappers expose the same code through methods that take or return a plain
 * ModelNode.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Validation;

namespace ModelAssembly {
    /// <summary>
    /// The class is one node in a tree of model nodes, and Root is reached from it by the
    /// calculators. Each property keeps no field of its own. The key string passed to GetValue and
    /// SetValue is what ties a property to its stored value, so renaming a property without
    /// changing both literals makes it read and write a different entry.
    /// </summary>
    public class ModelRuleIsReferenced : ModelNode, IModelRuleIsReferenced, IModelRuleBase, IRuleIsReferencedProperties, IRuleSearchObjectProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode {
        [Description("Specifies the property which is checked as to whether it contains a reference to an object of the type specified by the RuleBaseProperties.TargetType property. The specified property must belong to the class specified by the RuleIsReferencedProperties.LooksFor property.")]
        [Category("数据")]
        public string ReferencePropertyName {
            // The property named here is meant to belong to the type held in LooksFor. Nothing in
            // this getter or setter checks that, so any string is stored as given.
            get { return GetValue<string>("ReferencePropertyName"); }
            set { SetValue<string>("ReferencePropertyName", value); }
        }
        [Description("Specifies the type of the objects which are checked as to whether they have a reference to the object of the type specified by the RuleBaseProperties.TargetType property.")]
        [Category("数据")]
        [TypeConverter(typeof(StringToTypeConverter))]
        public Type LooksFor {
            get { return GetValue<Type>("LooksFor"); }
            set { SetValue<Type>("LooksFor", value); }
        }
        [Localizable(true)]
        [DefaultValue("The \"{TargetObject}\" object must be referenced.")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Category("格式")]
        public string MessageTemplateMustBeReferenced{
            get { return GetValue<string>("MessageTemplateMustBeReferenced"); }
            set { SetValue<string>("MessageTemplateMustBeReferenced", value); }
        }
        [Description("Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat). ")]
        [Category("格式")]
        [Localizable(true)]
        [DefaultValue(", ")]
        public string FoundObjectMessagesSeparator {
            get { return GetValue<string>("FoundObjectMessagesSeparator"); }
            set { SetValue<string>("FoundObjectMessagesSeparator", value); }
        }
        [Description("Specifies the format for the list of found objects.")]
        [Category("格式")]
        [Localizable(true)]
        [DefaultValue("{0}")]
        public string FoundObjectMessageFormat {
            get { return GetValue<string>("FoundObjectMessageFormat"); }
            set { SetValue<string>("FoundObjectMessageFormat", value); }
        }

        [Description("Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
        [DefaultValue(PersistentCriteriaEvaluationBehavior.InTransaction)]
        [Category("行为")]
        public PersistentCriteriaEvaluationBehavior CriteriaEvaluationBehavior {
            get { return GetValue<PersistentCriteriaEvaluationBehavior>("CriteriaEvaluationBehavior"); }
            set { SetValue<PersistentCriteriaEvaluationBehavior>("CriteriaEvaluationBehavior", value); }
        }
        [Description("Specifies whether to check the current business object by the Validation Rule.")]
        [Category("行为")]
        public bool IncludeCurrentObject {
            get { return GetValue<bool>("IncludeCurrentObject"); }
            set { SetValue<bool>("IncludeCurrentObject", value); }
        }
        [Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [Category("格式")]
        [Localizable(true)]
        [DefaultValue("The following objects are found: ")]
        public string MessageTemplateFoundObjects {
            get { return GetValue<string>("MessageTemplateFoundObjects"); }
            set { SetValue<string>("MessageTemplateFoundObjects", value); }
        }
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [Category("数据")]
        [TypeConverter(typeof(StringToTypeConverter))]
        public Type TargetCollectionOwnerType {
            get { return GetValue<Type>("TargetCollectionOwnerType"); }
            set { SetValue<Type>("TargetCollectionOwnerType", value); }
        }
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        [Category("数据")]
        public string TargetCollectionPropertyName {
            get {
                return GetValue<string>("TargetCollectionPropertyName");
            }
            set {
                // The logic call runs before SetValue, so at that moment the node still holds the
                // previous value while the new one arrives as the argument. If the call throws,
                // SetValue is never reached and the old value stays stored.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Localizable(true)]
        [Category("格式")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria{
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Localizable(true)]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [Category("格式")]
        public string MessageTemplateCollectionValidationMessageSuffix{
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        [Localizable(true)]
        [Description("Specifies the name of the Validation Rule.")]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }
        [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
        [Category("格式")]
        [Localizable(true)]
        public string CustomMessageTemplate {
            get { return GetValue<string>("CustomMessageTemplate"); }
            set { SetValue<string>("CustomMessageTemplate", value); }
        }
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [Category("数据")]
        [TypeConverter(typeof(StringToTypeConverter))]
        [RefreshProperties(RefreshProperties.All)]
        public Type TargetType {
            get {
                return GetValue<Type>("TargetType");
            }
            set {
                // Same order as the TargetCollectionPropertyName setter: the logic class sees the
                // new type before it is stored. An exception from it leaves the previous
                // TargetType in place.
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                SetValue<Type>("TargetType", value);
            }
        }
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        [Category("行为")]
        public string TargetContextIDs {
            get { return GetValue<string>("TargetContextIDs"); }
            set { SetValue<string>("TargetContextIDs", value); }
        }
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [Category("行为")]
        [DefaultValue(false)]
        public bool InvertResult {
            get { return GetValue<bool>("InvertResult"); }
            set { SetValue<bool>("InvertResult", value); }
        }
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [DefaultValue(true)]
        [Category("行为")]
        public bool SkipNullOrEmptyValues {
            get { return GetValue<bool>("SkipNullOrEmptyValues"); }
            set { SetValue<bool>("SkipNullOrEmptyValues", value); }
        }
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [Category("格式")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues{
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        [Localizable(true)]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("格式")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria{
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        /// <summary>
        /// The editor and its base type are named by assembly-qualified strings rather than typeof.
        /// The Win editor assembly is therefore resolved only when a designer asks for the editor,
        /// not referenced at compile time.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Category("行为")]
        public string TargetCriteria {
            get { return GetValue<string>("TargetCriteria"); }
            set { SetValue<string>("TargetCriteria", value); }
        }
        /// <summary>
        /// Only forwards the node info and id to ModelNode. All state lives in the base class's
        /// value store, so the constructor sets nothing itself.
        /// </summary>
        public ModelRuleIsReferenced(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelRuleIsReferenced_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            // The static method has the shape (ModelNodeInfo, string) returning ModelNode. Code
            // that works with that shape can create this node type without calling the constructor
            // directly.
            return new ModelRuleIsReferenced(nodeInfo, nodeId);
        }
        // Generated Calculators
        public string GetMessageTemplateMustBeReferencedCalculator() {
            // The chain hard-casts Root to IModelApplicationValidation and the
            // ErrorMessageTemplates node to the templates extender. It then reads the
            // RuleIsReferenced entry's MessageTemplateMustBeReferenced. A root lacking either
            // interface throws InvalidCastException, and a null step in the chain throws
            // NullReferenceException.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced.MessageTemplateMustBeReferenced;
        }
        public static object GetStaticMessageTemplateMustBeReferencedCalculator(ModelNode node) {
            // The cast to ModelRuleIsReferenced throws InvalidCastException if a node of another
            // class is passed. The string comes back typed as object so that all the static
            // wrappers share one signature.
            return ((ModelRuleIsReferenced)node).GetMessageTemplateMustBeReferencedCalculator();
        }
        public string GetMessageTemplateFoundObjectsCalculator() {
            // Same path as the MustBeReferenced calculator, plus a cast of the RuleIsReferenced
            // templates to IModelMessageTemplateRuleSearchObject. That cast is what reaches the
            // found-objects template.
            return ((IModelMessageTemplateRuleSearchObject)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateFoundObjects;
        }
        public static object GetStaticMessageTemplateFoundObjectsCalculator(ModelNode node) {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateFoundObjectsCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
            // Here the RuleIsReferenced templates are cast to
            // IModelMessageTemplateRuleCollectionProperty. That interface carries the texts used
            // when a rule targets a collection property.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
            // Uses the same collection-property cast as the previous calculator but returns the
            // suffix text instead.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        public string GetNameCalculator() {
            // Unlike the template calculators, the name is not read from Root.
            // RuleBasePropertiesLogic.Get_Name works it out from this node itself.
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetStaticNameCalculator(ModelNode node) {
            return ((ModelRuleIsReferenced)node).GetNameCalculator();
        }
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            // The cast to IModelMessageTemplateRuleBase gives access to the general rule
            // templates. Both this calculator and the target-criteria one below read from there.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            // Same base-template cast as above, returning the text for an object that fails
            // TargetCriteria.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }

        #region IRuleBaseProperties Members

        /// <summary>
        /// The interface's Id is implemented explicitly and forwards to the node's own Id. A write
        /// through an IRuleBaseProperties reference therefore changes the same identifier that the
        /// model tree uses for this node. It is reachable only through an interface-typed
        /// reference.
        /// </summary>
        string IRuleBaseProperties.Id {
            get {
                return base.Id;
            }
            set {
                base.Id = value;
            }
        }

        #endregion
    }


}
