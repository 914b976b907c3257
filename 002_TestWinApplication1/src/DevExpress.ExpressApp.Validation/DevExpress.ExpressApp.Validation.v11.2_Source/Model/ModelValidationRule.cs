/*
 * Two application-model node classes hold validation message templates as localizable strings,
 * stored and read through the base node's GetValue and SetValue under a key equal to each
 * property's name. The collection-property node repeats two templates of the rule-base node and
 * adds calculator methods that fetch those two from the RuleBase node of the application root's
 * Validation.ErrorMessageTemplates. Each calculator has a static twin that takes a plain
 * ModelNode, casts it and delegates. Each class also has a static CreateNode factory that builds
 * an instance from node info and an id.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Xpo;
using DevExpress.ExpressApp.Validation.Model;
using DevExpress.ExpressApp.Utils;
namespace DevExpress.ExpressApp.Validation.Model{
    /// <summary>
    /// Template node for rules on collection properties; besides the two shared templates it has
    /// two collection-specific ones, which have no calculators here.
    /// </summary>
    public class ModelMessageTemplateRuleCollectionProperty : ModelNode, IModelMessageTemplateRuleCollectionProperty {
        [Localizable(true), Category("格式"), Description(@"Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified."), DefaultValue(@"The ""{Id}"" rule was not checked because the target properties are not specified.")]
		public string MessageTemplateSkipNullOrEmptyValues {
			// The string key must match the property name exactly, since the same key is used to
			// read and write the stored value.
			get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
			set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);}
		}
        [Localizable(true), Category("格式"), Description(@"Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object."), DefaultValue(@"The ""{Id}"" rule was not checked because the target object does not satisfy rule's target criteria.")]
		public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
			get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
			set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);}
		}
        /// <summary>
        /// The default text uses {TargetCollectionOwnerType} and {TargetCollectionPropertyName}
        /// placeholders as well as {Id}.
        /// </summary>
        [Localizable(true), Category("格式"), Description(@"Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection."), DefaultValue(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
		public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
			get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
			set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);}
		}
        /// <summary>
        /// Appended text for broken rules on collection properties; no calculator is defined for
        /// it.
        /// </summary>
        [Localizable(true), Category("格式"), Description(@"Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken."), DefaultValue(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
		public string MessageTemplateCollectionValidationMessageSuffix {
			get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
			set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);}
		}
		public ModelMessageTemplateRuleCollectionProperty(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
		}
		/// <summary>
		/// Goes up to Root, casts it to IModelApplicationValidation, then casts
		/// ErrorMessageTemplates to the extender interface and reads the RuleBase value; a failed
		/// cast throws InvalidCastException, and a null link along the way throws
		/// NullReferenceException.
		/// </summary>
		public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
			return ((IModelValidationdDefaultErrorMessageTemplatesExtender)(((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates)).RuleBase.MessageTemplateSkipNullOrEmptyValues;
		}
		/// <summary>
		/// Static form taking a plain ModelNode and returning object; any node that is not a
		/// ModelMessageTemplateRuleCollectionProperty makes the cast throw.
		/// </summary>
		public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
			return ((ModelMessageTemplateRuleCollectionProperty)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
		}
 		/// <summary>
 		/// Same lookup path as the skip-null calculator, but it reads the target-criteria template
 		/// from the RuleBase node.
 		/// </summary>
 		public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
			return ((IModelValidationdDefaultErrorMessageTemplatesExtender)(((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates)).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
		}
		/// <summary>
		/// Casts like the other static wrapper and returns the boxed string from the instance
		/// calculator.
		/// </summary>
		public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
			return ((ModelMessageTemplateRuleCollectionProperty)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
		}
		/// <summary>
		/// Factory with the (ModelNodeInfo, string) signature the constructor needs, returning the
		/// node typed as ModelNode.
		/// </summary>
		public static ModelNode ModelMessageTemplateRuleCollectionProperty_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelMessageTemplateRuleCollectionProperty(nodeInfo, nodeId);
		}

    }
    /// <summary>
    /// Rule-base template node holding only the two shared templates, with no calculators of its
    /// own.
    /// </summary>
    public class ModelMessageTemplateRuleBase : ModelNode, IModelMessageTemplateRuleBase {
        [Localizable(true), Category("格式"), Description(@"Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified."), DefaultValue(@"The ""{Id}"" rule was not checked because the target properties are not specified.")]
		public string MessageTemplateSkipNullOrEmptyValues {
			get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
			set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);}
		}
        [Localizable(true), Category("格式"), Description(@"Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object."), DefaultValue(@"The ""{Id}"" rule was not checked because the target object does not satisfy rule's target criteria.")]
		public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
			get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
			set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);}
		}
		public ModelMessageTemplateRuleBase(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
		}
		/// <summary>
		/// Factory matching the constructor's parameters, returning the new node as ModelNode.
		/// </summary>
		public static ModelNode ModelMessageTemplateRuleBase_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelMessageTemplateRuleBase(nodeInfo, nodeId);
		}

    }
}
