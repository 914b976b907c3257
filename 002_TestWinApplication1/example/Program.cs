/*
 * Builds an application model by hand and prints values that model nodes work out from other
 * nodes. A Contact class with two members, a list view with a Birthday column, a detail view and
 * three validation rules are added under the root node. The rules are printed before and after the
 * application-wide RuleBase message template changes. The column is printed before and after it
 * gets its own caption and format, and the detail view before and after the layout manager options
 * change. Each pair of printouts shows whether a value follows the node it defaults from.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.Validation.Win;
using DevExpress.ExpressApp.Win.Model.Core;
using DevExpress.Utils;
using ModelAssembly;
using ModelAssembly.BusinessObjects;

namespace TestWinApplication1.Example
{
    /// <summary>
    /// Plays the host's part: builds the application model from the node classes, fills it as a module's
    /// model differences would, and reads back what the nodes' calculators give.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // Every later node is added beneath this root with AddNode.
            var application = (ModelApplication)ModelApplication.ModelApplication_CreateNode(ModelNodeInfo.Of(typeof(ModelApplication)), "Application");

            IModelClass contact = application.BOModel.AddNode<IModelClass>("Contact");
            contact.ObjectCaptionFormat = "{0:FullName}";
            // AddNode returns the interface; the cast to the concrete node class throws
            // InvalidCastException if another class is created, and it gives the later code the
            // class's own members.
            var fullName = (ModelMember)contact.OwnMembers.AddNode<IModelMember>("FullName");
            fullName.Caption = "Full name";
            var birthday = (ModelMember)contact.OwnMembers.AddNode<IModelMember>("Birthday");
            birthday.Caption = "Birthday";
            birthday.DisplayFormat = "{0:d}";
            birthday.EditMask = "d";

            var listView = (ModelListView)application.Views.AddNode<IModelListView>("Contact_ListView");
            listView.ModelClass = contact;
            // The column's id and PropertyName both name Birthday, the member whose Caption,
            // DisplayFormat and EditMask the first column printout shows before any of them is set
            // on the column.
            var column = (ModelColumn)listView.Columns.AddNode<IModelColumn>("Birthday");
            column.PropertyName = "Birthday";
            var detailView = (ModelDetailView)application.Views.AddNode<IModelDetailView>("Contact_DetailView");
            detailView.ModelClass = contact;

            var rules = ((ModelValidation)application.Validation).Rules;
            var required = (ModelRuleRequiredField)rules.AddNode<IModelRuleRequiredField>("Contact_FullName_Required");
            var range = (ModelRuleRange)rules.AddNode<IModelRuleRange>("Contact_Birthday_Range");
            var comparison = (ModelRuleStringComparison)rules.AddNode<IModelRuleStringComparison>("Contact_FullName_StartsWith");

            PrintRules(required, range, comparison);
            var templates = (IModelValidationdDefaultErrorMessageTemplatesExtender)application.Validation.ErrorMessageTemplates;
            // Changes only the template on the application's RuleBase node; none of the three
            // rules has its own value set, so the second PrintRules shows which of their values
            // follow this one.
            templates.RuleBase.MessageTemplateSkipNullOrEmptyValues = "\"{Id}\" skipped: nothing to check.";
            Console.WriteLine("after changing the application's RuleBase template:");
            PrintRules(required, range, comparison);

            Console.WriteLine("column {0} from member: Caption={1} DisplayFormat={2} EditMask={3}", column.Id, column.Caption, column.DisplayFormat, column.EditMask);
            // Caption and DisplayFormat are set on the column itself while EditMask is not, so the
            // second printout sets the column's own values beside the one left unset.
            column.Caption = "Born";
            column.DisplayFormat = "{0:D}";
            Console.WriteLine("column {0} set on it: Caption={1} DisplayFormat={2} EditMask={3}", column.Id, column.Caption, column.DisplayFormat, column.EditMask);

            PrintLayout(detailView);
            IModelLayoutManagerOptions options = application.Options.LayoutManagerOptions;
            options.EnableCaptionColon = false;
            options.CaptionLocation = Locations.Top;
            options.CaptionHorizontalAlignment = HorzAlignment.Near;
            options.CaptionWordWrap = WordWrap.Wrap;
            ((ModelNode)options).SetValue("ItemToItemVerticalDistance", 8);
            // Before this printout the options node also gets ItemToItemVerticalDistance = 8, set
            // by name through ModelNode.SetValue rather than through a typed property.
            Console.WriteLine("after setting Options.LayoutManagerOptions:");
            PrintLayout(detailView);
        }

        /// <summary>
        /// Prints each rule's Name, its rule-specific message template and its
        /// SkipNullOrEmptyValues template, one line per rule.
        /// </summary>
        private static void PrintRules(ModelRuleRequiredField required, ModelRuleRange range, ModelRuleStringComparison comparison)
        {
            Console.WriteLine("  {0}: {1} | {2}", required.Name, required.MessageTemplateMustNotBeEmpty, required.MessageTemplateSkipNullOrEmptyValues);
            Console.WriteLine("  {0}: {1} | {2}", range.Name, range.MessageTemplateMustBeInRange, range.MessageTemplateSkipNullOrEmptyValues);
            Console.WriteLine("  {0}: {1} | {2}", comparison.Name, comparison.MessageTemplateMustBeginWith, comparison.MessageTemplateSkipNullOrEmptyValues);
        }

        private static void PrintLayout(ModelDetailView view)
        {
            Console.WriteLine("detail view {0}: EnableCaptionColon={1} CaptionLocation={2} CaptionHorizontalAlignment={3} CaptionWordWrap={4} ObjectCaptionFormat={5} ItemToItemVerticalDistance={6}",
                view.Id, view.EnableCaptionColon, view.CaptionLocation, view.CaptionHorizontalAlignment, view.CaptionWordWrap, view.ObjectCaptionFormat, view.ItemToItemVerticalDistance);
        }
    }
}
