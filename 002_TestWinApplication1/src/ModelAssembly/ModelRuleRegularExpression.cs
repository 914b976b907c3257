/*
 * Defines a model node for a regular-expression validation rule. Each public property stores its
 * value in the node's value store through GetValue and SetValue under a key equal to the
 * property's own name. The TargetPropertyName, TargetCollectionPropertyName and TargetType setters
 * each call a logic helper before storing. Calculator methods fetch default message templates from
 * the RuleRegularExpression entry of the root's ErrorMessageTemplates node. Their static wrappers
 * take a plain ModelNode and cast it back to this class. IRuleBaseProperties.Id is mapped onto the
 * node's Id.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
namespace ModelAssembly
{
    /// <summary>
    /// Besides the base and collection rule contracts, this class also implements
    /// IRulePropertyValueProperties, which is why it carries TargetPropertyName while the criteria
    /// rule does not.
    /// </summary>
    public class ModelRuleRegularExpression : ModelNode, IModelRuleRegularExpression, IModelRuleBase, IRuleRegularExpressionProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode
    {
        /// <summary>
        /// Pattern is Localizable, so a translated model layer may hold a different pattern per
        /// language. It is stored as a plain string, with no check here that it compiles as a
        /// regular expression.
        /// </summary>
        [Category("数据")]
        [Description("Specifies the pattern which the target property must match.")]
        [Localizable(true)]
        public string Pattern
        {
            get
            {
                return this.GetValue<string>("Pattern");
            }
            set
            {
                this.SetValue<string>("Pattern", value);
            }
        }
        /// <summary>
        /// The default text uses {TargetPropertyName} and {Pattern}, both names of properties on
        /// this node. DefaultValue only informs designers and does not change what GetValue
        /// returns.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Category("格式")]
        [DefaultValue("\"{TargetPropertyName}\" must match the following pattern: \"{Pattern}\".")]
        [Localizable(true)]
        public string MessageTemplateMustMatchPattern
        {
            get
            {
                // The key must match the property name exactly, or stored values would not
                // round-trip between getter and setter.
                return this.GetValue<string>("MessageTemplateMustMatchPattern");
            }
            set
            {
                this.SetValue<string>("MessageTemplateMustMatchPattern", value);
            }
        }
        [Description("Specifies the property which must satisfy the Validation Rule.")]
        [Category("数据")]
        public string TargetPropertyName
        {
            get
            {
                return this.GetValue<string>("TargetPropertyName");
            }
            set
            {
                // The property-value helper runs before the value is stored, so during the call
                // the node still reports the old TargetPropertyName. If the helper throws, the
                // store is skipped.
                RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
                this.SetValue<string>("TargetPropertyName", value);
            }
        }
        /// <summary>
        /// The converter attribute links this Type property to StringToTypeConverter for text entry
        /// in the grid.
        /// </summary>
        [TypeConverter(typeof(StringToTypeConverter))]
        [Category("数据")]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        public Type TargetCollectionOwnerType
        {
            get
            {
                return this.GetValue<Type>("TargetCollectionOwnerType");
            }
            set
            {
                this.SetValue<Type>("TargetCollectionOwnerType", value);
            }
        }
        [Category("数据")]
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        public string TargetCollectionPropertyName
        {
            get
            {
                return this.GetValue<string>("TargetCollectionPropertyName");
            }
            set
            {
                // Same ordering as the property-name setter: the collection helper runs first,
                // then the value is stored.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                this.SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        [Category("格式")]
        [Localizable(true)]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get
            {
                return this.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            }
            set
            {
                this.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
            }
        }
        /// <summary>
        /// {TargetCollectionOwnerType} and {TargetCollectionPropertyName} refer to properties of
        /// this node by name, so renaming either property leaves the default text referring to
        /// names that no longer exist.
        /// </summary>
        [Category("格式")]
        [Localizable(true)]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        public string MessageTemplateCollectionValidationMessageSuffix
        {
            get
            {
                return this.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            }
            set
            {
                this.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
            }
        }
        /// <summary>
        /// Name carries no Category, so the property grid lists it outside the named groups. A
        /// computed name comes from GetNameCalculator below.
        /// </summary>
        [Description("Specifies the name of the Validation Rule.")]
        [Localizable(true)]
        public string Name
        {
            get
            {
                return this.GetValue<string>("Name");
            }
            set
            {
                this.SetValue<string>("Name", value);
            }
        }
        [Localizable(true)]
        [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
        [Category("格式")]
        public string CustomMessageTemplate
        {
            get
            {
                return this.GetValue<string>("CustomMessageTemplate");
            }
            set
            {
                this.SetValue<string>("CustomMessageTemplate", value);
            }
        }
        /// <summary>
        /// RefreshProperties.All makes the property grid re-query every property after TargetType
        /// changes.
        /// </summary>
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [TypeConverter(typeof(StringToTypeConverter))]
        [Category("数据")]
        [RefreshProperties(RefreshProperties.All)]
        public Type TargetType
        {
            get
            {
                return this.GetValue<Type>("TargetType");
            }
            set
            {
                // The base-rule helper gets the node and the incoming type while the old
                // TargetType is still stored.
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                this.SetValue<Type>("TargetType", value);
            }
        }
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        [Category("行为")]
        public string TargetContextIDs
        {
            get
            {
                return this.GetValue<string>("TargetContextIDs");
            }
            set
            {
                this.SetValue<string>("TargetContextIDs", value);
            }
        }
        [Category("行为")]
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [DefaultValue(false)]
        public bool InvertResult
        {
            get
            {
                return this.GetValue<bool>("InvertResult");
            }
            set
            {
                this.SetValue<bool>("InvertResult", value);
            }
        }
        /// <summary>
        /// Declared with DefaultValue true, so for designers true is the unmodified state.
        /// </summary>
        [Category("行为")]
        [DefaultValue(true)]
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        public bool SkipNullOrEmptyValues
        {
            get
            {
                return this.GetValue<bool>("SkipNullOrEmptyValues");
            }
            set
            {
                this.SetValue<bool>("SkipNullOrEmptyValues", value);
            }
        }
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get
            {
                return this.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set
            {
                this.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Category("格式")]
        [Localizable(true)]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get
            {
                return this.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set
            {
                this.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
        /// <summary>
        /// The Editor attribute names the editor and its assembly as strings that a designer
        /// resolves only when editing this property.
        /// </summary>
        [Category("行为")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string TargetCriteria
        {
            get
            {
                return this.GetValue<string>("TargetCriteria");
            }
            set
            {
                this.SetValue<string>("TargetCriteria", value);
            }
        }
        /// <summary>
        /// Only forwards to ModelNode. This class keeps no fields, and every value lives in the
        /// base store.
        /// </summary>
        public ModelRuleRegularExpression(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
        {
        }
        /// <summary>
        /// Factory with the constructor's signature that returns ModelNode, which lets callers
        /// create this node without naming the class.
        /// </summary>
        public static ModelNode ModelRuleRegularExpression_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelRuleRegularExpression(nodeInfo, nodeId);
        }
        public string GetMessageTemplateMustMatchPatternCalculator()
        {
            // Casts Root to IModelApplicationValidation and ErrorMessageTemplates to the extender
            // interface, then reads the template from its RuleRegularExpression entry. A root
            // lacking either interface throws InvalidCastException, and a null Validation node
            // throws NullReferenceException.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRegularExpression.MessageTemplateMustMatchPattern;
        }
        public static object GetStaticMessageTemplateMustMatchPatternCalculator(ModelNode node)
        {
            // The cast inside throws InvalidCastException if the node passed in is not a
            // ModelRuleRegularExpression, for example a ModelRuleCriteria.
            return ((ModelRuleRegularExpression)node).GetMessageTemplateMustMatchPatternCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator()
        {
            // The RuleRegularExpression entry is cast again to
            // IModelMessageTemplateRuleCollectionProperty to reach the collection templates.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRegularExpression).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node)
        {
            return ((ModelRuleRegularExpression)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator()
        {
            // Same two casts as the previous calculator. Only the property read at the end
            // differs.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRegularExpression).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node)
        {
            return ((ModelRuleRegularExpression)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        public string GetNameCalculator()
        {
            // Passes the entire node, so the computed name can draw on any of this node's values.
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetStaticNameCalculator(ModelNode node)
        {
            return ((ModelRuleRegularExpression)node).GetNameCalculator();
        }
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator()
        {
            // The cast here goes to IModelMessageTemplateRuleBase, because the skip template
            // belongs to the base-rule group.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRegularExpression).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node)
        {
            return ((ModelRuleRegularExpression)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator()
        {
            // Reads the target-criteria template through the same base-rule cast.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRegularExpression).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node)
        {
            return ((ModelRuleRegularExpression)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
        /// <summary>
        /// Forwards to the node's Id, so the rule id and the node identifier are one value, and
        /// setting it through IRuleBaseProperties renames the node.
        /// </summary>
        string IRuleBaseProperties.Id
        {
            get
            {
                return this.Id;
            }
            set
            {
                this.Id = value;
            }
        }
    }
}
