/*
 * Models a unique-value validation rule as a node of the application model. Each property reads
 * and writes its value through the base node's GetValue and SetValue under a string key equal to
 * the property name, so the node itself holds all of the rule's state. Three setters first hand
 * the incoming value to a shared rule-logic helper and only then store it. Instance calculator
 * methods fetch default message templates and the rule name from elsewhere in the model tree,
 * starting at Root, and static wrappers expose the same values through a plain ModelNode
 * parameter.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;


/// <summary>
/// One class satisfies several rule property interfaces at once: a member that more than one
/// interface declares, such as TargetType or Name, is written once here and serves all of them,
/// while Id is implemented explicitly near the end.
/// </summary>
public class ModelRuleUniqueValue : ModelNode, IModelRuleUniqueValue, IModelRuleBase, IRuleUniqueValueProperties, IRuleSearchObjectProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode
{
	#region Implementation of interface IModelRuleUniqueValue
	/// <summary>
	/// Category, Description, Localizable and DefaultValue are metadata for property editors such
	/// as a PropertyGrid; DefaultValue by itself assigns nothing to the value stored in the node.
	/// </summary>
	[Category("格式")]
	[Localizable(true)]
	[Description("Specifies the format for the list of found objects.")]
	[DefaultValue("")]
	public string FoundObjectMessageFormat
	{
		get
		{
			// The string key is the only link between this getter and its setter, so both must
			// spell it the same way; the compiler cannot catch a mismatch.
			return GetValue<string>("FoundObjectMessageFormat");
		}
		set
		{
			SetValue<string>("FoundObjectMessageFormat", value);
		}
	}

	[Category("格式")]
	[Localizable(true)]
	[Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
	[DefaultValue("There is an object with the same value specified for \"{TargetPropertyName}\". \"{TargetPropertyName}\" values must be unique.")]
	public string MessageTemplateMustBeUnique
	{
		get
		{
			return GetValue<string>("MessageTemplateMustBeUnique");
		}
		set
		{
			SetValue<string>("MessageTemplateMustBeUnique", value);
		}
	}

	[Category("格式")]
	[Localizable(true)]
	[Description("Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat). ")]
	[DefaultValue(", ")]
	public string FoundObjectMessagesSeparator
	{
		get
		{
			return GetValue<string>("FoundObjectMessagesSeparator");
		}
		set
		{
			SetValue<string>("FoundObjectMessagesSeparator", value);
		}
	}

	[Category("行为")]
	[Description("Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
	[DefaultValue(DevExpress.Xpo.PersistentCriteriaEvaluationBehavior.InTransaction)]
	public DevExpress.Xpo.PersistentCriteriaEvaluationBehavior CriteriaEvaluationBehavior
	{
		get
		{
			return GetValue<DevExpress.Xpo.PersistentCriteriaEvaluationBehavior>("CriteriaEvaluationBehavior");
		}
		set
		{
			SetValue<DevExpress.Xpo.PersistentCriteriaEvaluationBehavior>("CriteriaEvaluationBehavior", value);
		}
	}

	[Category("行为")]
	[Description("Specifies whether to check the current business object by the Validation Rule.")]
	public bool IncludeCurrentObject
	{
		get
		{
			return GetValue<bool>("IncludeCurrentObject");
		}
		set
		{
			SetValue<bool>("IncludeCurrentObject", value);
		}
	}

	[Category("格式")]
	[Localizable(true)]
	[Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
	[DefaultValue("The following objects are found: ")]
	public string MessageTemplateFoundObjects
	{
		get
		{
			return GetValue<string>("MessageTemplateFoundObjects");
		}
		set
		{
			SetValue<string>("MessageTemplateFoundObjects", value);
		}
	}

	[Category("数据")]
	[Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
	[TypeConverter(typeof(StringToTypeConverter))]
	public Type TargetCollectionOwnerType
	{
		get
		{
			return GetValue<Type>("TargetCollectionOwnerType");
		}
		set
		{
			SetValue<Type>("TargetCollectionOwnerType", value);
		}
	}

	[Category("数据")]
	[Description("Specifies the collection property for which the current Validation Rule will be checked.")]
	public string TargetCollectionPropertyName
	{
		get
		{
			return GetValue<string>("TargetCollectionPropertyName");
		}
		set
		{
			// The helper runs before SetValue, so while it executes the node still holds the
			// previous collection property name.
			RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
			SetValue<string>("TargetCollectionPropertyName", value);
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
			return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
		}
		set
		{
			SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
		}
	}

	[Category("格式")]
	[Localizable(true)]
	[Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
	[DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
	public string MessageTemplateCollectionValidationMessageSuffix
	{
		get
		{
			return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
		}
		set
		{
			SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
		}
	}

	[Localizable(true)]
	[Description("Specifies the name of the Validation Rule.")]
	public string Name
	{
		get
		{
			return GetValue<string>("Name");
		}
		set
		{
			SetValue<string>("Name", value);
		}
	}

	[Category("格式")]
	[Localizable(true)]
	[Description("Specifies a custom informational text that is displayed in a validation error message for a broken Validation Rule, instead of the default message templates specified by the MessageTemplate... properties. ")]
	public string CustomMessageTemplate
	{
		get
		{
			return GetValue<string>("CustomMessageTemplate");
		}
		set
		{
			SetValue<string>("CustomMessageTemplate", value);
		}
	}

	[Category("数据")]
	[Description("Specifies the type of the object for which the Validation Rule will be checked.")]
	[TypeConverter(typeof(StringToTypeConverter))]
	[RefreshProperties(RefreshProperties.All)]
	public Type TargetType
	{
		get
		{
			return GetValue<Type>("TargetType");
		}
		set
		{
			// Called before the value is stored; if the helper throws, SetValue is never reached
			// and the old TargetType stays in place.
			RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
			SetValue<Type>("TargetType", value);
		}
	}

	[Category("行为")]
	[Description("Specifies the Contexts for checking the current Validation Rule.")]
	public string TargetContextIDs
	{
		get
		{
			return GetValue<string>("TargetContextIDs");
		}
		set
		{
			SetValue<string>("TargetContextIDs", value);
		}
	}

	[Category("行为")]
	[Description("Specifies whether the Validation Rule is applied directly.")]
	[DefaultValue(false)]
	public bool InvertResult
	{
		get
		{
			return GetValue<bool>("InvertResult");
		}
		set
		{
			SetValue<bool>("InvertResult", value);
		}
	}

	[Category("行为")]
	[Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
	[DefaultValue(true)]
	public bool SkipNullOrEmptyValues
	{
		get
		{
			return GetValue<bool>("SkipNullOrEmptyValues");
		}
		set
		{
			SetValue<bool>("SkipNullOrEmptyValues", value);
		}
	}

	[Category("格式")]
	[Localizable(true)]
	[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
	[DefaultValue("The \"{Id}\" rule was not checked because the target properties are not specified.")]
	public string MessageTemplateSkipNullOrEmptyValues
	{
		get
		{
			return GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
		}
		set
		{
			SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
		}
	}

	[Category("格式")]
	[Localizable(true)]
	[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
	[DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
	public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
	{
		get
		{
			return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
		}
		set
		{
			SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
		}
	}

	[Category("行为")]
	[Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
	[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v11.2", typeof(UITypeEditor))]
	public string TargetCriteria
	{
		get
		{
			return GetValue<string>("TargetCriteria");
		}
		set
		{
			SetValue<string>("TargetCriteria", value);
		}
	}

	[Category("数据")]
	[Description("Specifies the property which must satisfy the Validation Rule.")]
	public string TargetPropertyName
	{
		get
		{
			return GetValue<string>("TargetPropertyName");
		}
		set
		{
			// Same order as the other guarded setters: the logic helper sees the value first, then
			// it is stored.
			RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
			SetValue<string>("TargetPropertyName", value);
		}
	}
	#endregion
	/// <summary>
	/// All node identity and storage live in the base ModelNode; this constructor only forwards its
	/// arguments.
	/// </summary>
	public ModelRuleUniqueValue(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
	/// <summary>
	/// A static method with the constructor's parameters, usable as a method group wherever a
	/// node-creation delegate of this shape is expected.
	/// </summary>
	public static ModelNode ModelRuleUniqueValue_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelRuleUniqueValue(nodeInfo, nodeId);
	}

	public string GetMessageTemplateMustBeUniqueCalculator()
	{
		// Walks from Root: it is cast to IModelApplicationValidation, its
		// Validation.ErrorMessageTemplates to the templates extender, and that node's
		// RuleUniqueValue entry supplies the template. A failed cast throws InvalidCastException,
		// and a null node along the way throws NullReferenceException.
		return ((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue.MessageTemplateMustBeUnique;
	}
	public static object GetStaticMessageTemplateMustBeUniqueCalculator(ModelNode node)
	{
		// The node must really be a ModelRuleUniqueValue; any other ModelNode makes the cast throw
		// InvalidCastException. The string is returned as object so that every static wrapper
		// shares the same shape.
		return ((ModelRuleUniqueValue)node).GetMessageTemplateMustBeUniqueCalculator();
	}
	public string GetMessageTemplateFoundObjectsCalculator()
	{
		// The extra cast to IModelMessageTemplateRuleSearchObject is needed because
		// MessageTemplateFoundObjects is declared on that interface, not on the RuleUniqueValue
		// node type itself.
		return ((IModelMessageTemplateRuleSearchObject)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateFoundObjects;
	}
	public static object GetStaticMessageTemplateFoundObjectsCalculator(ModelNode node)
	{
		return ((ModelRuleUniqueValue)node).GetMessageTemplateFoundObjectsCalculator();
	}
	public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator()
	{
		// Same path from Root, with the RuleUniqueValue node cast to
		// IModelMessageTemplateRuleCollectionProperty, the interface that declares the collection
		// templates.
		return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
	}
	public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node)
	{
		return ((ModelRuleUniqueValue)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
	}
	public string GetMessageTemplateCollectionValidationMessageSuffixCalculator()
	{
		// Reuses the collection-property cast from the method above for the suffix template.
		return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateCollectionValidationMessageSuffix;
	}
	public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node)
	{
		return ((ModelRuleUniqueValue)node).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
	}
	public string GetNameCalculator()
	{
		// Unlike the template calculators, the name is computed by RuleBasePropertiesLogic from
		// this node rather than read from the template tree.
		return RuleBasePropertiesLogic.Get_Name(this);
	}
	public static object GetStaticNameCalculator(ModelNode node)
	{
		return ((ModelRuleUniqueValue)node).GetNameCalculator();
	}
	public string GetMessageTemplateSkipNullOrEmptyValuesCalculator()
	{
		// Here the cast is to IModelMessageTemplateRuleBase, which declares the base-rule
		// templates such as this skip message.
		return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateSkipNullOrEmptyValues;
	}
	public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node)
	{
		return ((ModelRuleUniqueValue)node).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
	}
	public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator()
	{
		// Same IModelMessageTemplateRuleBase cast as above, reading the target-criteria template
		// instead.
		return ((IModelMessageTemplateRuleBase)((IModelValidationdDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
	}
	public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node)
	{
		return ((ModelRuleUniqueValue)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
	}
	/// <summary>
	/// Explicit implementation that forwards to base.Id, so the rule's Id and the model node's Id
	/// are one stored value; it is reachable only through an IRuleBaseProperties reference.
	/// </summary>
	string IRuleBaseProperties.Id
	{
		get { return base.Id; }
		set { base.Id = value; }
	}
}
