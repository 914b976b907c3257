/*
 * Defines an application-model node that holds the text templates for a search-object rule, each
 * stored as a string on the base ModelNode under a key. Getters and setters share that key, and
 * the base node is the only state. Four templates have calculator methods that read the matching
 * text from RuleCollectionProperty or RuleBase under the root's Validation.ErrorMessageTemplates.
 * The found-objects template has no calculator in this class. Static wrappers cast a plain
 * ModelNode to this class and call the instance calculator.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;


/// <summary>
/// Declares no fields and no template unique to itself. Its five properties all appear in the other
/// rule nodes in the document.
/// </summary>
public class ModelMessageTemplateRuleSearchObject : ModelNode, IModelMessageTemplateRuleSearchObject {
    
    
    /// <summary>
    /// No calculator in this class reads this template from another node, so the stored value is
    /// the one read back. Its default text matches the other rule nodes' copies.
    /// </summary>
    [global::System.ComponentModel.DefaultValueAttribute("The following objects are found: ")]
    [global::System.ComponentModel.LocalizableAttribute(true)]
    [Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
    [Category("格式")]
    public string MessageTemplateFoundObjects {
        get {
            // Reads and writes go through the same key, so it must stay spelled identically in
            // both accessors. The string cast adds nothing to GetValue<string>'s result.
            return ((string)(this.GetValue<string>("MessageTemplateFoundObjects")));
        }
        set {
            this.SetValue<string>("MessageTemplateFoundObjects", value);
        }
    }
    
    /// <summary>
    /// The two literal parts join at compile time into one string, so the placeholder split across
    /// them ends up whole as "{TargetCollectionOwnerType}".
    /// </summary>
    [global::System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target is not an element of the \"{Targe" +
        "tCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [global::System.ComponentModel.LocalizableAttribute(true)]
    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [Category("格式")]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
        get {
            return ((string)(this.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria")));
        }
        set {
            this.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
        }
    }
    
    [global::System.ComponentModel.DefaultValueAttribute("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection el" +
        "ements).")]
    [global::System.ComponentModel.LocalizableAttribute(true)]
    [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [Category("格式")]
    public string MessageTemplateCollectionValidationMessageSuffix {
        get {
            return ((string)(this.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix")));
        }
        set {
            this.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
        }
    }
    
    [global::System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target properties are not specified.")]
    [global::System.ComponentModel.LocalizableAttribute(true)]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Category("格式")]
    public string MessageTemplateSkipNullOrEmptyValues {
        get {
            return ((string)(this.GetValue<string>("MessageTemplateSkipNullOrEmptyValues")));
        }
        set {
            this.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
        }
    }
    
    /// <summary>
    /// Like the other defaults, {Id} is kept as a literal braced name in the stored text. The
    /// escaped quotes are ordinary characters in the result.
    /// </summary>
    [global::System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'" +
        "s target criteria.")]
    [global::System.ComponentModel.LocalizableAttribute(true)]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [Category("格式")]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        get {
            return ((string)(this.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria")));
        }
        set {
            this.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
        }
    }
    
    /// <summary>
    /// Passes node info and id to ModelNode unchanged. The class keeps no other setup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ModelMessageTemplateRuleSearchObject(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
    /// <summary>
    /// Static factory that returns a new instance typed as ModelNode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static ModelNode ModelMessageTemplateRuleSearchObject_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMessageTemplateRuleSearchObject(nodeInfo, nodeId);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator() {
        // Casts Root to IModelApplicationValidation and takes Validation.ErrorMessageTemplates. It
        // casts that to the extender interface and reads
        // RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria. A failed
        // explicit cast throws InvalidCastException rather than returning null.
        return ((IModelValidationdDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }
    
    /// <summary>
    /// Converts the ModelNode argument to this class and returns the calculator's string as object.
    /// A mismatched node type throws InvalidCastException, and a null node throws
    /// NullReferenceException at the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator(ModelNode node) {
        return ((ModelMessageTemplateRuleSearchObject)(node)).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaCalculator();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GetMessageTemplateCollectionValidationMessageSuffixCalculator() {
        // Same RuleCollectionProperty node as the collection-criteria calculator; only the
        // property read at the end differs.
        return ((IModelValidationdDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static object GetStaticMessageTemplateCollectionValidationMessageSuffixCalculator(ModelNode node) {
        return ((ModelMessageTemplateRuleSearchObject)(node)).GetMessageTemplateCollectionValidationMessageSuffixCalculator();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
        // Reads from RuleBase, the second shared node these calculators use.
        return ((IModelValidationdDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
        return ((ModelMessageTemplateRuleSearchObject)(node)).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
        // Uses the same RuleBase path as the skip calculator.
        return ((IModelValidationdDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
        // The last wrapper repeats the cast-and-call pattern. A node of any other class throws
        // InvalidCastException.
        return ((ModelMessageTemplateRuleSearchObject)(node)).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
    }
}
