/*
 * Defines a model node for a criteria validation rule. Each public property stores its value in
 * the node's value store through GetValue and SetValue under a key equal to the property's own
 * name. The TargetType and TargetCollectionPropertyName setters first call a shared logic helper
 * and only then store the value. Paired calculator methods read default message templates from the
 * shared ErrorMessageTemplates node under the application root. Each has a static wrapper that
 * takes a plain ModelNode and casts it back to this class. The explicit IRuleBaseProperties.Id
 * maps the rule id onto the node's own Id.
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
    /// The rule and template properties are concrete members of this class, and the interface list
    /// ties them to the model interface, the rule-property contracts and IModelNode. ModelNode
    /// supplies GetValue, SetValue, Root and Id.
    /// </summary>
    public class ModelRuleCriteria : ModelNode, IModelRuleCriteria, IModelRuleBase, IRuleCriteriaProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode
    {
        /// <summary>
        /// The Editor attribute names the editor type and its assembly as strings, so the editor is
        /// resolved only when a designer asks for it. The Category strings group properties in the
        /// property grid.
        /// </summary>
        [Category("数据")]
        [Description(" Specifies the criteria that must be satisfied by the objects of the type set for the RuleBaseProperties.TargetType property.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string Criteria
        {
            get
            {
                // The key string must stay identical to the property name. If the getter and
                // setter keys differ, a written value is never read back.
                return this.GetValue<string>("Criteria");
            }
            set
            {
                this.SetValue<string>("Criteria", value);
            }
        }
        /// <summary>
        /// DefaultValue only informs designers, such as the property grid when it decides whether a
        /// value counts as changed or on Reset. The getter still returns what GetValue yields.
        /// {TargetObject} and {Criteria} are template tokens; {Criteria} matches the Criteria
        /// property of this node.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Category("格式")]
        [Localizable(true)]
        [DefaultValue("The \"{TargetObject}\" object must satisfy the following criteria: \"{Criteria}\".")]
        public string MessageTemplateMustSatisfyCriteria
        {
            get
            {
                return this.GetValue<string>("MessageTemplateMustSatisfyCriteria");
            }
            set
            {
                this.SetValue<string>("MessageTemplateMustSatisfyCriteria", value);
            }
        }
        /// <summary>
        /// A plain string with no parsing here, so any separator format is left to whatever reads
        /// it.
        /// </summary>
        [Description("Specifies the names of the properties to be highlighted when the Validation Rule is broken.")]
        [Category("数据")]
        public string UsedProperties
        {
            get
            {
                return this.GetValue<string>("UsedProperties");
            }
            set
            {
                this.SetValue<string>("UsedProperties", value);
            }
        }
        /// <summary>
        /// StringToTypeConverter is the converter attached to this Type-valued property, which the
        /// grid uses when showing or entering the type as text.
        /// </summary>
        [Category("数据")]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [TypeConverter(typeof(StringToTypeConverter))]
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
                // The helper runs before SetValue, so while it runs the node still holds the
                // previous TargetCollectionPropertyName. If the helper throws, the new value is
                // never stored.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                this.SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        /// <summary>
        /// The braced tokens {TargetCollectionOwnerType} and {TargetCollectionPropertyName} match
        /// the names of properties on this node. Renaming those properties leaves the tokens
        /// pointing at names that no longer exist.
        /// </summary>
        [Category("格式")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Localizable(true)]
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
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [Category("格式")]
        [Localizable(true)]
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
        /// Name is the only Localizable property here without a Category, so it appears outside the
        /// named groups in the property grid. GetNameCalculator below computes a name through
        /// RuleBasePropertiesLogic.Get_Name.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the name of the Validation Rule.")]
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
        [Category("格式")]
        [Localizable(true)]
        [Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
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
        /// RefreshProperties.All tells the property grid to re-query every property after
        /// TargetType changes. The other properties therefore refresh whenever the target type is
        /// edited.
        /// </summary>
        [Category("数据")]
        [TypeConverter(typeof(StringToTypeConverter))]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [RefreshProperties(RefreshProperties.All)]
        public Type TargetType
        {
            get
            {
                return this.GetValue<Type>("TargetType");
            }
            set
            {
                // Called with the node and the incoming type before it is stored, with the same
                // ordering rule as the collection-property setter above.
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
        /// Unlike InvertResult, which defaults to false, this flag is declared with DefaultValue
        /// true.
        /// </summary>
        [Category("行为")]
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [DefaultValue(true)]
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
        [Category("格式")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Localizable(true)]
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
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("格式")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Localizable(true)]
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
        /// Only forwards the node info and node id to ModelNode. All property state lives in the
        /// base value store, not in fields here.
        /// </summary>
        public ModelRuleCriteria(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
        {
        }
        /// <summary>
        /// Static factory with the constructor's signature that returns the base ModelNode type, so
        /// a caller can create nodes without naming this class.
        /// </summary>
        public static ModelNode ModelRuleCriteria_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelRuleCriteria(nodeInfo, nodeId);
        }
        public string GetMessageTemplateMustSatisfyCriteriaCalculator()
        {
            // Walks from the root: Root is cast to IModelApplicationValidation, its
            // Validation.ErrorMessageTemplates is cast to the extender interface, and the
            // RuleCriteria entry's template is read. A root without these interfaces throws
            // InvalidCastException, and a null Validation node throws NullReferenceException. The
            // result always mirrors the shared template node, not this rule's stored value.
            return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCriteria.MessageTemplateMustSatisfyCriteria;
        }
        public static object GetStaticMessageTemplateMustSatisfyCriteriaCalculator(ModelNode node)
        {
            // Takes the untyped node and returns object, so the hard cast throws
            // InvalidCastException when given any node that is not a ModelRuleCriteria.
            return ((ModelRuleCriteria)node).GetMessageTemplateMustSatisfyCriteriaCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator()
        {
            // Same path as the must-satisfy calculator, but the RuleCriteria entry is cast again
            // to IModelMessageTemplateRuleCollectionProperty to reach the collection-specific
            // template.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCriteria).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node)
        {
            return ((ModelRuleCriteria)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
        }
        public string GetMessageTemplateCollectionValidationMessageSuffixCalculator()
        {
            // Reads the collection message suffix through the same two casts. Only the final
            // property differs from the previous calculator.
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCriteria).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node)
        {
            return ((ModelRuleCriteria)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
        }
        public string GetNameCalculator()
        {
            // Hands the whole node to the shared logic, so the computed name can depend on any of
            // this node's values.
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetStaticNameCalculator(ModelNode node)
        {
            return ((ModelRuleCriteria)node).GetNameCalculator();
        }
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator()
        {
            // The RuleCriteria entry is cast to IModelMessageTemplateRuleBase here, because this
            // template belongs to the base-rule group rather than the collection group.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCriteria).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node)
        {
            return ((ModelRuleCriteria)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator()
        {
            // Uses the same base-rule cast as the previous calculator and reads the
            // target-criteria template.
            return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCriteria).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node)
        {
            return ((ModelRuleCriteria)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
        /// <summary>
        /// Explicit implementation that forwards to the node's own Id. The rule id and the node id
        /// are one value, so setting it through IRuleBaseProperties changes the node's identifier.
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
